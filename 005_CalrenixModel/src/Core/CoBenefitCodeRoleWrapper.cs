/*
 * Gives typed, named access to one benefit-code-role record that is held in a string-keyed
 * IEntity. Each data property reads or writes one key on the wrapped entity, so the wrapper keeps
 * no state beyond that reference. Each link to another record (CreatedBy, UpdatedBy, OwnerId,
 * BenefitCodeId, RoleId, LicenseeId) has a text id key and a separate "…LookUpValue" key that
 * holds the linked record. The Set…Lookup methods write both keys, id first, while the plain
 * setters touch only their own key. Getters cast or convert the stored object, and the Is…Null
 * checks tell an absent value from the default a getter would return.
 */
using System;

namespace Calrenix.Model.Core
{
    public class CoBenefitCodeRoleWrapper : IEntityWrapper
    {
        /// <summary>
        /// The only state. Every member goes through this entity's indexer, so values written
        /// through the wrapper are written on the entity that the IEntity property returns.
        /// </summary>
        private IEntity _entity;

        public CoBenefitCodeRoleWrapper(IEntity entity)
        {
            // A null entity is stored as given, so the constructor succeeds and any later member
            // that reads _entity throws NullReferenceException.
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get
            {
                // Returns the object given to the constructor, not a copy.
                return _entity;
            }
        }
        /// <summary>
        /// The unique identifier of the CoBenefitCodeRole entity.
        /// </summary>
        public virtual string BenefitCodeRoleId
        {
            get
            {
                // A stored null comes back as null, and a stored value that is not a string throws
                // InvalidCastException at the cast.
                return (string)_entity["BenefitCodeRoleId"];
            }
            set
            {
                _entity["BenefitCodeRoleId"] = value;
            }
        }
        
        
        public virtual bool IsBenefitCodeRoleIdNull()
        {
            // Only a stored null counts here. Unlike IsBenefitCodeRoleIdEmtpy, an empty string
            // counts as present.
            return _entity["BenefitCodeRoleId"] == null;
        }
        public virtual bool IsBenefitCodeRoleIdEmtpy()
        {
            // True for null or an empty string, but whitespace such as " " counts as not empty. A
            // stored non-string value throws InvalidCastException at the cast.
            return (_entity["BenefitCodeRoleId"] == null) || ((string)_entity["BenefitCodeRoleId"] == string.Empty);
        }
        /// <summary>
        /// Screen auto-filled.
        /// </summary>
        public virtual DateTime CreatedOn
        {
            get
            {
                // Convert.ToDateTime turns a missing value into DateTime.MinValue and parses a
                // string with the current culture, so call IsCreatedOnNull to tell an unset date
                // from a real one. A bad string throws FormatException, and a non-date value such
                // as an int throws InvalidCastException.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }
        
        
        public virtual bool IsCreatedOnNull()
        {
            // The CreatedOn getter would return DateTime.MinValue in exactly this case.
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
                // The lookup lives under its own key, separate from CreatedBy. A stored
                // CoUserWrapper is returned as the same instance, while a bare IEntity is wrapped
                // in a new CoUserWrapper on each read, so two reads are not reference-equal.
                // Anything else, including null, gives null.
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
                // Stores the value as given without touching CreatedBy, so the id and the lookup
                // can disagree. SetCreatedByLookup keeps them in step.
                _entity["CreatedByLookUpValue"] = value;
            }
        }
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Wraps the entity and goes through the virtual wrapper overload, so an override of
            // that overload also covers this path.
            var wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written first, then the lookup, so a null wrapper throws
            // NullReferenceException here before either key is written. For example, a wrapper
            // whose UserId prints as "u1" leaves CreatedBy = "u1" and CreatedByLookUpValue = that
            // wrapper.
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
                // Uses the same pass-through-or-wrap rule as CreatedByLookup, on the
                // UpdatedByLookUpValue key.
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
            // The id is written before the lookup here too, and a null wrapper fails before any
            // write.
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
                // Writing OwnerId alone leaves this key unchanged; only SetOwnerIdLookup updates
                // both.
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
        public virtual string BenefitCodeId
        {
            get
            {
                return (string)_entity["BenefitCodeId"];
            }
            set
            {
                _entity["BenefitCodeId"] = value;
            }
        }
        
        public virtual Calrenix.Model.Calendar.CaBenefitCodeWrapper BenefitCodeIdLookup
        {
            get
            {
                object value = _entity["BenefitCodeIdLookUpValue"];
                // Follows the same rule with the CaBenefitCodeWrapper type from the Calendar
                // namespace.
                if (value is Calrenix.Model.Calendar.CaBenefitCodeWrapper)
                {
                    return (Calrenix.Model.Calendar.CaBenefitCodeWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new Calrenix.Model.Calendar.CaBenefitCodeWrapper((IEntity)value);
                }
                
                return null;
            }
            set
            {
                _entity["BenefitCodeIdLookUpValue"] = value;
            }
        }
        public virtual void SetBenefitCodeIdLookup(IEntity entity)
        {
            var wrapper = new Calrenix.Model.Calendar.CaBenefitCodeWrapper(entity);
            SetBenefitCodeIdLookup(wrapper);
        }
        
        public virtual void SetBenefitCodeIdLookup(Calrenix.Model.Calendar.CaBenefitCodeWrapper wrapper)
        {
            // BenefitCodeId is taken from the wrapper's own BenefitCodeId, converted to text with
            // ToString.
            BenefitCodeId = wrapper.BenefitCodeId.ToString();
            BenefitCodeIdLookup = wrapper;
        }
        
        public virtual bool IsBenefitCodeIdNull()
        {
            return _entity["BenefitCodeId"] == null;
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
                // Convert.ToInt32 returns 0 for a missing value and converts a long or a numeric
                // string such as "7" to 7. A value outside int range throws OverflowException, and
                // a non-numeric string throws FormatException.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }
        
        
        public virtual bool IsConcurrencyIdNull()
        {
            // Also true for a stored value whose ToString is empty, such as "". Use this check to
            // tell an unset ConcurrencyId from a real 0, which the getter would also return.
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
            // The licensee id comes from the wrapper's CoLicenseeId, not from a member named
            // LicenseeId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }
        
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
    }
}
