/*
 * Exposes a licensee record, held in a generic IEntity, as typed properties. Every value lives in
 * the entity's string-keyed indexer and the wrapper keeps no copy, so each getter reads the entity
 * afresh and each setter writes straight into it. Getters turn a missing value into null, false,
 * DateTime.MinValue or 0, so paired IsXNull methods, and for some string columns IsXEmtpy methods,
 * are how callers tell unset from empty. Each user or licensee reference is stored under two keys,
 * the id column and a matching "LookUpValue" key holding the related wrapper, and every SetXLookup
 * method writes the id first and the wrapper second. The remaining getters cast whatever sits
 * under "<Name>.LicenseeId" keys to IEntityCollection, and one read-only getter wraps a settings
 * entity.
 */
namespace Calrenix.Model.Core
{
    using System;

    /// <summary>
    /// Implements IEntityWrapper over one IEntity supplied at construction. Every property and
    /// method is virtual, and the lookup helpers call the other members through this, so a subclass
    /// that overrides a property setter also changes what the SetXLookup methods write. Two
    /// wrappers built over the same entity see each other's writes at once, because neither holds
    /// any state of its own beyond the entity reference.
    /// </summary>
    public class CoLicenseeWrapper : IEntityWrapper
    {
        #region Constructor

        /// <summary>
        /// The wrapper's only state. It is assigned once, in the constructor, and no member here
        /// replaces it; every read and write in the class goes through its indexer.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Accepts the entity without a null check. With a null argument construction still
        /// succeeds, but the first property read or write then throws NullReferenceException when
        /// it indexes into _entity.
        /// </summary>
        public CoLicenseeWrapper(IEntity entity)
        {
            this._entity = entity;
        }

        #endregion

        #region Members

        /// <summary>
        /// Returns the same instance that was given to the constructor, so a caller can reach keys
        /// this wrapper handles only partly, such as the LookUpValue keys or the full collection
        /// keys, by indexing it directly.
        /// </summary>
        public virtual IEntity IEntity
        {
            get
            {
                return _entity;
            }
        }

        /// <summary>
        /// Reads with a direct (string) cast rather than ToString: a stored null comes back as
        /// null, and a stored non-string value, for example a boxed int or Guid, throws
        /// InvalidCastException instead of being converted. The other string properties in this
        /// class follow the same rule.
        /// </summary>
        public virtual string CoLicenseeId
        {
            get
            {
                return (string)_entity["CoLicenseeId"];
            }
            set
            {
                // Stores whatever string it is given, null included. Storing null makes
                // IsCoLicenseeIdNull true; storing an empty string leaves it false and makes only
                // IsCoLicenseeIdEmtpy true.
                _entity["CoLicenseeId"] = value;
            }
        }

		/// <summary>
		/// True only for a missing or null value. An empty string counts as present here; use
		/// IsCoLicenseeIdEmtpy when both should be treated alike.
		/// </summary>
		public virtual bool IsCoLicenseeIdNull()
		{
			return (this._entity["CoLicenseeId"] == null);
		}

		/// <summary>
		/// The null test short-circuits, so the cast and comparison run only on a stored value.
		/// Traced cases: null gives true, "" gives true, " " gives false because whitespace is not
		/// trimmed, and a stored non-string value throws InvalidCastException from the cast.
		/// </summary>
		public virtual bool IsCoLicenseeIdEmtpy()
		{
			return (this._entity["CoLicenseeId"] == null || (string)this._entity["CoLicenseeId"] == string.Empty);
		}

        /// <summary>
        /// Same direct-cast contract as CoLicenseeId. The getter never substitutes an empty string
        /// for a missing name, so code that formats or concatenates the name must handle null
        /// itself.
        /// </summary>
        public virtual string CompanyName
        {
            get
            {
                return (string)_entity["CompanyName"];
            }
            set
            {
                _entity["CompanyName"] = value;
            }
        }

		public virtual bool IsCompanyNameNull()
		{
			return (this._entity["CompanyName"] == null);
		}

		public virtual bool IsCompanyNameEmtpy()
		{
			return (this._entity["CompanyName"] == null || (string)this._entity["CompanyName"] == string.Empty);
		}

        /// <summary>
        /// Stored and returned exactly as given; no format, length or case check happens in this
        /// class, so any string assigned here is what later reads return.
        /// </summary>
        public virtual string LanguageCode
        {
            get
            {
                return (string)_entity["LanguageCode"];
            }
            set
            {
                _entity["LanguageCode"] = value;
            }
        }

		public virtual bool IsLanguageCodeNull()
		{
			return (this._entity["LanguageCode"] == null);
		}

		public virtual bool IsLanguageCodeEmtpy()
		{
			return (this._entity["LanguageCode"] == null || (string)this._entity["LanguageCode"] == string.Empty);
		}

        /// <summary>
        /// Plain string pass-through like the other string columns. Nothing in this class computes
        /// or compares the hash; it only stores what a caller sets and returns what the entity
        /// holds.
        /// </summary>
        public virtual string SignatureHash
        {
            get
            {
                return (string)_entity["SignatureHash"];
            }
            set
            {
                _entity["SignatureHash"] = value;
            }
        }

		public virtual bool IsSignatureHashNull()
		{
			return (this._entity["SignatureHash"] == null);
		}

		public virtual bool IsSignatureHashEmtpy()
		{
			return (this._entity["SignatureHash"] == null || (string)this._entity["SignatureHash"] == string.Empty);
		}

        /// <summary>
        /// Accepts two stored forms. A boxed bool is unboxed directly; any other non-null value is
        /// turned to text and handed to bool.Parse, which ignores case and surrounding whitespace.
        /// Traced: true gives true, "False" gives false, " TRUE " gives true, while "1" or "yes"
        /// throw FormatException.
        /// </summary>
        public virtual bool HasValidLicense
        {
            get
            {
                // Starts at false so that a missing value reads as false. That makes an unset flag
                // look the same as a stored false, which is why IsHasValidLicenseNull exists.
                bool _result = false;

                object _rawValue = _entity["HasValidLicense"];
                
                if(_rawValue is bool)
                {
                    _result = (bool) _rawValue;
                }
                else if (_rawValue != null)
                {
                    // ToString on a string returns that string, so stored text such as "true"
                    // reaches bool.Parse unchanged; other types reach it as their ToString form,
                    // which must spell true or false.
                    _result = bool.Parse(_rawValue.ToString());
                }

                return _result;
            }
            set
            {
                // Stores a boxed bool, so any value written through this wrapper is read back by
                // the getter's first branch without parsing.
                _entity["HasValidLicense"] = value;
            }
        }

		/// <summary>
		/// The only member here that tells an unset flag from false. There is no Emtpy variant
		/// because the getter does not treat the value as a string.
		/// </summary>
		public virtual bool IsHasValidLicenseNull()
		{
			return (this._entity["HasValidLicense"] == null);
		}

        /// <summary>
        /// String pass-through under its own key. Nothing in this class links it to
        /// HasValidLicense, LicenseStatusTimeStamp or LicenseStatusReason, so a caller changing one
        /// of them has to set the others itself.
        /// </summary>
        public virtual string LicenseStatusSignature
        {
            get
            {
                return (string)_entity["LicenseStatusSignature"];
            }
            set
            {
                _entity["LicenseStatusSignature"] = value;
            }
        }

		public virtual bool IsLicenseStatusSignatureNull()
		{
			return (this._entity["LicenseStatusSignature"] == null);
		}

		public virtual bool IsLicenseStatusSignatureEmtpy()
		{
			return (this._entity["LicenseStatusSignature"] == null || (string)this._entity["LicenseStatusSignature"] == string.Empty);
		}

        /// <summary>
        /// Never throws for a missing value: Convert.ToDateTime maps null to DateTime.MinValue. A
        /// stored DateTime is returned unchanged, and a stored string is parsed with the current
        /// thread culture, so the same text can yield different dates under different cultures or
        /// throw FormatException if it is not a date.
        /// </summary>
        public virtual DateTime LicenseStatusTimeStamp
        {
            get
            {
                return Convert.ToDateTime(_entity["LicenseStatusTimeStamp"]);
            }
            set
            {
                // Stores a boxed DateTime, which the getter returns as is. Assigning
                // DateTime.MinValue stores a real value, so IsLicenseStatusTimeStampNull turns
                // false even though the getter then reads exactly as it would for a missing value.
                _entity["LicenseStatusTimeStamp"] = value;
            }
        }

		/// <summary>
		/// Checks only for null, the one case the getter silently maps to MinValue; call it before
		/// reading when MinValue could be a meaningful value.
		/// </summary>
		public virtual bool IsLicenseStatusTimeStampNull()
		{
			return (this._entity["LicenseStatusTimeStamp"] == null);
		}

        public virtual string LicenseStatusReason
        {
            get
            {
                return (string)_entity["LicenseStatusReason"];
            }
            set
            {
                _entity["LicenseStatusReason"] = value;
            }
        }

		public virtual bool IsLicenseStatusReasonNull()
		{
			return (this._entity["LicenseStatusReason"] == null);
		}

		public virtual bool IsLicenseStatusReasonEmtpy()
		{
			return (this._entity["LicenseStatusReason"] == null || (string)this._entity["LicenseStatusReason"] == string.Empty);
		}

        /// <summary>
        /// Converted the same way as LicenseStatusTimeStamp. Nothing in this class stamps the time;
        /// CreatedOn changes only when a caller assigns it.
        /// </summary>
        public virtual DateTime CreatedOn
        {
            get
            {
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }

		/// <summary>
		/// Distinguishes a never-set creation time from one whose getter result happens to be
		/// DateTime.MinValue.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return (this._entity["CreatedOn"] == null);
		}

        /// <summary>
        /// Holds the creating user's id as text. It is written either directly or by
        /// SetCreatedByLookup; a direct assignment leaves CreatedByLookup holding whatever user it
        /// held before, so the two can disagree.
        /// </summary>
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
        /// Reads the separate "CreatedByLookUpValue" key, not CreatedBy, so the user object and the
        /// user id are stored apart and stay in step only when SetCreatedByLookup is used.
        /// </summary>
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                object _val = _entity["CreatedByLookUpValue"];

                // A stored wrapper comes back as the very same object, so anything set on it by an
                // earlier caller is still there.
                if (_val is CoUserWrapper)
                {
                    return (CoUserWrapper)_val;
                }
                if (_val is IEntity)
                {
                    // A bare entity gets a fresh wrapper on every read: two reads return two
                    // distinct objects over one entity, so compare them by entity or id rather
                    // than by reference.
                    return new CoUserWrapper((IEntity)_val);
                }
                // Any other stored value, null included, yields null instead of a cast error,
                // unlike the cast-based getters above.
                return null;
            }
            set
            {
                // Stores the wrapper object itself, not its entity, and leaves CreatedBy
                // untouched; assigning null clears the lookup so later reads return null.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity and delegates, so both overloads end in the same two writes. The call
        /// goes through the virtual wrapper overload, so a subclass override of that overload also
        /// applies here.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper _wrapper = new CoUserWrapper(entity);
            this.SetCreatedByLookup(_wrapper);
        }

        /// <summary>
        /// Keeps the id and lookup keys in step. Traced with a wrapper whose UserId is 42:
        /// CreatedBy becomes "42", then "CreatedByLookUpValue" holds that same wrapper, so
        /// CreatedByLookup returns it unchanged.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is derived from the wrapper before anything is stored, so a null wrapper
            // throws NullReferenceException here and leaves both keys as they were.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

		/// <summary>
		/// Checks only the id key. A record can have CreatedBy set while CreatedByLookup reads
		/// null, because the lookup lives under a different key.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return (this._entity["CreatedBy"] == null);
		}

        /// <summary>
        /// Converted like CreatedOn. Writing other properties does not touch UpdatedOn; it changes
        /// only when a caller assigns it.
        /// </summary>
        public virtual DateTime UpdatedOn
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

		public virtual bool IsUpdatedOnNull()
		{
			return (this._entity["UpdatedOn"] == null);
		}

        /// <summary>
        /// Holds the last editor's id as text; assigning it directly does not refresh
        /// UpdatedByLookup, which only SetUpdatedByLookup writes together with this key.
        /// </summary>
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
        /// Same three-way read as CreatedByLookup, against "UpdatedByLookUpValue": a stored wrapper
        /// is returned as is, a bare entity is wrapped anew per read, anything else gives null.
        /// </summary>
        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                object _val = _entity["UpdatedByLookUpValue"];

                if (_val is CoUserWrapper)
                {
                    return (CoUserWrapper)_val;
                }
                if (_val is IEntity)
                {
                    return new CoUserWrapper((IEntity)_val);
                }
                return null;
            }
            set
            {
                _entity["UpdatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps and delegates through the virtual overload, exactly as SetCreatedByLookup(IEntity)
        /// does.
        /// </summary>
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper _wrapper = new CoUserWrapper(entity);
            this.SetUpdatedByLookup(_wrapper);
        }

        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            // UpdatedBy is written from wrapper.UserId.ToString() before the lookup is stored, so
            // if reading UserId throws, neither key has changed yet.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

		public virtual bool IsUpdatedByNull()
		{
			return (this._entity["UpdatedBy"] == null);
		}

        /// <summary>
        /// A third user reference with the same id-plus-lookup pairing; nothing in this class ties
        /// OwnerId to CreatedBy or UpdatedBy.
        /// </summary>
        public virtual string OwnerId
        {
            get
            {
                return (string)_entity["OwnerId"];
            }
            set
            {
                _entity["OwnerId"] = value;
            }
        }

        /// <summary>
        /// Follows the same wrapping rules as CreatedByLookup, reading the "OwnerIdLookUpValue"
        /// key.
        /// </summary>
        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                object _val = _entity["OwnerIdLookUpValue"];

                if (_val is CoUserWrapper)
                {
                    return (CoUserWrapper)_val;
                }
                if (_val is IEntity)
                {
                    return new CoUserWrapper((IEntity)_val);
                }
                return null;
            }
            set
            {
                _entity["OwnerIdLookUpValue"] = value;
            }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper _wrapper = new CoUserWrapper(entity);
            this.SetOwnerIdLookup(_wrapper);
        }

        /// <summary>
        /// Writes OwnerId from the wrapper's UserId first and then the lookup; a null wrapper
        /// throws before either write.
        /// </summary>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

		public virtual bool IsOwnerIdNull()
		{
			return (this._entity["OwnerId"] == null);
		}

        /// <summary>
        /// Refers to another licensee record by id, so one licensee can point at another. The value
        /// is text, matching the string CoLicenseeId it is copied from in SetLicenseeIdLookup.
        /// </summary>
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
        /// Same wrapping rules as the user lookups, but yields CoLicenseeWrapper, this class
        /// itself; a bare IEntity stored under "LicenseeIdLookUpValue" is wrapped anew on every
        /// read.
        /// </summary>
        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object _val = _entity["LicenseeIdLookUpValue"];

                if (_val is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)_val;
                }
                if (_val is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)_val);
                }
                return null;
            }
            set
            {
                _entity["LicenseeIdLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity in a new CoLicenseeWrapper and delegates, so the id copied in the next
        /// overload comes from that entity's "CoLicenseeId" key.
        /// </summary>
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper _wrapper = new CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(_wrapper);
        }

        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // ToString on the string CoLicenseeId returns the same string. If the referenced
            // licensee has no CoLicenseeId yet, that call on null throws NullReferenceException
            // before either key is written, so the referenced record needs its id first. Passing
            // this wrapper itself stores a reference to itself.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

		public virtual bool IsLicenseeIdNull()
		{
			return (this._entity["LicenseeId"] == null);
		}

        /// <summary>
        /// Read through Convert.ToInt32: null gives 0, a boxed int is returned as is, and text such
        /// as "7" is parsed to 7. Text that is not an integer, "" included, throws FormatException,
        /// and a numeric value beyond the int range throws OverflowException.
        /// </summary>
        public virtual int ConcurrencyId
        {
            get
            {
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                // Stores a boxed int, which the getter returns without parsing.
                _entity["ConcurrencyId"] = value;
            }
        }

		/// <summary>
		/// Unlike the other IsXNull checks, this one also treats a value whose text is empty as
		/// null. A stored "" therefore reports null here while the getter would throw on it, so
		/// test this first; a stored 0 is not null.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}

        /// <summary>
        /// The collection getters have no setters and do nothing but read and cast, so membership
        /// changes go through the returned collection itself. Replacing one wholesale is possible
        /// only by writing the full key through the IEntity property's indexer.
        /// </summary>
        public virtual IEntityCollection CaCounterGroupLicenseeId
        {
            get
            {
                // The explicit cast passes null through, so an unset key returns null and a
                // foreach over it throws NullReferenceException; a value of any other type throws
                // InvalidCastException.
                return ((IEntityCollection)(_entity["CaCounterGroup.LicenseeId"]));
            }
        }

        /// <summary>
        /// The key prefix is the property name without its LicenseeId suffix, joined by a dot. The
        /// key string, not the property name, is what the entity is indexed by, so a rename must
        /// leave the key alone.
        /// </summary>
        public virtual IEntityCollection CaCounterGroupCounterLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CaCounterGroupCounter.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaCounterGroupGroupLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CaCounterGroupGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaCounterGroupRoleLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CaCounterGroupRole.LicenseeId"]));
            }
        }

        /// <summary>
        /// Here the property name omits the LicenseeId suffix while the key still carries
        /// ".LicenseeId"; both naming styles read the same kind of key.
        /// </summary>
        public virtual IEntityCollection TmComment
        {
            get
            {
                return ((IEntityCollection)(_entity["TmComment.LicenseeId"]));
            }
        }

        /// <summary>
        /// Reads the "CoLicensee.LicenseeId" key of this licensee's own entity. It has no
        /// connection in this class to LicenseeIdLookup, which reads a single wrapper under a
        /// different key.
        /// </summary>
        public virtual IEntityCollection CoLicenseeLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLicensee.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of four Fi-prefixed keys ending at FiEvacuationClientZone; each getter
        /// casts independently, so one bad value fails only its own getter.
        /// </summary>
        public virtual IEntityCollection FiEvacuationClient
        {
            get
            {
                return ((IEntityCollection)(_entity["FiEvacuationClient.LicenseeId"]));
            }
        }

        public virtual IEntityCollection FiEvacuationClientStatus
        {
            get
            {
                return ((IEntityCollection)(_entity["FiEvacuationClientStatus.LicenseeId"]));
            }
        }

        public virtual IEntityCollection FiEvacClientLastUpdateStatus
        {
            get
            {
                return ((IEntityCollection)(_entity["FiEvacClientLastUpdateStatus.LicenseeId"]));
            }
        }

        public virtual IEntityCollection FiEvacuationClientZone
        {
            get
            {
                return ((IEntityCollection)(_entity["FiEvacuationClientZone.LicenseeId"]));
            }
        }

        /// <summary>
        /// ImBatchLog and ImBatchLogDetail read separate keys; nothing here relates their contents
        /// to each other.
        /// </summary>
        public virtual IEntityCollection ImBatchLog
        {
            get
            {
                return ((IEntityCollection)(_entity["ImBatchLog.LicenseeId"]));
            }
        }

        public virtual IEntityCollection ImBatchLogDetail
        {
            get
            {
                return ((IEntityCollection)(_entity["ImBatchLogDetail.LicenseeId"]));
            }
        }

        /// <summary>
        /// Sy-prefixed getters are not contiguous: these two sit here, and more appear further
        /// down, so find a getter by its key rather than by position.
        /// </summary>
        public virtual IEntityCollection SyEventLog
        {
            get
            {
                return ((IEntityCollection)(_entity["SyEventLog.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SyPreparedReport
        {
            get
            {
                return ((IEntityCollection)(_entity["SyPreparedReport.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of seventeen Ac-prefixed keys ending at AcZone; AcVisitor,
        /// AcVisitorProperties, AcRuleVisitor and AcCompany appear later, apart from this run.
        /// </summary>
        public virtual IEntityCollection AcAntipassBackWizardCondition
        {
            get
            {
                return ((IEntityCollection)(_entity["AcAntipassBackWizardCondition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcAppliedSchedule
        {
            get
            {
                return ((IEntityCollection)(_entity["AcAppliedSchedule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcEmployeeProperties
        {
            get
            {
                return ((IEntityCollection)(_entity["AcEmployeeProperties.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcEmployeeZone
        {
            get
            {
                return ((IEntityCollection)(_entity["AcEmployeeZone.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcKeyCode
        {
            get
            {
                return ((IEntityCollection)(_entity["AcKeyCode.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcKeyCodeReader
        {
            get
            {
                return ((IEntityCollection)(_entity["AcKeyCodeReader.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcOpenWindow
        {
            get
            {
                return ((IEntityCollection)(_entity["AcOpenWindow.LicenseeId"]));
            }
        }

        /// <summary>
        /// Worked case of the cast rule: if the entity holds a collection under
        /// "AcPunch.LicenseeId", this returns that object; if it holds nothing, this returns null.
        /// </summary>
        public virtual IEntityCollection AcPunch
        {
            get
            {
                return ((IEntityCollection)(_entity["AcPunch.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcRule
        {
            get
            {
                return ((IEntityCollection)(_entity["AcRule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcRuleEmployee
        {
            get
            {
                return ((IEntityCollection)(_entity["AcRuleEmployee.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcRuleGroup
        {
            get
            {
                return ((IEntityCollection)(_entity["AcRuleGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcRuleReader
        {
            get
            {
                return ((IEntityCollection)(_entity["AcRuleReader.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcRuleRole
        {
            get
            {
                return ((IEntityCollection)(_entity["AcRuleRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcSchedule
        {
            get
            {
                return ((IEntityCollection)(_entity["AcSchedule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcWindow
        {
            get
            {
                return ((IEntityCollection)(_entity["AcWindow.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcWizardResult
        {
            get
            {
                return ((IEntityCollection)(_entity["AcWizardResult.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcZone
        {
            get
            {
                return ((IEntityCollection)(_entity["AcZone.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of nine Ca-prefixed keys ending at CaPlanningCode; the CaCounterGroup
        /// getters sit above and the CaResultGroup getters below.
        /// </summary>
        public virtual IEntityCollection CaCounter
        {
            get
            {
                return ((IEntityCollection)(_entity["CaCounter.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaAbsenceRequest
        {
            get
            {
                return ((IEntityCollection)(_entity["CaAbsenceRequest.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGp
        {
            get
            {
                return ((IEntityCollection)(_entity["CaAbsenceRqstGp.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpCounter
        {
            get
            {
                return ((IEntityCollection)(_entity["CaAbsenceRqstGpCounter.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpBenefitCode
        {
            get
            {
                return ((IEntityCollection)(_entity["CaAbsenceRqstGpBenefitCode.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpGroup
        {
            get
            {
                return ((IEntityCollection)(_entity["CaAbsenceRqstGpGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaAbsenceRqstGpRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CaAbsenceRqstGpRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaBenefitCode
        {
            get
            {
                return ((IEntityCollection)(_entity["CaBenefitCode.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaPlanningCode
        {
            get
            {
                return ((IEntityCollection)(_entity["CaPlanningCode.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts the longest run, Co-prefixed keys through CoWebPart. Property names in it mostly
        /// drop the LicenseeId suffix, though a few keep it.
        /// </summary>
        public virtual IEntityCollection CoBase
        {
            get
            {
                return ((IEntityCollection)(_entity["CoBase.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoBusinessHours
        {
            get
            {
                return ((IEntityCollection)(_entity["CoBusinessHours.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoConfigurationItem
        {
            get
            {
                return ((IEntityCollection)(_entity["CoConfigurationItem.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoCountry
        {
            get
            {
                return ((IEntityCollection)(_entity["CoCountry.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoDocumentTemplate
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDocumentTemplate.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmailAlert
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmailAlert.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmergencyContact
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmergencyContact.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployee
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployee.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployeeBadge
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeeBadge.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployeeMoreData
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeeMoreData.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployeeContract
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeeContract.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoHomeLaborLevel
        {
            get
            {
                return ((IEntityCollection)(_entity["CoHomeLaborLevel.LicenseeId"]));
            }
        }

        /// <summary>
        /// One of the Co getters whose property name keeps the LicenseeId suffix; the key format is
        /// the same as for its neighbours without it.
        /// </summary>
        public virtual IEntityCollection CoEmployeeAccessGroupLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeeAccessGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployeeAccessOverrideLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeeAccessOverride.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployeeSkillLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeeSkill.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoTimeClock
        {
            get
            {
                return ((IEntityCollection)(_entity["CoTimeClock.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoKioskLogin
        {
            get
            {
                return ((IEntityCollection)(_entity["CoKioskLogin.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployeeTimePolicy
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeeTimePolicy.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoInterfaces
        {
            get
            {
                return ((IEntityCollection)(_entity["CoInterfaces.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEmployeePhone
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEmployeePhone.LicenseeId"]));
            }
        }

        /// <summary>
        /// Reads "CoEntity.LicenseeId". It is distinct from CoLicenseeEntity at the end of the
        /// class, which reads a key without the suffix.
        /// </summary>
        public virtual IEntityCollection CoEntity
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntity.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityCopy
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityCopy.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityDetail
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetail.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityDetailConditionalOp
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetailConditionalOp.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityDetailRelation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetailRelation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityDetailRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetailRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityDetailScreen
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetailScreen.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityDetailTypeOperation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetailTypeOperation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityFieldRight
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityFieldRight.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityList
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityList.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityListCondition
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListCondition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityListField
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListField.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityListRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityListScreen
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListScreen.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityListScreenAction
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListScreenAction.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityListScreenOperation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListScreenOperation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityOperation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityOperation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityRelation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityRelation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityRight
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityRight.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityTypeOperation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityTypeOperation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoEntityValueRight
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityValueRight.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoField
        {
            get
            {
                return ((IEntityCollection)(_entity["CoField.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoFieldOperation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFieldOperation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoFormLayout
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFormLayout.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoFormLayoutSection
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFormLayoutSection.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoFormLayoutSectionField
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFormLayoutSectionField.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoFormLayoutWebPart
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFormLayoutWebPart.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoGroup
        {
            get
            {
                return ((IEntityCollection)(_entity["CoGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoGroupRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoGroupRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoGroupRoleDelegate
        {
            get
            {
                return ((IEntityCollection)(_entity["CoGroupRoleDelegate.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoGroupRoleEntityValue
        {
            get
            {
                return ((IEntityCollection)(_entity["CoGroupRoleEntityValue.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoGroupWorkFlow
        {
            get
            {
                return ((IEntityCollection)(_entity["CoGroupWorkFlow.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoHoliday
        {
            get
            {
                return ((IEntityCollection)(_entity["CoHoliday.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoHomePage
        {
            get
            {
                return ((IEntityCollection)(_entity["CoHomePage.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoHomePageRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoHomePageRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoHomePageSection
        {
            get
            {
                return ((IEntityCollection)(_entity["CoHomePageSection.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoHomePageSectionReport
        {
            get
            {
                return ((IEntityCollection)(_entity["CoHomePageSectionReport.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoHomePageSectionTask
        {
            get
            {
                return ((IEntityCollection)(_entity["CoHomePageSectionTask.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoLogonConfiguration
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLogonConfiguration.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoLogonLink
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLogonLink.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoLogonText
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLogonText.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMailConfiguration
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMailConfiguration.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMailLetterhead
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMailLetterhead.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMailTemplate
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMailTemplate.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMenuPage
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMenuPage.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMenuPageReport
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMenuPageReport.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMenuPageTask
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMenuPageTask.LicenseeId"]));
            }
        }

        /// <summary>
        /// The CoPermission group reads eight separate keys; a cast failure in one does not affect
        /// reads of the others.
        /// </summary>
        public virtual IEntityCollection CoPermission
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermission.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPermissionCategory
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermissionCategory.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPermissionDependency
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermissionDependency.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPermissionEntity
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermissionEntity.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPermissionGroup
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermissionGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPermissionRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermissionRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPermissionTask
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermissionTask.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPermissionReport
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPermissionReport.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoPhoneType
        {
            get
            {
                return ((IEntityCollection)(_entity["CoPhoneType.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReport
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReport.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportAggregate
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportAggregate.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportCondition
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportCondition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportDrillDown
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportDrillDown.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportEntity
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportEntity.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportField
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportField.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportFolder
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportFolder.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportFolderRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportFolderRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportHighlight
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportHighlight.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoSortingGrouping
        {
            get
            {
                return ((IEntityCollection)(_entity["CoSortingGrouping.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoTab
        {
            get
            {
                return ((IEntityCollection)(_entity["CoTab.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoTabRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoTabRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoTask
        {
            get
            {
                return ((IEntityCollection)(_entity["CoTask.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoTaskCommonTask
        {
            get
            {
                return ((IEntityCollection)(_entity["CoTaskCommonTask.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoTaskOtherTask
        {
            get
            {
                return ((IEntityCollection)(_entity["CoTaskOtherTask.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoTaskWebPart
        {
            get
            {
                return ((IEntityCollection)(_entity["CoTaskWebPart.LicenseeId"]));
            }
        }

        /// <summary>
        /// Reads "CoUser.LicenseeId". CreatedByLookup, UpdatedByLookup and OwnerIdLookup read their
        /// own LookUpValue keys and never consult this collection.
        /// </summary>
        public virtual IEntityCollection CoUser
        {
            get
            {
                return ((IEntityCollection)(_entity["CoUser.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoUserLogon
        {
            get
            {
                return ((IEntityCollection)(_entity["CoUserLogon.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoUserRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoUserRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoFilterRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFilterRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoCounterRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoCounterRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoWebLink
        {
            get
            {
                return ((IEntityCollection)(_entity["CoWebLink.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoWebPart
        {
            get
            {
                return ((IEntityCollection)(_entity["CoWebPart.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of sixteen Hw-prefixed keys ending at HwUpdateSchedule; HwAccessPunchCode
        /// and HwIUDoorReaderZoneLicenseeId appear later, outside it.
        /// </summary>
        public virtual IEntityCollection HwAction
        {
            get
            {
                return ((IEntityCollection)(_entity["HwAction.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwActivity
        {
            get
            {
                return ((IEntityCollection)(_entity["HwActivity.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwBadgeLayout
        {
            get
            {
                return ((IEntityCollection)(_entity["HwBadgeLayout.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwCommon
        {
            get
            {
                return ((IEntityCollection)(_entity["HwCommon.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwDaylightSaving
        {
            get
            {
                return ((IEntityCollection)(_entity["HwDaylightSaving.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIntelligentUnit
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIntelligentUnit.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIntelligentUnitAction
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIntelligentUnitAction.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIntelligentUnitBell
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIntelligentUnitBell.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIntelligentUnitDoor
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIntelligentUnitDoor.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIntelligentUnitDoorAction
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIntelligentUnitDoorAction.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIntelligentUnitDoorReader
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIntelligentUnitDoorReader.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIUUpdateSchedule
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIUUpdateSchedule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIUDoorReaderAction
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIUDoorReaderAction.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwPollingStation
        {
            get
            {
                return ((IEntityCollection)(_entity["HwPollingStation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwSlaveUnit
        {
            get
            {
                return ((IEntityCollection)(_entity["HwSlaveUnit.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwUpdateSchedule
        {
            get
            {
                return ((IEntityCollection)(_entity["HwUpdateSchedule.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of four Su-prefixed keys ending at SuSubscription.
        /// </summary>
        public virtual IEntityCollection SuChangedData
        {
            get
            {
                return ((IEntityCollection)(_entity["SuChangedData.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SuNotification
        {
            get
            {
                return ((IEntityCollection)(_entity["SuNotification.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SuSubscriber
        {
            get
            {
                return ((IEntityCollection)(_entity["SuSubscriber.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SuSubscription
        {
            get
            {
                return ((IEntityCollection)(_entity["SuSubscription.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of three Sy-prefixed keys ending at SySearch.
        /// </summary>
        public virtual IEntityCollection SyDatabaseQueue
        {
            get
            {
                return ((IEntityCollection)(_entity["SyDatabaseQueue.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SyDatabaseQueueParameter
        {
            get
            {
                return ((IEntityCollection)(_entity["SyDatabaseQueueParameter.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SySearch
        {
            get
            {
                return ((IEntityCollection)(_entity["SySearch.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of ten Wf-prefixed keys ending at WfWorkFlow.
        /// </summary>
        public virtual IEntityCollection WfFieldAssignment
        {
            get
            {
                return ((IEntityCollection)(_entity["WfFieldAssignment.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfInstance
        {
            get
            {
                return ((IEntityCollection)(_entity["WfInstance.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfReportTrigger
        {
            get
            {
                return ((IEntityCollection)(_entity["WfReportTrigger.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfRoleCondition
        {
            get
            {
                return ((IEntityCollection)(_entity["WfRoleCondition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfStep
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfStepCondition
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStepCondition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfToken
        {
            get
            {
                return ((IEntityCollection)(_entity["WfToken.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfTrigger
        {
            get
            {
                return ((IEntityCollection)(_entity["WfTrigger.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfTriggerCondition
        {
            get
            {
                return ((IEntityCollection)(_entity["WfTriggerCondition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection WfWorkFlow
        {
            get
            {
                return ((IEntityCollection)(_entity["WfWorkFlow.LicenseeId"]));
            }
        }

        /// <summary>
        /// These four mirror the CaCounterGroup getters at the top of the collection list, with
        /// Counter, Group and Role variants, but their property names drop the LicenseeId suffix.
        /// </summary>
        public virtual IEntityCollection CaResultGroup
        {
            get
            {
                return ((IEntityCollection)(_entity["CaResultGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaResultGroupCounter
        {
            get
            {
                return ((IEntityCollection)(_entity["CaResultGroupCounter.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaResultGroupGroup
        {
            get
            {
                return ((IEntityCollection)(_entity["CaResultGroupGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CaResultGroupRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CaResultGroupRole.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts the Co-prefixed dashboard getters; each reads its own key under the usual suffix.
        /// </summary>
        public virtual IEntityCollection CoDashboard
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDashboard.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoDashboardSection
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDashboardSection.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoDashboardSectionReport
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDashboardSectionReport.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoDashboardRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDashboardRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoExtension
        {
            get
            {
                return ((IEntityCollection)(_entity["CoExtension.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMailTemplateReportAttachment
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMailTemplateReportAttachment.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwAccessPunchCode
        {
            get
            {
                return ((IEntityCollection)(_entity["HwAccessPunchCode.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SyIntelligentUnitDoorState
        {
            get
            {
                return ((IEntityCollection)(_entity["SyIntelligentUnitDoorState.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SyLoginLog
        {
            get
            {
                return ((IEntityCollection)(_entity["SyLoginLog.LicenseeId"]));
            }
        }

        /// <summary>
        /// The one read-only single-object getter: it reads the bare "CoLicenseeSetting" key, with
        /// no LookUpValue or LicenseeId suffix, and has no matching id property or Set method.
        /// </summary>
        public virtual CoLicenseeSettingWrapper CoLicenseeSetting
        {
            get
            {
                object _val = _entity["CoLicenseeSetting"];

                // A stored settings wrapper is returned as the same object.
                if (_val is CoLicenseeSettingWrapper)
                {
                    return (CoLicenseeSettingWrapper)_val;
                }
                if (_val is IEntity)
                {
                    // A bare entity is wrapped in a new CoLicenseeSettingWrapper on every read, so
                    // repeated reads give distinct wrapper objects.
                    return new CoLicenseeSettingWrapper((IEntity)_val);
                }
                // Any other stored value, null included, gives null rather than throwing.
                return null;
            }
        }

        public virtual IEntityCollection AcVisitor
        {
            get
            {
                return ((IEntityCollection)(_entity["AcVisitor.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcVisitorProperties
        {
            get
            {
                return ((IEntityCollection)(_entity["AcVisitorProperties.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcRuleVisitor
        {
            get
            {
                return ((IEntityCollection)(_entity["AcRuleVisitor.LicenseeId"]));
            }
        }

        /// <summary>
        /// Although the key begins with CoLicensee, this is one more collection key on this entity,
        /// read by cast like the rest; CoLicenseeSetting and LicenseeIdLookup do not pass through
        /// it.
        /// </summary>
        public virtual IEntityCollection CoLicenseeModuleLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLicenseeModule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoLicenseeModuleAttributeLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLicenseeModuleAttribute.LicenseeId"]));
            }
        }

        public virtual IEntityCollection TmTimeSheetStatusLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["TmTimeSheetStatus.LicenseeId"]));
            }
        }

        public virtual IEntityCollection TmExceptionCorrectionStatusLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["TmExceptionCorrectionStatus.LicenseeId"]));
            }
        }

        public virtual IEntityCollection TmBlockTransferStatusLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["TmBlockTransferStatus.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoMapFreeFieldsData
        {
            get
            {
                return ((IEntityCollection)(_entity["CoMapFreeFieldsData.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoBenefitCodeRole
        {
            get
            {
                return ((IEntityCollection)(_entity["CoBenefitCodeRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection SyReportFilterData
        {
            get
            {
                return ((IEntityCollection)(_entity["SyReportFilterData.LicenseeId"]));
            }
        }

        /// <summary>
        /// The data-profile getters mix Co and Ac key prefixes; each reads exactly the key written
        /// in it, whatever its property name.
        /// </summary>
        public virtual IEntityCollection CoDataProfileLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDataProfile.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoDataProfileRoleLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDataProfileRole.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcDataProfileVisitorRuleLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["AcDataProfileVisitorRule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcDataProfileEmployeeRuleLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["AcDataProfileEmployeeRule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcDataProfileGroupRuleLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["AcDataProfileGroupRule.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcDataProfileRuleGroupLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["AcDataProfileRuleGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcDataProfileRuleZoneLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["AcDataProfileRuleZone.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoDataProfileUserLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoDataProfileUser.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoGroupEditStatusLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoGroupEditStatus.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoGroupEditStatusDetailLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoGroupEditStatusDetail.LicenseeId"]));
            }
        }

        public virtual IEntityCollection AcCompanyLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["AcCompany.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of six Pu-prefixed keys ending at PuExecutionStatusLicenseeId.
        /// </summary>
        public virtual IEntityCollection PuPolicyLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PuPolicy.LicenseeId"]));
            }
        }

        public virtual IEntityCollection PuPolicyGroupLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PuPolicyGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection PuOperationLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PuOperation.LicenseeId"]));
            }
        }

        public virtual IEntityCollection PuDefinitionLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PuDefinition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection PuPolicyDefinitionLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PuPolicyDefinition.LicenseeId"]));
            }
        }

        public virtual IEntityCollection PuExecutionStatusLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PuExecutionStatus.LicenseeId"]));
            }
        }

        /// <summary>
        /// A collection key only; the scalar fields HasValidLicense, LicenseStatusSignature,
        /// LicenseStatusTimeStamp and LicenseStatusReason live under their own keys and are not
        /// derived from it in this class.
        /// </summary>
        public virtual IEntityCollection CoLicenseeStatusLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLicenseeStatus.LicenseeId"]));
            }
        }

        public virtual IEntityCollection HwIUDoorReaderZoneLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["HwIUDoorReaderZone.LicenseeId"]));
            }
        }

        /// <summary>
        /// Starts a run of four Ki-prefixed keys ending at KiAbsenceRequestCountersLicenseeId.
        /// </summary>
        public virtual IEntityCollection KiGroupLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["KiGroup.LicenseeId"]));
            }
        }

        public virtual IEntityCollection KiKioskReportLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["KiKioskReport.LicenseeId"]));
            }
        }

        public virtual IEntityCollection KiPunchCountersLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["KiPunchCounters.LicenseeId"]));
            }
        }

        public virtual IEntityCollection KiAbsenceRequestCountersLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["KiAbsenceRequestCounters.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoReportComputedColumnLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoReportComputedColumn.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoLogonTokenLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLogonToken.LicenseeId"]));
            }
        }

        /// <summary>
        /// The Pj getters are split: CoLogonTokenDataLicenseeId sits between PjProjectLicenseeId
        /// and PjProjectLabor3LicenseeId.
        /// </summary>
        public virtual IEntityCollection PjCustomerLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PjCustomer.LicenseeId"]));
            }
        }

        public virtual IEntityCollection PjProjectLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PjProject.LicenseeId"]));
            }
        }

        public virtual IEntityCollection CoLogonTokenDataLicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLogonTokenData.LicenseeId"]));
            }
        }

        public virtual IEntityCollection PjProjectLabor3LicenseeId
        {
            get
            {
                return ((IEntityCollection)(_entity["PjProjectLabor3.LicenseeId"]));
            }
        }

        /// <summary>
        /// The only collection getter whose key has no ".LicenseeId" suffix; it reads the bare
        /// "CoLicenseeEntity" key but follows the same cast rules.
        /// </summary>
        public virtual IEntityCollection CoLicenseeEntity
        {
            get
            {
                return ((IEntityCollection)(_entity["CoLicenseeEntity"]));
            }
        }
        #endregion

    }
}
