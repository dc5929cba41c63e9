namespace Calrenix.Model.Core {
	using System;

	using Calrenix.Model;
	using Calrenix.Model.Enum;

	/***
This file was auto-created on 2026-03-30 06:10:12Z.
This file may always be re-written by the template wizard, so do not change manually this file.
***/

	/// <summary>Wrapper class for the CoEmployeeTimePolicy entity.</summary>
	public class CoEmployeeTimePolicyWrapper : IEntityWrapper 
		{
			/// <summary>
			/// Each member reads and writes the wrapped record by field name. The wrapper keeps no
			/// state besides that reference, so other wrappers over the same record see the same
			/// values.
			/// </summary>
			private IEntity _entity;

			/// <summary>
			/// The record is stored without a null check. A null argument fails later, with a
			/// NullReferenceException on the first member that indexes it.
			/// </summary>
			public CoEmployeeTimePolicyWrapper(IEntity entity) 
			{
				_entity = entity;
			}

			/// <summary>Gets the wrapped <c>IEntity</c> instance.</summary>
			public virtual IEntity IEntity 
			{
				get { return _entity; }
			}

			/// <summary>
			/// <para>Gets or sets property for the EmployeeTimePolicyId field.</para>
			/// <para>This property represents a unique value in the EmployeeTimePolicy entity.</para>
			/// <para>This field is a <em>Primary key</em> and cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual string EmployeeTimePolicyId
			{
					// The cast throws InvalidCastException if the record holds a non-string value
					// for this field. A null value reads as null.
					get { return (string)_entity["EmployeeTimePolicyId"]; }
					set { _entity["EmployeeTimePolicyId"] = value; }
			}
			/// <summary>Indicates whether the EmployeeTimePolicyId property is <c>NULL</c>.</summary>
			public virtual bool IsEmployeeTimePolicyIdNull()
			{
					return (_entity["EmployeeTimePolicyId"] == null);
			}
			
		    /// <summary>Indicates whether the EmployeeTimePolicyId property is <c>NULL or Empty</c>.</summary>
			public virtual bool IsEmployeeTimePolicyIdEmtpy()
			{
					// Unlike IsEmployeeTimePolicyIdNull, this also treats an empty string as
					// missing. The cast still throws if a non-string value is stored.
					return (_entity["EmployeeTimePolicyId"] == null)  ||  ((string)_entity["EmployeeTimePolicyId"] == string.Empty);
			}
			                                  

			
			/// <summary>
			/// <para>Gets or sets property for the CreatedOn field.</para>
			/// <para>This field cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual System.DateTime CreatedOn
			{
					// Convert.ToDateTime turns a null field into DateTime.MinValue, so a missing
					// value can't be told from MinValue unless IsCreatedOnNull is checked first. A
					// string value is parsed with the current culture.
					get { return  Convert.ToDateTime(_entity["CreatedOn"]); }
					set { _entity["CreatedOn"] = value; }
			}
			/// <summary>Indicates whether the CreatedOn property is <c>NULL</c>.</summary>
			public virtual bool IsCreatedOnNull()
			{
					return ( _entity["CreatedOn"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the CreatedBy field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>CoUser</em> entity.</para>
			/// <para>This field cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual string CreatedBy
			{
					get { return (string)_entity["CreatedBy"]; }
					set { _entity["CreatedBy"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected CoUserWrapper for the CreatedBy field.</para>
			/// </summary>
			public virtual CoUserWrapper CreatedByLookup
			{
				get
				{
					// A stored wrapper is returned as is. A raw record gets a new CoUserWrapper on
					// every call, so two reads are not the same object. Null or any other type
					// gives null.
					object lookup = _entity["CreatedByLookUpValue"];
					if (lookup is CoUserWrapper)
						return (CoUserWrapper)lookup;

					if (lookup is IEntity)
						return new CoUserWrapper((IEntity)lookup);

					return null;
				}
				// This writes only the LookUpValue key, not CreatedBy, so the id and the lookup
				// can disagree. SetCreatedByLookup keeps both in step.
				set { _entity["CreatedByLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup CreatedByLookup property from the specified wrapper instance.</summary>
	        public virtual void SetCreatedByLookup(IEntity entity)
	        {
				// This wraps the record and defers to the wrapper overload, so both overloads
				// store the id and the lookup the same way.
				CoUserWrapper wrapper = new CoUserWrapper(entity);
				SetCreatedByLookup(wrapper);
			}

	        /// <summary>Sets the lookup CreatedByLookup property from the specified wrapper instance.</summary>
	        public virtual void SetCreatedByLookup(CoUserWrapper wrapper) 
	        {
				// The id is written before the lookup. A null wrapper throws here before either
				// field changes. The key is kept as its ToString() text, so a key of 42 is stored
				// as "42".
				CreatedBy = wrapper.UserId.ToString();
				CreatedByLookup = wrapper;
			}
			
			/// <summary>Indicates whether the CreatedBy property is <c>NULL</c>.</summary>
			public virtual bool IsCreatedByNull()
			{
					return (_entity["CreatedBy"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the UpdatedOn field.</para>
			/// <para>This field cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual System.DateTime UpdatedOn
			{
					get { return  Convert.ToDateTime(_entity["UpdatedOn"]); }
					set { _entity["UpdatedOn"] = value; }
			}
			/// <summary>Indicates whether the UpdatedOn property is <c>NULL</c>.</summary>
			public virtual bool IsUpdatedOnNull()
			{
					return ( _entity["UpdatedOn"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the UpdatedBy field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>CoUser</em> entity.</para>
			/// <para>This field cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual string UpdatedBy
			{
					get { return (string)_entity["UpdatedBy"]; }
					set { _entity["UpdatedBy"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected CoUserWrapper for the UpdatedBy field.</para>
			/// </summary>
			public virtual CoUserWrapper UpdatedByLookup
			{
				get
				{
					object lookup = _entity["UpdatedByLookUpValue"];
					if (lookup is CoUserWrapper)
						return (CoUserWrapper)lookup;

					if (lookup is IEntity)
						return new CoUserWrapper((IEntity)lookup);

					return null;
				}
				set { _entity["UpdatedByLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup UpdatedByLookup property from the specified wrapper instance.</summary>
	        public virtual void SetUpdatedByLookup(IEntity entity)
	        {
				CoUserWrapper wrapper = new CoUserWrapper(entity);
				SetUpdatedByLookup(wrapper);
			}

	        /// <summary>Sets the lookup UpdatedByLookup property from the specified wrapper instance.</summary>
	        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) 
	        {
				// This follows the same order as SetCreatedByLookup: the UpdatedBy id first, then
				// the lookup. A null wrapper leaves both untouched.
				UpdatedBy = wrapper.UserId.ToString();
				UpdatedByLookup = wrapper;
			}
			
			/// <summary>Indicates whether the UpdatedBy property is <c>NULL</c>.</summary>
			public virtual bool IsUpdatedByNull()
			{
					return (_entity["UpdatedBy"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the OwnerId field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>CoUser</em> entity.</para>
			/// </summary>
			public virtual string OwnerId
			{
					get { return (string)_entity["OwnerId"]; }
					set { _entity["OwnerId"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected CoUserWrapper for the OwnerId field.</para>
			/// </summary>
			public virtual CoUserWrapper OwnerIdLookup
			{
				get
				{
					object lookup = _entity["OwnerIdLookUpValue"];
					if (lookup is CoUserWrapper)
						return (CoUserWrapper)lookup;

					if (lookup is IEntity)
						return new CoUserWrapper((IEntity)lookup);

					return null;
				}
				set { _entity["OwnerIdLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup OwnerIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetOwnerIdLookup(IEntity entity)
	        {
				CoUserWrapper wrapper = new CoUserWrapper(entity);
				SetOwnerIdLookup(wrapper);
			}

	        /// <summary>Sets the lookup OwnerIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) 
	        {
				OwnerId = wrapper.UserId.ToString();
				OwnerIdLookup = wrapper;
			}
			
			/// <summary>Indicates whether the OwnerId property is <c>NULL</c>.</summary>
			public virtual bool IsOwnerIdNull()
			{
					return (_entity["OwnerId"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the LicenseeId field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>CoLicensee</em> entity.</para>
			/// </summary>
			public virtual string LicenseeId
			{
					get { return (string)_entity["LicenseeId"]; }
					set { _entity["LicenseeId"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected CoLicenseeWrapper for the LicenseeId field.</para>
			/// </summary>
			public virtual CoLicenseeWrapper LicenseeIdLookup
			{
				get
				{
					object lookup = _entity["LicenseeIdLookUpValue"];
					if (lookup is CoLicenseeWrapper)
						return (CoLicenseeWrapper)lookup;

					if (lookup is IEntity)
						return new CoLicenseeWrapper((IEntity)lookup);

					return null;
				}
				set { _entity["LicenseeIdLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup LicenseeIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetLicenseeIdLookup(IEntity entity)
	        {
				CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
				SetLicenseeIdLookup(wrapper);
			}

	        /// <summary>Sets the lookup LicenseeIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) 
	        {
				// The licensee key comes from CoLicenseeId, not a UserId, and is stored as text
				// like the user keys.
				LicenseeId = wrapper.CoLicenseeId.ToString();
				LicenseeIdLookup = wrapper;
			}
			
			/// <summary>Indicates whether the LicenseeId property is <c>NULL</c>.</summary>
			public virtual bool IsLicenseeIdNull()
			{
					return (_entity["LicenseeId"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the ConcurrencyId field.</para>
			/// <para>This field cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual int ConcurrencyId
			{
					// Convert.ToInt32 reads a null field as 0. An empty string throws
					// FormatException, yet IsConcurrencyIdNull counts it as null, so check that
					// method before reading.
					get { return  Convert.ToInt32(_entity["ConcurrencyId"]); }
					set { _entity["ConcurrencyId"] = value; }
			}

			/// <summary>Indicates whether the ConcurrencyId property is <c>NULL</c> or empty.</summary>
			public virtual bool IsConcurrencyIdNull()
			{
					// Any value whose ToString() is empty counts as null here. This covers the
					// case where the getter would throw.
					return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString()== string.Empty;
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the EmployeeId field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>CoEmployee</em> entity.</para>
			/// </summary>
			public virtual string EmployeeId
			{
					get { return (string)_entity["EmployeeId"]; }
					set { _entity["EmployeeId"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected CoEmployeeWrapper for the EmployeeId field.</para>
			/// </summary>
			public virtual CoEmployeeWrapper EmployeeIdLookup
			{
				get
				{
					object lookup = _entity["EmployeeIdLookUpValue"];
					if (lookup is CoEmployeeWrapper)
						return (CoEmployeeWrapper)lookup;

					if (lookup is IEntity)
						return new CoEmployeeWrapper((IEntity)lookup);

					return null;
				}
				set { _entity["EmployeeIdLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup EmployeeIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetEmployeeIdLookup(IEntity entity)
	        {
				CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
				SetEmployeeIdLookup(wrapper);
			}

	        /// <summary>Sets the lookup EmployeeIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper) 
	        {
				EmployeeId = wrapper.EmployeeId.ToString();
				EmployeeIdLookup = wrapper;
			}
			
			/// <summary>Indicates whether the EmployeeId property is <c>NULL</c>.</summary>
			public virtual bool IsEmployeeIdNull()
			{
					return (_entity["EmployeeId"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the PaygroupId field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>Tm_Paygroup</em> entity.</para>
			/// </summary>
			public virtual string PaygroupId
			{
					get { return (string)_entity["PaygroupId"]; }
					set { _entity["PaygroupId"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected TM_PAYGROUPWrapper for the PaygroupId field.</para>
			/// </summary>
			public virtual Calrenix.Model.Connector.TM_PAYGROUPWrapper PaygroupIdLookup
			{
				get
				{
					object lookup = _entity["PaygroupIdLookUpValue"];
					if (lookup is Calrenix.Model.Connector.TM_PAYGROUPWrapper)
						return (Calrenix.Model.Connector.TM_PAYGROUPWrapper)lookup;

					if (lookup is IEntity)
						return new Calrenix.Model.Connector.TM_PAYGROUPWrapper((IEntity)lookup);

					return null;
				}
				set { _entity["PaygroupIdLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup PaygroupIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetPaygroupIdLookup(IEntity entity)
	        {
				Calrenix.Model.Connector.TM_PAYGROUPWrapper wrapper = new Calrenix.Model.Connector.TM_PAYGROUPWrapper(entity);
				SetPaygroupIdLookup(wrapper);
			}

	        /// <summary>Sets the lookup PaygroupIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetPaygroupIdLookup(Calrenix.Model.Connector.TM_PAYGROUPWrapper wrapper) 
	        {
				// PaygroupId is filled from the wrapper's PAYGR_UID as text. The id and lookup
				// setters here, and those for PatternId and PeriodicZoneGroupId, all write the id
				// before the lookup.
				PaygroupId = wrapper.PAYGR_UID.ToString();
				PaygroupIdLookup = wrapper;
			}
			
			/// <summary>Indicates whether the PaygroupId property is <c>NULL</c>.</summary>
			public virtual bool IsPaygroupIdNull()
			{
					return (_entity["PaygroupId"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the Authorization1 field.</para>
			/// </summary>
			public virtual TimePolicyAuthType Authorization1
			{
					// The conversion depends on the record's DataLanguageCode as well as on the
					// stored text. The cast throws if a non-string value is stored.
					get { return TimePolicyAuthTypeUtility.ConvertStringToEnum((string)_entity["Authorization1"],  _entity.DataLanguageCode); }
					// This stores the enum's string form from ConvertEnumToString, not its numeric
					// value. To clear the field, use SetAuthorization1Null, which writes null
					// directly.
					set { _entity["Authorization1"] = TimePolicyAuthTypeUtility.ConvertEnumToString(value); }
			}
			/// <summary>Indicates whether the Authorization1 property is <c>NULL</c>.</summary>
			public virtual bool IsAuthorization1Null()
			{
					// An empty string counts as null here, unlike the id and date checks in this
					// class, which test for null only.
					return (_entity["Authorization1"] == null ||  Convert.ToString(_entity["Authorization1"]) == string.Empty );
			}
			/// <summary>Sets the Authorization1 property to <c>NULL</c>.</summary>
			public virtual void SetAuthorization1Null()
			{
					_entity["Authorization1"] = null;
			}
			
			
			
			/// <summary>
			/// <para>Gets or sets property for the Authorization2 field.</para>
			/// </summary>
			public virtual TimePolicyAuthType Authorization2
			{
					get { return TimePolicyAuthTypeUtility.ConvertStringToEnum((string)_entity["Authorization2"],  _entity.DataLanguageCode); }
					set { _entity["Authorization2"] = TimePolicyAuthTypeUtility.ConvertEnumToString(value); }
			}
			/// <summary>Indicates whether the Authorization2 property is <c>NULL</c>.</summary>
			public virtual bool IsAuthorization2Null()
			{
					return (_entity["Authorization2"] == null ||  Convert.ToString(_entity["Authorization2"]) == string.Empty );
			}
			/// <summary>Sets the Authorization2 property to <c>NULL</c>.</summary>
			public virtual void SetAuthorization2Null()
			{
					_entity["Authorization2"] = null;
			}
			
			
			
			/// <summary>
			/// <para>Gets or sets property for the Paytype field.</para>
			/// </summary>
			public virtual TimePolicyPayType Paytype
			{
					// Paytype converts the same way as the authorisation fields, through its own
					// utility and the record's DataLanguageCode.
					get { return TimePolicyPayTypeUtility.ConvertStringToEnum((string)_entity["Paytype"],  _entity.DataLanguageCode); }
					set { _entity["Paytype"] = TimePolicyPayTypeUtility.ConvertEnumToString(value); }
			}
			/// <summary>Indicates whether the Paytype property is <c>NULL</c>.</summary>
			public virtual bool IsPaytypeNull()
			{
					return (_entity["Paytype"] == null ||  Convert.ToString(_entity["Paytype"]) == string.Empty );
			}
			/// <summary>Sets the Paytype property to <c>NULL</c>.</summary>
			public virtual void SetPaytypeNull()
			{
					_entity["Paytype"] = null;
			}
			
			
			
			
			/// <summary>
			/// <para>Gets or sets property for the PatternId field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>Tm_Schdef</em> entity.</para>
			/// </summary>
			public virtual string PatternId
			{
					get { return (string)_entity["PatternId"]; }
					set { _entity["PatternId"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected TM_SCHDEFWrapper for the PatternId field.</para>
			/// </summary>
			public virtual Calrenix.Model.Connector.TM_SCHDEFWrapper PatternIdLookup
			{
				get
				{
					object lookup = _entity["PatternIdLookUpValue"];
					if (lookup is Calrenix.Model.Connector.TM_SCHDEFWrapper)
						return (Calrenix.Model.Connector.TM_SCHDEFWrapper)lookup;

					if (lookup is IEntity)
						return new Calrenix.Model.Connector.TM_SCHDEFWrapper((IEntity)lookup);

					return null;
				}
				set { _entity["PatternIdLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup PatternIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetPatternIdLookup(IEntity entity)
	        {
				Calrenix.Model.Connector.TM_SCHDEFWrapper wrapper = new Calrenix.Model.Connector.TM_SCHDEFWrapper(entity);
				SetPatternIdLookup(wrapper);
			}

	        /// <summary>Sets the lookup PatternIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetPatternIdLookup(Calrenix.Model.Connector.TM_SCHDEFWrapper wrapper) 
	        {
				PatternId = wrapper.SCHDEF_UID.ToString();
				PatternIdLookup = wrapper;
			}
			
			/// <summary>Indicates whether the PatternId property is <c>NULL</c>.</summary>
			public virtual bool IsPatternIdNull()
			{
					return (_entity["PatternId"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the Offset field.</para>
			/// </summary>
			public virtual int Offset
			{
					// A null Offset reads as 0, the same as a stored zero. Only IsOffsetNull tells
					// them apart. An empty string throws FormatException.
					get { return  Convert.ToInt32(_entity["Offset"]); }
					set { _entity["Offset"] = value; }
			}

			/// <summary>Indicates whether the Offset property is <c>NULL</c> or empty.</summary>
			public virtual bool IsOffsetNull()
			{
					return (_entity["Offset"] == null || _entity["Offset"].ToString()== string.Empty);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the PeriodicZoneGroupId field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>Tm_Pzonegroup</em> entity.</para>
			/// </summary>
			public virtual string PeriodicZoneGroupId
			{
					get { return (string)_entity["PeriodicZoneGroupId"]; }
					set { _entity["PeriodicZoneGroupId"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected TM_PZONEGROUPWrapper for the PeriodicZoneGroupId field.</para>
			/// </summary>
			public virtual Calrenix.Model.Connector.TM_PZONEGROUPWrapper PeriodicZoneGroupIdLookup
			{
				get
				{
					object lookup = _entity["PeriodicZoneGroupIdLookUpValue"];
					if (lookup is Calrenix.Model.Connector.TM_PZONEGROUPWrapper)
						return (Calrenix.Model.Connector.TM_PZONEGROUPWrapper)lookup;

					if (lookup is IEntity)
						return new Calrenix.Model.Connector.TM_PZONEGROUPWrapper((IEntity)lookup);

					return null;
				}
				set { _entity["PeriodicZoneGroupIdLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup PeriodicZoneGroupIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetPeriodicZoneGroupIdLookup(IEntity entity)
	        {
				Calrenix.Model.Connector.TM_PZONEGROUPWrapper wrapper = new Calrenix.Model.Connector.TM_PZONEGROUPWrapper(entity);
				SetPeriodicZoneGroupIdLookup(wrapper);
			}

	        /// <summary>Sets the lookup PeriodicZoneGroupIdLookup property from the specified wrapper instance.</summary>
	        public virtual void SetPeriodicZoneGroupIdLookup(Calrenix.Model.Connector.TM_PZONEGROUPWrapper wrapper) 
	        {
				PeriodicZoneGroupId = wrapper.PZG_UID.ToString();
				PeriodicZoneGroupIdLookup = wrapper;
			}
			
			/// <summary>Indicates whether the PeriodicZoneGroupId property is <c>NULL</c>.</summary>
			public virtual bool IsPeriodicZoneGroupIdNull()
			{
					return (_entity["PeriodicZoneGroupId"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the StartDate field.</para>
			/// </summary>
			public virtual System.DateTime StartDate
			{
					// A missing StartDate reads as DateTime.MinValue, so range comparisons that
					// skip IsStartDateNull treat it as the earliest possible date.
					get { return  Convert.ToDateTime(_entity["StartDate"]); }
					set { _entity["StartDate"] = value; }
			}
			/// <summary>Indicates whether the StartDate property is <c>NULL</c>.</summary>
			public virtual bool IsStartDateNull()
			{
					return ( _entity["StartDate"] == null);
			}
			
			
			
			/// <summary>
			/// <para>Gets or sets property for the EndDate field.</para>
			/// </summary>
			public virtual System.DateTime EndDate
			{
					// A missing EndDate also reads as DateTime.MinValue, not as a late date, so a
					// null end sorts before every real date.
					get { return  Convert.ToDateTime(_entity["EndDate"]); }
					set { _entity["EndDate"] = value; }
			}
			/// <summary>Indicates whether the EndDate property is <c>NULL</c>.</summary>
			public virtual bool IsEndDateNull()
			{
					// Only null counts here. An empty string passes this check but makes the
					// getter throw FormatException.
					return ( _entity["EndDate"] == null);
			}
			
		}
}
