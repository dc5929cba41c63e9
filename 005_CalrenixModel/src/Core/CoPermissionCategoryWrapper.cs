/*
 * Exposes one permission category record, held in a key-indexed IEntity, as typed properties. Its
 * columns are an id, a name, audit user and date columns, a licensee and a concurrency number. Its
 * permissions come as a read-only collection under the key "CoPermission.PermissionCategoryId".
 * Reference columns pair a string id with a "LookUpValue" slot, and the SetXLookup overloads write
 * both from one wrapper.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoPermissionCategoryWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state the wrapper has. A null entity makes every member throw
		/// NullReferenceException.
		/// </summary>
		private IEntity _entity;

		public CoPermissionCategoryWrapper(IEntity entity) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual string PermissionCategoryId {
			// A null slot gives null, and a non-string value throws InvalidCastException on the
			// cast.
			get { return (string)_entity["PermissionCategoryId"]; }
			set { _entity["PermissionCategoryId"] = value; }
		}

		public virtual bool IsPermissionCategoryIdNull() {
			return _entity["PermissionCategoryId"] == null;
		}

		public virtual bool IsPermissionCategoryIdEmtpy() {
			// Returns true for null or "". IsPermissionCategoryIdNull is true only for null.
			return (_entity["PermissionCategoryId"] == null || ((string)_entity["PermissionCategoryId"]) == String.Empty);
		}

		public virtual System.DateTime CreatedOn {
			// Convert.ToDateTime turns a null slot into DateTime.MinValue. Use IsCreatedOnNull to
			// detect an unset date.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull() {
			return _entity["CreatedOn"] == null;
		}

		public virtual string CreatedBy {
			get { return (string)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup {
			get {
				// Returns a stored CoUserWrapper unchanged, and wraps a bare entity afresh on each
				// read. Other values give null.
				object l = _entity["CreatedByLookUpValue"];
				if (l is CoUserWrapper) {
					return (CoUserWrapper)l;
				} else if (l is IEntity) {
					return new CoUserWrapper((IEntity) l);
				} else {
					return null;
				}
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
			// The id is written before the lookup so both slots name one user. A null wrapper
			// throws before either write.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull() {
			return _entity["CreatedBy"] == null;
		}

		public virtual System.DateTime UpdatedOn {
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull() {
			return _entity["UpdatedOn"] == null;
		}

		public virtual string UpdatedBy {
			get { return (string)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup {
			get {
				object l = _entity["UpdatedByLookUpValue"];
				if (l is CoUserWrapper) {
					return (CoUserWrapper)l;
				} else if (l is IEntity) {
					return new CoUserWrapper((IEntity) l);
				} else {
					return null;
				}
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}

		public virtual void SetUpdatedByLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) {
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull() {
			return _entity["UpdatedBy"] == null;
		}

		public virtual string OwnerId {
			get { return (string)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup {
			get {
				object l = _entity["OwnerIdLookUpValue"];
				if (l is CoUserWrapper) {
					return (CoUserWrapper)l;
				} else if (l is IEntity) {
					return new CoUserWrapper((IEntity) l);
				} else {
					return null;
				}
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		public virtual void SetOwnerIdLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull() {
			return _entity["OwnerId"] == null;
		}

		public virtual string Name {
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull() {
			return _entity["Name"] == null;
		}

		public virtual bool IsNameEmtpy() {
			// Returns true when the name is null or "".
			return (_entity["Name"] == null || ((string)_entity["Name"]) == String.Empty);
		}

		public virtual int ConcurrencyId {
			// A null slot reads as 0, and IsConcurrencyIdNull also counts a "" value as null.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull() {
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty);
		}

		public virtual string LicenseeId {
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup {
			get {
				object l = _entity["LicenseeIdLookUpValue"];
				if (l is CoLicenseeWrapper) {
					return (CoLicenseeWrapper)l;
				} else if (l is IEntity) {
					return new CoLicenseeWrapper((IEntity) l);
				} else {
					return null;
				}
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity) {
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
			// Stores the licensee wrapper's CoLicenseeId as text, then the wrapper as the lookup.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}

		// 1-many relationship CoPermission.PermissionCategoryId
		public virtual IEntityCollection CoPermission {
			// Read-only. Returns the entity's collection under this key, null if the slot is null,
			// and throws InvalidCastException if it holds anything else.
			get { return (IEntityCollection)_entity["CoPermission.PermissionCategoryId"]; }
		}
	} // end class
} // end namespace
