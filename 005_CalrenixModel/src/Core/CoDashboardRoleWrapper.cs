using System;
using log4net;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
    /// <summary>
    /// Type safe wrapper for table CoDashboardRole.
    /// </summary>
    public class CoDashboardRoleWrapper : IEntityWrapper
    {
        /// <summary>
        /// The wrapper keeps no state besides this entity reference. Every property reads or writes
        /// the entity by field name, so each key string must match a field of CoDashboardRole.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CoDashboardRoleWrapper(IEntity entity)
        {
            // The entity is not checked here. A null entity only fails, with a
            // NullReferenceException, at the first field access.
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

        #region DashboardRoleId


        /// <summary>
        /// Gets and sets the DashboardRoleId.
        /// </summary>
        public virtual string DashboardRoleId
        {
            get
            {
                // This is a direct cast. A missing value comes back as null, but a stored value of
                // any type other than string throws InvalidCastException.
                return (string)_entity["DashboardRoleId"];
            }
            set
            {
                _entity["DashboardRoleId"] = value;
            }
        }

        /// <summary>
        /// Gets wheter the DashboardRoleId is null.
        /// </summary>
        public virtual bool IsDashboardRoleIdNull()
        {
            return _entity["DashboardRoleId"] == null;
        }

        /// <summary>
        /// Gets wheter the DashboardRoleId is empty.
        /// </summary>
        public virtual bool IsDashboardRoleIdEmtpy()
        {
            // Only null and the zero-length string count as empty. A string of spaces does not.
            return _entity["DashboardRoleId"] == null || (string)_entity["DashboardRoleId"] == string.Empty;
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
                // Convert.ToDateTime turns null into DateTime.MinValue, so an unset CreatedOn
                // reads as that date. Check IsCreatedOnNull when the difference matters.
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
                // The lookup slot is a field separate from CreatedBy. It may hold a CoUserWrapper
                // or a raw IEntity. Any other value, including a plain id string, yields null
                // rather than an exception.
                object value = _entity["CreatedByLookUpValue"];
                if(value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                else if(value is IEntity)
                {
                    // A raw entity gets a new wrapper on every read, so two reads do not return
                    // the same object.
                    return new CoUserWrapper((IEntity)value);	
                }
                return null;						
            }
            set
            {
                 // Assigning here leaves CreatedBy untouched. Only SetCreatedByLookup keeps the id
                 // and the lookup in step.
                 _entity["CreatedByLookUpValue"]=value;
            }
        }

        /// <summary>
        /// Sets the CreatedBy lookup value.
        /// </summary>
        /// <param name="entity"></param>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // A null entity still produces a wrapper. The overload below then fails when it reads
            // UserId.
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Sets the CreatedBy lookup value.
        /// </summary>
        /// <param name="wrapper"></param>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written before the lookup, so if reading UserId throws (for example on a
            // null wrapper), neither field has been changed.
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
                // In this wrapper DashboardId and RoleId have no lookup slot, only the id string.
                return (string)_entity["DashboardId"];
            }
            set
            {
                _entity["DashboardId"] = value;
            }
        }

        /// <summary>
        /// Gets wheter the DashboardId is null.
        /// </summary>
        public virtual bool IsDashboardIdNull()
        {
            return _entity["DashboardId"] == null;
        }

        /// <summary>
        /// Gets wheter the DashboardId is empty.
        /// </summary>
        public virtual bool IsDashboardIdEmtpy()
        {
            return _entity["DashboardId"] == null || (string)_entity["DashboardId"] == string.Empty;
        }	

        #endregion
        #region RoleId


        /// <summary>
        /// Gets and sets the RoleId.
        /// </summary>
        public virtual string RoleId
        {
            get
            {
                return (string)_entity["RoleId"];
            }
            set
            {
                _entity["RoleId"] = value;
            }
        }

        /// <summary>
        /// Gets wheter the RoleId is null.
        /// </summary>
        public virtual bool IsRoleIdNull()
        {
            return _entity["RoleId"] == null;
        }

        /// <summary>
        /// Gets wheter the RoleId is empty.
        /// </summary>
        public virtual bool IsRoleIdEmtpy()
        {
            return _entity["RoleId"] == null || (string)_entity["RoleId"] == string.Empty;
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
                // Convert.ToInt32 turns null into 0, so an unset value reads the same as a stored
                // 0. A zero-length string throws FormatException instead.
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
            // This also reports a value whose string form is empty as null, which is the case
            // where the getter throws. Check here before reading.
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
            // The id is taken from CoLicenseeId, stored as its string form, and written before the
            // lookup.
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
