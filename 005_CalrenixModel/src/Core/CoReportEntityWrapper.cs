/*
 * Gives typed access to one report-entity record stored in an IEntity, reading and writing its
 * keys through the entity's indexer with no local copy. It links to an entity, a report, an entity
 * relation, a licensee, three users and a parent of its own type. Each link is held twice: an id
 * string and a companion "LookUpValue" key with the related record. The Set...Lookup overloads
 * write both halves, id first, and the lookup getters build a wrapper when the companion key holds
 * a raw IEntity. A read-only collection property hands out an IEntityCollection straight from the
 * entity.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core
{
    public class CoReportEntityWrapper : IEntityWrapper
    {
        // ** Class Level Variable **
        private IEntity _entity;

        // ** Constructor **      
        public CoReportEntityWrapper(IEntity entity)
        {
            // Accepted without a null check; with null, the first member that indexes the entity
            // throws NullReferenceException.
            _entity = entity;
        }

        // ** Expose the underlying entity **
        public virtual IEntity IEntity
        {
            // The same instance passed in, so writes through either path meet in one record.
            get { return _entity; }
        }

        // ** Character Property **
        public virtual String ReportEntityId
        {
            // A string or null is returned; any other stored type makes the cast throw
            // InvalidCastException.
            get { return (String)_entity["ReportEntityId"] ; }
            set { _entity["ReportEntityId"] = value ; }
        }

        public virtual Boolean IsReportEntityIdNull()
        {
            return _entity["ReportEntityId"] == null;
        }

        public virtual Boolean IsReportEntityIdEmtpy()
        {
            // True for null or ""; IsReportEntityIdNull covers only null.
            return _entity["ReportEntityId"] == null || (String)_entity["ReportEntityId"] == String.Empty;
        }

        // ** DateTime Property **
        public virtual DateTime CreatedOn
        {
            // A null date is read as DateTime.MinValue by Convert.ToDateTime; IsCreatedOnNull
            // tells a missing date from that value.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual Boolean IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }

        // ** Lookup Property **
        public virtual String CreatedBy
        {
            // CreatedBy holds only the text id; the user record itself sits under
            // CreatedByLookUpValue.
            get { return (String)_entity["CreatedBy"] ; }
            set { _entity["CreatedBy"] = value ; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                Object val = _entity["CreatedByLookUpValue"];
                if (val is CoUserWrapper)
                {
                    return (CoUserWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoUserWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            CreatedBy = wrapper.UserId.ToString();
            // Written after CreatedBy, so a failure reading UserId, such as a null wrapper, leaves
            // both keys as they were.
            CreatedByLookup = wrapper;
        }

        public virtual Boolean IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }

        // ** DateTime Property **
        public virtual DateTime UpdatedOn
        {
            // Like CreatedOn, a null here reads as DateTime.MinValue, not as an error.
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual Boolean IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }

        // ** Lookup Property **
        public virtual String UpdatedBy
        {
            get { return (String)_entity["UpdatedBy"] ; }
            set { _entity["UpdatedBy"] = value ; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                Object val = _entity["UpdatedByLookUpValue"];
                // The stored wrapper is returned as is; a raw IEntity is wrapped anew each time,
                // and any other value, null included, gives null.
                if (val is CoUserWrapper)
                {
                    return (CoUserWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoUserWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            // Writes only the companion key, so UpdatedBy is not changed; use SetUpdatedByLookup
            // to keep both in step.
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        public virtual Boolean IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }

        // ** Lookup Property **
        public virtual String OwnerId
        {
            get { return (String)_entity["OwnerId"] ; }
            set { _entity["OwnerId"] = value ; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                Object val = _entity["OwnerIdLookUpValue"];
                if (val is CoUserWrapper)
                {
                    return (CoUserWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoUserWrapper((IEntity)val);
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

        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            // The owner id text comes from the user wrapper's UserId, then the wrapper is stored
            // beside it.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual Boolean IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }

        // ** Lookup Property **
        public virtual String EntityId
        {
            get { return (String)_entity["EntityId"] ; }
            set { _entity["EntityId"] = value ; }
        }

        public virtual CoEntityWrapper EntityIdLookup
        {
            get
            {
                // Reads the companion key only; EntityId itself plays no part in finding the
                // related record.
                Object val = _entity["EntityIdLookUpValue"];
                if (val is CoEntityWrapper)
                {
                    return (CoEntityWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoEntityWrapper((IEntity)val);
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

        public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
        {
            // The linked record's EntityId supplies the id text, before the wrapper is stored as
            // EntityIdLookup.
            EntityId = wrapper.EntityId.ToString();
            EntityIdLookup = wrapper;
        }

        public virtual Boolean IsEntityIdNull()
        {
            return _entity["EntityId"] == null;
        }

        // ** Lookup Property **
        public virtual String ParentReportEntityId
        {
            // Holds the parent's ReportEntityId as text; SetParentReportEntityIdLookup fills it
            // from the parent wrapper.
            get { return (String)_entity["ParentReportEntityId"] ; }
            set { _entity["ParentReportEntityId"] = value ; }
        }

        /// <summary>
        /// The lookup type is this class itself, so a record can point to another record of the
        /// same kind as its parent.
        /// </summary>
        public virtual CoReportEntityWrapper ParentReportEntityIdLookup
        {
            get
            {
                Object val = _entity["ParentReportEntityIdLookUpValue"];
                if (val is CoReportEntityWrapper)
                {
                    return (CoReportEntityWrapper)val;
                }
                else if (val is IEntity)
                {
                    // A raw IEntity under the parent key becomes a new wrapper of this class on
                    // each read.
                    return new CoReportEntityWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["ParentReportEntityIdLookUpValue"] = value; }
        }

        public virtual void SetParentReportEntityIdLookup(IEntity entity)
        {
            CoReportEntityWrapper wrapper = new CoReportEntityWrapper(entity);
            SetParentReportEntityIdLookup(wrapper);
        }

        public virtual void SetParentReportEntityIdLookup(CoReportEntityWrapper wrapper)
        {
            // The parent's ReportEntityId getter returns a string, so a parent whose
            // ReportEntityId is null makes this ToString call throw NullReferenceException; give
            // the parent its id before linking it.
            ParentReportEntityId = wrapper.ReportEntityId.ToString();
            // Stored after the id, so a failed id read leaves ParentReportEntityIdLookup
            // unchanged.
            ParentReportEntityIdLookup = wrapper;
        }

        public virtual Boolean IsParentReportEntityIdNull()
        {
            // Checks only the id; if the keys were set separately, a parent can still be reachable
            // through the lookup key when this returns true.
            return _entity["ParentReportEntityId"] == null;
        }

        // ** Lookup Property **
        public virtual String ReportId
        {
            get { return (String)_entity["ReportId"] ; }
            set { _entity["ReportId"] = value ; }
        }

        public virtual CoReportWrapper ReportIdLookup
        {
            get
            {
                Object val = _entity["ReportIdLookUpValue"];
                if (val is CoReportWrapper)
                {
                    return (CoReportWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoReportWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["ReportIdLookUpValue"] = value; }
        }

        public virtual void SetReportIdLookup(IEntity entity)
        {
            CoReportWrapper wrapper = new CoReportWrapper(entity);
            SetReportIdLookup(wrapper);
        }

        public virtual void SetReportIdLookup(CoReportWrapper wrapper)
        {
            // The report id text comes from the report wrapper's ReportId via ToString, then the
            // wrapper is stored.
            ReportId = wrapper.ReportId.ToString();
            ReportIdLookup = wrapper;
        }

        public virtual Boolean IsReportIdNull()
        {
            return _entity["ReportId"] == null;
        }

        // ** Lookup Property **
        public virtual String EntityRelationId
        {
            get { return (String)_entity["EntityRelationId"] ; }
            set { _entity["EntityRelationId"] = value ; }
        }

        public virtual CoEntityRelationWrapper EntityRelationIdLookup
        {
            get
            {
                // Same order as the other lookups: relation wrapper first, then raw IEntity, else
                // null.
                Object val = _entity["EntityRelationIdLookUpValue"];
                if (val is CoEntityRelationWrapper)
                {
                    return (CoEntityRelationWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoEntityRelationWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["EntityRelationIdLookUpValue"] = value; }
        }

        public virtual void SetEntityRelationIdLookup(IEntity entity)
        {
            CoEntityRelationWrapper wrapper = new CoEntityRelationWrapper(entity);
            SetEntityRelationIdLookup(wrapper);
        }

        public virtual void SetEntityRelationIdLookup(CoEntityRelationWrapper wrapper)
        {
            // EntityRelationId is set from the relation wrapper's EntityRelationId as text,
            // keeping id and record together.
            EntityRelationId = wrapper.EntityRelationId.ToString();
            EntityRelationIdLookup = wrapper;
        }

        public virtual Boolean IsEntityRelationIdNull()
        {
            return _entity["EntityRelationId"] == null;
        }

        // ** Integer Property **
        public virtual Int32 ConcurrencyId
        {
            // Convert.ToInt32 turns null into 0, so check IsConcurrencyIdNull to tell a missing
            // value from a stored 0 and to avoid parsing a stored "".
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual Boolean IsConcurrencyIdNull()
        {
            // Null and values whose text is empty count as missing; for example, a stored 5 gives
            // "5" and returns false.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
        }

        // ** Lookup Property **
        public virtual String LicenseeId
        {
            get { return (String)_entity["LicenseeId"] ; }
            set { _entity["LicenseeId"] = value ; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                Object val = _entity["LicenseeIdLookUpValue"];
                if (val is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)val);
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
            // Takes CoLicenseeId from the licensee wrapper, a property name that differs from this
            // record's LicenseeId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            // Only the id key is tested; LicenseeIdLookup may still be null when this returns
            // false.
            return _entity["LicenseeId"] == null;
        }

        // ** Collection Property **
        public virtual IEntityCollection CoReportEntityParentReportEntityId
        {
            // Read-only and uncached: each read casts whatever the entity holds under this dotted
            // key, so a null value comes back as null and a value of another type throws
            // InvalidCastException.
            get { return (IEntityCollection)_entity["CoReportEntity.ParentReportEntityId"] ; }
        }
    }		
}
