/*
 * Presents one report-filter-data record, held in a string-keyed IEntity, as typed properties.
 * Each property reads or writes one key directly, with no state kept besides the entity reference.
 * Of its six links to other records, four point at users (creator, updater, owner and a further
 * UserId), one at an employee and one at a licensee. Every link pairs a text id key with a
 * "…LookUpValue" key for the linked record. A Set…Lookup call writes the id then the record, a
 * plain setter writes just its own key, and the Is…Null checks expose absent values that the
 * converting getters mask.
 */
using System;

namespace Calrenix.Model.Core
{
    public class CoReportFilterDataWrapper : IEntityWrapper
    {
        /// <summary>
        /// This is the only field. All reads and writes go through its indexer, so every value
        /// lives on the entity that IEntity returns.
        /// </summary>
        private IEntity _entity;

        public CoReportFilterDataWrapper(IEntity entity)
        {
            // No copy is made and null is not rejected here; with a null entity, each later member
            // access throws NullReferenceException.
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get
            {
                return _entity;
            }
        }
        /// <summary>
        /// The unique identifier of the CoReportFilterData entity.
        /// </summary>
        public virtual string ReportFilterDataId
        {
            get
            {
                // The (string) cast passes null through and throws InvalidCastException for any
                // non-string value.
                return (string)_entity["ReportFilterDataId"];
            }
            set
            {
                _entity["ReportFilterDataId"] = value;
            }
        }
        
        
        public virtual bool IsReportFilterDataIdNull()
        {
            // Only a stored null counts. An empty string counts as present here but not in
            // IsReportFilterDataIdEmtpy.
            return _entity["ReportFilterDataId"] == null;
        }
        public virtual bool IsReportFilterDataIdEmtpy()
        {
            // A null value short-circuits to true before the cast, and whitespace-only text is not
            // treated as empty.
            return (_entity["ReportFilterDataId"] == null) || ((string)_entity["ReportFilterDataId"] == string.Empty);
        }
        /// <summary>
        /// Screen auto-filled.
        /// </summary>
        public virtual DateTime CreatedOn
        {
            get
            {
                // Convert.ToDateTime maps a missing value to DateTime.MinValue, returns a stored
                // DateTime unchanged and parses a string with the current culture. A bad string
                // throws FormatException.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }
        
        
        public virtual bool IsCreatedOnNull()
        {
            // This is the only way to tell an absent CreatedOn from one that truly holds
            // DateTime.MinValue.
            return _entity["CreatedOn"] == null;
        }
        /// <summary>
        /// Screen auto-filled.
        /// </summary>
        public virtual string CreatedBy
        {
            get
            {
                return (string)_entity["CreatedBy"];
            }
            set
            {
                _entity["CreatedBy"] = value;
            }
        }
        
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // A stored CoUserWrapper is returned as the same instance, but a raw IEntity is
                // wrapped in a fresh CoUserWrapper on each read, so two such reads give different
                // wrapper objects. Any other stored value reads as null.
                object value = _entity["CreatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                // Stores exactly what is given, null included, and leaves CreatedBy untouched.
                _entity["CreatedByLookUpValue"] = value;
            }
        }
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            var wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written before the lookup, so a null wrapper throws NullReferenceException
            // here with both keys left as they were.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }
        
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        /// <summary>
        /// Screen auto-filled.
        /// </summary>
        public virtual DateTime UpdatedOn
        {
            get
            {
                // Converts the same way as CreatedOn, so an absent value reads as
                // DateTime.MinValue; check IsUpdatedOnNull first.
                return Convert.ToDateTime(_entity["UpdatedOn"]);
            }
            set
            {
                _entity["UpdatedOn"] = value;
            }
        }
        
        
        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }
        /// <summary>
        /// Screen auto-filled.
        /// </summary>
        public virtual string UpdatedBy
        {
            get
            {
                return (string)_entity["UpdatedBy"];
            }
            set
            {
                _entity["UpdatedBy"] = value;
            }
        }
        
        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                object value = _entity["UpdatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                _entity["UpdatedByLookUpValue"] = value;
            }
        }
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            var wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }
        
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }
        
        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
        /// <summary>
        /// Screen auto-filled.
        /// </summary>
        public virtual string OwnerId
        {
            get
            {
                return (string)_entity["OwnerId"];
            }
            set
            {
                _entity["OwnerId"] = value;
            }
        }
        
        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                object value = _entity["OwnerIdLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                _entity["OwnerIdLookUpValue"] = value;
            }
        }
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            // Delegates to the wrapper overload, which is virtual, so a subclass override governs
            // both paths.
            var wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }
        
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }
        
        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        public virtual string UserId
        {
            get
            {
                return (string)_entity["UserId"];
            }
            set
            {
                _entity["UserId"] = value;
            }
        }
        
        public virtual CoUserWrapper UserIdLookup
        {
            get
            {
                // UserId is a link of its own, separate from CreatedBy, UpdatedBy and OwnerId,
                // though all four resolve to CoUserWrapper.
                object value = _entity["UserIdLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                _entity["UserIdLookUpValue"] = value;
            }
        }
        public virtual void SetUserIdLookup(IEntity entity)
        {
            var wrapper = new CoUserWrapper(entity);
            SetUserIdLookup(wrapper);
        }
        
        public virtual void SetUserIdLookup(CoUserWrapper wrapper)
        {
            // For example, a wrapper whose UserId prints as "u3" sets UserId to "u3" and stores
            // that wrapper under UserIdLookUpValue, which UserIdLookup then returns as the same
            // instance.
            UserId = wrapper.UserId.ToString();
            UserIdLookup = wrapper;
        }
        
        public virtual bool IsUserIdNull()
        {
            return _entity["UserId"] == null;
        }
        public virtual string EmployeeId
        {
            get
            {
                return (string)_entity["EmployeeId"];
            }
            set
            {
                _entity["EmployeeId"] = value;
            }
        }
        
        public virtual CoEmployeeWrapper EmployeeIdLookup
        {
            get
            {
                // The employee link follows the same rule: a CoEmployeeWrapper passes through, a
                // raw IEntity is wrapped, and anything else gives null.
                object value = _entity["EmployeeIdLookUpValue"];
                if (value is CoEmployeeWrapper)
                {
                    return (CoEmployeeWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoEmployeeWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                _entity["EmployeeIdLookUpValue"] = value;
            }
        }
        public virtual void SetEmployeeIdLookup(IEntity entity)
        {
            var wrapper = new CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }
        
        public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
        {
            // EmployeeId takes the wrapper's EmployeeId as text. Calling the EmployeeId setter
            // alone would leave EmployeeIdLookUpValue unchanged.
            EmployeeId = wrapper.EmployeeId.ToString();
            EmployeeIdLookup = wrapper;
        }
        
        public virtual bool IsEmployeeIdNull()
        {
            return _entity["EmployeeId"] == null;
        }
        /// <summary>
        /// System generated. Increases on every item save.
        /// </summary>
        public virtual int ConcurrencyId
        {
            get
            {
                // Convert.ToInt32 gives 0 for a missing value and converts a long, a short or a
                // numeric string. A value that is not numeric or is out of int range still throws.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }
        
        
        public virtual bool IsConcurrencyIdNull()
        {
            // Also true for a value that prints as "". Check this to tell an unset value from
            // a real 0.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }
        public virtual string LicenseeId
        {
            get
            {
                return (string)_entity["LicenseeId"];
            }
            set
            {
                _entity["LicenseeId"] = value;
            }
        }
        
        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object value = _entity["LicenseeIdLookUpValue"];
                if (value is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                // Writing this alone does not update LicenseeId; SetLicenseeIdLookup keeps both
                // keys matched.
                _entity["LicenseeIdLookUpValue"] = value;
            }
        }
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            var wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }
        
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // LicenseeId is filled from the wrapper's CoLicenseeId, and then the wrapper itself is
            // stored.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }
        
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
    }
}
