/*
 * Gives typed, read-write access to the fields of a generic IEntity that describes a door reader,
 * using string keys and converting each raw value to a C# type when it is read. Most scalar fields
 * come with an Is…Null check, and text fields also have an Is…Emtpy check. Each foreign key is a
 * string field paired with a lookup stored under "<field>LookUpValue"; that getter returns a
 * stored wrapper, wraps a raw IEntity, or returns null. The Set…Lookup overloads write the key and
 * then the lookup. The wrapper keeps no state besides the entity reference, so every write goes
 * straight into that shared entity.
 */
using System;

namespace Calrenix.Model.Hardware
{
    /// <summary>
	/// Represents a wrapper of the entity HwIntelligentUnitDoorReader, for easy access to its collection fields.
	/// </summary>
    public class HwIntelligentUnitDoorReaderWrapper : IEntityWrapper
    {
        /// <summary>
		/// The entity on which this wrapper suppliments.
		/// </summary>
        private IEntity _entity;

        /// <summary>
		/// Constructor.
		/// </summary>
        public HwIntelligentUnitDoorReaderWrapper(IEntity entity)
        {
            // The reference is kept as given, without a null check. A null entity therefore shows
            // up as a NullReferenceException only when a member first reads or writes a field.
            this._entity = entity;
        }

        /// <summary>
        /// Exposes the wrapped entity itself, so callers can pass it to code that works on IEntity
        /// or reach fields that have no typed member here.
        /// </summary>
        public virtual IEntity IEntity
        {
            get
            {
                return _entity;
            }
        }

        /// <summary>
        /// The getter uses a direct cast, so a stored null comes back as null, while a stored
        /// non-string value throws InvalidCastException instead of being converted.
        /// </summary>
        public virtual string IntelligentUnitDoorReaderId
        {
            get
            {
                return (string)_entity["IntelligentUnitDoorReaderId"];
            }
            set
            {
                _entity["IntelligentUnitDoorReaderId"] = value;
            }
        }

        /// <summary>
        /// Only a missing or null value counts here. An empty string is not null; use
        /// IsIntelligentUnitDoorReaderIdEmtpy to treat "" as absent as well.
        /// </summary>
        public virtual bool IsIntelligentUnitDoorReaderIdNull()
        {
            return _entity["IntelligentUnitDoorReaderId"] == null;
        }

        /// <summary>
        /// The null test runs first and short-circuits, so the cast never sees null. A value of " "
        /// is not empty here because no trimming is done. A stored non-string value throws
        /// InvalidCastException in the cast.
        /// </summary>
        public virtual bool IsIntelligentUnitDoorReaderIdEmtpy()
        {
            return _entity["IntelligentUnitDoorReaderId"] == null || (string)_entity["IntelligentUnitDoorReaderId"] == string.Empty;
        }

        /// <summary>
        /// Convert.ToDateTime turns a null field into DateTime.MinValue rather than throwing. A
        /// missing CreatedOn therefore reads as MinValue, and only IsCreatedOnNull can tell it
        /// apart from a real value. A string value is parsed with the current culture.
        /// </summary>
        public virtual System.DateTime CreatedOn
        {
            get
            {
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                // Stores the DateTime boxed. The getter reads that back through Convert.ToDateTime
                // unchanged.
                _entity["CreatedOn"] = value;
            }
        }

        /// <summary>
        /// Checks the raw field, which is the only way to tell "not set" from the DateTime.MinValue
        /// the getter returns for null.
        /// </summary>
        public virtual bool IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }

        /// <summary>
        /// Holds the creating user's key as text. It is separate from CreatedByLookup, which holds
        /// the user object under its own key.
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
        /// Reads "CreatedByLookUpValue", not "CreatedBy", so the key string and the looked-up user
        /// are two independent fields of the entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
        {
            get
            {
                object retval = _entity["CreatedByLookUpValue"];
                // A stored CoUserWrapper is checked first and returned as the same instance. A raw
                // IEntity gets a new wrapper on every read, so two reads give different wrapper
                // objects over the same entity.
                if (retval is Calrenix.Model.Core.CoUserWrapper)
                    return (Calrenix.Model.Core.CoUserWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retval);
                // Reached when the field is null or holds any other type; both cases read as "no
                // lookup" rather than throwing.
                return null;
            }
            set
            {
                // The setter writes only the lookup and leaves CreatedBy untouched. Only
                // SetCreatedByLookup updates both together.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the raw entity and delegates, so both overloads follow one path for filling the
        /// key and the lookup.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The key is written first from the text form of wrapper.UserId, then the lookup. A
            // null wrapper throws NullReferenceException here before anything is written, so this
            // method cannot clear the pair; assign the two properties directly for that.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        /// <summary>
        /// Tests only the key string, not "CreatedByLookUpValue". A lookup can be present while
        /// this returns true if the lookup setter was used on its own.
        /// </summary>
        public virtual bool IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }

        /// <summary>
        /// Same handling as CreatedOn: a null field reads as DateTime.MinValue, and IsUpdatedOnNull
        /// tells the two apart.
        /// </summary>
        public virtual System.DateTime UpdatedOn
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
            return _entity["UpdatedOn"] == null;
        }

        /// <summary>
        /// Text key of the updating user, paired with UpdatedByLookup under "UpdatedByLookUpValue"
        /// in the same way as CreatedBy.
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
        /// Same rule as CreatedByLookup: a stored wrapper is returned as is, a raw IEntity is
        /// wrapped anew on each read, and anything else gives null.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
        {
            get
            {
                object retval = _entity["UpdatedByLookUpValue"];
                if (retval is Calrenix.Model.Core.CoUserWrapper)
                    return (Calrenix.Model.Core.CoUserWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["UpdatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity and hands off to the wrapper overload, which fills both UpdatedBy and
        /// UpdatedByLookup.
        /// </summary>
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // Key before lookup, as in SetCreatedByLookup. A null wrapper fails on UserId before
            // either field changes.
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        /// <summary>
        /// Looks at UpdatedBy only; the lookup field is not consulted.
        /// </summary>
        public virtual bool IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }

        /// <summary>
        /// Owner key as text. Its lookup lives under "OwnerIdLookUpValue" and is kept in step only
        /// through SetOwnerIdLookup.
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
        /// Returns a stored CoUserWrapper unchanged, wraps a raw IEntity in a new CoUserWrapper,
        /// and returns null for null or any other type.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
        {
            get
            {
                object retval = _entity["OwnerIdLookUpValue"];
                if (retval is Calrenix.Model.Core.CoUserWrapper)
                    return (Calrenix.Model.Core.CoUserWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["OwnerIdLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Lets callers holding only a raw user entity set the owner; the wrapping happens here.
        /// </summary>
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            this.SetOwnerIdLookup(wrapper);
        }

        public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // As in the other user lookups, the owner key is the text of wrapper.UserId and is
            // written before the lookup.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        /// <summary>
        /// Null test on the key string only, regardless of what "OwnerIdLookUpValue" holds.
        /// </summary>
        public virtual bool IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }

        /// <summary>
        /// Direct cast, so a non-string value throws InvalidCastException and a null comes back as
        /// null.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return (string)_entity["Name"];
            }
            set
            {
                _entity["Name"] = value;
            }
        }

        public virtual bool IsNameNull()
        {
            return _entity["Name"] == null;
        }

        /// <summary>
        /// True for both null and "", so callers that only need "has a name" should use this rather
        /// than IsNameNull. Example: Name = "" gives IsNameNull false but IsNameEmtpy true.
        /// </summary>
        public virtual bool IsNameEmtpy()
        {
            return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
        }

        /// <summary>
        /// Same cast rules as Name.
        /// </summary>
        public virtual string Description
        {
            get
            {
                return (string)_entity["Description"];
            }
            set
            {
                _entity["Description"] = value;
            }
        }

        public virtual bool IsDescriptionNull()
        {
            return _entity["Description"] == null;
        }

        /// <summary>
        /// Treats null and "" alike; whitespace-only text still counts as not empty.
        /// </summary>
        public virtual bool IsDescriptionEmtpy()
        {
            return _entity["Description"] == null || (string)_entity["Description"] == string.Empty;
        }

        /// <summary>
        /// Key of the door this reader belongs to, held as text. The door object is kept separately
        /// under "IntelligentUnitDoorIdLookUpValue".
        /// </summary>
        public virtual string IntelligentUnitDoorId
        {
            get
            {
                return (string)_entity["IntelligentUnitDoorId"];
            }
            set
            {
                _entity["IntelligentUnitDoorId"] = value;
            }
        }

        /// <summary>
        /// Resolves to an HwIntelligentUnitDoorWrapper: a stored one is returned as is, a raw
        /// IEntity is wrapped fresh on each read, and any other value gives null.
        /// </summary>
        public virtual HwIntelligentUnitDoorWrapper IntelligentUnitDoorIdLookup
        {
            get
            {
                object retval = _entity["IntelligentUnitDoorIdLookUpValue"];
                if (retval is HwIntelligentUnitDoorWrapper)
                    return (HwIntelligentUnitDoorWrapper)retval;
                else if (retval is IEntity)
                    return new HwIntelligentUnitDoorWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["IntelligentUnitDoorIdLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the raw door entity and delegates, so the key and the lookup are always set by the
        /// single overload below.
        /// </summary>
        public virtual void SetIntelligentUnitDoorIdLookup(IEntity entity)
        {
            HwIntelligentUnitDoorWrapper wrapper = new HwIntelligentUnitDoorWrapper(entity);
            this.SetIntelligentUnitDoorIdLookup(wrapper);
        }

        public virtual void SetIntelligentUnitDoorIdLookup(HwIntelligentUnitDoorWrapper wrapper)
        {
            // The door key comes from the text form of the door wrapper's own
            // IntelligentUnitDoorId, then the lookup is stored. A null wrapper throws before
            // either write.
            IntelligentUnitDoorId = wrapper.IntelligentUnitDoorId.ToString();
            IntelligentUnitDoorIdLookup = wrapper;
        }

        /// <summary>
        /// Checks only the key string; the door lookup may still be null when this returns false,
        /// and the reverse.
        /// </summary>
        public virtual bool IsIntelligentUnitDoorIdNull()
        {
            return _entity["IntelligentUnitDoorId"] == null;
        }

        /// <summary>
        /// Convert.ToInt32 maps null to 0 and parses strings. A missing reader number therefore
        /// reads as 0, "3" reads as 3, and "" throws FormatException.
        /// </summary>
        public virtual int ReaderNumber
        {
            get
            {
                return Convert.ToInt32(_entity["ReaderNumber"]);
            }
            set
            {
                _entity["ReaderNumber"] = value;
            }
        }

        public virtual bool IsReaderNumberNull()
        {
            // Counts null and any value whose text is empty as null. Call this before the getter,
            // because an empty string that passes here would make the getter throw.
            return _entity["ReaderNumber"] == null || _entity["ReaderNumber"].ToString() == string.Empty;;
        }

        /// <summary>
        /// Reads a flag that may be stored as a bool or as text. A bool is returned directly, null
        /// gives false, and anything else goes through bool.Parse on its text. bool.Parse ignores
        /// case and surrounding whitespace, so "TRUE" gives true, but a stored 1 becomes "1" and
        /// throws FormatException.
        /// </summary>
        public virtual bool NormalAcceptBadge
        {
            get
            {
                bool retval = false;
                object val = _entity["NormalAcceptBadge"];
                // The type test comes first, so a real bool skips the string round trip. The null
                // branch is left out on purpose, so retval keeps its default false.
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                // A missing flag and an explicit false both return false here; only
                // IsNormalAcceptBadgeNull can tell them apart.
                return retval;
            }
            set
            {
                _entity["NormalAcceptBadge"] = value;
            }
        }

        /// <summary>
        /// Only null counts. A stored empty string is not null here, yet it would make the getter
        /// throw in bool.Parse.
        /// </summary>
        public virtual bool IsNormalAcceptBadgeNull()
        {
            return _entity["NormalAcceptBadge"] == null;
        }

        /// <summary>
        /// Same bool-or-text conversion as NormalAcceptBadge: null reads false, and text other than
        /// true or false throws FormatException.
        /// </summary>
        public virtual bool NormalBadgePin
        {
            get
            {
                bool retval = false;
                object val = _entity["NormalBadgePin"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["NormalBadgePin"] = value;
            }
        }

        public virtual bool IsNormalBadgePinNull()
        {
            return _entity["NormalBadgePin"] == null;
        }

        /// <summary>
        /// Same conversion rules as the other Normal flags, with null read as false.
        /// </summary>
        public virtual bool NormalShortId
        {
            get
            {
                bool retval = false;
                object val = _entity["NormalShortId"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["NormalShortId"] = value;
            }
        }

        public virtual bool IsNormalShortIdNull()
        {
            return _entity["NormalShortId"] == null;
        }

        /// <summary>
        /// Same bool-or-text conversion. Check IsNormalShortIdPinNull to tell "unset" from false.
        /// </summary>
        public virtual bool NormalShortIdPin
        {
            get
            {
                bool retval = false;
                object val = _entity["NormalShortIdPin"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["NormalShortIdPin"] = value;
            }
        }

        public virtual bool IsNormalShortIdPinNull()
        {
            return _entity["NormalShortIdPin"] == null;
        }

        /// <summary>
        /// Same conversion rules as NormalAcceptBadge.
        /// </summary>
        public virtual bool NormalFreeCode
        {
            get
            {
                bool retval = false;
                object val = _entity["NormalFreeCode"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["NormalFreeCode"] = value;
            }
        }

        public virtual bool IsNormalFreeCodeNull()
        {
            return _entity["NormalFreeCode"] == null;
        }

        /// <summary>
        /// Same conversion rules; a value stored as text such as "False" parses to false.
        /// </summary>
        public virtual bool NormalGuide
        {
            get
            {
                bool retval = false;
                object val = _entity["NormalGuide"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["NormalGuide"] = value;
            }
        }

        public virtual bool IsNormalGuideNull()
        {
            return _entity["NormalGuide"] == null;
        }

        /// <summary>
        /// Same bool-or-text read. The setter always stores a real bool, so values written here
        /// never go through bool.Parse.
        /// </summary>
        public virtual bool NormalButton
        {
            get
            {
                bool retval = false;
                object val = _entity["NormalButton"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["NormalButton"] = value;
            }
        }

        public virtual bool IsNormalButtonNull()
        {
            return _entity["NormalButton"] == null;
        }

        /// <summary>
        /// The Alt flags mirror the Normal ones field for field and use the same conversion: a bool
        /// is returned as is, null gives false, and other values go through bool.Parse.
        /// </summary>
        public virtual bool AltAcceptBadge
        {
            get
            {
                bool retval = false;
                object val = _entity["AltAcceptBadge"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltAcceptBadge"] = value;
            }
        }

        public virtual bool IsAltAcceptBadgeNull()
        {
            return _entity["AltAcceptBadge"] == null;
        }

        /// <summary>
        /// Same conversion as the other flags, with null read as false.
        /// </summary>
        public virtual bool AltBadgePin
        {
            get
            {
                bool retval = false;
                object val = _entity["AltBadgePin"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltBadgePin"] = value;
            }
        }

        public virtual bool IsAltBadgePinNull()
        {
            return _entity["AltBadgePin"] == null;
        }

        /// <summary>
        /// Same conversion as the other flags, with null read as false.
        /// </summary>
        public virtual bool AltShortId
        {
            get
            {
                bool retval = false;
                object val = _entity["AltShortId"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltShortId"] = value;
            }
        }

        public virtual bool IsAltShortIdNull()
        {
            return _entity["AltShortId"] == null;
        }

        /// <summary>
        /// Same conversion as the other flags, with null read as false.
        /// </summary>
        public virtual bool AltShortIdPin
        {
            get
            {
                bool retval = false;
                object val = _entity["AltShortIdPin"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltShortIdPin"] = value;
            }
        }

        public virtual bool IsAltShortIdPinNull()
        {
            return _entity["AltShortIdPin"] == null;
        }

        /// <summary>
        /// Same conversion as the other flags, with null read as false.
        /// </summary>
        public virtual bool AltFreeCode
        {
            get
            {
                bool retval = false;
                object val = _entity["AltFreeCode"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltFreeCode"] = value;
            }
        }

        public virtual bool IsAltFreeCodeNull()
        {
            return _entity["AltFreeCode"] == null;
        }

        /// <summary>
        /// Same conversion as the other flags, with null read as false.
        /// </summary>
        public virtual bool AltGuide
        {
            get
            {
                bool retval = false;
                object val = _entity["AltGuide"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltGuide"] = value;
            }
        }

        public virtual bool IsAltGuideNull()
        {
            return _entity["AltGuide"] == null;
        }

        /// <summary>
        /// Same conversion as the other flags, with null read as false.
        /// </summary>
        public virtual bool AltButton
        {
            get
            {
                bool retval = false;
                object val = _entity["AltButton"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltButton"] = value;
            }
        }

        public virtual bool IsAltButtonNull()
        {
            return _entity["AltButton"] == null;
        }

        /// <summary>
        /// First of seven AltSchedule…Id keys (Mo, Tu, We, Th, Fr, Sa, Su). Each is a text key
        /// paired with an AcScheduleWrapper lookup under "&lt;field&gt;LookUpValue" and follows the
        /// same rules.
        /// </summary>
        public virtual string AltScheduleMoId
        {
            get
            {
                return (string)_entity["AltScheduleMoId"];
            }
            set
            {
                _entity["AltScheduleMoId"] = value;
            }
        }

        /// <summary>
        /// Returns a stored AcScheduleWrapper, wraps a raw IEntity anew on each read, or gives null
        /// for anything else.
        /// </summary>
        public virtual Calrenix.Model.Access.AcScheduleWrapper AltScheduleMoIdLookup
        {
            get
            {
                object retval = _entity["AltScheduleMoIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcScheduleWrapper)
                    return (Calrenix.Model.Access.AcScheduleWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["AltScheduleMoIdLookUpValue"] = value;
            }
        }

        public virtual void SetAltScheduleMoIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            this.SetAltScheduleMoIdLookup(wrapper);
        }

        public virtual void SetAltScheduleMoIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper)
        {
            // The key is taken from the text of the schedule wrapper's ScheduleId and written
            // before the lookup. A null wrapper throws before anything changes.
            AltScheduleMoId = wrapper.ScheduleId.ToString();
            AltScheduleMoIdLookup = wrapper;
        }

        public virtual bool IsAltScheduleMoIdNull()
        {
            return _entity["AltScheduleMoId"] == null;
        }

        /// <summary>
        /// Same key and lookup pattern as AltScheduleMoId, keyed from ScheduleId.
        /// </summary>
        public virtual string AltScheduleTuId
        {
            get
            {
                return (string)_entity["AltScheduleTuId"];
            }
            set
            {
                _entity["AltScheduleTuId"] = value;
            }
        }

        public virtual Calrenix.Model.Access.AcScheduleWrapper AltScheduleTuIdLookup
        {
            get
            {
                object retval = _entity["AltScheduleTuIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcScheduleWrapper)
                    return (Calrenix.Model.Access.AcScheduleWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["AltScheduleTuIdLookUpValue"] = value;
            }
        }

        public virtual void SetAltScheduleTuIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            this.SetAltScheduleTuIdLookup(wrapper);
        }

        public virtual void SetAltScheduleTuIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper)
        {
            AltScheduleTuId = wrapper.ScheduleId.ToString();
            AltScheduleTuIdLookup = wrapper;
        }

        public virtual bool IsAltScheduleTuIdNull()
        {
            return _entity["AltScheduleTuId"] == null;
        }

        /// <summary>
        /// Same key and lookup pattern as AltScheduleMoId.
        /// </summary>
        public virtual string AltScheduleWeId
        {
            get
            {
                return (string)_entity["AltScheduleWeId"];
            }
            set
            {
                _entity["AltScheduleWeId"] = value;
            }
        }

        public virtual Calrenix.Model.Access.AcScheduleWrapper AltScheduleWeIdLookup
        {
            get
            {
                object retval = _entity["AltScheduleWeIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcScheduleWrapper)
                    return (Calrenix.Model.Access.AcScheduleWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["AltScheduleWeIdLookUpValue"] = value;
            }
        }

        public virtual void SetAltScheduleWeIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            this.SetAltScheduleWeIdLookup(wrapper);
        }

        public virtual void SetAltScheduleWeIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper)
        {
            AltScheduleWeId = wrapper.ScheduleId.ToString();
            AltScheduleWeIdLookup = wrapper;
        }

        public virtual bool IsAltScheduleWeIdNull()
        {
            return _entity["AltScheduleWeId"] == null;
        }

        /// <summary>
        /// Same key and lookup pattern as AltScheduleMoId.
        /// </summary>
        public virtual string AltScheduleThId
        {
            get
            {
                return (string)_entity["AltScheduleThId"];
            }
            set
            {
                _entity["AltScheduleThId"] = value;
            }
        }

        public virtual Calrenix.Model.Access.AcScheduleWrapper AltScheduleThIdLookup
        {
            get
            {
                object retval = _entity["AltScheduleThIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcScheduleWrapper)
                    return (Calrenix.Model.Access.AcScheduleWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["AltScheduleThIdLookUpValue"] = value;
            }
        }

        public virtual void SetAltScheduleThIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            this.SetAltScheduleThIdLookup(wrapper);
        }

        public virtual void SetAltScheduleThIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper)
        {
            AltScheduleThId = wrapper.ScheduleId.ToString();
            AltScheduleThIdLookup = wrapper;
        }

        public virtual bool IsAltScheduleThIdNull()
        {
            return _entity["AltScheduleThId"] == null;
        }

        /// <summary>
        /// Same key and lookup pattern as AltScheduleMoId.
        /// </summary>
        public virtual string AltScheduleFrId
        {
            get
            {
                return (string)_entity["AltScheduleFrId"];
            }
            set
            {
                _entity["AltScheduleFrId"] = value;
            }
        }

        public virtual Calrenix.Model.Access.AcScheduleWrapper AltScheduleFrIdLookup
        {
            get
            {
                object retval = _entity["AltScheduleFrIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcScheduleWrapper)
                    return (Calrenix.Model.Access.AcScheduleWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["AltScheduleFrIdLookUpValue"] = value;
            }
        }

        public virtual void SetAltScheduleFrIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            this.SetAltScheduleFrIdLookup(wrapper);
        }

        public virtual void SetAltScheduleFrIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper)
        {
            AltScheduleFrId = wrapper.ScheduleId.ToString();
            AltScheduleFrIdLookup = wrapper;
        }

        public virtual bool IsAltScheduleFrIdNull()
        {
            return _entity["AltScheduleFrId"] == null;
        }

        /// <summary>
        /// Same key and lookup pattern as AltScheduleMoId.
        /// </summary>
        public virtual string AltScheduleSaId
        {
            get
            {
                return (string)_entity["AltScheduleSaId"];
            }
            set
            {
                _entity["AltScheduleSaId"] = value;
            }
        }

        public virtual Calrenix.Model.Access.AcScheduleWrapper AltScheduleSaIdLookup
        {
            get
            {
                object retval = _entity["AltScheduleSaIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcScheduleWrapper)
                    return (Calrenix.Model.Access.AcScheduleWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["AltScheduleSaIdLookUpValue"] = value;
            }
        }

        public virtual void SetAltScheduleSaIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            this.SetAltScheduleSaIdLookup(wrapper);
        }

        public virtual void SetAltScheduleSaIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper)
        {
            AltScheduleSaId = wrapper.ScheduleId.ToString();
            AltScheduleSaIdLookup = wrapper;
        }

        public virtual bool IsAltScheduleSaIdNull()
        {
            return _entity["AltScheduleSaId"] == null;
        }

        /// <summary>
        /// Same key and lookup pattern as AltScheduleMoId; this is the last of the seven schedule
        /// keys.
        /// </summary>
        public virtual string AltScheduleSuId
        {
            get
            {
                return (string)_entity["AltScheduleSuId"];
            }
            set
            {
                _entity["AltScheduleSuId"] = value;
            }
        }

        public virtual Calrenix.Model.Access.AcScheduleWrapper AltScheduleSuIdLookup
        {
            get
            {
                object retval = _entity["AltScheduleSuIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcScheduleWrapper)
                    return (Calrenix.Model.Access.AcScheduleWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["AltScheduleSuIdLookUpValue"] = value;
            }
        }

        public virtual void SetAltScheduleSuIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
            this.SetAltScheduleSuIdLookup(wrapper);
        }

        public virtual void SetAltScheduleSuIdLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper)
        {
            AltScheduleSuId = wrapper.ScheduleId.ToString();
            AltScheduleSuIdLookup = wrapper;
        }

        public virtual bool IsAltScheduleSuIdNull()
        {
            return _entity["AltScheduleSuId"] == null;
        }

        /// <summary>
        /// The enum is stored as text, not as a number. The getter passes the raw string and the
        /// entity's DataLanguageCode to OutputUtility, so the same stored text is interpreted in
        /// that language.
        /// </summary>
        public virtual Calrenix.Model.Enum.Output RedrawOutput
        {
            get
            {
                // The direct cast means a stored non-string value throws InvalidCastException
                // before the conversion runs.
                return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["RedrawOutput"], _entity.DataLanguageCode);
            }
            set
            {
                // Stores whatever text OutputUtility produces for the value, which is the form the
                // getter expects to read back.
                _entity["RedrawOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
            }
        }

        /// <summary>
        /// Null and empty text both count as unset, matching how SetRedrawOutputNull clears the
        /// field.
        /// </summary>
        public virtual bool IsRedrawOutputNull()
        {
            return _entity["RedrawOutput"] == null||Convert.ToString(_entity["RedrawOutput"])==String.Empty;
        }

        /// <summary>
        /// The setter takes a non-nullable enum and always writes a converted string, so this is
        /// the only member here that can clear the field.
        /// </summary>
        public virtual void SetRedrawOutputNull()
        {
            _entity["RedrawOutput"] = null;
        }

        /// <summary>
        /// Stored as text and converted through InputUtility with the entity's DataLanguageCode, in
        /// the same way RedrawOutput uses OutputUtility.
        /// </summary>
        public virtual Calrenix.Model.Enum.Input ButtonInput
        {
            get
            {
                return Calrenix.Model.Enum.InputUtility.ConvertStringToEnum((string)_entity["ButtonInput"], _entity.DataLanguageCode);
            }
            set
            {
                _entity["ButtonInput"] = Calrenix.Model.Enum.InputUtility.ConvertEnumToString(value);
            }
        }

        public virtual bool IsButtonInputNull()
        {
            return _entity["ButtonInput"] == null||Convert.ToString(_entity["ButtonInput"])==String.Empty;
        }

        /// <summary>
        /// Clears the field by writing null, which the enum setter cannot do.
        /// </summary>
        public virtual void SetButtonInputNull()
        {
            _entity["ButtonInput"] = null;
        }

        /// <summary>
        /// Same text-backed enum handling as ButtonInput. IsKeepInputNull treats null and "" as
        /// unset.
        /// </summary>
        public virtual Calrenix.Model.Enum.Input KeepInput
        {
            get
            {
                return Calrenix.Model.Enum.InputUtility.ConvertStringToEnum((string)_entity["KeepInput"], _entity.DataLanguageCode);
            }
            set
            {
                _entity["KeepInput"] = Calrenix.Model.Enum.InputUtility.ConvertEnumToString(value);
            }
        }

        public virtual bool IsKeepInputNull()
        {
            return _entity["KeepInput"] == null||Convert.ToString(_entity["KeepInput"])==String.Empty;
        }

        public virtual void SetKeepInputNull()
        {
            _entity["KeepInput"] = null;
        }

        /// <summary>
        /// Text key of the target zone. Its AcZoneWrapper lookup is kept under
        /// "TargetZoneIdLookUpValue".
        /// </summary>
        public virtual string TargetZoneId
        {
            get
            {
                return (string)_entity["TargetZoneId"];
            }
            set
            {
                _entity["TargetZoneId"] = value;
            }
        }

        /// <summary>
        /// Returns a stored AcZoneWrapper, wraps a raw IEntity anew on each read, or gives null for
        /// anything else.
        /// </summary>
        public virtual Calrenix.Model.Access.AcZoneWrapper TargetZoneIdLookup
        {
            get
            {
                object retval = _entity["TargetZoneIdLookUpValue"];
                if (retval is Calrenix.Model.Access.AcZoneWrapper)
                    return (Calrenix.Model.Access.AcZoneWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Access.AcZoneWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["TargetZoneIdLookUpValue"] = value;
            }
        }

        public virtual void SetTargetZoneIdLookup(IEntity entity)
        {
            Calrenix.Model.Access.AcZoneWrapper wrapper = new Calrenix.Model.Access.AcZoneWrapper(entity);
            this.SetTargetZoneIdLookup(wrapper);
        }

        public virtual void SetTargetZoneIdLookup(Calrenix.Model.Access.AcZoneWrapper wrapper)
        {
            // The key is the text of the zone wrapper's ZoneId and is written before the lookup. A
            // null wrapper throws before either write.
            TargetZoneId = wrapper.ZoneId.ToString();
            TargetZoneIdLookup = wrapper;
        }

        public virtual bool IsTargetZoneIdNull()
        {
            return _entity["TargetZoneId"] == null;
        }

        /// <summary>
        /// Output enum stored as text, with the same OutputUtility conversion and DataLanguageCode
        /// use as RedrawOutput.
        /// </summary>
        public virtual Calrenix.Model.Enum.Output ReturnOutput
        {
            get
            {
                return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["ReturnOutput"], _entity.DataLanguageCode);
            }
            set
            {
                _entity["ReturnOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
            }
        }

        /// <summary>
        /// Null and empty text both count as unset. SetReturnOutputNull writes the null form.
        /// </summary>
        public virtual bool IsReturnOutputNull()
        {
            return _entity["ReturnOutput"] == null||Convert.ToString(_entity["ReturnOutput"])==String.Empty;
        }

        public virtual void SetReturnOutputNull()
        {
            _entity["ReturnOutput"] = null;
        }

        /// <summary>
        /// Same bool-or-text conversion as the reader flags, with null read as false.
        /// </summary>
        public virtual bool ZoneAware
        {
            get
            {
                bool retval = false;
                object val = _entity["ZoneAware"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["ZoneAware"] = value;
            }
        }

        public virtual bool IsZoneAwareNull()
        {
            return _entity["ZoneAware"] == null;
        }

        /// <summary>
        /// Same conversion as ZoneAware; use IsAltZoneAwareNull to tell "unset" from false.
        /// </summary>
        public virtual bool AltZoneAware
        {
            get
            {
                bool retval = false;
                object val = _entity["AltZoneAware"];
                if (val is bool)
                    retval = (bool)val;
                else if (val != null)
                    retval = bool.Parse(val.ToString());
                return retval;
            }
            set
            {
                _entity["AltZoneAware"] = value;
            }
        }

        public virtual bool IsAltZoneAwareNull()
        {
            return _entity["AltZoneAware"] == null;
        }

        /// <summary>
        /// Convert.ToInt32 turns null into 0, so an unset value reads as 0. Text is parsed, and
        /// empty text throws FormatException.
        /// </summary>
        public virtual int ConcurrencyId
        {
            get
            {
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                _entity["ConcurrencyId"] = value;
            }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Treats null and empty text as unset, which guards the getter against the
            // FormatException that empty text would cause.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;;
        }

        /// <summary>
        /// Licensee key as text, paired with a CoLicenseeWrapper lookup under
        /// "LicenseeIdLookUpValue".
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
        /// Returns a stored CoLicenseeWrapper, wraps a raw IEntity anew on each read, or gives null
        /// for anything else.
        /// </summary>
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object retval = _entity["LicenseeIdLookUpValue"];
                if (retval is Calrenix.Model.Core.CoLicenseeWrapper)
                    return (Calrenix.Model.Core.CoLicenseeWrapper)retval;
                else if (retval is IEntity)
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)retval);
                return null;
            }
            set
            {
                _entity["LicenseeIdLookUpValue"] = value;
            }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            this.SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
        {
            // Unlike the user lookups, the key here comes from the wrapper's CoLicenseeId. It is
            // written before the lookup, and a null wrapper throws first.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }

        /// <summary>
        /// Read-only view of a related collection. The key carries the suffix
        /// ".IntelligentUnitDoorReaderId", unlike the plain keys of the other collections. An
        /// absent field gives null, and a value of another type throws InvalidCastException.
        /// </summary>
        public virtual IEntityCollection AcWizardResult
        {
            get
            {
                return (IEntityCollection)_entity["AcWizardResult.IntelligentUnitDoorReaderId"];
            }
        }

        /// <summary>
        /// Also uses the suffixed key form "AcPunch.IntelligentUnitDoorReaderId". There is no
        /// setter, so changes go through the returned collection object.
        /// </summary>
        public virtual IEntityCollection AcPunch
        {
            get
            {
                return (IEntityCollection)_entity["AcPunch.IntelligentUnitDoorReaderId"];
            }
        }

        /// <summary>
        /// Uses the bare collection name as the key. Null if the entity holds nothing there.
        /// </summary>
        public virtual IEntityCollection AcKeyCodeReader
        {
            get
            {
                return (IEntityCollection)_entity["AcKeyCodeReader"];
            }
        }

        /// <summary>
        /// Bare-name key, cast directly to IEntityCollection with no conversion.
        /// </summary>
        public virtual IEntityCollection AcRuleReader
        {
            get
            {
                return (IEntityCollection)_entity["AcRuleReader"];
            }
        }

        /// <summary>
        /// Bare-name key. The collection is returned as stored, not copied, so edits to it act on
        /// the entity's own collection.
        /// </summary>
        public virtual IEntityCollection HwIUDoorReaderAction
        {
            get
            {
                return (IEntityCollection)_entity["HwIUDoorReaderAction"];
            }
        }

        /// <summary>
        /// Last related collection, read under its bare name with the same direct cast as the
        /// others.
        /// </summary>
        public virtual IEntityCollection HwIUDoorReaderZone
        {
            get
            {
                return (IEntityCollection)_entity["HwIUDoorReaderZone"];
            }
        }

    }

}
