/*
 * Gives typed access to a logon token data record kept in a generic IEntity, through the entity's
 * string indexer. Besides the audit, owner and licensee fields, it links the record to a logon
 * token and to a user. SetLogonTokenIdLookup copies the token's LogonTokenId, and SetUserIdLookup
 * the user's UserId, into the matching text field, then stores the related wrapper in a
 * LookUpValue slot. Dates and integers are converted on every read, so unset values come back as
 * DateTime.MinValue or 0 unless the matching IsXNull check is made first.
 */
using log4net;

namespace Calrenix.Model.Core
{

    /// <summary>
    /// Every member reads or writes the wrapped entity, and the class keeps no copy of any field.
    /// </summary>
    public class CoLogonTokenDataWrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// Keeps the given reference without a null check, so a null entity fails on the first
        /// member used.
        /// </summary>
        public CoLogonTokenDataWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual string LogonTokenDataId
        {
            // A direct cast, so null passes through and a non-string value throws
            // InvalidCastException.
            get { return (string)_entity["LogonTokenDataId"]; }
            set { _entity["LogonTokenDataId"] = value; }
        }

        public virtual bool IsLogonTokenDataIdNull()
        {
            return _entity["LogonTokenDataId"] == null;
        }

        public virtual bool IsLogonTokenDataIdEmtpy()
        {
            // True for null or an empty string, unlike IsLogonTokenDataIdNull, which checks null
            // only.
            return (_entity["LogonTokenDataId"] == null || (string) _entity["LogonTokenDataId"] == string.Empty);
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
                // Follows the rule shared by every lookup here: a stored CoUserWrapper is returned
                // as is, a bare IEntity is wrapped anew on each read, and anything else gives
                // null.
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

        public virtual string LogonTokenId
        {
            get { return (string)_entity["LogonTokenId"]; }
            set { _entity["LogonTokenId"] = value; }
        }

        public virtual CoLogonTokenWrapper LogonTokenIdLookup
        {
            get
            {
                // A CoLogonTokenWrapper stored by SetLogonTokenIdLookup comes back as the same
                // object, while a bare entity in the slot gets a new wrapper on every read.
                object obj = _entity["LogonTokenIdLookUpValue"];
                if (obj is CoLogonTokenWrapper)
                {
                    return (CoLogonTokenWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoLogonTokenWrapper((IEntity)obj);
                }
                return null;
            }
            set { _entity["LogonTokenIdLookUpValue"] = value; }
        }

        public virtual void SetLogonTokenIdLookup(IEntity entity)
        {
            CoLogonTokenWrapper wrapper = new CoLogonTokenWrapper(entity);
            SetLogonTokenIdLookup(wrapper);
        }

        public virtual void SetLogonTokenIdLookup(CoLogonTokenWrapper wrapper)
        {
            // Links this record to its token by copying the token's LogonTokenId, the field named
            // in the key that CoLogonTokenWrapper.CoLogonTokenData reads.
            LogonTokenId = wrapper.LogonTokenId.ToString();
            LogonTokenIdLookup = wrapper;
        }

        public virtual bool IsLogonTokenIdNull()
        {
            return _entity["LogonTokenId"] == null;
        }

        public virtual string UserId
        {
            get { return (string)_entity["UserId"]; }
            set { _entity["UserId"] = value; }
        }

        public virtual CoUserWrapper UserIdLookup
        {
            get
            {
                // A fourth user lookup beside CreatedBy, UpdatedBy and OwnerId, all built on
                // CoUserWrapper but each with its own slot.
                object obj = _entity["UserIdLookUpValue"];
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
            set { _entity["UserIdLookUpValue"] = value; }
        }

        public virtual void SetUserIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUserIdLookup(wrapper);
        }

        public virtual void SetUserIdLookup(CoUserWrapper wrapper)
        {
            // UserId receives the wrapper's UserId as text, and a null wrapper throws before
            // either field is written.
            UserId = wrapper.UserId.ToString();
            UserIdLookup = wrapper;
        }

        public virtual bool IsUserIdNull()
        {
            return _entity["UserId"] == null;
        }

        public virtual System.DateTime ValidUpto
        {
            // An unset ValidUpto reads as DateTime.MinValue, which compares earlier than any real
            // date, so IsValidUptoNull has to be checked first.
            get { return System.Convert.ToDateTime(_entity["ValidUpto"]); }
            set { _entity["ValidUpto"] = value; }
        }

        public virtual bool IsValidUptoNull()
        {
            return _entity["ValidUpto"] == null;
        }

        public virtual System.DateTime ProcessingDate
        {
            // Unset reads as DateTime.MinValue, just as ValidUpto does, so IsProcessingDateNull
            // tells the two cases apart.
            get { return System.Convert.ToDateTime(_entity["ProcessingDate"]); }
            set { _entity["ProcessingDate"] = value; }
        }

        public virtual bool IsProcessingDateNull()
        {
            return _entity["ProcessingDate"] == null;
        }

        public virtual string Signature
        {
            // A direct cast, returning null when unset and throwing InvalidCastException for a
            // non-string value.
            get { return (string)_entity["Signature"]; }
            set { _entity["Signature"] = value; }
        }

        public virtual bool IsSignatureNull()
        {
            return _entity["Signature"] == null;
        }

        public virtual bool IsSignatureEmtpy()
        {
            // Null and an empty string both count as empty, whereas IsSignatureNull checks null
            // only.
            return (_entity["Signature"] == null || (string) _entity["Signature"] == string.Empty);
        }

        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 gives 0 for a stored null, so a real 0 and an unset value read the
            // same.
            get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Treats null and empty text as unset, so a stored 0 still counts as set.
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
            // LicenseeId takes the licensee wrapper's CoLicenseeId as text, then the lookup slot
            // takes the wrapper.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            // Checks only for null, so an empty string counts as set.
            return _entity["LicenseeId"] == null;
        }
    }
}
