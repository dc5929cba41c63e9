/*
 * Exposes one web link record, held in an IEntity, as typed properties that read and write its
 * values by string key and keep no state beyond that entity. The link's name, description, url and
 * separate-window flag sit beside the audit, owner and licensee fields. Each user or licensee
 * reference pairs an id string with a related record in a LookUpValue slot, and the SetXLookup
 * methods write both together. Reads cast or convert the raw stored object, while the IsXNull and
 * IsXEmtpy methods inspect it unconverted, so a caller can check a slot before a read that would
 * throw or fall back to a default.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Calrenix.Model.Core;


namespace Calrenix.Model.Core
{
    public class CoWebLinkWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public CoWebLinkWrapper(IEntity entity)
        {
            // No null check is made here, so a null entity only surfaces when a member first
            // indexes it.
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }
        #region CoWebLinkId
        public virtual String WebLinkId
        {
            // A null slot gives null, and a stored non-string value makes the cast throw
            // InvalidCastException.
            get { return (String)_entity["WebLinkId"]; }
            set { _entity["WebLinkId"] = value; }
        }
        public virtual Boolean IsWebLinkIdNull()
        {
            return _entity["WebLinkId"] == null;
        }
        public virtual Boolean IsWebLinkIdEmtpy()
        {
            // True only for null or exactly "", so " " is not empty. A non-string value throws at
            // the cast.
            return (_entity["WebLinkId"] == null) || (String)_entity["WebLinkId"] == string.Empty;
        }

        #endregion CoWebLinkId
        #region CreatedOn
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime returns DateTime.MinValue for a null slot, so IsCreatedOnNull is
            // needed to tell an unset date from that value.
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
                // A stored CoUserWrapper is returned as the same object, while a raw IEntity is
                // wrapped in a new CoUserWrapper on each read. Null or any other value gives null.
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
                // Changes only the lookup slot. CreatedBy keeps its previous id unless
                // SetCreatedByLookup is used instead.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity and delegates, so the slot holds a wrapper and later reads return that
        /// same instance.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);

            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is read from the wrapper before either slot is written, so a null wrapper
            // throws and changes nothing.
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
                // Follows the same rule as CreatedByLookup: the stored wrapper unchanged, a fresh
                // wrapper for a raw entity, otherwise null.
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
                // Resolved like the other user lookups. A raw IEntity gets a new CoUserWrapper
                // each time, so identity comparisons between reads fail.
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
            // Sets OwnerId from the wrapper's UserId first, then stores the wrapper, keeping both
            // slots on the same user.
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
        #region SeparateWindow
        public virtual Boolean SeparateWindow
        {
            get
            {
                // An unset slot falls through both branches and reads as false.
                bool boolValue = false;
                Object value = _entity["SeparateWindow"];
                // A boxed Boolean, as written by the setter, is returned directly without parsing.
                if (value is Boolean)
                {
                    boolValue = (bool)value;
                }
                else if (value != null)
                {
                    // Any other value is parsed from its text. For example, "True" or "false"
                    // parse, while "1" or "yes" make Boolean.Parse throw FormatException.
                    boolValue = Boolean.Parse(value.ToString());
                }

                return boolValue;
            }
            set { _entity["SeparateWindow"] = value; }
        }
        public virtual Boolean IsSeparateWindowNull()
        {
            // The getter returns false for both an unset slot and a stored false, so this is how
            // to tell them apart.
            return _entity["SeparateWindow"] == null;
        }
        #endregion SeparateWindow

        #region Url
        public virtual String Url
        {
            get { return (String)_entity["Url"]; }
            set { _entity["Url"] = value; }
        }
        public virtual Boolean IsUrlNull()
        {
            return _entity["Url"] == null;
        }
        public virtual Boolean IsUrlEmtpy()
        {
            // Null and "" both count as empty, so a link with no address passes this check either
            // way.
            return (_entity["Url"] == null) || (String)_entity["Url"] == string.Empty;
        }

        #endregion Url

        #region ConcurrencyId
        public virtual int ConcurrencyId
        {
            // A null slot reads as 0, and an empty string throws FormatException in
            // Convert.ToInt32.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }
        public virtual Boolean IsConcurrencyIdNull()
        {
            // Also treats a value with empty text as null, covering the empty string the getter
            // cannot convert.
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
                // A stored CoLicenseeWrapper is returned as is, a raw IEntity gets a new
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
            // The licensee id comes from the wrapper's CoLicenseeId via ToString. A null wrapper
            // throws before either slot is written.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        #endregion LicenseeId
    }
}
