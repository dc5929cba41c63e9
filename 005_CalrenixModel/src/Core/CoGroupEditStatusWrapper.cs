/*
 * Gives typed access to one group-edit-status record kept in a generic IEntity. The record has
 * start and end dates, a status enum, success, failure and remaining counts, and references to the
 * user who started it and to an entity. Every value lives in the wrapped entity under a string
 * key, so the wrapper adds conversion but holds no state of its own. Reference columns keep a
 * string id and a separate LookUpValue entry, and the Set...Lookup methods fill both, id first.
 * Two read-only properties return related collections stored under dotted keys.
 */
using System;

using Calrenix.Model.Core;
using Calrenix.Model.Enum;


namespace Calrenix.Model.Core
{
    public class CoGroupEditStatusWrapper : IEntityWrapper
    {
        /// <summary>
        /// Every property goes through this entity, so wrappers sharing it see each other's writes.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// The entity is kept without a null check; each member indexes it directly, so it must be
        /// non-null.
        /// </summary>
        public CoGroupEditStatusWrapper( IEntity entity )
        {
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual String GroupEditStatusId
        {
            get { return (String)_entity["GroupEditStatusId"]; }
            set { _entity["GroupEditStatusId"] = value; }
        }

        public virtual Boolean IsGroupEditStatusIdNull()
        {
            return _entity["GroupEditStatusId"] == null;
        }
        
        public virtual Boolean IsGroupEditStatusIdEmtpy()
        {
             return _entity["GroupEditStatusId"] == null || (String)_entity["GroupEditStatusId"] == string.Empty;
        }

        public virtual DateTime DateStart
        {
            // A stored null reads as DateTime.MinValue and a stored string is parsed with the
            // current culture, so check IsDateStartNull before trusting the result.
            get { return Convert.ToDateTime(_entity["DateStart"]); }
            set { _entity["DateStart"] = value; }
        }

        public virtual Boolean IsDateStartNull()
        {
            return _entity["DateStart"] == null;
        }
        
        public virtual DateTime DateEnd
        {
            // Same conversion as DateStart, including DateTime.MinValue for a stored null.
            get { return Convert.ToDateTime(_entity["DateEnd"]); }
            set { _entity["DateEnd"] = value; }
        }

        public virtual Boolean IsDateEndNull()
        {
            return _entity["DateEnd"] == null;
        }
        
        public virtual GroupEditStatusType Status
        {
            get
            {
                // Stored as text and turned into GroupEditStatusType on each read with the
                // entity's DataLanguageCode. The setter converts back with ConvertEnumToString and
                // passes no language code.
                return GroupEditStatusTypeUtility.ConvertStringToEnum(
					(String)_entity["Status"], _entity.DataLanguageCode);
            }
            set { _entity["Status"] = GroupEditStatusTypeUtility.ConvertEnumToString(value); }
        }

        public virtual Boolean IsStatusNull()
        {
            // Treats both null and empty text as unset. Convert.ToString lets a value of any type
            // be compared without a cast.
            return _entity["Status"] == null || Convert.ToString( _entity["Status"] )== string.Empty;
        }

        /// <summary>
        /// Clears Status by storing null, which the setter cannot do because it takes an enum
        /// value.
        /// </summary>
        public virtual void SetStatusNull()
        {
            _entity["Status"] = null;
        }

        public virtual Int32 SuccessCount
        {
            // Convert.ToInt32 reads a stored null as 0, so a record with no count yet and one with
            // zero successes look the same here; IsSuccessCountNull tells them apart.
            get { return Convert.ToInt32(_entity["SuccessCount"]); }
            set { _entity["SuccessCount"] = value; }
        }

        public virtual Boolean IsSuccessCountNull()
        {
            // Null or empty text counts as unset. A stored "" would make the getter throw
            // FormatException, so call this first.
            return _entity["SuccessCount"] == null || _entity["SuccessCount"].ToString() == string.Empty;
        }
        
        public virtual Int32 FailureCount
        {
            // Same rules as SuccessCount: a null gives 0, and 12 or "12" gives 12.
            get { return Convert.ToInt32(_entity["FailureCount"]); }
            set { _entity["FailureCount"] = value; }
        }

        public virtual Boolean IsFailureCountNull()
        {
            return _entity["FailureCount"] == null || _entity["FailureCount"].ToString() == string.Empty;
        }
        
        public virtual Int32 RemainingCount
        {
            // Read the same way as the other counts; nothing in this class relates it to
            // SuccessCount or FailureCount.
            get { return Convert.ToInt32(_entity["RemainingCount"]); }
            set { _entity["RemainingCount"] = value; }
        }

        public virtual Boolean IsRemainingCountNull()
        {
            return _entity["RemainingCount"] == null || _entity["RemainingCount"].ToString() == string.Empty;
        }
        
        public virtual String StartedBy
        {
            get { return (String)_entity["StartedBy"]; }
            set { _entity["StartedBy"] = value; }
        }

        public virtual CoUserWrapper StartedByLookup
        {
            get 
			{
				// Returns a stored CoUserWrapper as is, wraps a raw IEntity in a new one on each
				// read, and gives null for null or any other type.
				Object o = _entity["StartedByLookUpValue"];
                if( o is CoUserWrapper )
                    return (CoUserWrapper)o;
                if( o is IEntity )
                    return new CoUserWrapper( (IEntity)o );
                return null;
            }
            set { _entity["StartedByLookUpValue"] = value; }
        }

        public virtual void SetStartedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetStartedByLookup(wrapper);
        }

        public virtual void SetStartedByLookup(CoUserWrapper wrapper)
        {
            // Writes StartedBy from wrapper.UserId before storing the wrapper. The wrapper must be
            // non-null, as it is dereferenced first.
            StartedBy = wrapper.UserId.ToString();
            StartedByLookup = wrapper;
        }

        public virtual Boolean IsStartedByNull()
        {
            return _entity["StartedBy"] == null;
        }
                
        public virtual String EntityId
        {
            get { return (String)_entity["EntityId"]; }
            set { _entity["EntityId"] = value; }
        }

        public virtual CoEntityWrapper EntityIdLookup
        {
            get 
			{
				// Same rule with CoEntityWrapper: a stored wrapper is returned unchanged, a raw
				// entity is wrapped anew on each read, and anything else gives null.
				Object o = _entity["EntityIdLookUpValue"];
                if( o is CoEntityWrapper )
                    return (CoEntityWrapper)o;
                if( o is IEntity )
                    return new CoEntityWrapper( (IEntity)o );
                return null;
            }
            set { _entity["EntityIdLookUpValue"] = value; }
        }

        public virtual void SetEntityIdLookup(IEntity entity)
        {
            CoEntityWrapper wrapper = new CoEntityWrapper(entity);
            SetEntityIdLookup(wrapper);
        }

        public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
        {
            // Takes the id from the related wrapper's EntityId and stores it before the wrapper,
            // so EntityId and EntityIdLookup agree afterwards.
            EntityId = wrapper.EntityId.ToString();
            EntityIdLookup = wrapper;
        }

        public virtual Boolean IsEntityIdNull()
        {
            return _entity["EntityId"] == null;
        }
                
        public virtual DateTime CreatedOn
        {
            // Unset dates read as DateTime.MinValue; IsCreatedOnNull is the reliable test.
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
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Same id-then-lookup order as SetStartedByLookup; UpdatedBy and OwnerId below follow it
        /// too.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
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
                
        public virtual Int32 ConcurrencyId
        {
            // A stored null reads as 0, and "" throws FormatException; IsConcurrencyIdNull reports
            // both as unset.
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
            // The id comes from the licensee wrapper's CoLicenseeId and is turned into text with
            // ToString.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        
        /// <summary>
        /// Read-only, fetched under a key that joins two names with a dot. A stored null returns
        /// null, and a value that is not an IEntityCollection throws InvalidCastException.
        /// </summary>
        public virtual IEntityCollection CoGroupEditStatusDetail
        {
            get { return (IEntityCollection)_entity["CoGroupEditStatusDetail.GroupEditStatusId"]; }
        }

        /// <summary>
        /// Uses the same dotted-key scheme, here the text SyDatabaseQueue.GroupEditStatusId, and
        /// has no setter either.
        /// </summary>
        public virtual IEntityCollection SyDatabaseQueue
        {
            get { return (IEntityCollection)_entity["SyDatabaseQueue.GroupEditStatusId"]; }
        }
	}
}
