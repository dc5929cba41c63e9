using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Hardware;
namespace Calrenix.Model.Access
{
    /// <summary>
    /// Class that encapsulates an AcAppliedSchedule.
    /// </summary>
    public class AcAppliedScheduleWrapper : IEntityWrapper
    {
        /// <summary>
        /// The wrapped record is the only state. Every property reads and writes it directly, so
        /// two wrappers over the same record see each other's changes.
        /// </summary>
        private IEntity _entity = null;
        /// <summary>
        /// Creates AcAppliedScheduleWrapper from the Entity provided
        /// </summary>
        /// <param name="entity">IEntity implementation to encapsulate</param>
        public AcAppliedScheduleWrapper(IEntity entity) 
        {
            // There is no null check. A null entity is accepted here and fails with a
            // NullReferenceException only on the first field access.
            _entity = entity;
        }
        /// <summary>
        /// Gets the internal IEntity instance referenced.
        /// </summary>
        public virtual IEntity IEntity
        {
            get
            {
                return _entity;
            }
        }
        /// <summary>Sets/Gets AppliedScheduleId.</summary>
        public virtual string AppliedScheduleId 
        {
            set { _entity["AppliedScheduleId"] = value; }
            // The cast does not convert. Null reads as null, and a stored non-string value such as
            // a Guid throws InvalidCastException.
            get { return (string)_entity["AppliedScheduleId"]; }
        }
        /// <summary>Checks if AppliedScheduleId is null.</summary>
        public virtual bool IsAppliedScheduleIdNull()
        {
            return _entity["AppliedScheduleId"] == null;
        }
        /// <summary>Checks if AppliedScheduleId is empty.</summary>
        public virtual bool IsAppliedScheduleIdEmtpy()
        {
            // Null and "" both count as empty, but a value of spaces does not. A stored non-string
            // value throws InvalidCastException from the cast.
            return _entity["AppliedScheduleId"] == null || (string)_entity["AppliedScheduleId"] == string.Empty;
        }
        /// <summary>Sets/Gets CreatedOn.</summary>
        public virtual System.DateTime CreatedOn 
        {
            set { _entity["CreatedOn"] = value; }
            // Convert.ToDateTime(null) returns DateTime.MinValue, so an unset CreatedOn reads as
            // MinValue. Use IsCreatedOnNull to tell it from a real value. A string value is parsed
            // with the current culture.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
        }
        /// <summary>Checks if CreatedOn is null.</summary>
        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }
        /// <summary>Sets/Gets CreatedBy.</summary>
        public virtual string CreatedBy 
        {
            set { _entity["CreatedBy"] = value; }
            // CreatedBy holds only the id text. The resolved user lives in the separate
            // CreatedByLookUpValue slot, and only SetCreatedByLookup keeps the two in step.
            get { return (string)_entity["CreatedBy"]; }
        }
        /// <summary>Gets or sets the CoUserWrapper referenced by CreatedBy.</summary>
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup 
        { 
            // This writes only the lookup slot, so CreatedBy keeps its old id and the two can
            // disagree. Use SetCreatedByLookup to change both.
            set { _entity["CreatedByLookUpValue"] = value; }
            get 
            { 
                // The slot may hold a ready wrapper or a raw record. Anything else, including an
                // id string or null, reads as null. The user is never loaded from the CreatedBy id
                // here.
                object objReturn = _entity["CreatedByLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    // A raw record gets a new wrapper on every read and nothing is stored back.
                    // Two reads therefore never return the same instance.
                    return new Calrenix.Model.Core.CoUserWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoUserWrapper referenced by CreatedBy. This method updates CreatedBy.</summary>
        public virtual void SetCreatedByLookup(IEntity entity) 
        {
            // The record is wrapped so that both overloads go through the one path that writes the
            // id and the lookup together.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        /// <summary>Sets the CoUserWrapper referenced by CreatedBy. This method updates CreatedBy.</summary>
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) 
        {
            // The id is read before either field is written. If the wrapper is null or reading its
            // id throws, neither CreatedBy nor the lookup changes. ToString stores the id as text
            // whatever its type.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }
        /// <summary>Checks if CreatedBy is null.</summary>
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        /// <summary>Sets/Gets UpdatedOn.</summary>
        public virtual System.DateTime UpdatedOn 
        {
            set { _entity["UpdatedOn"] = value; }
            // As with CreatedOn, an unset value reads as DateTime.MinValue. Nothing here stamps
            // UpdatedOn or UpdatedBy when other fields change; callers set them.
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
        }
        /// <summary>Checks if UpdatedOn is null.</summary>
        public virtual bool IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }
        /// <summary>Sets/Gets UpdatedBy.</summary>
        public virtual string UpdatedBy 
        {
            set { _entity["UpdatedBy"] = value; }
            get { return (string)_entity["UpdatedBy"]; }
        }
        /// <summary>Gets or sets the CoUserWrapper referenced by UpdatedBy.</summary>
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup 
        { 
            // This writes only the lookup slot and leaves UpdatedBy unchanged.
            set { _entity["UpdatedByLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["UpdatedByLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoUserWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoUserWrapper referenced by UpdatedBy. This method updates UpdatedBy.</summary>
        public virtual void SetUpdatedByLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }
        /// <summary>Sets the CoUserWrapper referenced by UpdatedBy. This method updates UpdatedBy.</summary>
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) 
        {
            // The id is read first, so a failure leaves both UpdatedBy fields untouched.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }
        /// <summary>Checks if UpdatedBy is null.</summary>
        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
        /// <summary>Sets/Gets OwnerId.</summary>
        public virtual string OwnerId 
        {
            set { _entity["OwnerId"] = value; }
            get { return (string)_entity["OwnerId"]; }
        }
        /// <summary>Gets or sets the CoUserWrapper referenced by OwnerId.</summary>
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup 
        { 
            // This writes only the lookup slot and leaves OwnerId unchanged.
            set { _entity["OwnerIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["OwnerIdLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoUserWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoUserWrapper referenced by OwnerId. This method updates OwnerId.</summary>
        public virtual void SetOwnerIdLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }
        /// <summary>Sets the CoUserWrapper referenced by OwnerId. This method updates OwnerId.</summary>
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) 
        {
            // The id is read first, so a failure leaves both OwnerId fields untouched.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }
        /// <summary>Checks if OwnerId is null.</summary>
        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        /// <summary>Sets/Gets Date.</summary>
        public virtual System.DateTime Date 
        {
            set { _entity["Date"] = value; }
            // An unset Date reads as DateTime.MinValue. Check IsDateNull before using it as a real
            // day.
            get { return Convert.ToDateTime(_entity["Date"]); }
        }
        /// <summary>Checks if Date is null.</summary>
        public virtual bool IsDateNull()
        {
            return _entity["Date"] == null;
        }
        /// <summary>Sets/Gets EmployeeId.</summary>
        public virtual string EmployeeId 
        {
            // EmployeeId and VisitorId are independent fields. Setting either one, or either
            // lookup, leaves the other as it was.
            set { _entity["EmployeeId"] = value; }
            get { return (string)_entity["EmployeeId"]; }
        }
        /// <summary>Gets or sets the CoEmployeeWrapper referenced by EmployeeId.</summary>
        public virtual Calrenix.Model.Core.CoEmployeeWrapper EmployeeIdLookup 
        { 
            set { _entity["EmployeeIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["EmployeeIdLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoEmployeeWrapper)
                {
                    return (Calrenix.Model.Core.CoEmployeeWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoEmployeeWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoEmployeeWrapper referenced by EmployeeId. This method updates EmployeeId.</summary>
        public virtual void SetEmployeeIdLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoEmployeeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }
        /// <summary>Sets the CoEmployeeWrapper referenced by EmployeeId. This method updates EmployeeId.</summary>
        public virtual void SetEmployeeIdLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper) 
        {
            // The stored id is taken from the employee wrapper's EmployeeId, converted to text.
            this.EmployeeId = wrapper.EmployeeId.ToString();
            this.EmployeeIdLookup = wrapper;
        }
        /// <summary>Checks if EmployeeId is null.</summary>
        public virtual bool IsEmployeeIdNull()
        {
            return _entity["EmployeeId"] == null;
        }
        /// <summary>Sets/Gets VisitorId.</summary>
        public virtual string VisitorId 
        {
            set { _entity["VisitorId"] = value; }
            get { return (string)_entity["VisitorId"]; }
        }
        /// <summary>Gets or sets the AcVisitorWrapper referenced by VisitorId.</summary>
        public virtual Calrenix.Model.Access.AcVisitorWrapper VisitorIdLookup 
        { 
            set { _entity["VisitorIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["VisitorIdLookUpValue"];
                if(objReturn is Calrenix.Model.Access.AcVisitorWrapper)
                {
                    return (Calrenix.Model.Access.AcVisitorWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Access.AcVisitorWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the AcVisitorWrapper referenced by VisitorId. This method updates VisitorId.</summary>
        public virtual void SetVisitorIdLookup(IEntity entity) 
        {
            Calrenix.Model.Access.AcVisitorWrapper wrapper = new Calrenix.Model.Access.AcVisitorWrapper(entity);
            SetVisitorIdLookup(wrapper);
        }
        /// <summary>Sets the AcVisitorWrapper referenced by VisitorId. This method updates VisitorId.</summary>
        public virtual void SetVisitorIdLookup(Calrenix.Model.Access.AcVisitorWrapper wrapper) 
        {
            // The stored id is taken from the visitor wrapper's VisitorId. EmployeeId is not
            // cleared.
            this.VisitorId = wrapper.VisitorId.ToString();
            this.VisitorIdLookup = wrapper;
        }
        /// <summary>Checks if VisitorId is null.</summary>
        public virtual bool IsVisitorIdNull()
        {
            return _entity["VisitorId"] == null;
        }
        /// <summary>Sets/Gets IntelligentUnitDoorReaderId.</summary>
        public virtual string IntelligentUnitDoorReaderId 
        {
            set { _entity["IntelligentUnitDoorReaderId"] = value; }
            get { return (string)_entity["IntelligentUnitDoorReaderId"]; }
        }
        /// <summary>Gets or sets the HwIntelligentUnitDoorReaderWrapper referenced by IntelligentUnitDoorReaderId.</summary>
        public virtual Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper IntelligentUnitDoorReaderIdLookup 
        { 
            set { _entity["IntelligentUnitDoorReaderIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["IntelligentUnitDoorReaderIdLookUpValue"];
                if(objReturn is Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper)
                {
                    return (Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the HwIntelligentUnitDoorReaderWrapper referenced by IntelligentUnitDoorReaderId. This method updates IntelligentUnitDoorReaderId.</summary>
        public virtual void SetIntelligentUnitDoorReaderIdLookup(IEntity entity) 
        {
            Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper wrapper = new Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper(entity);
            SetIntelligentUnitDoorReaderIdLookup(wrapper);
        }
        /// <summary>Sets the HwIntelligentUnitDoorReaderWrapper referenced by IntelligentUnitDoorReaderId. This method updates IntelligentUnitDoorReaderId.</summary>
        public virtual void SetIntelligentUnitDoorReaderIdLookup(Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper wrapper) 
        {
            // Only the reader id and lookup are written. IntelligentUnitId is a separate field and
            // is not derived from the reader.
            this.IntelligentUnitDoorReaderId = wrapper.IntelligentUnitDoorReaderId.ToString();
            this.IntelligentUnitDoorReaderIdLookup = wrapper;
        }
        /// <summary>Checks if IntelligentUnitDoorReaderId is null.</summary>
        public virtual bool IsIntelligentUnitDoorReaderIdNull()
        {
            return _entity["IntelligentUnitDoorReaderId"] == null;
        }
        /// <summary>Sets/Gets IntelligentUnitId.</summary>
        public virtual string IntelligentUnitId 
        {
            set { _entity["IntelligentUnitId"] = value; }
            get { return (string)_entity["IntelligentUnitId"]; }
        }
        /// <summary>Gets or sets the HwIntelligentUnitWrapper referenced by IntelligentUnitId.</summary>
        public virtual Calrenix.Model.Hardware.HwIntelligentUnitWrapper IntelligentUnitIdLookup 
        { 
            set { _entity["IntelligentUnitIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["IntelligentUnitIdLookUpValue"];
                if(objReturn is Calrenix.Model.Hardware.HwIntelligentUnitWrapper)
                {
                    return (Calrenix.Model.Hardware.HwIntelligentUnitWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Hardware.HwIntelligentUnitWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the HwIntelligentUnitWrapper referenced by IntelligentUnitId. This method updates IntelligentUnitId.</summary>
        public virtual void SetIntelligentUnitIdLookup(IEntity entity) 
        {
            Calrenix.Model.Hardware.HwIntelligentUnitWrapper wrapper = new Calrenix.Model.Hardware.HwIntelligentUnitWrapper(entity);
            SetIntelligentUnitIdLookup(wrapper);
        }
        /// <summary>Sets the HwIntelligentUnitWrapper referenced by IntelligentUnitId. This method updates IntelligentUnitId.</summary>
        public virtual void SetIntelligentUnitIdLookup(Calrenix.Model.Hardware.HwIntelligentUnitWrapper wrapper) 
        {
            this.IntelligentUnitId = wrapper.IntelligentUnitId.ToString();
            this.IntelligentUnitIdLookup = wrapper;
        }
        /// <summary>Checks if IntelligentUnitId is null.</summary>
        public virtual bool IsIntelligentUnitIdNull()
        {
            return _entity["IntelligentUnitId"] == null;
        }
        /// <summary>Sets/Gets ScheduleId.</summary>
        public virtual string ScheduleId 
        {
            set { _entity["ScheduleId"] = value; }
            get { return (string)_entity["ScheduleId"]; }
        }
        /// <summary>Gets or sets the AcScheduleWrapper referenced by ScheduleId.</summary>
        public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleIdLookup 
        { 
            set { _entity["ScheduleIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["ScheduleIdLookUpValue"];
                if(objReturn is Calrenix.Model.Access.AcScheduleWrapper)
                {
                    return (Calrenix.Model.Access.AcScheduleWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Access.AcScheduleWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the AcScheduleWrapper referenced by ScheduleId. This method updates ScheduleId.</summary>
        public virtual void SetScheduleIdLookup(IEntity entity) 
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            SetScheduleIdLookup(wrapper);
        }
        /// <summary>Sets the AcScheduleWrapper referenced by ScheduleId. This method updates ScheduleId.</summary>
        public virtual void SetScheduleIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) 
        {
            // The stored id is taken from the schedule wrapper's ScheduleId.
            this.ScheduleId = wrapper.ScheduleId.ToString();
            this.ScheduleIdLookup = wrapper;
        }
        /// <summary>Checks if ScheduleId is null.</summary>
        public virtual bool IsScheduleIdNull()
        {
            return _entity["ScheduleId"] == null;
        }
        /// <summary>Sets/Gets Badge.</summary>
        public virtual string Badge 
        {
            set { _entity["Badge"] = value; }
            // Badge is plain text with no lookup. SetEmployeeBadgeIdLookup does not update it, and
            // it does not update ShortId or Pin either.
            get { return (string)_entity["Badge"]; }
        }
        /// <summary>Checks if Badge is null.</summary>
        public virtual bool IsBadgeNull()
        {
            return _entity["Badge"] == null;
        }
        /// <summary>Checks if Badge is empty.</summary>
        public virtual bool IsBadgeEmtpy()
        {
            return _entity["Badge"] == null || (string)_entity["Badge"] == string.Empty;
        }
        /// <summary>Sets/Gets ShortId.</summary>
        public virtual string ShortId 
        {
            set { _entity["ShortId"] = value; }
            get { return (string)_entity["ShortId"]; }
        }
        /// <summary>Checks if ShortId is null.</summary>
        public virtual bool IsShortIdNull()
        {
            return _entity["ShortId"] == null;
        }
        /// <summary>Checks if ShortId is empty.</summary>
        public virtual bool IsShortIdEmtpy()
        {
            return _entity["ShortId"] == null || (string)_entity["ShortId"] == string.Empty;
        }
        /// <summary>Sets/Gets Pin.</summary>
        public virtual string Pin 
        {
            set { _entity["Pin"] = value; }
            // Pin is stored and returned exactly as given. IsPinEmtpy treats null and "" alike.
            get { return (string)_entity["Pin"]; }
        }
        /// <summary>Checks if Pin is null.</summary>
        public virtual bool IsPinNull()
        {
            return _entity["Pin"] == null;
        }
        /// <summary>Checks if Pin is empty.</summary>
        public virtual bool IsPinEmtpy()
        {
            return _entity["Pin"] == null || (string)_entity["Pin"] == string.Empty;
        }
        /// <summary>Sets/Gets EmployeeBadgeId.</summary>
        public virtual string EmployeeBadgeId 
        {
            set { _entity["EmployeeBadgeId"] = value; }
            get { return (string)_entity["EmployeeBadgeId"]; }
        }
        /// <summary>Gets or sets the CoEmployeeBadgeWrapper referenced by EmployeeBadgeId.</summary>
        public virtual Calrenix.Model.Core.CoEmployeeBadgeWrapper EmployeeBadgeIdLookup 
        { 
            set { _entity["EmployeeBadgeIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["EmployeeBadgeIdLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoEmployeeBadgeWrapper)
                {
                    return (Calrenix.Model.Core.CoEmployeeBadgeWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoEmployeeBadgeWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoEmployeeBadgeWrapper referenced by EmployeeBadgeId. This method updates EmployeeBadgeId.</summary>
        public virtual void SetEmployeeBadgeIdLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoEmployeeBadgeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeBadgeWrapper(entity);
            SetEmployeeBadgeIdLookup(wrapper);
        }
        /// <summary>Sets the CoEmployeeBadgeWrapper referenced by EmployeeBadgeId. This method updates EmployeeBadgeId.</summary>
        public virtual void SetEmployeeBadgeIdLookup(Calrenix.Model.Core.CoEmployeeBadgeWrapper wrapper) 
        {
            // Only EmployeeBadgeId and its lookup change. The Badge text stays as it was.
            this.EmployeeBadgeId = wrapper.EmployeeBadgeId.ToString();
            this.EmployeeBadgeIdLookup = wrapper;
        }
        /// <summary>Checks if EmployeeBadgeId is null.</summary>
        public virtual bool IsEmployeeBadgeIdNull()
        {
            return _entity["EmployeeBadgeId"] == null;
        }
        /// <summary>Sets/Gets ConcurrencyId.</summary>
        public virtual int ConcurrencyId 
        {
            set { _entity["ConcurrencyId"] = value; }
            // Convert.ToInt32 maps null to 0 and "7" to 7. It throws FormatException on "" and
            // OverflowException on a value outside the Int32 range.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
        }
        /// <summary>Checks if ConcurrencyId is null.</summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // Unlike the other null checks, this one also counts a value whose text is empty. It
            // returns true for "", which is the case where the getter would throw FormatException.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }
        /// <summary>Sets/Gets LicenseeId.</summary>
        public virtual string LicenseeId 
        {
            set { _entity["LicenseeId"] = value; }
            get { return (string)_entity["LicenseeId"]; }
        }
        /// <summary>Gets or sets the CoLicenseeWrapper referenced by LicenseeId.</summary>
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup 
        { 
            set { _entity["LicenseeIdLookUpValue"] = value; }
            get 
            { 
                object objReturn = _entity["LicenseeIdLookUpValue"];
                if(objReturn is Calrenix.Model.Core.CoLicenseeWrapper)
                {
                    return (Calrenix.Model.Core.CoLicenseeWrapper) objReturn;
                }
                if(objReturn is IEntity) 
                {
                    return new Calrenix.Model.Core.CoLicenseeWrapper ((IEntity) objReturn);
                }

                return null;
            }
        }
        /// <summary>Sets the CoLicenseeWrapper referenced by LicenseeId. This method updates LicenseeId.</summary>
        public virtual void SetLicenseeIdLookup(IEntity entity) 
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }
        /// <summary>Sets the CoLicenseeWrapper referenced by LicenseeId. This method updates LicenseeId.</summary>
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) 
        {
            // The licensee id comes from the wrapper's CoLicenseeId property.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        /// <summary>Checks if LicenseeId is null.</summary>
        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
    }
}
