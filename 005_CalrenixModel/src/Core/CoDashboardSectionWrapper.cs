using System;
using log4net;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// Type safe wrapper for table CoDashboardSection.
    /// </summary>
    public class CoDashboardSectionWrapper : IEntityWrapper
    {
        /// <summary>
        /// The wrapper keeps only the entity reference and reads or writes fields of
        /// CoDashboardSection by name. Besides plain fields it holds two enum fields kept as text
        /// and the collection of reports placed in this section.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CoDashboardSectionWrapper(IEntity entity)
        {
            // The entity is not checked. A null entity throws NullReferenceException at the first
            // member that touches it.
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

        #region DashboardSectionId


        /// <summary>
        /// Gets and sets the DashboardSectionId.
        /// </summary>
        public virtual string DashboardSectionId
        {
            get
            {
                // This is a direct cast. Null passes through, but a non-string value throws
                // InvalidCastException.
                return (string)_entity["DashboardSectionId"];
            }
            set
            {
                _entity["DashboardSectionId"] = value;
            }
        }

        /// <summary>
        /// Gets wheter the DashboardSectionId is null.
        /// </summary>
        public virtual bool IsDashboardSectionIdNull()
        {
            return _entity["DashboardSectionId"] == null;
        }

        /// <summary>
        /// Gets wheter the DashboardSectionId is empty.
        /// </summary>
        public virtual bool IsDashboardSectionIdEmtpy()
        {
            // Null and "" count as empty. Whitespace does not.
            return _entity["DashboardSectionId"] == null || (string)_entity["DashboardSectionId"] == string.Empty;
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
                // A missing value reads as DateTime.MinValue, not as an error. Use IsCreatedOnNull
                // to tell the two apart.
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
                // The slot accepts either a ready CoUserWrapper or a raw IEntity. Anything else
                // reads as null.
                object value = _entity["CreatedByLookUpValue"];
                if(value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if(value is IEntity)
                {
                    // A new wrapper is built on each read when a raw entity is stored.
                    return new CoUserWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 // Storing here does not change CreatedBy. The id and the lookup can drift apart
                 // unless SetCreatedByLookup is used.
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
            // The id line runs first, so a null wrapper throws before the lookup slot is touched.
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
        #region DashboardId
        /// <summary>
        /// Gets and sets the DashboardId.
        /// </summary>
        public virtual string DashboardId
        {
            get
            {
                return (string)_entity["DashboardId"];
            }
            set
            {
                _entity["DashboardId"]=value;
            }
        }

        /// <summary>
        /// Gets and sets the DashboardId lookup.
        /// </summary>
        public virtual CoDashboardWrapper DashboardIdLookup
        {
            get
            {
                // Same two accepted forms as the user lookups: a CoDashboardWrapper or a raw
                // IEntity. Any other stored value gives null.
                object value = _entity["DashboardIdLookUpValue"];
                if(value is CoDashboardWrapper)
                {
                    return (CoDashboardWrapper)value;
                }
                else if(value is IEntity)
                {
                    return new CoDashboardWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 // DashboardId is not updated by this assignment.
                 _entity["DashboardIdLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the DashboardId lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetDashboardIdLookup(IEntity entity)
        {
            CoDashboardWrapper wrapper = new CoDashboardWrapper(entity);
            SetDashboardIdLookup(wrapper);
        }

        /// <summary>
        /// Sets the DashboardId lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetDashboardIdLookup(CoDashboardWrapper wrapper)
        {
            // The id comes from the dashboard wrapper's own DashboardId and is written before the
            // lookup. A failure reading it leaves both fields as they were.
            DashboardId = wrapper.DashboardId.ToString();
            DashboardIdLookup = wrapper;
        }

        /// <summary>
        /// Gets whether the DashboardId is null.
        /// </summary>
        public virtual bool IsDashboardIdNull()
        {
            return _entity["DashboardId"] == null;
        }	

        #endregion
        #region Name


        /// <summary>
        /// Gets and sets the Name.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return (string)_entity["Name"];
            }
            set
            {
                _entity["Name"] = value;
            }
        }

        /// <summary>
        /// Gets wheter the Name is null.
        /// </summary>
        public virtual bool IsNameNull()
        {
            return _entity["Name"] == null;
        }

        /// <summary>
        /// Gets wheter the Name is empty.
        /// </summary>
        public virtual bool IsNameEmtpy()
        {
            return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
        }	

        #endregion
        #region ColumnType
        #region ColumnType 

        /// <summary>
        /// Gets and sets the ColumnType.
        /// </summary>
        public virtual Calrenix.Model.Enum.ColumnType ColumnType
        {
            get
            {
                // Reading passes the entity's DataLanguageCode to the conversion, but the setter
                // converts without it. A change to either conversion has to keep stored text
                // readable by the other.
                return Calrenix.Model.Enum.ColumnTypeUtility.ConvertStringToEnum((string)_entity["ColumnType"], this._entity.DataLanguageCode);
            }
            set
            {
                // An enum value cannot be null, so this setter can never clear the field.
                // SetColumnTypeNull does that.
                _entity["ColumnType"] = Calrenix.Model.Enum.ColumnTypeUtility.ConvertEnumToString((Calrenix.Model.Enum.ColumnType)value);
            }
        }

        /// <summary>
        /// Gets whether the ColumnType is null.
        /// </summary>
        public virtual bool IsColumnTypeNull()
        {
            // Both null and a value whose string form is empty count as unset here.
            return _entity["ColumnType"] == null || Convert.ToString(_entity["ColumnType"]) == string.Empty;
        }

        /// <summary>
        /// Sets the ColumnType to null.
        /// </summary>
        public virtual void SetColumnTypeNull()
        {
            _entity["ColumnType"] = null;
        }
        #endregion

        #endregion
        #region DisplayOrder

        /// <summary>
        /// Gets and sets the DisplayOrder.
        /// </summary>
        public virtual int DisplayOrder
        {
            get
            {
                // Convert.ToInt32 gives 0 for null, so an unset DisplayOrder reads the same as an
                // explicit 0. A zero-length string throws FormatException, although
                // IsDisplayOrderNull counts it as null.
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
            return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty;
        }
        #endregion
        #region DashboardSectionType
        #region DashboardSectionType 

        /// <summary>
        /// Gets and sets the DashboardSectionType.
        /// </summary>
        public virtual Calrenix.Model.Enum.DashboardSectionType DashboardSectionType
        {
            get
            {
                // As with ColumnType, the read uses the entity's DataLanguageCode and the write
                // below does not.
                return Calrenix.Model.Enum.DashboardSectionTypeUtility.ConvertStringToEnum((string)_entity["DashboardSectionType"], this._entity.DataLanguageCode);
            }
            set
            {
                _entity["DashboardSectionType"] = Calrenix.Model.Enum.DashboardSectionTypeUtility.ConvertEnumToString((Calrenix.Model.Enum.DashboardSectionType)value);
            }
        }

        /// <summary>
        /// Gets whether the DashboardSectionType is null.
        /// </summary>
        public virtual bool IsDashboardSectionTypeNull()
        {
            return _entity["DashboardSectionType"] == null || Convert.ToString(_entity["DashboardSectionType"]) == string.Empty;
        }

        /// <summary>
        /// Sets the DashboardSectionType to null.
        /// </summary>
        public virtual void SetDashboardSectionTypeNull()
        {
            // The only way to clear this field, since the enum setter always stores a converted
            // value.
            _entity["DashboardSectionType"] = null;
        }
        #endregion

        #endregion
        #region ShowName

        /// <summary>
        /// Gets and sets the ShowName.
        /// </summary>
        public virtual bool ShowName
        {
            get
            {
                // The default is false, so an unset field and a stored false read the same.
                // IsShowNameNull separates them.
                bool value = false;
                object entityValue = _entity["ShowName"];
                if(entityValue is bool)
                {
                    value = (bool)entityValue;
                }
                else if(entityValue != null)
                {
                    // bool.Parse accepts only "True" or "False", ignoring case and surrounding
                    // spaces. A stored 1, "yes" or "" throws FormatException. An empty string also
                    // passes IsShowNameNull, which checks for null only.
                    value = bool.Parse(entityValue.ToString());
                }
                return value;
            }
            set
            {  
                _entity["ShowName"] = value;
            }
        }

        /// <summary>
        /// Gets whether the ShowName is null.
        /// </summary>
        public virtual bool IsShowNameNull()
        {
            return _entity["ShowName"] == null;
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
                // Null reads as 0. A zero-length string throws, though IsConcurrencyIdNull reports
                // it as null.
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
                    // The stored wrapper is returned as is. A raw IEntity is wrapped anew on each
                    // read.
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
            // The id comes from CoLicenseeId as a string, written ahead of the lookup so a failing
            // read changes nothing.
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
        #region Calrenix Entity Collection
        #region CoDashboardSectionReport

        /// <summary>
        /// Gets the collection of CoDashboardSectionReport entities with relation CoDashboardSectionReport.DashboardSectionId.
        /// </summary>
        public virtual IEntityCollection CoDashboardSectionReport
        {
            get 
            { 
                // The key names the child table and its field pointing back to this section. If
                // nothing is stored under it, the cast yields null. A stored value of another type
                // throws InvalidCastException. There is no setter.
                return (IEntityCollection)_entity["CoDashboardSectionReport.DashboardSectionId"];
            }
        }
        #endregion

        #endregion
    }
}
