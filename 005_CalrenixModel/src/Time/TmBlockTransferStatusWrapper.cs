/*
 * Gives typed access to the fields of one record held in a generic IEntity, reading and writing
 * each value through the entity's string-keyed indexer, so the wrapper keeps no data of its own.
 * Scalar properties convert the stored object on each read, and the paired IsXNull checks tell a
 * missing value apart from the default that a conversion yields. Each user, licensee or employee
 * reference is stored twice: as an id string under its own key, and as a related record under the
 * same key with a LookUpValue suffix. The SetXLookup methods write both, id first; the bare
 * property setters write only one.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Time {
    public class TmBlockTransferStatusWrapper : IEntityWrapper {
        /// <summary>
        /// This reference is the only state, and every member reads and writes through it. The
        /// constructor does not check it, so a null entity fails at the first member access.
        /// </summary>
        private IEntity _entity;

        public TmBlockTransferStatusWrapper(IEntity entity) {
            this._entity = entity;
        }

        public virtual IEntity IEntity {
            get { return _entity; }
        }

        public virtual string BlockTransferStatusId {
            // This is a direct cast, so a missing value comes back as null and a stored non-string
            // value throws InvalidCastException.
            get { return (String)_entity["BlockTransferStatusId"]; }
            set { _entity["BlockTransferStatusId"] = value; }
        }

        public virtual bool IsBlockTransferStatusIdNull() { return _entity["BlockTransferStatusId"] == null; }

        /// <summary>
        /// Null and the empty string both count as empty. The cast throws if the stored value is
        /// not a string.
        /// </summary>
        public virtual bool IsBlockTransferStatusIdEmtpy() {
            return _entity["BlockTransferStatusId"] == null || (string) _entity["BlockTransferStatusId"] == string.Empty;
        }

        public virtual DateTime CreatedOn {
            // Convert.ToDateTime turns a null field into DateTime.MinValue, so use IsCreatedOnNull
            // to tell an unset date from a real one.
            get { return System.Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual bool IsCreatedOnNull() { return _entity["CreatedOn"] == null; }

        public virtual string CreatedBy {
            get { return (String)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        public virtual CoUserWrapper CreatedByLookup {
            get {
                // The slot may hold a ready wrapper or a raw entity. A raw entity is wrapped anew
                // on every read, so two reads give distinct wrapper objects over the same entity.
                // Anything else, including null, yields null.
                object obj = _entity["CreatedByLookUpValue"];
                if (obj is CoUserWrapper) {
                    return (CoUserWrapper) obj;
                }
                if (obj is IEntity) {
                    return new CoUserWrapper((IEntity) obj);
                }
                return null;
            }
            // This writes only the lookup slot and leaves CreatedBy unchanged; SetCreatedByLookup
            // keeps the id and the related record in step.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Wraps the raw entity and defers to the wrapper overload, so both paths store the same id
        /// string and lookup.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity) {
            CoUserWrapper userWrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(userWrapper);
        }

        /// <summary>
        /// Writes the id string first, then stores the wrapper itself in the lookup slot. A null
        /// wrapper throws at UserId before either field is written.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual bool IsCreatedByNull() { return _entity["CreatedBy"] == null; }

        public virtual DateTime UpdatedOn {
            get { return System.Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual bool IsUpdatedOnNull() { return _entity["UpdatedOn"] == null; }

        public virtual string UpdatedBy {
            get { return (String)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual CoUserWrapper UpdatedByLookup {
            get {
                // Same read rules as CreatedByLookup, applied to the UpdatedByLookUpValue slot.
                object obj = _entity["UpdatedByLookUpValue"];
                if (obj is CoUserWrapper) {
                    return (CoUserWrapper) obj;
                }
                if (obj is IEntity) {
                    return new CoUserWrapper((IEntity) obj);
                }
                return null;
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

        public virtual bool IsUpdatedByNull() { return _entity["UpdatedBy"] == null; }

        public virtual string OwnerId {
            get { return (String)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual CoUserWrapper OwnerIdLookup {
            get {
                object obj = _entity["OwnerIdLookUpValue"];
                if (obj is CoUserWrapper) {
                    return (CoUserWrapper) obj;
                }
                if (obj is IEntity) {
                    return new CoUserWrapper((IEntity) obj);
                }
                return null;
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity) {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        /// <summary>
        /// The owner id is taken from the user's UserId, as for the creator and the updater.
        /// </summary>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull() { return _entity["OwnerId"] == null; }

        public virtual int ConcurrencyId {
            // Convert.ToInt32 yields 0 for a null field and parses a numeric string, so "7" reads
            // as 7; a non-numeric string throws FormatException.
            get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull() {
            // A value whose text form is empty also counts as null here, unlike the plain null
            // checks on most other fields.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }

        public virtual string LicenseeId {
            get { return (String)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup {
            get {
                object obj = _entity["LicenseeIdLookUpValue"];
                if (obj is CoLicenseeWrapper) {
                    return (CoLicenseeWrapper) obj;
                }
                if (obj is IEntity) {
                    return new CoLicenseeWrapper((IEntity) obj);
                }
                return null;
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity) {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
            // The licensee id comes from the wrapper's CoLicenseeId rather than from a UserId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }

        public virtual bool IsReadyForApproval {
            get {
                // Null reads as false, and a stored bool is returned as is. Any other value goes
                // through bool.Parse on its text, so "True" or " false " parse (case and
                // surrounding spaces are ignored), while "1" or "yes" throw FormatException.
                bool result = false;
                object container = _entity["IsReadyForApproval"];
                if (container is bool) {
                    result = (bool) container;
                }
                else if (container != null) {
                    result = bool.Parse(container.ToString());
                }
                return result;
            }
            set { _entity["IsReadyForApproval"] = value; }
        }

        /// <summary>
        /// This is the only way to tell an unset flag from a stored false, since the getter returns
        /// false for both.
        /// </summary>
        public virtual bool IsIsReadyForApprovalNull() { return _entity["IsReadyForApproval"] == null; }

        public virtual Enum.ApprovalStatus Status {
            // The stored text is mapped to the enum through the utility with the entity's
            // DataLanguageCode. The setter stores the utility's text form, so the field holds a
            // string, not the enum value.
            get { return Enum.ApprovalStatusUtility.ConvertStringToEnum((string) _entity["Status"], _entity.DataLanguageCode); }
            set { _entity["Status"] = Enum.ApprovalStatusUtility.ConvertEnumToString(value); }
        }

        public virtual bool IsStatusNull() {
            // Empty text counts as null too, matching a field cleared to an empty string.
            return _entity["Status"] == null || System.Convert.ToString(_entity["Status"]) == string.Empty;
        }

        /// <summary>
        /// The enum setter cannot store null, so this is how the field is cleared.
        /// </summary>
        public virtual void SetStatusNull() { _entity["Status"] = null; }

        public virtual string EmployeeId {
            get { return (String)_entity["EmployeeId"]; }
            set { _entity["EmployeeId"] = value; }
        }

        public virtual CoEmployeeWrapper EmployeeIdLookup {
            get {
                object obj = _entity["EmployeeIdLookUpValue"];
                if (obj is CoEmployeeWrapper) {
                    return (CoEmployeeWrapper) obj;
                }
                if (obj is IEntity) {
                    return new CoEmployeeWrapper((IEntity) obj);
                }
                return null;
            }
            set { _entity["EmployeeIdLookUpValue"] = value; }
        }

        public virtual void SetEmployeeIdLookup(IEntity entity) {
            CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }

        public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper) {
            // The employee id is read from the employee wrapper's own EmployeeId.
            EmployeeId = wrapper.EmployeeId.ToString();
            EmployeeIdLookup = wrapper;
        }

        public virtual bool IsEmployeeIdNull() { return _entity["EmployeeId"] == null; }

        public virtual DateTime StartDate {
            // A null field becomes DateTime.MinValue here and in EndDate, so check IsStartDateNull
            // and IsEndDateNull before comparing the two dates.
            get { return System.Convert.ToDateTime(_entity["StartDate"]); }
            set { _entity["StartDate"] = value; }
        }

        public virtual bool IsStartDateNull() { return _entity["StartDate"] == null; }

        public virtual DateTime EndDate {
            get { return System.Convert.ToDateTime(_entity["EndDate"]); }
            set { _entity["EndDate"] = value; }
        }

        public virtual bool IsEndDateNull() { return _entity["EndDate"] == null; }
    }
}
