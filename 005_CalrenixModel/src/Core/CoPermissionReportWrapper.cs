namespace Calrenix.Model.Core
{
	using System;
	
	/**
	 * <summary> 
	 * PermissionReportWrapper class for the CoPermissionReport business entity.
	 * </summary>      
	 */	
	public class CoPermissionReportWrapper : IEntityWrapper
	{
		/// <summary>
		/// Holds no data itself; all properties read and write this entity by field name.
		/// </summary>
		private IEntity _entity;

        /**
         * <summary>
         * Constructor for CoPermissionReportWrapper.
         * </summary>
         * <param name="entity">The IEntity associated with this wrapper.</param>
         */
		public CoPermissionReportWrapper(IEntity entity)
		{
			// The given reference is kept, so field changes are shared with anyone else holding
			// the same entity.
			_entity = entity;
		}

        /**
         * <summary>
         * Returns the IEntity for this wrapper.
         * </summary>
         */
        public virtual IEntity IEntity
        {
            // Direct writes here bypass SetPermissionIdLookup and the other paired setters, so
            // keys and lookups can diverge.
            get { return _entity; }
        }

		/**
		 * <summary>
		 * Gets or sets the value in the underlying PermissionReportId field.
		 * </summary>          
		 */
        public virtual String PermissionReportId
		{
			// Null when unset; throws InvalidCastException if the field holds something other than
			// a string.
			get	{ return (String)_entity["PermissionReportId"]; }
			set	{ _entity["PermissionReportId"] = (String)value; }
		}
		
		/**
		 * <summary>
		 * Checks whether the underlying PermissionReportId field is Null.
		 * </summary> 
		 */
		public virtual bool IsPermissionReportIdNull()
		{
			// Checks the reference only; an empty string or DBNull.Value reports false.
			return _entity["PermissionReportId"] == null;
		}

		/**
		 * <summary>
		 * Checks whether the underlying PermissionReportId field is empty.
		 * </summary> 
		 */
		public virtual bool IsPermissionReportIdEmtpy()
		{
			// True for null or an empty string; a string of spaces is not empty.
			return _entity["PermissionReportId"] == null || ((String)_entity["PermissionReportId"]) == string.Empty;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying CreatedOn field.
		 * </summary>          
		 */
        public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime turns null into DateTime.MinValue; use IsCreatedOnNull to detect
			// an unset value. String values are parsed with the current culture.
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

                // Returns a stored wrapper unchanged and wraps a stored IEntity in a new
                // CoUserWrapper on each read; null or any other type gives null.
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
                // Only the lookup field is replaced; CreatedBy keeps whatever key it had.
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
			// Key first, lookup second: a null wrapper or a failing key read throws before either
			// field is touched.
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
                // Replaces only the lookup field; UpdatedBy is not changed.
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
                // Replaces only the lookup field; OwnerId is not changed.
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
		 * Gets or sets the value in the underlying PermissionId field.
		 * </summary>          
		 */
        public virtual String PermissionId
		{
			get	{ return (String)_entity["PermissionId"]; }
			set	{ _entity["PermissionId"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoPermissionWrapper.
		 * </summary>
		 */
		public virtual CoPermissionWrapper PermissionIdLookup
		{
			get
			{
                object lookup = _entity["PermissionIdLookUpValue"];

                if (lookup is CoPermissionWrapper)
                {
                    return ((CoPermissionWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    // Any IEntity found here is wrapped as a permission, whatever record it holds.
                    return new CoPermissionWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                _entity["PermissionIdLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an PermissionWrapper and sets the 
		 * result to the PermissionIdLookup property.
		 * </summary>
		 */
		public virtual void SetPermissionIdLookup(IEntity entity)
		{
			CoPermissionWrapper wrapper = new CoPermissionWrapper(entity);
			SetPermissionIdLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoPermissionWrapper to the PermissionIdLookup property and
		 * sets its PK to the PermissionId property.
		 * </summary>
		 */
		public virtual void SetPermissionIdLookup(CoPermissionWrapper wrapper)
		{
			// PermissionId takes the wrapper's PermissionId as text before the lookup is stored.
			PermissionId = wrapper.PermissionId.ToString();
			PermissionIdLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying PermissionId field is Null.
		 * </summary> 
		 */
		public virtual bool IsPermissionIdNull()
		{
			return _entity["PermissionId"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying ReportId field.
		 * </summary>          
		 */
        public virtual String ReportId
		{
			get	{ return (String)_entity["ReportId"]; }
			set	{ _entity["ReportId"] = (String)value; }
		}

        /**
		 * <summary>
		 * 
		 * Gets or sets the looked-up CoReportWrapper.
		 * </summary>
		 */
		public virtual CoReportWrapper ReportIdLookup
		{
			get
			{
                object lookup = _entity["ReportIdLookUpValue"];

                if (lookup is CoReportWrapper)
                {
                    return ((CoReportWrapper)lookup);
                }
                else if (lookup is IEntity)
                {
                    // Any IEntity found here is wrapped as a report, whatever record it holds.
                    return new CoReportWrapper(((IEntity)lookup));
                }
                else
                {
                    return null;
                }
			}
			set
			{
                _entity["ReportIdLookUpValue"] = value;
			}
		}
		
		/**
		 * <summary>
		 * Wraps the passed-in Entity in an ReportWrapper and sets the 
		 * result to the ReportIdLookup property.
		 * </summary>
		 */
		public virtual void SetReportIdLookup(IEntity entity)
		{
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetReportIdLookup(wrapper);
		}
		
		/**
		 * <summary>
		 * Sets the passed-in CoReportWrapper to the ReportIdLookup property and
		 * sets its PK to the ReportId property.
		 * </summary>
		 */
		public virtual void SetReportIdLookup(CoReportWrapper wrapper)
		{
			// ReportId comes from the report wrapper's ReportId and is written before the lookup.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}

		/**
		 * <summary>
		 * Checks whether the underlying ReportId field is Null.
		 * </summary> 
		 */
		public virtual bool IsReportIdNull()
		{
			return _entity["ReportId"] == null;
		}

		/**
		 * <summary>
		 * Gets or sets the value in the underlying ConcurrencyId field.
		 * </summary>          
		 */
        public virtual int ConcurrencyId
		{
			// Convert.ToInt32 gives 0 for null. A stored fractional number rounds with ties to
			// even, so 1.5 reads as 2 and 0.5 as 0. An empty string throws FormatException.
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
			// Counts an empty text form as null too, so a true result also flags the empty string
			// that the ConcurrencyId getter would fail to convert.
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
			// The key comes from CoLicenseeId on the licensee wrapper and is stored as text.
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
