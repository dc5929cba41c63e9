/*
 * Gives typed access to one kiosk-group record in an IEntity: its name and description, audit and
 * owner columns, a set of permission flags and several child collections. All of these are read
 * and written straight through the entity's string-keyed indexer. Foreign keys pair a string id
 * column with a LookUpValue slot, which the SetXLookup methods fill with the related wrapper after
 * writing the id. The flag getters read leniently, turning null into false and parsing text, so
 * each flag has an IsXNull method to tell unset from false. The collection getters are read-only
 * and return whatever the entity holds under their key.
 */
using System;

namespace Calrenix.Model.Kiosk
{
    public class KiGroupWrapper:IEntityWrapper
    {
        /// <summary>
        /// The only state the wrapper holds. Nothing is cached, so every read reflects the entity's
        /// current slot values.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Stored without a null check. With null, every member except IEntity throws on first use.
        /// </summary>
        public KiGroupWrapper(IEntity entity)
        {
            _entity=entity;
        }

        public virtual IEntity IEntity
        {
            get{return _entity;}
        }

        public virtual string GroupId
        {
            // A null slot gives null. A non-string value throws InvalidCastException, because this
            // is a cast rather than Convert.
            get{return (string)_entity["GroupId"];}
            set{_entity["GroupId"]=value;}

        }

        public virtual bool IsGroupIdNull()
        {
            return _entity["GroupId"]==null;
        }

        /// <summary>
        /// True for null or an empty string, where IsGroupIdNull is true only for null.
        /// </summary>
        public virtual bool IsGroupIdEmtpy()
        {
            return _entity["GroupId"]==null
                || (string)_entity["GroupId"]==string.Empty;
        }
        public virtual string Name
        {
            get{return (string)_entity["Name"];}
            set{_entity["Name"]=value;}

        }

        public virtual bool IsNameNull()
        {
            return _entity["Name"]==null;
        }

        /// <summary>
        /// Same null-or-empty rule as IsGroupIdEmtpy, applied to Name.
        /// </summary>
        public virtual bool IsNameEmtpy()
        {
            return _entity["Name"]==null
                || (string)_entity["Name"]==string.Empty;
        }
        public virtual string Description
        {
            get{return (string)_entity["Description"];}
            set{_entity["Description"]=value;}

        }

        public virtual bool IsDescriptionNull()
        {
            return _entity["Description"]==null;
        }

        public virtual bool IsDescriptionEmtpy()
        {
            return _entity["Description"]==null
                || (string)_entity["Description"]==string.Empty;
        }
        public virtual System.DateTime CreatedOn
        {
            // A null slot becomes DateTime.MinValue through Convert.ToDateTime. Check
            // IsCreatedOnNull to tell that from a real value.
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
                // Returns the stored wrapper as is, wraps a raw entity in a new CoUserWrapper on
                // each read, and gives null for anything else.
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
            // The id string is written before the wrapper is cached, so CreatedBy and
            // CreatedByLookup agree afterwards.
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
            // Convert.ToInt32 turns a null slot into 0 and parses numeric text, so 0 alone does
            // not mean the column is set.
            get{return Convert.ToInt32(_entity["ConcurrencyId"]);}
            set{_entity["ConcurrencyId"]=value;}

        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Null or a value whose text form is empty both count as null here.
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
            // The licensee key comes from the wrapper's CoLicenseeId, not from a property named
            // LicenseeId.
            LicenseeId=wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup=wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"]==null;
        }
        /// <summary>
        /// Accepts a stored bool or any value whose text bool.Parse understands.
        /// </summary>
        public virtual bool CanPrint
        {
            get
            {
                // Starts at false, so a null slot reads as false and never throws.
                bool retVal=false;
                object obj=_entity["CanPrint"];
                // A boxed bool is returned directly with no parsing.
                if(obj is bool)
                    retVal=(bool)obj;
                else if(obj!=null)
                    retVal=bool.Parse(obj.ToString());
                return retVal;
            }
            // Stores a boxed bool, so a later read takes the direct branch.
            set{_entity["CanPrint"]=value;}
        }
        /// <summary>
        /// False only when the slot is truly empty, which separates unset from a stored false that
        /// CanPrint also reports as false.
        /// </summary>
        public virtual bool IsCanPrintNull()
        {
            return _entity["CanPrint"]==null;
        }
        /// <summary>
        /// Same null-to-false and parse rules as CanPrint, for the CanInOut slot.
        /// </summary>
        public virtual bool CanInOut
        {
            get
            {
                bool retVal=false;
                object obj=_entity["CanInOut"];
                if(obj is bool)
                    retVal=(bool)obj;
                else if(obj!=null)
                    retVal=bool.Parse(obj.ToString());
                return retVal;
            }
            set{_entity["CanInOut"]=value;}
        }
        public virtual bool IsCanInOutNull()
        {
            return _entity["CanInOut"]==null;
        }
        /// <summary>
        /// Same null-to-false and parse rules as CanPrint, for the CanLabor slot.
        /// </summary>
        public virtual bool CanLabor
        {
            get
            {
                bool retVal=false;
                object obj=_entity["CanLabor"];
                if(obj is bool)
                    retVal=(bool)obj;
                else if(obj!=null)
                    retVal=bool.Parse(obj.ToString());
                return retVal;
            }
            set{_entity["CanLabor"]=value;}
        }
        public virtual bool IsCanLaborNull()
        {
            return _entity["CanLabor"]==null;
        }
        /// <summary>
        /// Same null-to-false and parse rules as CanPrint, for the CanAbsencePunch slot.
        /// </summary>
        public virtual bool CanAbsencePunch
        {
            get
            {
                bool retVal=false;
                object obj=_entity["CanAbsencePunch"];
                if(obj is bool)
                    retVal=(bool)obj;
                else if(obj!=null)
                    retVal=bool.Parse(obj.ToString());
                return retVal;
            }
            set{_entity["CanAbsencePunch"]=value;}
        }
        public virtual bool IsCanAbsencePunchNull()
        {
            return _entity["CanAbsencePunch"]==null;
        }
        /// <summary>
        /// Same null-to-false and parse rules as CanPrint, for the CanAbsenceReq slot.
        /// </summary>
        public virtual bool CanAbsenceReq
        {
            get
            {
                bool retVal=false;
                object obj=_entity["CanAbsenceReq"];
                if(obj is bool)
                    retVal=(bool)obj;
                else if(obj!=null)
                    retVal=bool.Parse(obj.ToString());
                return retVal;
            }
            set{_entity["CanAbsenceReq"]=value;}
        }
        public virtual bool IsCanAbsenceReqNull()
        {
            return _entity["CanAbsenceReq"]==null;
        }
        /// <summary>
        /// Same null-to-false and parse rules as CanPrint, for the CanInfo slot.
        /// </summary>
        public virtual bool CanInfo
        {
            get
            {
                bool retVal=false;
                object obj=_entity["CanInfo"];
                if(obj is bool)
                    retVal=(bool)obj;
                else if(obj!=null)
                    retVal=bool.Parse(obj.ToString());
                return retVal;
            }
            set{_entity["CanInfo"]=value;}
        }
        public virtual bool IsCanInfoNull()
        {
            return _entity["CanInfo"]==null;
        }
        /// <summary>
        /// Same null-to-false and parse rules as CanPrint, for the ShowRemainingTime slot.
        /// </summary>
        public virtual bool ShowRemainingTime
        {
            get
            {
                bool retVal=false;
                object obj=_entity["ShowRemainingTime"];
                if(obj is bool)
                    retVal=(bool)obj;
                else if(obj!=null)
                    retVal=bool.Parse(obj.ToString());
                return retVal;
            }
            set{_entity["ShowRemainingTime"]=value;}
        }
        public virtual bool IsShowRemainingTimeNull()
        {
            return _entity["ShowRemainingTime"]==null;
        }
        /// <summary>
        /// A plain string column with no lookup slot or SetXLookup pair, unlike GroupId-style keys
        /// in the other wrappers.
        /// </summary>
        public virtual string E4KioskGroupId
        {
            get{return (string)_entity["E4KioskGroupId"];}
            set{_entity["E4KioskGroupId"]=value;}

        }

        public virtual bool IsE4KioskGroupIdNull()
        {
            return _entity["E4KioskGroupId"]==null;
        }

        /// <summary>
        /// True for null or an empty string.
        /// </summary>
        public virtual bool IsE4KioskGroupIdEmtpy()
        {
            return _entity["E4KioskGroupId"]==null
                || (string)_entity["E4KioskGroupId"]==string.Empty;
        }

        /// <summary>
        /// The key names the child side and its linking column, "CoKioskLogin.KioskGroupUid". There
        /// is no setter, and a null slot returns null.
        /// </summary>
        public virtual IEntityCollection CoKioskLoginKioskGroupUid
        {
            // A cast: a slot holding something other than an IEntityCollection throws
            // InvalidCastException.
            get{return (IEntityCollection)_entity["CoKioskLogin.KioskGroupUid"];}
        }

        /// <summary>
        /// Keyed by the plain name "KiAbsenceRequestCounters" without a column suffix. It is
        /// read-only like the other collections.
        /// </summary>
        public virtual IEntityCollection KiAbsenceRequestCounters
        {
            get{return (IEntityCollection)_entity["KiAbsenceRequestCounters"];}
        }

        public virtual IEntityCollection KiKioskReport
        {
            get{return (IEntityCollection)_entity["KiKioskReport"];}
        }

        /// <summary>
        /// Same read-only cast as the other collections, under the "KiPunchCounters" key.
        /// </summary>
        public virtual IEntityCollection KiPunchCounters
        {
            get{return (IEntityCollection)_entity["KiPunchCounters"];}
        }

    }//out of KiGroupWrapper class
}//out of Calrenix.Model.Kiosk namespace
