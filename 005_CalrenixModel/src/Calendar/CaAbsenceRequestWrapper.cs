/*
 * Gives typed access to an absence request held in a generic IEntity, reading and writing named
 * fields through the entity's string indexer. Plain fields are cast or converted on each read.
 * Enumerations are stored as strings and turned into enum values through utility classes. Each
 * reference field has a paired lookup slot, named with a LookUpValue suffix, that holds the
 * related record. The SetXLookup methods write the related record's id and its wrapper together so
 * the id field and the lookup agree, while assigning the id property alone leaves the lookup slot
 * untouched.
 */
using log4net;

namespace Calrenix.Model.Calendar
{

    /// <summary>
    /// Holds no data of its own, since every member works on the wrapped entity, so two wrappers
    /// over one entity see each other's writes.
    /// </summary>
    public class CaAbsenceRequestWrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// Stores the entity reference as given, with no null check, so a null entity makes every
        /// later member fail on its first indexer access.
        /// </summary>
        public CaAbsenceRequestWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual string AbsenceRequestId
        {
            // A direct cast: a stored null comes back as null, while a stored value of any type
            // other than string throws InvalidCastException.
            get { return (string)_entity["AbsenceRequestId"]; }
            set { _entity["AbsenceRequestId"] = value; }
        }

        public virtual bool IsAbsenceRequestIdNull()
        {
            return _entity["AbsenceRequestId"] == null;
        }

        /// <summary>
        /// Treats null and an empty string alike, unlike IsAbsenceRequestIdNull, which is true only
        /// for null.
        /// </summary>
        public virtual bool IsAbsenceRequestIdEmtpy()
        {
            return (_entity["AbsenceRequestId"] == null || (string) _entity["AbsenceRequestId"] == string.Empty);
        }

        public virtual System.DateTime CreatedOn
        {
            // Convert.ToDateTime maps a stored null to DateTime.MinValue, so IsCreatedOnNull is
            // the way to tell an unset date from a real one.
            get { return System.Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }

        public virtual string CreatedBy
        {
            get { return (string)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
        {
            get
            {
                // The slot may hold a ready CoUserWrapper, stored by the setter below, or a bare
                // IEntity. A bare entity is wrapped afresh on each read, so two reads give two
                // different wrapper objects over the same entity, and any other value, including
                // null, yields null.
                object obj = _entity["CreatedByLookUpValue"];
                if (obj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
                }
                return null;
            }
            // Stores the wrapper object itself, so later reads return that same instance, and it
            // leaves CreatedBy unchanged.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Wraps the user entity and defers to the wrapper overload, so both overloads set the
            // id and the lookup the same way.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // Copies the user's UserId as text into CreatedBy before storing the wrapper, keeping
            // the id field and the lookup slot in step. A null wrapper throws here before anything
            // is written.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }

        public virtual System.DateTime UpdatedOn
        {
            get { return System.Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }

        public virtual string UpdatedBy
        {
            get { return (string)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
        {
            get
            {
                object obj = _entity["UpdatedByLookUpValue"];
                if (obj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // Same pairing as SetCreatedByLookup: UpdatedBy receives the user's id text first,
            // then the lookup slot receives the wrapper.
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }

        public virtual string OwnerId
        {
            get { return (string)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
        {
            get
            {
                object obj = _entity["OwnerIdLookUpValue"];
                if (obj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // OwnerId is filled from the same CoUserWrapper.UserId as the audit fields, but kept
            // in its own slot.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }

        public virtual string EmployeeId
        {
            get { return (string)_entity["EmployeeId"]; }
            set { _entity["EmployeeId"] = value; }
        }

        public virtual Calrenix.Model.Core.CoEmployeeWrapper EmployeeIdLookup
        {
            get
            {
                object obj = _entity["EmployeeIdLookUpValue"];
                if (obj is Calrenix.Model.Core.CoEmployeeWrapper)
                {
                    return (Calrenix.Model.Core.CoEmployeeWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new Calrenix.Model.Core.CoEmployeeWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["EmployeeIdLookUpValue"] = value; }
        }

        public virtual void SetEmployeeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoEmployeeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }

        public virtual void SetEmployeeIdLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
        {
            // EmployeeId is filled from the employee wrapper's own EmployeeId rather than from a
            // user id as the audit and owner fields are.
            EmployeeId = wrapper.EmployeeId.ToString();
            EmployeeIdLookup = wrapper;
        }

        public virtual bool IsEmployeeIdNull()
        {
            return _entity["EmployeeId"] == null;
        }

        public virtual System.DateTime StartDate
        {
            // Reads as DateTime.MinValue when unset, the same as EndDate below, so IsStartDateNull
            // and IsEndDateNull need checking before the two dates are compared.
            get { return System.Convert.ToDateTime(_entity["StartDate"]); }
            set { _entity["StartDate"] = value; }
        }

        public virtual bool IsStartDateNull()
        {
            return _entity["StartDate"] == null;
        }

        public virtual System.DateTime EndDate
        {
            get { return System.Convert.ToDateTime(_entity["EndDate"]); }
            set { _entity["EndDate"] = value; }
        }

        public virtual bool IsEndDateNull()
        {
            return _entity["EndDate"] == null;
        }

        public virtual string Type
        {
            get { return (string)_entity["Type"]; }
            set { _entity["Type"] = value; }
        }

        public virtual Calrenix.Model.Calendar.CaCounterWrapper TypeLookup
        {
            get
            {
                object obj = _entity["TypeLookUpValue"];
                if (obj is Calrenix.Model.Calendar.CaCounterWrapper)
                {
                    return (Calrenix.Model.Calendar.CaCounterWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new Calrenix.Model.Calendar.CaCounterWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["TypeLookUpValue"] = value; }
        }

        public virtual void SetTypeLookup(IEntity entity)
        {
            Calrenix.Model.Calendar.CaCounterWrapper wrapper = new Calrenix.Model.Calendar.CaCounterWrapper(entity);
            SetTypeLookup(wrapper);
        }

        public virtual void SetTypeLookup(Calrenix.Model.Calendar.CaCounterWrapper wrapper)
        {
            // Type holds the CounterId of the CaCounterWrapper as text, while TypeLookup holds the
            // wrapper itself.
            Type = wrapper.CounterId.ToString();
            TypeLookup = wrapper;
        }

        public virtual bool IsTypeNull()
        {
            return _entity["Type"] == null;
        }

        public virtual Calrenix.Model.Enum.ApprovalStatus Status
        {
            // The stored text is turned into an ApprovalStatus using the entity's
            // DataLanguageCode, while the setter converts with no language code, so writing and
            // reading go through different conversion calls.
            get { return Calrenix.Model.Enum.ApprovalStatusUtility.ConvertStringToEnum((string)_entity["Status"], _entity.DataLanguageCode); }
            set { _entity["Status"] = Calrenix.Model.Enum.ApprovalStatusUtility.ConvertEnumToString(value); }
        }

        public virtual bool IsStatusNull()
        {
            // Counts both null and an empty string as unset, and Convert.ToString lets the check
            // handle a stored value that is not a string without a cast.
            return (_entity["Status"] == null || System.Convert.ToString(_entity["Status"]) == string.Empty);
        }

        public virtual void SetStatusNull()
        {
            // Clears the field, after which IsStatusNull is true and reading Status passes null to
            // the conversion utility.
            _entity["Status"] = null;
        }

        public virtual Calrenix.Model.Enum.AbsenceDuration Duration
        {
            // Same string-to-enum round trip as Status, through AbsenceDurationUtility and the
            // entity's DataLanguageCode.
            get { return Calrenix.Model.Enum.AbsenceDurationUtility.ConvertStringToEnum((string)_entity["Duration"], _entity.DataLanguageCode); }
            set { _entity["Duration"] = Calrenix.Model.Enum.AbsenceDurationUtility.ConvertEnumToString(value); }
        }

        public virtual bool IsDurationNull()
        {
            return (_entity["Duration"] == null || System.Convert.ToString(_entity["Duration"]) == string.Empty);
        }

        public virtual void SetDurationNull()
        {
            _entity["Duration"] = null;
        }

        public virtual int AbsoluteStartTime
        {
            // Convert.ToInt32 turns a stored null into 0, so an unset start time reads the same as
            // a real 0, and only IsAbsoluteStartTimeNull tells them apart.
            get { return System.Convert.ToInt32(_entity["AbsoluteStartTime"]); }
            set { _entity["AbsoluteStartTime"] = value; }
        }

        public virtual bool IsAbsoluteStartTimeNull()
        {
            // True for null and for a value whose text is empty, such as an empty string, while a
            // stored 0 gives false.
            return (_entity["AbsoluteStartTime"] == null || _entity["AbsoluteStartTime"].ToString() == string.Empty);
        }

        public virtual int AbsoluteEndTime
        {
            get { return System.Convert.ToInt32(_entity["AbsoluteEndTime"]); }
            set { _entity["AbsoluteEndTime"] = value; }
        }

        public virtual bool IsAbsoluteEndTimeNull()
        {
            return (_entity["AbsoluteEndTime"] == null || _entity["AbsoluteEndTime"].ToString() == string.Empty);
        }

        public virtual string Comment
        {
            get { return (string)_entity["Comment"]; }
            set { _entity["Comment"] = value; }
        }

        public virtual bool IsCommentNull()
        {
            return _entity["Comment"] == null;
        }

        public virtual bool IsCommentEmtpy()
        {
            // Null or an empty string both count as empty here, whereas IsCommentNull is true for
            // null alone.
            return (_entity["Comment"] == null || (string) _entity["Comment"] == string.Empty);
        }

        public virtual Calrenix.Model.Enum.RequestType RequestType
        {
            // Same string-to-enum round trip as Status, through RequestTypeUtility.
            get { return Calrenix.Model.Enum.RequestTypeUtility.ConvertStringToEnum((string)_entity["RequestType"], _entity.DataLanguageCode); }
            set { _entity["RequestType"] = Calrenix.Model.Enum.RequestTypeUtility.ConvertEnumToString(value); }
        }

        public virtual bool IsRequestTypeNull()
        {
            return (_entity["RequestType"] == null || System.Convert.ToString(_entity["RequestType"]) == string.Empty);
        }

        public virtual void SetRequestTypeNull()
        {
            _entity["RequestType"] = null;
        }

        public virtual int ConcurrencyId
        {
            // Reads 0 when unset, a stored 7 reads back as 7, and values stored as other numeric
            // types are converted to int.
            get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
        }

        public virtual string LicenseeId
        {
            get { return (string)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object obj = _entity["LicenseeIdLookUpValue"];
                if (obj is Calrenix.Model.Core.CoLicenseeWrapper)
                {
                    return (Calrenix.Model.Core.CoLicenseeWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
        {
            // LicenseeId is filled from the licensee wrapper's CoLicenseeId, whose name differs
            // from the field it fills.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            // Checks only for null, so unlike the enum and integer checks above, an empty string
            // counts as set.
            return _entity["LicenseeId"] == null;
        }
    }
}
