/*
 * Gives typed access to the fields of a wrapped IEntity: every property reads and writes one named
 * key through the entity's string indexer, casting or converting the stored object. Each lookup
 * property keeps a related record under a separate "...LookUpValue" key, beside the plain id key.
 * The Set...Lookup pairs write both keys, so the id and the lookup agree. The wrapper holds no
 * state besides the entity, so each change lands in that entity at once, and other wrappers over
 * it see the change.
 */
using System;
using Calrenix.Model.Core;



namespace Calrenix.Model.Calendar
{
	public class CaCounterGroupRoleWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state in the wrapper. Nothing checks it for null, so a null entity fails on the
		/// first member access rather than in the constructor.
		/// </summary>
		private IEntity _entity;
		
		/// <param name="entity">{@link IEntity} object to be wrapped</param>
		public CaCounterGroupRoleWrapper(IEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Gets the wrapped {@link IEntity} object.
		/// </summary>
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		public virtual System.String CounterGroupRoleId
		{
			get
			{
				// A direct cast, so a null value reads as null and a non-string value throws
				// InvalidCastException.
				return (String) this._entity["CounterGroupRoleId"];
			}
			set
			{
				this._entity["CounterGroupRoleId"] = value;
			}
			
		}

		public virtual Boolean IsCounterGroupRoleIdNull()
		{
			return this._entity["CounterGroupRoleId"] == null;
		}
		
		public virtual Boolean IsCounterGroupRoleIdEmtpy()
		{
			// The check is true for a null value or "", and false for whitespace such as " ". The
			// cast throws if the stored value is not a string.
			return (this._entity["CounterGroupRoleId"] == null || ((String) this._entity["CounterGroupRoleId"]) == string.Empty);
		}



		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime turns null into DateTime.MinValue, so a missing value reads
				// as MinValue. Call IsCreatedOnNull to tell a missing value from a real date.
				return Convert.ToDateTime(this._entity["CreatedOn"]);
			}
			set
			{
				this._entity["CreatedOn"] = value;
			}
			
		}

		public virtual Boolean IsCreatedOnNull()
		{
			return this._entity["CreatedOn"] == null;
		}
		



		public virtual System.String CreatedBy
		{
			get
			{
				return (String) this._entity["CreatedBy"];
			}
			set
			{
				this._entity["CreatedBy"] = value;
			}
			
		}


		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The related user lives under its own key, so reading it does not touch
				// CreatedBy. The two keys can disagree if they were written separately.
				object obj = this._entity["CreatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					// A raw entity gets a new wrapper on every read, so two reads return different
					// wrapper objects over the same entity. Any other type, null included, gives
					// null.
					return new CoUserWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				// Stores the wrapper as given and leaves CreatedBy unchanged. SetCreatedByLookup
				// writes both keys.
				this._entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			
			// The id is written before the lookup and is taken from the user's UserId. A null
			// wrapper throws here, before either key is written.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		
		public virtual Boolean IsCreatedByNull()
		{
			return this._entity["CreatedBy"] == null;
		}
		



		public virtual System.DateTime UpdatedOn
		{
			get
			{
				return Convert.ToDateTime(this._entity["UpdatedOn"]);
			}
			set
			{
				this._entity["UpdatedOn"] = value;
			}
			
		}

		public virtual Boolean IsUpdatedOnNull()
		{
			return this._entity["UpdatedOn"] == null;
		}
		



		public virtual System.String UpdatedBy
		{
			get
			{
				return (String) this._entity["UpdatedBy"];
			}
			set
			{
				this._entity["UpdatedBy"] = value;
			}
			
		}


		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object obj = this._entity["UpdatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				this._entity["UpdatedByLookUpValue"] = value;
			}
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			
			// Same pairing as SetCreatedByLookup: UpdatedBy is set from the user's UserId, then
			// the lookup is stored.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		
		public virtual Boolean IsUpdatedByNull()
		{
			return this._entity["UpdatedBy"] == null;
		}
		



		public virtual System.String OwnerId
		{
			get
			{
				return (String) this._entity["OwnerId"];
			}
			set
			{
				this._entity["OwnerId"] = value;
			}
			
		}


		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object obj = this._entity["OwnerIdLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				this._entity["OwnerIdLookUpValue"] = value;
			}
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			
			// OwnerId is set from the user's UserId before OwnerIdLookUpValue is stored.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual Boolean IsOwnerIdNull()
		{
			return this._entity["OwnerId"] == null;
		}
		



		public virtual System.String CounterGroupId
		{
			get
			{
				return (String) this._entity["CounterGroupId"];
			}
			set
			{
				this._entity["CounterGroupId"] = value;
			}
			
		}


		public virtual CaCounterGroupWrapper CounterGroupIdLookup
		{
			get
			{
				object obj = this._entity["CounterGroupIdLookUpValue"];
				if (obj is CaCounterGroupWrapper)
				{
					return (CaCounterGroupWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CaCounterGroupWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				this._entity["CounterGroupIdLookUpValue"] = value;
			}
		}

		public virtual void SetCounterGroupIdLookup(IEntity entity)
		{
			CaCounterGroupWrapper wrapper = new CaCounterGroupWrapper(entity);
			SetCounterGroupIdLookup(wrapper);
		}
		
		public virtual void SetCounterGroupIdLookup(CaCounterGroupWrapper wrapper)
		{
			
			// The foreign key is copied from the group's own CounterGroupId, so this record points
			// at the group passed in.
			this.CounterGroupId = wrapper.CounterGroupId.ToString();
			this.CounterGroupIdLookup = wrapper;
		}
		
		public virtual Boolean IsCounterGroupIdNull()
		{
			return this._entity["CounterGroupId"] == null;
		}
		



		public virtual System.String RoleId
		{
			get
			{
				return (String) this._entity["RoleId"];
			}
			set
			{
				this._entity["RoleId"] = value;
			}
			
		}


		public virtual CoRoleWrapper RoleIdLookup
		{
			get
			{
				object obj = this._entity["RoleIdLookUpValue"];
				if (obj is CoRoleWrapper)
				{
					return (CoRoleWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoRoleWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				this._entity["RoleIdLookUpValue"] = value;
			}
		}

		public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}
		
		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			
			// RoleId is copied from the role wrapper's RoleId before the lookup is stored.
			this.RoleId = wrapper.RoleId.ToString();
			this.RoleIdLookup = wrapper;
		}
		
		public virtual Boolean IsRoleIdNull()
		{
			return this._entity["RoleId"] == null;
		}
		



		public virtual Int32 ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 gives 0 for null and parses a numeric string, so "3" reads as 3.
				// A non-numeric string throws FormatException.
				return Convert.ToInt32(this._entity["ConcurrencyId"]);
			}
			set
			{
				this._entity["ConcurrencyId"] = value;
			}
			
		}

		public virtual Boolean IsConcurrencyIdNull()
		{
			// Unlike the other null checks, this one also counts a value whose ToString() is "" as
			// null.
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}
		



		public virtual System.String LicenseeId
		{
			get
			{
				return (String) this._entity["LicenseeId"];
			}
			set
			{
				this._entity["LicenseeId"] = value;
			}
			
		}


		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object obj = this._entity["LicenseeIdLookUpValue"];
				if (obj is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoLicenseeWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				this._entity["LicenseeIdLookUpValue"] = value;
			}
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			
			// The id comes from the licensee's CoLicenseeId member.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual Boolean IsLicenseeIdNull()
		{
			return this._entity["LicenseeId"] == null;
		}
		



	}
	
	
}
