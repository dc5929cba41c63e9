/*
 * Gives typed access to an employee-properties record held in an IEntity: every property reads and
 * writes the entity's indexer under a fixed key, so the wrapper keeps no data of its own beyond
 * the entity reference. Id fields that point at other records (CreatedBy, UpdatedBy, OwnerId,
 * EmployeeId, LicenseeId) are paired with a Lookup property stored under the same key plus
 * "LookUpValue". The matching Set...Lookup methods write the id string and the cached related
 * object together. Getters turn a missing value into a default such as DateTime.MinValue, 0 or
 * false, so callers need the Is...Null methods to tell "absent" from a real default.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
namespace Calrenix.Model.Access
{
    /// <summary>
    /// Class that encapsulates an AcEmployeeProperties.
    /// </summary>
    public class AcEmployeePropertiesWrapper : IEntityWrapper
    {
        /// <summary>
        /// The only state in the class; because all members go through it, two wrappers built over
        /// the same entity see and change the same values.
        /// </summary>
        private IEntity _entity = null;
        /// <summary>
        /// Creates AcEmployeePropertiesWrapper from the Entity provided
        /// </summary>
        /// <param name="entity">IEntity implementation to encapsulate</param>
        public AcEmployeePropertiesWrapper(IEntity entity) 
        {
            // The reference is stored without a null check, so a null entity only fails later,
            // with a NullReferenceException on the first indexer access.
            _entity = entity;
        }
        /// <summary>
        /// Gets the internal IEntity instance referenced.
        /// </summary>
        public virtual IEntity IEntity
        {
            get
            {
                // Returns the wrapped instance itself, so changes made through it are visible
                // through this wrapper too.
                return _entity;
            }
        }
        /// <summary>Sets/Gets EmployeePropertiesId.</summary>
        public virtual string EmployeePropertiesId 
        {
            set { _entity["EmployeePropertiesId"] = value; }
            // A direct cast: a stored null comes back as null, but a stored non-string value such
            // as a Guid throws InvalidCastException here.
            get { return (string)_entity["EmployeePropertiesId"]; }
        }
        /// <summary>Checks if EmployeePropertiesId is null.</summary>
        public virtual bool IsEmployeePropertiesIdNull()
        {
            return _entity["EmployeePropertiesId"] == null;
        }
        /// <summary>Checks if EmployeePropertiesId is empty.</summary>
        public virtual bool IsEmployeePropertiesIdEmtpy()
        {
            // True for both null and "", unlike IsEmployeePropertiesIdNull, which is true only for
            // null; the short-circuit keeps the cast from running on null.
            return _entity["EmployeePropertiesId"] == null || (string)_entity["EmployeePropertiesId"] == string.Empty;
        }
        /// <summary>Sets/Gets CreatedOn.</summary>
        public virtual System.DateTime CreatedOn 
        {
            set { _entity["CreatedOn"] = value; }
            // Convert.ToDateTime returns DateTime.MinValue for null, so a missing CreatedOn reads
            // as MinValue rather than failing; a string value is parsed with the current culture.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
        }
        /// <summary>Checks if CreatedOn is null.</summary>
        public virtual bool IsCreatedOnNull()
        {
            // Use this before reading CreatedOn, since the getter cannot tell a missing date from
            // an actual DateTime.MinValue.
            return _entity["CreatedOn"] == null;
        }
        /// <summary>Sets/Gets CreatedBy.</summary>
        public virtual string CreatedBy 
        {
            set { _entity["CreatedBy"] = value; }
            get { return (string)_entity["CreatedBy"]; }
        }
        /// <summary>Gets or sets the CoUserWrapper referenced by CreatedBy.</summary>
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup 
        { 
            // Stores only the related object and leaves CreatedBy untouched, so the id and the
            // lookup can disagree unless SetCreatedByLookup is used instead.
            set { _entity["CreatedByLookUpValue"] = value; }
            get 
            { 
                // The lookup slot may hold either a ready wrapper or a raw IEntity, and the checks
                // below handle each form.
                object objReturn = _entity["CreatedByLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper) objReturn;
                }
                // A raw entity is wrapped anew on every read, so two reads return different
                // wrapper objects over the same entity.
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoUserWrapper ((IEntity) objReturn);
                }

                // Reached for null and for any stored value that is neither form, so a wrong type
                // is silently read as no lookup.
                return null;
            }
        }
        /// <summary>Sets the CoUserWrapper referenced by CreatedBy. This method updates CreatedBy.</summary>
        public virtual void SetCreatedByLookup(IEntity entity) 
        {
            // Wraps the entity and defers to the wrapper overload, so both paths write the two
            // keys in the same order.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        /// <summary>Sets the CoUserWrapper referenced by CreatedBy. This method updates CreatedBy.</summary>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) 
        {
            // The id is taken from the wrapper before anything is stored; if wrapper is null this
            // line throws and neither CreatedBy nor the lookup changes.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }
        /// <summary>Checks if CreatedBy is null.</summary>
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        /// <summary>Sets/Gets UpdatedOn.</summary>
        public virtual System.DateTime UpdatedOn 
        {
            set { _entity["UpdatedOn"] = value; }
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
        }
        /// <summary>Checks if UpdatedOn is null.</summary>
        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }
        /// <summary>Sets/Gets UpdatedBy.</summary>
        public virtual string UpdatedBy 
        {
            set { _entity["UpdatedBy"] = value; }
            get { return (string)_entity["UpdatedBy"]; }
        }
        /// <summary>Gets or sets the CoUserWrapper referenced by UpdatedBy.</summary>
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup 
        { 
            // Same pattern as CreatedByLookup, but under "UpdatedByLookUpValue"; writing it does
            // not change UpdatedBy.
            set { _entity["UpdatedByLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["UpdatedByLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoUserWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoUserWrapper referenced by UpdatedBy. This method updates UpdatedBy.</summary>
        public virtual void SetUpdatedByLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }
        /// <summary>Sets the CoUserWrapper referenced by UpdatedBy. This method updates UpdatedBy.</summary>
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) 
        {
            // Writes UpdatedBy from the user's UserId first, then caches the wrapper, keeping the
            // id and lookup in step.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }
        /// <summary>Checks if UpdatedBy is null.</summary>
        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
        /// <summary>Sets/Gets OwnerId.</summary>
        public virtual string OwnerId 
        {
            set { _entity["OwnerId"] = value; }
            get { return (string)_entity["OwnerId"]; }
        }
        /// <summary>Gets or sets the CoUserWrapper referenced by OwnerId.</summary>
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup 
        { 
            // Stores only the lookup object; OwnerId keeps its old value unless SetOwnerIdLookup
            // is called.
            set { _entity["OwnerIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["OwnerIdLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoUserWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoUserWrapper referenced by OwnerId. This method updates OwnerId.</summary>
        public virtual void SetOwnerIdLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }
        /// <summary>Sets the CoUserWrapper referenced by OwnerId. This method updates OwnerId.</summary>
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) 
        {
            // The owner id comes from UserId, the same source the CreatedBy and UpdatedBy setters
            // use.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }
        /// <summary>Checks if OwnerId is null.</summary>
        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        /// <summary>Sets/Gets EmployeeId.</summary>
        public virtual string EmployeeId 
        {
            set { _entity["EmployeeId"] = value; }
            get { return (string)_entity["EmployeeId"]; }
        }
        /// <summary>Gets or sets the CoEmployeeWrapper referenced by EmployeeId.</summary>
        public virtual Calrenix.Model.Core.CoEmployeeWrapper EmployeeIdLookup 
        { 
            set { _entity["EmployeeIdLookUpValue"] = value; }
            get 
            { 
                // Handles the same two stored forms as the user lookups, but produces a
                // CoEmployeeWrapper.
                object objReturn = _entity["EmployeeIdLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoEmployeeWrapper)
                {
                    return (Calrenix.Model.Core.CoEmployeeWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoEmployeeWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoEmployeeWrapper referenced by EmployeeId. This method updates EmployeeId.</summary>
        public virtual void SetEmployeeIdLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoEmployeeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }
        /// <summary>Sets the CoEmployeeWrapper referenced by EmployeeId. This method updates EmployeeId.</summary>
        public virtual void SetEmployeeIdLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper) 
        {
            // Copies the related wrapper's EmployeeId into this record's EmployeeId, then caches
            // the wrapper.
            this.EmployeeId = wrapper.EmployeeId.ToString();
            this.EmployeeIdLookup = wrapper;
        }
        /// <summary>Checks if EmployeeId is null.</summary>
        public virtual bool IsEmployeeIdNull()
        {
            return _entity["EmployeeId"] == null;
        }
        /// <summary>Sets/Gets StartDate.</summary>
        public virtual System.DateTime StartDate 
        {
            set { _entity["StartDate"] = value; }
            // A missing StartDate reads as DateTime.MinValue; check IsStartDateNull to tell it
            // apart from a stored date.
            get { return Convert.ToDateTime(_entity["StartDate"]); }
        }
        /// <summary>Checks if StartDate is null.</summary>
        public virtual bool IsStartDateNull()
        {
            return _entity["StartDate"] == null;
        }
        /// <summary>Sets/Gets EndDate.</summary>
        public virtual System.DateTime EndDate 
        {
            set { _entity["EndDate"] = value; }
            // Same conversion as StartDate, so a missing EndDate also reads as DateTime.MinValue.
            get { return Convert.ToDateTime(_entity["EndDate"]); }
        }
        /// <summary>Checks if EndDate is null.</summary>
        public virtual bool IsEndDateNull()
        {
            return _entity["EndDate"] == null;
        }
        /// <summary>Sets/Gets CanBeGuide.</summary>
        public virtual bool CanBeGuide 
        {
            set { _entity["CanBeGuide"] = value; }
            get 
            { 
                // False is the result when the stored value is null, so a missing flag and an
                // explicit false read the same.
                bool boolReturn = false;
                object objReturn = _entity["CanBeGuide"];
                // A boxed bool is returned as is, without parsing.
                if(objReturn is bool)
                {
                    boolReturn = ((bool) objReturn);
                }
                else if(objReturn != null)
                {
                    // Other values are converted through bool.Parse, which accepts "True" or
                    // "false" in any case and ignores surrounding whitespace: "TRUE" gives true,
                    // while "1" or "yes" throws FormatException.
                    boolReturn = bool.Parse(objReturn.ToString());
                }
                return boolReturn;
            }
        }
        /// <summary>Checks if CanBeGuide is null.</summary>
        public virtual bool IsCanBeGuideNull()
        {
            // Needed to tell an unset CanBeGuide from false, because the getter returns false for
            // both.
            return _entity["CanBeGuide"] == null;
        }
        /// <summary>Sets/Gets CanVerify.</summary>
        public virtual bool CanVerify 
        {
            set { _entity["CanVerify"] = value; }
            get 
            { 
                // Same rules as CanBeGuide: a bool is returned directly, null gives false, and a
                // string goes through bool.Parse.
                bool boolReturn = false;
                object objReturn = _entity["CanVerify"];
                if(objReturn is bool)
                {
                    boolReturn = ((bool) objReturn);
                }
                else if(objReturn != null)
                {
                    boolReturn = bool.Parse(objReturn.ToString());
                }
                return boolReturn;
            }
        }
        /// <summary>Checks if CanVerify is null.</summary>
        public virtual bool IsCanVerifyNull()
        {
            return _entity["CanVerify"] == null;
        }
        /// <summary>Sets/Gets CanDisableAlarmTwo.</summary>
        public virtual bool CanDisableAlarmTwo 
        {
            set { _entity["CanDisableAlarmTwo"] = value; }
            get 
            { 
                // Same conversion as the other flags; a stored "0" throws FormatException instead
                // of reading as false.
                bool boolReturn = false;
                object objReturn = _entity["CanDisableAlarmTwo"];
                if(objReturn is bool)
                {
                    boolReturn = ((bool) objReturn);
                }
                else if(objReturn != null)
                {
                    boolReturn = bool.Parse(objReturn.ToString());
                }
                return boolReturn;
            }
        }
        /// <summary>Checks if CanDisableAlarmTwo is null.</summary>
        public virtual bool IsCanDisableAlarmTwoNull()
        {
            // True only for null; an empty string is not treated as null here, even though the
            // getter would throw on it.
            return _entity["CanDisableAlarmTwo"] == null;
        }
        /// <summary>Sets/Gets CanEnableAlarmTwo.</summary>
        public virtual bool CanEnableAlarmTwo 
        {
            set { _entity["CanEnableAlarmTwo"] = value; }
            get 
            { 
                // Same tolerant read as the other flags, with false as the default.
                bool boolReturn = false;
                object objReturn = _entity["CanEnableAlarmTwo"];
                if(objReturn is bool)
                {
                    boolReturn = ((bool) objReturn);
                }
                else if(objReturn != null)
                {
                    boolReturn = bool.Parse(objReturn.ToString());
                }
                return boolReturn;
            }
        }
        /// <summary>Checks if CanEnableAlarmTwo is null.</summary>
        public virtual bool IsCanEnableAlarmTwoNull()
        {
            return _entity["CanEnableAlarmTwo"] == null;
        }
        /// <summary>Sets/Gets CannotEnterOnAlarmTwo.</summary>
        public virtual bool CannotEnterOnAlarmTwo 
        {
            set { _entity["CannotEnterOnAlarmTwo"] = value; }
            get 
            { 
                // Same conversion as the other flags; for a missing value the getter reports
                // false.
                bool boolReturn = false;
                object objReturn = _entity["CannotEnterOnAlarmTwo"];
                if(objReturn is bool)
                {
                    boolReturn = ((bool) objReturn);
                }
                else if(objReturn != null)
                {
                    boolReturn = bool.Parse(objReturn.ToString());
                }
                return boolReturn;
            }
        }
        /// <summary>Checks if CannotEnterOnAlarmTwo is null.</summary>
        public virtual bool IsCannotEnterOnAlarmTwoNull()
        {
            return _entity["CannotEnterOnAlarmTwo"] == null;
        }
        /// <summary>Sets/Gets IsExemptFromZoneAwareness.</summary>
        public virtual bool IsExemptFromZoneAwareness 
        {
            // Because the property name already starts with "Is", its null check is named
            // IsIsExemptFromZoneAwarenessNull.
            set { _entity["IsExemptFromZoneAwareness"] = value; }
            get 
            { 
                bool boolReturn = false;
                object objReturn = _entity["IsExemptFromZoneAwareness"];
                if(objReturn is bool)
                {
                    boolReturn = ((bool) objReturn);
                }
                else if(objReturn != null)
                {
                    boolReturn = bool.Parse(objReturn.ToString());
                }
                return boolReturn;
            }
        }
        /// <summary>Checks if IsExemptFromZoneAwareness is null.</summary>
        public virtual bool IsIsExemptFromZoneAwarenessNull()
        {
            // Distinguishes an unset exemption flag from an explicit false, which the getter
            // cannot do.
            return _entity["IsExemptFromZoneAwareness"] == null;
        }
        /// <summary>Sets/Gets ConcurrencyId.</summary>
        public virtual int ConcurrencyId 
        {
            set { _entity["ConcurrencyId"] = value; }
            // Convert.ToInt32 returns 0 for null and parses strings, so "7" gives 7, while "" or
            // "abc" throws FormatException.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
        }
        /// <summary>Checks if ConcurrencyId is null.</summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Treats an empty string as null as well, which covers the "" case that the getter
            // would throw on; the short-circuit keeps ToString from being called on null.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }
        /// <summary>Sets/Gets LicenseeId.</summary>
        public virtual string LicenseeId 
        {
            set { _entity["LicenseeId"] = value; }
            // Direct string cast, like the other id properties, so a non-string value stored here
            // throws on read.
            get { return (string)_entity["LicenseeId"]; }
        }
        /// <summary>Gets or sets the CoLicenseeWrapper referenced by LicenseeId.</summary>
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup 
        { 
            set { _entity["LicenseeIdLookUpValue"] = value; }
            get 
            { 
                // Handles a ready CoLicenseeWrapper or a raw IEntity; any other value gives null.
                object objReturn = _entity["LicenseeIdLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoLicenseeWrapper)
                {
                    return (Calrenix.Model.Core.CoLicenseeWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoLicenseeWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoLicenseeWrapper referenced by LicenseeId. This method updates LicenseeId.</summary>
        public virtual void SetLicenseeIdLookup(IEntity entity) 
        {
            // Wraps the raw entity so the id and the lookup are always written by the wrapper
            // overload.
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }
        /// <summary>Sets the CoLicenseeWrapper referenced by LicenseeId. This method updates LicenseeId.</summary>
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) 
        {
            // The id comes from the licensee wrapper's CoLicenseeId, not from a property named
            // LicenseeId, and is stored as its string form.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        /// <summary>Checks if LicenseeId is null.</summary>
        public virtual bool IsLicenseeIdNull()
        {
            // True only for null; an empty LicenseeId string counts as present here.
            return _entity["LicenseeId"] == null;
        }
    }
}
