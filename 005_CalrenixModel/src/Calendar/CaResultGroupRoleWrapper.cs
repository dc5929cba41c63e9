namespace Calrenix.Model.Calendar
{
    using System;

    /// <summary>
    /// Typed view over one IEntity. It keeps no state of its own: every member reads and writes the
    /// wrapped record by field name, so changes show through any other wrapper over the same
    /// record.
    /// </summary>
    public class CaResultGroupRoleWrapper : IEntityWrapper
    {
        private IEntity _entity;
        
        /// <summary>
        /// The record is not checked here. A null one fails with NullReferenceException on the
        /// first member access.
        /// </summary>
        public CaResultGroupRoleWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity { get { return _entity; } }

        ///<summary>
        /// Indicates the ResultGroupRole
        ///</summary>
        public virtual string ResultGroupRoleId
        {
            get
            {
                // A direct cast: null reads as null, but a stored non-string value throws
                // InvalidCastException.
                return (string)_entity["ResultGroupRoleId"];
            }
            set
            {
                _entity["ResultGroupRoleId"] = value;

            }
        }

        /// <summary>
        /// Returns true if ResultGroupRoleId is null
        /// </summary>
        public virtual bool IsResultGroupRoleIdNull()
        {
            return _entity["ResultGroupRoleId"] == null;
        }

        /// <summary>
        /// Returns true if ResultGroupRoleId is empty
        /// </summary>
        public virtual bool IsResultGroupRoleIdEmtpy()
        {
            // Only null and "" count as empty; a string of spaces does not. The cast throws if a
            // non-string value is stored.
            return _entity["ResultGroupRoleId"] == null || (string)_entity["ResultGroupRoleId"] == string.Empty;
        }
        ///<summary>
        /// Indicates the CreatedOn
        ///</summary>
        public virtual System.DateTime CreatedOn
        {
            get
            {
                // A null value reads as DateTime.MinValue rather than failing. Use IsCreatedOnNull
                // to tell it apart from a real date.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;

            }
        }

        /// <summary>
        /// Returns true if CreatedOn is null
        /// </summary>
        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }
        ///<summary>
        /// Indicates the CreatedBy
        ///</summary>
        public virtual string CreatedBy
        {
            get
            {
                return (string)_entity["CreatedBy"];
            }
            set
            {
                // Writing CreatedBy alone leaves CreatedByLookUpValue as it was, so the two can
                // disagree. Only SetCreatedByLookup updates both.
                _entity["CreatedBy"] = value;
            }
        }

        /// <summary>
        /// Returns the lookup IEntityWrapper referred by CreatedBy
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
        {
            get
            {
                object o = _entity["CreatedByLookUpValue"];
			    // A stored wrapper is returned as the same instance. A raw IEntity is wrapped anew
			    // on each read, so two reads give different wrapper objects over one record. Any
			    // other value, including null, yields null.
			    if(o is Calrenix.Model.Core.CoUserWrapper)
			    {
				    return (Calrenix.Model.Core.CoUserWrapper)o;
			    }
			    if(o is IEntity)
			    {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)o);
			    }
                return null;
            }
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Will assign the IEntity wrapped by the parameter to the CreatedByLookup and CreatedBy
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Wraps the record and defers to the wrapper overload, which fills both CreatedBy and
            // CreatedByLookUpValue.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Will assign the IEntityWrapper to the CreatedByLookup and CreatedBy
        /// </summary>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The ID is written before the lookup, so if reading wrapper.UserId throws (a null
            // wrapper does), neither field changes. The ID is kept as its ToString text.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

        /// <summary>
        /// Returns true if CreatedBy is null
        /// </summary>
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        ///<summary>
        /// Indicates the UpdatedOn
        ///</summary>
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
        /// Returns true if UpdatedOn is null
        /// </summary>
        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }
        ///<summary>
        /// Indicates the UpdatedBy
        ///</summary>
        public virtual string UpdatedBy
        {
            get
            {
                return (string)_entity["UpdatedBy"];
            }
            set
            {
                _entity["UpdatedBy"] = value;
            }
        }

        /// <summary>
        /// Returns the lookup IEntityWrapper referred by UpdatedBy
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
        {
            get
            {
                object o = _entity["UpdatedByLookUpValue"];
			    if(o is Calrenix.Model.Core.CoUserWrapper)
			    {
				    return (Calrenix.Model.Core.CoUserWrapper)o;
			    }
			    if(o is IEntity)
			    {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)o);
			    }
                return null;
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Will assign the IEntity wrapped by the parameter to the UpdatedByLookup and UpdatedBy
        /// </summary>
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetUpdatedByLookup(wrapper);
        }

        /// <summary>
        /// Will assign the IEntityWrapper to the UpdatedByLookup and UpdatedBy
        /// </summary>
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

        /// <summary>
        /// Returns true if UpdatedBy is null
        /// </summary>
        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
        ///<summary>
        /// Indicates the OwnerId
        ///</summary>
        public virtual string OwnerId
        {
            get
            {
                return (string)_entity["OwnerId"];
            }
            set
            {
                _entity["OwnerId"] = value;
            }
        }

        /// <summary>
        /// Returns the lookup IEntityWrapper referred by OwnerId
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
        {
            get
            {
                object o = _entity["OwnerIdLookUpValue"];
			    if(o is Calrenix.Model.Core.CoUserWrapper)
			    {
				    return (Calrenix.Model.Core.CoUserWrapper)o;
			    }
			    if(o is IEntity)
			    {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)o);
			    }
                return null;
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Will assign the IEntity wrapped by the parameter to the OwnerIdLookup and OwnerId
        /// </summary>
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetOwnerIdLookup(wrapper);
        }

        /// <summary>
        /// Will assign the IEntityWrapper to the OwnerIdLookup and OwnerId
        /// </summary>
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if OwnerId is null
        /// </summary>
        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        ///<summary>
        /// Indicates the ConcurrencyId
        ///</summary>
        public virtual int ConcurrencyId
        {
            get
            {
                // Null reads as 0, but an empty string makes Convert.ToInt32 throw
                // FormatException. IsConcurrencyIdNull covers both cases.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;

            }
        }

        /// <summary>
        /// Returns true if ConcurrencyId is null
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Unlike the string checks, this also counts "" as null. ToString lets it inspect a
            // stored value of any type without a cast.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }
        ///<summary>
        /// Indicates the Licensee
        ///</summary>
        public virtual string LicenseeId
        {
            get
            {
                return (string)_entity["LicenseeId"];
            }
            set
            {
                _entity["LicenseeId"] = value;
            }
        }

        /// <summary>
        /// Returns the lookup IEntityWrapper referred by LicenseeId
        /// </summary>
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object o = _entity["LicenseeIdLookUpValue"];
			    if(o is Calrenix.Model.Core.CoLicenseeWrapper)
			    {
				    return (Calrenix.Model.Core.CoLicenseeWrapper)o;
			    }
			    if(o is IEntity)
			    {
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)o);
			    }
                return null;
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Will assign the IEntity wrapped by the parameter to the LicenseeIdLookup and LicenseeId
        /// </summary>
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(wrapper);
        }

        /// <summary>
        /// Will assign the IEntityWrapper to the LicenseeIdLookup and LicenseeId
        /// </summary>
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
        {
            // Licensee lookups take their ID from CoLicenseeId, stored as text.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if LicenseeId is null
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        ///<summary>
        /// Indicates the Role
        ///</summary>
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
        /// Returns the lookup IEntityWrapper referred by RoleId
        /// </summary>
        public virtual Calrenix.Model.Core.CoRoleWrapper RoleIdLookup
        {
            get
            {
                object o = _entity["RoleIdLookUpValue"];
			    if(o is Calrenix.Model.Core.CoRoleWrapper)
			    {
				    return (Calrenix.Model.Core.CoRoleWrapper)o;
			    }
			    if(o is IEntity)
			    {
                    return new Calrenix.Model.Core.CoRoleWrapper((IEntity)o);
			    }
                return null;
            }
            // Assigning null here clears only the lookup. RoleId keeps its value.
            set { _entity["RoleIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Will assign the IEntity wrapped by the parameter to the RoleIdLookup and RoleId
        /// </summary>
        public virtual void SetRoleIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoRoleWrapper wrapper = new Calrenix.Model.Core.CoRoleWrapper(entity);
            this.SetRoleIdLookup(wrapper);
        }

        /// <summary>
        /// Will assign the IEntityWrapper to the RoleIdLookup and RoleId
        /// </summary>
        public virtual void SetRoleIdLookup(Calrenix.Model.Core.CoRoleWrapper wrapper)
        {
            // The role wrapper's RoleId becomes this record's RoleId, as text, before the lookup
            // is stored.
            this.RoleId = wrapper.RoleId.ToString();
            this.RoleIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if RoleId is null
        /// </summary>
        public virtual bool IsRoleIdNull()
        {
            return _entity["RoleId"] == null;
        }
        ///<summary>
        /// Indicates the ResultGroup
        ///</summary>
        public virtual string ResultGroupId
        {
            get
            {
                return (string)_entity["ResultGroupId"];
            }
            set
            {
                // Changing ResultGroupId directly does not refresh ResultGroupIdLookUpValue.
                _entity["ResultGroupId"] = value;
            }
        }

        /// <summary>
        /// Returns the lookup IEntityWrapper referred by ResultGroupId
        /// </summary>
        public virtual CaResultGroupWrapper ResultGroupIdLookup
        {
            get
            {
                object o = _entity["ResultGroupIdLookUpValue"];
			    if(o is CaResultGroupWrapper)
			    {
				    return (CaResultGroupWrapper)o;
			    }
			    if(o is IEntity)
			    {
                    return new CaResultGroupWrapper((IEntity)o);
			    }
                return null;
            }
            set { _entity["ResultGroupIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Will assign the IEntity wrapped by the parameter to the ResultGroupIdLookup and ResultGroupId
        /// </summary>
        public virtual void SetResultGroupIdLookup(IEntity entity)
        {
            CaResultGroupWrapper wrapper = new CaResultGroupWrapper(entity);
            this.SetResultGroupIdLookup(wrapper);
        }

        /// <summary>
        /// Will assign the IEntityWrapper to the ResultGroupIdLookup and ResultGroupId
        /// </summary>
        public virtual void SetResultGroupIdLookup(CaResultGroupWrapper wrapper)
        {
            // Links this assignment to its group through CaResultGroupWrapper.ResultGroupId. As
            // with the other lookups, the ID is written first.
            this.ResultGroupId = wrapper.ResultGroupId.ToString();
            this.ResultGroupIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if ResultGroupId is null
        /// </summary>
        public virtual bool IsResultGroupIdNull()
        {
            return _entity["ResultGroupId"] == null;
        }
    }
}
