/*
 * Exposes an employee badge record, held in a generic IEntity, as typed properties that each read
 * or write one named key through the entity's string indexer. Text values are cast on read, and
 * dates and integers go through Convert, so a missing date reads as DateTime.MinValue and a
 * missing integer as 0. Callers should test the matching Is...Null method before trusting such a
 * value. Each foreign key has a companion lookup stored under a separate key ending in
 * LookUpValue, and a pair of Set methods that write the key string and then the related wrapper.
 * The wrapper keeps no state beyond the entity reference, so every read and write goes through
 * that entity.
 */
namespace Calrenix.Model.Core
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using log4net;
    using Calrenix.Model;


    /// <summary>
    /// Wrapper class for Core.CoEmployeeBadge entity
    /// </summary>
    public partial class CoEmployeeBadgeWrapper : IEntityWrapper
    {
        /// <summary>
        /// The only state: the entity that every member reads and writes through its string
        /// indexer, keyed by column names such as "Badge".
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor
        /// </summary>
        public CoEmployeeBadgeWrapper(IEntity entity)
        {
            // Keeps the given reference rather than a copy of its values, so writes made through
            // the wrapper land on that same entity object. There is no null check here; a null
            // entity fails only when a member first indexes it, with a NullReferenceException.
            _entity = entity;
        }

        /// <summary>
        /// Wrapped entity
        /// </summary>
        public virtual IEntity IEntity
        {
            // Returns the very object passed to the constructor, so callers can hand the record to
            // code that works with IEntity directly.
            get { return _entity; }
        }

        /// <summary>
        /// Primary key
        /// </summary>
        public virtual string EmployeeBadgeId
        {
            // The direct (string) cast returns null for a missing value, but throws
            // InvalidCastException if the stored value is any other type, such as a boxed number.
            get { return (string)_entity["EmployeeBadgeId"]; }
            set { _entity["EmployeeBadgeId"] = value; }
        }

        /// <summary>
        /// Check if EmployeeBadgeId is null
        /// </summary>
        public virtual bool IsEmployeeBadgeIdNull()
        {
            return _entity["EmployeeBadgeId"] == null;
        }

        /// <summary>
        /// Check if EmployeeBadgeId is empty
        /// </summary>
        public virtual bool IsEmployeeBadgeIdEmtpy()
        {
            // The null test short-circuits before the cast, so a null value counts as empty
            // without reaching it. A value made only of spaces is not empty, and a non-string
            // value still throws InvalidCastException.
            return _entity["EmployeeBadgeId"] == null || (string)_entity["EmployeeBadgeId"] == string.Empty;
        }

        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime turns a null value into DateTime.MinValue and parses a string
            // value with the current culture. A missing date therefore cannot be told apart from
            // MinValue here; call IsCreatedOnNull first.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            // Stores the value boxed as a DateTime, which the getter's Convert.ToDateTime returns
            // unchanged.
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
                // The key may hold a wrapper stored by the setter or a raw IEntity placed there by
                // other code; the getter accepts both.
                object o = _entity["CreatedByLookUpValue"];
                if (o is CoUserWrapper) { return (CoUserWrapper)o; }
                // A raw entity gets a new CoUserWrapper on every read, so two reads return
                // different wrapper objects over the same entity.
                if (o is IEntity) { return new CoUserWrapper((IEntity)o); }
                // Null covers both an unset key and a value of any other type, without throwing.
                return null;
            }
            // Stores the wrapper object itself but leaves CreatedBy unchanged. Use
            // SetCreatedByLookup when the key and the lookup must stay in step.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper lookup = new CoUserWrapper(entity);
            // Delegates to the wrapper overload, so overriding that overload changes both ways of
            // setting the lookup.
            this.SetCreatedByLookup(lookup);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // Writes the key before the lookup; a null wrapper throws here before either value is
            // written. The key is the user's UserId as a string, e.g. a UserId of 42 is stored as
            // "42".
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
            // Same order as SetCreatedByLookup: UpdatedBy is set from the user's UserId first,
            // then the wrapper is stored under UpdatedByLookUpValue.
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
                // Follows the same read rule as the other lookups: a stored wrapper is returned as
                // it is, a raw IEntity is wrapped anew, and anything else yields null.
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
            // OwnerId is set from the user's UserId, then the wrapper is stored under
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
            // The key comes from the employee wrapper's own EmployeeId property, so this record's
            // EmployeeId equals that wrapper's id string.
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
        public virtual string VisitorId
        {
            get { return (string)_entity["VisitorId"]; }
            set { _entity["VisitorId"] = value; }
        }

        public virtual Calrenix.Model.Access.AcVisitorWrapper VisitorIdLookup
        {
            get
            {
                object o = _entity["VisitorIdLookUpValue"];
                // The visitor wrapper type lives in the Calrenix.Model.Access namespace and is
                // named in full; otherwise the read rule matches the other lookups.
                if (o is Calrenix.Model.Access.AcVisitorWrapper) { return (Calrenix.Model.Access.AcVisitorWrapper)o; }
                if (o is IEntity) { return new Calrenix.Model.Access.AcVisitorWrapper((IEntity)o); }
                return null;
            }
            set { _entity["VisitorIdLookUpValue"] = value; }
        }

        public virtual void SetVisitorIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcVisitorWrapper lookup = new Calrenix.Model.Access.AcVisitorWrapper(entity);
            this.SetVisitorIdLookup(lookup);
        }

        public virtual void SetVisitorIdLookup(Calrenix.Model.Access.AcVisitorWrapper wrapper)
        {
            // VisitorId is taken from the visitor wrapper's VisitorId before the wrapper itself is
            // stored.
            this.VisitorId = wrapper.VisitorId.ToString();
            this.VisitorIdLookup = wrapper;
        }

        /// <summary>
        /// Check if VisitorId is null
        /// </summary>
        public virtual bool IsVisitorIdNull()
        {
            return _entity["VisitorId"] == null;
        }

        public virtual string Badge
        {
            get { return (string)_entity["Badge"]; }
            set { _entity["Badge"] = value; }
        }

        /// <summary>
        /// Check if Badge is null
        /// </summary>
        public virtual bool IsBadgeNull()
        {
            return _entity["Badge"] == null;
        }

        /// <summary>
        /// Check if Badge is empty
        /// </summary>
        public virtual bool IsBadgeEmtpy()
        {
            // Badge counts as empty only when it is null or has zero length; a cast failure
            // applies as for the other text checks.
            return _entity["Badge"] == null || (string)_entity["Badge"] == string.Empty;
        }

        public virtual string ShortId
        {
            get { return (string)_entity["ShortId"]; }
            set { _entity["ShortId"] = value; }
        }

        /// <summary>
        /// Check if ShortId is null
        /// </summary>
        public virtual bool IsShortIdNull()
        {
            return _entity["ShortId"] == null;
        }

        /// <summary>
        /// Check if ShortId is empty
        /// </summary>
        public virtual bool IsShortIdEmtpy()
        {
            // ShortId uses the same rule: null or zero length is empty, and any other string,
            // however short, is not.
            return _entity["ShortId"] == null || (string)_entity["ShortId"] == string.Empty;
        }

        public virtual string Pin
        {
            get { return (string)_entity["Pin"]; }
            set { _entity["Pin"] = value; }
        }

        /// <summary>
        /// Check if Pin is null
        /// </summary>
        public virtual bool IsPinNull()
        {
            return _entity["Pin"] == null;
        }

        /// <summary>
        /// Check if Pin is empty
        /// </summary>
        public virtual bool IsPinEmtpy()
        {
            return _entity["Pin"] == null || (string)_entity["Pin"] == string.Empty;
        }

        public virtual DateTime StartDateTime
        {
            // Uses the same conversion as CreatedOn: null reads as DateTime.MinValue, so test
            // IsStartDateTimeNull before trusting the result.
            get { return Convert.ToDateTime(_entity["StartDateTime"]); }
            set { _entity["StartDateTime"] = value; }
        }

        /// <summary>
        /// Check if StartDateTime is null
        /// </summary>
        public virtual bool IsStartDateTimeNull()
        {
            return _entity["StartDateTime"] == null;
        }

        public virtual DateTime EndDateTime
        {
            // A missing end also reads as DateTime.MinValue, so a missing end is indistinguishable
            // from the earliest possible date unless IsEndDateTimeNull is checked.
            get { return Convert.ToDateTime(_entity["EndDateTime"]); }
            set { _entity["EndDateTime"] = value; }
        }

        /// <summary>
        /// Check if EndDateTime is null
        /// </summary>
        public virtual bool IsEndDateTimeNull()
        {
            return _entity["EndDateTime"] == null;
        }

        public virtual Int32 ConcurrencyId
        {
            // Convert.ToInt32 reads null as 0, parses a string, and rounds a double to the nearest
            // even integer, so a stored 2.5 reads as 2 and 3.5 as 4. An empty string throws
            // FormatException.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        /// <summary>
        /// Check if ConcurrencyId is null
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Also treats an empty string as null, which covers a case where the getter would
            // otherwise throw FormatException.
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
            // Unlike the other Set methods, the key is taken from the licensee wrapper's
            // CoLicenseeId property.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        /// <summary>
        /// Check if LicenseeId is null
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            // Only null counts here; an empty LicenseeId string is reported as not null.
            return _entity["LicenseeId"] == null;
        }

    }
}
