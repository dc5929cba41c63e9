/*
 * Maps one IEntity record that ties a counter to a result group onto typed properties, each
 * reading or writing one string key through the entity's indexer; the wrapper keeps only the
 * entity reference. Alongside the audit, owner, concurrency and licensee fields, it holds two
 * reference pairs: CounterId with a counter record, and ResultGroupId with a result group record,
 * each record under its own LookUpValue key. The SetXLookup methods write an id and its record
 * together, while the single setters write one key each. The Is methods let callers test a key
 * before a cast or conversion that could throw or yield a default.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Calendar
{
    /// <summary>
    /// No setter validates its value; whatever is passed goes into the entity as given.
    /// </summary>
    public class CaResultGroupCounterWrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// A null entity is accepted here and only fails, with NullReferenceException, on the first
        /// member access.
        /// </summary>
        public CaResultGroupCounterWrapper(IEntity entity)
        {
            _entity = entity;
        }

        /// <summary>
        /// Hands out the shared entity itself, which lets other code change what this wrapper
        /// reads.
        /// </summary>
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual String ResultGroupCounterId
        {

            get
            {
                // The value is cast, not converted: null stays null, and any non-string value
                // throws InvalidCastException.
                return (String)_entity["ResultGroupCounterId"];
            }
            set
            {
                _entity["ResultGroupCounterId"] = value;
            }
        }

        public virtual bool IsResultGroupCounterIdNull()
        {
            return _entity["ResultGroupCounterId"] == null;
        }

        public virtual bool IsResultGroupCounterIdEmtpy()
        {
            // Null or exactly "" counts as empty; " " does not, and the cast throws on non-string
            // values.
            return (_entity["ResultGroupCounterId"] == null || (String)_entity["ResultGroupCounterId"] == String.Empty);
        }
        public virtual System.DateTime CreatedOn
        {

            get
            {
                // A null date becomes DateTime.MinValue through Convert.ToDateTime instead of
                // failing, so check IsCreatedOnNull when an unset date must be told apart from
                // that default.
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
                // Accepts two shapes under the lookup key: a CoUserWrapper comes back as stored,
                // and a bare IEntity is wrapped in a new CoUserWrapper on each read. Anything
                // else, null included, reads as null.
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
                // CreatedBy is not touched here, so after this setter alone the id and the record
                // may name different users.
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
            // The id is written first, then the record: if the wrapper or its UserId is null, the
            // ToString call throws before either key is written.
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

        public virtual bool IsUpdatedOnNull()
        {
            // An empty string stored under UpdatedOn is not null here, though Convert.ToDateTime
            // in the getter throws on it.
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
                    // Each read of a bare entity builds a fresh wrapper, so comparing two reads by
                    // reference gives false.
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
        public virtual System.Int32 ConcurrencyId
        {

            get
            {
                // Null reads as 0 and text is parsed, so "12" gives 12; "" throws FormatException,
                // which is the case IsConcurrencyIdNull also flags.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // True for null or for a value whose text form is empty, so it covers both the 0
            // default and the "" that would make the getter throw.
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
                    return (CoLicenseeWrapper)value;
                }
                else if (value is IEntity)
                {
                    // A bare entity under the licensee lookup key is wrapped in a new
                    // CoLicenseeWrapper on each read.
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
            // Copies CoLicenseeId as text into LicenseeId and then stores the wrapper, so both
            // keys agree afterwards.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        public virtual System.String CounterId
        {

            get
            {
                return (String)_entity["CounterId"];
            }
            set
            {
                _entity["CounterId"] = value;
            }
        }

        public virtual CaCounterWrapper CounterIdLookup
        {
            get
            {
                // Same three outcomes as the user lookups, with CaCounterWrapper as the accepted
                // wrapper type; a wrapper of any other type that is not an IEntity reads as null.
                object value = _entity["CounterIdLookUpValue"];

                if (value is CaCounterWrapper)
                {
                    return (CaCounterWrapper)value;
                }
                else if (value is IEntity)
                {
                    return new CaCounterWrapper((IEntity)value);
                }

                return null;
            }
            set
            {
                // Writes the counter record only; CounterId keeps its previous value unless
                // SetCounterIdLookup is used.
                _entity["CounterIdLookUpValue"] = value;
            }
        }

        public virtual void SetCounterIdLookup(IEntity entity)
        {
            CaCounterWrapper value = new CaCounterWrapper(entity);
            SetCounterIdLookup(value);
        }

        public virtual void SetCounterIdLookup(CaCounterWrapper wrapper)
        {
            // The id key copies the counter wrapper's own CounterId as text, so right after this
            // call the link names the record stored beside it.
            this.CounterId = wrapper.CounterId.ToString();
            this.CounterIdLookup = wrapper;
        }

        public virtual bool IsCounterIdNull()
        {
            // Tests the id key only; a counter record can still sit under the lookup key.
            return _entity["CounterId"] == null;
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
                // ResultGroupId is left as it was; use SetResultGroupIdLookup to change both keys.
                _entity["ResultGroupIdLookUpValue"] = value;
            }
        }

        public virtual void SetResultGroupIdLookup(IEntity entity)
        {
            CaResultGroupWrapper value = new CaResultGroupWrapper(entity);
            // Builds the wrapper so that the entity overload ends in the same writes as the
            // wrapper overload.
            SetResultGroupIdLookup(value);
        }

        public virtual void SetResultGroupIdLookup(CaResultGroupWrapper wrapper)
        {
            // ResultGroupId takes the result group's own id as text; a null wrapper throws before
            // any write.
            this.ResultGroupId = wrapper.ResultGroupId.ToString();
            this.ResultGroupIdLookup = wrapper;
        }

        public virtual bool IsResultGroupIdNull()
        {
            // Only the id is tested; the result group record under the lookup key is not
            // consulted.
            return _entity["ResultGroupId"] == null;
        }

    }
}
