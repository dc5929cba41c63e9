using System;

namespace Calrenix.Model.Hardware {
    /// <summary>
    /// Typed view over one generic IEntity record for a reader activity. The wrapper keeps no state
    /// of its own. Every property reads and writes a named field of the entity, so a change made
    /// here is seen by anyone else holding the same entity.
    /// </summary>
    public class HwActivityWrapper : IEntityWrapper {
        private IEntity _entity;

        /// <summary>
        /// The entity is stored without a null check. With a null entity the constructor succeeds,
        /// and the first property access throws NullReferenceException.
        /// </summary>
        public HwActivityWrapper(IEntity entity) {
            _entity = entity;
        }

        public virtual IEntity IEntity {
            get { return _entity; }
        }

        public virtual string ActivityId {
            get {
                // The stored value must be a string or null. Any other type makes this cast throw
                // InvalidCastException.
                return (string)_entity["ActivityId"];
            }
            set {
                _entity["ActivityId"] = value;
            }
        }	// End of ActivityId

        public virtual bool IsActivityIdNull() {
            return _entity["ActivityId"] == null;
        }	// End of IsActivityIdNull

        public virtual bool IsActivityIdEmtpy() {
            // Unlike IsActivityIdNull, this also treats an empty string as no id.
            return _entity["ActivityId"] == null || (string)_entity["ActivityId"] == string.Empty;
        }	// End of IsActivityIdEmpty

        /// <summary>
        /// The date on which the record is created. This plays an important role in synchronization. Please dont change
        /// this value when you are updating a record.
        /// </summary>
        public virtual System.DateTime CreatedOn {
            get {
                // Convert.ToDateTime returns DateTime.MinValue for a null field, so a missing date
                // reads as an ordinary date. Call IsCreatedOnNull first to tell them apart. A
                // string value is parsed with the current culture.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set {
                _entity["CreatedOn"] = value;
            }
        }	// End of CreatedOn
        
        public virtual bool IsCreatedOnNull() {
            // For the date fields only null counts as missing. An empty string is reported as
            // present, yet the getter throws FormatException on it.
            return _entity["CreatedOn"] == null;
        }	// End of IsCreatedOnNull

        /// <summary>
        /// The user who created this record. This plays an important role in synchronization. Please dont change
        /// this value when you are updating a record.
        /// </summary>
        public virtual string CreatedBy {
            get {
                return (string)_entity["CreatedBy"];
            }
            set {
                _entity["CreatedBy"] = value;
            }
        }	// End of CreatedBy

        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup {
            get {
                // The field holds either the wrapper stored by the setter, returned as that same
                // instance, or a raw IEntity. A raw IEntity is wrapped anew on every read, so two
                // reads can return different wrapper objects over one entity. Any other content,
                // null included, gives null.
                object rlo = _entity["CreatedByLookUpValue"];

                if (rlo is Calrenix.Model.Core.CoUserWrapper) {
                    return (Calrenix.Model.Core.CoUserWrapper)rlo;
                } else if (rlo is IEntity) {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)rlo);
                } else {
                    return null;
                }
            }
            set {
                // Only the lookup field is written and CreatedBy keeps its old value.
                // SetCreatedByLookup changes both together.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        public virtual void SetCreatedByLookup(IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // The id is written before the lookup so the two stay in step. A null wrapper throws
            // on reading UserId before either field changes.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

        public virtual bool IsCreatedByNull() {
            return _entity["CreatedBy"] == null;
        }	// End of IsCreatedByNull

        /// <summary>
        /// The date on which the record is updated. This plays an important role in synchronization. Please dont change
        /// this value when you are updating a record.
        /// </summary>
        public virtual System.DateTime UpdatedOn {
            get {
                return Convert.ToDateTime(_entity["UpdatedOn"]);
            }
            set {
                _entity["UpdatedOn"] = value;
            }
        }	// End of UpdatedOn
        
        public virtual bool IsUpdatedOnNull() {
            return _entity["UpdatedOn"] == null;
        }	// End of IsUpdatedOnNull

        /// <summary>
        /// The user who updated this record. This plays an important role in synchronization. Please dont change
        /// this value when you are updating a record.
        /// </summary>
        public virtual string UpdatedBy {
            get {
                return (string)_entity["UpdatedBy"];
            }
            set {
                _entity["UpdatedBy"] = value;
            }
        }	// End of UpdatedBy

        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup {
            get {
                // Resolved as in CreatedByLookup: a stored wrapper as is, a raw IEntity wrapped on
                // each read, anything else as null.
                object rlo = _entity["UpdatedByLookUpValue"];

                if (rlo is Calrenix.Model.Core.CoUserWrapper) {
                    return (Calrenix.Model.Core.CoUserWrapper)rlo;
                } else if (rlo is IEntity) {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)rlo);
                } else {
                    return null;
                }
            }
            set {
                _entity["UpdatedByLookUpValue"] = value;
            }
        }

        public virtual void SetUpdatedByLookup(IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

        public virtual bool IsUpdatedByNull() {
            return _entity["UpdatedBy"] == null;
        }	// End of IsUpdatedByNull

        /// <summary>
        /// The owner of this record.
        /// </summary>
        public virtual string OwnerId {
            get {
                return (string)_entity["OwnerId"];
            }
            set {
                _entity["OwnerId"] = value;
            }
        }	// End of OwnerId

        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup {
            get {
                // Resolved as in CreatedByLookup. The setter below leaves OwnerId unchanged.
                object rlo = _entity["OwnerIdLookUpValue"];

                if (rlo is Calrenix.Model.Core.CoUserWrapper) {
                    return (Calrenix.Model.Core.CoUserWrapper)rlo;
                } else if (rlo is IEntity) {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)rlo);
                } else {
                    return null;
                }
            }
            set {
                _entity["OwnerIdLookUpValue"] = value;
            }
        }

        public virtual void SetOwnerIdLookup(IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull() {
            return _entity["OwnerId"] == null;
        }	// End of IsOwnerIdNull

        /// <summary>
        /// The action is the main code that identifies what activity is carried out. An action can have multiple activities.
        /// Use actions to set up the activity concept. Access punch codes for example are used in access related activities. 
        /// All activities with the same action will have the same access punch code.
        /// </summary>
        public virtual string ActionId {
            get {
                return (string)_entity["ActionId"];
            }
            set {
                _entity["ActionId"] = value;
            }
        }	// End of ActionId

        public virtual HwActionWrapper ActionIdLookup {
            get {
                object rlo = _entity["ActionIdLookUpValue"];

                if (rlo is HwActionWrapper) {
                    return (HwActionWrapper)rlo;
                } else if (rlo is IEntity) {
                    return new HwActionWrapper((IEntity)rlo);
                } else {
                    return null;
                }
            }
            set {
                _entity["ActionIdLookUpValue"] = value;
            }
        }

        public virtual void SetActionIdLookup(IEntity entity) {
            HwActionWrapper wrapper = new HwActionWrapper(entity);
            SetActionIdLookup(wrapper);
        }

        public virtual void SetActionIdLookup(HwActionWrapper wrapper) {
            // The id is taken from the action wrapper's ActionId as a string. After this call
            // ActionId and ActionIdLookup name the same action.
            this.ActionId = wrapper.ActionId.ToString();
            this.ActionIdLookup = wrapper;
        }

        public virtual bool IsActionIdNull() {
            return _entity["ActionId"] == null;
        }	// End of IsActionIdNull

        /// <summary>
        /// This is an integer field used to display the records in the desired order. You can override this column
        /// name by specifying the name of order by column in the query string.
        /// </summary>
        public virtual int DisplayOrder {
            get {
                // Convert.ToInt32 returns 0 for null and throws FormatException for an empty
                // string. A stored double is rounded to the nearest even integer, so 2.5 gives 2
                // and 3.5 gives 4. Call IsDisplayOrderNull first to tell an unset order from 0.
                return Convert.ToInt32(_entity["DisplayOrder"]);
            }
            set {
                _entity["DisplayOrder"] = value;
            }
        }	// End of DisplayOrder
        
        public virtual bool IsDisplayOrderNull() {
            // Both null and an empty string count as unset. These are the two values for which the
            // getter returns 0 or throws.
            return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty;
        }	// End of IsDisplayOrderNull

        /// <summary>
        /// The default values in the 'Cmas activity' column are used by the CMAS reader (Kisi) front panel. The 'Cmas activity' 
        /// should instead be defined if an activity should generate a special CMAS activity.  
        /// The properties starting with 'Cmas' are only used for CMAS readers and define the default behavior of the reader front panel.
        /// </summary>
        public virtual Calrenix.Model.Enum.CmasActivity CmasActivity {
            get {
                // The stored text is interpreted using the entity's DataLanguageCode, while the
                // setter converts without any language code.
                return Calrenix.Model.Enum.CmasActivityUtility.ConvertStringToEnum
                        ((string)_entity["CmasActivity"], _entity.DataLanguageCode);
            }
            set {
                _entity["CmasActivity"] = Calrenix.Model.Enum.CmasActivityUtility.ConvertEnumToString(value);
            } 
        }	// End of CmasActivity
        
        public virtual bool IsCmasActivityNull() {
            // Convert.ToString returns an empty string for null, so null and an empty string both
            // count as unset. SetCmasActivityNull writes null.
            return _entity["CmasActivity"] == null || Convert.ToString(_entity["CmasActivity"]) == string.Empty;
        }	// End of IsCmasActivityNull

        public virtual void SetCmasActivityNull() {
            _entity["CmasActivity"] = null;
        }	// End of SetCmasActivityNull

        /// <summary>
        /// Optional predefined Access punch code. Access punch codes are used to pass additional information to the read event. 
        /// Quite often this information is sent to an Access control system to identify the activity.  
        /// Access punch codes are used with readers having the abilit to do activities.
        /// </summary>
        public virtual string AccessPunchCodeId {
            get {
                return (string)_entity["AccessPunchCodeId"];
            }
            set {
                _entity["AccessPunchCodeId"] = value;
            }
        }	// End of AccessPunchCodeId

        public virtual HwAccessPunchCodeWrapper AccessPunchCodeIdLookup {
            get {
                // Resolved as in CreatedByLookup. The setter leaves AccessPunchCodeId unchanged.
                object rlo = _entity["AccessPunchCodeIdLookUpValue"];

                if (rlo is HwAccessPunchCodeWrapper) {
                    return (HwAccessPunchCodeWrapper)rlo;
                } else if (rlo is IEntity) {
                    return new HwAccessPunchCodeWrapper((IEntity)rlo);
                } else {
                    return null;
                }
            }
            set {
                _entity["AccessPunchCodeIdLookUpValue"] = value;
            }
        }

        public virtual void SetAccessPunchCodeIdLookup(IEntity entity) {
            HwAccessPunchCodeWrapper wrapper = new HwAccessPunchCodeWrapper(entity);
            SetAccessPunchCodeIdLookup(wrapper);
        }

        public virtual void SetAccessPunchCodeIdLookup(HwAccessPunchCodeWrapper wrapper) {
            // The id comes from the punch code wrapper itself, so the id and the lookup name the
            // same punch code.
            this.AccessPunchCodeId = wrapper.AccessPunchCodeId.ToString();
            this.AccessPunchCodeIdLookup = wrapper;
        }

        public virtual bool IsAccessPunchCodeIdNull() {
            return _entity["AccessPunchCodeId"] == null;
        }	// End of IsAccessPunchCodeIdNull

        /// <summary>
        /// This field identify the type of event that will trigger this activity. The 'Prefix' option is useful
        /// when you have a 'Up/Down' markup switch. The down markup switch will trigger one activity with 'Normal 
        /// punch' type of event and the 'Up' markup switch will trigger a second activity with a 'Prefix punch' 
        /// event. Prefix punches will be sent to the Access Control System as a prefix follwed by a 'Normal punch' 
        /// within a few seconds.
        /// </summary>
        public virtual Calrenix.Model.Enum.AccessPunchType PunchType {
            get {
                // Same conversion rule as CmasActivity: read through DataLanguageCode, written
                // without it.
                return Calrenix.Model.Enum.AccessPunchTypeUtility.ConvertStringToEnum
                        ((string)_entity["PunchType"], _entity.DataLanguageCode);
            }
            set {
                _entity["PunchType"] = Calrenix.Model.Enum.AccessPunchTypeUtility.ConvertEnumToString(value);
            } 
        }	// End of PunchType
        
        public virtual bool IsPunchTypeNull() {
            return _entity["PunchType"] == null || Convert.ToString(_entity["PunchType"]) == string.Empty;
        }	// End of IsPunchTypeNull

        public virtual void SetPunchTypeNull() {
            _entity["PunchType"] = null;
        }	// End of SetPunchTypeNull

        /// <summary>
        /// This field tells how many pulses that is followed by the fixed 'off time'
        /// </summary>
        public virtual int NumberOfPulses {
            get {
                // An unset count reads as 0 pulses, and an empty string throws FormatException.
                // Check IsNumberOfPulsesNull before relying on the count.
                return Convert.ToInt32(_entity["NumberOfPulses"]);
            }
            set {
                _entity["NumberOfPulses"] = value;
            }
        }	// End of NumberOfPulses
        
        public virtual bool IsNumberOfPulsesNull() {
            return _entity["NumberOfPulses"] == null || _entity["NumberOfPulses"].ToString() == string.Empty;
        }	// End of IsNumberOfPulsesNull

        /// <summary>
        /// This field identify the time the relay is closed for each pulse and is specified in milli seconds.
        /// </summary>
        public virtual int OnTime {
            get {
                // An unset field reads as 0 ms, which looks the same as a real zero on time.
                return Convert.ToInt32(_entity["OnTime"]);
            }
            set {
                _entity["OnTime"] = value;
            }
        }	// End of OnTime
        
        public virtual bool IsOnTimeNull() {
            return _entity["OnTime"] == null || _entity["OnTime"].ToString() == string.Empty;
        }	// End of IsOnTimeNull

        /// <summary>
        /// This field tells how long the time between each pulse is. The value in this field is specified
        /// in mille seconds.
        /// </summary>
        public virtual int OffTime {
            get {
                // An unset field reads as 0 ms, so check IsOffTimeNull to tell it from a real zero
                // gap.
                return Convert.ToInt32(_entity["OffTime"]);
            }
            set {
                _entity["OffTime"] = value;
            }
        }	// End of OffTime
        
        public virtual bool IsOffTimeNull() {
            return _entity["OffTime"] == null || _entity["OffTime"].ToString() == string.Empty;
        }	// End of IsOffTimeNull

        /// <summary>
        /// This field idenntify the it device output performing this activity. The output field is used on devices having multiple outputs.
        /// </summary>
        public virtual Calrenix.Model.Enum.Output Output {
            get {
                // Same conversion rule as CmasActivity: read through DataLanguageCode, written
                // without it.
                return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum
                        ((string)_entity["Output"], _entity.DataLanguageCode);
            }
            set {
                _entity["Output"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
            } 
        }	// End of Output
        
        public virtual bool IsOutputNull() {
            return _entity["Output"] == null || Convert.ToString(_entity["Output"]) == string.Empty;
        }	// End of IsOutputNull

        public virtual void SetOutputNull() {
            _entity["Output"] = null;
        }	// End of SetOutputNull

        /// <summary>
        /// Concurrency control column holds the current version number of the record. The version number will
        /// be increased on each update of the record. When sending more than one record in a collection for update
        /// or delete operation then version numbers of the records will be checked for a mismatch. Concurrency column
        /// enures that no one is able to update a old copy of the same record.
        /// </summary>
        public virtual int ConcurrencyId {
            get {
                // An unset version reads as 0 and looks the same as version 0 unless
                // IsConcurrencyIdNull is checked. A stored number outside the Int32 range throws
                // OverflowException.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set {
                _entity["ConcurrencyId"] = value;
            }
        }	// End of ConcurrencyId
        
        public virtual bool IsConcurrencyIdNull() {
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
        }	// End of IsConcurrencyIdNull

        /// <summary>
        /// The licensee identifier.
        /// </summary>
        public virtual string LicenseeId {
            get {
                return (string)_entity["LicenseeId"];
            }
            set {
                _entity["LicenseeId"] = value;
            }
        }	// End of LicenseeId

        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup {
            get {
                // Resolved as in CreatedByLookup. The setter leaves LicenseeId unchanged.
                object rlo = _entity["LicenseeIdLookUpValue"];

                if (rlo is Calrenix.Model.Core.CoLicenseeWrapper) {
                    return (Calrenix.Model.Core.CoLicenseeWrapper)rlo;
                } else if (rlo is IEntity) {
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)rlo);
                } else {
                    return null;
                }
            }
            set {
                _entity["LicenseeIdLookUpValue"] = value;
            }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity) {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) {
            // The licensee id comes from CoLicenseeId on the wrapper, not from a UserId as in the
            // user lookups.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull() {
            return _entity["LicenseeId"] == null;
        }	// End of IsLicenseeIdNull

        /// <summary>
        /// This read only field indicates whether this record is created by the system.
        /// </summary>
        public virtual bool IsSystem {
            get {
                // A missing value reads as false. IsIsSystemNull tells unset from false.
                bool ibv = false;
                object obj = _entity["IsSystem"];

                if (obj is bool) {
                    ibv = (bool)obj;
                } else if (obj != null) {
                    // Non-bool values go through bool.Parse on their text. It accepts only "True"
                    // or "False", in any case and with surrounding white space. "1", "yes" or an
                    // empty string throw FormatException.
                    ibv = bool.Parse(obj.ToString());
                }

                return ibv;
            }
            set {
                _entity["IsSystem"] = value;
            }
        }	// End of IsSystem
        
        public virtual bool IsIsSystemNull() {
            return _entity["IsSystem"] == null;
        }	// End of IsIsSystemNull
    }	// End of Class
}	// End of Namespace
