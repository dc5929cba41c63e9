// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

using System;


namespace Calrenix.Model.Core
{
    /// <summary>
    /// Gives typed access to a permission-dependency record held in an IEntity. Every property
    /// reads or writes one string key through the entity's indexer, and the wrapper keeps no other
    /// state, so two wrappers over the same entity see each other's writes.
    /// </summary>
    public class CoPermissionDependencyWrapper : IEntityWrapper
    {
        /// <summary>
        /// The only state the wrapper holds. Every member reads through it and none checks it, so
        /// it must be non-null before any property is touched.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Stores the entity as given, with no null check.
        /// </summary>
        public CoPermissionDependencyWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        // [zModel]
        // <summary>
        // PermissionDependencyId
        // </summary>
        public virtual string PermissionDependencyId
        {
            // A stored null comes back as null. A stored value of another type makes the cast
            // throw InvalidCastException.
            get { return (string)_entity["PermissionDependencyId"]; }
            set { _entity["PermissionDependencyId"] = value; }
        }

        public virtual bool IsPermissionDependencyIdNull()
        {
            return _entity["PermissionDependencyId"] == null;
        }

        //System.String
        public virtual bool IsPermissionDependencyIdEmtpy()
        {
            // Treats both null and the empty string as empty, whereas IsPermissionDependencyIdNull
            // reports only null. A non-string value makes the cast throw.
            return _entity["PermissionDependencyId"] == null || (string)_entity["PermissionDependencyId"] == String.Empty;
        }


        // [zModel]
        // <summary>
        // CreatedOn
        // </summary>
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime turns a missing (null) value into DateTime.MinValue and parses a
            // stored string with the current culture. Call IsCreatedOnNull to tell an unset value
            // from a real date.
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
        /// The related user is kept under its own key, CreatedByLookUpValue, separate from the
        /// CreatedBy id string. The two stay in step only when set through SetCreatedByLookup.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                object o = _entity["CreatedByLookUpValue"];

                // A stored wrapper is returned as is. A raw IEntity is wrapped afresh on each
                // read, so two reads give distinct wrapper objects over the same entity. Any other
                // value, including null, yields null.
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
            // Stores the wrapper object itself and leaves CreatedBy unchanged.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Wraps the entity and hands off to the wrapper overload, so both paths write the id and
        /// the lookup the same way.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Writes the id first, then the lookup. A null wrapper throws on reading UserId before
        /// either key is written. Example: a user wrapper whose UserId prints as "42" leaves
        /// CreatedBy = "42" and CreatedByLookup pointing at that wrapper.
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
            // Same conversion as CreatedOn: a null value reads as DateTime.MinValue.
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
        /// Same three-way rule as CreatedByLookup, reading UpdatedByLookUpValue.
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
        /// Copies the user's UserId text into UpdatedBy before storing the wrapper, keeping the id
        /// and the lookup consistent.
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
        /// Resolves the owning user from OwnerIdLookUpValue, wrapping a raw entity on demand and
        /// returning null for anything else.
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
        /// Sets OwnerId from wrapper.UserId and then the lookup. The IEntity overload above goes
        /// through here.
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
        /// Same rule for the related permission, typed as CoPermissionWrapper.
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

        public virtual void SetPermissionIdLookup(CoPermissionWrapper wrapper)
        {
            // The id comes from the permission wrapper's own PermissionId, converted with
            // ToString.
            PermissionId = wrapper.PermissionId.ToString();
            PermissionIdLookup = wrapper;
        }

        public virtual bool IsPermissionIdNull()
        {
            return _entity["PermissionId"] == null;
        }


        // [zModel]
        // <summary>
        // *DependentId
        // </summary>
        public virtual string DependentId
        {
            get { return (string)_entity["DependentId"]; }
            set { _entity["DependentId"] = value; }
        }

        /// <summary>
        /// DependentId refers to a second permission record, so this lookup also yields a
        /// CoPermissionWrapper, read from DependentIdLookUpValue.
        /// </summary>
        public virtual CoPermissionWrapper DependentIdLookup
        {
            get
            {
                object o = _entity["DependentIdLookUpValue"];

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
            set { _entity["DependentIdLookUpValue"] = value; }
        }

        public virtual void SetDependentIdLookup(IEntity entity)
        {
            CoPermissionWrapper wrapper = new CoPermissionWrapper(entity);
            SetDependentIdLookup(wrapper);
        }

        public virtual void SetDependentIdLookup(CoPermissionWrapper wrapper)
        {
            // Writes DependentId from the dependent permission's PermissionId, then the lookup.
            DependentId = wrapper.PermissionId.ToString();
            DependentIdLookup = wrapper;
        }

        public virtual bool IsDependentIdNull()
        {
            return _entity["DependentId"] == null;
        }


        // [zModel]
        // <summary>
        // *ConcurrencyId
        // </summary>
        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 reads a null value as 0 but throws FormatException on an empty
            // string. Check IsConcurrencyIdNull first when the field may be blank.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Also counts a value whose text form is empty as null. For example, an empty string
            // gives true here even though it is not null.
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
        /// Resolves the licensee from LicenseeIdLookUpValue with the same wrap-or-null rule.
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
            // Unlike the user and permission lookups, the id is taken from the wrapper's
            // CoLicenseeId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            // Checks only for null, so an empty LicenseeId string returns false.
            return _entity["LicenseeId"] == null;
        }


    }
}
