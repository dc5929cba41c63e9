/*
 * Gives typed access to one trigger condition record kept in an IEntity keyed by column name, with
 * no state besides that entity. The record holds a key back to its trigger and three parallel
 * condition slots. Each slot is made of FieldIdN, NestedFieldIdN, ComparatorTypeN, ValueN and
 * SystemValueN keys, read and written on their own. Foreign key columns pair with a LookUpValue
 * key holding the related record, and the SetXLookup overloads fill both, reading the id from the
 * related wrapper first. Comparator columns are stored as strings and converted through
 * ComparatorTypeUtility using the entity's DataLanguageCode rather than the ConditionLanguageCode
 * column.
 */
using System;

namespace Calrenix.Model.WorkFlow
{
	
	
	public class WfTriggerConditionWrapper : IEntityWrapper
	{	
	
		/// <summary>
		/// The only state. All reads and writes go straight to this entity, so other wrappers or
		/// code holding the same entity see each change at once.
		/// </summary>
		private IEntity _entity;
	
		public WfTriggerConditionWrapper(IEntity entity)
		{
			// No null check here; a null entity shows up as a NullReferenceException on the first
			// property access.
			this._entity = entity;
		}

		public virtual IEntity IEntity
		{
			// Returns the instance passed to the constructor, so callers can hand the record back
			// to code that works on IEntity.
			get { return _entity; }
		}
		
		#region Property members

		public virtual string TriggerConditionId
		{
			// The cast needs a string or null in the column; any other stored type throws
			// InvalidCastException when read.
			get { return (string) _entity["TriggerConditionId"]; }
			set { _entity["TriggerConditionId"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsTriggerConditionIdNull()
		{
			return _entity["TriggerConditionId"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsTriggerConditionIdEmtpy()
		{
			// True for null and for "", whereas IsTriggerConditionIdNull is true only for null: a
			// value of "" gives false there and true here.
			return _entity["TriggerConditionId"] == null || ((string) _entity["TriggerConditionId"]) == string.Empty;
		}

		
		
		public virtual System.DateTime CreatedOn
		{
			// A null value converts to DateTime.MinValue rather than throwing, so use
			// IsCreatedOnNull to tell an unset date from that value.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		
		public virtual string CreatedBy
		{
			// Holds the user id as text. SetCreatedByLookup writes it together with
			// CreatedByLookUpValue, but setting it alone leaves the stored lookup unchanged.
			get { return (string) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}
		
		// related entity: Core/Co_User
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get	{
				// Reads the separate LookUpValue key, not CreatedBy, so the lookup and the id can
				// disagree if either was set on its own.
				object lookupValue = _entity["CreatedByLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoUserWrapper) {
					// A stored wrapper comes back as the same object.
					return (Calrenix.Model.Core.CoUserWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					// A raw entity is wrapped again on each read, so two reads return different
					// wrapper objects even though they share the entity.
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)lookupValue); }
				else {
					// Null, and a stored value of any other type, give null instead of an
					// exception.
					return null;
				}
			}
			// Stores the wrapper object itself, so the next read takes the first branch above.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Passes to the wrapper overload so the id and the lookup are written the same way for
			// both overloads.
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// UserId is read before any write, so a null wrapper, or a read that throws, leaves
			// both keys as they were.
			this.CreatedBy = wrapper.UserId.ToString();
			// Written second, so the lookup is stored only after the id has been set.
			this.CreatedByLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		
		public virtual System.DateTime UpdatedOn
		{
			// The same DateTime.MinValue rule as CreatedOn applies when the key is null.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		
		public virtual string UpdatedBy
		{
			get { return (string) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}
		
		// related entity: Core/Co_User
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get	{
				// Same two accepted forms as CreatedByLookup: a stored CoUserWrapper, or a raw
				// IEntity wrapped anew.
				object lookupValue = _entity["UpdatedByLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// Id first, then lookup, in the same order as the other SetXLookup methods.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		
		public virtual string OwnerId
		{
			// Owner user id as text; SetOwnerIdLookup writes it together with OwnerIdLookUpValue.
			get { return (string) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
		
		// related entity: Core/Co_User
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get	{
				// Resolved the same way as the other user lookups.
				object lookupValue = _entity["OwnerIdLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is taken from UserId before either key is written.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		
		public virtual string TriggerId
		{
			// Key of the parent trigger. WfTriggerWrapper reads the conditions under the key
			// WfTriggerCondition.TriggerId, which names this column.
			get { return (string) _entity["TriggerId"]; }
			set { _entity["TriggerId"] = value; }
		}
		
		// related entity: WorkFlow/Wf_Trigger
		public virtual Calrenix.Model.WorkFlow.WfTriggerWrapper TriggerIdLookup
		{
			get	{
				// Returns a WfTriggerWrapper, either the stored one or a new one over a stored
				// IEntity.
				object lookupValue = _entity["TriggerIdLookUpValue"];
				if(lookupValue is Calrenix.Model.WorkFlow.WfTriggerWrapper) {
					return (Calrenix.Model.WorkFlow.WfTriggerWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.WorkFlow.WfTriggerWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["TriggerIdLookUpValue"] = value; }
		}

		public virtual void SetTriggerIdLookup(IEntity entity)
		{
			Calrenix.Model.WorkFlow.WfTriggerWrapper wrapper = new Calrenix.Model.WorkFlow.WfTriggerWrapper(entity);
			SetTriggerIdLookup(wrapper);
		}

		public virtual void SetTriggerIdLookup(Calrenix.Model.WorkFlow.WfTriggerWrapper wrapper)
		{
			// WfTriggerWrapper.TriggerId casts its column to string, so a trigger whose id is
			// still null throws NullReferenceException at ToString before either key here is
			// written.
			this.TriggerId = wrapper.TriggerId.ToString();
			this.TriggerIdLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsTriggerIdNull()
		{
			return _entity["TriggerId"] == null;
		}

		
		public virtual string FieldId1
		{
			// Field key of the first condition slot. Slots 1 to 3 repeat the same five columns
			// with their own suffix, and none of them reads another.
			get { return (string) _entity["FieldId1"]; }
			set { _entity["FieldId1"] = value; }
		}
		
		// related entity: Core/Co_Field
		public virtual Calrenix.Model.Core.CoFieldWrapper FieldId1Lookup
		{
			get	{
				// Resolved like the other lookups, producing a CoFieldWrapper.
				object lookupValue = _entity["FieldId1LookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoFieldWrapper) {
					return (Calrenix.Model.Core.CoFieldWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["FieldId1LookUpValue"] = value; }
		}

		public virtual void SetFieldId1Lookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetFieldId1Lookup(wrapper);
		}

		public virtual void SetFieldId1Lookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			// Takes FieldId from the field wrapper as text, then stores the wrapper.
			this.FieldId1 = wrapper.FieldId.ToString();
			this.FieldId1Lookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsFieldId1Null()
		{
			return _entity["FieldId1"] == null;
		}

		
		public virtual string NestedFieldId1
		{
			// Second field key of slot 1; its lookup also resolves to a CoFieldWrapper, the same
			// related type as FieldId1.
			get { return (string) _entity["NestedFieldId1"]; }
			set { _entity["NestedFieldId1"] = value; }
		}
		
		// related entity: Core/Co_Field
		public virtual Calrenix.Model.Core.CoFieldWrapper NestedFieldId1Lookup
		{
			get	{
				object lookupValue = _entity["NestedFieldId1LookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoFieldWrapper) {
					return (Calrenix.Model.Core.CoFieldWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["NestedFieldId1LookUpValue"] = value; }
		}

		public virtual void SetNestedFieldId1Lookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetNestedFieldId1Lookup(wrapper);
		}

		public virtual void SetNestedFieldId1Lookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			// Uses the field wrapper's FieldId just as SetFieldId1Lookup does; only the target
			// keys differ.
			this.NestedFieldId1 = wrapper.FieldId.ToString();
			this.NestedFieldId1Lookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsNestedFieldId1Null()
		{
			return _entity["NestedFieldId1"] == null;
		}

		
		public virtual Calrenix.Model.Enum.ComparatorType ComparatorType1
		{
			// The raw string and the entity's DataLanguageCode go to ComparatorTypeUtility;
			// ConditionLanguageCode plays no part in this conversion.
			get { return Calrenix.Model.Enum.ComparatorTypeUtility.ConvertStringToEnum((string) _entity["ComparatorType1"], _entity.DataLanguageCode); }
			// Stores the string that the utility returns for the enum, not the enum value itself.
			set { _entity["ComparatorType1"] = Calrenix.Model.Enum.ComparatorTypeUtility.ConvertEnumToString(value); }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsComparatorType1Null()
		{
			// Null and the empty string both count as unset, since Convert.ToString returns an
			// empty string for a null object.
			return _entity["ComparatorType1"] == null || System.Convert.ToString(_entity["ComparatorType1"]) == string.Empty;
		}

		// sets this property value to null Nothing.
		public virtual void SetComparatorType1Null()
		{
			// Clears the column directly, because the enum setter can only write a converted
			// value.
			_entity["ComparatorType1"] = null;
		}

		
		public virtual string Value1
		{
			// Value1 and SystemValue1 are separate string columns with their own checks, and
			// nothing here keeps them in step.
			get { return (string) _entity["Value1"]; }
			set { _entity["Value1"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsValue1Null()
		{
			return _entity["Value1"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsValue1Emtpy()
		{
			// Null makes both this and IsValue1Null true, while "" makes this true and
			// IsValue1Null false.
			return _entity["Value1"] == null || ((string) _entity["Value1"]) == string.Empty;
		}

		
		public virtual string SystemValue1
		{
			// Same rule as Value1: the stored value must be a string or null when read.
			get { return (string) _entity["SystemValue1"]; }
			set { _entity["SystemValue1"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsSystemValue1Null()
		{
			return _entity["SystemValue1"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsSystemValue1Emtpy()
		{
			return _entity["SystemValue1"] == null || ((string) _entity["SystemValue1"]) == string.Empty;
		}

		
		public virtual string FieldId2
		{
			// Slot 2 starts here and matches slot 1 key for key, with suffix 2.
			get { return (string) _entity["FieldId2"]; }
			set { _entity["FieldId2"] = value; }
		}
		
		// related entity: Core/Co_Field
		public virtual Calrenix.Model.Core.CoFieldWrapper FieldId2Lookup
		{
			get	{
				object lookupValue = _entity["FieldId2LookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoFieldWrapper) {
					return (Calrenix.Model.Core.CoFieldWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["FieldId2LookUpValue"] = value; }
		}

		public virtual void SetFieldId2Lookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetFieldId2Lookup(wrapper);
		}

		public virtual void SetFieldId2Lookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			// Fills FieldId2 and its lookup, in that order.
			this.FieldId2 = wrapper.FieldId.ToString();
			this.FieldId2Lookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsFieldId2Null()
		{
			return _entity["FieldId2"] == null;
		}

		
		public virtual string NestedFieldId2
		{
			get { return (string) _entity["NestedFieldId2"]; }
			set { _entity["NestedFieldId2"] = value; }
		}
		
		// related entity: Core/Co_Field
		public virtual Calrenix.Model.Core.CoFieldWrapper NestedFieldId2Lookup
		{
			get	{
				object lookupValue = _entity["NestedFieldId2LookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoFieldWrapper) {
					return (Calrenix.Model.Core.CoFieldWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["NestedFieldId2LookUpValue"] = value; }
		}

		public virtual void SetNestedFieldId2Lookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetNestedFieldId2Lookup(wrapper);
		}

		public virtual void SetNestedFieldId2Lookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			this.NestedFieldId2 = wrapper.FieldId.ToString();
			this.NestedFieldId2Lookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsNestedFieldId2Null()
		{
			return _entity["NestedFieldId2"] == null;
		}

		
		public virtual Calrenix.Model.Enum.ComparatorType ComparatorType2
		{
			// Slot 2 is converted with the same DataLanguageCode as slot 1.
			get { return Calrenix.Model.Enum.ComparatorTypeUtility.ConvertStringToEnum((string) _entity["ComparatorType2"], _entity.DataLanguageCode); }
			set { _entity["ComparatorType2"] = Calrenix.Model.Enum.ComparatorTypeUtility.ConvertEnumToString(value); }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsComparatorType2Null()
		{
			// Null or "" both count as unset, as for slot 1.
			return _entity["ComparatorType2"] == null || System.Convert.ToString(_entity["ComparatorType2"]) == string.Empty;
		}

		// sets this property value to null Nothing.
		public virtual void SetComparatorType2Null()
		{
			_entity["ComparatorType2"] = null;
		}

		
		public virtual string Value2
		{
			// Plain string column; IsValue2Emtpy also treats "" as missing.
			get { return (string) _entity["Value2"]; }
			set { _entity["Value2"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsValue2Null()
		{
			return _entity["Value2"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsValue2Emtpy()
		{
			return _entity["Value2"] == null || ((string) _entity["Value2"]) == string.Empty;
		}

		
		public virtual string SystemValue2
		{
			// Separate from Value2; each has its own null and empty checks.
			get { return (string) _entity["SystemValue2"]; }
			set { _entity["SystemValue2"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsSystemValue2Null()
		{
			return _entity["SystemValue2"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsSystemValue2Emtpy()
		{
			return _entity["SystemValue2"] == null || ((string) _entity["SystemValue2"]) == string.Empty;
		}

		
		public virtual string FieldId3
		{
			// Slot 3, the last one, with the same layout as slots 1 and 2.
			get { return (string) _entity["FieldId3"]; }
			set { _entity["FieldId3"] = value; }
		}
		
		// related entity: Core/Co_Field
		public virtual Calrenix.Model.Core.CoFieldWrapper FieldId3Lookup
		{
			get	{
				object lookupValue = _entity["FieldId3LookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoFieldWrapper) {
					return (Calrenix.Model.Core.CoFieldWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["FieldId3LookUpValue"] = value; }
		}

		public virtual void SetFieldId3Lookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetFieldId3Lookup(wrapper);
		}

		public virtual void SetFieldId3Lookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			this.FieldId3 = wrapper.FieldId.ToString();
			// The lookup is stored only after FieldId3 has been written.
			this.FieldId3Lookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsFieldId3Null()
		{
			return _entity["FieldId3"] == null;
		}

		
		public virtual string NestedFieldId3
		{
			get { return (string) _entity["NestedFieldId3"]; }
			set { _entity["NestedFieldId3"] = value; }
		}
		
		// related entity: Core/Co_Field
		public virtual Calrenix.Model.Core.CoFieldWrapper NestedFieldId3Lookup
		{
			get	{
				object lookupValue = _entity["NestedFieldId3LookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoFieldWrapper) {
					return (Calrenix.Model.Core.CoFieldWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["NestedFieldId3LookUpValue"] = value; }
		}

		public virtual void SetNestedFieldId3Lookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper wrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetNestedFieldId3Lookup(wrapper);
		}

		public virtual void SetNestedFieldId3Lookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			this.NestedFieldId3 = wrapper.FieldId.ToString();
			this.NestedFieldId3Lookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsNestedFieldId3Null()
		{
			return _entity["NestedFieldId3"] == null;
		}

		
		public virtual Calrenix.Model.Enum.ComparatorType ComparatorType3
		{
			// Converted with the entity's DataLanguageCode, like the other two slots.
			get { return Calrenix.Model.Enum.ComparatorTypeUtility.ConvertStringToEnum((string) _entity["ComparatorType3"], _entity.DataLanguageCode); }
			set { _entity["ComparatorType3"] = Calrenix.Model.Enum.ComparatorTypeUtility.ConvertEnumToString(value); }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsComparatorType3Null()
		{
			return _entity["ComparatorType3"] == null || System.Convert.ToString(_entity["ComparatorType3"]) == string.Empty;
		}

		// sets this property value to null Nothing.
		public virtual void SetComparatorType3Null()
		{
			_entity["ComparatorType3"] = null;
		}

		
		public virtual string Value3
		{
			// Must be a string or null when read, like Value1 and Value2.
			get { return (string) _entity["Value3"]; }
			set { _entity["Value3"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsValue3Null()
		{
			return _entity["Value3"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsValue3Emtpy()
		{
			return _entity["Value3"] == null || ((string) _entity["Value3"]) == string.Empty;
		}

		
		public virtual string SystemValue3
		{
			get { return (string) _entity["SystemValue3"]; }
			set { _entity["SystemValue3"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsSystemValue3Null()
		{
			return _entity["SystemValue3"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsSystemValue3Emtpy()
		{
			return _entity["SystemValue3"] == null || ((string) _entity["SystemValue3"]) == string.Empty;
		}

		
		public virtual string ConditionLanguageCode
		{
			// Stored as plain text and passed to no conversion in this class; comparator
			// conversion uses DataLanguageCode instead.
			get { return (string) _entity["ConditionLanguageCode"]; }
			set { _entity["ConditionLanguageCode"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsConditionLanguageCodeNull()
		{
			return _entity["ConditionLanguageCode"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsConditionLanguageCodeEmtpy()
		{
			// Null or "" gives true here; only null makes IsConditionLanguageCodeNull true.
			return _entity["ConditionLanguageCode"] == null || ((string) _entity["ConditionLanguageCode"]) == string.Empty;
		}

		
		
		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 maps null to 0, so a reading of 0 does not show that the column was
			// set.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats a value whose ToString is empty as null, which a plain null check would
			// miss.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		
		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		
		// related entity: Core/Co_Licensee
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get	{
				// Resolved like the other lookups, producing a CoLicenseeWrapper or null.
				object lookupValue = _entity["LicenseeIdLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoLicenseeWrapper) {
					return (Calrenix.Model.Core.CoLicenseeWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee id comes from CoLicenseeId on the licensee wrapper and is written
			// before the lookup.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion

	}
}
