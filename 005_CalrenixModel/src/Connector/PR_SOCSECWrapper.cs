/*
 * Exposes one PR_SOCSEC record held in an IEntity as typed properties that read and write the
 * entity's string indexer, plus a related collection stored under a dotted key. The string
 * properties cast the raw value. Null passes through unchanged, while any stored value that is not
 * a string throws InvalidCastException.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps an underlying IEntity.
	/// </summary>

	public class PR_SOCSECWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public PR_SOCSECWrapper( IEntity entity ) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual int PRSS_ID {
			get {return Convert.ToInt32(_entity["PRSS_ID"]);}
			set {_entity["PRSS_ID"] = value;}
		}

		public virtual bool IsPRSS_IDNull() {
			// Treats null, and any value whose ToString is empty such as DBNull.Value, as null;
			// the PRSS_ID getter throws for DBNull and an empty string.
			return _entity["PRSS_ID"] == null || _entity["PRSS_ID"].ToString() == string.Empty;
		}

		public virtual String PRSS_LINKNAME {
			get { return (String)_entity["PRSS_LINKNAME"];}
			set { _entity["PRSS_LINKNAME"] = value;}
		}

		public virtual bool IsPRSS_LINKNAMENull() {
			return _entity["PRSS_LINKNAME"] == null;
		}

		public virtual bool IsPRSS_LINKNAMEEmtpy() {
			return _entity["PRSS_LINKNAME"] == null || (String)_entity["PRSS_LINKNAME"] == string.Empty;
		}

		public virtual String PRSS_COMPANY {
			get { return (String)_entity["PRSS_COMPANY"];}
			set { _entity["PRSS_COMPANY"] = value;}
		}

		public virtual bool IsPRSS_COMPANYNull() {
			return _entity["PRSS_COMPANY"] == null;
		}

		public virtual bool IsPRSS_COMPANYEmtpy() {
			return _entity["PRSS_COMPANY"] == null || (String)_entity["PRSS_COMPANY"] == string.Empty;
		}

		public virtual String PRSS_UID {
			get { return (String)_entity["PRSS_UID"];}
			set { _entity["PRSS_UID"] = value;}
		}

		public virtual bool IsPRSS_UIDNull() {
			return _entity["PRSS_UID"] == null;
		}

		public virtual bool IsPRSS_UIDEmtpy() {
			return _entity["PRSS_UID"] == null || (String)_entity["PRSS_UID"] == string.Empty;
		}


        public virtual IEntityCollection CoInterfacesPayrollId {
            // Returns null when nothing is stored under the key, and throws InvalidCastException
            // when the value is not an IEntityCollection.
            get {return (IEntityCollection)_entity["CoInterfaces.PayrollId"];}
        }
        
    }
}
