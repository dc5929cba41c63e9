// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

using System;


namespace Calrenix.Model.Core
{
    /// <summary>
    /// Presents a permission-to-entity link record stored in an IEntity as typed properties. Each
    /// property maps to one key of the entity's indexer, and reads and writes go straight to that
    /// entity without any caching in the wrapper.
    /// </summary>
    public class CoPermissionEntityWrapper : IEntityWrapper
    {
        /// <summary>
        /// Backing entity for every member. It is never checked for null, so a null here surfaces
        /// as NullReferenceException on first use.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Keeps the passed entity reference and does nothing else.
        /// </summary>
        public CoPermissionEntityWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        // [zModel]
        // <summary>
        // PermissionEntityId
        // </summary>
        public virtual string PermissionEntityId
        {
            // Returns null when the key holds null. It throws InvalidCastException if the stored
            // value is not a string.
            get { return (string)_entity["PermissionEntityId"]; }
            set { _entity["PermissionEntityId"] = value; }
        }

        public virtual bool IsPermissionEntityIdNull()
        {
            return _entity["PermissionEntityId"] == null;
        }

        //System.String
        public virtual bool IsPermissionEntityIdEmtpy()
        {
            // True for null or "", false for any other string. Contrast with
            // IsPermissionEntityIdNull, which is false for "".
            return _entity["PermissionEntityId"] == null || (string)_entity["PermissionEntityId"] == String.Empty;
        }


        // [zModel]
        // <summary>
        // CreatedOn
        // </summary>
        public virtual DateTime CreatedOn
        {
            // A null value becomes DateTime.MinValue rather than an error, so this getter alone
            // cannot reveal whether CreatedOn was ever set.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }


        // [zModel]
        // <summary>
        // CreatedBy
        // </summary>
        public virtual string CreatedBy
        {
            get { return (string)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        /// <summary>
        /// Reads CreatedByLookUpValue, not CreatedBy. Setting one key does not touch the other
        /// unless SetCreatedByLookup is used.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                object o = _entity["CreatedByLookUpValue"];

                // Checks for a ready-made wrapper before a plain IEntity. A plain entity gets a
                // new CoUserWrapper on every call, and a null or foreign value returns null.
                if (o is CoUserWrapper)
                {
                    return (CoUserWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoUserWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Convenience path for callers holding only the raw user entity. It delegates so the id
        /// and the lookup are set together.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Order matters: the id string is written before the lookup, so a failure reading UserId
        /// leaves both keys untouched.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }


        // [zModel]
        // <summary>
        // UpdatedOn
        // </summary>
        public virtual DateTime UpdatedOn
        {
            // Null reads as DateTime.MinValue, and a string value is parsed by Convert.ToDateTime.
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }


        // [zModel]
        // <summary>
        // UpdatedBy
        // </summary>
        public virtual string UpdatedBy
        {
            get { return (string)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        /// <summary>
        /// Returns the updating user by the same rule as CreatedByLookup, from
        /// UpdatedByLookUpValue.
        /// </summary>
        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                object o = _entity["UpdatedByLookUpValue"];

                if (o is CoUserWrapper)
                {
                    return (CoUserWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoUserWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        /// <summary>
        /// Keeps UpdatedBy equal to the text of the wrapper's UserId and stores the wrapper as the
        /// lookup.
        /// </summary>
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }


        // [zModel]
        // <summary>
        // *OwnerId
        // </summary>
        public virtual string OwnerId
        {
            get { return (string)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        /// <summary>
        /// Owner lookup from OwnerIdLookUpValue: a wrapper as is, a raw entity newly wrapped,
        /// otherwise null.
        /// </summary>
        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                object o = _entity["OwnerIdLookUpValue"];

                if (o is CoUserWrapper)
                {
                    return (CoUserWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoUserWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        /// <summary>
        /// OwnerId receives UserId.ToString() first, then OwnerIdLookup receives the wrapper.
        /// </summary>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }


        // [zModel]
        // <summary>
        // *PermissionId
        // </summary>
        public virtual string PermissionId
        {
            get { return (string)_entity["PermissionId"]; }
            set { _entity["PermissionId"] = value; }
        }

        /// <summary>
        /// Yields the linked permission as a CoPermissionWrapper, read from
        /// PermissionIdLookUpValue.
        /// </summary>
        public virtual CoPermissionWrapper PermissionIdLookup
        {
            get
            {
                object o = _entity["PermissionIdLookUpValue"];

                if (o is CoPermissionWrapper)
                {
                    return (CoPermissionWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoPermissionWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["PermissionIdLookUpValue"] = value; }
        }

        public virtual void SetPermissionIdLookup(IEntity entity)
        {
            CoPermissionWrapper wrapper = new CoPermissionWrapper(entity);
            SetPermissionIdLookup(wrapper);
        }

        /// <summary>
        /// Takes the id from the permission wrapper's PermissionId, then stores the wrapper itself.
        /// </summary>
        public virtual void SetPermissionIdLookup(CoPermissionWrapper wrapper)
        {
            PermissionId = wrapper.PermissionId.ToString();
            PermissionIdLookup = wrapper;
        }

        public virtual bool IsPermissionIdNull()
        {
            return _entity["PermissionId"] == null;
        }


        // [zModel]
        // <summary>
        // *EntityId
        // </summary>
        public virtual string EntityId
        {
            get { return (string)_entity["EntityId"]; }
            set { _entity["EntityId"] = value; }
        }

        /// <summary>
        /// The other side of the link: a CoEntityWrapper read from EntityIdLookUpValue, following
        /// the same wrap-or-null rule.
        /// </summary>
        public virtual CoEntityWrapper EntityIdLookup
        {
            get
            {
                object o = _entity["EntityIdLookUpValue"];

                if (o is CoEntityWrapper)
                {
                    return (CoEntityWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoEntityWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["EntityIdLookUpValue"] = value; }
        }

        public virtual void SetEntityIdLookup(IEntity entity)
        {
            CoEntityWrapper wrapper = new CoEntityWrapper(entity);
            SetEntityIdLookup(wrapper);
        }

        /// <summary>
        /// EntityId is set from the wrapper's EntityId text before EntityIdLookup is stored. A null
        /// wrapper throws before either write.
        /// </summary>
        public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
        {
            EntityId = wrapper.EntityId.ToString();
            EntityIdLookup = wrapper;
        }

        public virtual bool IsEntityIdNull()
        {
            return _entity["EntityId"] == null;
        }


        // [zModel]
        // <summary>
        // *ConcurrencyId
        // </summary>
        public virtual int ConcurrencyId
        {
            // A null value converts to 0, while an empty string throws FormatException.
            // IsConcurrencyIdNull covers both cases.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Returns true when the value is null or its ToString is empty, so a stored "" counts
            // as null here.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
        }


        // [zModel]
        // <summary>
        // *LicenseeId
        // </summary>
        public virtual string LicenseeId
        {
            get { return (string)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        /// <summary>
        /// Licensee lookup from LicenseeIdLookUpValue, using the same three cases as the other
        /// lookups.
        /// </summary>
        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object o = _entity["LicenseeIdLookUpValue"];

                if (o is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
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
            // The licensee id is read from CoLicenseeId, not from a property named after the
            // field.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            // Only null counts here. A blank LicenseeId string is reported as not null.
            return _entity["LicenseeId"] == null;
        }


    }
}
