/*
 * Wraps one prepared-report row held in an IEntity, turning each column into a typed property that
 * reads and writes straight through the entity's indexer, so changes land on the shared entity at
 * once. Integer columns use Convert.ToInt32, date columns Convert.ToDateTime and text columns a
 * direct string cast. Each column is paired with an Is...Null test, and text columns also get an
 * Is...Emtpy test. Checking Is...Null before a read is the only way here to tell an unset column
 * from a default value.
 */
namespace Calrenix.Model.Connector {

	public class EFF_PREPARED_REPORTSWrapper : IEntityWrapper {
        private IEntity _entity;

        /// <summary>
        /// The entity is stored as given, not checked; a null entity fails with
        /// NullReferenceException on the first property access.
        /// </summary>
        public EFF_PREPARED_REPORTSWrapper(IEntity entity) {
        	_entity = entity;
        }
        
		public virtual IEntity IEntity {
		    get { return _entity; }
        }

		public virtual int PREP_ID {
			get {
				return System.Convert.ToInt32(_entity["PREP_ID"]);
			}
            set {
                _entity["PREP_ID"] = value;
            }			
		}
		/// <summary>
		/// True for null or for a value whose text is empty; an empty string would make
		/// Convert.ToInt32 throw, so this test covers both states the getter cannot turn into a
		/// real number.
		/// </summary>
		public virtual bool IsPREP_IDNull() {
			return _entity["PREP_ID"] == null || _entity["PREP_ID"].ToString() == string.Empty;
		}



		/// <summary>
		/// A null column reads as DateTime.MinValue, because Convert.ToDateTime maps null to it, so
		/// an unset date does not throw.
		/// </summary>
		public virtual System.DateTime PREP_ASKDATE {
			get {
				return System.Convert.ToDateTime(_entity["PREP_ASKDATE"]);
			}
            set {
                _entity["PREP_ASKDATE"] = value;
            }			
		}
		/// <summary>
		/// Only null counts here; unlike the integer checks, an empty string is not tested, and
		/// Convert.ToDateTime would throw on it.
		/// </summary>
		public virtual bool IsPREP_ASKDATENull() {
			return _entity["PREP_ASKDATE"] == null;
		}



		public virtual System.DateTime PREP_DATE {
			get {
				return System.Convert.ToDateTime(_entity["PREP_DATE"]);
			}
            set {
                _entity["PREP_DATE"] = value;
            }			
		}
		public virtual bool IsPREP_DATENull() {
			return _entity["PREP_DATE"] == null;
		}



		public virtual int PREP_USERID {
			get {
				return System.Convert.ToInt32(_entity["PREP_USERID"]);
			}
            set {
                _entity["PREP_USERID"] = value;
            }			
		}
		public virtual bool IsPREP_USERIDNull() {
			return _entity["PREP_USERID"] == null || _entity["PREP_USERID"].ToString() == string.Empty;
		}



		public virtual int PREP_STATUS {
			get {
				return System.Convert.ToInt32(_entity["PREP_STATUS"]);
			}
            set {
                _entity["PREP_STATUS"] = value;
            }			
		}
		public virtual bool IsPREP_STATUSNull() {
			return _entity["PREP_STATUS"] == null || _entity["PREP_STATUS"].ToString() == string.Empty;
		}



		public virtual int PREP_REPID {
			get {
				return System.Convert.ToInt32(_entity["PREP_REPID"]);
			}
            set {
                _entity["PREP_REPID"] = value;
            }			
		}
		public virtual bool IsPREP_REPIDNull() {
			return _entity["PREP_REPID"] == null || _entity["PREP_REPID"].ToString() == string.Empty;
		}



		/// <summary>
		/// The cast needs the stored value to be a string or null; any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual string PREP_OUTTYPE {
			get {
				return (string)_entity["PREP_OUTTYPE"];
			}
            set {
                _entity["PREP_OUTTYPE"] = value;
            }			
		}
		public virtual bool IsPREP_OUTTYPENull() {
			return _entity["PREP_OUTTYPE"] == null;
		}
		/// <summary>
		/// Null or empty string gives true, whereas IsPREP_OUTTYPENull alone would miss an empty
		/// string.
		/// </summary>
		public virtual bool IsPREP_OUTTYPEEmtpy() {
			return _entity["PREP_OUTTYPE"] == null || (string)_entity["PREP_OUTTYPE"] == string.Empty;
		}



		public virtual string PREP_OPTIONS {
			get {
				return (string)_entity["PREP_OPTIONS"];
			}
            set {
                _entity["PREP_OPTIONS"] = value;
            }			
		}
		public virtual bool IsPREP_OPTIONSNull() {
			return _entity["PREP_OPTIONS"] == null;
		}
		public virtual bool IsPREP_OPTIONSEmtpy() {
			return _entity["PREP_OPTIONS"] == null || (string)_entity["PREP_OPTIONS"] == string.Empty;
		}



		public virtual int PREP_PAGENR {
			get {
				return System.Convert.ToInt32(_entity["PREP_PAGENR"]);
			}
            set {
                _entity["PREP_PAGENR"] = value;
            }			
		}
		public virtual bool IsPREP_PAGENRNull() {
			return _entity["PREP_PAGENR"] == null || _entity["PREP_PAGENR"].ToString() == string.Empty;
		}



		public virtual int PREP_MAXPAGE {
			get {
				return System.Convert.ToInt32(_entity["PREP_MAXPAGE"]);
			}
            set {
                _entity["PREP_MAXPAGE"] = value;
            }			
		}
		public virtual bool IsPREP_MAXPAGENull() {
			return _entity["PREP_MAXPAGE"] == null || _entity["PREP_MAXPAGE"].ToString() == string.Empty;
		}



		public virtual string PREP_REPORT {
			get {
				return (string)_entity["PREP_REPORT"];
			}
            set {
                _entity["PREP_REPORT"] = value;
            }			
		}
		public virtual bool IsPREP_REPORTNull() {
			return _entity["PREP_REPORT"] == null;
		}
		public virtual bool IsPREP_REPORTEmtpy() {
			return _entity["PREP_REPORT"] == null || (string)_entity["PREP_REPORT"] == string.Empty;
		}



		public virtual int PREP_INSTANCE {
			get {
				return System.Convert.ToInt32(_entity["PREP_INSTANCE"]);
			}
            set {
                _entity["PREP_INSTANCE"] = value;
            }			
		}
		public virtual bool IsPREP_INSTANCENull() {
			return _entity["PREP_INSTANCE"] == null || _entity["PREP_INSTANCE"].ToString() == string.Empty;
		}



	}
}
