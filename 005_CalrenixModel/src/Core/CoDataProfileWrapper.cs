/*
 * Gives typed access to one data-profile record held in a generic IEntity. Every value is read and
 * written through the entity's string-keyed indexer, so all state lives in that entity. Strings
 * are cast directly, dates and integers pass through Convert, and Type is turned between stored
 * text and the DataProfileType enum. Each reference column has a plain id property and a Lookup
 * property stored under a second key ending in LookUpValue; the Set...Lookup methods write the id
 * taken from the related wrapper first and then store the wrapper, so both keys stay in step.
 */
using System;

using Calrenix.Model.Core;
using Calrenix.Model.Enum;


namespace Calrenix.Model.Core
{
    public class CoDataProfileWrapper : IEntityWrapper
    {
        /// <summary>
        /// The wrapper's only state: every property reads and writes this entity, so two wrappers
        /// built over the same entity see each other's writes at once.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// The entity is stored as given with no null check; with a null entity every member below
        /// throws NullReferenceException on first use.
        /// </summary>
        public CoDataProfileWrapper( IEntity entity )
        {
            _entity = entity;
        }
        
        /// <summary>
        /// Hands back the wrapped entity itself, so callers can pass it to code that works with
        /// IEntity rather than with this wrapper.
        /// </summary>
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual String DataProfileId
        {
            // Direct cast: a stored null comes back as null, but a stored value of any type other
            // than String throws InvalidCastException.
            get { return (String)_entity["DataProfileId"]; }
            set { _entity["DataProfileId"] = value; }
        }

        public virtual Boolean IsDataProfileIdNull()
        {
            return _entity["DataProfileId"] == null;
        }
        
        /// <summary>
        /// True for a missing value and for the empty string, while " " counts as not empty. The
        /// cast in the second operand runs only when the first test is false, so a non-string value
        /// still throws here.
        /// </summary>
        public virtual Boolean IsDataProfileIdEmtpy()
        {
             return _entity["DataProfileId"] == null || (String)_entity["DataProfileId"] == string.Empty;
        }
                
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime turns a stored null into DateTime.MinValue instead of throwing,
            // so call IsCreatedOnNull first to tell an unset date from a real one. A stored string
            // is parsed with the current culture.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual Boolean IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }
        
        public virtual String CreatedBy
        {
            get { return (String)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        /// <summary>
        /// Returns the stored wrapper when one was set through the setter or a Set method. If a raw
        /// IEntity was stored instead, each read wraps it in a new CoUserWrapper, so two reads give
        /// two distinct wrapper objects over the same entity. Null or any other type gives null.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get 
			{
				Object o = _entity["CreatedByLookUpValue"];
                if( o is CoUserWrapper )
                    return (CoUserWrapper)o;
                if( o is IEntity )
                    return new CoUserWrapper( (IEntity)o );
                return null;
            }
            // Writes only the lookup key and leaves CreatedBy as it was; use SetCreatedByLookup
            // when the id must match the wrapper.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Wraps the raw entity and hands it to the wrapper overload, so both paths set the id and
        /// the lookup in the same order.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The wrapper must be non-null, because it is dereferenced before anything is stored.
            // The id is written before the lookup, and UpdatedBy and OwnerId below follow the same
            // pattern.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual Boolean IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
                
        public virtual DateTime UpdatedOn
        {
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual Boolean IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }
        
        public virtual String UpdatedBy
        {
            get { return (String)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get 
			{
				Object o = _entity["UpdatedByLookUpValue"];
                if( o is CoUserWrapper )
                    return (CoUserWrapper)o;
                if( o is IEntity )
                    return new CoUserWrapper( (IEntity)o );
                return null;
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        public virtual Boolean IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
                
        public virtual String OwnerId
        {
            get { return (String)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get 
			{
				Object o = _entity["OwnerIdLookUpValue"];
                if( o is CoUserWrapper )
                    return (CoUserWrapper)o;
                if( o is IEntity )
                    return new CoUserWrapper( (IEntity)o );
                return null;
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual Boolean IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
                
        public virtual String Name
        {
            get { return (String)_entity["Name"]; }
            set { _entity["Name"] = value; }
        }

        public virtual Boolean IsNameNull()
        {
            return _entity["Name"] == null;
        }
        
        public virtual Boolean IsNameEmtpy()
        {
             return _entity["Name"] == null || (String)_entity["Name"] == string.Empty;
        }
                
        public virtual String Description
        {
            get { return (String)_entity["Description"]; }
            set { _entity["Description"] = value; }
        }

        public virtual Boolean IsDescriptionNull()
        {
            return _entity["Description"] == null;
        }
        
        public virtual Boolean IsDescriptionEmtpy()
        {
             return _entity["Description"] == null || (String)_entity["Description"] == string.Empty;
        }
                
        /// <summary>
        /// Stored as text and turned into the enum on each read, using the entity's
        /// DataLanguageCode. The setter calls ConvertEnumToString without passing a language code.
        /// </summary>
        public virtual DataProfileType Type
        {
            get
            {
                return DataProfileTypeUtility.ConvertStringToEnum(
					(String)_entity["Type"], _entity.DataLanguageCode);
            }
            set { _entity["Type"] = DataProfileTypeUtility.ConvertEnumToString(value); }
        }

        /// <summary>
        /// Unlike IsCreatedOnNull, this also treats the empty string as unset. Convert.ToString
        /// turns a non-string value into text instead of throwing, so any stored type can be
        /// tested.
        /// </summary>
        public virtual Boolean IsTypeNull()
        {
            return _entity["Type"] == null || Convert.ToString( _entity["Type"] )== string.Empty;
        }

        /// <summary>
        /// Clears the value by storing null, which the Type setter cannot do, since that setter
        /// takes an enum value and stores converted text.
        /// </summary>
        public virtual void SetTypeNull()
        {
            _entity["Type"] = null;
        }
                
        public virtual String ParentDataProfileId
        {
            get { return (String)_entity["ParentDataProfileId"]; }
            set { _entity["ParentDataProfileId"] = value; }
        }

        /// <summary>
        /// Follows the same rule as the user lookups, but the related record is another data
        /// profile, so the getter wraps a raw entity in this class itself.
        /// </summary>
        public virtual CoDataProfileWrapper ParentDataProfileIdLookup
        {
            get 
			{
				Object o = _entity["ParentDataProfileIdLookUpValue"];
                if( o is CoDataProfileWrapper )
                    return (CoDataProfileWrapper)o;
                if( o is IEntity )
                    return new CoDataProfileWrapper( (IEntity)o );
                return null;
            }
            set { _entity["ParentDataProfileIdLookUpValue"] = value; }
        }

        public virtual void SetParentDataProfileIdLookup(IEntity entity)
        {
            CoDataProfileWrapper wrapper = new CoDataProfileWrapper(entity);
            SetParentDataProfileIdLookup(wrapper);
        }

        public virtual void SetParentDataProfileIdLookup(CoDataProfileWrapper wrapper)
        {
            // Copies the parent's DataProfileId. Calling ToString on that string throws when it is
            // null, so the parent must already have an id.
            ParentDataProfileId = wrapper.DataProfileId.ToString();
            ParentDataProfileIdLookup = wrapper;
        }

        public virtual Boolean IsParentDataProfileIdNull()
        {
            return _entity["ParentDataProfileId"] == null;
        }
                
        public virtual Int32 ConcurrencyId
        {
            // Convert.ToInt32 gives 0 for a stored null and 7 for a stored 7 or "7". A stored
            // empty string throws FormatException, and IsConcurrencyIdNull reports that case as
            // unset, so test it first.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual Boolean IsConcurrencyIdNull()
        {
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }
        
        public virtual String LicenseeId
        {
            get { return (String)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get 
			{
				Object o = _entity["LicenseeIdLookUpValue"];
                if( o is CoLicenseeWrapper )
                    return (CoLicenseeWrapper)o;
                if( o is IEntity )
                    return new CoLicenseeWrapper( (IEntity)o );
                return null;
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // The id comes from the licensee wrapper's CoLicenseeId member and is turned into text
            // with ToString before the wrapper is stored.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        
        /// <summary>
        /// A read-only cast of the stored value: null passes through as null, and a value that is
        /// not an IEntityCollection throws InvalidCastException. This key joins two names with a
        /// dot, unlike the keys below.
        /// </summary>
        public virtual IEntityCollection CoDataProfileParentDataProfileId
        {
            get { return (IEntityCollection)_entity["CoDataProfile.ParentDataProfileId"]; }
        }

        /// <summary>
        /// The remaining collections use plain keys and, like this one, have no setter, so the
        /// collection object itself cannot be replaced through the wrapper.
        /// </summary>
        public virtual IEntityCollection AcDataProfileEmployeeRule
        {
            get { return (IEntityCollection)_entity["AcDataProfileEmployeeRule"]; }
        }

        public virtual IEntityCollection AcDataProfileGroupRule
        {
            get { return (IEntityCollection)_entity["AcDataProfileGroupRule"]; }
        }

        public virtual IEntityCollection AcDataProfileRuleGroup
        {
            get { return (IEntityCollection)_entity["AcDataProfileRuleGroup"]; }
        }

        public virtual IEntityCollection AcDataProfileRuleZone
        {
            get { return (IEntityCollection)_entity["AcDataProfileRuleZone"]; }
        }

        public virtual IEntityCollection AcDataProfileVisitorRule
        {
            get { return (IEntityCollection)_entity["AcDataProfileVisitorRule"]; }
        }

        public virtual IEntityCollection CoDataProfileRole
        {
            get { return (IEntityCollection)_entity["CoDataProfileRole"]; }
        }

        public virtual IEntityCollection CoDataProfileUser
        {
            get { return (IEntityCollection)_entity["CoDataProfileUser"]; }
        }
	}
}
