/*
 * Maps one group-edit-status detail row onto typed properties. It reads and writes every value
 * through the wrapped IEntity's string indexer, so the entity holds all the state. Each reference
 * column pairs a string id with a Lookup property stored under a separate key ending in
 * LookUpValue. The Set...Lookup methods fill both from a related wrapper, id first.
 * GroupEditStatusIdLookup relates a detail to a CoGroupEditStatusWrapper record and
 * EmployeeIdLookup to a CoEmployeeWrapper, while Error holds text that IsErrorNull and
 * IsErrorEmtpy test.
 */
using System;

using Calrenix.Model.Core;


namespace Calrenix.Model.Core
{
    public class CoGroupEditStatusDetailWrapper : IEntityWrapper
    {
        /// <summary>
        /// Every member shares this entity, so a second wrapper over the same entity sees writes
        /// made through this one immediately.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// No validation is done here. The entity must be non-null before any property is used,
        /// since each member indexes it directly.
        /// </summary>
        public CoGroupEditStatusDetailWrapper( IEntity entity )
        {
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual String GroupEditStatusDetailId
        {
            // A stored value that is not a String makes this cast throw InvalidCastException,
            // while null passes through.
            get { return (String)_entity["GroupEditStatusDetailId"]; }
            set { _entity["GroupEditStatusDetailId"] = value; }
        }

        public virtual Boolean IsGroupEditStatusDetailIdNull()
        {
            return _entity["GroupEditStatusDetailId"] == null;
        }
        
        public virtual Boolean IsGroupEditStatusDetailIdEmtpy()
        {
             // The order of the tests matters: the null test runs first, so the cast only sees
             // non-null values. "" gives true and " " gives false.
             return _entity["GroupEditStatusDetailId"] == null || (String)_entity["GroupEditStatusDetailId"] == string.Empty;
        }
                
        public virtual String GroupEditStatusId
        {
            get { return (String)_entity["GroupEditStatusId"]; }
            set { _entity["GroupEditStatusId"] = value; }
        }

        public virtual CoGroupEditStatusWrapper GroupEditStatusIdLookup
        {
            get 
			{
				// There are three outcomes. A stored CoGroupEditStatusWrapper is returned as is, a
				// raw IEntity is wrapped in a fresh wrapper on every read, and anything else, null
				// included, returns null.
				Object o = _entity["GroupEditStatusIdLookUpValue"];
                if( o is CoGroupEditStatusWrapper )
                    return (CoGroupEditStatusWrapper)o;
                if( o is IEntity )
                    return new CoGroupEditStatusWrapper( (IEntity)o );
                return null;
            }
            // Writes only the lookup key; GroupEditStatusId keeps its old value unless it is set
            // through SetGroupEditStatusIdLookup.
            set { _entity["GroupEditStatusIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Wraps the raw entity and reuses the wrapper overload, so there is one code path for the
        /// id-then-lookup order.
        /// </summary>
        public virtual void SetGroupEditStatusIdLookup(IEntity entity)
        {
            CoGroupEditStatusWrapper wrapper = new CoGroupEditStatusWrapper(entity);
            SetGroupEditStatusIdLookup(wrapper);
        }

        public virtual void SetGroupEditStatusIdLookup(CoGroupEditStatusWrapper wrapper)
        {
            // Reads the status wrapper's own GroupEditStatusId, which throws on ToString when that
            // id is null. Afterwards GroupEditStatusId and the lookup refer to the same record.
            GroupEditStatusId = wrapper.GroupEditStatusId.ToString();
            GroupEditStatusIdLookup = wrapper;
        }

        public virtual Boolean IsGroupEditStatusIdNull()
        {
            return _entity["GroupEditStatusId"] == null;
        }
                
        public virtual String EmployeeId
        {
            get { return (String)_entity["EmployeeId"]; }
            set { _entity["EmployeeId"] = value; }
        }

        public virtual CoEmployeeWrapper EmployeeIdLookup
        {
            get 
			{
				// Same three-way rule as the status lookup, but it wraps in CoEmployeeWrapper.
				Object o = _entity["EmployeeIdLookUpValue"];
                if( o is CoEmployeeWrapper )
                    return (CoEmployeeWrapper)o;
                if( o is IEntity )
                    return new CoEmployeeWrapper( (IEntity)o );
                return null;
            }
            set { _entity["EmployeeIdLookUpValue"] = value; }
        }

        public virtual void SetEmployeeIdLookup(IEntity entity)
        {
            CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }

        public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
        {
            // Copies wrapper.EmployeeId into the local EmployeeId string. The wrapper must be
            // non-null because it is dereferenced before anything is stored.
            EmployeeId = wrapper.EmployeeId.ToString();
            EmployeeIdLookup = wrapper;
        }

        public virtual Boolean IsEmployeeIdNull()
        {
            return _entity["EmployeeId"] == null;
        }
                
        public virtual String Error
        {
            get { return (String)_entity["Error"]; }
            set { _entity["Error"] = value; }
        }

        /// <summary>
        /// Checks only for null; use IsErrorEmtpy to also treat "" as absent.
        /// </summary>
        public virtual Boolean IsErrorNull()
        {
            return _entity["Error"] == null ;
        }
        
        public virtual Boolean IsErrorEmtpy()
        {
             return _entity["Error"] == null || (String)_entity["Error"] == string.Empty;
        }
                
        public virtual DateTime CreatedOn
        {
            // An unset date reads as DateTime.MinValue through Convert.ToDateTime, so
            // IsCreatedOnNull is the only way to tell it from a stored date.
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

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // Same id-then-lookup order as the other Set methods; the UpdatedBy and OwnerId
            // methods below follow it too.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual Boolean IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
                
        public virtual DateTime UpdatedOn
        {
            // Same conversion as CreatedOn: a stored null reads as DateTime.MinValue.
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
            // A stored null reads as 0 and "" throws FormatException, so check IsConcurrencyIdNull
            // before reading.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual Boolean IsConcurrencyIdNull()
        {
            // Also treats any value whose text form is empty as unset. ToString is reached only
            // when the value is non-null.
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
				// Returns a stored CoLicenseeWrapper unchanged, wraps a raw IEntity in a new one
				// on each read, and gives null otherwise.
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
            // The id comes from CoLicenseeId on the licensee wrapper and is turned into text
            // before the wrapper is stored.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        
	}
}
