using System;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Calrenix entity wrapper class for entity CoLicenseeStatus.
	/// </summary>
	public class CoLicenseeStatusWrapper : Calrenix.Model.IEntityWrapper
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CoLicenseeStatusWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public CoLicenseeStatusWrapper(Calrenix.Model.IEntity entity)
		{
			// Holds the given entity reference, not a copy, so setters write straight through. A
			// null entity fails only when a member is first used.
			_entity = entity;
		}
		
		/// <summary>
		/// Returns the same entity passed to the constructor.
		/// </summary>
		public virtual Calrenix.Model.IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		/// <summary>
		/// Gets or sets the LicenseeStatusId value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The LicenseeStatusId.</returns>		
		public virtual string LicenseeStatusId
		{
			get
			{
				// A direct cast: null stays null, and a non-string value throws
				// InvalidCastException.
				return (string) _entity["LicenseeStatusId"];
			}
			set
			{
				_entity["LicenseeStatusId"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the LicenseeStatusId column is set to null.
		/// </summary>
		/// <returns>true if LicenseeStatusId is null; false otherwise.</returns>
		public virtual bool IsLicenseeStatusIdNull()
		{
			return this._entity["LicenseeStatusId"] == null;
		}
		
		/// <summary>
		/// Determines whether or not the LicenseeStatusId column is set to null or empty.
		/// </summary>
		/// <returns>true if LicenseeStatusId is null or empty; false otherwise.</returns>
		public virtual bool IsLicenseeStatusIdEmtpy()
		{
			// Only null or "" count as empty; whitespace counts as a value. A non-string value
			// makes the cast throw.
			return this._entity["LicenseeStatusId"] == null || ((string)this._entity["LicenseeStatusId"] == string.Empty);
		}

		/// <summary>
		/// Gets or sets the CurrentActiveUsers value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The CurrentActiveUsers.</returns>		
		public virtual int CurrentActiveUsers
		{
			get
			{
				// Convert.ToInt32 turns a null column into 0, so an unset count reads as zero;
				// IsCurrentActiveUsersNull tells the two apart. A double is rounded to even, so
				// 4.5 gives 4 and 5.5 gives 6. A value beyond the int range throws
				// OverflowException.
				return System.Convert.ToInt32(
					_entity["CurrentActiveUsers"]
				);
			}
			set
			{
				_entity["CurrentActiveUsers"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the CurrentActiveUsers column is set to null.
		/// </summary>
		/// <returns>true if CurrentActiveUsers is null; false otherwise.</returns>
		public virtual bool IsCurrentActiveUsersNull()
		{
			// An empty string also counts as null here, because Convert.ToInt32 would throw
			// FormatException on "".
			return (this._entity["CurrentActiveUsers"] == null || this._entity["CurrentActiveUsers"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the CurrentActiveEmployees value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The CurrentActiveEmployees.</returns>		
		public virtual int CurrentActiveEmployees
		{
			get
			{
				// Same conversion as CurrentActiveUsers: null reads as 0, and non-integral numbers
				// are rounded to even.
				return System.Convert.ToInt32(
					_entity["CurrentActiveEmployees"]
				);
			}
			set
			{
				_entity["CurrentActiveEmployees"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the CurrentActiveEmployees column is set to null.
		/// </summary>
		/// <returns>true if CurrentActiveEmployees is null; false otherwise.</returns>
		public virtual bool IsCurrentActiveEmployeesNull()
		{
			return (this._entity["CurrentActiveEmployees"] == null || this._entity["CurrentActiveEmployees"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the CurrentActiveDoors value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The CurrentActiveDoors.</returns>		
		public virtual int CurrentActiveDoors
		{
			get
			{
				// Same conversion rules as the other counts. An unset door count reads as 0.
				return System.Convert.ToInt32(
					_entity["CurrentActiveDoors"]
				);
			}
			set
			{
				_entity["CurrentActiveDoors"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the CurrentActiveDoors column is set to null.
		/// </summary>
		/// <returns>true if CurrentActiveDoors is null; false otherwise.</returns>
		public virtual bool IsCurrentActiveDoorsNull()
		{
			return (this._entity["CurrentActiveDoors"] == null || this._entity["CurrentActiveDoors"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the CreatedOn value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The CreatedOn.</returns>		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// A null CreatedOn reads as DateTime.MinValue, so check IsCreatedOnNull before
				// relying on the date.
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
		/// Gets or sets the CreatedBy value for this CoLicenseeStatus.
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
		/// Gets or sets the CreatedByLookup value for the CoUser for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup key is separate from CreatedBy. A stored wrapper comes back as the
				// same object, a raw entity gets a new wrapper on every read, and anything else
				// gives null.
				Object tmpValue = _entity["CreatedByLookUpValue"];
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				// Stores the wrapper itself. CreatedBy is not changed; SetCreatedByLookup keeps
				// both aligned.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoLicenseeStatus given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetCreatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoLicenseeStatus.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Writes CreatedBy from the wrapper's UserId before the lookup. A null wrapper throws
			// before either changes.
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
		/// Gets or sets the UpdatedOn value for this CoLicenseeStatus.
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
		/// Gets or sets the UpdatedBy value for this CoLicenseeStatus.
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
		/// Gets or sets the UpdatedByLookup value for the CoUser for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				Object tmpValue = _entity["UpdatedByLookUpValue"];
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
		/// Sets the CoUserWrapper for this CoLicenseeStatus given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetUpdatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoLicenseeStatus.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same ordering as SetCreatedByLookup: the id first, then the lookup.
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
		/// Gets or sets the OwnerId value for this CoLicenseeStatus.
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
		/// Gets or sets the OwnerIdLookup value for the CoUser for this CoLicenseeStatus.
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
		/// Sets the CoUserWrapper for this CoLicenseeStatus given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetOwnerIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoLicenseeStatus.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId and OwnerIdLookup agree only when set through this method.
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
		/// Gets or sets the LicenseeId value for this CoLicenseeStatus.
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
		/// Gets or sets the LicenseeIdLookup value for the CoLicensee for this CoLicenseeStatus.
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
		/// Sets the CoLicenseeWrapper for this CoLicenseeStatus given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoLicensee to set the lookup to.</param>
		public  virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoLicenseeWrapper tmpValue = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoLicenseeWrapper for this CoLicenseeStatus.
		/// </summary>
		/// <param name="wrapper">The CoLicenseeWrapper to set the lookup to.</param>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee id is copied from the wrapper's CoLicenseeId, then the wrapper is kept
			// as the lookup.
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
		/// Gets or sets the ConcurrencyId value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The ConcurrencyId.</returns>		
		public virtual int ConcurrencyId
		{
			get
			{
				// A null column reads as 0 and doubles are rounded to even, so 0 alone does not
				// show whether the value was set.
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
			// Treats "" as null as well, since converting it would throw FormatException.
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the PercentageUsageEmployees value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The PercentageUsageEmployees.</returns>		
		public virtual int PercentageUsageEmployees
		{
			get
			{
				// The wrapper neither clamps nor checks the range; whatever int is stored is
				// returned. A fractional value is rounded to even, for example 62.5 reads as 62,
				// and null reads as 0.
				return System.Convert.ToInt32(
					_entity["PercentageUsageEmployees"]
				);
			}
			set
			{
				_entity["PercentageUsageEmployees"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the PercentageUsageEmployees column is set to null.
		/// </summary>
		/// <returns>true if PercentageUsageEmployees is null; false otherwise.</returns>
		public virtual bool IsPercentageUsageEmployeesNull()
		{
			// "" counts as null too, matching the int conversion that would throw on it.
			return (this._entity["PercentageUsageEmployees"] == null || this._entity["PercentageUsageEmployees"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the PercentageUsageUsers value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The PercentageUsageUsers.</returns>		
		public virtual int PercentageUsageUsers
		{
			get
			{
				// The same conversion as the other percentages: null gives 0, and fractions round
				// to even.
				return System.Convert.ToInt32(
					_entity["PercentageUsageUsers"]
				);
			}
			set
			{
				_entity["PercentageUsageUsers"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the PercentageUsageUsers column is set to null.
		/// </summary>
		/// <returns>true if PercentageUsageUsers is null; false otherwise.</returns>
		public virtual bool IsPercentageUsageUsersNull()
		{
			return (this._entity["PercentageUsageUsers"] == null || this._entity["PercentageUsageUsers"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the PercentageUsageDoors value for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The PercentageUsageDoors.</returns>		
		public virtual int PercentageUsageDoors
		{
			get
			{
				// The same rules as PercentageUsageEmployees. Values outside 0 to 100 pass through
				// unchanged.
				return System.Convert.ToInt32(
					_entity["PercentageUsageDoors"]
				);
			}
			set
			{
				_entity["PercentageUsageDoors"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the PercentageUsageDoors column is set to null.
		/// </summary>
		/// <returns>true if PercentageUsageDoors is null; false otherwise.</returns>
		public virtual bool IsPercentageUsageDoorsNull()
		{
			return (this._entity["PercentageUsageDoors"] == null || this._entity["PercentageUsageDoors"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets the CoLicenseeCollection for CoLicensee for this CoLicenseeStatus.
		/// </summary>
		/// <returns>The CoLicenseeCollection.</returns>		
		public virtual Calrenix.Model.IEntityCollection CoLicensee
		{
			get
			{
				// A plain cast of whatever the entity returns for this key. Null comes back as
				// null, and a non-collection value throws InvalidCastException. There is no
				// setter.
				return (Calrenix.Model.IEntityCollection)
					this._entity["CoLicensee.LicenseeId"];
				
			}
		}
		
		/// <summary>
		/// Access to the underlying entity.
		/// </summary>
		private Calrenix.Model.IEntity _entity;
	
	}
}
