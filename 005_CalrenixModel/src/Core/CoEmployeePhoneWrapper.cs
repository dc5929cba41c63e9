/*
 * Exposes an employee phone record, held in a generic IEntity, as typed properties over the
 * entity's string indexer. These cover audit fields, owner, employee, phone type and licensee
 * keys, the phone text and a concurrency counter. Text values are cast, and dates and the counter
 * go through Convert, so missing values read as DateTime.MinValue or 0 unless the matching
 * Is...Null check is made first. Each foreign key has a lookup held under a key ending in
 * LookUpValue. Its Set method writes the key string taken from the related wrapper and then stores
 * that wrapper, keeping both keys consistent.
 */
namespace Calrenix.Model.Core
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using log4net;
    using Calrenix.Model;


    /// <summary>
    /// Wrapper class for Core.CoEmployeePhone entity
    /// </summary>
    public partial class CoEmployeePhoneWrapper : IEntityWrapper
    {
        /// <summary>
        /// The wrapped entity; all property reads and writes go straight through its indexer with
        /// no local caching.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor
        /// </summary>
        public CoEmployeePhoneWrapper(IEntity entity)
        {
            // Keeps the caller's reference, so the wrapper and the caller share one entity object;
            // there is no null check.
            _entity = entity;
        }

        /// <summary>
        /// Wrapped entity
        /// </summary>
        public virtual IEntity IEntity
        {
            // Returns the exact object given to the constructor.
            get { return _entity; }
        }

        /// <summary>
        /// Primary key
        /// </summary>
        public virtual string EmployeePhoneId
        {
            // Casts to string: a null value gives null, and any other stored type throws
            // InvalidCastException.
            get { return (string)_entity["EmployeePhoneId"]; }
            set { _entity["EmployeePhoneId"] = value; }
        }

        /// <summary>
        /// Check if EmployeePhoneId is null
        /// </summary>
        public virtual bool IsEmployeePhoneIdNull()
        {
            return _entity["EmployeePhoneId"] == null;
        }

        /// <summary>
        /// Check if EmployeePhoneId is empty
        /// </summary>
        public virtual bool IsEmployeePhoneIdEmtpy()
        {
            // The null test comes first, so the cast runs only on non-null values; a zero-length
            // string also counts as empty.
            return _entity["EmployeePhoneId"] == null || (string)_entity["EmployeePhoneId"] == string.Empty;
        }

        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime maps null to DateTime.MinValue, so IsCreatedOnNull is needed to
            // detect a missing value.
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
                // The stored value may be a wrapper put there by the setter or a raw IEntity.
                object o = _entity["CreatedByLookUpValue"];
                if (o is CoUserWrapper) { return (CoUserWrapper)o; }
                // A raw entity is wrapped anew on each read, so repeated reads return distinct
                // wrapper objects over one entity.
                if (o is IEntity) { return new CoUserWrapper((IEntity)o); }
                return null;
            }
            // Setting the lookup alone does not change CreatedBy; SetCreatedByLookup updates both.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper lookup = new CoUserWrapper(entity);
            // Wraps the entity and passes it to the wrapper overload, so any override of that
            // overload also applies here.
            this.SetCreatedByLookup(lookup);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The key string is written first from UserId; a null wrapper throws before either key
            // changes.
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
            // OwnerId takes the user's UserId before the wrapper is stored under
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
            // EmployeeId is copied from the employee wrapper's own EmployeeId as a string, then
            // the wrapper is stored.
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

        /// <summary>
        /// Foreign key
        /// </summary>
        public virtual string PhoneTypeId
        {
            get { return (string)_entity["PhoneTypeId"]; }
            set { _entity["PhoneTypeId"] = value; }
        }

        public virtual CoPhoneTypeWrapper PhoneTypeIdLookup
        {
            get
            {
                // Reads PhoneTypeIdLookUpValue, the key kept separate from PhoneTypeId for the
                // related phone-type record.
                object o = _entity["PhoneTypeIdLookUpValue"];
                if (o is CoPhoneTypeWrapper) { return (CoPhoneTypeWrapper)o; }
                // A raw IEntity becomes a new CoPhoneTypeWrapper; values of other types give null
                // rather than an exception.
                if (o is IEntity) { return new CoPhoneTypeWrapper((IEntity)o); }
                return null;
            }
            // Stores only the wrapper; PhoneTypeId stays as it was unless SetPhoneTypeIdLookup is
            // used.
            set { _entity["PhoneTypeIdLookUpValue"] = value; }
        }

        public virtual void SetPhoneTypeIdLookup(IEntity entity)
        {
            CoPhoneTypeWrapper lookup = new CoPhoneTypeWrapper(entity);
            this.SetPhoneTypeIdLookup(lookup);
        }

        public virtual void SetPhoneTypeIdLookup(CoPhoneTypeWrapper wrapper)
        {
            // The key comes from the phone-type wrapper's PhoneTypeId and is written before the
            // wrapper itself.
            this.PhoneTypeId = wrapper.PhoneTypeId.ToString();
            this.PhoneTypeIdLookup = wrapper;
        }

        /// <summary>
        /// Check if PhoneTypeId is null
        /// </summary>
        public virtual bool IsPhoneTypeIdNull()
        {
            return _entity["PhoneTypeId"] == null;
        }

        public virtual string Phone
        {
            // Read and written as a plain string with no formatting; a non-string stored value
            // makes the getter throw InvalidCastException.
            get { return (string)_entity["Phone"]; }
            set { _entity["Phone"] = value; }
        }

        /// <summary>
        /// Check if Phone is null
        /// </summary>
        public virtual bool IsPhoneNull()
        {
            return _entity["Phone"] == null;
        }

        /// <summary>
        /// Check if Phone is empty
        /// </summary>
        public virtual bool IsPhoneEmtpy()
        {
            // Phone counts as empty when it is null or has zero length; a value of spaces only
            // does not.
            return _entity["Phone"] == null || (string)_entity["Phone"] == string.Empty;
        }

        public virtual Int32 ConcurrencyId
        {
            // Null reads as 0; a string is parsed, and an empty string throws FormatException; a
            // double is rounded to even, e.g. 4.5 reads as 4.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        /// <summary>
        /// Check if ConcurrencyId is null
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Treats an empty string like null, which covers a value the getter cannot convert.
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
            // The key is taken from the licensee wrapper's CoLicenseeId property and written
            // before the lookup.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        /// <summary>
        /// Check if LicenseeId is null
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            // Only a true null counts here; a zero-length LicenseeId is reported as not null.
            return _entity["LicenseeId"] == null;
        }

    }
}
