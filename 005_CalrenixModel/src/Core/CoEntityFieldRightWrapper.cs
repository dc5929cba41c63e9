/*
 * Gives typed access to one field-right record stored in a generic IEntity. Every property reads
 * or writes a named slot through the entity's string indexer, so the wrapper holds no data beyond
 * the entity reference, and any other wrapper over the same entity sees the same values. Values
 * are converted on read: strings by cast, dates and integers through Convert, and the right level
 * through RightLevelUtility. The Is...Null checks exist because a missing slot can read as a
 * default. Each related record sits in its own ...LookUpValue slot beside its ID slot, and the
 * SetXLookup methods fill both in one call.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core {

    public class CoEntityFieldRightWrapper : IEntityWrapper {

		/// <summary>
		/// The only state of the wrapper; it is set once in the constructor and every member reads
		/// and writes through it.
		/// </summary>
		private IEntity _entity;

        /// <summary>
        /// The entity is stored without a null check, so a null entity only fails with
        /// NullReferenceException on the first property access.
        /// </summary>
        public CoEntityFieldRightWrapper(IEntity entity)
        {
            _entity = entity;
        }

        /// <summary>
        /// Returns the wrapped entity itself, so changes made through it and through this wrapper
        /// land in the same slots.
        /// </summary>
        public virtual IEntity IEntity {
            get {return _entity;}
        }

		#region Property EntityFieldRightId

        public virtual string EntityFieldRightId {
            // The cast needs the slot to hold a string or null: null reads as null, and any other
            // type throws InvalidCastException.
            get {return (string)_entity["EntityFieldRightId"];}
            set {
            _entity["EntityFieldRightId"] = value;
            }
        }

        public virtual bool IsEntityFieldRightIdNull()
        {
            return (_entity["EntityFieldRightId"] == null);
        }

        public virtual bool IsEntityFieldRightIdEmtpy()
        {
            // Null and an empty string both count as empty; the cast only runs for a non-null
            // value, so a non-string value throws here too.
            return ((_entity["EntityFieldRightId"] == null) || ((string)_entity["EntityFieldRightId"]) == string.Empty);
        }

        #endregion //EntityFieldRightId
		#region Property CreatedOn

        public virtual DateTime CreatedOn {
            // Convert.ToDateTime turns a null slot into DateTime.MinValue, so a missing date reads
            // as that value; IsCreatedOnNull tells the two cases apart.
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
        /// There are three cases: a stored CoUserWrapper comes back as the same instance, a bare
        /// IEntity is wrapped anew on each read so two reads give different objects, and anything
        /// else, including null, gives null.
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
            // Only the lookup slot is written; CreatedBy keeps its old value, so call
            // SetCreatedByLookup when the ID must match.
            _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity and passes it to the wrapper overload, so both overloads write the same
        /// two slots.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The ID is written before the lookup, so a null wrapper throws on reading UserId and
            // neither slot changes.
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
            // As with CreatedOn, a missing update time reads as DateTime.MinValue rather than
            // failing.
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
            // Fills UpdatedBy from the user's UserId as text, then stores the wrapper, keeping the
            // ID and the lookup in step.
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
            // The owner ID text comes from the wrapper's UserId, and the wrapper itself goes to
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
		#region Property RoleId

        public virtual string RoleId {
            get {return (string)_entity["RoleId"];}
            set {
            _entity["RoleId"] = value;
            }
        }

		#region Property RoleIdLookup

        /// <summary>
        /// Same three-way read as the user lookups, but it recognises CoRoleWrapper and wraps bare
        /// entities in a new one.
        /// </summary>
        public virtual CoRoleWrapper RoleIdLookup {
            get {
            object obj = _entity["RoleIdLookUpValue"];
            if (obj is CoRoleWrapper) {
                return (CoRoleWrapper)obj;
            } else if (obj is IEntity) {
                return new CoRoleWrapper((IEntity)obj);
            } else {
                return null;
            }
            }
            set
            {
            _entity["RoleIdLookUpValue"] = value;
            }
        }

        public virtual void SetRoleIdLookup(IEntity entity)
        {
            CoRoleWrapper wrapper = new CoRoleWrapper(entity);
            SetRoleIdLookup(wrapper);
        }

        public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
        {
            // The role ID is taken from the role wrapper's own RoleId and stored as text through
            // ToString.
            RoleId = wrapper.RoleId.ToString();
            RoleIdLookup = wrapper;
        }

        #endregion //RoleIdLookup

        public virtual bool IsRoleIdNull()
        {
            return (_entity["RoleId"] == null);
        }

        #endregion //RoleId
		#region Property EntityId

        public virtual string EntityId {
            get {return (string)_entity["EntityId"];}
            set {
            _entity["EntityId"] = value;
            }
        }

		#region Property EntityIdLookup

        public virtual CoEntityWrapper EntityIdLookup {
            get {
            object obj = _entity["EntityIdLookUpValue"];
            if (obj is CoEntityWrapper) {
                return (CoEntityWrapper)obj;
            } else if (obj is IEntity) {
                return new CoEntityWrapper((IEntity)obj);
            } else {
                return null;
            }
            }
            set
            {
            _entity["EntityIdLookUpValue"] = value;
            }
        }

        public virtual void SetEntityIdLookup(IEntity entity)
        {
            CoEntityWrapper wrapper = new CoEntityWrapper(entity);
            SetEntityIdLookup(wrapper);
        }

        public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
        {
            // EntityId is copied from the CoEntityWrapper's EntityId before the wrapper is stored.
            EntityId = wrapper.EntityId.ToString();
            EntityIdLookup = wrapper;
        }

        #endregion //EntityIdLookup

        public virtual bool IsEntityIdNull()
        {
            return (_entity["EntityId"] == null);
        }

        #endregion //EntityId
		#region Property FieldId

        public virtual string FieldId {
            get {return (string)_entity["FieldId"];}
            set {
            _entity["FieldId"] = value;
            }
        }

		#region Property FieldIdLookup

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
            // FieldId is copied from the CoFieldWrapper's FieldId before the wrapper is stored.
            FieldId = wrapper.FieldId.ToString();
            FieldIdLookup = wrapper;
        }

        #endregion //FieldIdLookup

        public virtual bool IsFieldIdNull()
        {
            return (_entity["FieldId"] == null);
        }

        #endregion //FieldId
		#region Property RightLevel

        public virtual Calrenix.Model.Enum.RightLevel RightLevel {
            // Converts the stored text back to the enum, passing the entity's DataLanguageCode
            // together with the text; RightLevelUtility decides how null or unknown text maps.
            get {return Calrenix.Model.Enum.RightLevelUtility.ConvertStringToEnum((string)_entity["RightLevel"], this._entity.DataLanguageCode);}
            set {
                // The slot gets text, not the enum value; after this setter it holds whatever
                // ConvertEnumToString returns.
                _entity["RightLevel"] = Calrenix.Model.Enum.RightLevelUtility.ConvertEnumToString(value);
                
        }
        }

        public virtual bool IsRightLevelNull()
        {
            // Null and empty text both count as unset; Convert.ToString does not throw on a
            // non-string value, unlike the casts the string properties use.
            return (((_entity["RightLevel"] == null) || (Convert.ToString(_entity["RightLevel"])) == string.Empty));
        }

        public virtual void SetRightLevelNull()
        {
            // The only member here that clears the level, because the RightLevel setter always
            // writes a converted enum value.
            _entity["RightLevel"] = null;
        }

        #endregion //RightLevel
		#region Property ConcurrencyId

        public virtual int ConcurrencyId {
            // Convert.ToInt32 reads null as 0 and parses text, so "12" reads as 12 while an empty
            // string throws FormatException; check IsConcurrencyIdNull first.
            get {return Convert.ToInt32(_entity["ConcurrencyId"]);}
            set {
            _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // A value counts as unset when it is null or its ToString is empty; a stored int 0
            // gives "0" and counts as set.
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
            // The licensee ID comes from the wrapper's CoLicenseeId member, not from a member
            // named after the slot.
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
