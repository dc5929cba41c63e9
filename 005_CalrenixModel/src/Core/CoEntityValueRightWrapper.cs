/*
 * Wraps one IEntity and exposes its fields as typed properties over the entity's string-keyed
 * indexer, holding no state besides that entity. User, role, entity and licensee keys each pair an
 * id string with a "...LookUpValue" slot for the related record, and the Set...Lookup methods
 * write both. ValueId is a plain string. RightLevel is stored as a string and converted to and
 * from the RightLevel enum by RightLevelUtility, using the entity's DataLanguageCode when reading.
 */
using System;
using System.Web;
using Calrenix.Model;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// A wrapper for IEntity with type CoEntityValueRight and 
    /// a set of methods for working with it
    /// </summary>
    public class CoEntityValueRightWrapper : IEntityWrapper 
	{ 
		/// <summary>
		/// Every property reads and writes through this one entity.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// There is no null check here: a null entity only fails on the first property access.
		/// </summary>
		public CoEntityValueRightWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}


		//// EntityValueRightId (primary key)
		public virtual string EntityValueRightId 
		{ 
			get 
			{
				// A direct cast: null passes through, and a non-string value throws
				// InvalidCastException.
				return (string)_entity["EntityValueRightId"];
			}
			set 
			{ 
				_entity["EntityValueRightId"] = value;
			}
		}
		public virtual bool IsEntityValueRightIdNull()
		{
			return (_entity["EntityValueRightId"] == null);
		}
		public virtual bool IsEntityValueRightIdEmtpy()
		{
			// Counts both null and "" as empty. The null test comes first, so the string cast is
			// reached only for a non-null value.
			return (_entity["EntityValueRightId"] == null || (string)_entity["EntityValueRightId"] == String.Empty);
		}
			

				
		//// CreatedOn
		public virtual DateTime CreatedOn 
		{ 
			get 
			{
				// A null slot reads as DateTime.MinValue, so check IsCreatedOnNull to tell an
				// unset date from a real one.
				return  Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set 
			{ 
				_entity["CreatedOn"] = value;
			}
		}
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}
					
				

								
		//// CreatedBy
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
				// A stored CoUserWrapper is returned unchanged, a raw IEntity is wrapped anew on
				// each read, and anything else gives null.
				object o = _entity["CreatedByLookUpValue"];

				if (o is CoUserWrapper) 
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity) 
				{
					return new CoUserWrapper((IEntity)o);
				}
				else return null;
			}
			set 
			{ 
				// Stores only the related record, so CreatedBy is left as it was. Use
				// SetCreatedByLookup to change both.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is written first, as the UserId's ToString(). A null wrapper throws before
			// anything is stored.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}
					
				

				
		//// UpdatedOn
		public virtual DateTime UpdatedOn 
		{ 
			get 
			{
				return  Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set 
			{ 
				_entity["UpdatedOn"] = value;
			}
		}
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}
					
				

								
		//// UpdatedBy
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
				object o = _entity["UpdatedByLookUpValue"];

				if (o is CoUserWrapper) 
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity) 
				{
					return new CoUserWrapper((IEntity)o);
				}
				else return null;
			}
			set 
			{ 
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Writes UpdatedBy from the user's UserId, then stores the wrapper in the lookup slot.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}
					
				

								
		//// OwnerId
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
				object o = _entity["OwnerIdLookUpValue"];

				if (o is CoUserWrapper) 
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity) 
				{
					return new CoUserWrapper((IEntity)o);
				}
				else return null;
			}
			set 
			{ 
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId is taken from the owner wrapper's UserId, in the same order as the other
			// user lookups.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}
					
				

								
		//// RoleId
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
				// A raw IEntity in this slot is wrapped as CoRoleWrapper, and a stored
				// CoRoleWrapper is returned as is.
				object o = _entity["RoleIdLookUpValue"];

				if (o is CoRoleWrapper) 
				{
					return (CoRoleWrapper)o;
				}
				else if (o is IEntity) 
				{
					return new CoRoleWrapper((IEntity)o);
				}
				else return null;
			}
			set 
			{ 
				_entity["RoleIdLookUpValue"] = value;
			}
		}

		public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}

		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			// The key comes from the role wrapper's RoleId, converted with ToString().
			this.RoleId = wrapper.RoleId.ToString();
			this.RoleIdLookup = wrapper;
		}
		
		public virtual bool IsRoleIdNull()
		{
			return (_entity["RoleId"] == null);
		}
					
				

								
		//// EntityId
		public virtual string EntityId 
		{ 
			get 
			{
				return (string)_entity["EntityId"];
			}
			set 
			{ 
				_entity["EntityId"] = value;
			}
		}


		public virtual CoEntityWrapper EntityIdLookup 
		{ 
			get 
			{
				// Resolves the related record the same way, wrapping a raw IEntity as
				// CoEntityWrapper.
				object o = _entity["EntityIdLookUpValue"];

				if (o is CoEntityWrapper) 
				{
					return (CoEntityWrapper)o;
				}
				else if (o is IEntity) 
				{
					return new CoEntityWrapper((IEntity)o);
				}
				else return null;
			}
			set 
			{ 
				_entity["EntityIdLookUpValue"] = value;
			}
		}

		public virtual void SetEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}

		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
		{
			// EntityId is copied from the target wrapper's EntityId before the wrapper is stored.
			this.EntityId = wrapper.EntityId.ToString();
			this.EntityIdLookup = wrapper;
		}
		
		public virtual bool IsEntityIdNull()
		{
			return (_entity["EntityId"] == null);
		}
					
				

				
		//// ValueId
		public virtual string ValueId 
		{ 
			get 
			{
				return (string)_entity["ValueId"];
			}
			set 
			{ 
				_entity["ValueId"] = value;
			}
		}
		public virtual bool IsValueIdNull()
		{
			return (_entity["ValueId"] == null);
		}
		public virtual bool IsValueIdEmtpy()
		{
			// Null-or-empty test on ValueId, which has no lookup slot of its own.
			return (_entity["ValueId"] == null || (string)_entity["ValueId"] == String.Empty);
		}
					
				

				
		//// RightLevel
		public virtual Calrenix.Model.Enum.RightLevel RightLevel 
		{ 
			get 
			{
				// Reads the slot as a string and lets RightLevelUtility map it to the enum,
				// passing the entity's DataLanguageCode. A non-string value in the slot throws on
				// the cast.
				return Calrenix.Model.Enum.RightLevelUtility.ConvertStringToEnum((string)_entity["RightLevel"], _entity.DataLanguageCode);
			}
			set 
			{ 
				// Stores the enum's string form rather than the enum, so the getter's string cast
				// holds for values written through this setter.
				_entity["RightLevel"] = Calrenix.Model.Enum.RightLevelUtility.ConvertEnumToString(value);
			}
		}
		public virtual bool IsRightLevelNull()
		{
			// Treats null and an empty string as unset. Check this before reading RightLevel.
			return (_entity["RightLevel"] == null || Convert.ToString(_entity["RightLevel"]) == String.Empty);
		}
		public virtual void SetRightLevelNull()
		{
			// Clears the slot so that IsRightLevelNull reports true afterwards.
			_entity["RightLevel"] = null;
		}
					
				

				
		//// ConcurrencyId
		public virtual int ConcurrencyId 
		{ 
			get 
			{
				// Null becomes 0 and "" throws FormatException, so test IsConcurrencyIdNull first.
				return  Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set 
			{ 
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty);
		}
					
				

								//// LicenseeId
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
				// A raw IEntity is wrapped as CoLicenseeWrapper, and any other value gives null.
				object o = _entity["LicenseeIdLookUpValue"];

				if (o is CoLicenseeWrapper) 
				{
					return (CoLicenseeWrapper)o;
				}
				else if (o is IEntity) 
				{
					return new CoLicenseeWrapper((IEntity)o);
				}
				else return null;
			}
			set 
			{ 
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The key is copied from the licensee wrapper's CoLicenseeId, then the wrapper is
			// stored.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
					}
}
