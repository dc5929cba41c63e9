namespace Calrenix.Model.Access
{
    using System;

    /// <summary>
    /// IEntity wrapper class for .
    /// </summary>
    public class AcRuleWrapper : IEntityWrapper
    {
        /// <summary>
        /// Same pass-through scheme as AcRuleRoleWrapper: there is no cached state, and each id
        /// field is kept in step with its LookUpValue slot only by its SetXxxLookup method. Flag
        /// properties read a missing value as false and date properties read it as
        /// DateTime.MinValue. Only the Is...Null methods tell "not set" from a real value.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Initialize a new instance of <see cref="Calrenix.Model.Access.AcRuleWrapper"/> class with
        /// an IEntity object.
        /// </summary>
        /// <param name="entity">An IEntity object representing an instance of </param>
        public AcRuleWrapper(IEntity entity)
        {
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
        /// RuleId wrapper member.
        /// </summary>
        public virtual string RuleId
        {
            // Direct cast: null reads as null, and a non-string throws InvalidCastException.
            // AcRuleRoleWrapper.SetRuleIdLookup calls ToString on this value, so a rule needs its
            // id before it can be linked that way.
            get { return (string)_entity["RuleId"]; }
            set { _entity["RuleId"] = value; }
        }

        /// <summary>
        /// Checks if RuleId is null.
        /// </summary>
        public virtual bool IsRuleIdNull()
        {
            return (_entity["RuleId"] == null);
        }

        /// <summary>
        /// Checks if RuleId is empty.
        /// </summary>
        public virtual bool IsRuleIdEmtpy()
        {
            // Text is not trimmed, so " " is not empty.
            return ((_entity["RuleId"] == null) || (((string)_entity["RuleId"]) == string.Empty));
        }


        /// <summary>
        /// CreatedOn wrapper member.
        /// </summary>
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime reads null as DateTime.MinValue and parses text with the current
            // culture. An empty string throws FormatException although IsCreatedOnNull reports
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
                // A stored wrapper is returned as the same instance. A raw record gets a new
                // wrapper on every read, so reads are not reference-equal. Anything else, null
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
            // Stores the wrapper object itself and leaves CreatedBy unchanged; SetCreatedByLookup
            // changes both.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the CreatedBy lookup  member.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Wraps and delegates, so afterwards the slot holds a wrapper and later reads return
            // that instance.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the CreatedBy lookup  member.
        /// </summary>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The id is written before the lookup. If wrapper is null or reading UserId throws,
            // neither field changes.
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
        /// Name wrapper member.
        /// </summary>
        public virtual string Name
        {
            get { return (string)_entity["Name"]; }
            set { _entity["Name"] = value; }
        }

        /// <summary>
        /// Checks if Name is null.
        /// </summary>
        public virtual bool IsNameNull()
        {
            return (_entity["Name"] == null);
        }

        /// <summary>
        /// Checks if Name is empty.
        /// </summary>
        public virtual bool IsNameEmtpy()
        {
            // Whitespace-only names count as non-empty.
            return ((_entity["Name"] == null) || (((string)_entity["Name"]) == string.Empty));
        }


        /// <summary>
        /// Description wrapper member.
        /// </summary>
        public virtual string Description
        {
            get { return (string)_entity["Description"]; }
            set { _entity["Description"] = value; }
        }

        /// <summary>
        /// Checks if Description is null.
        /// </summary>
        public virtual bool IsDescriptionNull()
        {
            return (_entity["Description"] == null);
        }

        /// <summary>
        /// Checks if Description is empty.
        /// </summary>
        public virtual bool IsDescriptionEmtpy()
        {
            return ((_entity["Description"] == null) || (((string)_entity["Description"]) == string.Empty));
        }


        /// <summary>
        /// DisplayOrder wrapper member.
        /// </summary>
        public virtual int DisplayOrder
        {
            // Reads like ConcurrencyId: null gives 0 and fractions round to even, so 1.5 and 2.5
            // both read as 2. Rules without an order therefore sort together with those set to 0.
            get { return Convert.ToInt32(_entity["DisplayOrder"]); }
            set { _entity["DisplayOrder"] = value; }
        }

        /// <summary>
        /// Checks if DisplayOrder is null.
        /// </summary>
        public virtual bool IsDisplayOrderNull()
        {
            // Also true for empty text, which the getter would reject with FormatException.
            return ((_entity["DisplayOrder"] == null) || (_entity["DisplayOrder"].ToString() == string.Empty));
        }


        /// <summary>
        /// ZoneId wrapper member.
        /// </summary>
        public virtual string ZoneId
        {
            get { return (string)_entity["ZoneId"]; }
            set { _entity["ZoneId"] = value; }
        }

        /// <summary>
        /// ZoneId lookup wrapper object.
        /// </summary>
        public virtual AcZoneWrapper ZoneIdLookup
        {
            get
            {
                object entity = _entity["ZoneIdLookUpValue"];
                if (entity is AcZoneWrapper)
                {
                    return (AcZoneWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new AcZoneWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["ZoneIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the ZoneId lookup  member.
        /// </summary>
        public virtual void SetZoneIdLookup(IEntity entity)
        {
            AcZoneWrapper wrapper = new AcZoneWrapper(entity);
            this.SetZoneIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the ZoneId lookup  member.
        /// </summary>
        public virtual void SetZoneIdLookup(AcZoneWrapper wrapper)
        {
            // ZoneId and LimitZoneId both take the zone's ZoneId, but each has its own field and
            // lookup slot. Setting one leaves the other unchanged, and one zone can fill both.
            this.ZoneId = wrapper.ZoneId.ToString();
            this.ZoneIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if ZoneId is null.
        /// </summary>
        public virtual bool IsZoneIdNull()
        {
            return (_entity["ZoneId"] == null);
        }


        /// <summary>
        /// LimitZoneId wrapper member.
        /// </summary>
        public virtual string LimitZoneId
        {
            get { return (string)_entity["LimitZoneId"]; }
            set { _entity["LimitZoneId"] = value; }
        }

        /// <summary>
        /// LimitZoneId lookup wrapper object.
        /// </summary>
        public virtual AcZoneWrapper LimitZoneIdLookup
        {
            get
            {
                // Reads its own slot, independent of ZoneIdLookup, even when both refer to the
                // same zone.
                object entity = _entity["LimitZoneIdLookUpValue"];
                if (entity is AcZoneWrapper)
                {
                    return (AcZoneWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new AcZoneWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["LimitZoneIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the LimitZoneId lookup  member.
        /// </summary>
        public virtual void SetLimitZoneIdLookup(IEntity entity)
        {
            AcZoneWrapper wrapper = new AcZoneWrapper(entity);
            this.SetLimitZoneIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the LimitZoneId lookup  member.
        /// </summary>
        public virtual void SetLimitZoneIdLookup(AcZoneWrapper wrapper)
        {
            // Only LimitZoneId and its own slot change here; ZoneId is untouched.
            this.LimitZoneId = wrapper.ZoneId.ToString();
            this.LimitZoneIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if LimitZoneId is null.
        /// </summary>
        public virtual bool IsLimitZoneIdNull()
        {
            return (_entity["LimitZoneId"] == null);
        }


        /// <summary>
        /// Hierarchy wrapper member.
        /// </summary>
        public virtual Calrenix.Model.Enum.Hierarchy Hierarchy
        {
            // The field holds text, not the enum. Reading converts using the record's
            // DataLanguageCode, while writing goes through ConvertEnumToString without it. What
            // null or unknown text turns into is decided by HierarchyUtility, so check
            // IsHierarchyNull first.
            get { return Calrenix.Model.Enum.HierarchyUtility.ConvertStringToEnum((string)_entity["Hierarchy"], _entity.DataLanguageCode); }
            set { _entity["Hierarchy"] = Calrenix.Model.Enum.HierarchyUtility.ConvertEnumToString(value); }
        }

        /// <summary>
        /// Checks if Hierarchy is null.
        /// </summary>
        public virtual bool IsHierarchyNull()
        {
            // Convert.ToString does not throw on a non-string value, unlike the getter's cast.
            // Empty text counts as null as well.
            return ((_entity["Hierarchy"] == null) || (Convert.ToString(_entity["Hierarchy"]) == string.Empty));
        }

        /// <summary>
        /// Sets Hierarchy to null.
        /// </summary>
        public virtual void SetHierarchyNull()
        {
            // The setter always stores converted text, so this is the only member that clears the
            // field.
            _entity["Hierarchy"] = null;
        }


        /// <summary>
        /// ValidFrom wrapper member.
        /// </summary>
        public virtual DateTime ValidFrom
        {
            // A missing ValidFrom reads as DateTime.MinValue, which compares as earlier than every
            // other DateTime. Check IsValidFromNull when "not set" must differ from "earliest".
            get { return Convert.ToDateTime(_entity["ValidFrom"]); }
            set { _entity["ValidFrom"] = value; }
        }

        /// <summary>
        /// Checks if ValidFrom is null.
        /// </summary>
        public virtual bool IsValidFromNull()
        {
            return (_entity["ValidFrom"] == null);
        }


        /// <summary>
        /// ValidTo wrapper member.
        /// </summary>
        public virtual DateTime ValidTo
        {
            // A missing ValidTo also reads as DateTime.MinValue, the earliest possible value, not
            // an open end. A bound check of date <= ValidTo fails for every later date unless
            // IsValidToNull is checked first.
            get { return Convert.ToDateTime(_entity["ValidTo"]); }
            set { _entity["ValidTo"] = value; }
        }

        /// <summary>
        /// Checks if ValidTo is null.
        /// </summary>
        public virtual bool IsValidToNull()
        {
            return (_entity["ValidTo"] == null);
        }


        /// <summary>
        /// Monday wrapper member.
        /// </summary>
        public virtual bool Monday
        {
            get
            {
                // Starting at false makes a null field read as false. An unset day therefore looks
                // the same as a day switched off; IsMondayNull tells them apart.
                bool value = false;
                object entity = _entity["Monday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    // Boolean.Parse accepts only "True" or "False", in any case and with
                    // surrounding white space. "1", "yes" or a stored number throws
                    // FormatException.
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            // The setter stores a boxed bool, so values written here read back through the first
            // branch without parsing.
            set { _entity["Monday"] = value; }
        }

        /// <summary>
        /// Checks if Monday is null.
        /// </summary>
        public virtual bool IsMondayNull()
        {
            return (_entity["Monday"] == null);
        }


        /// <summary>
        /// Tuesday wrapper member.
        /// </summary>
        public virtual bool Tuesday
        {
            get
            {
                // Same reading rules as Monday.
                bool value = false;
                object entity = _entity["Tuesday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["Tuesday"] = value; }
        }

        /// <summary>
        /// Checks if Tuesday is null.
        /// </summary>
        public virtual bool IsTuesdayNull()
        {
            return (_entity["Tuesday"] == null);
        }


        /// <summary>
        /// Wednesday wrapper member.
        /// </summary>
        public virtual bool Wednesday
        {
            get
            {
                // Same reading rules as Monday.
                bool value = false;
                object entity = _entity["Wednesday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["Wednesday"] = value; }
        }

        /// <summary>
        /// Checks if Wednesday is null.
        /// </summary>
        public virtual bool IsWednesdayNull()
        {
            return (_entity["Wednesday"] == null);
        }


        /// <summary>
        /// Thursday wrapper member.
        /// </summary>
        public virtual bool Thursday
        {
            get
            {
                // Same reading rules as Monday.
                bool value = false;
                object entity = _entity["Thursday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["Thursday"] = value; }
        }

        /// <summary>
        /// Checks if Thursday is null.
        /// </summary>
        public virtual bool IsThursdayNull()
        {
            return (_entity["Thursday"] == null);
        }


        /// <summary>
        /// Friday wrapper member.
        /// </summary>
        public virtual bool Friday
        {
            get
            {
                // Same reading rules as Monday.
                bool value = false;
                object entity = _entity["Friday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["Friday"] = value; }
        }

        /// <summary>
        /// Checks if Friday is null.
        /// </summary>
        public virtual bool IsFridayNull()
        {
            return (_entity["Friday"] == null);
        }


        /// <summary>
        /// Saturday wrapper member.
        /// </summary>
        public virtual bool Saturday
        {
            get
            {
                // Same reading rules as Monday.
                bool value = false;
                object entity = _entity["Saturday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["Saturday"] = value; }
        }

        /// <summary>
        /// Checks if Saturday is null.
        /// </summary>
        public virtual bool IsSaturdayNull()
        {
            return (_entity["Saturday"] == null);
        }


        /// <summary>
        /// Sunday wrapper member.
        /// </summary>
        public virtual bool Sunday
        {
            get
            {
                // Same reading rules as Monday.
                bool value = false;
                object entity = _entity["Sunday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["Sunday"] = value; }
        }

        /// <summary>
        /// Checks if Sunday is null.
        /// </summary>
        public virtual bool IsSundayNull()
        {
            return (_entity["Sunday"] == null);
        }


        /// <summary>
        /// Holiday wrapper member.
        /// </summary>
        public virtual bool Holiday
        {
            get
            {
                // Same reading rules as Monday, so an unset holiday flag reads as false.
                bool value = false;
                object entity = _entity["Holiday"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["Holiday"] = value; }
        }

        /// <summary>
        /// Checks if Holiday is null.
        /// </summary>
        public virtual bool IsHolidayNull()
        {
            return (_entity["Holiday"] == null);
        }


        /// <summary>
        /// ScheduleId wrapper member.
        /// </summary>
        public virtual string ScheduleId
        {
            get { return (string)_entity["ScheduleId"]; }
            set { _entity["ScheduleId"] = value; }
        }

        /// <summary>
        /// ScheduleId lookup wrapper object.
        /// </summary>
        public virtual AcScheduleWrapper ScheduleIdLookup
        {
            get
            {
                object entity = _entity["ScheduleIdLookUpValue"];
                if (entity is AcScheduleWrapper)
                {
                    return (AcScheduleWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new AcScheduleWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["ScheduleIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the ScheduleId lookup  member.
        /// </summary>
        public virtual void SetScheduleIdLookup(IEntity entity)
        {
            AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
            this.SetScheduleIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the ScheduleId lookup  member.
        /// </summary>
        public virtual void SetScheduleIdLookup(AcScheduleWrapper wrapper)
        {
            // The id is written first, then the lookup. A null wrapper throws before either field
            // is written.
            this.ScheduleId = wrapper.ScheduleId.ToString();
            this.ScheduleIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if ScheduleId is null.
        /// </summary>
        public virtual bool IsScheduleIdNull()
        {
            return (_entity["ScheduleId"] == null);
        }


        /// <summary>
        /// HasTASchedule wrapper member.
        /// </summary>
        public virtual Calrenix.Model.Enum.Requirement HasTASchedule
        {
            // Same text storage and conversion as Hierarchy, through RequirementUtility with the
            // record's DataLanguageCode on read only.
            get { return Calrenix.Model.Enum.RequirementUtility.ConvertStringToEnum((string)_entity["HasTASchedule"], _entity.DataLanguageCode); }
            set { _entity["HasTASchedule"] = Calrenix.Model.Enum.RequirementUtility.ConvertEnumToString(value); }
        }

        /// <summary>
        /// Checks if HasTASchedule is null.
        /// </summary>
        public virtual bool IsHasTAScheduleNull()
        {
            return ((_entity["HasTASchedule"] == null) || (Convert.ToString(_entity["HasTASchedule"]) == string.Empty));
        }

        /// <summary>
        /// Sets HasTASchedule to null.
        /// </summary>
        public virtual void SetHasTAScheduleNull()
        {
            // The only member that clears the field; the setter always stores converted text.
            _entity["HasTASchedule"] = null;
        }


        /// <summary>
        /// HasAbsence wrapper member.
        /// </summary>
        public virtual Calrenix.Model.Enum.Requirement HasAbsence
        {
            // Same storage and conversion rules as HasTASchedule.
            get { return Calrenix.Model.Enum.RequirementUtility.ConvertStringToEnum((string)_entity["HasAbsence"], _entity.DataLanguageCode); }
            set { _entity["HasAbsence"] = Calrenix.Model.Enum.RequirementUtility.ConvertEnumToString(value); }
        }

        /// <summary>
        /// Checks if HasAbsence is null.
        /// </summary>
        public virtual bool IsHasAbsenceNull()
        {
            return ((_entity["HasAbsence"] == null) || (Convert.ToString(_entity["HasAbsence"]) == string.Empty));
        }

        /// <summary>
        /// Sets HasAbsence to null.
        /// </summary>
        public virtual void SetHasAbsenceNull()
        {
            _entity["HasAbsence"] = null;
        }


        /// <summary>
        /// CounterId wrapper member.
        /// </summary>
        public virtual string CounterId
        {
            get { return (string)_entity["CounterId"]; }
            set { _entity["CounterId"] = value; }
        }

        /// <summary>
        /// CounterId lookup wrapper object.
        /// </summary>
        public virtual Calrenix.Model.Calendar.CaCounterWrapper CounterIdLookup
        {
            get
            {
                object entity = _entity["CounterIdLookUpValue"];
                if (entity is Calrenix.Model.Calendar.CaCounterWrapper)
                {
                    return (Calrenix.Model.Calendar.CaCounterWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new Calrenix.Model.Calendar.CaCounterWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["CounterIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the CounterId lookup  member.
        /// </summary>
        public virtual void SetCounterIdLookup(IEntity entity)
        {
            Calrenix.Model.Calendar.CaCounterWrapper wrapper = new Calrenix.Model.Calendar.CaCounterWrapper(entity);
            this.SetCounterIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the CounterId lookup  member.
        /// </summary>
        public virtual void SetCounterIdLookup(Calrenix.Model.Calendar.CaCounterWrapper wrapper)
        {
            // Same write order as SetScheduleIdLookup; a null wrapper leaves both fields
            // unchanged.
            this.CounterId = wrapper.CounterId.ToString();
            this.CounterIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if CounterId is null.
        /// </summary>
        public virtual bool IsCounterIdNull()
        {
            return (_entity["CounterId"] == null);
        }


        /// <summary>
        /// LimitRoles wrapper member.
        /// </summary>
        public virtual bool LimitRoles
        {
            get
            {
                // Same reading rules as Monday, so an unset LimitRoles reads as false.
                bool value = false;
                object entity = _entity["LimitRoles"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["LimitRoles"] = value; }
        }

        /// <summary>
        /// Checks if LimitRoles is null.
        /// </summary>
        public virtual bool IsLimitRolesNull()
        {
            return (_entity["LimitRoles"] == null);
        }


        /// <summary>
        /// LimitReaders wrapper member.
        /// </summary>
        public virtual bool LimitReaders
        {
            get
            {
                // Same reading rules as Monday, so an unset LimitReaders reads as false.
                bool value = false;
                object entity = _entity["LimitReaders"];
                if (entity is Boolean)
                {
                    value = (Boolean)entity;
                }
                else if (entity != null)
                {
                    value = Boolean.Parse(entity.ToString());
                }
                return value;
            }
            set { _entity["LimitReaders"] = value; }
        }

        /// <summary>
        /// Checks if LimitReaders is null.
        /// </summary>
        public virtual bool IsLimitReadersNull()
        {
            return (_entity["LimitReaders"] == null);
        }


        /// <summary>
        /// ConcurrencyId wrapper member.
        /// </summary>
        public virtual int ConcurrencyId
        {
            // Null reads as 0 and fractions round to even (2.5 to 2, 3.5 to 4). Empty text throws
            // FormatException, which IsConcurrencyIdNull covers.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        /// <summary>
        /// Checks if ConcurrencyId is null.
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Also true for empty text, the case where the getter would throw.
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
            // The licensee id comes from CoLicenseeId, while the field here is named LicenseeId.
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


        /// <summary>
        /// TimeScheduleId wrapper member.
        /// </summary>
        public virtual string TimeScheduleId
        {
            get { return (string)_entity["TimeScheduleId"]; }
            set { _entity["TimeScheduleId"] = value; }
        }

        /// <summary>
        /// TimeScheduleId lookup wrapper object.
        /// </summary>
        public virtual Calrenix.Model.Connector.TM_TEMPLATEWrapper TimeScheduleIdLookup
        {
            get
            {
                object entity = _entity["TimeScheduleIdLookUpValue"];
                if (entity is Calrenix.Model.Connector.TM_TEMPLATEWrapper)
                {
                    return (Calrenix.Model.Connector.TM_TEMPLATEWrapper)entity;
                }
                else if (entity is IEntity)
                {
                    return new Calrenix.Model.Connector.TM_TEMPLATEWrapper((IEntity)entity);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["TimeScheduleIdLookUpValue"] = value; }
        }

        /// <summary>
        /// Sets wrapper for the TimeScheduleId lookup  member.
        /// </summary>
        public virtual void SetTimeScheduleIdLookup(IEntity entity)
        {
            Calrenix.Model.Connector.TM_TEMPLATEWrapper wrapper = new Calrenix.Model.Connector.TM_TEMPLATEWrapper(entity);
            this.SetTimeScheduleIdLookup(wrapper);
        }

        /// <summary>
        /// Sets wrapper for the TimeScheduleId lookup  member.
        /// </summary>
        public virtual void SetTimeScheduleIdLookup(Calrenix.Model.Connector.TM_TEMPLATEWrapper wrapper)
        {
            // The id comes from the template's TEMP_UID, stored as text. As elsewhere, it is
            // written before the lookup.
            this.TimeScheduleId = wrapper.TEMP_UID.ToString();
            this.TimeScheduleIdLookup = wrapper;
        }


        /// <summary>
        /// Checks if TimeScheduleId is null.
        /// </summary>
        public virtual bool IsTimeScheduleIdNull()
        {
            return (_entity["TimeScheduleId"] == null);
        }


        /// <summary>
        /// AcDataProfileEmployeeRule (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcDataProfileEmployeeRule
        {
            // Read-only, with a direct cast: a missing collection reads as null, and a value of
            // another type throws InvalidCastException. The collection properties below follow the
            // same rule.
            get { return (IEntityCollection)this._entity["AcDataProfileEmployeeRule"]; }
        }

        /// <summary>
        /// AcDataProfileGroupRule (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcDataProfileGroupRule
        {
            get { return (IEntityCollection)this._entity["AcDataProfileGroupRule"]; }
        }

        /// <summary>
        /// AcDataProfileVisitorRule (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcDataProfileVisitorRule
        {
            get { return (IEntityCollection)this._entity["AcDataProfileVisitorRule"]; }
        }

        /// <summary>
        /// AcRuleEmployee (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcRuleEmployee
        {
            get { return (IEntityCollection)this._entity["AcRuleEmployee"]; }
        }

        /// <summary>
        /// AcRuleGroup (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcRuleGroup
        {
            get { return (IEntityCollection)this._entity["AcRuleGroup"]; }
        }

        /// <summary>
        /// AcRuleReader (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcRuleReader
        {
            get { return (IEntityCollection)this._entity["AcRuleReader"]; }
        }

        /// <summary>
        /// AcRuleRole (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcRuleRole
        {
            get { return (IEntityCollection)this._entity["AcRuleRole"]; }
        }

        /// <summary>
        /// AcRuleVisitor (1:m) collection;
        /// </summary>
        public virtual IEntityCollection AcRuleVisitor
        {
            get { return (IEntityCollection)this._entity["AcRuleVisitor"]; }
        }
    }
}
