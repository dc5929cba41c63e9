/*
 * Presents one log row as typed properties over an IEntity, reading and writing every column
 * through the entity's string-keyed indexer; the wrapper keeps no values of its own.
 */
namespace Calrenix.Model.Connector {

	public class CALC_LOGWrapper : IEntityWrapper {
        private IEntity _entity;

        public CALC_LOGWrapper(IEntity entity) {
        	_entity = entity;
        }
        
		public virtual IEntity IEntity {
		    get { return _entity; }
        }

		/// <summary>
		/// A null column reads as 0, because Convert.ToInt32 maps null to zero; call IsCL_IDNull to
		/// tell that apart from a stored 0.
		/// </summary>
		public virtual int CL_ID {
			get {
				return System.Convert.ToInt32(_entity["CL_ID"]);
			}
            set {
                _entity["CL_ID"] = value;
            }			
		}
		public virtual bool IsCL_IDNull() {
			return _entity["CL_ID"] == null || _entity["CL_ID"].ToString() == string.Empty;
		}



		public virtual int CL_USER {
			get {
				return System.Convert.ToInt32(_entity["CL_USER"]);
			}
            set {
                _entity["CL_USER"] = value;
            }			
		}
		public virtual bool IsCL_USERNull() {
			return _entity["CL_USER"] == null || _entity["CL_USER"].ToString() == string.Empty;
		}



		public virtual string CL_LOG {
			get {
				return (string)_entity["CL_LOG"];
			}
            set {
                _entity["CL_LOG"] = value;
            }			
		}
		public virtual bool IsCL_LOGNull() {
			return _entity["CL_LOG"] == null;
		}
		/// <summary>
		/// Null and empty string both count as empty here, while IsCL_LOGNull is true only for
		/// null.
		/// </summary>
		public virtual bool IsCL_LOGEmtpy() {
			return _entity["CL_LOG"] == null || (string)_entity["CL_LOG"] == string.Empty;
		}



	}
}
