using System;
using Calrenix.Model.Enum;
using Calrenix.Model.Core;



namespace Calrenix.Model.Hardware
{
    /// <summary>
    /// Wrapper class for entity 'HwAccessPunchCode'. This class is generated.
    /// </summary>
    public class HwAccessPunchCodeWrapper : IEntityWrapper
    {
        /// <summary>
        /// Private member variable holding the entity that this instance is wrapped around.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor for the HwAccessPunchCodeWrapper class.
        /// </summary>
        /// <param name="entity">The IEntity object that this class is wrapped around</param>
        public HwAccessPunchCodeWrapper(IEntity entity)
        {
            // Same precondition as the other wrappers: there is no null check, and a null entity
            // fails at the first field access.
            _entity = entity;
        }

        /// <summary>
        /// The Entity object that this wrapper is wrapped around. This IEntity reference may be null.
        /// </summary>
        public virtual IEntity IEntity => _entity;

        /// <value>
        /// The GUID value of 'AccessPunchCodeId'.
        /// Note that this value can be null.
        /// </value>
        public virtual string AccessPunchCodeId
        {
            // The cast succeeds only for a string or null; a boxed Guid throws
            // InvalidCastException.
            get => (string)_entity["AccessPunchCodeId"];
            set => _entity["AccessPunchCodeId"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'AccessPunchCodeId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsAccessPunchCodeIdNull()
        {
           return _entity["AccessPunchCodeId"] == null;
        }

        /// <summary>
		/// Determine if the referenced value of 'AccessPunchCodeId' is empty.
		/// </summary>
		/// <returns>True if the referenced value is empty string</returns>
        public virtual bool IsAccessPunchCodeIdEmtpy()
        {
           // Null and an empty string both count as empty, while spaces alone do not.
           return _entity["AccessPunchCodeId"] == null || ((string)_entity["AccessPunchCodeId"]) == string.Empty;
        }

        /// <value>
        /// The value of 'PunchCodeNumber'.
        /// Note that this value can be null.
        /// </value>
        public virtual string PunchCodeNumber
        {
            // The code is held as text, so a value such as "0042" keeps its leading zeros. It
            // still must be stored as a string, since a boxed number fails the cast.
            get => (string)_entity["PunchCodeNumber"];
            set => _entity["PunchCodeNumber"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'PunchCodeNumber' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsPunchCodeNumberNull()
        {
           return _entity["PunchCodeNumber"] == null;
        }

        /// <summary>
		/// Determine if the referenced value of 'PunchCodeNumber' is empty.
		/// </summary>
		/// <returns>True if the referenced value is empty string</returns>
        public virtual bool IsPunchCodeNumberEmtpy()
        {
           // Treats a missing and an empty PunchCodeNumber alike.
           return _entity["PunchCodeNumber"] == null || ((string)_entity["PunchCodeNumber"]) == string.Empty;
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
        /// The value of 'Event'. 
        /// </value>
        public virtual Event Event
        {
            // Read through EventUtility with the entity's DataLanguageCode and written with no
            // language code. A non-string stored value fails the cast.
            get => EventUtility.ConvertStringToEnum((string)_entity["Event"], _entity.DataLanguageCode);
            set => _entity["Event"] = EventUtility.ConvertEnumToString(value);
        }

        /// <summary>
		/// Determine if the value of 'Event' is null.
		/// </summary>
		/// <returns>True if the value is null</returns>
        public virtual bool IsEventNull()
        {
           // An empty string counts as unset, as well as null.
           return _entity["Event"] == null || _entity["Event"].ToString() == string.Empty;
        }

        /// <summary>
		/// Set the value of 'Event' to null.
		/// </summary>
        public virtual void SetEventNull()
        {
            // Clears with null; IsEventNull reports both null and an empty string as unset.
            _entity["Event"] = null;
        }

        /// <value>
        /// The value of 'CreatedOn'. 
        /// Note that this value can not be null.
        /// </value>
        public virtual DateTime CreatedOn
        {
            // An unset CreatedOn reads as DateTime.MinValue, since Convert.ToDateTime maps null to
            // it; IsCreatedOnNull tells them apart. Strings are parsed with the current culture.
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
                // The slot may hold a CoUserWrapper or a raw IEntity, and anything else gives
                // null. A raw entity gets a new wrapper on every read, so compare the IEntity, not
                // the wrappers.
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
            // Stores the wrapper as is, null included, without touching CreatedBy.
            set {_entity["CreatedByLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'CreatedByLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'CreatedBy'</param>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // There is no null check on the entity, and the wrapper overload reads its UserId
            // straight away.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Set the 'CreatedByLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'CreatedBy'</param>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // CreatedBy is set before the lookup, so if reading UserId throws, nothing has
            // changed. A null wrapper throws NullReferenceException here.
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
            // Null reads as DateTime.MinValue, as for CreatedOn.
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
                // Same resolution as CreatedByLookup.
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
            // Leaves UpdatedBy unchanged; SetUpdatedByLookup writes both.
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
            // The id is written before the lookup, so a failure reading UserId leaves both fields
            // as they were.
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
                // Resolves to a CoUserWrapper like the audit lookups, and raw entities are
                // rewrapped on every read.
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
            // The owner id is the wrapper's UserId in string form, written before the lookup.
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
        /// The value of 'ConcurrencyId'.
        /// Note that this value can not be null.
        /// </value>
        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 maps null to 0, so an unset ConcurrencyId reads as 0. An empty
            // string throws FormatException, which is why IsConcurrencyIdNull also checks for it.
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
                // Resolves to a CoLicenseeWrapper; other contents, null included, give null.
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
            // The licensee id comes from CoLicenseeId and is written before the lookup.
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

        /// <value>
        /// The value of 'IsSystem'. False when the stored value is null.
        /// </value>
        public virtual bool IsSystem
        {
            get
            {
                // Defaults to false, so an unset IsSystem and a stored false read the same;
                // IsIsSystemNull tells them apart.
                bool result = false;
                object value = _entity["IsSystem"];
                if (value is bool)
                {
                    result = (bool)value;
                }
                else if (value != null)
                {
                    // Non-bool values go through bool.Parse on their text, which ignores case and
                    // surrounding whitespace. "TRUE" gives true, while "1", "yes" or an empty
                    // string throw FormatException.
                    result = bool.Parse(value.ToString());
                }
                return result;
            }
            // Stores a boxed bool, which the getter returns without parsing.
            set => _entity["IsSystem"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'IsSystem' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsIsSystemNull()
        {
           return _entity["IsSystem"] == null;
        }

        /// <value>
        /// The value of 'PunchEventType'. 
        /// </value>
        public virtual PunchEventType PunchEventType
        {
            // Converted with the entity's DataLanguageCode on read and with no language on write.
            // The stored value must be a string or null.
            get => PunchEventTypeUtility.ConvertStringToEnum((string)_entity["PunchEventType"], _entity.DataLanguageCode);
            set => _entity["PunchEventType"] = PunchEventTypeUtility.ConvertEnumToString(value);
        }

        /// <summary>
		/// Determine if the value of 'PunchEventType' is null.
		/// </summary>
		/// <returns>True if the value is null</returns>
        public virtual bool IsPunchEventTypeNull()
        {
           // Null and an empty string both mean unset.
           return _entity["PunchEventType"] == null || _entity["PunchEventType"].ToString() == string.Empty;
        }

        /// <summary>
		/// Set the value of 'PunchEventType' to null.
		/// </summary>
        public virtual void SetPunchEventTypeNull()
        {
            // Clears with null, although an empty string would also read as unset.
            _entity["PunchEventType"] = null;
        }

        /// <summary>
		/// Get the 'HwActivity' reference lookup collection.
		/// </summary>
		/// <value>
		/// An <see cref="IEntityCollection" /> containing the 'HwActivity' references.
		/// </value>
		public virtual IEntityCollection HwActivity => (IEntityCollection)_entity["HwActivity.AccessPunchCodeId"];

        /// <summary>
		/// Get the 'AcPunch' reference lookup collection.
		/// </summary>
		/// <value>
		/// An <see cref="IEntityCollection" /> containing the 'AcPunch' references.
		/// </value>
		public virtual IEntityCollection AcPunch => (IEntityCollection)_entity["AcPunch.AccessPunchCodeId"];
    }
}
