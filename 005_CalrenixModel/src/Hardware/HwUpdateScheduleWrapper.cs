using System;
using Calrenix.Model.Enum;
using Calrenix.Model.Core;



namespace Calrenix.Model.Hardware
{
    /// <summary>
    /// Wrapper class for entity 'HwUpdateSchedule'. This class is generated.
    /// </summary>
    public class HwUpdateScheduleWrapper : IEntityWrapper
    {
        /// <summary>
        /// Private member variable holding the entity that this instance is wrapped around.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor for the HwUpdateScheduleWrapper class.
        /// </summary>
        /// <param name="entity">The IEntity object that this class is wrapped around</param>
        public HwUpdateScheduleWrapper(IEntity entity)
        {
            // No null check is made here. Every member indexes _entity directly, so a wrapper
            // built around null only fails, with a NullReferenceException, at its first field
            // access.
            _entity = entity;
        }

        /// <summary>
        /// The Entity object that this wrapper is wrapped around. This IEntity reference may be null.
        /// </summary>
        public virtual IEntity IEntity => _entity;

        /// <value>
        /// The GUID value of 'UpdateScheduleId'.
        /// Note that this value can be null.
        /// </value>
        public virtual string UpdateScheduleId
        {
            // The stored value must be a string or null. Any other boxed type, such as a Guid,
            // makes this cast throw InvalidCastException instead of converting.
            get => (string)_entity["UpdateScheduleId"];
            set => _entity["UpdateScheduleId"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'UpdateScheduleId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsUpdateScheduleIdNull()
        {
           return _entity["UpdateScheduleId"] == null;
        }

        /// <summary>
		/// Determine if the referenced value of 'UpdateScheduleId' is empty.
		/// </summary>
		/// <returns>True if the referenced value is empty string</returns>
        public virtual bool IsUpdateScheduleIdEmtpy()
        {
           // True for both null and an empty string; a value of only spaces counts as present.
           return _entity["UpdateScheduleId"] == null || ((string)_entity["UpdateScheduleId"]) == string.Empty;
        }

        /// <value>
        /// The value of 'CreatedOn'. 
        /// Note that this value can not be null.
        /// </value>
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime returns DateTime.MinValue for null, so an unset CreatedOn reads
            // as MinValue instead of throwing; call IsCreatedOnNull to tell the two apart. A
            // stored string is parsed with the current culture.
            get => Convert.ToDateTime(_entity["CreatedOn"]);
            set => _entity["CreatedOn"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'CreatedOn' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsCreatedOnNull()
        {
           return _entity["CreatedOn"] == null;
        }

        /// <value>
        /// The value of 'CreatedBy'. 
        /// Note that this value can be null.
        /// </value>
        public virtual string CreatedBy
        {
            get => (string)_entity["CreatedBy"];
            set => _entity["CreatedBy"] = value;
        }

        /// <summary>
        /// The 'CreatedBy' is a reference to an entity 'CoUser'.
        /// </summary>
        /// <value>The wrapper class holding the entity referenced in this 'CreatedBy' or null</value>
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
        {
            get
            {
                // The slot may hold a ready wrapper or a raw IEntity, and anything else, including
                // null, yields null. A raw entity is wrapped anew on every read, so two reads
                // return different wrapper instances over the same entity.
                object value = _entity["CreatedByLookUpValue"];
                if (value is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)value);
                }
                return null;
            }
            // Stores the given wrapper as is, null included, and leaves CreatedBy untouched. Only
            // SetCreatedByLookup updates the id and the lookup together.
            set {_entity["CreatedByLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'CreatedByLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'CreatedBy'</param>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // The entity is wrapped without a check, and the overload below reads its UserId at
            // once.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Set the 'CreatedByLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'CreatedBy'</param>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The id is written before the lookup, so if reading UserId throws, neither field has
            // changed. A null wrapper throws NullReferenceException here. ToString turns the
            // referenced id into the string form this field holds.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

        /// <summary>
		/// Determine if the referenced value of 'CreatedBy' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsCreatedByNull()
        {
           return _entity["CreatedBy"] == null;
        }

        /// <value>
        /// The value of 'UpdatedOn'. 
        /// Note that this value can not be null.
        /// </value>
        public virtual DateTime UpdatedOn
        {
            // As with CreatedOn, an unset value reads as DateTime.MinValue; IsUpdatedOnNull
            // distinguishes it.
            get => Convert.ToDateTime(_entity["UpdatedOn"]);
            set => _entity["UpdatedOn"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'UpdatedOn' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsUpdatedOnNull()
        {
           return _entity["UpdatedOn"] == null;
        }

        /// <value>
        /// The value of 'UpdatedBy'. 
        /// Note that this value can be null.
        /// </value>
        public virtual string UpdatedBy
        {
            get => (string)_entity["UpdatedBy"];
            set => _entity["UpdatedBy"] = value;
        }

        /// <summary>
        /// The 'UpdatedBy' is a reference to an entity 'CoUser'.
        /// </summary>
        /// <value>The wrapper class holding the entity referenced in this 'UpdatedBy' or null</value>
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
        {
            get
            {
                // Same resolution as CreatedByLookup. A fresh CoUserWrapper is built whenever the
                // slot holds a raw entity, and other contents give null.
                object value = _entity["UpdatedByLookUpValue"];
                if (value is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)value);
                }
                return null;
            }
            // Leaves UpdatedBy as it is; SetUpdatedByLookup keeps the id and the lookup in step.
            set {_entity["UpdatedByLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'UpdatedByLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'UpdatedBy'</param>
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetUpdatedByLookup(wrapper);
        }

        /// <summary>
        /// Set the 'UpdatedByLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'UpdatedBy'</param>
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The id is written first and then the lookup, so a throwing UserId read changes
            // nothing. A null wrapper fails here.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

        /// <summary>
		/// Determine if the referenced value of 'UpdatedBy' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsUpdatedByNull()
        {
           return _entity["UpdatedBy"] == null;
        }

        /// <value>
        /// The GUID value of 'OwnerId'. 
        /// Note that this value can be null.
        /// </value>
        public virtual string OwnerId
        {
            get => (string)_entity["OwnerId"];
            set => _entity["OwnerId"] = value;
        }

        /// <summary>
        /// The 'OwnerId' is a reference to an entity 'CoUser'.
        /// </summary>
        /// <value>The wrapper class holding the entity referenced in this 'OwnerId' or null</value>
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
        {
            get
            {
                // Resolves the owner the same way as the audit lookups, and a raw entity gets a
                // new wrapper on each read.
                object value = _entity["OwnerIdLookUpValue"];
                if (value is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)value);
                }
                return null;
            }
            // Does not write OwnerId; SetOwnerIdLookup updates both fields.
            set {_entity["OwnerIdLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'OwnerIdLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'OwnerId'</param>
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetOwnerIdLookup(wrapper);
        }

        /// <summary>
        /// Set the 'OwnerIdLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'OwnerId'</param>
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // OwnerId takes the wrapper's UserId, so the owner must be a CoUser. The id is set
            // before the lookup.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        /// <summary>
		/// Determine if the referenced value of 'OwnerId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsOwnerIdNull()
        {
           return _entity["OwnerId"] == null;
        }

        /// <value>
        /// The value of 'Name'.
        /// Note that this value can be null.
        /// </value>
        public virtual string Name
        {
            get => (string)_entity["Name"];
            set => _entity["Name"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'Name' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsNameNull()
        {
           return _entity["Name"] == null;
        }

        /// <summary>
		/// Determine if the referenced value of 'Name' is empty.
		/// </summary>
		/// <returns>True if the referenced value is empty string</returns>
        public virtual bool IsNameEmtpy()
        {
           // Null and an empty string both count as empty, while whitespace does not.
           return _entity["Name"] == null || ((string)_entity["Name"]) == string.Empty;
        }

        /// <value>
        /// The value of 'Description'.
        /// Note that this value can be null.
        /// </value>
        public virtual string Description
        {
            get => (string)_entity["Description"];
            set => _entity["Description"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'Description' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsDescriptionNull()
        {
           return _entity["Description"] == null;
        }

        /// <summary>
		/// Determine if the referenced value of 'Description' is empty.
		/// </summary>
		/// <returns>True if the referenced value is empty string</returns>
        public virtual bool IsDescriptionEmtpy()
        {
           return _entity["Description"] == null || ((string)_entity["Description"]) == string.Empty;
        }

        /// <value>
        /// The value of 'FrequencyType'. 
        /// </value>
        public virtual FrequencyType FrequencyType
        {
            // Reading converts with the entity's DataLanguageCode, while writing passes no
            // language code. The stored value must be a string or null for the cast to succeed.
            get => FrequencyTypeUtility.ConvertStringToEnum((string)_entity["FrequencyType"], _entity.DataLanguageCode);
            set => _entity["FrequencyType"] = FrequencyTypeUtility.ConvertEnumToString(value);
        }

        /// <summary>
		/// Determine if the value of 'FrequencyType' is null.
		/// </summary>
		/// <returns>True if the value is null</returns>
        public virtual bool IsFrequencyTypeNull()
        {
           // An empty string counts as unset, just like null.
           return _entity["FrequencyType"] == null || _entity["FrequencyType"].ToString() == string.Empty;
        }

        /// <summary>
		/// Set the value of 'FrequencyType' to null.
		/// </summary>
        public virtual void SetFrequencyTypeNull()
        {
            // Clears with null rather than an empty string; both read as unset through
            // IsFrequencyTypeNull.
            _entity["FrequencyType"] = null;
        }

        /// <value>
        /// The value of 'DayOfWeek'. 
        /// </value>
        public virtual Calrenix.Model.Enum.DayOfWeek DayOfWeek
        {
            // The full name is needed because System also defines DayOfWeek and both namespaces
            // are imported. As with FrequencyType, the value is read with DataLanguageCode and
            // written without it.
            get => DayOfWeekUtility.ConvertStringToEnum((string)_entity["DayOfWeek"], _entity.DataLanguageCode);
            set => _entity["DayOfWeek"] = DayOfWeekUtility.ConvertEnumToString(value);
        }

        /// <summary>
		/// Determine if the value of 'DayOfWeek' is null.
		/// </summary>
		/// <returns>True if the value is null</returns>
        public virtual bool IsDayOfWeekNull()
        {
           return _entity["DayOfWeek"] == null || _entity["DayOfWeek"].ToString() == string.Empty;
        }

        /// <summary>
		/// Set the value of 'DayOfWeek' to null.
		/// </summary>
        public virtual void SetDayOfWeekNull()
        {
            _entity["DayOfWeek"] = null;
        }

        /// <value>
        /// The value of 'DayOfMonth'.
        /// Note that this value can not be null.
        /// </value>
        public virtual int DayOfMonth
        {
            // Convert.ToInt32 returns 0 for null, so an unset DayOfMonth reads as 0 and looks like
            // a stored 0. An empty or non-numeric string throws FormatException, which is why
            // IsDayOfMonthNull also treats an empty string as unset.
            get => Convert.ToInt32(_entity["DayOfMonth"]);
            set => _entity["DayOfMonth"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'DayOfMonth' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsDayOfMonthNull()
        {
           return _entity["DayOfMonth"] == null || _entity["DayOfMonth"].ToString() == string.Empty;
        }

        /// <value>
        /// The value of 'Time'.
        /// Note that this value can not be null.
        /// </value>
        public virtual int Time
        {
            // Uses the same conversion as DayOfMonth: null reads as 0 and an empty string throws.
            // Check IsTimeNull before relying on 0.
            get => Convert.ToInt32(_entity["Time"]);
            set => _entity["Time"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'Time' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsTimeNull()
        {
           return _entity["Time"] == null || _entity["Time"].ToString() == string.Empty;
        }

        /// <value>
        /// The value of 'Operation'. 
        /// </value>
        public virtual HwOperation Operation
        {
            // Converted through HwOperationUtility, with the entity's DataLanguageCode applied on
            // read only.
            get => HwOperationUtility.ConvertStringToEnum((string)_entity["Operation"], _entity.DataLanguageCode);
            set => _entity["Operation"] = HwOperationUtility.ConvertEnumToString(value);
        }

        /// <summary>
		/// Determine if the value of 'Operation' is null.
		/// </summary>
		/// <returns>True if the value is null</returns>
        public virtual bool IsOperationNull()
        {
           return _entity["Operation"] == null || _entity["Operation"].ToString() == string.Empty;
        }

        /// <summary>
		/// Set the value of 'Operation' to null.
		/// </summary>
        public virtual void SetOperationNull()
        {
            _entity["Operation"] = null;
        }

        /// <value>
        /// The value of 'ConcurrencyId'.
        /// Note that this value can not be null.
        /// </value>
        public virtual int ConcurrencyId
        {
            // An unset ConcurrencyId reads as 0; IsConcurrencyIdNull tells a missing value from a
            // stored 0.
            get => Convert.ToInt32(_entity["ConcurrencyId"]);
            set => _entity["ConcurrencyId"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'ConcurrencyId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsConcurrencyIdNull()
        {
           return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }

        /// <value>
        /// The GUID value of 'LicenseeId'. 
        /// Note that this value can be null.
        /// </value>
        public virtual string LicenseeId
        {
            get => (string)_entity["LicenseeId"];
            set => _entity["LicenseeId"] = value;
        }

        /// <summary>
        /// The 'LicenseeId' is a reference to an entity 'CoLicensee'.
        /// </summary>
        /// <value>The wrapper class holding the entity referenced in this 'LicenseeId' or null</value>
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                // Resolves to a CoLicenseeWrapper. A raw entity is wrapped anew on every read, and
                // other contents give null.
                object value = _entity["LicenseeIdLookUpValue"];
                if (value is Calrenix.Model.Core.CoLicenseeWrapper)
                {
                    return (Calrenix.Model.Core.CoLicenseeWrapper)value;
                }
                if (value is IEntity)
                {
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)value);
                }
                return null;
            }
            // Leaves LicenseeId as it is; use SetLicenseeIdLookup to change both.
            set {_entity["LicenseeIdLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'LicenseeIdLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'LicenseeId'</param>
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(wrapper);
        }

        /// <summary>
        /// Set the 'LicenseeIdLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'LicenseeId'</param>
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
        {
            // Licensee ids come from CoLicenseeId, not from UserId as for the user lookups. The id
            // is written before the lookup.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        /// <summary>
		/// Determine if the referenced value of 'LicenseeId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsLicenseeIdNull()
        {
           return _entity["LicenseeId"] == null;
        }

        /// <summary>
		/// Get the 'HwIUUpdateSchedule' reference lookup collection.
		/// </summary>
		/// <value>
		/// An <see cref="IEntityCollection" /> containing the 'HwIUUpdateSchedule' references.
		/// </value>
		public virtual IEntityCollection HwIUUpdateSchedule => (IEntityCollection)_entity["HwIUUpdateSchedule"];
    }
}
