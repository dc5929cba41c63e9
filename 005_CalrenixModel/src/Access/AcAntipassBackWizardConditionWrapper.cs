namespace Calrenix.Model.Access
{
    using System;

    /// <summary>
    /// Typed view over one IEntity. It keeps nothing of its own, so every read reflects the wrapped
    /// record's current values.
    /// </summary>
    public class AcAntipassBackWizardConditionWrapper : IEntityWrapper
    {
        private IEntity _entity;
        
        /// <summary>
        /// No null check: a null record fails on the first member access.
        /// </summary>
        public AcAntipassBackWizardConditionWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity { get { return _entity; } }

        ///<summary>
        /// Indicates the AntiPassbackWizardCondition
        ///</summary>
        public virtual string AntiPassbackWizardConditionId
        {
            get
            {
                return (string)_entity["AntiPassbackWizardConditionId"];
            }
            set
            {
                _entity["AntiPassbackWizardConditionId"] = value;

            }
        }

        /// <summary>
        /// Returns true if AntiPassbackWizardConditionId is null
        /// </summary>
        public virtual bool IsAntiPassbackWizardConditionIdNull()
        {
            return _entity["AntiPassbackWizardConditionId"] == null;
        }

        /// <summary>
        /// Returns true if AntiPassbackWizardConditionId is empty
        /// </summary>
        public virtual bool IsAntiPassbackWizardConditionIdEmtpy()
        {
            return _entity["AntiPassbackWizardConditionId"] == null || (string)_entity["AntiPassbackWizardConditionId"] == string.Empty;
        }
        ///<summary>
        /// Indicates the CreatedOn
        ///</summary>
        public virtual System.DateTime CreatedOn
        {
            get
            {
                // Null converts to DateTime.MinValue instead of failing. IsCreatedOnNull tells an
                // unset date apart.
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
			    // A stored wrapper is returned unchanged. A raw IEntity is wrapped anew on each
			    // read, and any other value gives null.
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
            // The ID goes in before the lookup, so if wrapper.UserId cannot be read, neither field
            // changes.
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
                // Setting OwnerId alone does not touch OwnerIdLookUpValue. SetOwnerIdLookup
                // updates both.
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
            // Storing null clears only the lookup and leaves OwnerId set.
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
        /// Indicates the DisplayOrder
        ///</summary>
        public virtual int DisplayOrder
        {
            get
            {
                // Null reads as 0, so an unset order and order 0 look alike. An empty string
                // throws FormatException.
                return Convert.ToInt32(_entity["DisplayOrder"]);
            }
            set
            {
                _entity["DisplayOrder"] = value;

            }
        }

        /// <summary>
        /// Returns true if DisplayOrder is null
        /// </summary>
        public virtual bool IsDisplayOrderNull()
        {
            // Treats both null and "" as unset, matching the two cases the getter cannot convert
            // as real values.
            return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty;
        }
        ///<summary>
        /// Indicates the FieldDot
        ///</summary>
        public virtual string FieldDot
        {
            get
            {
                return (string)_entity["FieldDot"];
            }
            set
            {
                _entity["FieldDot"] = value;

            }
        }

        /// <summary>
        /// Returns true if FieldDot is null
        /// </summary>
        public virtual bool IsFieldDotNull()
        {
            return _entity["FieldDot"] == null;
        }

        /// <summary>
        /// Returns true if FieldDot is empty
        /// </summary>
        public virtual bool IsFieldDotEmtpy()
        {
            // Only null and "" count as empty. The cast throws if a non-string value is stored.
            return _entity["FieldDot"] == null || (string)_entity["FieldDot"] == string.Empty;
        }
        ///<summary>
        /// Indicates the RelOpType
        ///</summary>
        public virtual Calrenix.Model.Enum.RelOpType RelOpType
        {
            get
            {
                // The stored text is parsed with the record's DataLanguageCode, while the setter
                // writes it with no language argument. Null or empty text is passed to the utility
                // as it is, so check IsRelOpTypeNull first when the field may be unset.
                return Calrenix.Model.Enum.RelOpTypeUtility.ConvertStringToEnum((string)_entity["RelOpType"], _entity.DataLanguageCode);
            }
            set
            {
                // Stored as text, not as the enum value, so readers of the raw record see the
                // converted string.
                _entity["RelOpType"] = Calrenix.Model.Enum.RelOpTypeUtility.ConvertEnumToString(value);
            }
        }

        /// <summary>
        /// Returns true if RelOpType is null
        /// </summary>
        public virtual bool IsRelOpTypeNull()
        {
            // Convert.ToString accepts a stored value of any type, so this check cannot throw a
            // cast error.
            return _entity["RelOpType"] == null || Convert.ToString(_entity["RelOpType"]) == string.Empty;
        }

        /// <summary>
        /// Assigns null to RelOpType
        /// </summary>
        public virtual void SetRelOpTypeNull()
        {
            // The enum property cannot hold null, so this is the only way to clear RelOpType
            // through the wrapper.
            _entity["RelOpType"] = null;
        }
        ///<summary>
        /// Indicates the ConditionValue
        ///</summary>
        public virtual string ConditionValue
        {
            get
            {
                // Stored as plain text; nothing here checks it against RelOpType.
                return (string)_entity["ConditionValue"];
            }
            set
            {
                _entity["ConditionValue"] = value;

            }
        }

        /// <summary>
        /// Returns true if ConditionValue is null
        /// </summary>
        public virtual bool IsConditionValueNull()
        {
            return _entity["ConditionValue"] == null;
        }

        /// <summary>
        /// Returns true if ConditionValue is empty
        /// </summary>
        public virtual bool IsConditionValueEmtpy()
        {
            return _entity["ConditionValue"] == null || (string)_entity["ConditionValue"] == string.Empty;
        }
        ///<summary>
        /// Indicates the ConditionLanguageCode
        ///</summary>
        public virtual string ConditionLanguageCode
        {
            get
            {
                // Kept apart from the record's DataLanguageCode used to read RelOpType. Nothing
                // here keeps the two in step.
                return (string)_entity["ConditionLanguageCode"];
            }
            set
            {
                _entity["ConditionLanguageCode"] = value;

            }
        }

        /// <summary>
        /// Returns true if ConditionLanguageCode is null
        /// </summary>
        public virtual bool IsConditionLanguageCodeNull()
        {
            return _entity["ConditionLanguageCode"] == null;
        }

        /// <summary>
        /// Returns true if ConditionLanguageCode is empty
        /// </summary>
        public virtual bool IsConditionLanguageCodeEmtpy()
        {
            return _entity["ConditionLanguageCode"] == null || (string)_entity["ConditionLanguageCode"] == string.Empty;
        }
        ///<summary>
        /// Indicates the ConcurrencyId
        ///</summary>
        public virtual int ConcurrencyId
        {
            get
            {
                // Null gives 0, and "" throws FormatException. IsConcurrencyIdNull reports both as
                // unset.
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
            // Uses ToString rather than a cast, so a stored value of any type can be tested.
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
            // The licensee's CoLicenseeId is stored as text in LicenseeId.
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
    }
}
