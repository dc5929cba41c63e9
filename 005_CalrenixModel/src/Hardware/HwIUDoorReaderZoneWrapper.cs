using System;
using Calrenix.Model.Enum;
using Calrenix.Model.Core;
using Calrenix.Model.Access;


namespace Calrenix.Model.Hardware
{
    /// <summary>
    /// Wrapper class for entity 'HwIUDoorReaderZone'. This class is generated.
    /// </summary>
    public class HwIUDoorReaderZoneWrapper : IEntityWrapper
    {
        /// <summary>
        /// Private member variable holding the entity that this instance is wrapped around.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Constructor for the HwIUDoorReaderZoneWrapper class.
        /// </summary>
        /// <param name="entity">The IEntity object that this class is wrapped around</param>
        public HwIUDoorReaderZoneWrapper(IEntity entity)
        {
            // There is no null check. Every member indexes _entity, so a null entity fails only
            // when a field is first read or written.
            _entity = entity;
        }

        /// <summary>
        /// The Entity object that this wrapper is wrapped around. This IEntity reference may be null.
        /// </summary>
        public virtual IEntity IEntity => _entity;

        /// <value>
        /// The GUID value of 'IUDoorReaderZoneId'.
        /// Note that this value can be null.
        /// </value>
        public virtual string IUDoorReaderZoneId
        {
            // The cast needs a string or null; a boxed Guid throws InvalidCastException.
            get => (string)_entity["IUDoorReaderZoneId"];
            set => _entity["IUDoorReaderZoneId"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'IUDoorReaderZoneId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsIUDoorReaderZoneIdNull()
        {
           return _entity["IUDoorReaderZoneId"] == null;
        }

        /// <summary>
		/// Determine if the referenced value of 'IUDoorReaderZoneId' is empty.
		/// </summary>
		/// <returns>True if the referenced value is empty string</returns>
        public virtual bool IsIUDoorReaderZoneIdEmtpy()
        {
           // True for null and for an empty string; whitespace counts as a value.
           return _entity["IUDoorReaderZoneId"] == null || ((string)_entity["IUDoorReaderZoneId"]) == string.Empty;
        }

        /// <value>
        /// The value of 'CreatedOn'. 
        /// Note that this value can not be null.
        /// </value>
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime turns null into DateTime.MinValue, so an unset CreatedOn reads as
            // MinValue rather than throwing. A stored string is parsed with the current culture.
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
                // Accepts a stored CoUserWrapper or a raw IEntity, wrapping the latter anew on
                // each read. Anything else, null included, gives null.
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
            // Sets only the lookup slot; CreatedBy keeps its old value unless SetCreatedByLookup
            // is used.
            set {_entity["CreatedByLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'CreatedByLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'CreatedBy'</param>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // The entity is wrapped unchecked, and its UserId is read in the overload below.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// Set the 'CreatedByLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'CreatedBy'</param>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The id is written before the lookup, so if reading UserId throws, neither field
            // changes. A null wrapper throws NullReferenceException here.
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
            // An unset UpdatedOn reads as DateTime.MinValue; use IsUpdatedOnNull to tell.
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
                // Same resolution as CreatedByLookup, so each read of a raw entity yields a new
                // wrapper instance.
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
            // Does not update UpdatedBy.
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
            // The id is written before the lookup, so a throwing UserId read leaves both fields
            // unchanged.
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
                // Resolved like the audit lookups, and other contents give null.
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
            // Does not update OwnerId; SetOwnerIdLookup writes both.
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
            // The owner id is the wrapper's UserId in string form, set before the lookup.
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
        /// The GUID value of 'IntelligentUnitDoorReaderId'. 
        /// Note that this value can be null.
        /// </value>
        public virtual string IntelligentUnitDoorReaderId
        {
            // Assigning this directly does not refresh the cached reader lookup;
            // SetIntelligentUnitDoorReaderIdLookup changes both.
            get => (string)_entity["IntelligentUnitDoorReaderId"];
            set => _entity["IntelligentUnitDoorReaderId"] = value;
        }

        /// <summary>
        /// The 'IntelligentUnitDoorReaderId' is a reference to an entity 'HwIntelligentUnitDoorReader'.
        /// </summary>
        /// <value>The wrapper class holding the entity referenced in this 'IntelligentUnitDoorReaderId' or null</value>
        public virtual HwIntelligentUnitDoorReaderWrapper IntelligentUnitDoorReaderIdLookup
        {
            get
            {
                // Resolves to an HwIntelligentUnitDoorReaderWrapper from either a stored wrapper
                // or a raw IEntity. A raw entity is wrapped anew on every read, so wrapper
                // instances differ between reads.
                object value = _entity["IntelligentUnitDoorReaderIdLookUpValue"];
                if (value is HwIntelligentUnitDoorReaderWrapper)
                {
                    return (HwIntelligentUnitDoorReaderWrapper)value;
                }
                if (value is IEntity)
                {
                    return new HwIntelligentUnitDoorReaderWrapper((IEntity)value);
                }
                return null;
            }
            // Stores the wrapper as is, null included, and leaves IntelligentUnitDoorReaderId
            // unchanged.
            set {_entity["IntelligentUnitDoorReaderIdLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'IntelligentUnitDoorReaderIdLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'IntelligentUnitDoorReaderId'</param>
        public virtual void SetIntelligentUnitDoorReaderIdLookup(IEntity entity)
        {
            // There is no null check on the entity, and the overload below reads its
            // IntelligentUnitDoorReaderId at once.
            HwIntelligentUnitDoorReaderWrapper wrapper = new HwIntelligentUnitDoorReaderWrapper(entity);
            this.SetIntelligentUnitDoorReaderIdLookup(wrapper);
        }

        /// <summary>
        /// Set the 'IntelligentUnitDoorReaderIdLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'IntelligentUnitDoorReaderId'</param>
        public virtual void SetIntelligentUnitDoorReaderIdLookup(HwIntelligentUnitDoorReaderWrapper wrapper)
        {
            // The link's reader id is copied from the reader's own IntelligentUnitDoorReaderId as
            // a string, before the lookup is set. If that read throws, neither field changes.
            this.IntelligentUnitDoorReaderId = wrapper.IntelligentUnitDoorReaderId.ToString();
            this.IntelligentUnitDoorReaderIdLookup = wrapper;
        }

        /// <summary>
		/// Determine if the referenced value of 'IntelligentUnitDoorReaderId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsIntelligentUnitDoorReaderIdNull()
        {
           return _entity["IntelligentUnitDoorReaderId"] == null;
        }

        /// <value>
        /// The GUID value of 'ZoneId'. 
        /// Note that this value can be null.
        /// </value>
        public virtual string ZoneId
        {
            // Assigning this directly does not refresh the cached zone lookup; SetZoneIdLookup
            // changes both.
            get => (string)_entity["ZoneId"];
            set => _entity["ZoneId"] = value;
        }

        /// <summary>
        /// The 'ZoneId' is a reference to an entity 'AcZone'.
        /// </summary>
        /// <value>The wrapper class holding the entity referenced in this 'ZoneId' or null</value>
        public virtual Calrenix.Model.Access.AcZoneWrapper ZoneIdLookup
        {
            get
            {
                // Resolves to an AcZoneWrapper from a stored wrapper or a raw IEntity. Other
                // contents give null, and raw entities are rewrapped on every read.
                object value = _entity["ZoneIdLookUpValue"];
                if (value is Calrenix.Model.Access.AcZoneWrapper)
                {
                    return (Calrenix.Model.Access.AcZoneWrapper)value;
                }
                if (value is IEntity)
                {
                    return new Calrenix.Model.Access.AcZoneWrapper((IEntity)value);
                }
                return null;
            }
            // Leaves ZoneId unchanged; SetZoneIdLookup writes both.
            set {_entity["ZoneIdLookUpValue"] =  value; }
        }
        /// <summary>
        /// Set the 'ZoneIdLookup' lookup property using an IEntity. The IEntity can not be null.
        /// </summary>
        /// <param name="entity">The entity that should be associated with this 'ZoneId'</param>
        public virtual void SetZoneIdLookup(IEntity entity)
        {
            // The entity is wrapped without a check, and the overload reads ZoneId from it
            // immediately.
            Calrenix.Model.Access.AcZoneWrapper wrapper = new Calrenix.Model.Access.AcZoneWrapper(entity);
            this.SetZoneIdLookup(wrapper);
        }

        /// <summary>
        /// Set the 'ZoneIdLookup' lookup property using a wrapper. The wrapper can not be null.
        /// </summary>
        /// <param name="wrapper">The wrapper that should be associated with this 'ZoneId'</param>
        public virtual void SetZoneIdLookup(Calrenix.Model.Access.AcZoneWrapper wrapper)
        {
            // ZoneId comes from the zone wrapper's own ZoneId in string form and is written before
            // the lookup, so a failing read changes neither field. A null wrapper throws
            // NullReferenceException.
            this.ZoneId = wrapper.ZoneId.ToString();
            this.ZoneIdLookup = wrapper;
        }

        /// <summary>
		/// Determine if the referenced value of 'ZoneId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsZoneIdNull()
        {
           return _entity["ZoneId"] == null;
        }

        /// <value>
        /// The value of 'ConcurrencyId'.
        /// Note that this value can not be null.
        /// </value>
        public virtual int ConcurrencyId
        {
            // Convert.ToInt32 gives 0 for null, so an unset ConcurrencyId reads as 0. An empty or
            // non-numeric string throws FormatException.
            get => Convert.ToInt32(_entity["ConcurrencyId"]);
            set => _entity["ConcurrencyId"] = value;
        }

        /// <summary>
		/// Determine if the referenced value of 'ConcurrencyId' is null.
		/// </summary>
		/// <returns>True if the referenced value is null</returns>
        public virtual bool IsConcurrencyIdNull()
        {
           // An empty string counts as unset because the getter cannot convert it.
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
                // Resolves to a CoLicenseeWrapper, and a raw entity is wrapped anew on every read.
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
            // Leaves LicenseeId unchanged.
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
            // Licensee ids come from CoLicenseeId, not UserId. The id is written first, so a
            // failing read leaves both fields unchanged.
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
    }
}
