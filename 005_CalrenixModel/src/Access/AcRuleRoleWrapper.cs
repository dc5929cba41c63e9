namespace Calrenix.Model.Access
{
    using System;

    /// <summary>
    /// IEntity wrapper class for .
    /// </summary>
    public class AcRuleRoleWrapper : IEntityWrapper
    {
        /// <summary>
        /// Holds no data of its own. Every member reads or writes the wrapped record by field name,
        /// so wrappers over the same record see each other's changes at once. Each id field has a
        /// separate LookUpValue slot for the related record. Only the SetXxxLookup methods keep the
        /// two in step.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Initialize a new instance of <see cref="Calrenix.Model.Access.AcRuleRoleWrapper"/> class with
        /// an IEntity object.
        /// </summary>
        /// <param name="entity">An IEntity object representing an instance of </param>
        public AcRuleRoleWrapper(IEntity entity)
        {
            // Precondition: entity must not be null, since every member indexes into it. The
            // reference is kept, not a copy, so writes land in the caller's record.
            _entity = entity;
        }

        /// <summary>
        /// The child IEntity object.
        /// </summary>
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        /// <summary>
        /// RuleRoleId wrapper member.
        /// </summary>
        public virtual string RuleRoleId
        {
            // Direct cast: null reads as null, and a stored non-string throws InvalidCastException
            // instead of being converted.
            get { return (string)_entity["RuleRoleId"]; }
            set { _entity["RuleRoleId"] = value; }
        }

        /// <summary>
        /// Checks if RuleRoleId is null.
        /// </summary>
        public virtual bool IsRuleRoleIdNull()
        {
            // True only for null. An empty string counts as set here, unlike in IsRuleRoleIdEmtpy.
            return (_entity["RuleRoleId"] == null);
        }

        /// <summary>
        /// Checks if RuleRoleId is empty.
        /// </summary>
        public virtual bool IsRuleRoleIdEmtpy()
        {
            // Text is not trimmed, so " " is not empty. The cast throws if the field holds a
            // non-string.
            return ((_entity["RuleRoleId"] == null) || (((string)_entity["RuleRoleId"]) == string.Empty));
        }


        /// <summary>
        /// CreatedOn wrapper member.
        /// </summary>
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime reads null as DateTime.MinValue, so a missing date cannot be told
            // from that value; call IsCreatedOnNull first. Text is parsed with the current
            // culture. An empty string throws FormatException even though IsCreatedOnNull reports
            // false for it.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        /// <summary>
        /// Checks if CreatedOn is null.
        /// </summary>
        public virtual bool IsCreatedOnNull()
        {
            return (_entity["CreatedOn"] == null);
        }


        /// <summary>
        /// CreatedBy wrapper member.
        /// </summary>
        public virtual string CreatedBy
        {
            get { return (string)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        /// <summary>
        /// CreatedBy lookup wrapper object.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
        {
            get
            {
                // A stored wrapper comes back as the same instance. A raw record is wrapped anew
                // on every read, so two reads are not reference-equal. Any other value, null
                // included, yields null.
                object entity = _entity["CreatedByLookUpValue"];
                if (entity is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            // Stores the wrapper object itself, not its record, and leaves CreatedBy as it was.
            // SetCreatedByLookup changes both together.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the CreatedBy lookup  member.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Wraps and delegates, so afterwards the slot holds a wrapper and later reads return
            // that same instance.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the CreatedBy lookup  member.
        /// </summary>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The id is written before the lookup. If wrapper is null or reading its UserId
            // throws, neither field changes. The id is stored as text whatever type UserId has.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }


        /// <summary>
        /// Checks if CreatedBy is null.
        /// </summary>
        public virtual bool IsCreatedByNull()
        {
            return (_entity["CreatedBy"] == null);
        }


        /// <summary>
        /// UpdatedOn wrapper member.
        /// </summary>
        public virtual DateTime UpdatedOn
        {
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        /// <summary>
        /// Checks if UpdatedOn is null.
        /// </summary>
        public virtual bool IsUpdatedOnNull()
        {
            return (_entity["UpdatedOn"] == null);
        }


        /// <summary>
        /// UpdatedBy wrapper member.
        /// </summary>
        public virtual string UpdatedBy
        {
            get { return (string)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        /// <summary>
        /// UpdatedBy lookup wrapper object.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
        {
            get
            {
                object entity = _entity["UpdatedByLookUpValue"];
                if (entity is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the UpdatedBy lookup  member.
        /// </summary>
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetUpdatedByLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the UpdatedBy lookup  member.
        /// </summary>
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // Same write order and failure rule as SetCreatedByLookup.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }


        /// <summary>
        /// Checks if UpdatedBy is null.
        /// </summary>
        public virtual bool IsUpdatedByNull()
        {
            return (_entity["UpdatedBy"] == null);
        }


        /// <summary>
        /// OwnerId wrapper member.
        /// </summary>
        public virtual string OwnerId
        {
            get { return (string)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        /// <summary>
        /// OwnerId lookup wrapper object.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
        {
            get
            {
                object entity = _entity["OwnerIdLookUpValue"];
                if (entity is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the OwnerId lookup  member.
        /// </summary>
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetOwnerIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the OwnerId lookup  member.
        /// </summary>
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // Same write order and failure rule as SetCreatedByLookup.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if OwnerId is null.
        /// </summary>
        public virtual bool IsOwnerIdNull()
        {
            return (_entity["OwnerId"] == null);
        }


        /// <summary>
        /// RuleId wrapper member.
        /// </summary>
        public virtual string RuleId
        {
            get { return (string)_entity["RuleId"]; }
            set { _entity["RuleId"] = value; }
        }

        /// <summary>
        /// RuleId lookup wrapper object.
        /// </summary>
        public virtual AcRuleWrapper RuleIdLookup
        {
            get
            {
                object entity = _entity["RuleIdLookUpValue"];
                if (entity is AcRuleWrapper)
                {
                    return (AcRuleWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new AcRuleWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["RuleIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the RuleId lookup  member.
        /// </summary>
        public virtual void SetRuleIdLookup(IEntity entity)
        {
            AcRuleWrapper wrapper = new AcRuleWrapper(entity);
            this.SetRuleIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the RuleId lookup  member.
        /// </summary>
        public virtual void SetRuleIdLookup(AcRuleWrapper wrapper)
        {
            // AcRuleWrapper.RuleId is a plain string read from the rule's record. Linking a rule
            // whose RuleId is still null throws NullReferenceException here before either field is
            // written, so give the rule its id first.
            this.RuleId = wrapper.RuleId.ToString();
            this.RuleIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if RuleId is null.
        /// </summary>
        public virtual bool IsRuleIdNull()
        {
            return (_entity["RuleId"] == null);
        }


        /// <summary>
        /// RoleId wrapper member.
        /// </summary>
        public virtual string RoleId
        {
            get { return (string)_entity["RoleId"]; }
            set { _entity["RoleId"] = value; }
        }

        /// <summary>
        /// RoleId lookup wrapper object.
        /// </summary>
        public virtual Calrenix.Model.Core.CoRoleWrapper RoleIdLookup
        {
            get
            {
                object entity = _entity["RoleIdLookUpValue"];
                if (entity is Calrenix.Model.Core.CoRoleWrapper)
                {
                    return (Calrenix.Model.Core.CoRoleWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new Calrenix.Model.Core.CoRoleWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["RoleIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the RoleId lookup  member.
        /// </summary>
        public virtual void SetRoleIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoRoleWrapper wrapper = new Calrenix.Model.Core.CoRoleWrapper(entity);
            this.SetRoleIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the RoleId lookup  member.
        /// </summary>
        public virtual void SetRoleIdLookup(Calrenix.Model.Core.CoRoleWrapper wrapper)
        {
            // The id comes from the role wrapper's RoleId and is written before the lookup, as in
            // SetCreatedByLookup.
            this.RoleId = wrapper.RoleId.ToString();
            this.RoleIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if RoleId is null.
        /// </summary>
        public virtual bool IsRoleIdNull()
        {
            return (_entity["RoleId"] == null);
        }


        /// <summary>
        /// ConcurrencyId wrapper member.
        /// </summary>
        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 reads null as 0, parses text, and rounds fractions to the nearest
            // even number: a stored 2.5 reads as 2 and 3.5 as 4. An empty string throws
            // FormatException.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        /// <summary>
        /// Checks if ConcurrencyId is null.
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Also true for a value whose text is empty. That is the one case where the getter
            // would throw rather than return 0.
            return ((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty));
        }


        /// <summary>
        /// LicenseeId wrapper member.
        /// </summary>
        public virtual string LicenseeId
        {
            get { return (string)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        /// <summary>
        /// LicenseeId lookup wrapper object.
        /// </summary>
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object entity = _entity["LicenseeIdLookUpValue"];
                if (entity is Calrenix.Model.Core.CoLicenseeWrapper)
                {
                    return (Calrenix.Model.Core.CoLicenseeWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the LicenseeId lookup  member.
        /// </summary>
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the LicenseeId lookup  member.
        /// </summary>
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
        {
            // The licensee id comes from CoLicenseeId, while the field and lookup here are named
            // LicenseeId.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if LicenseeId is null.
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            return (_entity["LicenseeId"] == null);
        }
    }
}
