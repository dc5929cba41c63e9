using System;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// <para>EntityDetailRelation</para>
	/// </summary>
	public class CoEntityDetailRelationWrapper : IEntityWrapper
	{
		/// <summary>
		/// All fields are read and written through this record's indexer; the wrapper keeps no
		/// copy. Wrappers over the same record stay in step.
		/// </summary>
		private IEntity _entity;

		public CoEntityDetailRelationWrapper(IEntity entity)
		{
			// A null record is accepted here and only fails on the first field access.
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get{ return _entity; }
		}
		
		/// <summary>
		/// The basic identifier of the entity. 
		/// Sets or returns the value of the EntityDetailRelationId field.
		/// </summary>
		public virtual string EntityDetailRelationId
		{
			// A cast, not a conversion: a non-string value throws InvalidCastException, and a
			// missing one reads as null.
			get{ return (string)_entity["EntityDetailRelationId"]; }
			set{ _entity["EntityDetailRelationId"] = value; }
		}

		/// <summary>
		/// Returns true if the basic identifier (EntityDetailRelationId) of this entity is null.
		/// </summary>
		public virtual bool IsEntityDetailRelationIdNull()
		{
			return _entity["EntityDetailRelationId"] == null;
		}

		/// <summary>
		/// Returns true if the basic identifier (EntityDetailRelationId) of this entity is null OR empty.
		/// </summary>
        public virtual bool IsEntityDetailRelationIdEmtpy()
		{
			// An empty string counts as empty here but not in IsEntityDetailRelationIdNull. The
			// cast still throws on a non-string value.
			return (_entity["EntityDetailRelationId"] == null) || ((string)_entity["EntityDetailRelationId"] == string.Empty);
		}
		/// <summary>
		/// Sets or returns the value of the CreatedOn field.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			// A missing value reads as DateTime.MinValue, not an exception; check IsCreatedOnNull
			// first.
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
			// UserId is read before either write, so a null wrapper leaves CreatedBy and
			// CreatedByLookup unchanged.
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
			// A missing value reads as DateTime.MinValue; use IsUpdatedOnNull to tell it apart.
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
				// The related record is kept under a LookUpValue key apart from EntityDetailId.
				// The getter and setter must use the same key text.
				object lookupValue = _entity["EntityDetailIdLookUpValue"]; 
				
				if (lookupValue is CoEntityDetailWrapper)
				{
					return (CoEntityDetailWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					// A raw record is wrapped anew on each read. A stored wrapper comes back as
					// the same instance, and any other value, including null, reads as null.
					return new CoEntityDetailWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				// Writes only the lookup key; EntityDetailId is not updated to match.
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
		/// Sets or returns the value of the DisplayOrder field.
		/// </summary>
		public virtual int DisplayOrder
		{
			get
			{
				// A missing value reads as 0, the same as an explicit first position. Use
				// IsDisplayOrderNull to tell them apart. Non-numeric text throws FormatException.
				return System.Convert.ToInt32(_entity["DisplayOrder"]);
			}
			set
			{
				_entity["DisplayOrder"] = value;
			}
		}

		/// <summary>
		/// Returns true if the field (DisplayOrder) is Null OR empty.
		/// </summary>
		public virtual bool IsDisplayOrderNull()
		{
			// The null test must precede ToString. A value whose text form is empty also counts as
			// null.
			return (_entity["DisplayOrder"] == null) || (_entity["DisplayOrder"].ToString() == string.Empty);
		}
		/// <summary>
		/// Sets or returns the value of the EntityRelationId field.
		/// </summary>
		public virtual string EntityRelationId
		{
			get{ return (string)_entity["EntityRelationId"]; }
			set{ _entity["EntityRelationId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of EntityRelationId which is EntityRelation. 
		/// </summary>
		public virtual CoEntityRelationWrapper EntityRelationIdLookup 
		{
						get 
			{ 
				object lookupValue = _entity["EntityRelationIdLookUpValue"]; 
				
				if (lookupValue is CoEntityRelationWrapper)
				{
					return (CoEntityRelationWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoEntityRelationWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				// Writes only the lookup key; EntityRelationId is not updated to match.
				_entity["EntityRelationIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the EntityRelationIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetEntityRelationIdLookup(IEntity entity)
		{
			CoEntityRelationWrapper wrapper = new CoEntityRelationWrapper(entity);
			SetEntityRelationIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the EntityRelationIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the EntityRelationId property with the given lookup's value.
		/// </summary>
		public virtual void SetEntityRelationIdLookup(CoEntityRelationWrapper wrapper)
		{
			// A null wrapper throws before EntityRelationId or the lookup changes.
			this.EntityRelationId = wrapper.EntityRelationId.ToString();
		    this.EntityRelationIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (EntityRelationId) is Null.
		/// </summary>
		public virtual bool IsEntityRelationIdNull()
		{
			return _entity["EntityRelationId"] == null;
		}
		
		/// <summary>
		/// Sets or returns the value of the ConcurrencyId field.
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				// A missing value reads as 0, so 0 alone does not mean the field was set.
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
			// Null or any value with an empty text form counts as null; the order of the two tests
			// avoids calling ToString on null.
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
			// The id comes from the wrapper's CoLicenseeId and is written before the lookup.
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
