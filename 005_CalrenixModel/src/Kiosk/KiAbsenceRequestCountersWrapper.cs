/*
 * Gives typed access to one absence-request-counter record held in an IEntity, reading and writing
 * each column through the entity's string-keyed indexer with no copy or cache of its own. Plain
 * columns are cast or converted on read. Each foreign key, such as GroupId or CounterId, pairs
 * with a LookUpValue slot that holds the related record. The SetXLookup methods write the key
 * string first and then store the related wrapper, so the key and the lookup agree, and the Lookup
 * getters accept either that stored wrapper or a raw IEntity. Paired IsXNull methods let callers
 * tell an unset column from a converted default.
 */
using System;

namespace Calrenix.Model.Kiosk
{
    public class KiAbsenceRequestCountersWrapper:IEntityWrapper
    {
        /// <summary>
        /// The only state the wrapper holds. Every member goes through this entity's indexer, so a
        /// write here is seen by any other wrapper built on the same entity.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// The entity is stored as given with no null check. With null, every member except IEntity
        /// throws NullReferenceException on first use.
        /// </summary>
        public KiAbsenceRequestCountersWrapper(IEntity entity)
        {
            _entity=entity;
        }

        public virtual IEntity IEntity
        {
            get{return _entity;}
        }

        public virtual string AbsenceRequestCounterId
        {
            // This is a cast, not a conversion. A null slot gives null, but a slot holding a
            // non-string value throws InvalidCastException.
            get{return (string)_entity["AbsenceRequestCounterId"];}
            set{_entity["AbsenceRequestCounterId"]=value;}

        }

        public virtual bool IsAbsenceRequestCounterIdNull()
        {
            return _entity["AbsenceRequestCounterId"]==null;
        }

        /// <summary>
        /// Also true for an empty string, where IsAbsenceRequestCounterIdNull is true only for
        /// null.
        /// </summary>
        public virtual bool IsAbsenceRequestCounterIdEmtpy()
        {
            return _entity["AbsenceRequestCounterId"]==null
                || (string)_entity["AbsenceRequestCounterId"]==string.Empty;
        }
        public virtual string GroupId
        {
            get{return (string)_entity["GroupId"];}
            set{_entity["GroupId"]=value;}

        }

        public virtual KiGroupWrapper GroupIdLookup
        {
            get
            {
                // The slot may hold the wrapper stored by SetGroupIdLookup or a raw entity. Null
                // or any other type falls through to return null.
                object obj=_entity["GroupIdLookUpValue"];
                if(obj is KiGroupWrapper)
                    return (KiGroupWrapper)obj;
                if(obj is IEntity)
                    return new KiGroupWrapper((IEntity)obj);
                return null;
            }
            set{_entity["GroupIdLookUpValue"]=value;}
        }

        /// <summary>
        /// Wraps the entity and defers to the wrapper overload, so both entry points set the id and
        /// the lookup the same way.
        /// </summary>
        public virtual void SetGroupIdLookup(IEntity entity)
        {
            KiGroupWrapper wrapper=new KiGroupWrapper(entity);
            SetGroupIdLookup(wrapper);
        }

        /// <summary>
        /// Keeps the key column and the lookup slot in step. For a wrapper whose GroupId is "G1",
        /// GroupId becomes "G1", then the wrapper itself is stored, so later GroupIdLookup reads
        /// return this same instance. A wrapper with a null GroupId throws on ToString before
        /// either slot is written.
        /// </summary>
        public virtual void SetGroupIdLookup(KiGroupWrapper wrapper)
        {
            GroupId=wrapper.GroupId.ToString();
            GroupIdLookup=wrapper;
        }

        public virtual bool IsGroupIdNull()
        {
            return _entity["GroupId"]==null;
        }
        public virtual string CounterId
        {
            get{return (string)_entity["CounterId"];}
            set{_entity["CounterId"]=value;}

        }

        public virtual Calrenix.Model.Calendar.CaCounterWrapper CounterIdLookup
        {
            get
            {
                // Same resolution rules as GroupIdLookup, against the CounterIdLookUpValue slot.
                object obj=_entity["CounterIdLookUpValue"];
                if(obj is Calrenix.Model.Calendar.CaCounterWrapper)
                    return (Calrenix.Model.Calendar.CaCounterWrapper)obj;
                if(obj is IEntity)
                    return new Calrenix.Model.Calendar.CaCounterWrapper((IEntity)obj);
                return null;
            }
            set{_entity["CounterIdLookUpValue"]=value;}
        }

        public virtual void SetCounterIdLookup(IEntity entity)
        {
            Calrenix.Model.Calendar.CaCounterWrapper wrapper=new Calrenix.Model.Calendar.CaCounterWrapper(entity);
            SetCounterIdLookup(wrapper);
        }

        /// <summary>
        /// Same order as SetGroupIdLookup: the counter id string is written first, then the wrapper
        /// is cached in CounterIdLookUpValue.
        /// </summary>
        public virtual void SetCounterIdLookup(Calrenix.Model.Calendar.CaCounterWrapper wrapper)
        {
            CounterId=wrapper.CounterId.ToString();
            CounterIdLookup=wrapper;
        }

        public virtual bool IsCounterIdNull()
        {
            return _entity["CounterId"]==null;
        }
        public virtual System.DateTime CreatedOn
        {
            // Convert.ToDateTime returns DateTime.MinValue for a null slot instead of throwing, so
            // only IsCreatedOnNull tells an unset date apart. A string value is parsed with the
            // current culture.
            get{return Convert.ToDateTime(_entity["CreatedOn"]);}
            set{_entity["CreatedOn"]=value;}

        }

        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"]==null;
        }

        public virtual string CreatedBy
        {
            get{return (string)_entity["CreatedBy"];}
            set{_entity["CreatedBy"]=value;}

        }

        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
        {
            get
            {
                object obj=_entity["CreatedByLookUpValue"];
                if(obj is Calrenix.Model.Core.CoUserWrapper)
                    return (Calrenix.Model.Core.CoUserWrapper)obj;
                if(obj is IEntity)
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
                return null;
            }
            set{_entity["CreatedByLookUpValue"]=value;}
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper=new Calrenix.Model.Core.CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The creator key is taken from the user wrapper's UserId and turned into text with
            // ToString.
            CreatedBy=wrapper.UserId.ToString();
            CreatedByLookup=wrapper;
        }

        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"]==null;
        }
        public virtual System.DateTime UpdatedOn
        {
            get{return Convert.ToDateTime(_entity["UpdatedOn"]);}
            set{_entity["UpdatedOn"]=value;}

        }

        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"]==null;
        }

        public virtual string UpdatedBy
        {
            get{return (string)_entity["UpdatedBy"];}
            set{_entity["UpdatedBy"]=value;}

        }

        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
        {
            get
            {
                object obj=_entity["UpdatedByLookUpValue"];
                if(obj is Calrenix.Model.Core.CoUserWrapper)
                    return (Calrenix.Model.Core.CoUserWrapper)obj;
                if(obj is IEntity)
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
                return null;
            }
            set{_entity["UpdatedByLookUpValue"]=value;}
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper=new Calrenix.Model.Core.CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            UpdatedBy=wrapper.UserId.ToString();
            UpdatedByLookup=wrapper;
        }

        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"]==null;
        }
        public virtual string OwnerId
        {
            get{return (string)_entity["OwnerId"];}
            set{_entity["OwnerId"]=value;}

        }

        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
        {
            get
            {
                object obj=_entity["OwnerIdLookUpValue"];
                if(obj is Calrenix.Model.Core.CoUserWrapper)
                    return (Calrenix.Model.Core.CoUserWrapper)obj;
                if(obj is IEntity)
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
                return null;
            }
            set{_entity["OwnerIdLookUpValue"]=value;}
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper=new Calrenix.Model.Core.CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            OwnerId=wrapper.UserId.ToString();
            OwnerIdLookup=wrapper;
        }

        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"]==null;
        }
        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 gives 0 for a null slot and parses text such as "7" into 7. A 0 here
            // is therefore ambiguous without IsConcurrencyIdNull.
            get{return Convert.ToInt32(_entity["ConcurrencyId"]);}
            set{_entity["ConcurrencyId"]=value;}

        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Unlike the other IsXNull checks, this one also treats a value whose text form is
            // empty as null. A stored 0 is not null.
            return _entity["ConcurrencyId"]==null
                || _entity["ConcurrencyId"].ToString()==string.Empty;
        }
        public virtual string LicenseeId
        {
            get{return (string)_entity["LicenseeId"];}
            set{_entity["LicenseeId"]=value;}

        }

        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object obj=_entity["LicenseeIdLookUpValue"];
                if(obj is Calrenix.Model.Core.CoLicenseeWrapper)
                    return (Calrenix.Model.Core.CoLicenseeWrapper)obj;
                if(obj is IEntity)
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)obj);
                return null;
            }
            set{_entity["LicenseeIdLookUpValue"]=value;}
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper=new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
        {
            // The licensee key is read from CoLicenseeId on the wrapper, whereas the user lookups
            // read UserId.
            LicenseeId=wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup=wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"]==null;
        }
    }//out of KiAbsenceRequestCountersWrapper class
}//out of Calrenix.Model.Kiosk namespace
