/*
 * Maps a CoCountry record held in an IEntity onto typed properties, reading and writing each
 * column by name through the entity's string indexer, with no copy kept in the wrapper. The audit
 * and owner columns each pair a user-id string with a CoUser lookup, and the licensee column pairs
 * with a CoLicensee lookup. The SetXxxLookup methods write the id taken from the referenced
 * wrapper before storing the wrapper itself. Three read-only collection properties return related
 * employee, company and customer rows stored on the entity under keys that name the related entity
 * and its CountryId column.
 */
#pragma warning disable 1591 // missing XML comments

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// Definition of the EntityWrapper for entity CoCountry.
    /// </summary>

    public class CoCountryWrapper : IEntityWrapper
    {
        /// <summary>
        /// Every property indexes this entity, and the wrapper has no other state.
        /// </summary>
        private IEntity _entity;
        public CoCountryWrapper(IEntity entity)
        {
            _entity = entity;
        }
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual string CountryId
        {
            get
            {
                return (string) _entity["CountryId"];
            }
            set
            {
                _entity["CountryId"] = value;
            }
        }

        public virtual bool IsCountryIdNull()
        {
                return (_entity["CountryId"] == null);
        }

        public virtual bool IsCountryIdEmtpy()
        {
                // Empty means null or exactly "", so unlike IsCountryIdNull it also catches a key
                // that was set to the empty string.
                return (_entity["CountryId"] == null || (string) _entity["CountryId"] == "");
        }

        public virtual DateTime CreatedOn
        {
            get
            {
                // A null column reads as DateTime.MinValue rather than throwing, so
                // IsCreatedOnNull is the way to see that no date is stored.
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

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // A stored CoUserWrapper is returned as is. A raw IEntity gets a fresh wrapper on
                // each read, so repeated reads are not reference-equal, and any other value,
                // including null, gives null.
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
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }
        /// <summary>
        /// This keeps CreatedBy and CreatedByLookup matching, whereas assigning CreatedBy alone
        /// leaves the old lookup in place.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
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

        /// <summary>
        /// Country is a text column, separate from the CountryId key, and is read with a plain
        /// string cast.
        /// </summary>
        public virtual string Country
        {
            get
            {
                return (string) _entity["Country"];
            }
            set
            {
                _entity["Country"] = value;
            }
        }

        public virtual bool IsCountryNull()
        {
                return (_entity["Country"] == null);
        }

        public virtual bool IsCountryEmtpy()
        {
                return (_entity["Country"] == null || (string) _entity["Country"] == "");
        }

        public virtual int ConcurrencyId
        {
            get
            {
                // A null value reads as 0 through Convert.ToInt32, while an empty string throws
                // FormatException; IsConcurrencyIdNull covers both cases.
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
            // The value written is the licensee's CoLicenseeId in string form, and a null wrapper
            // throws before either key is touched.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        public virtual bool IsLicenseeIdNull()
        {
                return (_entity["LicenseeId"] == null);
        }

        /// <summary>
        /// The key names the CoEmployee entity and its CountryId column. The cast returns null when
        /// nothing is stored there and throws for a value of another type.
        /// </summary>
        public virtual IEntityCollection CoEmployee
        {
            get
            {                
                return (IEntityCollection) _entity["CoEmployee.CountryId"];
            }
        }       
        /// <summary>
        /// Same pattern as CoEmployee, keyed by AcCompany and its CountryId column.
        /// </summary>
        public virtual IEntityCollection AcCompany
        {
            get
            {                
                return (IEntityCollection) _entity["AcCompany.CountryId"];
            }
        }       
        /// <summary>
        /// Same pattern, keyed by PjCustomer and its CountryId column.
        /// </summary>
        public virtual IEntityCollection PjCustomer
        {
            get
            {                
                return (IEntityCollection) _entity["PjCustomer.CountryId"];
            }
        }       
    }
}
