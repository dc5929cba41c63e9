/*
 * Maps one filter-role record, stored in a string-keyed IEntity, onto typed properties. Each
 * property reads or writes a single key, so the entity stays the only holder of state. Besides the
 * audit users, the record links a filter, a role and a licensee, and each link is kept twice: a
 * text id key and a "…LookUpValue" key holding the related record. The Set…Lookup overloads fill
 * both keys in one call, id before record, while the plain setters write one key alone. The
 * Is…Null methods report an absent value that the DateTime and int getters would otherwise hide
 * behind a default.
 */
using System;

namespace Calrenix.Model.Core
{
    public class CoFilterRoleWrapper : IEntityWrapper
    {
        /// <summary>
        /// The entity is held, not copied. The IEntity property hands back this same object, and no
        /// member caches a value read from it.
        /// </summary>
        private IEntity _entity;

        public CoFilterRoleWrapper(IEntity entity)
        {
            // The entity is taken as given, null included. With a null entity, the
            // NullReferenceException comes from later member calls rather than from this
            // constructor.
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
        /// The unique identifier of the CoFilterRole entity.
        /// </summary>
        public virtual string FilterRoleId
        {
            get
            {
                // The cast throws InvalidCastException if the key holds anything other than a
                // string or null.
                return (string)_entity["FilterRoleId"];
            }
            set
            {
                _entity["FilterRoleId"] = value;
            }
        }
        
        
        public virtual bool IsFilterRoleIdNull()
        {
            return _entity["FilterRoleId"] == null;
        }
        public virtual bool IsFilterRoleIdEmtpy()
        {
            // Counts null and "" as empty but not whitespace, whereas IsFilterRoleIdNull counts
            // only null.
            return (_entity["FilterRoleId"] == null) || ((string)_entity["FilterRoleId"] == string.Empty);
        }
        public virtual DateTime CreatedOn
        {
            get
            {
                // An unset CreatedOn reads as DateTime.MinValue, and a date string is parsed with
                // the current culture. IsCreatedOnNull is the way to tell the two apart.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }
        
        
        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }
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
                // Accepts either form the entity may hold. A CoUserWrapper is returned as is, a
                // raw IEntity is wrapped anew on every read, and any other value, null included,
                // gives null.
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
                // Writes only the lookup key, so CreatedBy keeps its old value unless
                // SetCreatedByLookup is used.
                _entity["CreatedByLookUpValue"] = value;
            }
        }
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Delegates through the virtual overload, so both entry points share one write order.
            var wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // Because the id is written before the lookup, a wrapper that throws while producing
            // its UserId leaves both keys unchanged. A null wrapper throws NullReferenceException
            // at this line.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }
        
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        public virtual DateTime UpdatedOn
        {
            get
            {
                // Uses the same conversion as CreatedOn: a missing value gives DateTime.MinValue,
                // so check IsUpdatedOnNull first.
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
            // For example, a wrapper whose UserId prints as "u2" sets UpdatedBy to "u2" and stores
            // the wrapper itself under UpdatedByLookUpValue.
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
                // The same pass-through-or-wrap rule applies to the owner, on the
                // OwnerIdLookUpValue key.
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
        public virtual string FilterId
        {
            get
            {
                return (string)_entity["FilterId"];
            }
            set
            {
                _entity["FilterId"] = value;
            }
        }
        
        public virtual CoReportWrapper FilterIdLookup
        {
            get
            {
                // The filter lookup is typed as CoReportWrapper, so a raw IEntity under
                // FilterIdLookUpValue is wrapped as one on each read.
                object value = _entity["FilterIdLookUpValue"];
                if (value is CoReportWrapper)
                {
                    return (CoReportWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoReportWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                _entity["FilterIdLookUpValue"] = value;
            }
        }
        public virtual void SetFilterIdLookup(IEntity entity)
        {
            var wrapper = new CoReportWrapper(entity);
            SetFilterIdLookup(wrapper);
        }
        
        public virtual void SetFilterIdLookup(CoReportWrapper wrapper)
        {
            // FilterId is filled from the report wrapper's ReportId, so the id and the stored
            // lookup match after this call.
            FilterId = wrapper.ReportId.ToString();
            FilterIdLookup = wrapper;
        }
        
        public virtual bool IsFilterIdNull()
        {
            return _entity["FilterId"] == null;
        }
        public virtual string RoleId
        {
            get
            {
                return (string)_entity["RoleId"];
            }
            set
            {
                _entity["RoleId"] = value;
            }
        }
        
        public virtual CoRoleWrapper RoleIdLookup
        {
            get
            {
                object value = _entity["RoleIdLookUpValue"];
                if (value is CoRoleWrapper)
                {
                    return (CoRoleWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoRoleWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                _entity["RoleIdLookUpValue"] = value;
            }
        }
        public virtual void SetRoleIdLookup(IEntity entity)
        {
            var wrapper = new CoRoleWrapper(entity);
            SetRoleIdLookup(wrapper);
        }
        
        public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
        {
            // RoleId takes the CoRoleWrapper's RoleId as text, and RoleIdLookup then returns this
            // same wrapper instance.
            RoleId = wrapper.RoleId.ToString();
            RoleIdLookup = wrapper;
        }
        
        public virtual bool IsRoleIdNull()
        {
            return _entity["RoleId"] == null;
        }
        /// <summary>
        /// System generated. Increases on every item save.
        /// </summary>
        public virtual int ConcurrencyId
        {
            get
            {
                // A missing value gives 0, and "12" or a long 12 gives 12. A string such as "abc"
                // throws FormatException, and a number beyond int range throws OverflowException.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }
        
        
        public virtual bool IsConcurrencyIdNull()
        {
            // A value whose ToString is "" also counts as null. This is the way to tell an unset
            // ConcurrencyId from a stored 0.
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
                // Writing this alone does not change LicenseeId; SetLicenseeIdLookup writes both
                // keys.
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
            // Takes the licensee wrapper's CoLicenseeId, not a member named LicenseeId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }
        
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
    }
}
