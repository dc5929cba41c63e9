using System;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Calrenix entity wrapper class for entity CoDataProfileUser.
	/// </summary>
	public class CoDataProfileUserWrapper : Calrenix.Model.IEntityWrapper
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CoDataProfileUserWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public CoDataProfileUserWrapper(Calrenix.Model.IEntity entity)
		{
			// The entity reference is kept as given, and setters write through to it. A null
			// entity is not rejected; members then throw NullReferenceException when used.
			_entity = entity;
		}
		
		/// <summary>
		/// Hands back the very instance passed in, for code that needs the untyped record.
		/// </summary>
		public virtual Calrenix.Model.IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		/// <summary>
		/// Gets or sets the DataProfileUserId value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The DataProfileUserId.</returns>		
		public virtual string DataProfileUserId
		{
			get
			{
				// A direct cast: null passes through, and a non-string column value throws
				// InvalidCastException.
				return (string) _entity["DataProfileUserId"];
			}
			set
			{
				_entity["DataProfileUserId"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the DataProfileUserId column is set to null.
		/// </summary>
		/// <returns>true if DataProfileUserId is null; false otherwise.</returns>
		public virtual bool IsDataProfileUserIdNull()
		{
			return this._entity["DataProfileUserId"] == null;
		}
		
		/// <summary>
		/// Determines whether or not the DataProfileUserId column is set to null or empty.
		/// </summary>
		/// <returns>true if DataProfileUserId is null or empty; false otherwise.</returns>
		public virtual bool IsDataProfileUserIdEmtpy()
		{
			// Only null and "" count as empty; whitespace does not. A non-string value makes the
			// cast throw.
			return this._entity["DataProfileUserId"] == null || ((string)this._entity["DataProfileUserId"] == string.Empty);
		}

		/// <summary>
		/// Gets or sets the CreatedOn value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CreatedOn.</returns>		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// A null column reads as DateTime.MinValue through Convert.ToDateTime, so
				// IsCreatedOnNull is the way to detect a missing date.
				return Convert.ToDateTime(
					_entity["CreatedOn"]
				);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the CreatedOn column is set to null.
		/// </summary>
		/// <returns>true if CreatedOn is null; false otherwise.</returns>
		public virtual bool IsCreatedOnNull()
		{
			return this._entity["CreatedOn"] == null;
		}
		
		/// <summary>
		/// Gets or sets the CreatedBy value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CreatedBy.</returns>		
		public virtual string CreatedBy
		{
			get
			{
				return (string) _entity["CreatedBy"];
			}
			set
			{
				_entity["CreatedBy"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the CreatedByLookup value for the CoUser for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup key is separate from the CreatedBy column. It holds either a wrapper
				// set through the setter or a raw entity.
				Object tmpValue = _entity["CreatedByLookUpValue"];
				// A stored wrapper is returned as the same object, while a raw entity is wrapped
				// afresh on every read. Any other value, including null, gives null.
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				// The wrapper itself is stored, not its entity. CreatedBy is not updated here;
				// SetCreatedByLookup sets both.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			// Routes through the wrapper overload so the id copy happens in one place, and
			// overrides of that overload apply here too.
			SetCreatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// CreatedBy is written before the lookup. A null wrapper throws before either value
			// changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the CreatedBy column is set to null.
		/// </summary>
		/// <returns>true if CreatedBy is null; false otherwise.</returns>
		public virtual bool IsCreatedByNull()
		{
			return this._entity["CreatedBy"] == null;
		}
		
		/// <summary>
		/// Gets or sets the UpdatedOn value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The UpdatedOn.</returns>		
		public virtual System.DateTime UpdatedOn
		{
			get
			{
				return Convert.ToDateTime(
					_entity["UpdatedOn"]
				);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the UpdatedOn column is set to null.
		/// </summary>
		/// <returns>true if UpdatedOn is null; false otherwise.</returns>
		public virtual bool IsUpdatedOnNull()
		{
			return this._entity["UpdatedOn"] == null;
		}
		
		/// <summary>
		/// Gets or sets the UpdatedBy value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The UpdatedBy.</returns>		
		public virtual string UpdatedBy
		{
			get
			{
				return (string) _entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the UpdatedByLookup value for the CoUser for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				Object tmpValue = _entity["UpdatedByLookUpValue"];
				// Resolved like CreatedByLookup: a wrapper is returned unchanged, a raw entity
				// gets a new wrapper, and anything else gives null.
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetUpdatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Copies the wrapper's UserId into UpdatedBy, then stores the lookup. A null wrapper
			// throws first.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the UpdatedBy column is set to null.
		/// </summary>
		/// <returns>true if UpdatedBy is null; false otherwise.</returns>
		public virtual bool IsUpdatedByNull()
		{
			return this._entity["UpdatedBy"] == null;
		}
		
		/// <summary>
		/// Gets or sets the OwnerId value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The OwnerId.</returns>		
		public virtual string OwnerId
		{
			get
			{
				return (string) _entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the OwnerIdLookup value for the CoUser for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				Object tmpValue = _entity["OwnerIdLookUpValue"];
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetOwnerIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId and its lookup are set together here. Assigning either property on its own
			// leaves the other stale.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the OwnerId column is set to null.
		/// </summary>
		/// <returns>true if OwnerId is null; false otherwise.</returns>
		public virtual bool IsOwnerIdNull()
		{
			return this._entity["OwnerId"] == null;
		}
		
		/// <summary>
		/// Gets or sets the DataProfileId value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The DataProfileId.</returns>		
		public virtual string DataProfileId
		{
			get
			{
				return (string) _entity["DataProfileId"];
			}
			set
			{
				_entity["DataProfileId"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the DataProfileIdLookup value for the CoDataProfile for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CoDataProfileWrapper.</returns>		
		public virtual CoDataProfileWrapper DataProfileIdLookup
		{
			get
			{
				Object tmpValue = _entity["DataProfileIdLookUpValue"];
				if (tmpValue is CoDataProfileWrapper)
					return (CoDataProfileWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoDataProfileWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["DataProfileIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoDataProfileWrapper for this CoDataProfileUser given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoDataProfile to set the lookup to.</param>
		public  virtual void SetDataProfileIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoDataProfileWrapper tmpValue = new CoDataProfileWrapper(entity);
			SetDataProfileIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoDataProfileWrapper for this CoDataProfileUser.
		/// </summary>
		/// <param name="wrapper">The CoDataProfileWrapper to set the lookup to.</param>
		public virtual void SetDataProfileIdLookup(CoDataProfileWrapper wrapper)
		{
			// Copies the linked profile's DataProfileId as a string, then keeps the wrapper as the
			// lookup.
			DataProfileId = wrapper.DataProfileId.ToString();
			DataProfileIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the DataProfileId column is set to null.
		/// </summary>
		/// <returns>true if DataProfileId is null; false otherwise.</returns>
		public virtual bool IsDataProfileIdNull()
		{
			return this._entity["DataProfileId"] == null;
		}
		
		/// <summary>
		/// Gets or sets the UserId value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The UserId.</returns>		
		public virtual string UserId
		{
			get
			{
				return (string) _entity["UserId"];
			}
			set
			{
				_entity["UserId"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the UserIdLookup value for the CoUser for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper UserIdLookup
		{
			get
			{
				Object tmpValue = _entity["UserIdLookUpValue"];
				// The user lookup is resolved like the audit lookups. It is independent of the
				// UserId column unless SetUserIdLookup is used.
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["UserIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetUserIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetUserIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileUser.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetUserIdLookup(CoUserWrapper wrapper)
		{
			// The linked user's UserId becomes this record's UserId before the lookup is stored. A
			// null wrapper throws before anything changes.
			UserId = wrapper.UserId.ToString();
			UserIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the UserId column is set to null.
		/// </summary>
		/// <returns>true if UserId is null; false otherwise.</returns>
		public virtual bool IsUserIdNull()
		{
			return this._entity["UserId"] == null;
		}
		
		/// <summary>
		/// Gets or sets the ConcurrencyId value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The ConcurrencyId.</returns>		
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 reads a null column as 0, rounds a double to even (2.5 gives 2,
				// 3.5 gives 4), and throws OverflowException beyond the int range.
				return System.Convert.ToInt32(
					_entity["ConcurrencyId"]
				);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the ConcurrencyId column is set to null.
		/// </summary>
		/// <returns>true if ConcurrencyId is null; false otherwise.</returns>
		public virtual bool IsConcurrencyIdNull()
		{
			// An empty string also counts as null here, since converting it to an int would throw
			// FormatException.
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the LicenseeId value for this CoDataProfileUser.
		/// </summary>
		/// <returns>The LicenseeId.</returns>		
		public virtual string LicenseeId
		{
			get
			{
				return (string) _entity["LicenseeId"];
			}
			set
			{
				_entity["LicenseeId"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the LicenseeIdLookup value for the CoLicensee for this CoDataProfileUser.
		/// </summary>
		/// <returns>The CoLicenseeWrapper.</returns>		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				Object tmpValue = _entity["LicenseeIdLookUpValue"];
				if (tmpValue is CoLicenseeWrapper)
					return (CoLicenseeWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoLicenseeWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoLicenseeWrapper for this CoDataProfileUser given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoLicensee to set the lookup to.</param>
		public  virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoLicenseeWrapper tmpValue = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoLicenseeWrapper for this CoDataProfileUser.
		/// </summary>
		/// <param name="wrapper">The CoLicenseeWrapper to set the lookup to.</param>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee id is taken from the wrapper's CoLicenseeId, then the lookup is stored.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the LicenseeId column is set to null.
		/// </summary>
		/// <returns>true if LicenseeId is null; false otherwise.</returns>
		public virtual bool IsLicenseeIdNull()
		{
			return this._entity["LicenseeId"] == null;
		}
		
		/// <summary>
		/// Access to the underlying entity.
		/// </summary>
		private Calrenix.Model.IEntity _entity;
	
	}
}
