using System;

namespace Calrenix.Model.Hardware {
    /// <summary>
    /// Typed view over one generic IEntity record that says where the badge number, customer code
    /// and PIN sit in the data a reader sends. Like the activity wrapper, it holds nothing but the
    /// entity reference.
    /// </summary>
    public class HwBadgeLayoutWrapper : IEntityWrapper {
        private IEntity _entity;

        /// <summary>
        /// The entity is stored without a null check. With a null entity the first property access
        /// throws NullReferenceException, not the constructor.
        /// </summary>
        public HwBadgeLayoutWrapper(IEntity entity) {
            _entity = entity;
        }

        public virtual IEntity IEntity {
            get { return _entity; }
        }

        public virtual string BadgeLayoutId {
            get {
                return (string)_entity["BadgeLayoutId"];
            }
            set {
                _entity["BadgeLayoutId"] = value;
            }
        }	// End of BadgeLayoutId

        public virtual bool IsBadgeLayoutIdNull() {
            return _entity["BadgeLayoutId"] == null;
        }	// End of IsBadgeLayoutIdNull

        public virtual bool IsBadgeLayoutIdEmtpy() {
            // Unlike IsBadgeLayoutIdNull, this also treats an empty string as no id.
            return _entity["BadgeLayoutId"] == null || (string)_entity["BadgeLayoutId"] == string.Empty;
        }	// End of IsBadgeLayoutIdEmpty

        /// <summary>
        /// The date on which the record is created. This plays an important role in synchronization. Please dont change
        /// this value when you are updating a record.
        /// </summary>
        public virtual System.DateTime CreatedOn {
            get {
                // A null field reads as DateTime.MinValue, not as missing. Call IsCreatedOnNull
                // first.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set {
                _entity["CreatedOn"] = value;
            }
        }	// End of CreatedOn
        
        public virtual bool IsCreatedOnNull() {
            // Only null counts as missing. An empty string is reported as present, yet the getter
            // throws FormatException on it.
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
                // instance, or a raw IEntity, which is wrapped anew on every read. Anything else,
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
                // Only the lookup field is written. CreatedBy changes only through
                // SetCreatedByLookup.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        public virtual void SetCreatedByLookup(IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // The id is written before the lookup so the two stay in step. A null wrapper throws
            // before either field changes.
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
        /// Tell how long the PIN is in the received data.
        /// </summary>
        public virtual int PinLength {
            get {
                // A null length reads as 0, and an empty string throws FormatException.
                // IsPinLengthNull tells an unset length from a length of 0.
                return Convert.ToInt32(_entity["PinLength"]);
            }
            set {
                _entity["PinLength"] = value;
            }
        }	// End of PinLength
        
        public virtual bool IsPinLengthNull() {
            return _entity["PinLength"] == null || _entity["PinLength"].ToString() == string.Empty;
        }	// End of IsPinLengthNull

        /// <summary>
        /// This indicates the start position of the Badge number. 0=first digit to the left in the incoming data.
        /// </summary>
        public virtual int BadgeStartPos {
            get {
                // Positions count from 0 at the leftmost digit, so in the data "12345678" position
                // 2 holds the digit 3. An unset position also reads as 0, the same as the leftmost
                // digit.
                return Convert.ToInt32(_entity["BadgeStartPos"]);
            }
            set {
                _entity["BadgeStartPos"] = value;
            }
        }	// End of BadgeStartPos
        
        public virtual bool IsBadgeStartPosNull() {
            return _entity["BadgeStartPos"] == null || _entity["BadgeStartPos"].ToString() == string.Empty;
        }	// End of IsBadgeStartPosNull

        /// <summary>
        /// This indicates the end position of the Badge number. 0=first digit to the left in the incoming data.
        /// </summary>
        public virtual int BadgeEndPos {
            get {
                return Convert.ToInt32(_entity["BadgeEndPos"]);
            }
            set {
                _entity["BadgeEndPos"] = value;
            }
        }	// End of BadgeEndPos
        
        public virtual bool IsBadgeEndPosNull() {
            return _entity["BadgeEndPos"] == null || _entity["BadgeEndPos"].ToString() == string.Empty;
        }	// End of IsBadgeEndPosNull

        /// <summary>
        /// This indicates the start position of the cutomer code. 0=first digit to the left in the incoming data.
        /// </summary>
        public virtual int CustomerStartPos {
            get {
                // An unset position reads as 0. A layout with no customer positions therefore
                // looks like one with both set to 0, the case in which CustomerCode is used. The
                // Is...Null methods tell the two apart.
                return Convert.ToInt32(_entity["CustomerStartPos"]);
            }
            set {
                _entity["CustomerStartPos"] = value;
            }
        }	// End of CustomerStartPos
        
        public virtual bool IsCustomerStartPosNull() {
            return _entity["CustomerStartPos"] == null || _entity["CustomerStartPos"].ToString() == string.Empty;
        }	// End of IsCustomerStartPosNull

        /// <summary>
        /// This indicates the end position of the customer code. 0=first digit to the left in the incoming data.
        /// </summary>
        public virtual int CustomerEndPos {
            get {
                return Convert.ToInt32(_entity["CustomerEndPos"]);
            }
            set {
                _entity["CustomerEndPos"] = value;
            }
        }	// End of CustomerEndPos
        
        public virtual bool IsCustomerEndPosNull() {
            return _entity["CustomerEndPos"] == null || _entity["CustomerEndPos"].ToString() == string.Empty;
        }	// End of IsCustomerEndPosNull

        /// <summary>
        /// This is a constant customer code. This value is used if the card format has no customer code in the card data.
        /// The value of this column is inteded to be used in card formats where the customer code is not included in the card
        /// data. The customer id column is only used if the customer start and end positions of the card layout is set to 0.
        /// </summary>
        public virtual string CustomerCode {
            get {
                // The stored value must be a string or null. Any other type makes this cast throw
                // InvalidCastException.
                return (string)_entity["CustomerCode"];
            }
            set {
                _entity["CustomerCode"] = value;
            }
        }	// End of CustomerCode

        public virtual bool IsCustomerCodeNull() {
            return _entity["CustomerCode"] == null;
        }	// End of IsCustomerCodeNull

        public virtual bool IsCustomerCodeEmtpy() {
            // An empty string counts as no code here, but IsCustomerCodeNull reports it as
            // present.
            return _entity["CustomerCode"] == null || (string)_entity["CustomerCode"] == string.Empty;
        }	// End of IsCustomerCodeEmpty

        /// <summary>
        /// Concurrency control column holds the current version number of the record. The version number will
        /// be increased on each update of the record. When sending more than one record in a collection for update
        /// or delete operation then version numbers of the records will be checked for a mismatch. Concurrency column
        /// enures that no one is able to update a old copy of the same record.
        /// </summary>
        public virtual int ConcurrencyId {
            get {
                // An unset version reads as 0 and looks the same as version 0 unless
                // IsConcurrencyIdNull is checked.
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
            // The licensee id comes from CoLicenseeId on the wrapper. It is written before the
            // lookup, and a null wrapper throws before either field changes.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull() {
            return _entity["LicenseeId"] == null;
        }	// End of IsLicenseeIdNull
    }	// End of Class
}	// End of Namespace
