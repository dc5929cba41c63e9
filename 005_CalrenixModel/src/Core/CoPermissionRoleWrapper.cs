// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

using System;


namespace Calrenix.Model.Core
{
    /// <summary>
    /// Wraps an IEntity holding a permission-to-role record and maps each typed property onto one
    /// indexer key. Reads and writes pass through to the entity immediately, and the wrapper itself
    /// keeps nothing but the reference.
    /// </summary>
    public class CoPermissionRoleWrapper : IEntityWrapper
    {
        /// <summary>
        /// Shared by all members. None tests it for null, so the constructor argument must be a
        /// real entity.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Keeps the reference it is given without validating it.
        /// </summary>
        public CoPermissionRoleWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        // [zModel]
        // <summary>
        // PermissionRoleId
        // </summary>
        public virtual string PermissionRoleId
        {
            // Null in the entity comes back as null. A non-string value raises
            // InvalidCastException at the cast.
            get { return (string)_entity["PermissionRoleId"]; }
            set { _entity["PermissionRoleId"] = value; }
        }

        public virtual bool IsPermissionRoleIdNull()
        {
            return _entity["PermissionRoleId"] == null;
        }

        //System.String
        public virtual bool IsPermissionRoleIdEmtpy()
        {
            // Returns true for null or "". Use this rather than IsPermissionRoleIdNull when a
            // blank id should count as missing.
            return _entity["PermissionRoleId"] == null || (string)_entity["PermissionRoleId"] == String.Empty;
        }


        // [zModel]
        // <summary>
        // CreatedOn
        // </summary>
        public virtual DateTime CreatedOn
        {
            // An unset value gives DateTime.MinValue, and a stored string is parsed by
            // Convert.ToDateTime.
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
        /// The user object behind CreatedBy, stored under CreatedByLookUpValue and kept apart from
        /// the id string.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                object o = _entity["CreatedByLookUpValue"];

                // Returns a stored CoUserWrapper directly and wraps a raw IEntity on each access,
                // so the results are not reference-equal. Otherwise it returns null.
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
        /// Accepts a raw user entity, wraps it and forwards, so both overloads share one write
        /// path.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Fills CreatedBy from UserId.ToString() before assigning the lookup. A null wrapper
        /// throws before any key changes.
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
            // As with CreatedOn, null maps to DateTime.MinValue.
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
        /// Updating-user lookup from UpdatedByLookUpValue by the same wrap-or-null rule.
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
        /// UpdatedBy gets the text of UserId, then UpdatedByLookup gets the wrapper.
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
        /// Owning user resolved from OwnerIdLookUpValue: a wrapper as stored, a raw entity wrapped,
        /// or null.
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
        /// Writes the OwnerId text first, then the wrapper, keeping the two in step.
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
        /// Permission side of the record, as a CoPermissionWrapper from PermissionIdLookUpValue.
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
        /// The id is the permission wrapper's PermissionId converted to text.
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
        // *RoleId
        // </summary>
        public virtual string RoleId
        {
            get { return (string)_entity["RoleId"]; }
            set { _entity["RoleId"] = value; }
        }

        /// <summary>
        /// Role side of the record, as a CoRoleWrapper from RoleIdLookUpValue. Anything that is
        /// neither a wrapper nor an IEntity gives null.
        /// </summary>
        public virtual CoRoleWrapper RoleIdLookup
        {
            get
            {
                object o = _entity["RoleIdLookUpValue"];

                if (o is CoRoleWrapper)
                {
                    return (CoRoleWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoRoleWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["RoleIdLookUpValue"] = value; }
        }

        public virtual void SetRoleIdLookup(IEntity entity)
        {
            CoRoleWrapper wrapper = new CoRoleWrapper(entity);
            SetRoleIdLookup(wrapper);
        }

        /// <summary>
        /// Copies wrapper.RoleId into RoleId, then stores the wrapper. Assigning RoleIdLookup alone
        /// would leave RoleId stale.
        /// </summary>
        public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
        {
            RoleId = wrapper.RoleId.ToString();
            RoleIdLookup = wrapper;
        }

        public virtual bool IsRoleIdNull()
        {
            return _entity["RoleId"] == null;
        }


        // [zModel]
        // <summary>
        // *ConcurrencyId
        // </summary>
        public virtual int ConcurrencyId
        {
            // Reads null as 0 but throws FormatException on "", so test IsConcurrencyIdNull when
            // the value may be blank.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Treats null and any value whose ToString is empty as null. For example, "" gives
            // true.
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
        /// Licensee lookup from LicenseeIdLookUpValue under the same rule as the other lookups.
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
            // Takes the licensee's id from CoLicenseeId and then stores the wrapper.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            // Null is the only case reported. A blank string returns false.
            return _entity["LicenseeId"] == null;
        }


    }
}
