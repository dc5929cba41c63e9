/*
 * Gives a typed view over a generic IEntity record by mapping each property to one string-keyed
 * field read and written through the entity's indexer, so the wrapper keeps no state beyond that
 * reference and every change lands in the shared entity. Plain fields come with Is...Null checks.
 * Each key field has a companion Lookup property stored under "<Field>LookUpValue" and SetXLookup
 * overloads that write the key and the lookup together. Lookup getters accept either a stored
 * wrapper or a raw IEntity, wrapping the latter on read.
 */
using System;
using Calrenix;

namespace Calrenix.Model.Core
{
    public class CoUserRoleWrapper : IEntityWrapper
    {
        /// <summary>
        /// Not checked on construction, so a null entity fails with NullReferenceException only at
        /// the first property access.
        /// </summary>
        private IEntity _entity;
        
        public CoUserRoleWrapper(IEntity entity)
		{
			_entity = entity;
		}
        
        public virtual IEntity IEntity{
			get{
				return _entity;
			}
		}
        
		public virtual string UserRoleId{
			get{
				// The cast lets a stored null through as null but throws InvalidCastException if
				// the field holds a non-string value.
				return (string)_entity["UserRoleId"];
			}
			set{
				_entity["UserRoleId"] = value;
			}
		}
        
		public virtual bool IsUserRoleIdNull()
		{
			return (_entity["UserRoleId"] == null);
		}
        
        /// <summary>
        /// True for null or "" only; a value such as " " counts as present.
        /// </summary>
        public virtual bool IsUserRoleIdEmtpy()
		{
			return (_entity["UserRoleId"] == null || (string)_entity["UserRoleId"] == string.Empty);
		}

		public virtual DateTime CreatedOn{
			get{
				// Convert.ToDateTime returns DateTime.MinValue for null, so check IsCreatedOnNull
				// to tell a missing value from a real date.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set{
				_entity["CreatedOn"] = value;
			}
		}
        
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}

		public virtual string CreatedBy{
			get{
				return (string)_entity["CreatedBy"];
			}
			set{
				_entity["CreatedBy"] = value;
			}
		}
        
		public virtual CoUserWrapper CreatedByLookup{
			get{
				// Kept apart from the CreatedBy key. A stored CoUserWrapper is returned as is,
				// while a raw IEntity is wrapped in a new CoUserWrapper on every read, so two
				// reads yield distinct wrapper objects over the same entity. Anything else, null
				// included, gives null.
				object lookup = _entity["CreatedByLookUpValue"];
				if (lookup is CoUserWrapper) {
					return (CoUserWrapper) lookup;
				} else if (lookup is IEntity) {
					return new CoUserWrapper((IEntity) lookup);
				}
				return null;
			}
			set{
				// Setting only this property leaves CreatedBy unchanged; use SetCreatedByLookup to
				// keep key and lookup in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
        
        /// <summary>
        /// Wraps and delegates, so both overloads write key and lookup the same way.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is written before the lookup. A null wrapper throws here, before either
			// field changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
        
		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}

		public virtual DateTime UpdatedOn{
			get{
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set{
				_entity["UpdatedOn"] = value;
			}
		}
        
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}

		public virtual string UpdatedBy{
			get{
				return (string)_entity["UpdatedBy"];
			}
			set{
				_entity["UpdatedBy"] = value;
			}
		}
        
		public virtual CoUserWrapper UpdatedByLookup{
			get{
				// Same resolution as CreatedByLookup, reading the UpdatedByLookUpValue field.
				object lookup = _entity["UpdatedByLookUpValue"];
				if (lookup is CoUserWrapper) {
					return (CoUserWrapper) lookup;
				} else if (lookup is IEntity) {
					return new CoUserWrapper((IEntity) lookup);
				}
				return null;
			}
			set{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
        
        public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
        
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}

		public virtual string OwnerId{
			get{
				return (string)_entity["OwnerId"];
			}
			set{
				_entity["OwnerId"] = value;
			}
		}
        
		public virtual CoUserWrapper OwnerIdLookup{
			get{
				// Same resolution as CreatedByLookup, reading the OwnerIdLookUpValue field.
				object lookup = _entity["OwnerIdLookUpValue"];
				if (lookup is CoUserWrapper) {
					return (CoUserWrapper) lookup;
				} else if (lookup is IEntity) {
					return new CoUserWrapper((IEntity) lookup);
				}
				return null;
			}
			set{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
        
        public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
        
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}

		public virtual string UserId{
			get{
				return (string)_entity["UserId"];
			}
			set{
				_entity["UserId"] = value;
			}
		}
        
		public virtual CoUserWrapper UserIdLookup{
			get{
				// Same resolution as CreatedByLookup, reading the UserIdLookUpValue field.
				object lookup = _entity["UserIdLookUpValue"];
				if (lookup is CoUserWrapper) {
					return (CoUserWrapper) lookup;
				} else if (lookup is IEntity) {
					return new CoUserWrapper((IEntity) lookup);
				}
				return null;
			}
			set{
				_entity["UserIdLookUpValue"] = value;
			}
		}
        
        public virtual void SetUserIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetUserIdLookup(wrapper);
		}
		
		public virtual void SetUserIdLookup(CoUserWrapper wrapper)
		{
			this.UserId = wrapper.UserId.ToString();
			this.UserIdLookup = wrapper;
		}
        
		public virtual bool IsUserIdNull()
		{
			return (_entity["UserId"] == null);
		}

		public virtual string RoleId{
			get{
				return (string)_entity["RoleId"];
			}
			set{
				_entity["RoleId"] = value;
			}
		}
        
		public virtual CoRoleWrapper RoleIdLookup{
			get{
				// Same pattern, but the value is resolved to a CoRoleWrapper rather than a user
				// wrapper.
				object lookup = _entity["RoleIdLookUpValue"];
				if (lookup is CoRoleWrapper) {
					return (CoRoleWrapper) lookup;
				} else if (lookup is IEntity) {
					return new CoRoleWrapper((IEntity) lookup);
				}
				return null;
			}
			set{
				_entity["RoleIdLookUpValue"] = value;
			}
		}
        
        public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			this.SetRoleIdLookup(wrapper);
		}
		
		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			// The key comes from the role wrapper's RoleId.
			this.RoleId = wrapper.RoleId.ToString();
			this.RoleIdLookup = wrapper;
		}
        
		public virtual bool IsRoleIdNull()
		{
			return (_entity["RoleId"] == null);
		}

		public virtual int ConcurrencyId{
			get{
				// Convert.ToInt32 gives 0 for null but throws FormatException for a non-numeric
				// string such as "".
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set{
				_entity["ConcurrencyId"] = value;
			}
		}
        
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, this one also treats a value whose string form is
			// empty as missing. A stored "" therefore reports true here, while the getter would
			// throw on it.
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}

		public virtual string LicenseeId{
			get{
				return (string)_entity["LicenseeId"];
			}
			set{
				_entity["LicenseeId"] = value;
			}
		}
        
		public virtual CoLicenseeWrapper LicenseeIdLookup{
			get{
				object lookup = _entity["LicenseeIdLookUpValue"];
				// Same resolution as the user lookups, but the value is wrapped as a
				// CoLicenseeWrapper.
				if (lookup is CoLicenseeWrapper) {
					return (CoLicenseeWrapper) lookup;
				} else if (lookup is IEntity) {
					return new CoLicenseeWrapper((IEntity) lookup);
				}
				return null;
			}
			set{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
        
        public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The key is taken from the licensee wrapper's CoLicenseeId, not from a property named
			// LicenseeId.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
        
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
	}

}
