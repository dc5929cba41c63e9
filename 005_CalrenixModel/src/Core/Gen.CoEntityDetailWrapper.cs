/*
 * Gives typed access to an entity detail record stored in an IEntity. The record holds an id, a
 * title, a referenced entity id, audit and owner fields, a concurrency counter, a licensee and two
 * child collections. Every read and write goes straight to the entity's string-keyed slots, so the
 * wrapper holds nothing of its own beyond the entity reference. Reference fields keep an id string
 * and a "LookUpValue" slot, which the Set...Lookup methods write together, id first.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	public class CoEntityDetailWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only field, so two wrappers built over one entity share every value through it.
		/// </summary>
		IEntity _entity;

		public CoEntityDetailWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual String EntityDetailId
		{
			// A direct cast, so a null slot reads as null and a value that is not a string throws
			// InvalidCastException.
			get { return (String) _entity["EntityDetailId"]; }
            set { _entity["EntityDetailId"] = (String) value; }
		}
		
		
		public virtual bool IsEntityDetailIdNull()
		{
			return _entity["EntityDetailId"] == null;
		}
		
		public virtual bool IsEntityDetailIdEmtpy()
		{
			// The null test short-circuits before the cast. Both null and "" count as empty.
			return _entity["EntityDetailId"] == null || (string) _entity["EntityDetailId"] == string.Empty;
		}
		

		public virtual DateTime CreatedOn
		{
			// A null slot reads as DateTime.MinValue, and text that cannot be parsed throws
			// FormatException.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = (DateTime) value; }
		}
		
		
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		
		public virtual String CreatedBy
		{
			get { return (String) _entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = (String) value; }
		}
		
		/// <summary>
		/// A stored CoUserWrapper comes back as the same instance, and a bare IEntity is wrapped
		/// anew on each read. Any other value, including null, reads as null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get 
			{
				object obj = _entity["CreatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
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
			// The id is written first, so a null wrapper throws before either slot changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		

		public virtual DateTime UpdatedOn
		{
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = (DateTime) value; }
		}
		
		
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		
		public virtual String UpdatedBy
		{
			get { return (String) _entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = (String) value; }
		}
		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get 
			{
				object obj = _entity["UpdatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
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
		
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		
		public virtual String OwnerId
		{
			get { return (String) _entity["OwnerId"]; }
            set { _entity["OwnerId"] = (String) value; }
		}
		
		public virtual CoUserWrapper OwnerIdLookup
		{
			get 
			{
				object obj = _entity["OwnerIdLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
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
		
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		

		public virtual String Title
		{
			get { return (String) _entity["Title"]; }
            set { _entity["Title"] = (String) value; }
		}
		
		
		public virtual bool IsTitleNull()
		{
			return _entity["Title"] == null;
		}
		
		public virtual bool IsTitleEmtpy()
		{
			return _entity["Title"] == null || (string) _entity["Title"] == string.Empty;
		}
		

		public virtual String EntityId
		{
			get { return (String) _entity["EntityId"]; }
            set { _entity["EntityId"] = (String) value; }
		}
		
		/// <summary>
		/// Resolves the lookup the same three ways, but yields a CoEntityWrapper.
		/// </summary>
		public virtual CoEntityWrapper EntityIdLookup
		{
			get 
			{
				object obj = _entity["EntityIdLookUpValue"];
				if (obj is CoEntityWrapper)
				{
					return (CoEntityWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoEntityWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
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
			// Copies the referenced wrapper's EntityId as text into this record's EntityId column,
			// then stores the wrapper.
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}
		
		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"] == null;
		}
		

		public virtual Int32 ConcurrencyId
		{
			// A null slot reads as 0, a stored "12" reads as 12, and a stored "" throws
			// FormatException.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = (Int32) value; }
		}
		
		
		public virtual bool IsConcurrencyIdNull()
		{
			// Treats empty text as unset as well as null, which covers the getter's failing ""
			// case.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		

		public virtual String LicenseeId
		{
			get { return (String) _entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = (String) value; }
		}
		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				object obj = _entity["LicenseeIdLookUpValue"];
				if (obj is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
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
			// The id comes from the CoLicenseeId member of the licensee wrapper.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		

		public virtual IEntityCollection CoEntityDetailRelation
		{
			// The key joins the CoEntityDetailRelation name with the EntityDetailId column, this
			// record's own id column. A null slot reads as null.
			get { return (IEntityCollection) _entity["CoEntityDetailRelation.EntityDetailId"]; }
		}

		public virtual IEntityCollection CoEntityDetailRole
		{
			// Unlike CoEntityDetailRelation, this key has no column suffix. The slot is read and
			// cast as it is, so a null slot reads as null.
			get { return (IEntityCollection) _entity["CoEntityDetailRole"]; }
		}

	}
}
