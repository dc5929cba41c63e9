/*
 * Exposes one menu page record, held in a key-indexed IEntity, as typed properties. The record has
 * an id, a name and description, two display flags, three user references, a licensee reference
 * and a concurrency number. Its two read-only collections come from the entity under keys of the
 * form "ChildType.ForeignKeyColumn". These keys link the page to the rows that
 * CoMenuPageReportWrapper and CoMenuPageTaskWrapper wrap through their MenuPageId. As in those
 * wrappers, each reference has an id slot and a "LookUpValue" slot that SetXLookup fills together.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoMenuPageWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state the wrapper has, not checked for null. Every getter and setter goes
		/// straight to this entity.
		/// </summary>
		private IEntity _entity;

		public CoMenuPageWrapper(IEntity entity) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual string MenuPageId {
			get { return (string)_entity["MenuPageId"]; }
			set { _entity["MenuPageId"] = value; }
		}

		public virtual bool IsMenuPageIdNull() {
			return _entity["MenuPageId"] == null;
		}

		public virtual bool IsMenuPageIdEmtpy() {
			// Returns true when the page id is null or "". IsMenuPageIdNull returns true only for
			// null.
			return (_entity["MenuPageId"] == null || ((string)_entity["MenuPageId"]) == String.Empty);
		}

		public virtual System.DateTime CreatedOn {
			// A null slot reads as DateTime.MinValue, so use IsCreatedOnNull to find an unset
			// creation date.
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
				// A stored CoUserWrapper is returned as is, and a bare entity is wrapped in a new
				// CoUserWrapper per call. Anything else gives null.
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
			// Writes the user id text before the lookup, keeping the two slots in step. A null
			// wrapper throws before either is written.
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
			// Returns true for a null or "" name. The cast throws InvalidCastException if a
			// non-string was stored.
			return (_entity["Name"] == null || ((string)_entity["Name"]) == String.Empty);
		}

		public virtual string Description {
			get { return (string)_entity["Description"]; }
			set { _entity["Description"] = value; }
		}

		public virtual bool IsDescriptionNull() {
			return _entity["Description"] == null;
		}

		public virtual bool IsDescriptionEmtpy() {
			// Same null-or-"" test as the name. IsDescriptionNull separates the two cases.
			return (_entity["Description"] == null || ((string)_entity["Description"]) == String.Empty);
		}

		public virtual bool ShowTaskDescription {
			get {
				// Starts at false, so a null slot reads as false. Use IsShowTaskDescriptionNull to
				// tell "unset" from false.
				bool result = false;
				object v = _entity["ShowTaskDescription"];
				// A bool, which is what the setter stores, is returned without conversion.
				if (v is bool) {
					result = (bool)v;
				} else if (v != null) {
					// Any other value is parsed from its text by Boolean.Parse, which ignores case
					// and surrounding white space. For example, "True" and " false " parse, while
					// "1" or "yes" throw FormatException.
					result = Boolean.Parse(v.ToString());
				}
				return result;
			}
			set
			{ _entity["ShowTaskDescription"] = value; }
		}

		public virtual bool IsShowTaskDescriptionNull() {
			return _entity["ShowTaskDescription"] == null;
		}

		public virtual bool ShowReportDescription {
			get {
				bool result = false;
				object v = _entity["ShowReportDescription"];
				if (v is bool) {
					result = (bool)v;
				} else if (v != null) {
					// Same rules as ShowTaskDescription: bool as is, null as false, and other
					// values through Boolean.Parse on their text.
					result = Boolean.Parse(v.ToString());
				}
				return result;
			}
			set
			{ _entity["ShowReportDescription"] = value; }
		}

		public virtual bool IsShowReportDescriptionNull() {
			return _entity["ShowReportDescription"] == null;
		}

		public virtual int ConcurrencyId {
			// A null slot reads as 0. IsConcurrencyIdNull also treats a "" value as null.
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
			// The licensee id text comes from the wrapper's CoLicenseeId and is written before the
			// lookup.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}

		// 1-many relationship CoMenuPageReport.MenuPageId
		public virtual IEntityCollection CoMenuPageReport {
			// Returns whatever collection the entity holds under this key; the property has no
			// setter. A null slot gives null, and a non-collection value throws
			// InvalidCastException.
			get { return (IEntityCollection)_entity["CoMenuPageReport.MenuPageId"]; }
		}

		// 1-many relationship CoMenuPageTask.MenuPageId
		public virtual IEntityCollection CoMenuPageTask {
			// Same as CoMenuPageReport, but keyed on the task link rows' MenuPageId column.
			get { return (IEntityCollection)_entity["CoMenuPageTask.MenuPageId"]; }
		}
	} // end class
} // end namespace
