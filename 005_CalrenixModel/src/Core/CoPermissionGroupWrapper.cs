// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

using System;


namespace Calrenix.Model.Core
{
    /// <summary>
    /// Exposes a permission-to-group record held in an IEntity through typed properties. Each
    /// property is a thin pass-through to one indexer key on that entity, so the entity remains the
    /// single place the data lives.
    /// </summary>
    public class CoPermissionGroupWrapper : IEntityWrapper
    {
        /// <summary>
        /// Every member goes through this reference, and nothing guards against it being null.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Saves the supplied entity. A null argument is accepted here and fails later on first
        /// member access.
        /// </summary>
        public CoPermissionGroupWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        // [zModel]
        // <summary>
        // PermissionGroupId
        // </summary>
        public virtual string PermissionGroupId
        {
            // The (string) cast passes null through but throws on a non-string value.
            get { return (string)_entity["PermissionGroupId"]; }
            set { _entity["PermissionGroupId"] = value; }
        }

        public virtual bool IsPermissionGroupIdNull()
        {
            return _entity["PermissionGroupId"] == null;
        }

        //System.String
        public virtual bool IsPermissionGroupIdEmtpy()
        {
            // Empty means null or exactly ""; a value of whitespace such as " " counts as not
            // empty. IsPermissionGroupIdNull, by contrast, returns false for "".
            return _entity["PermissionGroupId"] == null || (string)_entity["PermissionGroupId"] == String.Empty;
        }


        // [zModel]
        // <summary>
        // CreatedOn
        // </summary>
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime maps null to DateTime.MinValue, so pair this with IsCreatedOnNull
            // when "not set" matters.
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
        /// Reads the separate CreatedByLookUpValue key. Assigning CreatedBy alone leaves this
        /// lookup as it was.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                object o = _entity["CreatedByLookUpValue"];

                // A CoUserWrapper is returned unchanged and a bare IEntity is wrapped anew on each
                // call. Any other content, null included, gives null.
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
            // Stores the given wrapper without updating the CreatedBy id.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Builds a CoUserWrapper around the raw entity and reuses the wrapper overload so the id
        /// and the lookup are written together.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Sets CreatedBy to UserId.ToString() and then stores the wrapper. If wrapper is null, the
        /// first line throws and nothing is changed.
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
            // A missing value reads as DateTime.MinValue rather than throwing.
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
        /// Looks up the updating user from UpdatedByLookUpValue by the same wrap-or-null rule.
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
        /// Writes the UpdatedBy id text from UserId, then the lookup, so the two agree.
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
        /// Owner lookup: an existing wrapper, a freshly wrapped raw entity, or null.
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
        /// The id goes in first from UserId, then the lookup wrapper.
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
        /// Permission side of the record, returned as a CoPermissionWrapper from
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
        /// Uses the permission wrapper's PermissionId as the id string before storing the wrapper.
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
        // *GroupId
        // </summary>
        public virtual string GroupId
        {
            get { return (string)_entity["GroupId"]; }
            set { _entity["GroupId"] = value; }
        }

        /// <summary>
        /// Group side of the record, returned as a CoGroupWrapper from GroupIdLookUpValue, with a
        /// new wrapper each time a raw entity is found.
        /// </summary>
        public virtual CoGroupWrapper GroupIdLookup
        {
            get
            {
                object o = _entity["GroupIdLookUpValue"];

                if (o is CoGroupWrapper)
                {
                    return (CoGroupWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new CoGroupWrapper((IEntity)o);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["GroupIdLookUpValue"] = value; }
        }

        public virtual void SetGroupIdLookup(IEntity entity)
        {
            CoGroupWrapper wrapper = new CoGroupWrapper(entity);
            SetGroupIdLookup(wrapper);
        }

        /// <summary>
        /// GroupId takes the text of wrapper.GroupId, then GroupIdLookup takes the wrapper. Setting
        /// GroupIdLookup directly would skip the id.
        /// </summary>
        public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
        {
            GroupId = wrapper.GroupId.ToString();
            GroupIdLookup = wrapper;
        }

        public virtual bool IsGroupIdNull()
        {
            return _entity["GroupId"] == null;
        }


        // [zModel]
        // <summary>
        // *ConcurrencyId
        // </summary>
        public virtual int ConcurrencyId
        {
            // Null converts to 0. An empty string would throw FormatException, which
            // IsConcurrencyIdNull lets callers test for first.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // True for null and for any value whose text is empty. For example, a stored ""
            // returns true.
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
        /// Licensee lookup from LicenseeIdLookUpValue by the same three-way rule.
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
            // The id text comes from the licensee wrapper's CoLicenseeId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            // Reports only a null value. An empty string is not treated as null here.
            return _entity["LicenseeId"] == null;
        }


    }
}
