/*
 * Gives typed access to one list-field record stored in an IEntity, linking a field (FieldId) to a
 * list (EntityListId) at a DisplayOrder position, plus audit, owner, concurrency and licensee
 * slots. Each property is a direct pass-through to a named slot of the entity's indexer, so the
 * wrapper adds typing and conversion but keeps no copy of the data. Every reference has an ID slot
 * and a separate ...LookUpValue slot. Writing through a SetXLookup overload updates both, while
 * writing through the ID or lookup property alone leaves the other slot as it was.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core {

    public class CoEntityListFieldWrapper : IEntityWrapper {

		/// <summary>
		/// The only field; every read and write goes through it, so the record's state lives
		/// entirely in the entity.
		/// </summary>
		private IEntity _entity;

        /// <summary>
        /// No null check is made; with a null entity the wrapper is built but fails on its first
        /// property access.
        /// </summary>
        public CoEntityListFieldWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity {
            get {return _entity;}
        }

		#region Property EntityListFieldId

        public virtual string EntityListFieldId {
            // Cast to string, so null reads as null and any non-string value throws
            // InvalidCastException.
            get {return (string)_entity["EntityListFieldId"];}
            set {
            _entity["EntityListFieldId"] = value;
            }
        }

        public virtual bool IsEntityListFieldIdNull()
        {
            return (_entity["EntityListFieldId"] == null);
        }

        public virtual bool IsEntityListFieldIdEmtpy()
        {
            // Null or an empty string returns true; IsEntityListFieldIdNull returns true only for
            // null.
            return ((_entity["EntityListFieldId"] == null) || ((string)_entity["EntityListFieldId"]) == string.Empty);
        }

        #endregion //EntityListFieldId
		#region Property CreatedOn

        public virtual DateTime CreatedOn {
            // Convert.ToDateTime gives DateTime.MinValue for a null slot, so IsCreatedOnNull is
            // needed to tell a missing date from that value.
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
        /// A stored CoUserWrapper is handed back as the same object, while a bare IEntity gets a
        /// new CoUserWrapper on every read; other contents read as null.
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
            // Writes the lookup slot only; the CreatedBy ID is left untouched.
            _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity, then delegates so that both overloads set the ID and the lookup the
        /// same way.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The ID is written first, so a null wrapper throws when UserId is read and neither
            // slot changes.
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
            // A missing update time reads as DateTime.MinValue; check IsUpdatedOnNull first.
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
            // Copies the user's UserId as text into UpdatedBy, then stores the wrapper, so the two
            // slots agree.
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
            // Copies the user's UserId as text into OwnerId, then stores the wrapper in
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
		#region Property FieldId

        public virtual string FieldId {
            get {return (string)_entity["FieldId"];}
            set {
            _entity["FieldId"] = value;
            }
        }

		#region Property FieldIdLookup

        /// <summary>
        /// Returns the stored CoFieldWrapper or wraps a bare field entity, so callers get a field
        /// wrapper whichever form was saved.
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
            // FieldId is taken from the field wrapper's own FieldId and stored as text.
            FieldId = wrapper.FieldId.ToString();
            FieldIdLookup = wrapper;
        }

        #endregion //FieldIdLookup

        public virtual bool IsFieldIdNull()
        {
            return (_entity["FieldId"] == null);
        }

        #endregion //FieldId
		#region Property DisplayOrder

        public virtual int DisplayOrder {
            // Reads null as 0 and parses numeric text, so "3" reads as 3 and an empty string
            // throws FormatException.
            get {return Convert.ToInt32(_entity["DisplayOrder"]);}
            set {
            _entity["DisplayOrder"] = value;
            }
        }

        public virtual bool IsDisplayOrderNull()
        {
            // Null or an empty ToString counts as unset, which lets callers tell a missing order
            // from a real 0.
            return (((_entity["DisplayOrder"] == null) || (_entity["DisplayOrder"].ToString()) == string.Empty));
        }

        #endregion //DisplayOrder
		#region Property EntityListId

        public virtual string EntityListId {
            get {return (string)_entity["EntityListId"];}
            set {
            _entity["EntityListId"] = value;
            }
        }

		#region Property EntityListIdLookup

        /// <summary>
        /// Returns the stored CoEntityListWrapper as is, or a new one around a bare entity, and
        /// null otherwise.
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
            // The list ID is copied from the list wrapper's EntityListId before the wrapper is
            // stored.
            EntityListId = wrapper.EntityListId.ToString();
            EntityListIdLookup = wrapper;
        }

        #endregion //EntityListIdLookup

        public virtual bool IsEntityListIdNull()
        {
            return (_entity["EntityListId"] == null);
        }

        #endregion //EntityListId
		#region Property ConcurrencyId

        public virtual int ConcurrencyId {
            // Convert.ToInt32 reads null as 0, the same as a stored 0; IsConcurrencyIdNull
            // separates the two.
            get {return Convert.ToInt32(_entity["ConcurrencyId"]);}
            set {
            _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // A stored int 0 becomes "0" and counts as set; only null or empty text counts as
            // unset.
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
        /// Reuses a stored CoLicenseeWrapper, wraps a bare entity in a new one, and returns null
        /// for anything else.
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
            // The licensee ID is read from the wrapper's CoLicenseeId member and written before
            // the wrapper itself.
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
