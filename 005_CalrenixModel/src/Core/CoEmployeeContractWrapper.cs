/*
 * Exposes an employee contract record, held in a generic IEntity, as typed properties over the
 * entity's string indexer. These cover audit fields, owner, employee and licensee keys with their
 * lookups, start and end dates, an hourly cost, and weekly and daily hour counts. Dates and hour
 * counts go through Convert, so missing values read as DateTime.MinValue or 0. HourlyCost, by
 * contrast, is unboxed directly and throws on a missing or non-decimal value. Each lookup's Set
 * method writes the key string before storing the related wrapper, which keeps both entity keys in
 * step.
 */
namespace Calrenix.Model.Core
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using log4net;
    using Calrenix.Model;


    /// <summary>
    /// Wrapper class for Core.CoEmployeeContract entity
    /// </summary>
    public partial class CoEmployeeContractWrapper : IEntityWrapper
    {
        /// <summary>
        /// The single piece of state; every property indexes this entity by column name, and the
        /// wrapper caches nothing.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor
        /// </summary>
        public CoEmployeeContractWrapper(IEntity entity)
        {
            // Stores the reference without copying or checking it; a null entity surfaces later as
            // a NullReferenceException on the first member access.
            _entity = entity;
        }

        /// <summary>
        /// Wrapped entity
        /// </summary>
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        /// <summary>
        /// Primary key
        /// </summary>
        public virtual string EmployeeContractId
        {
            // A (string) cast: null passes through, while a stored non-string value throws
            // InvalidCastException.
            get { return (string)_entity["EmployeeContractId"]; }
            set { _entity["EmployeeContractId"] = value; }
        }

        /// <summary>
        /// Check if EmployeeContractId is null
        /// </summary>
        public virtual bool IsEmployeeContractIdNull()
        {
            return _entity["EmployeeContractId"] == null;
        }

        /// <summary>
        /// Check if EmployeeContractId is empty
        /// </summary>
        public virtual bool IsEmployeeContractIdEmtpy()
        {
            // A null value returns true before the cast is reached; a zero-length string also
            // returns true.
            return _entity["EmployeeContractId"] == null || (string)_entity["EmployeeContractId"] == string.Empty;
        }

        public virtual DateTime CreatedOn
        {
            // A null CreatedOn reads as DateTime.MinValue rather than failing, so check
            // IsCreatedOnNull to tell a missing value apart.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        /// <summary>
        /// Check if CreatedOn is null
        /// </summary>
        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }

        public virtual string CreatedBy
        {
            get { return (string)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                object o = _entity["CreatedByLookUpValue"];
                if (o is CoUserWrapper) { return (CoUserWrapper)o; }
                // Wraps a raw IEntity in a fresh CoUserWrapper on each read; a wrapper already
                // stored by the setter is returned as it is.
                if (o is IEntity) { return new CoUserWrapper((IEntity)o); }
                return null;
            }
            // Stores only the lookup; CreatedBy is not touched, so the two can disagree unless
            // SetCreatedByLookup is used.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper lookup = new CoUserWrapper(entity);
            // Builds the wrapper and then defers to the wrapper overload, so both overloads share
            // one code path.
            this.SetCreatedByLookup(lookup);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // Sets the key from UserId before storing the wrapper; a null wrapper throws before
            // anything is written.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

        /// <summary>
        /// Check if CreatedBy is null
        /// </summary>
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }

        public virtual DateTime UpdatedOn
        {
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        /// <summary>
        /// Check if UpdatedOn is null
        /// </summary>
        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }

        public virtual string UpdatedBy
        {
            get { return (string)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                object o = _entity["UpdatedByLookUpValue"];
                if (o is CoUserWrapper) { return (CoUserWrapper)o; }
                if (o is IEntity) { return new CoUserWrapper((IEntity)o); }
                return null;
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper lookup = new CoUserWrapper(entity);
            this.SetUpdatedByLookup(lookup);
        }

        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

        /// <summary>
        /// Check if UpdatedBy is null
        /// </summary>
        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }

        /// <summary>
        /// Foreign key
        /// </summary>
        public virtual string OwnerId
        {
            get { return (string)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                object o = _entity["OwnerIdLookUpValue"];
                if (o is CoUserWrapper) { return (CoUserWrapper)o; }
                if (o is IEntity) { return new CoUserWrapper((IEntity)o); }
                return null;
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper lookup = new CoUserWrapper(entity);
            this.SetOwnerIdLookup(lookup);
        }

        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            // OwnerId takes the user's UserId, then the wrapper is stored under
            // OwnerIdLookUpValue.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        /// <summary>
        /// Check if OwnerId is null
        /// </summary>
        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }

        /// <summary>
        /// Foreign key
        /// </summary>
        public virtual string EmployeeId
        {
            get { return (string)_entity["EmployeeId"]; }
            set { _entity["EmployeeId"] = value; }
        }

        public virtual CoEmployeeWrapper EmployeeIdLookup
        {
            get
            {
                object o = _entity["EmployeeIdLookUpValue"];
                if (o is CoEmployeeWrapper) { return (CoEmployeeWrapper)o; }
                if (o is IEntity) { return new CoEmployeeWrapper((IEntity)o); }
                return null;
            }
            set { _entity["EmployeeIdLookUpValue"] = value; }
        }

        public virtual void SetEmployeeIdLookup(IEntity entity)
        {
            CoEmployeeWrapper lookup = new CoEmployeeWrapper(entity);
            this.SetEmployeeIdLookup(lookup);
        }

        public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
        {
            // The key is the employee wrapper's EmployeeId converted to a string, written before
            // the lookup itself.
            this.EmployeeId = wrapper.EmployeeId.ToString();
            this.EmployeeIdLookup = wrapper;
        }

        /// <summary>
        /// Check if EmployeeId is null
        /// </summary>
        public virtual bool IsEmployeeIdNull()
        {
            return _entity["EmployeeId"] == null;
        }

        public virtual DateTime StartDate
        {
            // A null StartDate reads as DateTime.MinValue; a string value is parsed with the
            // current culture.
            get { return Convert.ToDateTime(_entity["StartDate"]); }
            set { _entity["StartDate"] = value; }
        }

        /// <summary>
        /// Check if StartDate is null
        /// </summary>
        public virtual bool IsStartDateNull()
        {
            return _entity["StartDate"] == null;
        }

        public virtual DateTime EndDate
        {
            // A missing EndDate likewise reads as DateTime.MinValue, so IsEndDateNull is the only
            // way here to tell an open end from that date.
            get { return Convert.ToDateTime(_entity["EndDate"]); }
            set { _entity["EndDate"] = value; }
        }

        /// <summary>
        /// Check if EndDate is null
        /// </summary>
        public virtual bool IsEndDateNull()
        {
            return _entity["EndDate"] == null;
        }

        public virtual Decimal HourlyCost
        {
            // An unboxing cast rather than Convert: a null value throws NullReferenceException,
            // and a boxed double or int throws InvalidCastException. For example, a stored 12.5 as
            // double fails, while a decimal 12.5m reads back as is.
            get { return (decimal)_entity["HourlyCost"]; }
            set { _entity["HourlyCost"] = value; }
        }

        /// <summary>
        /// Check if HourlyCost is null
        /// </summary>
        public virtual bool IsHourlyCostNull()
        {
            // Check this before reading HourlyCost, because the getter throws on null instead of
            // returning 0.
            return _entity["HourlyCost"] == null;
        }

        public virtual Int32 ConcurrencyId
        {
            // Convert.ToInt32 reads null as 0 and rounds doubles to even, e.g. 7.5 becomes 8 and
            // 6.5 becomes 6.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        /// <summary>
        /// Check if ConcurrencyId is null
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Treats an empty string as null as well as a true null; for that value the getter's
            // Convert.ToInt32 would throw FormatException.
            return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
        }

        /// <summary>
        /// Foreign key
        /// </summary>
        public virtual string LicenseeId
        {
            get { return (string)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object o = _entity["LicenseeIdLookUpValue"];
                if (o is CoLicenseeWrapper) { return (CoLicenseeWrapper)o; }
                if (o is IEntity) { return new CoLicenseeWrapper((IEntity)o); }
                return null;
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper lookup = new CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(lookup);
        }

        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // The key comes from the licensee wrapper's CoLicenseeId property, not from a property
            // named LicenseeId.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        /// <summary>
        /// Check if LicenseeId is null
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }

        public virtual Int32 WeeklyHours
        {
            // A stored string such as "40" parses to 40, and a null value reads as 0, so zero
            // weekly hours and missing weekly hours look the same.
            get { return Convert.ToInt32(_entity["WeeklyHours"]); }
            set { _entity["WeeklyHours"] = value; }
        }

        /// <summary>
        /// Check if WeeklyHours is null
        /// </summary>
        public virtual bool IsWeeklyHoursNull()
        {
            // Covers both null and an empty string, so callers can tell a real 0 from an unset
            // value before reading WeeklyHours.
            return (_entity["WeeklyHours"] == null || _entity["WeeklyHours"].ToString() == string.Empty);
        }

        public virtual Int32 DailyHours
        {
            // Uses the same conversion as WeeklyHours: null reads as 0, strings are parsed, and
            // doubles are rounded to even.
            get { return Convert.ToInt32(_entity["DailyHours"]); }
            set { _entity["DailyHours"] = value; }
        }

        /// <summary>
        /// Check if DailyHours is null
        /// </summary>
        public virtual bool IsDailyHoursNull()
        {
            // True for null or an empty string, either of which would otherwise read as 0 or throw
            // in the getter.
            return (_entity["DailyHours"] == null || _entity["DailyHours"].ToString() == string.Empty);
        }

    }
}
