/*
 * Wraps one menu-page-to-task link record, an IEntity addressed by column name, in typed
 * properties. MenuPageId is the column named in the key "CoMenuPageTask.MenuPageId", from which
 * CoMenuPageWrapper reads its task collection. TaskId refers to a task, with CoTaskWrapper as its
 * lookup type. Each reference column is paired with a "LookUpValue" slot, and the SetXLookup
 * overloads set the id and the related record together.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoMenuPageTaskWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every property reads and writes through this one reference, and nothing is cached. The
		/// constructor accepts null, after which every member throws NullReferenceException.
		/// </summary>
		private IEntity _entity;

		public CoMenuPageTaskWrapper(IEntity entity) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual string MenuPageTaskId {
			// Gives null for a null slot. Throws InvalidCastException if some non-string value was
			// stored under this key.
			get { return (string)_entity["MenuPageTaskId"]; }
			set { _entity["MenuPageTaskId"] = value; }
		}

		public virtual bool IsMenuPageTaskIdNull() {
			return _entity["MenuPageTaskId"] == null;
		}

		public virtual bool IsMenuPageTaskIdEmtpy() {
			// Returns true for null or "". IsMenuPageTaskIdNull only catches null.
			return (_entity["MenuPageTaskId"] == null || ((string)_entity["MenuPageTaskId"]) == String.Empty);
		}

		public virtual System.DateTime CreatedOn {
			// A null slot reads as DateTime.MinValue through Convert.ToDateTime. IsCreatedOnNull
			// is the way to see that no date was set.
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
				// Returns a stored CoUserWrapper as is, and wraps a bare entity in a new
				// CoUserWrapper on every read. Any other value, or null, yields null.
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
			// Sets the id column first and the lookup second, so the two agree on one user.
			// Passing null throws at wrapper.UserId before anything is written.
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

		/// <summary>
		/// Builds a CoUserWrapper around the entity and uses the wrapper overload, so there is one
		/// place that writes both slots.
		/// </summary>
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

		public virtual string MenuPageId {
			get { return (string)_entity["MenuPageId"]; }
			set { _entity["MenuPageId"] = value; }
		}

		public virtual bool IsMenuPageIdNull() {
			return _entity["MenuPageId"] == null;
		}

		public virtual bool IsMenuPageIdEmtpy() {
			// Returns true for a missing or "" parent id. This matters because the link row is
			// tied to its page through this column.
			return (_entity["MenuPageId"] == null || ((string)_entity["MenuPageId"]) == String.Empty);
		}

		public virtual string TaskId {
			get { return (string)_entity["TaskId"]; }
			set { _entity["TaskId"] = value; }
		}

		public virtual CoTaskWrapper TaskIdLookup {
			get {
				// Same resolution as the user lookups, but with CoTaskWrapper. A bare entity is
				// wrapped anew on each read.
				object l = _entity["TaskIdLookUpValue"];
				if (l is CoTaskWrapper) {
					return (CoTaskWrapper)l;
				} else if (l is IEntity) {
					return new CoTaskWrapper((IEntity) l);
				} else {
					return null;
				}
			}
			set { _entity["TaskIdLookUpValue"] = value; }
		}

		public virtual void SetTaskIdLookup(IEntity entity) {
			CoTaskWrapper wrapper = new CoTaskWrapper(entity);
			SetTaskIdLookup(wrapper);
		}

		public virtual void SetTaskIdLookup(CoTaskWrapper wrapper) {
			// The task wrapper's TaskId is turned into text for this row's TaskId column, and the
			// wrapper is then kept as the lookup.
			TaskId = wrapper.TaskId.ToString();
			TaskIdLookup = wrapper;
		}

		public virtual bool IsTaskIdNull() {
			return _entity["TaskId"] == null;
		}

		public virtual int DisplayOrder {
			// Convert.ToInt32 maps a null slot to 0, so 0 may mean "no order set". Check
			// IsDisplayOrderNull to tell.
			get { return Convert.ToInt32(_entity["DisplayOrder"]); }
			set { _entity["DisplayOrder"] = value; }
		}

		public virtual bool IsDisplayOrderNull() {
			// Treats both null and a value whose text is "" as null. A "" value would make the
			// getter's Convert.ToInt32 throw FormatException.
			return (_entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty);
		}

		public virtual int ConcurrencyId {
			// A null slot reads as 0. IsConcurrencyIdNull also reports a "" value as null.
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
			// Takes CoLicenseeId from the licensee wrapper as the text for this row's LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}
	} // end class
} // end namespace
