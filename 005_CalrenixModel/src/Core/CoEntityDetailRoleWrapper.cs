using System;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// <para>EntityDetailRole</para>
	/// </summary>
	public class CoEntityDetailRoleWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every accessor goes through this record's indexer, so changes made through any wrapper
		/// over the same record are visible here.
		/// </summary>
		private IEntity _entity;

		public CoEntityDetailRoleWrapper(IEntity entity)
		{
			// A null record is not rejected and fails only when a field is first read or written.
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get{ return _entity; }
		}
		
		/// <summary>
		/// The basic identifier of the entity. 
		/// Sets or returns the value of the EntityDetailRoleId field.
		/// </summary>
		public virtual string EntityDetailRoleId
		{
			// A cast, not a conversion: a non-string value throws, and a missing one reads as
			// null.
			get{ return (string)_entity["EntityDetailRoleId"]; }
			set{ _entity["EntityDetailRoleId"] = value; }
		}

		/// <summary>
		/// Returns true if the basic identifier (EntityDetailRoleId) of this entity is null.
		/// </summary>
		public virtual bool IsEntityDetailRoleIdNull()
		{
			return _entity["EntityDetailRoleId"] == null;
		}

		/// <summary>
		/// Returns true if the basic identifier (EntityDetailRoleId) of this entity is null OR empty.
		/// </summary>
        public virtual bool IsEntityDetailRoleIdEmtpy()
		{
			// Unlike IsEntityDetailRoleIdNull, this also treats an empty string as empty. The cast
			// throws on a non-string value.
			return (_entity["EntityDetailRoleId"] == null) || ((string)_entity["EntityDetailRoleId"] == string.Empty);
		}
		/// <summary>
		/// Sets or returns the value of the CreatedOn field.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			// A missing value reads as DateTime.MinValue; check IsCreatedOnNull to tell an unset
			// stamp from a real date.
			get{ return System.Convert.ToDateTime(_entity["CreatedOn"]); }
			set{ _entity["CreatedOn"] = value; }
		}

		/// <summary>
		/// Returns true if the field (CreatedOn) is Null.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the CreatedBy field.
		/// </summary>
		public virtual string CreatedBy
		{
			get{ return (string)_entity["CreatedBy"]; }
			set{ _entity["CreatedBy"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of CreatedBy which is User. 
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup 
		{
						get 
			{ 
				object lookupValue = _entity["CreatedByLookUpValue"]; 
				
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the CreatedByLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the CreatedByLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the CreatedBy property with the given lookup's value.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// UserId is read first, so a null wrapper throws before CreatedBy or CreatedByLookup
			// changes.
			this.CreatedBy = wrapper.UserId.ToString();
		    this.CreatedByLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (CreatedBy) is Null.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the UpdatedOn field.
		/// </summary>
		public virtual System.DateTime UpdatedOn
		{
			// A missing value reads as DateTime.MinValue, as with CreatedOn.
			get{ return System.Convert.ToDateTime(_entity["UpdatedOn"]); }
			set{ _entity["UpdatedOn"] = value; }
		}

		/// <summary>
		/// Returns true if the field (UpdatedOn) is Null.
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the UpdatedBy field.
		/// </summary>
		public virtual string UpdatedBy
		{
			get{ return (string)_entity["UpdatedBy"]; }
			set{ _entity["UpdatedBy"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of UpdatedBy which is User. 
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup 
		{
						get 
			{ 
				object lookupValue = _entity["UpdatedByLookUpValue"]; 
				
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the UpdatedByLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the UpdatedByLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the UpdatedBy property with the given lookup's value.
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
		    this.UpdatedByLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (UpdatedBy) is Null.
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		/// <summary>
		/// Sets or returns the value of the OwnerId field.
		/// </summary>
		public virtual string OwnerId
		{
			get{ return (string)_entity["OwnerId"]; }
			set{ _entity["OwnerId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of OwnerId which is User. 
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup 
		{
						get 
			{ 
				object lookupValue = _entity["OwnerIdLookUpValue"]; 
				
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the OwnerIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the OwnerIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the OwnerId property with the given lookup's value.
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
		    this.OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (OwnerId) is Null.
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		/// <summary>
		/// Sets or returns the value of the EntityDetailId field.
		/// </summary>
		public virtual string EntityDetailId
		{
			get{ return (string)_entity["EntityDetailId"]; }
			set{ _entity["EntityDetailId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of EntityDetailId which is EntityDetail. 
		/// </summary>
		public virtual CoEntityDetailWrapper EntityDetailIdLookup 
		{
						get 
			{ 
				// The lookup is kept under its own LookUpValue key, apart from EntityDetailId.
				object lookupValue = _entity["EntityDetailIdLookUpValue"]; 
				
				if (lookupValue is CoEntityDetailWrapper)
				{
					return (CoEntityDetailWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					// A raw record gets a fresh wrapper on every read. Anything that is neither a
					// wrapper nor a record reads as null.
					return new CoEntityDetailWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				// Writes only the lookup; EntityDetailId keeps its old value.
				_entity["EntityDetailIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the EntityDetailIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetEntityDetailIdLookup(IEntity entity)
		{
			CoEntityDetailWrapper wrapper = new CoEntityDetailWrapper(entity);
			SetEntityDetailIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the EntityDetailIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the EntityDetailId property with the given lookup's value.
		/// </summary>
		public virtual void SetEntityDetailIdLookup(CoEntityDetailWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws before either field
			// changes.
			this.EntityDetailId = wrapper.EntityDetailId.ToString();
		    this.EntityDetailIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (EntityDetailId) is Null.
		/// </summary>
		public virtual bool IsEntityDetailIdNull()
		{
			return _entity["EntityDetailId"] == null;
		}
		/// <summary>
		/// Sets or returns the value of the RoleId field.
		/// </summary>
		public virtual string RoleId
		{
			get{ return (string)_entity["RoleId"]; }
			set{ _entity["RoleId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of RoleId which is Role. 
		/// </summary>
		public virtual CoRoleWrapper RoleIdLookup 
		{
						get 
			{ 
				// A stored CoRoleWrapper is returned as the same instance, a raw record is wrapped
				// anew, and anything else reads as null.
				object lookupValue = _entity["RoleIdLookUpValue"]; 
				
				if (lookupValue is CoRoleWrapper)
				{
					return (CoRoleWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoRoleWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				// Writes only the lookup; RoleId is not changed.
				_entity["RoleIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the RoleIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the RoleIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the RoleId property with the given lookup's value.
		/// </summary>
		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			// RoleId is read from the wrapper before either write, so a null wrapper leaves both
			// fields unchanged.
			this.RoleId = wrapper.RoleId.ToString();
		    this.RoleIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (RoleId) is Null.
		/// </summary>
		public virtual bool IsRoleIdNull()
		{
			return _entity["RoleId"] == null;
		}
		
		/// <summary>
		/// Sets or returns the value of the ConcurrencyId field.
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				// A missing value reads as 0; use IsConcurrencyIdNull to tell it from a stored 0.
				// Non-numeric text throws FormatException.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}

		/// <summary>
		/// Returns true if the field (ConcurrencyId) is Null OR empty.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			// The null test must come first or ToString would throw. Empty text also counts as
			// null.
			return (_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty);
		}

		/// <summary>
		/// Sets or returns the value of the LicenseeId field.
		/// </summary>
		public virtual string LicenseeId
		{
			get{ return (string)_entity["LicenseeId"]; }
			set{ _entity["LicenseeId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of LicenseeId which is Licensee. 
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup 
		{
						get 
			{ 
				object lookupValue = _entity["LicenseeIdLookUpValue"]; 
				
				if (lookupValue is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoLicenseeWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the LicenseeIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the LicenseeIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the LicenseeId property with the given lookup's value.
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id comes from the wrapper's CoLicenseeId. A null wrapper throws before
			// LicenseeId or the lookup changes.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
		    this.LicenseeIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (LicenseeId) is Null.
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	} // End of the class
} // End of the namespace
