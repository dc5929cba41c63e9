/*
 * Gives typed access to a CoDocumentTemplate record kept in an IEntity, with nothing cached in the
 * wrapper. Each property reads or writes one column by name through the entity indexer. Most
 * columns are strings with IsXxxNull and IsXxxEmtpy checks, while the two timestamps and the
 * concurrency counter are converted with Convert. The CreatedBy, UpdatedBy, OwnerId and LicenseeId
 * keys each have a lookup stored beside them under the column name plus "LookUpValue". Setting a
 * lookup through its SetXxxLookup method writes the key first and then the wrapper, which keeps
 * the pair consistent.
 */
#pragma warning disable 1591 // missing XML comments

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// Definition of the EntityWrapper for entity CoDocumentTemplate.
    /// </summary>

    public class CoDocumentTemplateWrapper : IEntityWrapper
    {
        /// <summary>
        /// Every member indexes this field, and since the constructor accepts null, a wrapper over
        /// nothing fails on first use.
        /// </summary>
        private IEntity _entity;
        public CoDocumentTemplateWrapper(IEntity entity)
        {
            _entity = entity;
        }
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual string DocumentTemplateId
        {
            get
            {
                return (string) _entity["DocumentTemplateId"];
            }
            set
            {
                _entity["DocumentTemplateId"] = value;
            }
        }

        public virtual bool IsDocumentTemplateIdNull()
        {
                return (_entity["DocumentTemplateId"] == null);
        }

        public virtual bool IsDocumentTemplateIdEmtpy()
        {
                // Null or "" counts as empty, but a non-null value that is not a string throws
                // InvalidCastException from the cast instead of returning false.
                return (_entity["DocumentTemplateId"] == null || (string) _entity["DocumentTemplateId"] == "");
        }

        public virtual DateTime CreatedOn
        {
            get
            {
                // Null becomes DateTime.MinValue, so a template without a creation date reads as
                // that minimum date unless IsCreatedOnNull is checked first.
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
                // A stored wrapper comes back unchanged, a raw IEntity is wrapped in a new
                // CoUserWrapper on each read, and anything else yields null.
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
        /// CreatedBy is written from the user's UserId before the lookup, so a null wrapper throws
        /// before either key changes.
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
                // Same null rule as CreatedOn: a missing update time reads as DateTime.MinValue.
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
        /// <summary>
        /// This keeps UpdatedBy and its lookup together, whereas writing UpdatedBy directly leaves
        /// any earlier value in UpdatedByLookUpValue.
        /// </summary>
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
        /// <summary>
        /// For an owner whose UserId is 7, OwnerId becomes "7", and OwnerIdLookup then returns the
        /// wrapper passed in, because the setter stores the wrapper rather than its entity.
        /// </summary>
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
                // A whitespace-only name such as " " is not treated as empty.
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

        /// <summary>
        /// Content, FileName, ContentType and TemplateLanguageCode use plain string casts, so each
        /// is null when unset and must hold a string when set.
        /// </summary>
        public virtual string Content
        {
            get
            {
                return (string) _entity["Content"];
            }
            set
            {
                _entity["Content"] = value;
            }
        }

        public virtual bool IsContentNull()
        {
                return (_entity["Content"] == null);
        }

        public virtual bool IsContentEmtpy()
        {
                return (_entity["Content"] == null || (string) _entity["Content"] == "");
        }

        public virtual string FileName
        {
            get
            {
                return (string) _entity["FileName"];
            }
            set
            {
                _entity["FileName"] = value;
            }
        }

        public virtual bool IsFileNameNull()
        {
                return (_entity["FileName"] == null);
        }

        public virtual bool IsFileNameEmtpy()
        {
                return (_entity["FileName"] == null || (string) _entity["FileName"] == "");
        }

        public virtual string ContentType
        {
            get
            {
                return (string) _entity["ContentType"];
            }
            set
            {
                _entity["ContentType"] = value;
            }
        }

        public virtual bool IsContentTypeNull()
        {
                return (_entity["ContentType"] == null);
        }

        public virtual bool IsContentTypeEmtpy()
        {
                return (_entity["ContentType"] == null || (string) _entity["ContentType"] == "");
        }

        public virtual string TemplateLanguageCode
        {
            get
            {
                return (string) _entity["TemplateLanguageCode"];
            }
            set
            {
                _entity["TemplateLanguageCode"] = value;
            }
        }

        public virtual bool IsTemplateLanguageCodeNull()
        {
                return (_entity["TemplateLanguageCode"] == null);
        }

        public virtual bool IsTemplateLanguageCodeEmtpy()
        {
                return (_entity["TemplateLanguageCode"] == null || (string) _entity["TemplateLanguageCode"] == "");
        }

        public virtual int ConcurrencyId
        {
            get
            {
                // A null value reads as 0, and an empty string throws FormatException.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
                // Null and a value whose ToString is empty both count as null here, which covers
                // the cases where the getter returns 0 or throws.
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
            // The licensee's CoLicenseeId, turned into a string, becomes this template's
            // LicenseeId before the lookup is stored.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        public virtual bool IsLicenseeIdNull()
        {
                return (_entity["LicenseeId"] == null);
        }
    }
}
