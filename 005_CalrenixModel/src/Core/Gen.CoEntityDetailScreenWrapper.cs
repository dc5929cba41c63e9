/*
 * Gives typed access to a screen record held in a generic IEntity, and every property reads or
 * writes one string-keyed slot of that entity. The wrapper keeps nothing but the entity reference,
 * so several wrappers over one entity see and change the same values. Getters turn missing values
 * into defaults such as DateTime.MinValue, 0 or false, which is why each field has an Is...Null
 * check beside it. Each reference field pairs an id string with a slot named after it plus
 * "LookUpValue", and the Set...Lookup methods write both, id first. Child records come back as a
 * collection read from a combined key.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	public class CoEntityDetailScreenWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state, set once by the constructor. A null entity is accepted there and fails
		/// with NullReferenceException on the first property access.
		/// </summary>
		IEntity _entity;

		public CoEntityDetailScreenWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual String EntityDetailScreenId
		{
			// A direct cast, so a null slot reads as null and a stored value that is not a string
			// throws InvalidCastException.
			get { return (String) _entity["EntityDetailScreenId"]; }
            set { _entity["EntityDetailScreenId"] = (String) value; }
		}
		
		
		public virtual bool IsEntityDetailScreenIdNull()
		{
			return _entity["EntityDetailScreenId"] == null;
		}
		
		public virtual bool IsEntityDetailScreenIdEmtpy()
		{
			// The null test runs first, so the cast only sees a non-null value. Both null and ""
			// count as empty.
			return _entity["EntityDetailScreenId"] == null || (string) _entity["EntityDetailScreenId"] == string.Empty;
		}
		

		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime returns DateTime.MinValue for a null slot, so an unset date looks
			// like MinValue; use IsCreatedOnNull to tell them apart. A stored string is parsed,
			// and text that cannot be parsed throws FormatException.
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
		/// Handles three cases. A stored CoUserWrapper comes back as the same instance. A bare
		/// IEntity is wrapped anew on each read, so two reads give distinct wrapper objects over
		/// one entity. Anything else, including null, reads as null.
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
			
			// Stores the wrapper itself, so the next read takes the first branch and returns this
			// instance. Writing the lookup leaves CreatedBy alone; SetCreatedByLookup keeps both
			// in step.
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		/// <summary>
		/// Wraps the raw entity and passes it to the wrapper overload, so both routes leave a
		/// CoUserWrapper in the lookup slot.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws on UserId before either
			// slot changes. ToString turns UserId, whatever its type, into the string this column
			// holds.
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
		
		public virtual String EntityId
		{
			get { return (String) _entity["EntityId"]; }
            set { _entity["EntityId"] = (String) value; }
		}
		
		/// <summary>
		/// Resolves the lookup the same three ways as the user lookups, but returns or creates a
		/// CoEntityWrapper.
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
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}
		
		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"] == null;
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
		

		/// <summary>
		/// A stored bool is returned as it is. Any other value is parsed from its text in any
		/// letter case, so "True" reads as true and "1" or "yes" throws FormatException. A null
		/// slot reads as false; use IsCanEditNull to tell unset from false.
		/// </summary>
		public virtual bool CanEdit
		{
			get
			{
				bool result;
				object obj = _entity["CanEdit"];
				if (obj is bool)
				{
					result = (bool)obj;
				}
				else if (obj != null)
				{
					result = bool.Parse(obj.ToString());
				}
				else
				{
					result = false;
				}
				return result;
			}

			set { _entity["CanEdit"] = (bool) value; }
		}
		
		
		public virtual bool IsCanEditNull()
		{
			return _entity["CanEdit"] == null;
		}
		

		/// <summary>
		/// Follows the same read rules as CanEdit.
		/// </summary>
		public virtual bool CanCopy
		{
			get
			{
				bool result;
				object obj = _entity["CanCopy"];
				if (obj is bool)
				{
					result = (bool)obj;
				}
				else if (obj != null)
				{
					result = bool.Parse(obj.ToString());
				}
				else
				{
					result = false;
				}
				return result;
			}

			set { _entity["CanCopy"] = (bool) value; }
		}
		
		
		public virtual bool IsCanCopyNull()
		{
			return _entity["CanCopy"] == null;
		}
		

		public virtual bool CanPrint
		{
			get
			{
				bool result;
				object obj = _entity["CanPrint"];
				if (obj is bool)
				{
					result = (bool)obj;
				}
				else if (obj != null)
				{
					result = bool.Parse(obj.ToString());
				}
				else
				{
					result = false;
				}
				return result;
			}

			set { _entity["CanPrint"] = (bool) value; }
		}
		
		
		public virtual bool IsCanPrintNull()
		{
			return _entity["CanPrint"] == null;
		}
		

		public virtual bool CanRecycle
		{
			get
			{
				bool result;
				object obj = _entity["CanRecycle"];
				if (obj is bool)
				{
					result = (bool)obj;
				}
				else if (obj != null)
				{
					result = bool.Parse(obj.ToString());
				}
				else
				{
					result = false;
				}
				return result;
			}

			set { _entity["CanRecycle"] = (bool) value; }
		}
		
		
		public virtual bool IsCanRecycleNull()
		{
			return _entity["CanRecycle"] == null;
		}
		

		public virtual Int32 ConcurrencyId
		{
			// Convert.ToInt32 gives 0 for a null slot and parses strings, so a stored "7" reads as
			// 7 and a stored "" throws FormatException.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = (Int32) value; }
		}
		
		
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, this one also counts a value whose text is empty as
			// unset. That covers the "" case in which the getter above throws.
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
			// Takes the id from the licensee wrapper's CoLicenseeId member.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		

		public virtual IEntityCollection CoEntityDetailTypeOperation
		{
			// Reads the child collection stored under a key that joins the
			// CoEntityDetailTypeOperation name with the EntityDetailScreenId column, the same
			// column this wrapper exposes as its own id. There is no setter. A null slot reads as
			// null, and a value of another type throws InvalidCastException.
			get { return (IEntityCollection) _entity["CoEntityDetailTypeOperation.EntityDetailScreenId"]; }
		}

	}
}
