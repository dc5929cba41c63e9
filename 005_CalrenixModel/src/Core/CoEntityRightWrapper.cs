/*
 * Wraps one IEntity and exposes its named fields as typed properties. Every property reads or
 * writes the wrapped entity's string-keyed indexer, and the wrapper keeps no other state. Each
 * foreign key (CreatedBy, UpdatedBy, OwnerId, RoleId, EntityId, LicenseeId) is paired with a
 * "...LookUpValue" slot that holds the related record, either as a wrapper or as a raw IEntity.
 * The Set...Lookup methods write the key string and that record together. The seven right flags
 * are read leniently, and an unset flag reads as false.
 */
using System;
using System.Web;
using Calrenix.Model;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// A wrapper for IEntity with type CoEntityRight and 
    /// a set of methods for working with it
    /// </summary>
    public class CoEntityRightWrapper : IEntityWrapper 
	{ 
		/// <summary>
		/// This is the only state. Every getter and setter goes through this entity's indexer, so
		/// writes made through the wrapper land in the entity it was given.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// There is no null check here: a null entity is accepted and only fails with
		/// NullReferenceException on the first field access.
		/// </summary>
		public CoEntityRightWrapper(IEntity entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Hands back the wrapped entity itself, so callers can persist or pass on the record these
		/// properties have been editing.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}


		//// EntityRightsId (primary key)
		public virtual string EntityRightsId 
		{ 
			get 
			{
				// A direct cast: a null slot returns null, and a non-string value throws
				// InvalidCastException.
				return (string)_entity["EntityRightsId"];
			}
			set 
			{ 
				_entity["EntityRightsId"] = value;
			}
		}
		public virtual bool IsEntityRightsIdNull()
		{
			return (_entity["EntityRightsId"] == null);
		}
		public virtual bool IsEntityRightsIdEmtpy()
		{
			// Counts both null and "" as empty. The null test runs first, so the cast is never
			// reached for a null slot.
			return (_entity["EntityRightsId"] == null || (string)_entity["EntityRightsId"] == String.Empty);
		}
			

				
		//// CreatedOn
		public virtual DateTime CreatedOn 
		{ 
			get 
			{
				// Convert.ToDateTime turns a null slot into DateTime.MinValue, so call
				// IsCreatedOnNull first to tell an unset date from a real one.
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
				// Three cases: a stored CoUserWrapper is returned as is; a raw IEntity is wrapped
				// in a new CoUserWrapper on every read, so two reads need not be the same object;
				// anything else, including null, yields null.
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
				// Stores only the related record and leaves CreatedBy untouched, so the key and
				// the lookup can disagree unless SetCreatedByLookup is used.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw entity and then delegates, so both overloads end in the same two
			// writes.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is written first, as the ToString() of the user's UserId. A null wrapper
			// throws here before either slot changes.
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
				// Same rule as CreatedOn: a null slot reads as DateTime.MinValue, so check
				// IsUpdatedOnNull.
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
				// Same three-way resolution as CreatedByLookup, over the UpdatedBy lookup slot.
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
			// Keeps UpdatedBy and its lookup in step by writing the user's UserId string and then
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
				// Same resolution as the other user lookups: a wrapper is passed through, a raw
				// IEntity is wrapped anew, and otherwise null is returned.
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
			// OwnerId is taken from the user's UserId, in the same order as the other user
			// lookups.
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
				// Same pattern, but a raw IEntity is wrapped as CoRoleWrapper.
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
			// The key comes from the role wrapper's own RoleId property, converted with
			// ToString().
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
				// A raw IEntity found in this slot is wrapped as CoEntityWrapper.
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
			// EntityId is copied from the target wrapper's EntityId before the wrapper itself is
			// stored.
			this.EntityId = wrapper.EntityId.ToString();
			this.EntityIdLookup = wrapper;
		}
		
		public virtual bool IsEntityIdNull()
		{
			return (_entity["EntityId"] == null);
		}
					
				

				
		//// ReadRight
		public virtual bool ReadRight 
		{ 
			get 
			{
                // A boxed bool is used directly. Any other non-null value goes through ToString()
                // and Boolean.Parse, which accepts "True" or "false" in any case but throws
                // FormatException on "1" or "yes". A null slot reads as false, the same as a
                // stored false, unless IsReadRightNull is checked.
                bool b = false;
                object o = _entity["ReadRight"];
                if (o is System.Boolean)
                {
                    b = (System.Boolean)o;
                }
                else if (o != null)
                {
                    b = (System.Boolean.Parse(o.ToString()));
                }
                return b;
			}
			set 
			{ 
				// Stores a boxed bool, so later reads take the first, cast-only branch.
				_entity["ReadRight"] = value;
			}
		}
		public virtual bool IsReadRightNull()
		{
			return (_entity["ReadRight"] == null);
		}
					
				

				
		//// UpdateRight
		public virtual bool UpdateRight 
		{ 
			get 
			{
                // Same lenient conversion as ReadRight: bool as is, other values parsed from text,
                // null read as false.
                bool b = false;
                object o = _entity["UpdateRight"];
                if (o is System.Boolean)
                {
                    b = (System.Boolean)o;
                }
                else if (o != null)
                {
                    b = (System.Boolean.Parse(o.ToString()));
                }
                return b;
			}
			set 
			{ 
				_entity["UpdateRight"] = value;
			}
		}
		public virtual bool IsUpdateRightNull()
		{
			return (_entity["UpdateRight"] == null);
		}
					
				

				
		//// DeleteRight
		public virtual bool DeleteRight 
		{ 
			get 
			{
                // Same conversion as ReadRight. For example, a stored "True" string reads as true.
                bool b = false;
                object o = _entity["DeleteRight"];
                if (o is System.Boolean)
                {
                    b = (System.Boolean)o;
                }
                else if (o != null)
                {
                    b = (System.Boolean.Parse(o.ToString()));
                }
                return b;
			}
			set 
			{ 
				_entity["DeleteRight"] = value;
			}
		}
		public virtual bool IsDeleteRightNull()
		{
			return (_entity["DeleteRight"] == null);
		}
					
				

				
		//// CreateRight
		public virtual bool CreateRight 
		{ 
			get 
			{
                // Same conversion as ReadRight. An unset flag and a stored false both read as
                // false.
                bool b = false;
                object o = _entity["CreateRight"];
                if (o is System.Boolean)
                {
                    b = (System.Boolean)o;
                }
                else if (o != null)
                {
                    b = (System.Boolean.Parse(o.ToString()));
                }
                return b;
			}
			set 
			{ 
				_entity["CreateRight"] = value;
			}
		}
		public virtual bool IsCreateRightNull()
		{
			return (_entity["CreateRight"] == null);
		}
					
				

				
		//// AuditRight
		public virtual bool AuditRight 
		{ 
			get 
			{
                // Same conversion as ReadRight, applied to the AuditRight slot.
                bool b = false;
                object o = _entity["AuditRight"];
                if (o is System.Boolean)
                {
                    b = (System.Boolean)o;
                }
                else if (o != null)
                {
                    b = (System.Boolean.Parse(o.ToString()));
                }
                return b;
			}
			set 
			{ 
				_entity["AuditRight"] = value;
			}
		}
		public virtual bool IsAuditRightNull()
		{
			return (_entity["AuditRight"] == null);
		}
					
				

				
		//// ListOptionsRight
		public virtual bool ListOptionsRight 
		{ 
			get 
			{
                // Same conversion as ReadRight, applied to the ListOptionsRight slot.
                bool b = false;
                object o = _entity["ListOptionsRight"];
                if (o is System.Boolean)
                {
                    b = (System.Boolean)o;
                }
                else if (o != null)
                {
                    b = (System.Boolean.Parse(o.ToString()));
                }
                return b;
			}
			set 
			{ 
				_entity["ListOptionsRight"] = value;
			}
		}
		public virtual bool IsListOptionsRightNull()
		{
			return (_entity["ListOptionsRight"] == null);
		}
					
				

				
		//// DetailOptionsRight
		public virtual bool DetailOptionsRight 
		{ 
			get 
			{
                // Same conversion as ReadRight, applied to the DetailOptionsRight slot.
                bool b = false;
                object o = _entity["DetailOptionsRight"];
                if (o is System.Boolean)
                {
                    b = (System.Boolean)o;
                }
                else if (o != null)
                {
                    b = (System.Boolean.Parse(o.ToString()));
                }
                return b;
			}
			set 
			{ 
				_entity["DetailOptionsRight"] = value;
			}
		}
		public virtual bool IsDetailOptionsRightNull()
		{
			return (_entity["DetailOptionsRight"] == null);
		}
					
				

				
		//// ConcurrencyId
		public virtual int ConcurrencyId 
		{ 
			get 
			{
				// Convert.ToInt32 maps null to 0 and parses strings, so "7" gives 7, but "" throws
				// FormatException. Check IsConcurrencyIdNull first.
				return  Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set 
			{ 
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, this also treats a value whose text is "" as null,
			// which covers the case where the getter would throw.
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
				// A raw IEntity found here is wrapped as CoLicenseeWrapper, and a new wrapper is
				// made on each read.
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
