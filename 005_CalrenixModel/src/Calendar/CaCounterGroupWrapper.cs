/*
 * Gives typed access to a counter group's fields, stored in a wrapped IEntity and reached by key
 * through its indexer. Id properties have matching lookup properties that hold related user,
 * entity or licensee records under "...LookUpValue" keys. The Set...Lookup methods write the id
 * and the lookup together. Three read-only properties hand out the group's child collections
 * straight from the entity, so changes to them go into the entity's own data.
 */
using System;
using Calrenix.Model.Core;



namespace Calrenix.Model.Calendar
{
	public class CaCounterGroupWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every member reads from or writes to this entity. It is not checked for null.
		/// </summary>
		private IEntity _entity;
		
		/// <param name="entity">{@link IEntity} object to be wrapped</param>
		public CaCounterGroupWrapper(IEntity entity)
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

		public virtual System.String CounterGroupId
		{
			get
			{
				// A direct cast: null reads as null, and a non-string value throws
				// InvalidCastException.
				return (String) this._entity["CounterGroupId"];
			}
			set
			{
				this._entity["CounterGroupId"] = value;
			}
			
		}

		public virtual Boolean IsCounterGroupIdNull()
		{
			return this._entity["CounterGroupId"] == null;
		}
		
		public virtual Boolean IsCounterGroupIdEmtpy()
		{
			// True only for null or ""; a whitespace-only id counts as not empty.
			return (this._entity["CounterGroupId"] == null || ((String) this._entity["CounterGroupId"]) == string.Empty);
		}



		public virtual System.DateTime CreatedOn
		{
			get
			{
				// A missing value converts to DateTime.MinValue instead of throwing;
				// IsCreatedOnNull tells the two cases apart.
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
				object obj = this._entity["CreatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					// A raw IEntity is wrapped anew on each read. A value that is neither a
					// wrapper nor an entity gives null.
					return new CoUserWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				// Only the lookup key changes; CreatedBy is left as it was unless
				// SetCreatedByLookup is used.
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
			
			// The id is written first, from UserId. A null wrapper throws before anything is
			// stored.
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
			
			// OwnerId is copied from the user's UserId, then OwnerIdLookUpValue is stored, keeping
			// the pair in step.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual Boolean IsOwnerIdNull()
		{
			return this._entity["OwnerId"] == null;
		}
		



		public virtual System.String Name
		{
			get
			{
				return (String) this._entity["Name"];
			}
			set
			{
				this._entity["Name"] = value;
			}
			
		}

		public virtual Boolean IsNameNull()
		{
			return this._entity["Name"] == null;
		}
		
		public virtual Boolean IsNameEmtpy()
		{
			// The check is true for null or "" only; a non-string value throws on the cast.
			return (this._entity["Name"] == null || ((String) this._entity["Name"]) == string.Empty);
		}



		public virtual System.String Description
		{
			get
			{
				return (String) this._entity["Description"];
			}
			set
			{
				this._entity["Description"] = value;
			}
			
		}

		public virtual Boolean IsDescriptionNull()
		{
			return this._entity["Description"] == null;
		}
		
		public virtual Boolean IsDescriptionEmtpy()
		{
			return (this._entity["Description"] == null || ((String) this._entity["Description"]) == string.Empty);
		}



		public virtual System.String EntityId
		{
			get
			{
				return (String) this._entity["EntityId"];
			}
			set
			{
				this._entity["EntityId"] = value;
			}
			
		}


		public virtual CoEntityWrapper EntityIdLookup
		{
			get
			{
				object obj = this._entity["EntityIdLookUpValue"];
				if (obj is CoEntityWrapper)
				{
					return (CoEntityWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoEntityWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				this._entity["EntityIdLookUpValue"] = value;
			}
		}

		public virtual void SetEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}
		
		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
		{
			
			// EntityId is copied from the related entity's own EntityId, then the wrapper is
			// stored as the lookup.
			this.EntityId = wrapper.EntityId.ToString();
			this.EntityIdLookup = wrapper;
		}
		
		public virtual Boolean IsEntityIdNull()
		{
			return this._entity["EntityId"] == null;
		}
		



		public virtual Int32 ConcurrencyId
		{
			get
			{
				// Null reads as 0 through Convert.ToInt32, and a non-numeric string throws
				// FormatException.
				return Convert.ToInt32(this._entity["ConcurrencyId"]);
			}
			set
			{
				this._entity["ConcurrencyId"] = value;
			}
			
		}

		public virtual Boolean IsConcurrencyIdNull()
		{
			// Also counts a value whose ToString() is "" as null, which the other null checks here
			// do not.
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
			
			// The licensee id comes from CoLicenseeId on the licensee wrapper.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual Boolean IsLicenseeIdNull()
		{
			return this._entity["LicenseeId"] == null;
		}
		



		public virtual System.String EntityTypeOperationId
		{
			get
			{
				// This id has no lookup property, so only the raw string is exposed.
				return (String) this._entity["EntityTypeOperationId"];
			}
			set
			{
				this._entity["EntityTypeOperationId"] = value;
			}
			
		}

		public virtual Boolean IsEntityTypeOperationIdNull()
		{
			return this._entity["EntityTypeOperationId"] == null;
		}
		
		public virtual Boolean IsEntityTypeOperationIdEmtpy()
		{
			return (this._entity["EntityTypeOperationId"] == null || ((String) this._entity["EntityTypeOperationId"]) == string.Empty);
		}


		public virtual IEntityCollection CaCounterGroupCounter
		{
			// The cast gives null when the key holds null and throws when it holds something that
			// is not an IEntityCollection. There is no setter; callers change the returned
			// collection itself.
			get { 	return (IEntityCollection)this._entity["CaCounterGroupCounter"]; }
		}
		
		public virtual IEntityCollection CaCounterGroupGroup
		{
			get { 	return (IEntityCollection)this._entity["CaCounterGroupGroup"]; }
		}
		
		public virtual IEntityCollection CaCounterGroupRole
		{
			// Read from the entity like the two collections above, with the same null and cast
			// behaviour.
			get { 	return (IEntityCollection)this._entity["CaCounterGroupRole"]; }
		}

	}
	
	
}
