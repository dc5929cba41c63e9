/*
 * Gives typed access to one IEntity record for a planning code, with each property reading or
 * writing one string key through the entity's indexer; the wrapper holds nothing but the entity
 * reference. Plain text fields are cast to string, while the dates and the concurrency counter go
 * through Convert. Each reference field pairs an id key with a "LookUpValue" key that holds the
 * related record. The SetXLookup methods write both keys of a pair together, and the single
 * setters write only their own key. The Is methods let callers test a key before a typed read that
 * could throw or return a default.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Calendar
{
    public class CaPlanningCodeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// The entity is not checked; a null one is accepted here, and the first property or Is
        /// method call then throws NullReferenceException.
        /// </summary>
        public CaPlanningCodeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        /// <summary>
        /// Returns the very instance given to the constructor, so changes made through it show up
        /// in this wrapper's properties.
        /// </summary>
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual String PlanningCodeId
        {

            get
            {
                // A plain cast rather than a conversion: null comes back as null, but a stored
                // value of any other type throws InvalidCastException.
                return (String)_entity["PlanningCodeId"];
            }
            set
            {
                _entity["PlanningCodeId"] = value;
            }
        }

        public virtual bool IsPlanningCodeIdNull()
        {
            return _entity["PlanningCodeId"] == null;
        }

        public virtual bool IsPlanningCodeIdEmtpy()
        {
            // True for null or exactly "". A whitespace id such as " " is not empty, and the cast
            // means a non-string value throws here as it does in the getter.
            return (_entity["PlanningCodeId"] == null || (String)_entity["PlanningCodeId"] == String.Empty);
        }
        public virtual System.DateTime CreatedOn
        {

            get
            {
                // Convert.ToDateTime turns null into DateTime.MinValue, so an unset date reads as
                // that default rather than failing; IsCreatedOnNull tells the two apart. A string
                // is parsed, and an empty or unparseable one throws FormatException.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }

        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }
        public virtual System.String CreatedBy
        {

            get
            {
                return (String)_entity["CreatedBy"];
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
                // The lookup key may hold either a wrapper or a bare entity. A wrapper is returned
                // as stored, while a bare entity is wrapped anew on every read, so two reads give
                // distinct objects over one entity. Any other value, null included, gives null.
                object value = _entity["CreatedByLookUpValue"];

                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }

                return null;
            }
            set
            {
                // Writes only the lookup key and leaves CreatedBy as it was, so the id and the
                // record can disagree; SetCreatedByLookup updates both.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper value = new CoUserWrapper(entity);
            SetCreatedByLookup(value);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id text is worked out before anything is written, so a null wrapper or a null id
            // throws NullReferenceException with neither key changed.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        public virtual System.DateTime UpdatedOn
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

        /// <summary>
        /// Only null is tested: an empty string under UpdatedOn passes as not null, yet the getter
        /// would throw FormatException on it.
        /// </summary>
        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }
        public virtual System.String UpdatedBy
        {

            get
            {
                return (String)_entity["UpdatedBy"];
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
                object value = _entity["UpdatedByLookUpValue"];

                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if (value is IEntity)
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
            CoUserWrapper value = new CoUserWrapper(entity);
            SetUpdatedByLookup(value);
        }

        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            // Same order as the CreatedBy pair: UpdatedBy first, then the lookup, so a failing id
            // read leaves both keys untouched.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
        public virtual System.String OwnerId
        {

            get
            {
                return (String)_entity["OwnerId"];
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
                object value = _entity["OwnerIdLookUpValue"];

                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if (value is IEntity)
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
            CoUserWrapper value = new CoUserWrapper(entity);
            SetOwnerIdLookup(value);
        }

        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        public virtual System.String Code
        {

            get
            {
                return (String)_entity["Code"];
            }
            set
            {
                _entity["Code"] = value;
            }
        }

        public virtual bool IsCodeNull()
        {
            return _entity["Code"] == null;
        }

        public virtual bool IsCodeEmtpy()
        {
            // Same rule as the id check: only null or "" count as empty, and a non-string value
            // throws on the cast.
            return (_entity["Code"] == null || (String)_entity["Code"] == String.Empty);
        }
        public virtual System.String LanguageCode
        {

            get
            {
                return (String)_entity["LanguageCode"];
            }
            set
            {
                _entity["LanguageCode"] = value;
            }
        }

        public virtual bool IsLanguageCodeNull()
        {
            return _entity["LanguageCode"] == null;
        }

        public virtual bool IsLanguageCodeEmtpy()
        {
            return (_entity["LanguageCode"] == null || (String)_entity["LanguageCode"] == String.Empty);
        }
        public virtual System.String EntityTypeId
        {

            get
            {
                return (String)_entity["EntityTypeId"];
            }
            set
            {
                _entity["EntityTypeId"] = value;
            }
        }

        public virtual bool IsEntityTypeIdNull()
        {
            return _entity["EntityTypeId"] == null;
        }

        public virtual bool IsEntityTypeIdEmtpy()
        {
            return (_entity["EntityTypeId"] == null || (String)_entity["EntityTypeId"] == String.Empty);
        }
        public virtual System.String EntityPk
        {

            get
            {
                return (String)_entity["EntityPk"];
            }
            set
            {
                _entity["EntityPk"] = value;
            }
        }

        public virtual bool IsEntityPkNull()
        {
            return _entity["EntityPk"] == null;
        }

        public virtual bool IsEntityPkEmtpy()
        {
            return (_entity["EntityPk"] == null || (String)_entity["EntityPk"] == String.Empty);
        }
        public virtual System.Int32 ConcurrencyId
        {

            get
            {
                // Convert.ToInt32 maps null to 0 and parses text, so "7" reads as 7, and an int 3
                // stored by the setter reads back as 3. An empty string throws FormatException,
                // which is why IsConcurrencyIdNull also treats "" as null.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Wider than the other null tests: it is true for null and for any value whose
            // ToString is empty, and it reads the stored value twice.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
        }
        public virtual System.String LicenseeId
        {

            get
            {
                return (String)_entity["LicenseeId"];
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
                object value = _entity["LicenseeIdLookUpValue"];

                // Only a CoLicenseeWrapper passes the first test; a wrapper of another type reads
                // as null unless it is also an IEntity.
                if (value is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)value;
                }
                else if (value is IEntity)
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
            CoLicenseeWrapper value = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(value);
        }

        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // LicenseeId takes the wrapper's CoLicenseeId as text before the wrapper is stored,
            // which keeps the two keys in step.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            // Checks the id key alone: the lookup key may still hold a record while this returns
            // true, or be empty while it returns false.
            return _entity["LicenseeId"] == null;
        }

    }
}
