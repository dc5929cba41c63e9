/*
 * Gives typed access to a logon token record held in a generic IEntity, reading and writing its
 * fields through the entity's string indexer. Besides the audit, owner and licensee fields, it
 * exposes the token's Application, Description and integer Validity. It also exposes a read-only
 * collection stored under a key naming CoLogonTokenData and its LogonTokenId field, the field
 * CoLogonTokenDataWrapper fills from this wrapper. Lookup slots hold either a ready wrapper or a
 * bare entity, and a bare entity gets a new wrapper on each read.
 */
using log4net;

namespace Calrenix.Model.Core
{

    /// <summary>
    /// Every member works on the wrapped entity, so writes through this wrapper are seen by any
    /// other holder of that entity.
    /// </summary>
    public class CoLogonTokenWrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// Keeps the given reference without a null check, so a null entity fails on the first
        /// member used.
        /// </summary>
        public CoLogonTokenWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual string LogonTokenId
        {
            // This is the value CoLogonTokenDataWrapper.SetLogonTokenIdLookup copies into its own
            // LogonTokenId field.
            get { return (string)_entity["LogonTokenId"]; }
            set { _entity["LogonTokenId"] = value; }
        }

        public virtual bool IsLogonTokenIdNull()
        {
            return _entity["LogonTokenId"] == null;
        }

        public virtual bool IsLogonTokenIdEmtpy()
        {
            return (_entity["LogonTokenId"] == null || (string) _entity["LogonTokenId"] == string.Empty);
        }

        public virtual System.DateTime CreatedOn
        {
            get { return System.Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }

        public virtual string CreatedBy
        {
            get { return (string)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // A stored CoUserWrapper is returned as is, a bare IEntity gets a fresh wrapper
                // each read, and anything else, including null, yields null.
                object obj = _entity["CreatedByLookUpValue"];
                if (obj is CoUserWrapper)
                {
                    return (CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoUserWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // Writes the id text before the wrapper, and a null wrapper throws before either slot
            // changes.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }

        public virtual System.DateTime UpdatedOn
        {
            get { return System.Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }

        public virtual string UpdatedBy
        {
            get { return (string)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                object obj = _entity["UpdatedByLookUpValue"];
                if (obj is CoUserWrapper)
                {
                    return (CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoUserWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }

        public virtual string OwnerId
        {
            get { return (string)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                object obj = _entity["OwnerIdLookUpValue"];
                if (obj is CoUserWrapper)
                {
                    return (CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoUserWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }

        public virtual string Application
        {
            // A direct cast, returning null when unset and throwing InvalidCastException for a
            // non-string value.
            get { return (string)_entity["Application"]; }
            set { _entity["Application"] = value; }
        }

        public virtual bool IsApplicationNull()
        {
            return _entity["Application"] == null;
        }

        public virtual bool IsApplicationEmtpy()
        {
            // Null and an empty string both count as empty, whereas IsApplicationNull checks null
            // only.
            return (_entity["Application"] == null || (string) _entity["Application"] == string.Empty);
        }

        public virtual string Description
        {
            get { return (string)_entity["Description"]; }
            set { _entity["Description"] = value; }
        }

        public virtual bool IsDescriptionNull()
        {
            return _entity["Description"] == null;
        }

        public virtual bool IsDescriptionEmtpy()
        {
            return (_entity["Description"] == null || (string) _entity["Description"] == string.Empty);
        }

        public virtual int Validity
        {
            // Convert.ToInt32 gives 0 for null and parses a value stored as the string "30" to 30.
            // Parsing an empty string throws FormatException, so the getter should only be reached
            // when IsValidityNull is false.
            get { return System.Convert.ToInt32(_entity["Validity"]); }
            set { _entity["Validity"] = value; }
        }

        public virtual bool IsValidityNull()
        {
            // Only null and empty text count as unset, so a stored 0 is set.
            return (_entity["Validity"] == null || _entity["Validity"].ToString() == string.Empty);
        }

        public virtual int ConcurrencyId
        {
            // Reads 0 when unset, and a stored 3 reads back as 3.
            get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
        }

        public virtual string LicenseeId
        {
            get { return (string)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object obj = _entity["LicenseeIdLookUpValue"];
                if (obj is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // LicenseeId is filled from CoLicenseeId, then the lookup slot receives the wrapper
            // itself.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }

        public virtual IEntityCollection CoLogonTokenData
        {
            // Read-only: the value under this key is cast to IEntityCollection, so null passes
            // through as null and any other type throws InvalidCastException.
            get { return (IEntityCollection)_entity["CoLogonTokenData.LogonTokenId"]; }
        }
    }
}
