/*
 * Exposes a CoConfigurationItem record held in an IEntity as typed properties, and keeps no state
 * beyond the entity reference. Each property reads and writes one column through the entity's
 * string indexer under the column name. Scalar getters convert or cast the stored object, and the
 * paired IsXxxNull checks let callers tell a missing value from the default a getter would return.
 * Each foreign-key column has a Lookup property stored under the column name plus "LookUpValue",
 * and the SetXxxLookup methods keep the key and the lookup in step by writing the referenced
 * wrapper's id first. ParentId points at another configuration item, so parent lookups can be
 * chained upward.
 */
#pragma warning disable 1591 // missing XML comments

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// Definition of the EntityWrapper for entity CoConfigurationItem.
    /// </summary>

    public class CoConfigurationItemWrapper : IEntityWrapper
    {
        /// <summary>
        /// This is the wrapper's only state, and every property indexes it, so several wrappers
        /// built on one entity share its values.
        /// </summary>
        private IEntity _entity;
        /// <summary>
        /// No null check is made here, so a null entity only fails when a member first indexes it.
        /// </summary>
        public CoConfigurationItemWrapper(IEntity entity)
        {
            _entity = entity;
        }
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual string ConfigurationItemId
        {
            get
            {
                // This is a direct cast: a null column gives null, but a stored value that is not
                // a string throws InvalidCastException.
                return (string) _entity["ConfigurationItemId"];
            }
            set
            {
                _entity["ConfigurationItemId"] = value;
            }
        }

        public virtual bool IsConfigurationItemIdNull()
        {
                return (_entity["ConfigurationItemId"] == null);
        }

        public virtual bool IsConfigurationItemIdEmtpy()
        {
                // Null and the zero-length string both count as empty, while whitespace such as "
                // " counts as not empty.
                return (_entity["ConfigurationItemId"] == null || (string) _entity["ConfigurationItemId"] == "");
        }

        public virtual DateTime CreatedOn
        {
            get
            {
                // Convert.ToDateTime turns a null column into DateTime.MinValue instead of
                // throwing, so use IsCreatedOnNull to tell a missing date from a real one; a
                // string value is parsed with the current culture.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }

        public virtual bool IsCreatedOnNull()
        {
                return (_entity["CreatedOn"] == null);
        }

        public virtual string CreatedBy
        {
            get
            {
                return (string) _entity["CreatedBy"];
            }
            set
            {
                _entity["CreatedBy"] = value;
            }
        }

        /// <summary>
        /// Holds the loaded CoUser row for CreatedBy under a separate key, so it can fall out of
        /// step with CreatedBy if either is assigned directly instead of through
        /// SetCreatedByLookup.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // The key may hold a wrapper, as stored by the setter, or a raw IEntity. A raw
                // entity is wrapped anew on every read, so two reads return different wrapper
                // objects, and any other value, null included, yields null.
                object tempValue = _entity["CreatedByLookUpValue"];
                if (tempValue is CoUserWrapper) return (CoUserWrapper) tempValue;
                if (tempValue is IEntity ) return new CoUserWrapper((IEntity) tempValue);
                return null;
            }
            set
            {
                _entity["CreatedByLookUpValue"] = value;
            }
        }
        /// <summary>
        /// Wraps the entity and defers to the wrapper overload, so both overloads update the key
        /// and the lookup the same way.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written before the lookup, so a null wrapper throws before either key
            // changes. UserId is stored in its ToString form, so a UserId of 42 makes CreatedBy
            // "42".
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }
        public virtual bool IsCreatedByNull()
        {
                return (_entity["CreatedBy"] == null);
        }

        public virtual DateTime UpdatedOn
        {
            get
            {
                return Convert.ToDateTime(_entity["UpdatedOn"]);
            }
            set
            {
                _entity["UpdatedOn"] = value;
            }
        }

        public virtual bool IsUpdatedOnNull()
        {
                return (_entity["UpdatedOn"] == null);
        }

        public virtual string UpdatedBy
        {
            get
            {
                return (string) _entity["UpdatedBy"];
            }
            set
            {
                _entity["UpdatedBy"] = value;
            }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                object tempValue = _entity["UpdatedByLookUpValue"];
                if (tempValue is CoUserWrapper) return (CoUserWrapper) tempValue;
                if (tempValue is IEntity ) return new CoUserWrapper((IEntity) tempValue);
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
            this.SetUpdatedByLookup(wrapper);
        }
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }
        public virtual bool IsUpdatedByNull()
        {
                return (_entity["UpdatedBy"] == null);
        }

        public virtual string OwnerId
        {
            get
            {
                return (string) _entity["OwnerId"];
            }
            set
            {
                _entity["OwnerId"] = value;
            }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                object tempValue = _entity["OwnerIdLookUpValue"];
                if (tempValue is CoUserWrapper) return (CoUserWrapper) tempValue;
                if (tempValue is IEntity ) return new CoUserWrapper((IEntity) tempValue);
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
            this.SetOwnerIdLookup(wrapper);
        }
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }
        public virtual bool IsOwnerIdNull()
        {
                return (_entity["OwnerId"] == null);
        }

        public virtual string Name
        {
            get
            {
                return (string) _entity["Name"];
            }
            set
            {
                _entity["Name"] = value;
            }
        }

        public virtual bool IsNameNull()
        {
                return (_entity["Name"] == null);
        }

        public virtual bool IsNameEmtpy()
        {
                return (_entity["Name"] == null || (string) _entity["Name"] == "");
        }

        public virtual string Description
        {
            get
            {
                return (string) _entity["Description"];
            }
            set
            {
                _entity["Description"] = value;
            }
        }

        public virtual bool IsDescriptionNull()
        {
                return (_entity["Description"] == null);
        }

        public virtual bool IsDescriptionEmtpy()
        {
                return (_entity["Description"] == null || (string) _entity["Description"] == "");
        }

        public virtual string ParentId
        {
            get
            {
                return (string) _entity["ParentId"];
            }
            set
            {
                _entity["ParentId"] = value;
            }
        }

        /// <summary>
        /// The parent is another configuration item, so ParentIdLookup.ParentIdLookup walks up the
        /// hierarchy and ends at null where no parent wrapper or entity was stored.
        /// </summary>
        public virtual CoConfigurationItemWrapper ParentIdLookup
        {
            get
            {
                object tempValue = _entity["ParentIdLookUpValue"];
                if (tempValue is CoConfigurationItemWrapper) return (CoConfigurationItemWrapper) tempValue;
                if (tempValue is IEntity ) return new CoConfigurationItemWrapper((IEntity) tempValue);
                return null;
            }
            set
            {
                _entity["ParentIdLookUpValue"] = value;
            }
        }
        public virtual void SetParentIdLookup(IEntity entity)
        {
            CoConfigurationItemWrapper wrapper = new CoConfigurationItemWrapper(entity);
            this.SetParentIdLookup(wrapper);
        }
        public virtual void SetParentIdLookup(CoConfigurationItemWrapper wrapper)
        {
            // ConfigurationItemId is a string here, so ToString returns it unchanged. A parent
            // with a null id throws NullReferenceException before ParentId or the lookup is
            // written.
            this.ParentId = wrapper.ConfigurationItemId.ToString();
            this.ParentIdLookup = wrapper;
        }
        public virtual bool IsParentIdNull()
        {
                return (_entity["ParentId"] == null);
        }

        public virtual string TaskId
        {
            get
            {
                return (string) _entity["TaskId"];
            }
            set
            {
                _entity["TaskId"] = value;
            }
        }

        public virtual CoTaskWrapper TaskIdLookup
        {
            get
            {
                object tempValue = _entity["TaskIdLookUpValue"];
                if (tempValue is CoTaskWrapper) return (CoTaskWrapper) tempValue;
                if (tempValue is IEntity ) return new CoTaskWrapper((IEntity) tempValue);
                return null;
            }
            set
            {
                _entity["TaskIdLookUpValue"] = value;
            }
        }
        public virtual void SetTaskIdLookup(IEntity entity)
        {
            CoTaskWrapper wrapper = new CoTaskWrapper(entity);
            this.SetTaskIdLookup(wrapper);
        }
        public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
        {
            this.TaskId = wrapper.TaskId.ToString();
            this.TaskIdLookup = wrapper;
        }
        public virtual bool IsTaskIdNull()
        {
                return (_entity["TaskId"] == null);
        }

        public virtual int DisplayOrder
        {
            get
            {
                // Convert.ToInt32 gives 0 for a null column but throws FormatException for an
                // empty string, so call IsDisplayOrderNull before reading.
                return Convert.ToInt32(_entity["DisplayOrder"]);
            }
            set
            {
                _entity["DisplayOrder"] = value;
            }
        }

        public virtual bool IsDisplayOrderNull()
        {
                // Besides null, a value whose ToString is empty also counts as null: the getter
                // returns 0 for the first case and throws for an empty string.
                return (_entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == "");
        }

        public virtual int ConcurrencyId
        {
            get
            {
                // Same conversion rules as DisplayOrder: a null value reads as 0, so a 0 here does
                // not show whether a value was ever stored.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
                return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == "");
        }

        public virtual string LicenseeId
        {
            get
            {
                return (string) _entity["LicenseeId"];
            }
            set
            {
                _entity["LicenseeId"] = value;
            }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object tempValue = _entity["LicenseeIdLookUpValue"];
                if (tempValue is CoLicenseeWrapper) return (CoLicenseeWrapper) tempValue;
                if (tempValue is IEntity ) return new CoLicenseeWrapper((IEntity) tempValue);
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
            this.SetLicenseeIdLookup(wrapper);
        }
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // The licensee's CoLicenseeId, in string form, is what lands in this item's LicenseeId
            // column before the lookup is stored.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        public virtual bool IsLicenseeIdNull()
        {
                return (_entity["LicenseeId"] == null);
        }

        /// <summary>
        /// This property is read-only, and its key joins the related entity name with its column.
        /// The cast yields null when nothing is stored and throws if the stored value is not an
        /// IEntityCollection.
        /// </summary>
        public virtual IEntityCollection CoConfigurationItemParentId
        {
            get
            {                
                return (IEntityCollection) _entity["CoConfigurationItem.ParentId"];
            }
        }       
    }
}
