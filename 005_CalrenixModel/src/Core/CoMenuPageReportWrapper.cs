/*
 * Gives typed access to one menu-page-to-report link record. The record is an IEntity whose values
 * are read and written by column name. Each reference column has two slots: a string id under the
 * column name, and the related record under the same name plus "LookUpValue". The SetXLookup
 * overloads fill both slots from one wrapper. The wrapper caches nothing, so every getter reads
 * the entity again.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoMenuPageReportWrapper : IEntityWrapper
	{
		/// <summary>
		/// This is the only state the wrapper has. The constructor does not check it for null, so a
		/// null entity makes every member below throw NullReferenceException.
		/// </summary>
		private IEntity _entity;

		public CoMenuPageReportWrapper(IEntity entity) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual string MenuPageReportId {
			// A null slot comes back as null. A slot holding a non-string value makes the cast
			// throw InvalidCastException.
			get { return (string)_entity["MenuPageReportId"]; }
			set { _entity["MenuPageReportId"] = value; }
		}

		public virtual bool IsMenuPageReportIdNull() {
			return _entity["MenuPageReportId"] == null;
		}

		public virtual bool IsMenuPageReportIdEmtpy() {
			// Returns true for both null and "", while IsMenuPageReportIdNull is true only for
			// null. For example, "" gives IsMenuPageReportIdNull false and IsMenuPageReportIdEmtpy
			// true.
			return (_entity["MenuPageReportId"] == null || ((string)_entity["MenuPageReportId"]) == String.Empty);
		}

		public virtual System.DateTime CreatedOn {
			// Convert.ToDateTime turns a null slot into DateTime.MinValue, so check
			// IsCreatedOnNull to tell "unset" from a real date. A string in the slot is parsed as
			// a date.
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
				// The slot may hold a CoUserWrapper, which is what the setter stores, or a bare
				// entity. A bare entity gets a new CoUserWrapper on each read, so two reads give
				// different wrapper objects. Any other value, including null, gives null.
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

		/// <summary>
		/// Wraps the entity and hands it to the wrapper overload, so both overloads fill the id and
		/// lookup slots the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
			// The id string is written before the lookup, so both slots name the same user. A null
			// wrapper throws here before either slot changes.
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

		public virtual string MenuPageId {
			get { return (string)_entity["MenuPageId"]; }
			set { _entity["MenuPageId"] = value; }
		}

		public virtual bool IsMenuPageIdNull() {
			return _entity["MenuPageId"] == null;
		}

		public virtual bool IsMenuPageIdEmtpy() {
			return (_entity["MenuPageId"] == null || ((string)_entity["MenuPageId"]) == String.Empty);
		}

		public virtual string ReportId {
			get { return (string)_entity["ReportId"]; }
			set { _entity["ReportId"] = value; }
		}

		public virtual CoReportWrapper ReportIdLookup {
			get {
				object l = _entity["ReportIdLookUpValue"];
				if (l is CoReportWrapper) {
					return (CoReportWrapper)l;
				} else if (l is IEntity) {
					return new CoReportWrapper((IEntity) l);
				} else {
					return null;
				}
			}
			set { _entity["ReportIdLookUpValue"] = value; }
		}

		public virtual void SetReportIdLookup(IEntity entity) {
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetReportIdLookup(wrapper);
		}

		public virtual void SetReportIdLookup(CoReportWrapper wrapper) {
			// The id is taken from the related report wrapper's own ReportId and stored as text in
			// this record's ReportId column.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}

		public virtual bool IsReportIdNull() {
			return _entity["ReportId"] == null;
		}

		public virtual int DisplayOrder {
			// A null slot reads as 0, so a missing order and an explicit 0 look the same here.
			// IsDisplayOrderNull tells them apart.
			get { return Convert.ToInt32(_entity["DisplayOrder"]); }
			set { _entity["DisplayOrder"] = value; }
		}

		public virtual bool IsDisplayOrderNull() {
			// Also counts a value whose text is "" as null. That is the value for which
			// Convert.ToInt32 in the getter would throw FormatException.
			return (_entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty);
		}

		public virtual int ConcurrencyId {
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
			// The licensee wrapper's key property is CoLicenseeId, which is converted to text for
			// this record's LicenseeId column.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}
	} // end class
} // end namespace
