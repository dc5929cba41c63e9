/*
 * Gives typed access to one EMP_CATEGORIES record held in an IEntity. Each property reads or
 * writes the entity's string indexer under a fixed column key and converts the value on read, and
 * each Is...Null check inspects the raw stored value. The wrapper keeps only the entity reference
 * and has no state of its own.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps an underlying IEntity.
	/// </summary>

	public class EMP_CATEGORIESWrapper : IEntityWrapper
	{
		/// <summary>
		/// Never null-checked, so a null entity makes every member throw NullReferenceException.
		/// </summary>
		private IEntity _entity;

		public EMP_CATEGORIESWrapper( IEntity entity ) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual int EMPCAT_ID {
			get {return Convert.ToInt32(_entity["EMPCAT_ID"]);}
			set {_entity["EMPCAT_ID"] = value;}
		}

		/// <summary>
		/// Counts null, and any value whose ToString is empty such as DBNull.Value, as null. Test
		/// it before reading EMPCAT_ID, because that getter returns 0 for null and throws for
		/// DBNull.
		/// </summary>
		public virtual bool IsEMPCAT_IDNull() {
			return _entity["EMPCAT_ID"] == null || _entity["EMPCAT_ID"].ToString() == string.Empty;
		}

		public virtual String EMPCAT_NAME {
			get { return (String)_entity["EMPCAT_NAME"];}
			set { _entity["EMPCAT_NAME"] = value;}
		}

		public virtual bool IsEMPCAT_NAMENull() {
			return _entity["EMPCAT_NAME"] == null;
		}

		public virtual bool IsEMPCAT_NAMEEmtpy() {
			return _entity["EMPCAT_NAME"] == null || (String)_entity["EMPCAT_NAME"] == string.Empty;
		}

		public virtual int EMPCAT_NDX {
			get {return Convert.ToInt32(_entity["EMPCAT_NDX"]);}
			set {_entity["EMPCAT_NDX"] = value;}
		}

		public virtual bool IsEMPCAT_NDXNull() {
			return _entity["EMPCAT_NDX"] == null || _entity["EMPCAT_NDX"].ToString() == string.Empty;
		}

		public virtual String EMP_CAT_UID {
			get { return (String)_entity["EMP_CAT_UID"];}
			set { _entity["EMP_CAT_UID"] = value;}
		}

		public virtual bool IsEMP_CAT_UIDNull() {
			return _entity["EMP_CAT_UID"] == null;
		}

		public virtual bool IsEMP_CAT_UIDEmtpy() {
			return _entity["EMP_CAT_UID"] == null || (String)_entity["EMP_CAT_UID"] == string.Empty;
		}


        public virtual IEntityCollection CoInterfacesCategoryId {
            get {return (IEntityCollection)_entity["CoInterfaces.CategoryId"];}
        }
        
    }
}
