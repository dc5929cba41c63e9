using System;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// <para>EntityDetail</para>
	/// </summary>
	public class CoEntityDetailConditionalOpWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every accessor reads and writes through this record's indexer, so the wrapper keeps no
		/// copy of any field. Wrappers over the same record see each other's changes at once.
		/// </summary>
		private IEntity _entity;

		public CoEntityDetailConditionalOpWrapper(IEntity entity)
		{
			// The record is kept as given. A null record is not rejected here; it throws
			// NullReferenceException on the first field access instead.
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get{ return _entity; }
		}
		
		/// <summary>
		/// The basic identifier of the entity. 
		/// Sets or returns the value of the EntityDetailConditionalOpId field.
		/// </summary>
public virtual string EntityDetailConditionalOpId
		{
			// This is a cast, not a conversion. A stored value that is not a string throws
			// InvalidCastException, and a missing value comes back as null.
			get{ return (string)_entity["EntityDetailConditionalOpId"]; }
			set{ _entity["EntityDetailConditionalOpId"] = value; }
		}

		/// <summary>
		/// Returns true if the basic identifier (EntityDetailConditionalOpId) of this entity is null.
		/// </summary>
		public virtual bool IsEntityDetailConditionalOpIdNull()
		{
			// Only null counts here; an empty string is reported as present, unlike in
			// IsEntityDetailConditionalOpIdEmtpy.
			return _entity["EntityDetailConditionalOpId"] == null;
		}

		/// <summary>
		/// Returns true if the basic identifier (EntityDetailConditionalOpId) of this entity is null OR empty.
		/// </summary>
        public virtual bool IsEntityDetailConditionalOpIdEmtpy()
		{
			// The null test must stay first so the cast only sees a stored value. The cast still
			// throws if a non-string value is stored.
			return (_entity["EntityDetailConditionalOpId"] == null) || ((string)_entity["EntityDetailConditionalOpId"] == string.Empty);
		}

		/// <summary>
		/// Sets or returns the value of the EntityDetailTypeOperationId field.
		/// </summary>
		public virtual string EntityDetailTypeOperationId
		{
			get{ return (string)_entity["EntityDetailTypeOperationId"]; }
			set{ _entity["EntityDetailTypeOperationId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of EntityDetailTypeOperationId which is EntityDetailTypeOperation. 
		/// </summary>
		public virtual CoEntityDetailTypeOperationWrapper EntityDetailTypeOperationIdLookup 
		{
						get 
			{ 
				// The related record lives under its own LookUpValue key, apart from the id field.
				// The getter and setter must use the same key text.
				object lookupValue = _entity["EntityDetailTypeOperationIdLookUpValue"]; 
				
				if (lookupValue is CoEntityDetailTypeOperationWrapper)
				{
					// A stored wrapper is returned as the same instance.
					return (CoEntityDetailTypeOperationWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					// A raw record gets a new wrapper on every read, so two reads give different
					// instances over one record. Anything else stored, including null, reads as
					// null.
					return new CoEntityDetailTypeOperationWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				// Only the lookup key is written and EntityDetailTypeOperationId is left
				// unchanged. Use SetEntityDetailTypeOperationIdLookup when both must agree.
				_entity["EntityDetailTypeOperationIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the EntityDetailTypeOperationIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetEntityDetailTypeOperationIdLookup(IEntity entity)
		{
			// Wraps the record and defers to the wrapper overload, so both overloads store the id
			// and the lookup the same way.
			CoEntityDetailTypeOperationWrapper wrapper = new CoEntityDetailTypeOperationWrapper(entity);
			SetEntityDetailTypeOperationIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the EntityDetailTypeOperationIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the EntityDetailTypeOperationId property with the given lookup's value.
		/// </summary>
		public virtual void SetEntityDetailTypeOperationIdLookup(CoEntityDetailTypeOperationWrapper wrapper)
		{
			// The wrapper is read before anything is written, so a null wrapper throws here and
			// leaves both fields unchanged. Otherwise the id is written first and the lookup
			// second.
			this.EntityDetailTypeOperationId = wrapper.EntityDetailTypeOperationId.ToString();
		    this.EntityDetailTypeOperationIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (EntityDetailTypeOperationId) is Null.
		/// </summary>
		public virtual bool IsEntityDetailTypeOperationIdNull()
		{
			return _entity["EntityDetailTypeOperationId"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the CreatedOn field.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime turns a missing value into DateTime.MinValue instead of throwing.
			// Check IsCreatedOnNull to tell an unset stamp from a real date. A stored string is
			// parsed with the current culture.
			get{ return System.Convert.ToDateTime(_entity["CreatedOn"]); }
			// Stored as a boxed DateTime, not as text.
			set{ _entity["CreatedOn"] = value; }
		}

		/// <summary>
		/// Returns true if the field (CreatedOn) is Null.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the CreatedBy field.
		/// </summary>
		public virtual string CreatedBy
		{
			get{ return (string)_entity["CreatedBy"]; }
			set{ _entity["CreatedBy"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of CreatedBy which is User. 
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup 
		{
						get 
			{ 
				object lookupValue = _entity["CreatedByLookUpValue"]; 
				
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the CreatedByLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the CreatedByLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the CreatedBy property with the given lookup's value.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// UserId is read before either write, so a null wrapper changes neither CreatedBy nor
			// CreatedByLookup.
			this.CreatedBy = wrapper.UserId.ToString();
		    this.CreatedByLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (CreatedBy) is Null.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the UpdatedOn field.
		/// </summary>
		public virtual System.DateTime UpdatedOn
		{
			// A missing value reads as DateTime.MinValue, as with CreatedOn; use IsUpdatedOnNull
			// to detect it.
			get{ return System.Convert.ToDateTime(_entity["UpdatedOn"]); }
			set{ _entity["UpdatedOn"] = value; }
		}

		/// <summary>
		/// Returns true if the field (UpdatedOn) is Null.
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the UpdatedBy field.
		/// </summary>
		public virtual string UpdatedBy
		{
			get{ return (string)_entity["UpdatedBy"]; }
			set{ _entity["UpdatedBy"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of UpdatedBy which is User. 
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup 
		{
						get 
			{ 
				object lookupValue = _entity["UpdatedByLookUpValue"]; 
				
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoUserWrapper((IEntity)lookupValue);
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

		/// <summary>
		/// Sets the value of the UpdatedByLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the UpdatedByLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the UpdatedBy property with the given lookup's value.
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// A null wrapper throws before UpdatedBy or UpdatedByLookup is touched.
			this.UpdatedBy = wrapper.UserId.ToString();
		    this.UpdatedByLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (UpdatedBy) is Null.
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		/// <summary>
		/// Sets or returns the value of the OwnerId field.
		/// </summary>
		public virtual string OwnerId
		{
			get{ return (string)_entity["OwnerId"]; }
			set{ _entity["OwnerId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of OwnerId which is User. 
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup 
		{
						get 
			{ 
				object lookupValue = _entity["OwnerIdLookUpValue"]; 
				
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				// Setting the lookup alone does not change OwnerId.
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the OwnerIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the OwnerIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the OwnerId property with the given lookup's value.
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId is written before OwnerIdLookup; a null wrapper throws before either
			// changes.
			this.OwnerId = wrapper.UserId.ToString();
		    this.OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (OwnerId) is Null.
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		/// <summary>
		/// Sets or returns the value of the TaskId field.
		/// </summary>
		public virtual string TaskId
		{
			get{ return (string)_entity["TaskId"]; }
			set{ _entity["TaskId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of TaskId which is Task. 
		/// </summary>
		public virtual CoTaskWrapper TaskIdLookup 
		{
						get 
			{ 
				object lookupValue = _entity["TaskIdLookUpValue"]; 
				
				if (lookupValue is CoTaskWrapper)
				{
					return (CoTaskWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoTaskWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				// Setting the lookup alone leaves TaskId as it was.
				_entity["TaskIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the TaskIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetTaskIdLookup(IEntity entity)
		{
			CoTaskWrapper wrapper = new CoTaskWrapper(entity);
			SetTaskIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the TaskIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the TaskId property with the given lookup's value.
		/// </summary>
		public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
		{
			this.TaskId = wrapper.TaskId.ToString();
		    this.TaskIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (TaskId) is Null.
		/// </summary>
		public virtual bool IsTaskIdNull()
		{
			return _entity["TaskId"] == null;
		}
		
		/// <summary>
		/// Sets or returns the value of the Parameters field.
		/// </summary>
		public virtual string Parameters
		{
			get{ return (string)_entity["Parameters"]; }
			set{ _entity["Parameters"] = value; }
		}

		/// <summary>
		/// Returns true if the field (Parameters) is Null.
		/// </summary>
		public virtual bool IsParametersNull()
		{
			return _entity["Parameters"] == null;
		}

		/// <summary>
		/// Returns true if the field (Parameters) is Null OR empty.
		/// </summary>
        public virtual bool IsParametersEmtpy()
		{
			return (_entity["Parameters"] == null) || ((string)_entity["Parameters"] == string.Empty);
		}
		
		/// <summary>
		/// Sets or returns the value of the FieldId1 field.
		/// </summary>
		public virtual string FieldId1
		{
			// The numbered FieldId, ComparatorType and Value fields are stored under separate keys
			// and set independently. Nothing here requires a numbered group to be filled in full.
			get{ return (string)_entity["FieldId1"]; }
			set{ _entity["FieldId1"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of FieldId1 which is Field. 
		/// </summary>
		public virtual CoFieldWrapper FieldId1Lookup 
		{
						get 
			{ 
				object lookupValue = _entity["FieldId1LookUpValue"]; 
				
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["FieldId1LookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the FieldId1Lookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetFieldId1Lookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetFieldId1Lookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the FieldId1Lookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the FieldId1 property with the given lookup's value.
		/// </summary>
		public virtual void SetFieldId1Lookup(CoFieldWrapper wrapper)
		{
			// Every numbered slot takes the Field's own FieldId; the slot number exists only on
			// this side.
			this.FieldId1 = wrapper.FieldId.ToString();
		    this.FieldId1Lookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (FieldId1) is Null.
		/// </summary>
		public virtual bool IsFieldId1Null()
		{
			return _entity["FieldId1"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the ComparatorType1 field.
		/// </summary>
		public virtual ComparatorType ComparatorType1
		{
			get{ 
                // The stored text is read through a string cast, so a non-string value throws. The
                // conversion uses the record's DataLanguageCode, while the setter converts without
                // one.
                return ComparatorTypeUtility.ConvertStringToEnum((string)_entity["ComparatorType1"], _entity.DataLanguageCode); 
            }
			set{ 
                _entity["ComparatorType1"] = ComparatorTypeUtility.ConvertEnumToString(value); 
            }
		}

		/// <summary>
		/// Returns true if the field (ComparatorType1) is Null OR empty.
		/// </summary>
		public virtual bool IsComparatorType1Null()
		{
			// Convert.ToString maps null to an empty string, so missing and empty both count as
			// null. Unlike the getter, this check does not cast and does not throw on a non-string
			// value.
			return (_entity["ComparatorType1"] == null) || (System.Convert.ToString(_entity["ComparatorType1"]) == string.Empty);
		}

		/// <summary>
		/// Sets (ComparatorType1) field Null.
		/// </summary>
		public virtual void SetComparatorType1Null()
		{
			// The enum property cannot be assigned null, so this is the only way to clear the
			// stored comparator.
			_entity["ComparatorType1"] = null;
		}

		/// <summary>
		/// Sets or returns the value of the Value1 field.
		/// </summary>
		public virtual string Value1
		{
			get{ return (string)_entity["Value1"]; }
			set{ _entity["Value1"] = value; }
		}

		/// <summary>
		/// Returns true if the field (Value1) is Null.
		/// </summary>
		public virtual bool IsValue1Null()
		{
			return _entity["Value1"] == null;
		}

		/// <summary>
		/// Returns true if the field (Value1) is Null OR empty.
		/// </summary>
        public virtual bool IsValue1Emtpy()
		{
			return (_entity["Value1"] == null) || ((string)_entity["Value1"] == string.Empty);
		}
		
		/// <summary>
		/// Sets or returns the value of the FieldId2 field.
		/// </summary>
		public virtual string FieldId2
		{
			get{ return (string)_entity["FieldId2"]; }
			set{ _entity["FieldId2"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of FieldId2 which is Field. 
		/// </summary>
		public virtual CoFieldWrapper FieldId2Lookup 
		{
						get 
			{ 
				object lookupValue = _entity["FieldId2LookUpValue"]; 
				
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["FieldId2LookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the FieldId2Lookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetFieldId2Lookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetFieldId2Lookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the FieldId2Lookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the FieldId2 property with the given lookup's value.
		/// </summary>
		public virtual void SetFieldId2Lookup(CoFieldWrapper wrapper)
		{
			this.FieldId2 = wrapper.FieldId.ToString();
		    this.FieldId2Lookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (FieldId2) is Null.
		/// </summary>
		public virtual bool IsFieldId2Null()
		{
			return _entity["FieldId2"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the ComparatorType2 field.
		/// </summary>
		public virtual ComparatorType ComparatorType2
		{
			get{ 
                // Reads through the same string cast and language-code conversion as
                // ComparatorType1.
                return ComparatorTypeUtility.ConvertStringToEnum((string)_entity["ComparatorType2"], _entity.DataLanguageCode); 
            }
			set{ 
                _entity["ComparatorType2"] = ComparatorTypeUtility.ConvertEnumToString(value); 
            }
		}

		/// <summary>
		/// Returns true if the field (ComparatorType2) is Null OR empty.
		/// </summary>
		public virtual bool IsComparatorType2Null()
		{
			// Missing and empty both count as null here, as for ComparatorType1.
			return (_entity["ComparatorType2"] == null) || (System.Convert.ToString(_entity["ComparatorType2"]) == string.Empty);
		}

		/// <summary>
		/// Sets (ComparatorType2) field Null.
		/// </summary>
		public virtual void SetComparatorType2Null()
		{
			// Needed because ComparatorType2 cannot be set to null through the property.
			_entity["ComparatorType2"] = null;
		}

		/// <summary>
		/// Sets or returns the value of the Value2 field.
		/// </summary>
		public virtual string Value2
		{
			get{ return (string)_entity["Value2"]; }
			set{ _entity["Value2"] = value; }
		}

		/// <summary>
		/// Returns true if the field (Value2) is Null.
		/// </summary>
		public virtual bool IsValue2Null()
		{
			return _entity["Value2"] == null;
		}

		/// <summary>
		/// Returns true if the field (Value2) is Null OR empty.
		/// </summary>
        public virtual bool IsValue2Emtpy()
		{
			return (_entity["Value2"] == null) || ((string)_entity["Value2"] == string.Empty);
		}
		
		/// <summary>
		/// Sets or returns the value of the FieldId3 field.
		/// </summary>
		public virtual string FieldId3
		{
			get{ return (string)_entity["FieldId3"]; }
			set{ _entity["FieldId3"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of FieldId3 which is Field. 
		/// </summary>
		public virtual CoFieldWrapper FieldId3Lookup 
		{
						get 
			{ 
				object lookupValue = _entity["FieldId3LookUpValue"]; 
				
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				else
				{
					return null;
				}
			}
			set 
			{
				_entity["FieldId3LookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the value of the FieldId3Lookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetFieldId3Lookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetFieldId3Lookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the FieldId3Lookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the FieldId3 property with the given lookup's value.
		/// </summary>
		public virtual void SetFieldId3Lookup(CoFieldWrapper wrapper)
		{
			this.FieldId3 = wrapper.FieldId.ToString();
		    this.FieldId3Lookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (FieldId3) is Null.
		/// </summary>
		public virtual bool IsFieldId3Null()
		{
			return _entity["FieldId3"] == null;
		}

		/// <summary>
		/// Sets or returns the value of the ComparatorType3 field.
		/// </summary>
		public virtual ComparatorType ComparatorType3
		{
			get{ 
                // Reads through the same string cast and language-code conversion as
                // ComparatorType1.
                return ComparatorTypeUtility.ConvertStringToEnum((string)_entity["ComparatorType3"], _entity.DataLanguageCode); 
            }
			set{ 
                _entity["ComparatorType3"] = ComparatorTypeUtility.ConvertEnumToString(value); 
            }
		}

		/// <summary>
		/// Returns true if the field (ComparatorType3) is Null OR empty.
		/// </summary>
		public virtual bool IsComparatorType3Null()
		{
			return (_entity["ComparatorType3"] == null) || (System.Convert.ToString(_entity["ComparatorType3"]) == string.Empty);
		}

		/// <summary>
		/// Sets (ComparatorType3) field Null.
		/// </summary>
		public virtual void SetComparatorType3Null()
		{
			// Needed because ComparatorType3 cannot be set to null through the property.
			_entity["ComparatorType3"] = null;
		}

		/// <summary>
		/// Sets or returns the value of the Value3 field.
		/// </summary>
		public virtual string Value3
		{
			get{ return (string)_entity["Value3"]; }
			set{ _entity["Value3"] = value; }
		}

		/// <summary>
		/// Returns true if the field (Value3) is Null.
		/// </summary>
		public virtual bool IsValue3Null()
		{
			return _entity["Value3"] == null;
		}

		/// <summary>
		/// Returns true if the field (Value3) is Null OR empty.
		/// </summary>
        public virtual bool IsValue3Emtpy()
		{
			return (_entity["Value3"] == null) || ((string)_entity["Value3"] == string.Empty);
		}
		
		/// <summary>
		/// Sets or returns the value of the ConditionLanguageCode field.
		/// </summary>
		public virtual string ConditionLanguageCode
		{
			get{ return (string)_entity["ConditionLanguageCode"]; }
			set{ _entity["ConditionLanguageCode"] = value; }
		}

		/// <summary>
		/// Returns true if the field (ConditionLanguageCode) is Null.
		/// </summary>
		public virtual bool IsConditionLanguageCodeNull()
		{
			return _entity["ConditionLanguageCode"] == null;
		}

		/// <summary>
		/// Returns true if the field (ConditionLanguageCode) is Null OR empty.
		/// </summary>
        public virtual bool IsConditionLanguageCodeEmtpy()
		{
			return (_entity["ConditionLanguageCode"] == null) || ((string)_entity["ConditionLanguageCode"] == string.Empty);
		}

		/// <summary>
		/// Sets or returns the value of the ConcurrencyId field.
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 returns 0 for a missing value, so 0 cannot be told from unset
				// without IsConcurrencyIdNull. Stored text such as "7" is parsed to 7, and
				// non-numeric text throws FormatException.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				// Stored as a boxed int.
				_entity["ConcurrencyId"] = value;
			}
		}

		/// <summary>
		/// Returns true if the field (ConcurrencyId) is Null OR empty.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			// The null test must come first or ToString would throw. Any value whose text form is
			// empty also counts as null.
			return (_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty);
		}

		/// <summary>
		/// Sets or returns the value of the LicenseeId field.
		/// </summary>
		public virtual string LicenseeId
		{
			get{ return (string)_entity["LicenseeId"]; }
			set{ _entity["LicenseeId"] = value; }
		}

		/// <summary>
		/// Sets or gets the detail value of LicenseeId which is Licensee. 
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup 
		{
						get 
			{ 
				object lookupValue = _entity["LicenseeIdLookUpValue"]; 
				
				if (lookupValue is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)lookupValue;
				}
				else if(lookupValue is IEntity) 
				{
					return new CoLicenseeWrapper((IEntity)lookupValue);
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

		/// <summary>
		/// Sets the value of the LicenseeIdLookup property with the given entity's own entity wrapper.
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		/// <summary>
		/// Sets the value of the LicenseeIdLookup property with the given entity's own entity wrapper.
		/// Additionally it sets the value of the LicenseeId property with the given lookup's value.
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id is taken from the wrapper's CoLicenseeId. A null wrapper throws before
			// LicenseeId or LicenseeIdLookup changes.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
		    this.LicenseeIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true if the field (LicenseeId) is Null.
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	} // End of the class
} // End of the namespace
