/*
 * Exposes one TM_TEMPLATE record held in an IEntity through typed properties. These include a
 * boolean hidden flag that tolerates string storage, and two related collections read under dotted
 * keys. All access passes through the entity's string indexer, with conversion on read only.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps an underlying IEntity.
	/// </summary>

	public class TM_TEMPLATEWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public TM_TEMPLATEWrapper( IEntity entity ) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual int TEMP_ID {
			get {return Convert.ToInt32(_entity["TEMP_ID"]);}
			set {_entity["TEMP_ID"] = value;}
		}

		public virtual bool IsTEMP_IDNull() {
			return _entity["TEMP_ID"] == null || _entity["TEMP_ID"].ToString() == string.Empty;
		}

		public virtual String TEMP_NAME {
			get { return (String)_entity["TEMP_NAME"];}
			set { _entity["TEMP_NAME"] = value;}
		}

		public virtual bool IsTEMP_NAMENull() {
			return _entity["TEMP_NAME"] == null;
		}

		public virtual bool IsTEMP_NAMEEmtpy() {
			return _entity["TEMP_NAME"] == null || (String)_entity["TEMP_NAME"] == string.Empty;
		}

		public virtual bool TEMP_HIDDEN {
			get {
				bool value = false;
				// A bool passes through and null gives false. Anything else is parsed with
				// Boolean.Parse, so a stored "true" reads as true, while DBNull or "0" throws
				// FormatException.
				object obj = _entity["TEMP_HIDDEN"];
				if (obj is bool) {
					value = (bool)obj;
				} else if (obj != null) {
					value = System.Boolean.Parse(obj.ToString());
				}
				return value;
			}
			set {_entity["TEMP_HIDDEN"] = value;}
		}

		/// <summary>
		/// Only a true null counts, so a stored DBNull reports false even though the getter would
		/// throw on it.
		/// </summary>
		public virtual bool IsTEMP_HIDDENNull() {
			return _entity["TEMP_HIDDEN"] == null;
		}

		public virtual String TEMP_UID {
			get { return (String)_entity["TEMP_UID"];}
			set { _entity["TEMP_UID"] = value;}
		}

		public virtual bool IsTEMP_UIDNull() {
			return _entity["TEMP_UID"] == null;
		}

		public virtual bool IsTEMP_UIDEmtpy() {
			return _entity["TEMP_UID"] == null || (String)_entity["TEMP_UID"] == string.Empty;
		}


        public virtual IEntityCollection TM_SCHEDULE_REPORT {
            get {return (IEntityCollection)_entity["TM_SCHEDULE_REPORT.TEMP_ID"];}
        }

        public virtual IEntityCollection AcRuleTimeScheduleId {
            // Same cast rules as TM_SCHEDULE_REPORT: null passes through and a value that is not a
            // collection throws.
            get {return (IEntityCollection)_entity["AcRule.TimeScheduleId"];}
        }
        
    }
}
