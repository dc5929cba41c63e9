/*
 * Three wrapper classes give typed read and write access to records held in a string-keyed
 * IEntity, and each keeps no data of its own beyond that entity reference. Every property reads or
 * writes one named slot, so any number of wrappers over the same entity see the same values. Each
 * reference column has a companion slot, named after it with "LookUpValue" added, that holds the
 * related record. The getter of that companion returns a stored wrapper as is, wraps a bare
 * IEntity, or returns null. The Set...Lookup methods write the id string first and then the
 * companion, which is how the two slots are kept in step.
 */
namespace Calrenix.Model.Calendar {
    using System;
    
    
    /// <summary>
    /// AbsenceRqst Gp AbsenceCode
    /// Groep van afwezigheidscode.
    /// </summary>
    public class CaAbsenceRqstGpAbsenceCodeWrapper : Calrenix.Model.IEntityWrapper {
        
        /// <summary>
        /// The only state in the wrapper: every property and check below goes through this entity's
        /// indexer, so all reads and writes land directly on the wrapped record.
        /// </summary>
        private Calrenix.Model.IEntity _entity;
        
        /// <summary>
        /// The entity is stored without a null check, so a null argument is accepted here and only
        /// fails later, with a NullReferenceException, on the first property or check that uses the
        /// indexer.
        /// </summary>
        public CaAbsenceRqstGpAbsenceCodeWrapper(Calrenix.Model.IEntity entity) {
            this._entity = entity;
        }
        
        /// <summary>
        /// Returns the same entity instance that was passed to the constructor, so changes made
        /// through it and through this wrapper are visible to both.
        /// </summary>
        public virtual Calrenix.Model.IEntity IEntity {
            get {
                return this._entity;
            }
        }
        
        /// <summary>
        /// AbsenceRqstGpAbsenceCodeId
        /// </summary>
        public virtual string AbsenceRqstGpAbsenceCodeId {
            get {
                // This is a cast, not a conversion: null comes back as null, and a stored value
                // that is not a string throws InvalidCastException.
                return ((string)(this._entity["AbsenceRqstGpAbsenceCodeId"]));
            }
            set {
                // Any string is accepted, including null and the empty string, and both
                // IsAbsenceRqstGpAbsenceCodeIdNull and IsAbsenceRqstGpAbsenceCodeIdEmtpy then
                // report it.
                this._entity["AbsenceRqstGpAbsenceCodeId"] = value;
            }
        }
        
        public virtual bool IsAbsenceRqstGpAbsenceCodeIdNull() {
            return (this._entity["AbsenceRqstGpAbsenceCodeId"] == null);
        }
        
        public virtual bool IsAbsenceRqstGpAbsenceCodeIdEmtpy() {
            // True for null or for exactly the empty string. For example, "" gives true and " "
            // gives false. The cast in the second test throws if the slot holds a non-string
            // value.
            return ((this._entity["AbsenceRqstGpAbsenceCodeId"] == null) 
                        || ((string)(this._entity["AbsenceRqstGpAbsenceCodeId"]) == string.Empty));
        }
        
        /// <summary>
        /// Createdon
        /// </summary>
        public virtual System.DateTime CreatedOn {
            get {
                // Convert.ToDateTime returns DateTime.MinValue for null, so an unset date reads as
                // MinValue rather than failing; call IsCreatedOnNull to tell the two apart. A
                // string value is parsed, and text that is not a date throws FormatException.
                return System.Convert.ToDateTime(this._entity["CreatedOn"]);
            }
            set {
                this._entity["CreatedOn"] = value;
            }
        }
        
        public virtual bool IsCreatedOnNull() {
            // This is the only reliable way to detect an unset CreatedOn, because the getter turns
            // null into DateTime.MinValue.
            return (this._entity["CreatedOn"] == null);
        }
        
        /// <summary>
        /// Createdby
        /// </summary>
        public virtual string CreatedBy {
            get {
                // Holds the related user's id as a string. Writing it here does not change
                // CreatedByLookUpValue, so only SetCreatedByLookup updates both slots together.
                return ((string)(this._entity["CreatedBy"]));
            }
            set {
                this._entity["CreatedBy"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup {
            get {
                // The companion slot can hold a CoUserWrapper, a bare IEntity, null or anything
                // else, and the checks below pick the result in that order.
                object value = this._entity["CreatedByLookUpValue"];
                // A wrapper stored earlier through the setter or SetCreatedByLookup is handed back
                // as the same instance.
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        // A bare entity gets a new wrapper on every read, so two reads return
                        // different wrapper objects over the same entity, and reference comparison
                        // between them fails.
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        // Null also comes back for any stored value that is neither a wrapper nor
                        // an entity, so a wrong type here gives null rather than an exception.
                        return null;
                    }
                }
            }
            set {
                // The value is stored as given, null included, and CreatedBy is left unchanged, so
                // the id and the lookup can disagree unless SetCreatedByLookup is used.
                this._entity["CreatedByLookUpValue"] = value;
            }
        }
        
        public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity) {
            // The entity is wrapped first so that both overloads write the two slots through one
            // shared path.
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }
        
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // The id is written before the lookup. A null wrapper throws NullReferenceException
            // right here, before either slot is changed, so a failed call leaves the entity
            // untouched.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }
        
        public virtual bool IsCreatedByNull() {
            // Only null counts; an empty string in CreatedBy makes this false.
            return (this._entity["CreatedBy"] == null);
        }
        
        /// <summary>
        /// Updatedon
        /// </summary>
        public virtual System.DateTime UpdatedOn {
            get {
                // This works like CreatedOn: a null slot reads as DateTime.MinValue, so use
                // IsUpdatedOnNull to find an unset value.
                return System.Convert.ToDateTime(this._entity["UpdatedOn"]);
            }
            set {
                this._entity["UpdatedOn"] = value;
            }
        }
        
        public virtual bool IsUpdatedOnNull() {
            return (this._entity["UpdatedOn"] == null);
        }
        
        /// <summary>
        /// Updatedby
        /// </summary>
        public virtual string UpdatedBy {
            get {
                return ((string)(this._entity["UpdatedBy"]));
            }
            set {
                this._entity["UpdatedBy"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup {
            get {
                // The same three-way choice as CreatedByLookup: a stored CoUserWrapper is
                // returned, a bare IEntity is wrapped anew on each read, and anything else gives
                // null.
                object value = this._entity["UpdatedByLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                // The value is stored without touching UpdatedBy, so the two slots stay in step
                // only through SetUpdatedByLookup.
                this._entity["UpdatedByLookUpValue"] = value;
            }
        }
        
        public virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetUpdatedByLookup(wrapper);
        }
        
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // Writes the user's id as a string into UpdatedBy and then caches the wrapper; a null
            // wrapper throws before anything is written.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }
        
        public virtual bool IsUpdatedByNull() {
            return (this._entity["UpdatedBy"] == null);
        }
        
        /// <summary>
        /// Owner
        /// </summary>
        public virtual string OwnerId {
            get {
                // A string cast: a non-string value in OwnerId throws InvalidCastException, and
                // null is returned as null.
                return ((string)(this._entity["OwnerId"]));
            }
            set {
                this._entity["OwnerId"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup {
            get {
                // Reads the related owner record from its companion slot. Repeated reads of a
                // stored bare entity each build a new CoUserWrapper.
                object value = this._entity["OwnerIdLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["OwnerIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetOwnerIdLookup(wrapper);
        }
        
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // Keeps OwnerId and OwnerIdLookUpValue paired by deriving the id from the wrapper's
            // UserId. The id is written first.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }
        
        public virtual bool IsOwnerIdNull() {
            return (this._entity["OwnerId"] == null);
        }
        
        /// <summary>
        /// Afwezigheidsaanvraag Groep
        /// AbsenceRqstGpId
        /// </summary>
        public virtual string AbsenceRqstGpId {
            get {
                // A reference to the parent group record, stored as a string. The related record
                // itself lives in AbsenceRqstGpIdLookUpValue.
                return ((string)(this._entity["AbsenceRqstGpId"]));
            }
            set {
                this._entity["AbsenceRqstGpId"] = value;
            }
        }
        
        public virtual CaAbsenceRqstGpWrapper AbsenceRqstGpIdLookup {
            get {
                // The companion slot is checked for a CaAbsenceRqstGpWrapper first and then for a
                // bare IEntity, which is wrapped on each read; any other value gives null.
                object value = this._entity["AbsenceRqstGpIdLookUpValue"];
                if ((value is CaAbsenceRqstGpWrapper)) {
                    return ((CaAbsenceRqstGpWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new CaAbsenceRqstGpWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["AbsenceRqstGpIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetAbsenceRqstGpIdLookup(Calrenix.Model.IEntity entity) {
            CaAbsenceRqstGpWrapper wrapper = new CaAbsenceRqstGpWrapper(entity);
            this.SetAbsenceRqstGpIdLookup(wrapper);
        }
        
        public virtual void SetAbsenceRqstGpIdLookup(CaAbsenceRqstGpWrapper wrapper) {
            // The parent's own AbsenceRqstGpId is copied into this record's reference slot, and
            // then the wrapper is cached, so the reference and the lookup point at the same group.
            this.AbsenceRqstGpId = wrapper.AbsenceRqstGpId.ToString();
            this.AbsenceRqstGpIdLookup = wrapper;
        }
        
        public virtual bool IsAbsenceRqstGpIdNull() {
            return (this._entity["AbsenceRqstGpId"] == null);
        }
        
        /// <summary>
        /// Counter
        /// </summary>
        public virtual string CounterId {
            get {
                // The reference to the counter record. It is independent of CounterIdLookUpValue
                // unless SetCounterIdLookup is used.
                return ((string)(this._entity["CounterId"]));
            }
            set {
                this._entity["CounterId"] = value;
            }
        }
        
        public virtual CaCounterWrapper CounterIdLookup {
            get {
                // A CaCounterWrapper in the slot is returned as is, a bare IEntity is wrapped
                // anew, and anything else gives null.
                object value = this._entity["CounterIdLookUpValue"];
                if ((value is CaCounterWrapper)) {
                    return ((CaCounterWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new CaCounterWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["CounterIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetCounterIdLookup(Calrenix.Model.IEntity entity) {
            CaCounterWrapper wrapper = new CaCounterWrapper(entity);
            this.SetCounterIdLookup(wrapper);
        }
        
        public virtual void SetCounterIdLookup(CaCounterWrapper wrapper) {
            // The id comes from the counter wrapper's CounterId and is written first; a null
            // wrapper throws before either slot changes.
            this.CounterId = wrapper.CounterId.ToString();
            this.CounterIdLookup = wrapper;
        }
        
        public virtual bool IsCounterIdNull() {
            return (this._entity["CounterId"] == null);
        }
        
        public virtual int ConcurrencyId {
            get {
                // Convert.ToInt32 returns 0 for null, so an unset ConcurrencyId reads as 0. A
                // string is parsed, an empty string throws FormatException, and a value outside
                // the int range throws OverflowException.
                return Convert.ToInt32(this._entity["ConcurrencyId"]);
            }
            set {
                // The value is stored boxed as an int; reading it back through Convert.ToInt32
                // gives the same number.
                this._entity["ConcurrencyId"] = value;
            }
        }
        
        public virtual bool IsConcurrencyIdNull() {
            // Also counts a value whose text form is empty. For example, null or "" gives true and
            // 3 gives false. This matters because "" would make the getter throw FormatException,
            // so check here before reading.
            return ((this._entity["ConcurrencyId"] == null) 
                        || (this._entity["ConcurrencyId"].ToString() == string.Empty));
        }
        
        public virtual string LicenseeId {
            get {
                // Holds the licensee reference as a string. A non-string value in the slot makes
                // this cast throw.
                return ((string)(this._entity["LicenseeId"]));
            }
            set {
                this._entity["LicenseeId"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup {
            get {
                // A stored CoLicenseeWrapper is returned unchanged, a bare IEntity is wrapped on
                // each read, and any other value, null included, gives null.
                object value = this._entity["LicenseeIdLookUpValue"];
                if ((value is Calrenix.Model.Core.CoLicenseeWrapper)) {
                    return ((Calrenix.Model.Core.CoLicenseeWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoLicenseeWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["LicenseeIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(wrapper);
        }
        
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) {
            // The id comes from the licensee wrapper's CoLicenseeId, not from a property named
            // LicenseeId. It is written before the lookup, and a null wrapper throws before
            // anything changes.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        
        public virtual bool IsLicenseeIdNull() {
            // Only a null slot counts here; unlike IsConcurrencyIdNull, an empty string gives
            // false.
            return (this._entity["LicenseeId"] == null);
        }
    }
    
    /// <summary>
    /// AbsenceRqst Gp BenefitCode
    /// Group Absence Request Benefit Code.
    /// </summary>
    public class CaAbsenceRqstGpBenefitCodeWrapper : Calrenix.Model.IEntityWrapper {
        
        /// <summary>
        /// The same single-reference design as the wrapper above: all reads and writes go through
        /// this entity, and no values are cached in the wrapper itself.
        /// </summary>
        private Calrenix.Model.IEntity _entity;
        
        /// <summary>
        /// No null check is made; a null entity only fails when a member first reaches the indexer.
        /// </summary>
        public CaAbsenceRqstGpBenefitCodeWrapper(Calrenix.Model.IEntity entity) {
            this._entity = entity;
        }
        
        public virtual Calrenix.Model.IEntity IEntity {
            get {
                return this._entity;
            }
        }
        
        /// <summary>
        /// Afwezigheidsaanvraag Groep Liquidatiecode
        /// AbsenceRqstGpBenefitCodeId
        /// Afwezigheidsaanvraag Groep Liquidatiecode.
        /// </summary>
        public virtual string AbsenceRqstGpBenefitCodeId {
            get {
                // Null passes through the cast, while a stored non-string value throws
                // InvalidCastException.
                return ((string)(this._entity["AbsenceRqstGpBenefitCodeId"]));
            }
            set {
                this._entity["AbsenceRqstGpBenefitCodeId"] = value;
            }
        }
        
        public virtual bool IsAbsenceRqstGpBenefitCodeIdNull() {
            return (this._entity["AbsenceRqstGpBenefitCodeId"] == null);
        }
        
        public virtual bool IsAbsenceRqstGpBenefitCodeIdEmtpy() {
            // True for null or for "" only. A string of spaces gives false, and a non-string value
            // makes the cast throw.
            return ((this._entity["AbsenceRqstGpBenefitCodeId"] == null) 
                        || ((string)(this._entity["AbsenceRqstGpBenefitCodeId"]) == string.Empty));
        }
        
        /// <summary>
        /// Createdon
        /// </summary>
        public virtual System.DateTime CreatedOn {
            get {
                // A null slot becomes DateTime.MinValue through Convert.ToDateTime, so pair this
                // with IsCreatedOnNull when an unset value matters.
                return System.Convert.ToDateTime(this._entity["CreatedOn"]);
            }
            set {
                this._entity["CreatedOn"] = value;
            }
        }
        
        public virtual bool IsCreatedOnNull() {
            return (this._entity["CreatedOn"] == null);
        }
        
        /// <summary>
        /// Createdby
        /// </summary>
        public virtual string CreatedBy {
            get {
                return ((string)(this._entity["CreatedBy"]));
            }
            set {
                this._entity["CreatedBy"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup {
            get {
                // Returns the cached CoUserWrapper if one is stored, wraps a bare IEntity in a new
                // wrapper on each read, and otherwise returns null.
                object value = this._entity["CreatedByLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["CreatedByLookUpValue"] = value;
            }
        }
        
        public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }
        
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // Sets CreatedBy from the wrapper's UserId before caching the wrapper, so both slots
            // describe the same user; a null wrapper throws before either write.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }
        
        public virtual bool IsCreatedByNull() {
            return (this._entity["CreatedBy"] == null);
        }
        
        /// <summary>
        /// Updatedon
        /// </summary>
        public virtual System.DateTime UpdatedOn {
            get {
                return System.Convert.ToDateTime(this._entity["UpdatedOn"]);
            }
            set {
                this._entity["UpdatedOn"] = value;
            }
        }
        
        public virtual bool IsUpdatedOnNull() {
            return (this._entity["UpdatedOn"] == null);
        }
        
        /// <summary>
        /// Updatedby
        /// </summary>
        public virtual string UpdatedBy {
            get {
                // Writing UpdatedBy directly leaves UpdatedByLookUpValue as it was.
                return ((string)(this._entity["UpdatedBy"]));
            }
            set {
                this._entity["UpdatedBy"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup {
            get {
                object value = this._entity["UpdatedByLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        // A bare entity gets a new wrapper on each read, so identity comparisons
                        // between two reads do not hold.
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["UpdatedByLookUpValue"] = value;
            }
        }
        
        public virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetUpdatedByLookup(wrapper);
        }
        
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // Writes the id and then the lookup, in that order; a null wrapper throws while the id
            // is read, before any write.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }
        
        public virtual bool IsUpdatedByNull() {
            return (this._entity["UpdatedBy"] == null);
        }
        
        /// <summary>
        /// Owner
        /// </summary>
        public virtual string OwnerId {
            get {
                return ((string)(this._entity["OwnerId"]));
            }
            set {
                this._entity["OwnerId"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup {
            get {
                // Same choice as the other lookups: a stored wrapper first, then a bare entity
                // wrapped anew, and null for anything else.
                object value = this._entity["OwnerIdLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["OwnerIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetOwnerIdLookup(wrapper);
        }
        
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // The owner id string is taken from the wrapper's UserId so that it matches the cached
            // owner record.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }
        
        public virtual bool IsOwnerIdNull() {
            return (this._entity["OwnerId"] == null);
        }
        
        /// <summary>
        /// Afwezigheidsaanvraag Groep
        /// AbsenceRqstGpId
        /// </summary>
        public virtual string AbsenceRqstGpId {
            get {
                return ((string)(this._entity["AbsenceRqstGpId"]));
            }
            set {
                this._entity["AbsenceRqstGpId"] = value;
            }
        }
        
        public virtual CaAbsenceRqstGpWrapper AbsenceRqstGpIdLookup {
            get {
                // The parent group lookup is read from its companion slot; a value of an
                // unexpected type gives null rather than an exception.
                object value = this._entity["AbsenceRqstGpIdLookUpValue"];
                if ((value is CaAbsenceRqstGpWrapper)) {
                    return ((CaAbsenceRqstGpWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new CaAbsenceRqstGpWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["AbsenceRqstGpIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetAbsenceRqstGpIdLookup(Calrenix.Model.IEntity entity) {
            CaAbsenceRqstGpWrapper wrapper = new CaAbsenceRqstGpWrapper(entity);
            this.SetAbsenceRqstGpIdLookup(wrapper);
        }
        
        public virtual void SetAbsenceRqstGpIdLookup(CaAbsenceRqstGpWrapper wrapper) {
            // The group's AbsenceRqstGpId becomes this record's reference, and then the group
            // wrapper is cached beside it.
            this.AbsenceRqstGpId = wrapper.AbsenceRqstGpId.ToString();
            this.AbsenceRqstGpIdLookup = wrapper;
        }
        
        public virtual bool IsAbsenceRqstGpIdNull() {
            return (this._entity["AbsenceRqstGpId"] == null);
        }
        
        /// <summary>
        /// Benefit Code
        /// Benefit Code.
        /// </summary>
        public virtual string BenefitCodeId {
            get {
                // Holds the benefit code reference as a string. It is not checked against
                // BenefitCodeIdLookUpValue.
                return ((string)(this._entity["BenefitCodeId"]));
            }
            set {
                this._entity["BenefitCodeId"] = value;
            }
        }
        
        public virtual CaBenefitCodeWrapper BenefitCodeIdLookup {
            get {
                // The companion slot is checked for a CaBenefitCodeWrapper first and then for a
                // bare IEntity; any other value gives null.
                object value = this._entity["BenefitCodeIdLookUpValue"];
                if ((value is CaBenefitCodeWrapper)) {
                    return ((CaBenefitCodeWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        // A new CaBenefitCodeWrapper is built on every read of a stored bare
                        // entity.
                        return new CaBenefitCodeWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["BenefitCodeIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetBenefitCodeIdLookup(Calrenix.Model.IEntity entity) {
            CaBenefitCodeWrapper wrapper = new CaBenefitCodeWrapper(entity);
            this.SetBenefitCodeIdLookup(wrapper);
        }
        
        public virtual void SetBenefitCodeIdLookup(CaBenefitCodeWrapper wrapper) {
            // The id is copied from the benefit code wrapper's BenefitCodeId before the wrapper is
            // cached; a null wrapper throws before either slot changes.
            this.BenefitCodeId = wrapper.BenefitCodeId.ToString();
            this.BenefitCodeIdLookup = wrapper;
        }
        
        public virtual bool IsBenefitCodeIdNull() {
            // Only null counts as unset; an empty string gives false.
            return (this._entity["BenefitCodeId"] == null);
        }
        
        /// <summary>
        /// ConcurrencyId
        /// </summary>
        public virtual int ConcurrencyId {
            get {
                // A null slot reads as 0, an empty string throws FormatException, and an
                // out-of-range number throws OverflowException.
                return System.Convert.ToInt32(this._entity["ConcurrencyId"]);
            }
            set {
                this._entity["ConcurrencyId"] = value;
            }
        }
        
        public virtual bool IsConcurrencyIdNull() {
            // True for null or for a value whose text form is empty. For example, "" gives true
            // and 0 gives false, so an explicit 0 counts as set.
            return ((this._entity["ConcurrencyId"] == null) 
                        || (this._entity["ConcurrencyId"].ToString() == string.Empty));
        }
        
        /// <summary>
        /// Client
        /// Client
        /// </summary>
        public virtual string LicenseeId {
            get {
                // A string cast over the licensee reference; null comes back as null.
                return ((string)(this._entity["LicenseeId"]));
            }
            set {
                this._entity["LicenseeId"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup {
            get {
                object value = this._entity["LicenseeIdLookUpValue"];
                if ((value is Calrenix.Model.Core.CoLicenseeWrapper)) {
                    return ((Calrenix.Model.Core.CoLicenseeWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        // A stored bare entity is wrapped in a new CoLicenseeWrapper on every
                        // read.
                        return new Calrenix.Model.Core.CoLicenseeWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["LicenseeIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(wrapper);
        }
        
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) {
            // LicenseeId is filled from the wrapper's CoLicenseeId, and then the wrapper is stored
            // in the companion slot.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        
        public virtual bool IsLicenseeIdNull() {
            // Checks only the id slot. LicenseeIdLookUpValue can still be set while this returns
            // true, or be empty while it returns false.
            return (this._entity["LicenseeId"] == null);
        }
    }
    
    /// <summary>
    /// Afwezigheidsaanvraag Groep Teller
    /// AbsenceRqstGpCounter
    /// Afwezigheidsaanvraag Groep Teller.
    /// </summary>
    public class CaAbsenceRqstGpCounterWrapper : Calrenix.Model.IEntityWrapper {
        
        /// <summary>
        /// Each instance is a view over this one entity. Creating a second wrapper over the same
        /// entity shares every value with the first.
        /// </summary>
        private Calrenix.Model.IEntity _entity;
        
        /// <summary>
        /// The argument is kept as given; a null entity makes each later member access throw
        /// NullReferenceException.
        /// </summary>
        public CaAbsenceRqstGpCounterWrapper(Calrenix.Model.IEntity entity) {
            this._entity = entity;
        }
        
        public virtual Calrenix.Model.IEntity IEntity {
            get {
                return this._entity;
            }
        }
        
        /// <summary>
        /// AbsenceRqstGpCounterId
        /// </summary>
        public virtual string AbsenceRqstGpCounterId {
            get {
                // Cast, not converted: a non-string value in the slot throws InvalidCastException.
                return ((string)(this._entity["AbsenceRqstGpCounterId"]));
            }
            set {
                this._entity["AbsenceRqstGpCounterId"] = value;
            }
        }
        
        public virtual bool IsAbsenceRqstGpCounterIdNull() {
            return (this._entity["AbsenceRqstGpCounterId"] == null);
        }
        
        public virtual bool IsAbsenceRqstGpCounterIdEmtpy() {
            // True for null or for "" only. For example, " " gives false, and a non-string value
            // makes the cast throw.
            return ((this._entity["AbsenceRqstGpCounterId"] == null) 
                        || ((string)(this._entity["AbsenceRqstGpCounterId"]) == string.Empty));
        }
        
        /// <summary>
        /// Createdon
        /// </summary>
        public virtual System.DateTime CreatedOn {
            get {
                // Reads an unset date as DateTime.MinValue, because Convert.ToDateTime maps null
                // to that value.
                return System.Convert.ToDateTime(this._entity["CreatedOn"]);
            }
            set {
                this._entity["CreatedOn"] = value;
            }
        }
        
        public virtual bool IsCreatedOnNull() {
            return (this._entity["CreatedOn"] == null);
        }
        
        /// <summary>
        /// Createdby
        /// </summary>
        public virtual string CreatedBy {
            get {
                return ((string)(this._entity["CreatedBy"]));
            }
            set {
                this._entity["CreatedBy"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup {
            get {
                // Returns the stored CoUserWrapper if there is one, a new wrapper over a stored
                // bare entity, or null for anything else.
                object value = this._entity["CreatedByLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["CreatedByLookUpValue"] = value;
            }
        }
        
        public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }
        
        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // Keeps CreatedBy and its lookup paired, writing the id first; a null wrapper throws
            // before either slot is touched.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }
        
        public virtual bool IsCreatedByNull() {
            return (this._entity["CreatedBy"] == null);
        }
        
        /// <summary>
        /// Updatedon
        /// </summary>
        public virtual System.DateTime UpdatedOn {
            get {
                return System.Convert.ToDateTime(this._entity["UpdatedOn"]);
            }
            set {
                this._entity["UpdatedOn"] = value;
            }
        }
        
        public virtual bool IsUpdatedOnNull() {
            // The getter cannot show a null date, because it returns DateTime.MinValue, so this
            // check is the way to find one.
            return (this._entity["UpdatedOn"] == null);
        }
        
        /// <summary>
        /// Updatedby
        /// </summary>
        public virtual string UpdatedBy {
            get {
                return ((string)(this._entity["UpdatedBy"]));
            }
            set {
                this._entity["UpdatedBy"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup {
            get {
                // This follows the same order as every lookup here: a cached wrapper, then a bare
                // entity wrapped anew, then null.
                object value = this._entity["UpdatedByLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["UpdatedByLookUpValue"] = value;
            }
        }
        
        public virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetUpdatedByLookup(wrapper);
        }
        
        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // UpdatedBy is derived from the wrapper's UserId and written before the wrapper is
            // cached.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }
        
        public virtual bool IsUpdatedByNull() {
            return (this._entity["UpdatedBy"] == null);
        }
        
        /// <summary>
        /// Owner
        /// </summary>
        public virtual string OwnerId {
            get {
                return ((string)(this._entity["OwnerId"]));
            }
            set {
                this._entity["OwnerId"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup {
            get {
                // A stored value of any unexpected type makes this return null rather than throw.
                object value = this._entity["OwnerIdLookUpValue"];
                if ((value is Calrenix.Model.Core.CoUserWrapper)) {
                    return ((Calrenix.Model.Core.CoUserWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoUserWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["OwnerIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetOwnerIdLookup(wrapper);
        }
        
        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
            // The owner id is written before the owner lookup, so a null wrapper fails before
            // either slot changes.
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }
        
        public virtual bool IsOwnerIdNull() {
            return (this._entity["OwnerId"] == null);
        }
        
        /// <summary>
        /// Afwezigheidsaanvraag Groep
        /// AbsenceRqstGpId
        /// </summary>
        public virtual string AbsenceRqstGpId {
            get {
                return ((string)(this._entity["AbsenceRqstGpId"]));
            }
            set {
                this._entity["AbsenceRqstGpId"] = value;
            }
        }
        
        public virtual CaAbsenceRqstGpWrapper AbsenceRqstGpIdLookup {
            get {
                // A new CaAbsenceRqstGpWrapper is built on each read when the slot holds a bare
                // entity.
                object value = this._entity["AbsenceRqstGpIdLookUpValue"];
                if ((value is CaAbsenceRqstGpWrapper)) {
                    return ((CaAbsenceRqstGpWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new CaAbsenceRqstGpWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["AbsenceRqstGpIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetAbsenceRqstGpIdLookup(Calrenix.Model.IEntity entity) {
            CaAbsenceRqstGpWrapper wrapper = new CaAbsenceRqstGpWrapper(entity);
            this.SetAbsenceRqstGpIdLookup(wrapper);
        }
        
        public virtual void SetAbsenceRqstGpIdLookup(CaAbsenceRqstGpWrapper wrapper) {
            // The group's AbsenceRqstGpId becomes this counter record's parent reference, and the
            // group wrapper is cached after it.
            this.AbsenceRqstGpId = wrapper.AbsenceRqstGpId.ToString();
            this.AbsenceRqstGpIdLookup = wrapper;
        }
        
        public virtual bool IsAbsenceRqstGpIdNull() {
            return (this._entity["AbsenceRqstGpId"] == null);
        }
        
        /// <summary>
        /// Counter
        /// Counter.
        /// </summary>
        public virtual string CounterId {
            get {
                // The counter reference as a string. Setting it here leaves CounterIdLookUpValue
                // unchanged.
                return ((string)(this._entity["CounterId"]));
            }
            set {
                this._entity["CounterId"] = value;
            }
        }
        
        public virtual CaCounterWrapper CounterIdLookup {
            get {
                // The companion slot may hold a CaCounterWrapper, a bare IEntity or something
                // else, and it is handled in that order.
                object value = this._entity["CounterIdLookUpValue"];
                if ((value is CaCounterWrapper)) {
                    return ((CaCounterWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        // Wrapping on each read means two reads return different objects over the
                        // same entity.
                        return new CaCounterWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["CounterIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetCounterIdLookup(Calrenix.Model.IEntity entity) {
            CaCounterWrapper wrapper = new CaCounterWrapper(entity);
            this.SetCounterIdLookup(wrapper);
        }
        
        public virtual void SetCounterIdLookup(CaCounterWrapper wrapper) {
            // The id is copied from the wrapper's CounterId and then the wrapper is stored; a null
            // wrapper throws before either write.
            this.CounterId = wrapper.CounterId.ToString();
            this.CounterIdLookup = wrapper;
        }
        
        public virtual bool IsCounterIdNull() {
            // Only null counts; an empty string stored in CounterId gives false.
            return (this._entity["CounterId"] == null);
        }
        
        /// <summary>
        /// ConcurrencyId
        /// </summary>
        public virtual int ConcurrencyId {
            get {
                // Null gives 0, an empty string throws FormatException, and a value outside the
                // int range throws OverflowException.
                return System.Convert.ToInt32(this._entity["ConcurrencyId"]);
            }
            set {
                this._entity["ConcurrencyId"] = value;
            }
        }
        
        public virtual bool IsConcurrencyIdNull() {
            // Treats null and empty text alike. For example, "" gives true and 7 gives false.
            // Check this before reading the getter, which throws on "".
            return ((this._entity["ConcurrencyId"] == null) 
                        || (this._entity["ConcurrencyId"].ToString() == string.Empty));
        }
        
        public virtual string LicenseeId {
            get {
                // A non-string value in LicenseeId throws on this cast; null is returned
                // unchanged.
                return ((string)(this._entity["LicenseeId"]));
            }
            set {
                this._entity["LicenseeId"] = value;
            }
        }
        
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup {
            get {
                // A cached CoLicenseeWrapper is returned, a bare IEntity is wrapped anew, and any
                // other value gives null.
                object value = this._entity["LicenseeIdLookUpValue"];
                if ((value is Calrenix.Model.Core.CoLicenseeWrapper)) {
                    return ((Calrenix.Model.Core.CoLicenseeWrapper)(value));
                }
                else {
                    if ((value is Calrenix.Model.IEntity)) {
                        return new Calrenix.Model.Core.CoLicenseeWrapper(((Calrenix.Model.IEntity)(value)));
                    }
                    else {
                        return null;
                    }
                }
            }
            set {
                this._entity["LicenseeIdLookUpValue"] = value;
            }
        }
        
        public virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity) {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(wrapper);
        }
        
        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) {
            // LicenseeId comes from the wrapper's CoLicenseeId and is written before the lookup,
            // which keeps the two slots matched.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }
        
        public virtual bool IsLicenseeIdNull() {
            // Checks the id slot alone, so LicenseeIdLookUpValue is not considered.
            return (this._entity["LicenseeId"] == null);
        }
    }
}
