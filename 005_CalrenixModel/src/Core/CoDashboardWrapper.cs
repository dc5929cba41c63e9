/*
 * Gives typed read and write access to one dashboard record held in an IEntity, reading and
 * writing its values by string key through the entity's indexer and keeping no state of its own
 * besides that entity. Each scalar property casts or converts the stored object when read and
 * stores the given value as is when written. The IsXNull and IsXEmtpy checks look at the raw
 * stored object, so a caller can test a slot before a read that would throw or return a default.
 * Each user or licensee reference uses two slots: the id string under its own key and the related
 * record under the same key with a LookUpValue suffix. The SetXLookup methods fill both slots
 * together.
 */
using System;
using System.Xml.Serialization;
using Calrenix.Model.Core;


namespace Calrenix.Model.Core
{
    public class CoDashboardWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public CoDashboardWrapper(IEntity entity)
        {
            // The entity is kept as passed, with no null check, so a null entity only fails when a
            // member first indexes it.
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }
        #region CoDashboardId
        public virtual String DashboardId
        {
            // A null slot returns null, and a slot holding any non-string value makes this cast
            // throw InvalidCastException.
            get { return (String)_entity["DashboardId"]; }
            set { _entity["DashboardId"] = value; }
        }
        public virtual Boolean IsDashboardIdNull()
        {
            return _entity["DashboardId"] == null;
        }
        public virtual Boolean IsDashboardIdEmtpy()
        {
            // True for a null slot or an exact empty string, so a value such as " " counts as not
            // empty. A non-string value makes the cast throw.
            return (_entity["DashboardId"] == null) || (String)_entity["DashboardId"] == string.Empty;
        }

        #endregion CoDashboardId
        #region CreatedOn
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime turns a null slot into DateTime.MinValue, so call IsCreatedOnNull
            // to tell a missing date from that default. A string value is parsed using the current
            // culture.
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
                // The lookup slot may hold a wrapper, as stored by SetCreatedByLookup, or a raw
                // entity. A raw entity is wrapped anew on every read, so two reads return distinct
                // wrapper objects over the same entity. Null or any other value gives null.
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
                // Only the lookup slot changes and CreatedBy keeps its old id, so assign through
                // SetCreatedByLookup when the two must stay in step.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity and delegates, so the lookup slot ends up holding a CoUserWrapper
        /// rather than the raw entity.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);

            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is read from the wrapper before anything is stored, so a null wrapper throws
            // here and leaves both slots unchanged.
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
                // Resolved the same way as CreatedByLookup: a stored wrapper is returned
                // unchanged, a raw entity is wrapped fresh, and anything else gives null.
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
                // A stored CoUserWrapper comes back as the same instance, while a raw IEntity is
                // wrapped in a new CoUserWrapper on each call.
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

        #region ConcurrencyId
        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 turns a null slot into 0 and throws FormatException for an empty
            // string, which is why IsConcurrencyIdNull also treats an empty value as null.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }
        public virtual Boolean IsConcurrencyIdNull()
        {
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
            // The licensee id comes from the wrapper's CoLicenseeId converted with ToString. Only
            // after that is the wrapper stored as the lookup.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        #endregion LicenseeId

        public virtual IEntityCollection CoDashboardSection
        {
            // This collection is read from the key "CoDashboardSection.DashboardId", while
            // CoDashboardRole below uses its bare name. Neither has a setter. The cast passes null
            // through and throws for a value that is not an IEntityCollection.
            get { return (IEntityCollection)_entity["CoDashboardSection.DashboardId"]; }
        }

        public virtual IEntityCollection CoDashboardRole
        {
            get { return (IEntityCollection)_entity["CoDashboardRole"]; }
        }
    }
}
