using System;
using log4net;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// Type safe wrapper for table CoDashboardSectionReport.
    /// </summary>
    public class CoDashboardSectionReportWrapper : IEntityWrapper
    {
        /// <summary>
        /// Holds only the entity reference and maps each property onto a CoDashboardSectionReport
        /// field of the same name. It links one section to one report, with DisplayOrder placing
        /// the report within the section.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CoDashboardSectionReportWrapper(IEntity entity)
        {
            // No null check. A null entity is only noticed when a member first reads or writes a
            // field.
            _entity = entity;
        }
        /// <summary>
        /// Gets the entity associated with this wrapper.
        /// </summary>
        public virtual IEntity IEntity
        {
            get 
            {
                return _entity;
            }
        }

        #region Calrenix Entity Property

        #region DashboardSectionReportId


        /// <summary>
        /// Gets and sets the DashboardSectionReportId.
        /// </summary>
        public virtual string DashboardSectionReportId
        {
            get
            {
                // A non-string stored value makes this cast throw. Null is returned as null.
                return (string)_entity["DashboardSectionReportId"];
            }
            set
            {
                _entity["DashboardSectionReportId"] = value;
            }
        }

        /// <summary>
        /// Gets wheter the DashboardSectionReportId is null.
        /// </summary>
        public virtual bool IsDashboardSectionReportIdNull()
        {
            return _entity["DashboardSectionReportId"] == null;
        }

        /// <summary>
        /// Gets wheter the DashboardSectionReportId is empty.
        /// </summary>
        public virtual bool IsDashboardSectionReportIdEmtpy()
        {
            // Empty means null or "". A whitespace-only id is not empty.
            return _entity["DashboardSectionReportId"] == null || (string)_entity["DashboardSectionReportId"] == string.Empty;
        }	

        #endregion
        #region CreatedOn

        /// <summary>
        /// Gets and sets the CreatedOn.
        /// </summary>
        public virtual DateTime CreatedOn
        {
            get
            {
                // Null converts to DateTime.MinValue. A string is parsed under the current
                // culture.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }

        /// <summary>
        /// Gets whether the CreatedOn is null.
        /// </summary>
        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }
        #endregion
        #region CreatedBy
        /// <summary>
        /// Gets and sets the CreatedBy.
        /// </summary>
        public virtual string CreatedBy
        {
            get
            {
                return (string)_entity["CreatedBy"];
            }
            set
            {
                _entity["CreatedBy"]=value;
            }
        }

        /// <summary>
        /// Gets and sets the CreatedBy lookup.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // The slot may hold a CoUserWrapper or a raw IEntity. Other values give null, and
                // raw entities are rewrapped on each read.
                object value = _entity["CreatedByLookUpValue"];
                if(value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if(value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 // CreatedBy is left as it was. Use SetCreatedByLookup to change both together.
                 _entity["CreatedByLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the CreatedBy lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Sets the CreatedBy lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // Writing the id first means a null wrapper fails before the lookup is stored, so the
            // two fields are not left half-updated.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        /// <summary>
        /// Gets whether the CreatedBy is null.
        /// </summary>
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }	

        #endregion
        #region UpdatedOn

        /// <summary>
        /// Gets and sets the UpdatedOn.
        /// </summary>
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

        /// <summary>
        /// Gets whether the UpdatedOn is null.
        /// </summary>
        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }
        #endregion
        #region UpdatedBy
        /// <summary>
        /// Gets and sets the UpdatedBy.
        /// </summary>
        public virtual string UpdatedBy
        {
            get
            {
                return (string)_entity["UpdatedBy"];
            }
            set
            {
                _entity["UpdatedBy"]=value;
            }
        }

        /// <summary>
        /// Gets and sets the UpdatedBy lookup.
        /// </summary>
        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                object value = _entity["UpdatedByLookUpValue"];
                if(value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if(value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 _entity["UpdatedByLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the UpdatedBy lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        /// <summary>
        /// Sets the UpdatedBy lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        /// <summary>
        /// Gets whether the UpdatedBy is null.
        /// </summary>
        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }	

        #endregion
        #region OwnerId
        /// <summary>
        /// Gets and sets the OwnerId.
        /// </summary>
        public virtual string OwnerId
        {
            get
            {
                return (string)_entity["OwnerId"];
            }
            set
            {
                _entity["OwnerId"]=value;
            }
        }

        /// <summary>
        /// Gets and sets the OwnerId lookup.
        /// </summary>
        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                object value = _entity["OwnerIdLookUpValue"];
                if(value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if(value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 _entity["OwnerIdLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the OwnerId lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        /// <summary>
        /// Sets the OwnerId lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        /// <summary>
        /// Gets whether the OwnerId is null.
        /// </summary>
        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }	

        #endregion
        #region DashboardSectionId
        /// <summary>
        /// Gets and sets the DashboardSectionId.
        /// </summary>
        public virtual string DashboardSectionId
        {
            get
            {
                return (string)_entity["DashboardSectionId"];
            }
            set
            {
                _entity["DashboardSectionId"]=value;
            }
        }

        /// <summary>
        /// Gets and sets the DashboardSectionId lookup.
        /// </summary>
        public virtual CoDashboardSectionWrapper DashboardSectionIdLookup
        {
            get
            {
                // Accepts a CoDashboardSectionWrapper or a raw IEntity. Any other stored value
                // yields null.
                object value = _entity["DashboardSectionIdLookUpValue"];
                if(value is CoDashboardSectionWrapper)
                {
                    return (CoDashboardSectionWrapper)value;
                }
                else if(value is IEntity)
                {
                    return new CoDashboardSectionWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 // DashboardSectionId is not changed by this. The id and the lookup stay in step
                 // only through SetDashboardSectionIdLookup.
                 _entity["DashboardSectionIdLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the DashboardSectionId lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetDashboardSectionIdLookup(IEntity entity)
        {
            CoDashboardSectionWrapper wrapper = new CoDashboardSectionWrapper(entity);
            SetDashboardSectionIdLookup(wrapper);
        }

        /// <summary>
        /// Sets the DashboardSectionId lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetDashboardSectionIdLookup(CoDashboardSectionWrapper wrapper)
        {
            // The section wrapper's DashboardSectionId getter casts its field to string, so a
            // non-string id there throws here before anything is written.
            DashboardSectionId = wrapper.DashboardSectionId.ToString();
            DashboardSectionIdLookup = wrapper;
        }

        /// <summary>
        /// Gets whether the DashboardSectionId is null.
        /// </summary>
        public virtual bool IsDashboardSectionIdNull()
        {
            return _entity["DashboardSectionId"] == null;
        }	

        #endregion
        #region ReportId
        /// <summary>
        /// Gets and sets the ReportId.
        /// </summary>
        public virtual string ReportId
        {
            get
            {
                return (string)_entity["ReportId"];
            }
            set
            {
                _entity["ReportId"]=value;
            }
        }

        /// <summary>
        /// Gets and sets the ReportId lookup.
        /// </summary>
        public virtual CoReportWrapper ReportIdLookup
        {
            get
            {
                // Accepts a CoReportWrapper or a raw IEntity. Other values read as null.
                object value = _entity["ReportIdLookUpValue"];
                if(value is CoReportWrapper)
                {
                    return (CoReportWrapper)value;
                }
                else if(value is IEntity)
                {
                    return new CoReportWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 // ReportId is left unchanged by this assignment.
                 _entity["ReportIdLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the ReportId lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetReportIdLookup(IEntity entity)
        {
            CoReportWrapper wrapper = new CoReportWrapper(entity);
            SetReportIdLookup(wrapper);
        }

        /// <summary>
        /// Sets the ReportId lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetReportIdLookup(CoReportWrapper wrapper)
        {
            // The id is read from the report wrapper first, so a null wrapper throws before either
            // field changes.
            ReportId = wrapper.ReportId.ToString();
            ReportIdLookup = wrapper;
        }

        /// <summary>
        /// Gets whether the ReportId is null.
        /// </summary>
        public virtual bool IsReportIdNull()
        {
            return _entity["ReportId"] == null;
        }	

        #endregion
        #region DisplayOrder

        /// <summary>
        /// Gets and sets the DisplayOrder.
        /// </summary>
        public virtual int DisplayOrder
        {
            get
            {
                // Null reads as 0, so an unset order sorts as 0. A zero-length string throws
                // FormatException.
                return Convert.ToInt32(_entity["DisplayOrder"]);
            }
            set
            {
                _entity["DisplayOrder"] = value;
            }
        }

        /// <summary>
        /// Gets whether the DisplayOrder is null.
        /// </summary>
        public virtual bool IsDisplayOrderNull()
        {
            // Counts "" as null too, covering the case where the getter would throw.
            return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty;
        }
        #endregion
        #region ConcurrencyId

        /// <summary>
        /// Gets and sets the ConcurrencyId.
        /// </summary>
        public virtual int ConcurrencyId
        {
            get
            {
                // An unset value reads as 0, the same as a stored 0.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }

        /// <summary>
        /// Gets whether the ConcurrencyId is null.
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }
        #endregion
        #region LicenseeId
        /// <summary>
        /// Gets and sets the LicenseeId.
        /// </summary>
        public virtual string LicenseeId
        {
            get
            {
                return (string)_entity["LicenseeId"];
            }
            set
            {
                _entity["LicenseeId"]=value;
            }
        }

        /// <summary>
        /// Gets and sets the LicenseeId lookup.
        /// </summary>
        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object value = _entity["LicenseeIdLookUpValue"];
                if(value is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)value;
                }
                else if(value is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 _entity["LicenseeIdLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the LicenseeId lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        /// <summary>
        /// Sets the LicenseeId lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // The id comes from CoLicenseeId in string form and is written before the lookup.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        /// <summary>
        /// Gets whether the LicenseeId is null.
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }	

        #endregion
        #endregion
    }
}
