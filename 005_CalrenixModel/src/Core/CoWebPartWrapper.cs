/*
 * Presents one web part record, held in an IEntity, through typed properties that read and write
 * its values by string key. Besides the audit, owner and licensee fields, it carries name,
 * description, assembly name, control type and group code as plain strings. It also exposes two
 * related record collections read from keys of the form name.WebPartId. Each user or licensee
 * reference is stored twice, as an id string and as a related record in a LookUpValue slot, and
 * the SetXLookup methods write both in one call. Reads cast or convert the raw object, so the
 * IsXNull and IsXEmtpy checks are the way to test a slot first.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Calrenix.Model.Core;


namespace Calrenix.Model.Core
{
    public class CoWebPartWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public CoWebPartWrapper(IEntity entity)
        {
            // The reference is kept without a null check, so a null entity fails only when a
            // member first indexes it.
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }
        #region CoWebPartId
        public virtual String WebPartId
        {
            // Returns null for an unset slot and throws InvalidCastException if the slot holds a
            // non-string value.
            get { return (String)_entity["WebPartId"]; }
            set { _entity["WebPartId"] = value; }
        }
        public virtual Boolean IsWebPartIdNull()
        {
            return _entity["WebPartId"] == null;
        }
        public virtual Boolean IsWebPartIdEmtpy()
        {
            // True for null or exactly "", while whitespace counts as a value. A non-string slot
            // makes the cast throw.
            return (_entity["WebPartId"] == null) || (String)_entity["WebPartId"] == string.Empty;
        }

        #endregion CoWebPartId
        #region CreatedOn
        public virtual DateTime CreatedOn
        {
            // A null slot converts to DateTime.MinValue. Use IsCreatedOnNull when an unset date
            // must not look like that value.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }
        public virtual Boolean IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }

        #endregion CreatedOn
        #region CreatedBy
        public virtual String CreatedBy
        {
            get { return (String)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // The slot may hold a wrapper, as written by SetCreatedByLookup, or a raw entity.
                // A raw entity is wrapped anew on each read. Any other value, or null, yields
                // null.
                Object value = _entity["CreatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }

            set
            {
                // Writes only the lookup slot, so CreatedBy keeps its old id unless
                // SetCreatedByLookup is called.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wrapping before delegating means the slot stores a CoUserWrapper, which later reads
        /// return as the same instance.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);

            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // CreatedBy is taken from the wrapper's UserId before the lookup is stored. A null
            // wrapper throws at that read and both slots stay unchanged.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

        public virtual Boolean IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        #endregion CreatedBy
        #region UpdatedOn
        public virtual DateTime UpdatedOn
        {
            // As with CreatedOn, an unset slot reads back as DateTime.MinValue.
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }
        public virtual Boolean IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }

        #endregion UpdatedOn
        #region UpdatedBy
        public virtual String UpdatedBy
        {
            get { return (String)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                // Same resolution as CreatedByLookup: the stored wrapper unchanged, a new wrapper
                // for a raw entity, otherwise null.
                Object value = _entity["UpdatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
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
            // Writes the id and then the wrapper, so UpdatedBy and UpdatedByLookup refer to the
            // same user afterwards.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

        public virtual Boolean IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
        #endregion UpdatedBy
        #region OwnerId
        public virtual String OwnerId
        {
            get { return (String)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                // A raw IEntity in this slot is wrapped in a new CoUserWrapper on each read, while
                // a stored wrapper is returned as the same object.
                Object value = _entity["OwnerIdLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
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
            // OwnerId is set from the wrapper's UserId first, and a null wrapper throws before
            // either slot is written.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        public virtual Boolean IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        #endregion OwnerId
        public virtual String Name
        {
            get { return (String)_entity["Name"]; }
            set { _entity["Name"] = value; }
        }
        public virtual Boolean IsNameNull()
        {
            return _entity["Name"] == null;
        }
        public virtual Boolean IsNameEmtpy()
        {
            return (_entity["Name"] == null) || (String)_entity["Name"] == string.Empty;
        }

        #region Description
        public virtual String Description
        {
            get { return (String)_entity["Description"]; }
            set { _entity["Description"] = value; }
        }
        public virtual Boolean IsDescriptionNull()
        {
            return _entity["Description"] == null;
        }
        public virtual Boolean IsDescriptionEmtpy()
        {
            return (_entity["Description"] == null) || (String)_entity["Description"] == string.Empty;
        }

        #endregion Description
        #region AssemblyName
        public virtual String AssemblyName
        {
            // Stored and returned as plain text with no check on its content. A non-string slot
            // makes the cast throw.
            get { return (String)_entity["AssemblyName"]; }
            set { _entity["AssemblyName"] = value; }
        }
        public virtual Boolean IsAssemblyNameNull()
        {
            return _entity["AssemblyName"] == null;
        }
        public virtual Boolean IsAssemblyNameEmtpy()
        {
            return (_entity["AssemblyName"] == null) || (String)_entity["AssemblyName"] == string.Empty;
        }

        #endregion AssemblyName
        #region ControlType
        public virtual String ControlType
        {
            get { return (String)_entity["ControlType"]; }
            set { _entity["ControlType"] = value; }
        }
        public virtual Boolean IsControlTypeNull()
        {
            return _entity["ControlType"] == null;
        }
        public virtual Boolean IsControlTypeEmtpy()
        {
            // Null and "" both count as empty, so an unset control type and a blank one are
            // treated alike here.
            return (_entity["ControlType"] == null) || (String)_entity["ControlType"] == string.Empty;
        }

        #endregion ControlType

        #region ConcurrencyId
        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 gives 0 for a null slot and throws FormatException for an empty
            // string.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }
        public virtual Boolean IsConcurrencyIdNull()
        {
            // Treats empty text as null as well, matching the values the getter cannot convert to
            // a number.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
        }

        #endregion ConcurrencyId
        #region LicenseeId
        public virtual String LicenseeId
        {
            get { return (String)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                // A stored CoLicenseeWrapper is returned unchanged, a raw IEntity gets a new
                // CoLicenseeWrapper, and anything else gives null.
                Object value = _entity["LicenseeIdLookUpValue"];
                if (value is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)value);
                }
                return null;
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
            // The licensee id comes from the wrapper's CoLicenseeId via ToString, then the wrapper
            // is stored, keeping both slots in step.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        #endregion LicenseeId
        #region GroupCode
        public virtual String GroupCode
        {
            get { return (String)_entity["GroupCode"]; }
            set { _entity["GroupCode"] = value; }
        }
        public virtual Boolean IsGroupCodeNull()
        {
            return _entity["GroupCode"] == null;
        }
        public virtual Boolean IsGroupCodeEmtpy()
        {
            // True for null or exactly "". A non-string value in the slot makes the cast throw.
            return (_entity["GroupCode"] == null) || (String)_entity["GroupCode"] == string.Empty;
        }

        #endregion GroupCode

        public virtual IEntityCollection CoTaskWebPart
        {
            // Both collections are read-only and read from keys made of the related record name
            // plus ".WebPartId". The cast passes a null slot through as null and throws for any
            // value that is not an IEntityCollection.
            get { return (IEntityCollection)_entity["CoTaskWebPart.WebPartId"]; }
        }

        public virtual IEntityCollection CoFormLayoutWebPart
        {
            get { return (IEntityCollection)_entity["CoFormLayoutWebPart.WebPartId"]; }
        }
    }
}
