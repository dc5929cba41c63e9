/*
 * Presents one IEntity record linking a group to a result group as typed properties; each property
 * is a read or write of a string key through the entity's indexer, with nothing cached in the
 * wrapper. Next to the audit, owner, concurrency and licensee fields sit two reference pairs:
 * GroupId with a group record, and ResultGroupId with a result group record, each record kept
 * under its own LookUpValue key. Use the SetXLookup methods to write an id and its record
 * together; the plain setters change one key. The Is methods guard typed reads that could throw or
 * fall back to a default.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Calendar
{
    /// <summary>
    /// Every member works on the one entity given at construction, so wrappers built over the same
    /// entity read and write the same store.
    /// </summary>
    public class CaResultGroupGroupWrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// There is no null check: a null entity is stored, and the first read or write throws
        /// NullReferenceException.
        /// </summary>
        public CaResultGroupGroupWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual String ResultGroupGroupId
        {

            get
            {
                // Direct cast: null gives null, but a number or other non-string value throws
                // InvalidCastException.
                return (String)_entity["ResultGroupGroupId"];
            }
            set
            {
                _entity["ResultGroupGroupId"] = value;
            }
        }

        public virtual bool IsResultGroupGroupIdNull()
        {
            return _entity["ResultGroupGroupId"] == null;
        }

        public virtual bool IsResultGroupGroupIdEmtpy()
        {
            // Empty means null or "" only; " " is not empty, and a non-string value makes the cast
            // throw.
            return (_entity["ResultGroupGroupId"] == null || (String)_entity["ResultGroupGroupId"] == String.Empty);
        }
        public virtual System.DateTime CreatedOn
        {

            get
            {
                // Null converts to DateTime.MinValue, so an unset CreatedOn reads as that default;
                // an empty or unparseable string throws FormatException.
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
                // A CoUserWrapper is returned as it was stored, a bare IEntity gets a new
                // CoUserWrapper on each read, and any other value, null included, gives null.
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
            this.CreatedBy = wrapper.UserId.ToString();
            // CreatedBy is written from the user's id before the lookup is stored; a null wrapper
            // or id throws before either key changes.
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

        public virtual bool IsUpdatedOnNull()
        {
            // Only null is reported; "" under UpdatedOn reads as not null, yet it makes the getter
            // throw FormatException.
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
                // UpdatedBy is not touched, so after this setter alone the id and the stored user
                // can differ.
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
            // OwnerId takes the user's id as text and then the wrapper is stored, so both owner
            // keys agree after the call.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        public virtual System.Int32 ConcurrencyId
        {

            get
            {
                // Null gives 0 and text is parsed, so "5" reads as 5, while "" throws
                // FormatException.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Also true when the value's text form is empty, which covers the "" that would make
            // the getter throw, not only null.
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

                if (value is CoLicenseeWrapper)
                {
                    // Only a CoLicenseeWrapper is returned directly; a wrapper of another type
                    // that does not implement IEntity reads as null.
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
            // LicenseeId is filled from the wrapper's CoLicenseeId as text before the wrapper is
            // stored.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        public virtual System.String GroupId
        {

            get
            {
                return (String)_entity["GroupId"];
            }
            set
            {
                _entity["GroupId"] = value;
            }
        }

        public virtual CoGroupWrapper GroupIdLookup
        {
            get
            {
                // Three outcomes: a stored CoGroupWrapper is returned as is, a bare IEntity is
                // wrapped in a new CoGroupWrapper on each read, and anything else gives null.
                object value = _entity["GroupIdLookUpValue"];

                if (value is CoGroupWrapper)
                {
                    return (CoGroupWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CoGroupWrapper((IEntity)value);
                }

                return null;
            }
            set
            {
                // Stores the group record alone; GroupId keeps its previous value unless
                // SetGroupIdLookup is used.
                _entity["GroupIdLookUpValue"] = value;
            }
        }

        public virtual void SetGroupIdLookup(IEntity entity)
        {
            // Wrapping the entity first routes this overload through the same two writes as the
            // wrapper overload.
            CoGroupWrapper value = new CoGroupWrapper(entity);
            SetGroupIdLookup(value);
        }

        public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
        {
            // GroupId copies the group wrapper's own GroupId as text, so right after this call the
            // id names the stored record.
            this.GroupId = wrapper.GroupId.ToString();
            this.GroupIdLookup = wrapper;
        }

        public virtual bool IsGroupIdNull()
        {
            // Only the id key is tested; a group record may still sit under the lookup key.
            return _entity["GroupId"] == null;
        }
        public virtual System.String ResultGroupId
        {

            get
            {
                return (String)_entity["ResultGroupId"];
            }
            set
            {
                _entity["ResultGroupId"] = value;
            }
        }

        public virtual CaResultGroupWrapper ResultGroupIdLookup
        {
            get
            {
                // A stored CaResultGroupWrapper is returned as is, while a bare entity is wrapped
                // anew on every read, so separate reads of it are not reference-equal.
                object value = _entity["ResultGroupIdLookUpValue"];

                if (value is CaResultGroupWrapper)
                {
                    return (CaResultGroupWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CaResultGroupWrapper((IEntity)value);
                }

                return null;
            }
            set
            {
                _entity["ResultGroupIdLookUpValue"] = value;
            }
        }

        public virtual void SetResultGroupIdLookup(IEntity entity)
        {
            CaResultGroupWrapper value = new CaResultGroupWrapper(entity);
            SetResultGroupIdLookup(value);
        }

        public virtual void SetResultGroupIdLookup(CaResultGroupWrapper wrapper)
        {
            // The id is written before the record: a null result group wrapper throws
            // NullReferenceException with neither key written.
            this.ResultGroupId = wrapper.ResultGroupId.ToString();
            this.ResultGroupIdLookup = wrapper;
        }

        public virtual bool IsResultGroupIdNull()
        {
            // Tests the id key alone, not the result group record kept under the lookup key.
            return _entity["ResultGroupId"] == null;
        }

    }
}
