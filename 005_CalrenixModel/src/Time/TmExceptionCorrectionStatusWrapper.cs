/*
 * Exposes one record stored in a generic IEntity as typed properties, each of which reads or
 * writes a single string-keyed slot of that entity on every call, with nothing cached in the
 * wrapper. Reads convert the stored object, and the IsXNull checks are needed because several
 * conversions turn null into a default such as false, zero or DateTime.MinValue. References to a
 * user, licensee or employee live both as an id string and as a related record under a key with a
 * LookUpValue suffix. The SetXLookup methods fill both slots, id first; assigning the properties
 * directly fills only one. A free-text Comment field sits beside the approval status and date
 * range.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Time {
    public class TmExceptionCorrectionStatusWrapper : IEntityWrapper {
        /// <summary>
        /// Sole state of the wrapper. It is not checked for null, so a null entity throws on first
        /// use of any member.
        /// </summary>
        private IEntity _entity;

        public TmExceptionCorrectionStatusWrapper(IEntity entity) {
            this._entity = entity;
        }

        public virtual IEntity IEntity {
            get { return _entity; }
        }

        public virtual string ExceptionCorrectionStatusId {
            // A null slot reads as null; a stored non-string value makes the cast throw
            // InvalidCastException.
            get { return (String)_entity["ExceptionCorrectionStatusId"]; }
            set { _entity["ExceptionCorrectionStatusId"] = value; }
        }

        public virtual bool IsExceptionCorrectionStatusIdNull() { return _entity["ExceptionCorrectionStatusId"] == null; }

        public virtual bool IsExceptionCorrectionStatusIdEmtpy() {
            // True for null or for an empty string. The cast still throws if the slot holds a
            // non-string value.
            return _entity["ExceptionCorrectionStatusId"] == null || (string) _entity["ExceptionCorrectionStatusId"] == string.Empty;
        }

        public virtual DateTime CreatedOn {
            // A null slot converts to DateTime.MinValue, which is why IsCreatedOnNull exists.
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
                // A stored wrapper is returned directly, and a raw entity gets a fresh wrapper on
                // each read, so reads are not reference-equal. Any other content, null included,
                // gives null.
                object obj = _entity["CreatedByLookUpValue"];
                if (obj is CoUserWrapper) {
                    return (CoUserWrapper) obj;
                }
                if (obj is IEntity) {
                    return new CoUserWrapper((IEntity) obj);
                }
                return null;
            }
            // Sets only the lookup slot; CreatedBy keeps its old value unless SetCreatedByLookup
            // is used.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Converts the raw entity to a wrapper so that both overloads share the same
        /// id-then-lookup sequence.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity) {
            CoUserWrapper userWrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(userWrapper);
        }

        /// <summary>
        /// The id string is written before the lookup. Passing null throws at UserId, and neither
        /// slot changes.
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
                // Follows the same three cases as CreatedByLookup for the UpdatedByLookUpValue
                // slot.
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
        /// Owner id comes from UserId, the same source the creator and updater use.
        /// </summary>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull() { return _entity["OwnerId"] == null; }

        public virtual int ConcurrencyId {
            // Null gives 0 and numeric text such as "12" gives 12; non-numeric text throws
            // FormatException.
            get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull() {
            // Besides null, any value whose ToString is empty is reported as null.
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
            // Licensee id is taken from CoLicenseeId instead of a UserId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }

        public virtual bool IsReadyForApproval {
            get {
                // Starts as false, so a null slot reads as false. A bool is used directly; any
                // other value is parsed from its text with bool.Parse, where "TRUE" gives true and
                // "0" throws FormatException.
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
        /// The getter cannot separate unset from false, so this check does.
        /// </summary>
        public virtual bool IsIsReadyForApprovalNull() { return _entity["IsReadyForApproval"] == null; }

        public virtual Enum.ApprovalStatus Status {
            // Converts the stored text to the enum using the entity's DataLanguageCode. Writing
            // stores the utility's string form, never the enum itself.
            get { return Enum.ApprovalStatusUtility.ConvertStringToEnum((string) _entity["Status"], _entity.DataLanguageCode); }
            set { _entity["Status"] = Enum.ApprovalStatusUtility.ConvertEnumToString(value); }
        }

        public virtual bool IsStatusNull() {
            // Treats an empty string the same as null.
            return _entity["Status"] == null || System.Convert.ToString(_entity["Status"]) == string.Empty;
        }

        /// <summary>
        /// Clears the slot, which the enum-typed setter has no way to do.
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
            // The id string comes from the employee wrapper's EmployeeId.
            EmployeeId = wrapper.EmployeeId.ToString();
            EmployeeIdLookup = wrapper;
        }

        public virtual bool IsEmployeeIdNull() { return _entity["EmployeeId"] == null; }

        public virtual string Comment {
            get { return (String)_entity["Comment"]; }
            set { _entity["Comment"] = value; }
        }

        public virtual bool IsCommentNull() { return _entity["Comment"] == null; }

        /// <summary>
        /// Null or empty both count as empty; a non-string value in the slot makes the cast throw.
        /// </summary>
        public virtual bool IsCommentEmtpy() { return _entity["Comment"] == null || (string) _entity["Comment"] == string.Empty; }

        public virtual DateTime StartDate {
            // As with EndDate, a null slot reads as DateTime.MinValue, so check IsStartDateNull
            // and IsEndDateNull before using the two dates together.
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
