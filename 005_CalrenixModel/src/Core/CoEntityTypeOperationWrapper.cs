/*
 * Wraps one IEntity and exposes its fields as typed properties backed by the entity's string-keyed
 * indexer, with the wrapped entity as the only state. CreatedBy, UpdatedBy, OwnerId and LicenseeId
 * each pair a key string with a "...LookUpValue" slot for the related record, and the Set...Lookup
 * methods fill both. EntityId, AssemblyName, EntityType and ActionName are plain strings with no
 * lookup, each with a null test and a null-or-empty test.
 */
using System;
using System.Web;
using Calrenix.Model;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// A wrapper for IEntity with type CoEntityTypeOperation and 
    /// a set of methods for working with it
    /// </summary>
    public class CoEntityTypeOperationWrapper : IEntityWrapper 
	{ 
		/// <summary>
		/// All reads and writes go through this entity, so changes made here are visible to anyone
		/// else holding it.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// The entity is not null-checked here. A null one only fails when a property is first
		/// used.
		/// </summary>
		public CoEntityTypeOperationWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}


		//// EntityTypeOperationId (primary key)
		public virtual string EntityTypeOperationId 
		{ 
			get 
			{
				// A direct cast: null reads as null, and a non-string value throws
				// InvalidCastException.
				return (string)_entity["EntityTypeOperationId"];
			}
			set 
			{ 
				_entity["EntityTypeOperationId"] = value;
			}
		}
		public virtual bool IsEntityTypeOperationIdNull()
		{
			return (_entity["EntityTypeOperationId"] == null);
		}
		public virtual bool IsEntityTypeOperationIdEmtpy()
		{
			return (_entity["EntityTypeOperationId"] == null || (string)_entity["EntityTypeOperationId"] == String.Empty);
		}
			

				
		//// CreatedOn
		public virtual DateTime CreatedOn 
		{ 
			get 
			{
				// A null slot reads as DateTime.MinValue, so test IsCreatedOnNull before trusting
				// the date.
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
				// Returns a stored CoUserWrapper unchanged, wraps a raw IEntity in a new
				// CoUserWrapper, and returns null otherwise.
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
				// Sets only the lookup slot and does not change CreatedBy. SetCreatedByLookup
				// keeps the two in step.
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
			// Writes the key as the ToString() of the user's UserId before storing the wrapper. A
			// null wrapper throws before either write.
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
				// Same rule as CreatedOn: an unset date reads as DateTime.MinValue.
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
			// Keeps UpdatedBy and UpdatedByLookup consistent by writing the id string first, then
			// the wrapper.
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
				// Same three-way resolution as the other user lookups.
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
			// OwnerId is filled from the owner wrapper's UserId.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}
					
				

				
		//// EntityId
		public virtual string EntityId 
		{ 
			get 
			{
				// Unlike the rights wrappers, EntityId here is a plain string with no lookup slot
				// or setter helper.
				return (string)_entity["EntityId"];
			}
			set 
			{ 
				_entity["EntityId"] = value;
			}
		}
		public virtual bool IsEntityIdNull()
		{
			return (_entity["EntityId"] == null);
		}
		public virtual bool IsEntityIdEmtpy()
		{
			// Counts both null and "" as empty; the null test runs first so the cast is not
			// reached for null.
			return (_entity["EntityId"] == null || (string)_entity["EntityId"] == String.Empty);
		}
					
				

				
		//// AssemblyName
		public virtual string AssemblyName 
		{ 
			get 
			{
				return (string)_entity["AssemblyName"];
			}
			set 
			{ 
				_entity["AssemblyName"] = value;
			}
		}
		public virtual bool IsAssemblyNameNull()
		{
			return (_entity["AssemblyName"] == null);
		}
		public virtual bool IsAssemblyNameEmtpy()
		{
			// Null-or-empty test on AssemblyName, with the same order of checks as
			// IsEntityIdEmtpy.
			return (_entity["AssemblyName"] == null || (string)_entity["AssemblyName"] == String.Empty);
		}
					
				

				
		//// EntityType
		public virtual string EntityType 
		{ 
			get 
			{
				return (string)_entity["EntityType"];
			}
			set 
			{ 
				_entity["EntityType"] = value;
			}
		}
		public virtual bool IsEntityTypeNull()
		{
			return (_entity["EntityType"] == null);
		}
		public virtual bool IsEntityTypeEmtpy()
		{
			return (_entity["EntityType"] == null || (string)_entity["EntityType"] == String.Empty);
		}
					
				

				
		//// ActionName
		public virtual string ActionName 
		{ 
			get 
			{
				return (string)_entity["ActionName"];
			}
			set 
			{ 
				_entity["ActionName"] = value;
			}
		}
		public virtual bool IsActionNameNull()
		{
			return (_entity["ActionName"] == null);
		}
		public virtual bool IsActionNameEmtpy()
		{
			// Null-or-empty test on ActionName. A non-string value throws on the cast rather than
			// returning false.
			return (_entity["ActionName"] == null || (string)_entity["ActionName"] == String.Empty);
		}
					
				

				
		//// ConcurrencyId
		public virtual int ConcurrencyId 
		{ 
			get 
			{
				// Convert.ToInt32 turns null into 0 but throws FormatException on "", so check
				// IsConcurrencyIdNull first.
				return  Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set 
			{ 
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats a value whose text is empty as null, unlike the plain null tests
			// elsewhere in this class.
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
				// A raw IEntity is wrapped as CoLicenseeWrapper, and a new wrapper is created on
				// each read.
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
			// The key is copied from CoLicenseeId on the licensee wrapper, then the wrapper is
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
