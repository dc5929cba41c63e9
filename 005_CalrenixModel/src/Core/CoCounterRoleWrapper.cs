namespace Calrenix.Model.Core
{
	using System;
	
	/**
	 * <summary> 
	 * CounterRoleWrapper class for the CoCounterRole business entity.
	 * </summary>      
	 */	
	public class CoCounterRoleWrapper : IEntityWrapper
	{
		/// <summary>
		/// The wrapper holds no values; every property goes through the entity's indexer by field
		/// name.
		/// </summary>
		private IEntity _entity;

        /**
         * <summary>
         * Constructor for CoCounterRoleWrapper.
         * </summary>
         * <param name="entity">The IEntity associated with this wrapper.</param>
         */
		public CoCounterRoleWrapper(IEntity entity)
		{
			// The reference is kept as passed, so this wrapper and any other holder of the entity
			// see the same field values.
			_entity = entity;
		}

        /**
         * <summary>
         * Returns the IEntity for this wrapper.
         * </summary>
         */
        public virtual IEntity IEntity
        {
            // Changing fields on this entity directly skips the Set...Lookup methods, which are
            // what keep each key and its lookup consistent.
            get { return _entity; }
        }

		/**
		 * <summary>
		 * Gets or sets the value in the underlying CounterRoleId field.
		 * </summary>          
		 */
        public virtual String CounterRoleId
		{
			// A null field reads as null; a value of any type other than string throws
			// InvalidCastException.
			get	{ return (String)_entity["CounterRoleId"]; }
			set	{ _entity["CounterRoleId"] = (String)value; }
		}
		
		/**
		 * <summary>
		 * Checks whether the underlying CounterRoleId field is Null.
		 * </summary> 
		 */
		public virtual bool IsCounterRoleIdNull()
		{
			// True only for a null reference; an empty string or DBNull.Value counts as present.
			return _entity["CounterRoleId"] == null;
		}

		/**
		 * <summary>
		 * Checks whether the underlying CounterRoleId field is empty.
		 * </summary> 
		 */
		public virtual bool IsCounterRoleIdEmtpy()
		{
			// Unlike IsCounterRoleIdNull, this is also true for an empty string; whitespace is not
			// treated as empty.
			return _entity["CounterRoleId"] == null || ((String)_entity["CounterRoleId"]) == string.Empty;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying CreatedOn field.
		 * </summary>          
		 */
        public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime maps null to DateTime.MinValue, so this getter cannot show an
			// unset value; check IsCreatedOnNull first. A string value is parsed with the current
			// culture.
			get	{ return Convert.ToDateTime(_entity["CreatedOn"]); }
			set	{ _entity["CreatedOn"] = value; }
		}
		
		/**
		 * <summary>
		 * Checks whether the underlying CreatedOn field is Null.
		 * </summary> 
		 */
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying CreatedBy field.
		 * </summary>          
		 */
        public virtual String CreatedBy
		{
			get	{ return (String)_entity["CreatedBy"]; }
			set	{ _entity["CreatedBy"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoUserWrapper.
		 * </summary>
		 */
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
                object lookup = _entity["CreatedByLookUpValue"];

                // The stored wrapper is returned itself. A raw IEntity is wrapped in a fresh
                // CoUserWrapper each time, and any other value, null included, gives null.
                if (lookup is CoUserWrapper)
                {
                    return ((CoUserWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    return new CoUserWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                // Writes only the lookup field, not CreatedBy; assign through SetCreatedByLookup
                // to keep the key in step.
                _entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an UserWrapper and sets the 
		 * result to the CreatedByLookup property.
		 * </summary>
		 */
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoUserWrapper to the CreatedByLookup property and
		 * sets its PK to the CreatedBy property.
		 * </summary>
		 */
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is set first and the lookup second, so a null wrapper or a throwing key read
			// fails before anything is written. The key is stored as its ToString() text.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying CreatedBy field is Null.
		 * </summary> 
		 */
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying UpdatedOn field.
		 * </summary>          
		 */
        public virtual DateTime UpdatedOn
		{
			// An unset value reads as DateTime.MinValue; IsUpdatedOnNull tells the two apart.
			get	{ return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set	{ _entity["UpdatedOn"] = value; }
		}
		
		/**
		 * <summary>
		 * Checks whether the underlying UpdatedOn field is Null.
		 * </summary> 
		 */
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying UpdatedBy field.
		 * </summary>          
		 */
        public virtual String UpdatedBy
		{
			get	{ return (String)_entity["UpdatedBy"]; }
			set	{ _entity["UpdatedBy"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoUserWrapper.
		 * </summary>
		 */
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
                object lookup = _entity["UpdatedByLookUpValue"];

                if (lookup is CoUserWrapper)
                {
                    return ((CoUserWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    return new CoUserWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                // Only the lookup field changes; UpdatedBy is left as it was.
                _entity["UpdatedByLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an UserWrapper and sets the 
		 * result to the UpdatedByLookup property.
		 * </summary>
		 */
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoUserWrapper to the UpdatedByLookup property and
		 * sets its PK to the UpdatedBy property.
		 * </summary>
		 */
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying UpdatedBy field is Null.
		 * </summary> 
		 */
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying OwnerId field.
		 * </summary>          
		 */
        public virtual String OwnerId
		{
			get	{ return (String)_entity["OwnerId"]; }
			set	{ _entity["OwnerId"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoUserWrapper.
		 * </summary>
		 */
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
                object lookup = _entity["OwnerIdLookUpValue"];

                if (lookup is CoUserWrapper)
                {
                    return ((CoUserWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    return new CoUserWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                // Only the lookup field changes; OwnerId is left as it was.
                _entity["OwnerIdLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an UserWrapper and sets the 
		 * result to the OwnerIdLookup property.
		 * </summary>
		 */
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoUserWrapper to the OwnerIdLookup property and
		 * sets its PK to the OwnerId property.
		 * </summary>
		 */
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying OwnerId field is Null.
		 * </summary> 
		 */
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying CounterId field.
		 * </summary>          
		 */
        public virtual String CounterId
		{
			get	{ return (String)_entity["CounterId"]; }
			set	{ _entity["CounterId"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CaCounterWrapper.
		 * </summary>
		 */
		public virtual Calrenix.Model.Calendar.CaCounterWrapper CounterIdLookup
		{
			get
			{
                object lookup = _entity["CounterIdLookUpValue"];

                if (lookup is Calrenix.Model.Calendar.CaCounterWrapper)
                {
                    return ((Calrenix.Model.Calendar.CaCounterWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    // A raw IEntity here is wrapped as a calendar counter without checking what
                    // record it holds.
                    return new Calrenix.Model.Calendar.CaCounterWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                _entity["CounterIdLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an CounterWrapper and sets the 
		 * result to the CounterIdLookup property.
		 * </summary>
		 */
		public virtual void SetCounterIdLookup(IEntity entity)
		{
			Calrenix.Model.Calendar.CaCounterWrapper wrapper = new Calrenix.Model.Calendar.CaCounterWrapper(entity);
			SetCounterIdLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CaCounterWrapper to the CounterIdLookup property and
		 * sets its PK to the CounterId property.
		 * </summary>
		 */
		public virtual void SetCounterIdLookup(Calrenix.Model.Calendar.CaCounterWrapper wrapper)
		{
			// CounterId takes the counter wrapper's CounterId as text and is written before the
			// lookup, as in the other setters.
			CounterId = wrapper.CounterId.ToString();
			CounterIdLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying CounterId field is Null.
		 * </summary> 
		 */
		public virtual bool IsCounterIdNull()
		{
			return _entity["CounterId"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying RoleId field.
		 * </summary>          
		 */
        public virtual String RoleId
		{
			get	{ return (String)_entity["RoleId"]; }
			set	{ _entity["RoleId"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoRoleWrapper.
		 * </summary>
		 */
		public virtual CoRoleWrapper RoleIdLookup
		{
			get
			{
                object lookup = _entity["RoleIdLookUpValue"];

                if (lookup is CoRoleWrapper)
                {
                    return ((CoRoleWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    return new CoRoleWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                _entity["RoleIdLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an RoleWrapper and sets the 
		 * result to the RoleIdLookup property.
		 * </summary>
		 */
		public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoRoleWrapper to the RoleIdLookup property and
		 * sets its PK to the RoleId property.
		 * </summary>
		 */
		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			// RoleId is taken from the role wrapper's RoleId and written before the lookup.
			RoleId = wrapper.RoleId.ToString();
			RoleIdLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying RoleId field is Null.
		 * </summary> 
		 */
		public virtual bool IsRoleIdNull()
		{
			return _entity["RoleId"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying ConcurrencyId field.
		 * </summary>          
		 */
        public virtual int ConcurrencyId
		{
			// Null reads as 0. A stored fractional number rounds to the nearest integer with ties
			// to even, so 4.5 reads as 4 and 5.5 as 6. An empty string throws FormatException.
			get	{ return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set	{ _entity["ConcurrencyId"] = value; }
		}
		
		/**
		 * <summary>
		 * Checks whether the underlying ConcurrencyId field is Null.
		 * </summary> 
		 */
		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats an empty text form as null, covering an empty string that the
			// ConcurrencyId getter cannot convert.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying LicenseeId field.
		 * </summary>          
		 */
        public virtual String LicenseeId
		{
			get	{ return (String)_entity["LicenseeId"]; }
			set	{ _entity["LicenseeId"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoLicenseeWrapper.
		 * </summary>
		 */
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
                object lookup = _entity["LicenseeIdLookUpValue"];

                if (lookup is CoLicenseeWrapper)
                {
                    return ((CoLicenseeWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    return new CoLicenseeWrapper(((IEntity)lookup));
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
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an LicenseeWrapper and sets the 
		 * result to the LicenseeIdLookup property.
		 * </summary>
		 */
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoLicenseeWrapper to the LicenseeIdLookup property and
		 * sets its PK to the LicenseeId property.
		 * </summary>
		 */
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The tenant key is read from CoLicenseeId on the wrapper and stored as text.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying LicenseeId field is Null.
		 * </summary> 
		 */
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
