using System;

using Calrenix.Model;

/***
This file was auto-created on 2026-03-30 06:10:12Z.
This file may always be re-written by the template wizard, so do not change manually this file.
***/

namespace Calrenix.Model.Core 
{
	/// <summary>Wrapper class for the CoKioskLogin entity.</summary>
	public class CoKioskLoginWrapper : IEntityWrapper 
		{
			/// <summary>
			/// Each member reads and writes the wrapped record by field name. The wrapper keeps
			/// nothing else, so all wrappers over one record share its values.
			/// </summary>
			private IEntity _entity;

			/// <summary>
			/// No null check is made. A null record throws NullReferenceException only when a
			/// member first indexes it.
			/// </summary>
			public CoKioskLoginWrapper(IEntity entity) 
			{
				_entity = entity;
			}

			/// <summary>Gets the wrapped <c>IEntity</c> instance.</summary>
			public virtual IEntity IEntity 
			{
				get { return _entity; }
			}

			/// <summary>
			/// <para>Gets or sets property for the KioskLoginId field.</para>
			/// <para>This property represents a unique value in the CoKioskLogin entity.</para>
			/// <para>This field is a <em>Primary key</em> and cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual string KioskLoginId
			{
					// The cast throws InvalidCastException if the field holds a non-string value.
					// Null passes through as null.
					get { return (string)_entity["KioskLoginId"]; }
					set { _entity["KioskLoginId"] = value; }
			}
			/// <summary>Indicates whether the KioskLoginId property is <c>NULL</c>.</summary>
			public virtual bool IsKioskLoginIdNull()
			{
					return (_entity["KioskLoginId"] == null);
			}
			
		    /// <summary>Indicates whether the KioskLoginId property is <c>NULL or Empty</c>.</summary>
			public virtual bool IsKioskLoginIdEmtpy()
			{
					// An empty KioskLoginId counts as missing here but not in IsKioskLoginIdNull.
					return (_entity["KioskLoginId"] == null)  ||  ((string)_entity["KioskLoginId"] == string.Empty);
			}
			                                  

			
			/// <summary>
			/// <para>Gets or sets property for the CreatedOn field.</para>
			/// <para>This field cannot be <c>NULL</c>.</para>
			/// </summary>
			public virtual System.DateTime CreatedOn
			{
					// A null CreatedOn reads as DateTime.MinValue, and a string value is parsed
					// with the current culture. Check IsCreatedOnNull to tell a missing date from
					// MinValue.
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
					// A stored wrapper is returned unchanged. A raw record is wrapped anew on each
					// read, so repeated reads give different objects. Null or any other type gives
					// null.
					object lookup = _entity["CreatedByLookUpValue"];
					if (lookup is CoUserWrapper)
						return (CoUserWrapper)lookup;

					if (lookup is IEntity)
						return new CoUserWrapper((IEntity)lookup);

					return null;
				}
				// This sets only the lookup key. CreatedBy keeps its old value unless
				// SetCreatedByLookup is used.
				set { _entity["CreatedByLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup CreatedByLookup property from the specified wrapper instance.</summary>
	        public virtual void SetCreatedByLookup(IEntity entity)
	        {
				// This defers to the wrapper overload, so both overloads write the id and the
				// lookup in the same order.
				CoUserWrapper wrapper = new CoUserWrapper(entity);
				SetCreatedByLookup(wrapper);
			}

	        /// <summary>Sets the lookup CreatedByLookup property from the specified wrapper instance.</summary>
	        public virtual void SetCreatedByLookup(CoUserWrapper wrapper) 
	        {
				// The id goes first, then the lookup. A null wrapper throws before either is
				// written. The key is stored as its ToString() text, so a key of 7 becomes "7".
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
				// The licensee key is taken from CoLicenseeId and stored as text, the same as the
				// user keys above.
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
					// A null field reads as 0. An empty string throws FormatException, although
					// IsConcurrencyIdNull reports it as null, so check that method before reading.
					get { return  Convert.ToInt32(_entity["ConcurrencyId"]); }
					set { _entity["ConcurrencyId"] = value; }
			}

			/// <summary>Indicates whether the ConcurrencyId property is <c>NULL</c> or empty.</summary>
			public virtual bool IsConcurrencyIdNull()
			{
					// Any value with an empty ToString() counts as null. These are the values the
					// getter can't read.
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
				// The employee key is written as text before the lookup. A null wrapper throws
				// before either field changes.
				EmployeeId = wrapper.EmployeeId.ToString();
				EmployeeIdLookup = wrapper;
			}
			
			/// <summary>Indicates whether the EmployeeId property is <c>NULL</c>.</summary>
			public virtual bool IsEmployeeIdNull()
			{
					return (_entity["EmployeeId"] == null);
			}
			
			
			/// <summary>
			/// <para>Gets or sets property for the UserCode field.</para>
			/// </summary>
			public virtual string UserCode
			{
					get { return (string)_entity["UserCode"]; }
					set { _entity["UserCode"] = value; }
			}
			/// <summary>Indicates whether the UserCode property is <c>NULL</c>.</summary>
			public virtual bool IsUserCodeNull()
			{
					// Only null counts here. Use IsUserCodeEmtpy to also reject an empty code.
					return (_entity["UserCode"] == null);
			}
			
			/// <summary>Indicates whether the UserCode property is <c>NULL or Empty</c>.</summary>
			public virtual bool IsUserCodeEmtpy()
			{
					return (_entity["UserCode"] == null)  ||  ((string)_entity["UserCode"] == string.Empty);
			}
			                                  
			
			
			/// <summary>
			/// <para>Gets or sets property for the Password field.</para>
			/// </summary>
			public virtual string Password
			{
					// The value is read and written as held in the record, with no conversion.
					// IsPasswordNull and IsPasswordEmtpy differ only on an empty string.
					get { return (string)_entity["Password"]; }
					set { _entity["Password"] = value; }
			}
			/// <summary>Indicates whether the Password property is <c>NULL</c>.</summary>
			public virtual bool IsPasswordNull()
			{
					return (_entity["Password"] == null);
			}
			
			/// <summary>Indicates whether the Password property is <c>NULL or Empty</c>.</summary>
			public virtual bool IsPasswordEmtpy()
			{
					return (_entity["Password"] == null)  ||  ((string)_entity["Password"] == string.Empty);
			}
			                                  
			
			
			/// <summary>
			/// <para>Gets or sets property for the LanguageCode field.</para>
			/// </summary>
			public virtual string LanguageCode
			{
					// A plain string field of this record. Nothing in this wrapper ties it to the
					// entity's DataLanguageCode.
					get { return (string)_entity["LanguageCode"]; }
					set { _entity["LanguageCode"] = value; }
			}
			/// <summary>Indicates whether the LanguageCode property is <c>NULL</c>.</summary>
			public virtual bool IsLanguageCodeNull()
			{
					return (_entity["LanguageCode"] == null);
			}
			
			/// <summary>Indicates whether the LanguageCode property is <c>NULL or Empty</c>.</summary>
			public virtual bool IsLanguageCodeEmtpy()
			{
					return (_entity["LanguageCode"] == null)  ||  ((string)_entity["LanguageCode"] == string.Empty);
			}
			                                  
			
			
			/// <summary>
			/// <para>Gets or sets property for the KioskGroupUid field.</para>
			/// <para>This field is a <em>Foreign key</em> to the <em>KiGroup</em> entity.</para>
			/// </summary>
			public virtual string KioskGroupUid
			{
					get { return (string)_entity["KioskGroupUid"]; }
					set { _entity["KioskGroupUid"] = value; }
			}
			
			
			/// <summary>
			/// <para>Gets or sets the lookup selected KiGroupWrapper for the KioskGroupUid field.</para>
			/// </summary>
			public virtual Calrenix.Model.Kiosk.KiGroupWrapper KioskGroupUidLookup
			{
				get
				{
					// A stored KiGroupWrapper is returned as is, and a raw record gets a new
					// wrapper on every read. Anything else gives null.
					object lookup = _entity["KioskGroupUidLookUpValue"];
					if (lookup is Calrenix.Model.Kiosk.KiGroupWrapper)
						return (Calrenix.Model.Kiosk.KiGroupWrapper)lookup;

					if (lookup is IEntity)
						return new Calrenix.Model.Kiosk.KiGroupWrapper((IEntity)lookup);

					return null;
				}
				// This writes only the lookup key. KioskGroupUid is updated only through
				// SetKioskGroupUidLookup.
				set { _entity["KioskGroupUidLookUpValue"] = value; }
			} 
			                                  
	        /// <summary>Sets the lookup KioskGroupUidLookup property from the specified wrapper instance.</summary>
	        public virtual void SetKioskGroupUidLookup(IEntity entity)
	        {
				Calrenix.Model.Kiosk.KiGroupWrapper wrapper = new Calrenix.Model.Kiosk.KiGroupWrapper(entity);
				SetKioskGroupUidLookup(wrapper);
			}

	        /// <summary>Sets the lookup KioskGroupUidLookup property from the specified wrapper instance.</summary>
	        public virtual void SetKioskGroupUidLookup(Calrenix.Model.Kiosk.KiGroupWrapper wrapper) 
	        {
				// GroupId is stored as text before the lookup. A null wrapper throws before either
				// field is written.
				KioskGroupUid = wrapper.GroupId.ToString();
				KioskGroupUidLookup = wrapper;
			}
			
			/// <summary>Indicates whether the KioskGroupUid property is <c>NULL</c>.</summary>
			public virtual bool IsKioskGroupUidNull()
			{
					return (_entity["KioskGroupUid"] == null);
			}
			
		}
}
