namespace Calrenix.Model.Core
{
	using System;
	
	/**
	 * <summary> 
	 * EmployeeAccessOverrideWrapper class for the CoEmployeeAccessOverride business entity.
	 * </summary>      
	 */	
	public class CoEmployeeAccessOverrideWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every accessor reads and writes this entity by field name through its indexer, so the
		/// wrapper caches no values of its own.
		/// </summary>
		private IEntity _entity;

        /**
         * <summary>
         * Constructor for CoEmployeeAccessOverrideWrapper.
         * </summary>
         * <param name="entity">The IEntity associated with this wrapper.</param>
         */
		public CoEmployeeAccessOverrideWrapper(IEntity entity)
		{
			// The wrapper keeps the caller's reference, so changes made through it are visible to
			// every other holder of the same entity.
			_entity = entity;
		}

        /**
         * <summary>
         * Returns the IEntity for this wrapper.
         * </summary>
         */
        public virtual IEntity IEntity
        {
            // Writes made directly on this entity bypass the paired Set...Lookup methods and can
            // leave a key field and its lookup field out of step.
            get { return _entity; }
        }

		/**
		 * <summary>
		 * Gets or sets the value in the underlying EmployeeAccessOverrideId field.
		 * </summary>          
		 */
        public virtual String EmployeeAccessOverrideId
		{
			// The cast yields null when the field is unset and throws InvalidCastException when
			// the field holds a value that is not a string.
			get	{ return (String)_entity["EmployeeAccessOverrideId"]; }
			set	{ _entity["EmployeeAccessOverrideId"] = (String)value; }
		}
		
		/**
		 * <summary>
		 * Checks whether the underlying EmployeeAccessOverrideId field is Null.
		 * </summary> 
		 */
		public virtual bool IsEmployeeAccessOverrideIdNull()
		{
			// Only a null reference counts as null; an empty string or DBNull.Value stored in the
			// field reports false.
			return _entity["EmployeeAccessOverrideId"] == null;
		}

		/**
		 * <summary>
		 * Checks whether the underlying EmployeeAccessOverrideId field is empty.
		 * </summary> 
		 */
		public virtual bool IsEmployeeAccessOverrideIdEmtpy()
		{
			// True for null or an empty string; a value made of spaces is not empty. A value that
			// is not a string throws InvalidCastException at the cast.
			return _entity["EmployeeAccessOverrideId"] == null || ((String)_entity["EmployeeAccessOverrideId"]) == string.Empty;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying CreatedOn field.
		 * </summary>          
		 */
        public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime returns DateTime.MinValue for null, so an unset CreatedOn reads
			// as DateTime.MinValue; call IsCreatedOnNull to tell the two apart. A string value is
			// parsed with the current culture.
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
                // The resolved user is kept in its own "CreatedByLookUpValue" field, separate from
                // the CreatedBy key.
                object lookup = _entity["CreatedByLookUpValue"];

                // A stored wrapper comes back as the same instance. A stored raw IEntity is
                // wrapped anew on each read, so two reads are not reference-equal. Anything else,
                // including null, gives null.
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
                // Only the lookup field changes here; CreatedBy keeps its old key, so assigning a
                // different user directly leaves the two disagreeing.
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
			// Any IEntity is accepted and wrapped as a user; the key is then read through
			// CoUserWrapper.UserId.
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
			// The key is written before the lookup, so a null wrapper or a failing key read throws
			// before either field changes. The key is stored as the text its ToString() returns.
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
			// Reads as DateTime.MinValue when the field is null; IsUpdatedOnNull tells an unset
			// value apart.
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
                // As with CreatedByLookup, this sets only the lookup field and leaves UpdatedBy
                // unchanged.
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
			// Same order as SetCreatedByLookup: key first, so a failure leaves both fields
			// untouched.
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
                // Sets only the owner lookup; OwnerId changes only through SetOwnerIdLookup or its
                // own setter.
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
			// The key is read from CoLicenseeId on the licensee wrapper and stored as text.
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

		/**
		 * <summary>
		 * Gets or sets the value in the underlying ConcurrencyId field.
		 * </summary>          
		 */
        public virtual int ConcurrencyId
		{
			// Convert.ToInt32 returns 0 for null and rounds a stored fractional number to the
			// nearest integer, with ties going to even: 2.5 reads as 2 and 3.5 as 4. An empty
			// string throws FormatException.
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
			// Unlike the other null checks, this one also treats a value whose text is empty as
			// null. That covers the empty string, which would make the ConcurrencyId getter throw.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying EmployeeId field.
		 * </summary>          
		 */
        public virtual String EmployeeId
		{
			get	{ return (String)_entity["EmployeeId"]; }
			set	{ _entity["EmployeeId"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoEmployeeWrapper.
		 * </summary>
		 */
		public virtual CoEmployeeWrapper EmployeeIdLookup
		{
			get
			{
                object lookup = _entity["EmployeeIdLookUpValue"];

                if (lookup is CoEmployeeWrapper)
                {
                    return ((CoEmployeeWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    return new CoEmployeeWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                _entity["EmployeeIdLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an EmployeeWrapper and sets the 
		 * result to the EmployeeIdLookup property.
		 * </summary>
		 */
		public virtual void SetEmployeeIdLookup(IEntity entity)
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoEmployeeWrapper to the EmployeeIdLookup property and
		 * sets its PK to the EmployeeId property.
		 * </summary>
		 */
		public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
		{
			// The key comes from the employee wrapper's EmployeeId and is stored as text.
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying EmployeeId field is Null.
		 * </summary> 
		 */
		public virtual bool IsEmployeeIdNull()
		{
			return _entity["EmployeeId"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying ClockUid field.
		 * </summary>          
		 */
        public virtual String ClockUid
		{
			get	{ return (String)_entity["ClockUid"]; }
			set	{ _entity["ClockUid"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up COMM_CLOCKWrapper.
		 * </summary>
		 */
		public virtual Calrenix.Model.Connector.COMM_CLOCKWrapper ClockUidLookup
		{
			get
			{
                object lookup = _entity["ClockUidLookUpValue"];

                if (lookup is Calrenix.Model.Connector.COMM_CLOCKWrapper)
                {
                    return ((Calrenix.Model.Connector.COMM_CLOCKWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    // Clock records use the Connector wrapper type; any IEntity stored here is
                    // wrapped as a clock without checking what record it holds.
                    return new Calrenix.Model.Connector.COMM_CLOCKWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                _entity["ClockUidLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an ClockWrapper and sets the 
		 * result to the ClockUidLookup property.
		 * </summary>
		 */
		public virtual void SetClockUidLookup(IEntity entity)
		{
			Calrenix.Model.Connector.COMM_CLOCKWrapper wrapper = new Calrenix.Model.Connector.COMM_CLOCKWrapper(entity);
			SetClockUidLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in COMM_CLOCKWrapper to the ClockUidLookup property and
		 * sets its PK to the ClockUid property.
		 * </summary>
		 */
		public virtual void SetClockUidLookup(Calrenix.Model.Connector.COMM_CLOCKWrapper wrapper)
		{
			// ClockUid is taken from the clock's CLOCK_UID and written before the lookup, as in
			// the other setters.
			ClockUid = wrapper.CLOCK_UID.ToString();
			ClockUidLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying ClockUid field is Null.
		 * </summary> 
		 */
		public virtual bool IsClockUidNull()
		{
			return _entity["ClockUid"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying AccessWeekUid field.
		 * </summary>          
		 */
        public virtual String AccessWeekUid
		{
			get	{ return (String)_entity["AccessWeekUid"]; }
			set	{ _entity["AccessWeekUid"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up ACC_WEEKWrapper.
		 * </summary>
		 */
		public virtual Calrenix.Model.Connector.ACC_WEEKWrapper AccessWeekUidLookup
		{
			get
			{
                object lookup = _entity["AccessWeekUidLookUpValue"];

                if (lookup is Calrenix.Model.Connector.ACC_WEEKWrapper)
                {
                    return ((Calrenix.Model.Connector.ACC_WEEKWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    return new Calrenix.Model.Connector.ACC_WEEKWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                _entity["AccessWeekUidLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an WeekWrapper and sets the 
		 * result to the AccessWeekUidLookup property.
		 * </summary>
		 */
		public virtual void SetAccessWeekUidLookup(IEntity entity)
		{
			Calrenix.Model.Connector.ACC_WEEKWrapper wrapper = new Calrenix.Model.Connector.ACC_WEEKWrapper(entity);
			SetAccessWeekUidLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in ACC_WEEKWrapper to the AccessWeekUidLookup property and
		 * sets its PK to the AccessWeekUid property.
		 * </summary>
		 */
		public virtual void SetAccessWeekUidLookup(Calrenix.Model.Connector.ACC_WEEKWrapper wrapper)
		{
			// AccessWeekUid is taken from AW_UID; because the key is written first, a null wrapper
			// changes nothing.
			AccessWeekUid = wrapper.AW_UID.ToString();
			AccessWeekUidLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying AccessWeekUid field is Null.
		 * </summary> 
		 */
		public virtual bool IsAccessWeekUidNull()
		{
			return _entity["AccessWeekUid"] == null;
		}
	}
}
