/*
 * Gives typed access to one list-condition record stored in an IEntity, with every property
 * reading and writing a named slot through the entity's indexer. A condition ties a list
 * (EntityListId) to a field (FieldId), and optionally to a nested field (NestedFieldId). It also
 * holds a comparator, a value to compare with and that value's language code, plus the usual
 * audit, owner, concurrency and licensee slots. Each referenced record has an ID slot and a
 * separate ...LookUpValue slot, and the SetXLookup overloads write the ID text first and then the
 * wrapper. Getters convert what they find, so the Is...Null and Is...Emtpy checks are the way to
 * tell a missing value from a default.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core {

    public class CoEntityListConditionWrapper : IEntityWrapper {

		/// <summary>
		/// Holds the record's data; the wrapper keeps nothing else, so two wrappers over one entity
		/// share every value.
		/// </summary>
		private IEntity _entity;

        /// <summary>
        /// The entity is kept as given, without a copy or a null check; a null entity only fails
        /// when a property is first used.
        /// </summary>
        public CoEntityListConditionWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity {
            get {return _entity;}
        }

		#region Property EntityListConditionId

        public virtual string EntityListConditionId {
            // The cast accepts only a string or null, and any other stored type throws
            // InvalidCastException.
            get {return (string)_entity["EntityListConditionId"];}
            set {
            _entity["EntityListConditionId"] = value;
            }
        }

        public virtual bool IsEntityListConditionIdNull()
        {
            return (_entity["EntityListConditionId"] == null);
        }

        public virtual bool IsEntityListConditionIdEmtpy()
        {
            // Returns true for both null and an empty string, which IsEntityListConditionIdNull
            // does not; for example, "" gives false there and true here.
            return ((_entity["EntityListConditionId"] == null) || ((string)_entity["EntityListConditionId"]) == string.Empty);
        }

        #endregion //EntityListConditionId
		#region Property CreatedOn

        public virtual DateTime CreatedOn {
            // A null slot reads as DateTime.MinValue through Convert.ToDateTime, so use
            // IsCreatedOnNull before trusting the value.
            get {return Convert.ToDateTime(_entity["CreatedOn"]);}
            set {
            _entity["CreatedOn"] = value;
            }
        }

        public virtual bool IsCreatedOnNull()
        {
            return (_entity["CreatedOn"] == null);
        }

        #endregion //CreatedOn
		#region Property CreatedBy

        public virtual string CreatedBy {
            get {return (string)_entity["CreatedBy"];}
            set {
            _entity["CreatedBy"] = value;
            }
        }

		#region Property CreatedByLookup

        /// <summary>
        /// A stored CoUserWrapper is returned unchanged, a bare IEntity gets a fresh CoUserWrapper
        /// on every read, and any other value, or null, yields null.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup {
            get {
            object obj = _entity["CreatedByLookUpValue"];
            if (obj is CoUserWrapper) {
                return (CoUserWrapper)obj;
            } else if (obj is IEntity) {
                return new CoUserWrapper((IEntity)obj);
            } else {
                return null;
            }
            }
            set
            {
            // Writes only the lookup slot; CreatedBy is not changed to match.
            _entity["CreatedByLookUpValue"] = value;
            }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The ID text is written first, so if wrapper is null the read of UserId throws before
            // either slot is touched.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        #endregion //CreatedByLookup

        public virtual bool IsCreatedByNull()
        {
            return (_entity["CreatedBy"] == null);
        }

        #endregion //CreatedBy
		#region Property UpdatedOn

        public virtual DateTime UpdatedOn {
            // Like CreatedOn, a missing value reads as DateTime.MinValue.
            get {return Convert.ToDateTime(_entity["UpdatedOn"]);}
            set {
            _entity["UpdatedOn"] = value;
            }
        }

        public virtual bool IsUpdatedOnNull()
        {
            return (_entity["UpdatedOn"] == null);
        }

        #endregion //UpdatedOn
		#region Property UpdatedBy

        public virtual string UpdatedBy {
            get {return (string)_entity["UpdatedBy"];}
            set {
            _entity["UpdatedBy"] = value;
            }
        }

		#region Property UpdatedByLookup

        public virtual CoUserWrapper UpdatedByLookup {
            get {
            object obj = _entity["UpdatedByLookUpValue"];
            if (obj is CoUserWrapper) {
                return (CoUserWrapper)obj;
            } else if (obj is IEntity) {
                return new CoUserWrapper((IEntity)obj);
            } else {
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
            // Keeps UpdatedBy and UpdatedByLookup consistent by copying the user's UserId as text
            // before storing the wrapper.
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        #endregion //UpdatedByLookup

        public virtual bool IsUpdatedByNull()
        {
            return (_entity["UpdatedBy"] == null);
        }

        #endregion //UpdatedBy
		#region Property OwnerId

        public virtual string OwnerId {
            get {return (string)_entity["OwnerId"];}
            set {
            _entity["OwnerId"] = value;
            }
        }

		#region Property OwnerIdLookup

        public virtual CoUserWrapper OwnerIdLookup {
            get {
            object obj = _entity["OwnerIdLookUpValue"];
            if (obj is CoUserWrapper) {
                return (CoUserWrapper)obj;
            } else if (obj is IEntity) {
                return new CoUserWrapper((IEntity)obj);
            } else {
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
            // The owner ID text comes from the wrapper's UserId before the wrapper is stored in
            // OwnerIdLookUpValue.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        #endregion //OwnerIdLookup

        public virtual bool IsOwnerIdNull()
        {
            return (_entity["OwnerId"] == null);
        }

        #endregion //OwnerId
		#region Property EntityListId

        public virtual string EntityListId {
            get {return (string)_entity["EntityListId"];}
            set {
            _entity["EntityListId"] = value;
            }
        }

		#region Property EntityListIdLookup

        /// <summary>
        /// Same lookup pattern for the parent list: the CoEntityListWrapper instance is reused, and
        /// a bare entity is wrapped anew on each read.
        /// </summary>
        public virtual CoEntityListWrapper EntityListIdLookup {
            get {
            object obj = _entity["EntityListIdLookUpValue"];
            if (obj is CoEntityListWrapper) {
                return (CoEntityListWrapper)obj;
            } else if (obj is IEntity) {
                return new CoEntityListWrapper((IEntity)obj);
            } else {
                return null;
            }
            }
            set
            {
            _entity["EntityListIdLookUpValue"] = value;
            }
        }

        public virtual void SetEntityListIdLookup(IEntity entity)
        {
            CoEntityListWrapper wrapper = new CoEntityListWrapper(entity);
            SetEntityListIdLookup(wrapper);
        }

        public virtual void SetEntityListIdLookup(CoEntityListWrapper wrapper)
        {
            // The list ID is copied from the list wrapper's EntityListId as text, then the wrapper
            // is stored.
            EntityListId = wrapper.EntityListId.ToString();
            EntityListIdLookup = wrapper;
        }

        #endregion //EntityListIdLookup

        public virtual bool IsEntityListIdNull()
        {
            return (_entity["EntityListId"] == null);
        }

        #endregion //EntityListId
		#region Property DisplayOrder

        public virtual int DisplayOrder {
            // A null slot reads as 0 through Convert.ToInt32, the same as a real order of 0, while
            // an empty string throws FormatException.
            get {return Convert.ToInt32(_entity["DisplayOrder"]);}
            set {
            _entity["DisplayOrder"] = value;
            }
        }

        public virtual bool IsDisplayOrderNull()
        {
            // Unset means null or a value whose ToString is empty, so a stored 0 counts as set and
            // only a missing order is reported.
            return (((_entity["DisplayOrder"] == null) || (_entity["DisplayOrder"].ToString()) == string.Empty));
        }

        #endregion //DisplayOrder
		#region Property FieldId

        public virtual string FieldId {
            get {return (string)_entity["FieldId"];}
            set {
            _entity["FieldId"] = value;
            }
        }

		#region Property FieldIdLookup

        /// <summary>
        /// Resolves the main field's lookup slot, reusing a stored CoFieldWrapper or wrapping a
        /// bare entity.
        /// </summary>
        public virtual CoFieldWrapper FieldIdLookup {
            get {
            object obj = _entity["FieldIdLookUpValue"];
            if (obj is CoFieldWrapper) {
                return (CoFieldWrapper)obj;
            } else if (obj is IEntity) {
                return new CoFieldWrapper((IEntity)obj);
            } else {
                return null;
            }
            }
            set
            {
            _entity["FieldIdLookUpValue"] = value;
            }
        }

        public virtual void SetFieldIdLookup(IEntity entity)
        {
            CoFieldWrapper wrapper = new CoFieldWrapper(entity);
            SetFieldIdLookup(wrapper);
        }

        public virtual void SetFieldIdLookup(CoFieldWrapper wrapper)
        {
            // FieldId is filled from the field wrapper's FieldId, then the wrapper goes to
            // FieldIdLookUpValue.
            FieldId = wrapper.FieldId.ToString();
            FieldIdLookup = wrapper;
        }

        #endregion //FieldIdLookup

        public virtual bool IsFieldIdNull()
        {
            return (_entity["FieldId"] == null);
        }

        #endregion //FieldId
		#region Property NestedFieldId

        public virtual string NestedFieldId {
            get {return (string)_entity["NestedFieldId"];}
            set {
            _entity["NestedFieldId"] = value;
            }
        }

		#region Property NestedFieldIdLookup

        /// <summary>
        /// Uses the same CoFieldWrapper type as FieldIdLookup but its own NestedFieldIdLookUpValue
        /// slot, so the two field references never overwrite each other.
        /// </summary>
        public virtual CoFieldWrapper NestedFieldIdLookup {
            get {
            object obj = _entity["NestedFieldIdLookUpValue"];
            if (obj is CoFieldWrapper) {
                return (CoFieldWrapper)obj;
            } else if (obj is IEntity) {
                return new CoFieldWrapper((IEntity)obj);
            } else {
                return null;
            }
            }
            set
            {
            _entity["NestedFieldIdLookUpValue"] = value;
            }
        }

        public virtual void SetNestedFieldIdLookup(IEntity entity)
        {
            CoFieldWrapper wrapper = new CoFieldWrapper(entity);
            SetNestedFieldIdLookup(wrapper);
        }

        public virtual void SetNestedFieldIdLookup(CoFieldWrapper wrapper)
        {
            // The nested ID is taken from the wrapper's FieldId member, since the nested reference
            // is itself a field record.
            NestedFieldId = wrapper.FieldId.ToString();
            NestedFieldIdLookup = wrapper;
        }

        #endregion //NestedFieldIdLookup

        public virtual bool IsNestedFieldIdNull()
        {
            // Only null counts here; an empty NestedFieldId string is reported as not null.
            return (_entity["NestedFieldId"] == null);
        }

        #endregion //NestedFieldId
		#region Property ComparatorType

        public virtual Calrenix.Model.Enum.ComparatorType ComparatorType {
            // Converts the stored text to the enum through ComparatorTypeUtility, passing the
            // entity's DataLanguageCode as well; that utility decides what null or unknown text
            // becomes.
            get {return Calrenix.Model.Enum.ComparatorTypeUtility.ConvertStringToEnum((string)_entity["ComparatorType"], this._entity.DataLanguageCode);}
            set {
                // Stores the comparator as text produced by ConvertEnumToString, not as the enum
                // value.
                _entity["ComparatorType"] = Calrenix.Model.Enum.ComparatorTypeUtility.ConvertEnumToString(value);
                
        }
        }

        public virtual bool IsComparatorTypeNull()
        {
            // Null and empty text both count as unset; Convert.ToString does not throw if the slot
            // holds a non-string.
            return (((_entity["ComparatorType"] == null) || (Convert.ToString(_entity["ComparatorType"])) == string.Empty));
        }

        public virtual void SetComparatorTypeNull()
        {
            // The only member here that clears the comparator, because the ComparatorType setter
            // always writes converted text.
            _entity["ComparatorType"] = null;
        }

        #endregion //ComparatorType
		#region Property ConditionValue

        public virtual string ConditionValue {
            get {return (string)_entity["ConditionValue"];}
            set {
            _entity["ConditionValue"] = value;
            }
        }

        /// <summary>
        /// True only for null; an empty condition value is a stored value and returns false here.
        /// </summary>
        public virtual bool IsConditionValueNull()
        {
            return (_entity["ConditionValue"] == null);
        }


        /// <summary>
        /// Catches both cases: null gives true, an empty string gives true, and " " gives false
        /// because whitespace is not trimmed.
        /// </summary>
        public virtual bool IsConditionValueEmtpy()
        {
            return ((_entity["ConditionValue"] == null) || ((string)_entity["ConditionValue"]) == string.Empty);
        }

        #endregion //ConditionValue
		#region Property ConditionLanguageCode

        public virtual string ConditionLanguageCode {
            // Read by cast, so the slot must hold a string or null.
            get {return (string)_entity["ConditionLanguageCode"];}
            set {
            _entity["ConditionLanguageCode"] = value;
            }
        }

        public virtual bool IsConditionLanguageCodeNull()
        {
            return (_entity["ConditionLanguageCode"] == null);
        }


        public virtual bool IsConditionLanguageCodeEmtpy()
        {
            // Null or an empty string counts as empty; a non-null, non-string value throws on the
            // cast.
            return ((_entity["ConditionLanguageCode"] == null) || ((string)_entity["ConditionLanguageCode"]) == string.Empty);
        }

        #endregion //ConditionLanguageCode
		#region Property ConcurrencyId

        public virtual int ConcurrencyId {
            // Convert.ToInt32 reads null as 0 and parses text such as "5" as 5; call
            // IsConcurrencyIdNull first to tell a missing value from 0.
            get {return Convert.ToInt32(_entity["ConcurrencyId"]);}
            set {
            _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // An int 0 stored in the slot gives "0", so it counts as set; only null or empty text
            // counts as unset.
            return (((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString()) == string.Empty));
        }

        #endregion //ConcurrencyId
		#region Property LicenseeId

        public virtual string LicenseeId {
            get {return (string)_entity["LicenseeId"];}
            set {
            _entity["LicenseeId"] = value;
            }
        }

		#region Property LicenseeIdLookup

        /// <summary>
        /// Returns the stored CoLicenseeWrapper as is, wraps a bare entity in a new one, and gives
        /// null otherwise.
        /// </summary>
        public virtual CoLicenseeWrapper LicenseeIdLookup {
            get {
            object obj = _entity["LicenseeIdLookUpValue"];
            if (obj is CoLicenseeWrapper) {
                return (CoLicenseeWrapper)obj;
            } else if (obj is IEntity) {
                return new CoLicenseeWrapper((IEntity)obj);
            } else {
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
            // The ID is read from the wrapper's CoLicenseeId member and written before the
            // wrapper, keeping both slots in step.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        #endregion //LicenseeIdLookup

        public virtual bool IsLicenseeIdNull()
        {
            return (_entity["LicenseeId"] == null);
        }

        #endregion //LicenseeId

    }
}
