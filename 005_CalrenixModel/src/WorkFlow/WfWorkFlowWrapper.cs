/*
 * Gives typed access to one workflow record in an IEntity, with name, description, status, audit,
 * owner and licensee columns plus the child collections that point back to it. Every member reads
 * or writes the entity's string-keyed indexer directly, and the wrapper itself holds only the
 * entity reference. Status is stored as text and mapped to and from the WorkflowStatus enum
 * through WorkflowStatusUtility, using the entity's DataLanguageCode on read. As in the other
 * wrappers, SetXLookup writes the id string before caching the related wrapper. The IsXNull
 * methods separate unset columns from the defaults the getters produce.
 */
using System;
using Calrenix.Model.Enum;

namespace Calrenix.Model.WorkFlow
{
    public class WfWorkFlowWrapper:IEntityWrapper
    {
        /// <summary>
        /// The only state the wrapper holds. Changes made here land in the shared entity at once.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Not checked for null. With null, every member except IEntity throws on first use.
        /// </summary>
        public WfWorkFlowWrapper(IEntity entity)
        {
            _entity=entity;
        }

        public virtual IEntity IEntity
        {
            get{return _entity;}
        }

        public virtual string WorkFlowId
        {
            // A cast: null passes through as null, but a non-string value throws
            // InvalidCastException.
            get{return (string)_entity["WorkFlowId"];}
            set{_entity["WorkFlowId"]=value;}

        }

        public virtual bool IsWorkFlowIdNull()
        {
            return _entity["WorkFlowId"]==null;
        }

        /// <summary>
        /// True for null or an empty string, where IsWorkFlowIdNull is true only for null.
        /// </summary>
        public virtual bool IsWorkFlowIdEmtpy()
        {
            return _entity["WorkFlowId"]==null
                || (string)_entity["WorkFlowId"]==string.Empty;
        }
        public virtual System.DateTime CreatedOn
        {
            // A null slot reads as DateTime.MinValue, so use IsCreatedOnNull to detect an unset
            // value.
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
                // Returns a stored CoUserWrapper as is, wraps a raw entity anew on each read, and
                // gives null otherwise.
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
            // Writes the creator id from UserId first, then caches the wrapper so later reads of
            // CreatedByLookup return that instance.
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
        /// True for null or an empty string.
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
        public virtual WorkflowStatus Status
        {
            // The stored text is handed to the converter together with the entity's
            // DataLanguageCode. The enum value depends on both the text and that language code.
            get{return WorkflowStatusUtility.ConvertStringToEnum(
                (string)_entity["Status"],
                _entity.DataLanguageCode);}
            // Writing converts the enum back to text with no language code passed. The slot always
            // holds the converter's output, never the enum itself.
            set{_entity["Status"]=
                    WorkflowStatusUtility.ConvertEnumToString(value);}
        }
        public virtual bool IsStatusNull()
        {
            // An empty string counts as unset too, so this is the check to make before relying on
            // Status for an unset column.
            return _entity["Status"]==null
                || Convert.ToString(_entity["Status"])==string.Empty;
        }
        /// <summary>
        /// Clears the slot outright, after which IsStatusNull returns true.
        /// </summary>
        public virtual void SetStatusNull()
        {
            _entity["Status"]=null;
        }
        public virtual int ConcurrencyId
        {
            // A null slot converts to 0, so 0 is not proof of a stored value.
            get{return Convert.ToInt32(_entity["ConcurrencyId"]);}
            set{_entity["ConcurrencyId"]=value;}

        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Null or a value whose text form is empty both count as null.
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
            // The licensee key comes from the wrapper's CoLicenseeId and is written before the
            // wrapper is cached.
            LicenseeId=wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup=wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"]==null;
        }

        public virtual IEntityCollection WfInstance
        {
            // Keys join the child name to its linking column, here "WfInstance.WorkFlowId". A null
            // slot returns null and another type throws InvalidCastException.
            get{return (IEntityCollection)_entity["WfInstance.WorkFlowId"];}
        }

        public virtual IEntityCollection WfStep
        {
            get{return (IEntityCollection)_entity["WfStep.WorkFlowId"];}
        }

        public virtual IEntityCollection WfTrigger
        {
            get{return (IEntityCollection)_entity["WfTrigger.WorkFlowId"];}
        }

        public virtual IEntityCollection WfReportTrigger
        {
            get{return (IEntityCollection)_entity["WfReportTrigger.WorkFlowId"];}
        }

        public virtual IEntityCollection WfRoleConditionWorkFlow
        {
            // The linking column in this key is "WorkFlow" rather than "WorkFlowId".
            get{return (IEntityCollection)_entity["WfRoleCondition.WorkFlow"];}
        }

        public virtual IEntityCollection CoGroupWorkFlow
        {
            // Keyed by the bare name "CoGroupWorkFlow" with no column suffix. It is read-only like
            // the other collections.
            get{return (IEntityCollection)_entity["CoGroupWorkFlow"];}
        }

    }//out of WfWorkFlowWrapper class
}//out of Calrenix.Model.WorkFlow namespace
