/*
 * Presents one IEntity record, addressed by string keys, as typed employee fields, with no state
 * of its own beyond the entity. Each scalar property reads and writes one key and casts or
 * converts on read. The paired Is...Null and Is...Emtpy checks test the raw stored value, so
 * callers can inspect a key before that conversion runs. Reference fields use two keys: an id
 * string and a "LookUpValue" key holding the related record, and the Set...Lookup methods fill
 * both, id first. Read-only collection properties return child record sets stored under keys that
 * name a table and a linking column.
 */
namespace Calrenix.Model.Core
{
	using System;
	
	/// <summary>
	/// Meets the IEntityWrapper contract through the IEntity property and builds every other member
	/// on the same entity's indexer. Two wrappers over one entity therefore see each other's writes
	/// at once.
	/// </summary>
	public class CoEmployeeWrapper : IEntityWrapper
	{
		
		/// <summary>
		/// Only assigned in the constructor, so a wrapper stays bound to the same record for its
		/// whole life.
		/// </summary>
		private IEntity _entity;
		
		public CoEmployeeWrapper(IEntity entity)
		{
			// No null check is made, so a null entity is accepted here and the first member access
			// then throws NullReferenceException.
			_entity = entity;
		}
		
		/// <summary>
		/// Returns the instance given to the constructor, which lets callers reach keys that this
		/// wrapper does not expose.
		/// </summary>
		public virtual IEntity IEntity
		{
			get {return _entity;}
		}
		
		public virtual string EmployeeId
		{
			get
			{
				// The direct cast returns null for a stored null. It throws InvalidCastException
				// if the stored value is not a string, for example a boxed number.
				return (string)_entity["EmployeeId"];
			}
			set
			{
				_entity["EmployeeId"] = value;
			}
		}
		
		public virtual bool IsEmployeeIdNull()
		{
			// Only a null reference counts here, so a stored empty string returns false, unlike
			// IsEmployeeIdEmtpy.
			return _entity["EmployeeId"] == null;
		}
		
		public virtual bool IsEmployeeIdEmtpy()
		{
			// The null test runs first and short-circuits, so the cast only sees non-null values.
			// Worked cases: null gives true, "" gives true, "A" gives false.
			return _entity["EmployeeId"] == null || (string)_entity["EmployeeId"] == string.Empty;
		}
		
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime maps null to DateTime.MinValue, so an unset date reads as
				// MinValue instead of failing; only IsCreatedOnNull tells the two apart. A stored
				// string is parsed using the current culture.
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				// The DateTime is boxed into the entity, so after this write IsCreatedOnNull
				// returns false.
				_entity["CreatedOn"] = value;
			}
		}
		
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		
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
				// The lookup key may hold either a wrapper stored through this class or a raw
				// IEntity placed there by other code, and both forms are accepted.
				object value = _entity["CreatedByLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					// A raw entity is wrapped anew on each read. Two reads therefore return
					// different wrapper objects over the same record, and nothing is written back
					// to the key.
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					// Any other value, including null, yields null rather than an exception.
					return null;
				}
			}
			set
			{
				// Stores the wrapper object itself, so later reads take the first branch and
				// return this same instance. This setter leaves CreatedBy untouched;
				// SetCreatedByLookup keeps both keys in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Wraps the entity and defers to the wrapper overload, so an override of that overload
		/// also governs this path.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id text comes from the wrapper's UserId and is written before the lookup. A null
			// wrapper throws NullReferenceException here, before either key changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		
		public virtual DateTime UpdatedOn
		{
			get
			{
				// As with CreatedOn, a null value reads as DateTime.MinValue, so IsUpdatedOnNull
				// is needed to detect an unset value.
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}
		
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		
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
				object value = _entity["UpdatedByLookUpValue"];
				// Same three-way test as CreatedByLookup: the stored wrapper is returned, a raw
				// IEntity is wrapped fresh, and anything else gives null.
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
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
			// Same two-step write as SetCreatedByLookup, here filling UpdatedBy first and
			// UpdatedByLookUpValue second.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		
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
				object value = _entity["OwnerIdLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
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
			// OwnerId is written before OwnerIdLookUpValue. If reading wrapper.UserId throws,
			// neither key has been changed.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		
		public virtual string GroupId
		{
			get
			{
				return (string)_entity["GroupId"];
			}
			set
			{
				_entity["GroupId"] = value;
			}
		}
		
		public virtual CoGroupWrapper GroupIdLookup
		{
			get
			{
				object value = _entity["GroupIdLookUpValue"];
				if (value is CoGroupWrapper)
				{
					return (CoGroupWrapper)value;
				}
				else if (value is IEntity)
				{
					// Group lookups wrap with CoGroupWrapper. A stored value that is neither that
					// wrapper nor an IEntity falls through to null.
					return new CoGroupWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["GroupIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetGroupIdLookup(IEntity entity)
		{
			CoGroupWrapper wrapper = new CoGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}
		
		public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
		{
			// The group id is read from the wrapper's GroupId member rather than a UserId, then
			// turned to text with ToString before storing.
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		}
		
		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}
		
		public virtual string UserId
		{
			get
			{
				return (string)_entity["UserId"];
			}
			set
			{
				_entity["UserId"] = value;
			}
		}
		
		public virtual CoUserWrapper UserIdLookup
		{
			get
			{
				object value = _entity["UserIdLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["UserIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetUserIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUserIdLookup(wrapper);
		}
		
		public virtual void SetUserIdLookup(CoUserWrapper wrapper)
		{
			// UserId is both a plain field and a user lookup, so this call overwrites any value
			// set earlier through the UserId property.
			this.UserId = wrapper.UserId.ToString();
			this.UserIdLookup = wrapper;
		}
		
		public virtual bool IsUserIdNull()
		{
			return _entity["UserId"] == null;
		}
		
		public virtual string Prefix
		{
			get
			{
				return (string)_entity["Prefix"];
			}
			set
			{
				_entity["Prefix"] = value;
			}
		}
		
		public virtual bool IsPrefixNull()
		{
			return _entity["Prefix"] == null;
		}
		
		/// <summary>
		/// Uses the same null-then-empty test as IsEmployeeIdEmtpy. Whitespace-only text such as "
		/// " is not empty by this rule and returns false.
		/// </summary>
		public virtual bool IsPrefixEmtpy()
		{
			return _entity["Prefix"] == null || (string)_entity["Prefix"] == string.Empty;
		}
		
		public virtual string MiddleInitial
		{
			get
			{
				return (string)_entity["MiddleInitial"];
			}
			set
			{
				_entity["MiddleInitial"] = value;
			}
		}
		
		public virtual bool IsMiddleInitialNull()
		{
			return _entity["MiddleInitial"] == null;
		}
		
		public virtual bool IsMiddleInitialEmtpy()
		{
			return _entity["MiddleInitial"] == null || (string)_entity["MiddleInitial"] == string.Empty;
		}
		
		public virtual string LastNamePrefix
		{
			get
			{
				return (string)_entity["LastNamePrefix"];
			}
			set
			{
				_entity["LastNamePrefix"] = value;
			}
		}
		
		/// <summary>
		/// The null check and the empty check differ only for "": IsLastNamePrefixNull gives false
		/// for it while IsLastNamePrefixEmtpy gives true.
		/// </summary>
		public virtual bool IsLastNamePrefixNull()
		{
			return _entity["LastNamePrefix"] == null;
		}
		
		public virtual bool IsLastNamePrefixEmtpy()
		{
			return _entity["LastNamePrefix"] == null || (string)_entity["LastNamePrefix"] == string.Empty;
		}
		
		public virtual string LastName
		{
			get
			{
				return (string)_entity["LastName"];
			}
			set
			{
				_entity["LastName"] = value;
			}
		}
		
		public virtual bool IsLastNameNull()
		{
			return _entity["LastName"] == null;
		}
		
		public virtual bool IsLastNameEmtpy()
		{
			return _entity["LastName"] == null || (string)_entity["LastName"] == string.Empty;
		}
		
		public virtual string FirstName
		{
			get
			{
				return (string)_entity["FirstName"];
			}
			set
			{
				_entity["FirstName"] = value;
			}
		}
		
		public virtual bool IsFirstNameNull()
		{
			return _entity["FirstName"] == null;
		}
		
		public virtual bool IsFirstNameEmtpy()
		{
			return _entity["FirstName"] == null || (string)_entity["FirstName"] == string.Empty;
		}
		
		public virtual string Number
		{
			get
			{
				// Number is held as text, so a value such as "007" keeps its leading zeros and is
				// returned unchanged.
				return (string)_entity["Number"];
			}
			set
			{
				_entity["Number"] = value;
			}
		}
		
		public virtual bool IsNumberNull()
		{
			return _entity["Number"] == null;
		}
		
		public virtual bool IsNumberEmtpy()
		{
			// The comparison with string.Empty is exact and ordinal, so only a zero-length string
			// counts as empty.
			return _entity["Number"] == null || (string)_entity["Number"] == string.Empty;
		}
		
		public virtual string Street1
		{
			get
			{
				return (string)_entity["Street1"];
			}
			set
			{
				_entity["Street1"] = value;
			}
		}
		
		public virtual bool IsStreet1Null()
		{
			return _entity["Street1"] == null;
		}
		
		public virtual bool IsStreet1Emtpy()
		{
			return _entity["Street1"] == null || (string)_entity["Street1"] == string.Empty;
		}
		
		public virtual string Street2
		{
			get
			{
				return (string)_entity["Street2"];
			}
			set
			{
				_entity["Street2"] = value;
			}
		}
		
		public virtual bool IsStreet2Null()
		{
			return _entity["Street2"] == null;
		}
		
		public virtual bool IsStreet2Emtpy()
		{
			return _entity["Street2"] == null || (string)_entity["Street2"] == string.Empty;
		}
		
		public virtual string Zip
		{
			get
			{
				return (string)_entity["Zip"];
			}
			set
			{
				_entity["Zip"] = value;
			}
		}
		
		public virtual bool IsZipNull()
		{
			return _entity["Zip"] == null;
		}
		
		public virtual bool IsZipEmtpy()
		{
			return _entity["Zip"] == null || (string)_entity["Zip"] == string.Empty;
		}
		
		public virtual string City
		{
			get
			{
				return (string)_entity["City"];
			}
			set
			{
				_entity["City"] = value;
			}
		}
		
		public virtual bool IsCityNull()
		{
			return _entity["City"] == null;
		}
		
		public virtual bool IsCityEmtpy()
		{
			return _entity["City"] == null || (string)_entity["City"] == string.Empty;
		}
		
		public virtual string State
		{
			get
			{
				return (string)_entity["State"];
			}
			set
			{
				_entity["State"] = value;
			}
		}
		
		public virtual bool IsStateNull()
		{
			return _entity["State"] == null;
		}
		
		public virtual bool IsStateEmtpy()
		{
			return _entity["State"] == null || (string)_entity["State"] == string.Empty;
		}
		
		public virtual string Phone
		{
			get
			{
				return (string)_entity["Phone"];
			}
			set
			{
				_entity["Phone"] = value;
			}
		}
		
		public virtual bool IsPhoneNull()
		{
			return _entity["Phone"] == null;
		}
		
		public virtual bool IsPhoneEmtpy()
		{
			return _entity["Phone"] == null || (string)_entity["Phone"] == string.Empty;
		}
		
		public virtual string CountryId
		{
			get
			{
				return (string)_entity["CountryId"];
			}
			set
			{
				_entity["CountryId"] = value;
			}
		}
		
		public virtual CoCountryWrapper CountryIdLookup
		{
			get
			{
				object value = _entity["CountryIdLookUpValue"];
				if (value is CoCountryWrapper)
				{
					return (CoCountryWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoCountryWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["CountryIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetCountryIdLookup(IEntity entity)
		{
			CoCountryWrapper wrapper = new CoCountryWrapper(entity);
			SetCountryIdLookup(wrapper);
		}
		
		public virtual void SetCountryIdLookup(CoCountryWrapper wrapper)
		{
			// The country id is read from the wrapper's CountryId and stored as text, and the
			// lookup is stored afterwards.
			this.CountryId = wrapper.CountryId.ToString();
			this.CountryIdLookup = wrapper;
		}
		
		public virtual bool IsCountryIdNull()
		{
			return _entity["CountryId"] == null;
		}
		
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 maps null to 0 and parses a stored string. An empty string
				// throws FormatException, so check IsConcurrencyIdNull before reading.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				// Writes a boxed int, so reads after this setter skip the string parsing path.
				_entity["ConcurrencyId"] = value;
			}
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, this one also treats a value whose text form is empty
			// as unset. A stored "" gives true, while a stored 0 gives false.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		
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
				object value = _entity["LicenseeIdLookUpValue"];
				if (value is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)value);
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
		
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee id comes from the wrapper's CoLicenseeId member, whose name differs
			// from the LicenseeId key written here.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		
		public virtual byte[] Photo
		{
			get
			{
				// The cast throws InvalidCastException if the stored value is not a byte array,
				// and a stored null reads as null.
				return (byte[])_entity["Photo"];
			}
			set
			{
				_entity["Photo"] = value;
			}
		}
		
		public virtual bool IsPhotoNull()
		{
			// Only null counts as missing, so a zero-length array returns false.
			return _entity["Photo"] == null;
		}
		
		public virtual string ContentType
		{
			get
			{
				return (string)_entity["ContentType"];
			}
			set
			{
				_entity["ContentType"] = value;
			}
		}
		
		public virtual bool IsContentTypeNull()
		{
			return _entity["ContentType"] == null;
		}
		
		public virtual bool IsContentTypeEmtpy()
		{
			// Same null-then-empty test as the name fields, applied to the ContentType text kept
			// beside Photo.
			return _entity["ContentType"] == null || (string)_entity["ContentType"] == string.Empty;
		}
		
		public virtual Calrenix.Model.IEntityCollection TmComment
		{
			get
			{
				// Child sets live under keys of the form table.column. This getter only casts, so
				// a stored null reads as null and a value of another type throws
				// InvalidCastException. No setter exists, so the set can only be changed through
				// the returned object.
				return (Calrenix.Model.IEntityCollection)_entity["TmComment.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CaAbsenceRequest
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CaAbsenceRequest.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmergencyContact
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmergencyContact.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeeContract
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeeContract.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoHomeLaborLevel
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoHomeLaborLevel.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoTimeClock
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoTimeClock.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoKioskLogin
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoKioskLogin.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeeAccessGroup
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeeAccessGroup.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeeAccessOverride
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeeAccessOverride.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeeTimePolicy
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeeTimePolicy.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeePhone
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeePhone.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeeSkill
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeeSkill.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection WfInstance
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["WfInstance.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeeBadge
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeeBadge.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection AcPunch
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["AcPunch.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection AcPunchEmployeeGuideId
		{
			get
			{
				// Reads the key AcPunch.EmployeeGuideId instead of AcPunch.EmployeeId, so it does
				// not return the same value as the AcPunch property.
				return (Calrenix.Model.IEntityCollection)_entity["AcPunch.EmployeeGuideId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection AcEmployeeProperties
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["AcEmployeeProperties.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TM_TRANSACTIONEMPLOYEE_NUMBER
		{
			get
			{
				// These keys end in EMPLOYEE_NUMBER rather than EmployeeId. The property names
				// join table and column with the dot removed.
				return (Calrenix.Model.IEntityCollection)_entity["TM_TRANSACTION.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TM_RESULTEMPLOYEE_NUMBER
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TM_RESULT.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TM_PUNCHEMPLOYEE_NUMBER
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TM_PUNCH.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection BenefitTotalEMPLOYEE_NUMBER
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["BenefitTotal.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TM_LINKEMPLOYEE_NUMBER
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TM_LINK.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TM_CUMULEMPLOYEE_NUMBER
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TM_CUMUL.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TM_BENEFITDETAILEMPLOYEE_NUMBER
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TM_BENEFITDETAIL.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TM_EXCEPTIONEMPLOYEE_NUMBER
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TM_EXCEPTION.EMPLOYEE_NUMBER"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection AcEmployeeZone
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["AcEmployeeZone.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection SyIntelligentUnitDoorStateLastOpenEmployeeId
		{
			get
			{
				// The key's column part is LastOpenEmployeeId, unlike the EmployeeId keys around
				// it.
				return (Calrenix.Model.IEntityCollection)_entity["SyIntelligentUnitDoorState.LastOpenEmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TmTimeSheetStatus
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TmTimeSheetStatus.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TmBlockTransferStatus
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TmBlockTransferStatus.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection TmExceptionCorrectionStatus
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["TmExceptionCorrectionStatus.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoEmployeeMoreData
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoEmployeeMoreData.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoInterfaces
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoInterfaces.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection SyReportFilterData
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["SyReportFilterData.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection CoGroupEditStatusDetail
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["CoGroupEditStatusDetail.EmployeeId"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection AcRuleEmployee
		{
			get
			{
				// This key and the MapCoEmployeeToE4Employee keys below have no dot or column part
				// and are looked up by the bare name.
				return (Calrenix.Model.IEntityCollection)_entity["AcRuleEmployee"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee2
		{
			get
			{
				// Each numbered property reads its own key, from MapCoEmployeeToE4Employee2 to
				// MapCoEmployeeToE4Employee14. The unnumbered key above is separate, not an alias
				// of any of them.
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee2"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee3
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee3"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee4
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee4"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee5
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee5"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee6
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee6"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee7
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee7"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee8
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee8"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee9
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee9"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee10
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee10"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee11
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee11"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee12
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee12"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee13
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee13"];
			}
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee14
		{
			get
			{
				return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee14"];
			}
		}
	}
}
