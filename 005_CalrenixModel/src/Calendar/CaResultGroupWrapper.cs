namespace Calrenix.Model.Calendar
{
    using System;

    /// <summary>
    /// Typed view over one IEntity. All reads and writes go straight to the wrapped record, so this
    /// wrapper holds no copy that could go stale.
    /// </summary>
    public class CaResultGroupWrapper : IEntityWrapper
    {
        private IEntity _entity;
        
        /// <summary>
        /// The record is stored without a null check, so a null record first fails on member
        /// access.
        /// </summary>
        public CaResultGroupWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity { get { return _entity; } }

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
                _entity["ResultGroupId"] = value;

            }
        }

        /// <summary>
        /// Returns true if ResultGroupId is null
        /// </summary>
        public virtual bool IsResultGroupIdNull()
        {
            return _entity["ResultGroupId"] == null;
        }

        /// <summary>
        /// Returns true if ResultGroupId is empty
        /// </summary>
        public virtual bool IsResultGroupIdEmtpy()
        {
            return _entity["ResultGroupId"] == null || (string)_entity["ResultGroupId"] == string.Empty;
        }
        ///<summary>
        /// Indicates the CreatedOn
        ///</summary>
        public virtual System.DateTime CreatedOn
        {
            get
            {
                // Null converts to DateTime.MinValue, so an unset date does not raise an error
                // here.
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
                // Null passes through the cast, but a stored non-string value throws
                // InvalidCastException.
                return (string)_entity["CreatedBy"];
            }
            set
            {
                // Sets only the ID. CreatedByLookUpValue is left as it was until
                // SetCreatedByLookup is called.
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
			    // A stored wrapper comes back as the same object. A raw IEntity gets a fresh
			    // wrapper on every read, and anything else gives null.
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
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Will assign the IEntityWrapper to the CreatedByLookup and CreatedBy
        /// </summary>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The ID is set before the lookup, so a failure while reading wrapper.UserId leaves
            // both fields untouched.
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
                // Null gives 0, and "" throws FormatException. Check IsConcurrencyIdNull first
                // when the field may be blank.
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
            // ToString is used instead of a cast, so this check accepts any stored type and treats
            // "" as unset.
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
            // The licensee ID is taken from CoLicenseeId and stored as text.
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
        /// Indicates the Name
        ///</summary>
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
        /// Returns true if Name is null
        /// </summary>
        public virtual bool IsNameNull()
        {
            return _entity["Name"] == null;
        }

        /// <summary>
        /// Returns true if Name is empty
        /// </summary>
        public virtual bool IsNameEmtpy()
        {
            // Null and "" are empty; whitespace is not. A non-string value makes the cast throw.
            return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
        }
        ///<summary>
        /// Indicates the Description
        ///</summary>
        public virtual string Description
        {
            get
            {
                return (string)_entity["Description"];
            }
            set
            {
                _entity["Description"] = value;

            }
        }

        /// <summary>
        /// Returns true if Description is null
        /// </summary>
        public virtual bool IsDescriptionNull()
        {
            return _entity["Description"] == null;
        }

        /// <summary>
        /// Returns true if Description is empty
        /// </summary>
        public virtual bool IsDescriptionEmtpy()
        {
            return _entity["Description"] == null || (string)_entity["Description"] == string.Empty;
        }
        ///<summary>
        /// Indicates the GroupCode
        ///</summary>
        public virtual string GroupCode
        {
            get
            {
                // GroupCode is a plain string read by cast, with the same rules as Name.
                return (string)_entity["GroupCode"];
            }
            set
            {
                _entity["GroupCode"] = value;
            }
        }

        /// <summary>
        /// Returns true if GroupCode is null
        /// </summary>
        public virtual bool IsGroupCodeNull()
        {
            return _entity["GroupCode"] == null;
        }

        /// <summary>
        /// Returns true if GroupCode is empty
        /// </summary>
        public virtual bool IsGroupCodeEmtpy()
        {
            return _entity["GroupCode"] == null || (string)_entity["GroupCode"] == string.Empty;
        }
        /// <summary>
        /// Child collections are cast directly. A null value stays null, and a value of any other
        /// type throws InvalidCastException. Nothing here creates or loads them.
        /// </summary>
        public virtual IEntityCollection CaResultGroupCounter { get { return (IEntityCollection)_entity["CaResultGroupCounter"]; } }
/// <summary>
/// Same direct cast as above. Callers must allow for null.
/// </summary>
public virtual IEntityCollection CaResultGroupGroup { get { return (IEntityCollection)_entity["CaResultGroupGroup"]; } }
/// <summary>
/// The role assignments of this group, under the key CaResultGroupRole, with the same null and cast
/// rules.
/// </summary>
public virtual IEntityCollection CaResultGroupRole { get { return (IEntityCollection)_entity["CaResultGroupRole"]; } }
    }
}
