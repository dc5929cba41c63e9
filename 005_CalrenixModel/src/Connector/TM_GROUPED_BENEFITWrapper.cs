/*
 * Wraps one grouped-benefit row in an IEntity, giving typed read/write properties for its integer
 * id and two text columns, each stored straight through the entity's indexer.
 */
namespace Calrenix.Model.Connector {

	public class TM_GROUPED_BENEFITWrapper : IEntityWrapper {
        private IEntity _entity;

        public TM_GROUPED_BENEFITWrapper(IEntity entity) {
        	_entity = entity;
        }
        
		public virtual IEntity IEntity {
		    get { return _entity; }
        }

		public virtual int GRPBEN_ID {
			get {
				return System.Convert.ToInt32(_entity["GRPBEN_ID"]);
			}
            set {
                _entity["GRPBEN_ID"] = value;
            }			
		}
		/// <summary>
		/// Null or empty text counts as null, as Convert.ToInt32 returns 0 for null and throws on
		/// an empty string.
		/// </summary>
		public virtual bool IsGRPBEN_IDNull() {
			return _entity["GRPBEN_ID"] == null || _entity["GRPBEN_ID"].ToString() == string.Empty;
		}



		public virtual string GRPBEN_CODE {
			get {
				// Throws InvalidCastException if a non-string value is stored.
				return (string)_entity["GRPBEN_CODE"];
			}
            set {
                _entity["GRPBEN_CODE"] = value;
            }			
		}
		public virtual bool IsGRPBEN_CODENull() {
			return _entity["GRPBEN_CODE"] == null;
		}
		/// <summary>
		/// Unlike IsGRPBEN_CODENull, this also returns true for an empty string.
		/// </summary>
		public virtual bool IsGRPBEN_CODEEmtpy() {
			return _entity["GRPBEN_CODE"] == null || (string)_entity["GRPBEN_CODE"] == string.Empty;
		}



		public virtual string GRPBEN_DESCRIPTION {
			get {
				return (string)_entity["GRPBEN_DESCRIPTION"];
			}
            set {
                _entity["GRPBEN_DESCRIPTION"] = value;
            }			
		}
		public virtual bool IsGRPBEN_DESCRIPTIONNull() {
			return _entity["GRPBEN_DESCRIPTION"] == null;
		}
		public virtual bool IsGRPBEN_DESCRIPTIONEmtpy() {
			return _entity["GRPBEN_DESCRIPTION"] == null || (string)_entity["GRPBEN_DESCRIPTION"] == string.Empty;
		}



	}
}
