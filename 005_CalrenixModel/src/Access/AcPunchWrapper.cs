/*
 * Presents one punch record, held in a generic IEntity, as typed properties that read and write
 * named fields through the entity's string indexer. Text fields are cast on read and stored as
 * given. Booleans, dates and integers are coerced from whatever the entity holds, and the punch
 * type is converted between enum and text using the entity's language code. Each foreign key has a
 * paired "LookUpValue" field holding the related record, and the Set...Lookup methods write the
 * key and that record together. The Is...Null and Is...Emtpy checks let callers tell an unset
 * field apart from the default a getter returns.
 */
namespace Calrenix.Model.Access
{
	using System;
	using Calrenix.Model;
	using Calrenix.Model.Core;
	using Calrenix.Model.Access;
	using Calrenix.Model.Hardware;

	/// <summary>
	/// Keeps no state of its own beyond the wrapped entity. Every getter and setter goes straight
	/// to the entity, so two wrappers built over the same entity see each other's writes at once.
	/// </summary>
	public class AcPunchWrapper : IEntityWrapper
	{
		/// <summary>
		/// The single backing store for every property. Nothing here copies or caches field values,
		/// and no member replaces this reference after construction.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// The entity is stored as given, with no null check. A null entity is only noticed on the
		/// first property access, which then fails.
		/// </summary>
		public AcPunchWrapper(IEntity entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Gives callers the underlying entity, for example to build another wrapper over the same
		/// record or to hand it to code that works on IEntity.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		/// <summary>
		/// The getter uses a direct cast, so a stored null reads as null. A non-string value such
		/// as a number throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual string PunchId
		{
			get
			{
				return (string)_entity["PunchId"];
			}
			set
			{
				_entity["PunchId"] = value;
			}
		}

		public virtual bool IsPunchIdNull()
		{
			return (_entity["PunchId"] == null);
		}

		/// <summary>
		/// True for null or the empty string only. A value made of spaces counts as not empty.
		/// </summary>
		public virtual bool IsPunchIdEmtpy()
		{
			return (_entity["PunchId"] == null) || (((string)_entity["PunchId"]) == String.Empty);
		}

		/// <summary>
		/// Convert.ToDateTime turns a stored null into DateTime.MinValue, so an unset date cannot
		/// be told from MinValue here; call IsCreatedOnNull first. A stored string is parsed with
		/// the current culture.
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

		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}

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
		/// Accepts two stored forms. A wrapper stored through the setter comes back as the same
		/// instance, while a raw IEntity gets a fresh CoUserWrapper on each read, so two reads give
		/// two different objects over one entity. Null or any other type reads as null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				object val = _entity["CreatedByLookUpValue"];
				if (val is CoUserWrapper)
				{
					return (CoUserWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoUserWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				// Stores the wrapper object itself, not its inner entity, and leaves CreatedBy
				// untouched. Use SetCreatedByLookup when the key must match the lookup.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Wraps the raw entity and delegates, so both overloads set the key and the lookup the
		/// same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// The key is written before the lookup. A null wrapper fails while reading UserId, before
		/// either field is written, so the record is never left half set by that case.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}

		/// <summary>
		/// Follows the same rules as CreatedOn: a stored null reads as DateTime.MinValue, so check
		/// IsUpdatedOnNull to detect an unset value.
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
			return (_entity["UpdatedOn"] == null);
		}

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
		/// Resolves its value the same way as CreatedByLookup, under its own "UpdatedByLookUpValue"
		/// field, so the creator and updater lookups never share a stored value.
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object val = _entity["UpdatedByLookUpValue"];
				if (val is CoUserWrapper)
				{
					return (CoUserWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoUserWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// Copies the user's UserId into UpdatedBy as text, then stores the wrapper, matching
		/// SetCreatedByLookup.
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}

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
		/// Reads the "OwnerIdLookUpValue" field. A cached CoUserWrapper is returned as is, a raw
		/// entity is wrapped anew, and anything else gives null.
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object val = _entity["OwnerIdLookUpValue"];
				if (val is CoUserWrapper)
				{
					return (CoUserWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoUserWrapper((IEntity)val);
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
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// Keeps OwnerId equal to the text of the owner's UserId, written before the lookup.
		/// Setting OwnerId directly afterwards does not clear or update this lookup.
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}

		/// <summary>
		/// The field holds text, not the enum. Reads convert with the entity's DataLanguageCode, so
		/// the same stored text is interpreted according to that code; writes store the utility's
		/// string form of the enum.
		/// </summary>
		public virtual Model.Enum.AccessPunchType PunchType
		{
			get
			{
				return Model.Enum.AccessPunchTypeUtility.ConvertStringToEnum((string)_entity["PunchType"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["PunchType"] = Model.Enum.AccessPunchTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Unlike the other null checks, this one also treats an empty string as unset.
		/// Convert.ToString is used so a non-string value does not throw here.
		/// </summary>
		public virtual bool IsPunchTypeNull()
		{
			return (_entity["PunchType"] == null) || (Convert.ToString(_entity["PunchType"]) == String.Empty);
		}

		/// <summary>
		/// The PunchType setter always stores a converted string, so this method is the only way in
		/// this class to clear the field back to null.
		/// </summary>
		public virtual void SetPunchTypeNull()
		{
			_entity["PunchType"] = null;
		}

		/// <summary>
		/// A stored bool is returned directly and null reads as false. Any other value goes through
		/// Boolean.Parse on its text, so "true" or " False " work, but "1", "0" or "yes" throw
		/// FormatException. The other flag properties below follow the same rules.
		/// </summary>
		public virtual bool Offline
		{
			get
			{

				bool result = false;
				object val = _entity["Offline"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["Offline"] = value;
			}
		}

		/// <summary>
		/// Needed because the getter returns false both for a stored false and for a missing value.
		/// </summary>
		public virtual bool IsOfflineNull()
		{
			return (_entity["Offline"] == null);
		}

		/// <summary>
		/// Read by direct cast like PunchId, so only string or null values are read back without an
		/// exception.
		/// </summary>
		public virtual string Badge
		{
			get
			{
				return (string)_entity["Badge"];
			}
			set
			{
				_entity["Badge"] = value;
			}
		}

		public virtual bool IsBadgeNull()
		{
			return (_entity["Badge"] == null);
		}

		/// <summary>
		/// True when the badge field is null or exactly the empty string.
		/// </summary>
		public virtual bool IsBadgeEmtpy()
		{
			return (_entity["Badge"] == null) || (((string)_entity["Badge"]) == String.Empty);
		}

		/// <summary>
		/// A plain text field, read and written as is with no conversion.
		/// </summary>
		public virtual string ShortId
		{
			get
			{
				return (string)_entity["ShortId"];
			}
			set
			{
				_entity["ShortId"] = value;
			}
		}

		public virtual bool IsShortIdNull()
		{
			return (_entity["ShortId"] == null);
		}

		public virtual bool IsShortIdEmtpy()
		{
			return (_entity["ShortId"] == null) || (((string)_entity["ShortId"]) == String.Empty);
		}

		/// <summary>
		/// A plain text field; an empty string is kept as empty, not turned into null.
		/// </summary>
		public virtual string FreeCode
		{
			get
			{
				return (string)_entity["FreeCode"];
			}
			set
			{
				_entity["FreeCode"] = value;
			}
		}

		public virtual bool IsFreeCodeNull()
		{
			return (_entity["FreeCode"] == null);
		}

		public virtual bool IsFreeCodeEmtpy()
		{
			return (_entity["FreeCode"] == null) || (((string)_entity["FreeCode"]) == String.Empty);
		}

		/// <summary>
		/// A stored null reads as DateTime.MinValue; pair with IsDateNull when the difference
		/// matters.
		/// </summary>
		public virtual DateTime Date
		{
			get
			{
				return Convert.ToDateTime(_entity["Date"]);
			}
			set
			{
				_entity["Date"] = value;
			}
		}

		public virtual bool IsDateNull()
		{
			return (_entity["Date"] == null);
		}

		/// <summary>
		/// Convert.ToInt32 reads null as 0, parses strings, and rounds fractional numbers to the
		/// nearest even integer, so a stored 12.5 reads as 12 and 13.5 as 14. A string such as
		/// "12.5" throws FormatException.
		/// </summary>
		public virtual int Time
		{
			get
			{
				return Convert.ToInt32(_entity["Time"]);
			}
			set
			{
				_entity["Time"] = value;
			}
		}

		/// <summary>
		/// Also counts an empty string as unset, since Convert.ToInt32 on "" in the getter would
		/// throw rather than return 0.
		/// </summary>
		public virtual bool IsTimeNull()
		{
			return (_entity["Time"] == null) || (_entity["Time"].ToString() == String.Empty);
		}

		public virtual string ZoneId
		{
			get
			{
				return (string)_entity["ZoneId"];
			}
			set
			{
				_entity["ZoneId"] = value;
			}
		}

		/// <summary>
		/// Resolves the zone lookup like the user lookups: a cached AcZoneWrapper, a new wrapper
		/// around a raw entity, or null.
		/// </summary>
		public virtual AcZoneWrapper ZoneIdLookup
		{
			get
			{
				object val = _entity["ZoneIdLookUpValue"];
				if (val is AcZoneWrapper)
				{
					return (AcZoneWrapper)val;
				}
				else if (val is IEntity)
				{
					return new AcZoneWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["ZoneIdLookUpValue"] = value;
			}
		}

		public virtual void SetZoneIdLookup(IEntity entity)
		{
			AcZoneWrapper wrapper = new AcZoneWrapper(entity);
			SetZoneIdLookup(wrapper);
		}

		/// <summary>
		/// Takes the key from the zone wrapper's own ZoneId, turned into text, then stores the
		/// wrapper.
		/// </summary>
		public virtual void SetZoneIdLookup(AcZoneWrapper wrapper)
		{
			ZoneId = wrapper.ZoneId.ToString();
			ZoneIdLookup = wrapper;
		}

		public virtual bool IsZoneIdNull()
		{
			return (_entity["ZoneId"] == null);
		}

		/// <summary>
		/// Coerced like Offline; IsUnknownNull separates a missing value from false.
		/// </summary>
		public virtual bool Unknown
		{
			get
			{

				bool result = false;
				object val = _entity["Unknown"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["Unknown"] = value;
			}
		}

		public virtual bool IsUnknownNull()
		{
			return (_entity["Unknown"] == null);
		}

		public virtual string EmployeeId
		{
			get
			{
				return (string)_entity["EmployeeId"];
			}
			set
			{
				_entity["EmployeeId"] = value;
			}
		}

		/// <summary>
		/// Returns a CoEmployeeWrapper from the "EmployeeIdLookUpValue" field, wrapping a raw
		/// entity anew on each read.
		/// </summary>
		public virtual CoEmployeeWrapper EmployeeIdLookup
		{
			get
			{
				object val = _entity["EmployeeIdLookUpValue"];
				if (val is CoEmployeeWrapper)
				{
					return (CoEmployeeWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoEmployeeWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["EmployeeIdLookUpValue"] = value;
			}
		}

		public virtual void SetEmployeeIdLookup(IEntity entity)
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(wrapper);
		}

		/// <summary>
		/// EmployeeId becomes the text of the wrapper's EmployeeId, set before the lookup.
		/// </summary>
		public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
		{
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper;
		}

		public virtual bool IsEmployeeIdNull()
		{
			return (_entity["EmployeeId"] == null);
		}

		public virtual string VisitorId
		{
			get
			{
				return (string)_entity["VisitorId"];
			}
			set
			{
				_entity["VisitorId"] = value;
			}
		}

		public virtual AcVisitorWrapper VisitorIdLookup
		{
			get
			{
				object val = _entity["VisitorIdLookUpValue"];
				if (val is AcVisitorWrapper)
				{
					return (AcVisitorWrapper)val;
				}
				else if (val is IEntity)
				{
					return new AcVisitorWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["VisitorIdLookUpValue"] = value;
			}
		}

		public virtual void SetVisitorIdLookup(IEntity entity)
		{
			AcVisitorWrapper wrapper = new AcVisitorWrapper(entity);
			SetVisitorIdLookup(wrapper);
		}

		public virtual void SetVisitorIdLookup(AcVisitorWrapper wrapper)
		{
			VisitorId = wrapper.VisitorId.ToString();
			VisitorIdLookup = wrapper;
		}

		public virtual bool IsVisitorIdNull()
		{
			return (_entity["VisitorId"] == null);
		}

		/// <summary>
		/// A plain text key. Writing it directly does not touch ScheduleIdLookup, so the two can
		/// disagree unless SetScheduleIdLookup is used.
		/// </summary>
		public virtual string ScheduleId
		{
			get
			{
				return (string)_entity["ScheduleId"];
			}
			set
			{
				_entity["ScheduleId"] = value;
			}
		}

		public virtual AcScheduleWrapper ScheduleIdLookup
		{
			get
			{
				object val = _entity["ScheduleIdLookUpValue"];
				if (val is AcScheduleWrapper)
				{
					return (AcScheduleWrapper)val;
				}
				else if (val is IEntity)
				{
					return new AcScheduleWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["ScheduleIdLookUpValue"] = value;
			}
		}

		public virtual void SetScheduleIdLookup(IEntity entity)
		{
			AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
			SetScheduleIdLookup(wrapper);
		}

		/// <summary>
		/// Copies the schedule wrapper's ScheduleId into ScheduleId as text, then stores the
		/// wrapper.
		/// </summary>
		public virtual void SetScheduleIdLookup(AcScheduleWrapper wrapper)
		{
			ScheduleId = wrapper.ScheduleId.ToString();
			ScheduleIdLookup = wrapper;
		}

		public virtual bool IsScheduleIdNull()
		{
			return (_entity["ScheduleId"] == null);
		}

		public virtual string EmployeeGuideId
		{
			get
			{
				return (string)_entity["EmployeeGuideId"];
			}
			set
			{
				_entity["EmployeeGuideId"] = value;
			}
		}

		/// <summary>
		/// Uses the same employee wrapper type as EmployeeIdLookup but its own field, so the guide
		/// and the punching employee are resolved separately.
		/// </summary>
		public virtual CoEmployeeWrapper EmployeeGuideIdLookup
		{
			get
			{
				object val = _entity["EmployeeGuideIdLookUpValue"];
				if (val is CoEmployeeWrapper)
				{
					return (CoEmployeeWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoEmployeeWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["EmployeeGuideIdLookUpValue"] = value;
			}
		}

		public virtual void SetEmployeeGuideIdLookup(IEntity entity)
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmployeeGuideIdLookup(wrapper);
		}

		/// <summary>
		/// The guide key is taken from the wrapper's EmployeeId, since the guide is an employee
		/// record.
		/// </summary>
		public virtual void SetEmployeeGuideIdLookup(CoEmployeeWrapper wrapper)
		{
			EmployeeGuideId = wrapper.EmployeeId.ToString();
			EmployeeGuideIdLookup = wrapper;
		}

		public virtual bool IsEmployeeGuideIdNull()
		{
			return (_entity["EmployeeGuideId"] == null);
		}

		public virtual string VisitorGuideId
		{
			get
			{
				return (string)_entity["VisitorGuideId"];
			}
			set
			{
				_entity["VisitorGuideId"] = value;
			}
		}

		/// <summary>
		/// Uses the visitor wrapper type but a separate field from VisitorIdLookup, so setting one
		/// leaves the other unchanged.
		/// </summary>
		public virtual AcVisitorWrapper VisitorGuideIdLookup
		{
			get
			{
				object val = _entity["VisitorGuideIdLookUpValue"];
				if (val is AcVisitorWrapper)
				{
					return (AcVisitorWrapper)val;
				}
				else if (val is IEntity)
				{
					return new AcVisitorWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["VisitorGuideIdLookUpValue"] = value;
			}
		}

		public virtual void SetVisitorGuideIdLookup(IEntity entity)
		{
			AcVisitorWrapper wrapper = new AcVisitorWrapper(entity);
			SetVisitorGuideIdLookup(wrapper);
		}

		/// <summary>
		/// The guide key is taken from the visitor wrapper's VisitorId, written before the lookup.
		/// </summary>
		public virtual void SetVisitorGuideIdLookup(AcVisitorWrapper wrapper)
		{
			VisitorGuideId = wrapper.VisitorId.ToString();
			VisitorGuideIdLookup = wrapper;
		}

		public virtual bool IsVisitorGuideIdNull()
		{
			return (_entity["VisitorGuideId"] == null);
		}

		/// <summary>
		/// Coerced like Offline. Null and false both read as false; IsProfileCheckedNull tells them
		/// apart.
		/// </summary>
		public virtual bool ProfileChecked
		{
			get
			{

				bool result = false;
				object val = _entity["ProfileChecked"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["ProfileChecked"] = value;
			}
		}

		public virtual bool IsProfileCheckedNull()
		{
			return (_entity["ProfileChecked"] == null);
		}

		/// <summary>
		/// Same coercion as Offline; a stored string other than a true or false word throws on
		/// read.
		/// </summary>
		public virtual bool PinEntered
		{
			get
			{

				bool result = false;
				object val = _entity["PinEntered"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["PinEntered"] = value;
			}
		}

		public virtual bool IsPinEnteredNull()
		{
			return (_entity["PinEntered"] == null);
		}

		public virtual bool GuideVerification
		{
			get
			{

				bool result = false;
				object val = _entity["GuideVerification"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["GuideVerification"] = value;
			}
		}

		public virtual bool IsGuideVerificationNull()
		{
			return (_entity["GuideVerification"] == null);
		}

		/// <summary>
		/// Same bool coercion as the other flags; unset reads as false.
		/// </summary>
		public virtual bool ZoneVerification
		{
			get
			{

				bool result = false;
				object val = _entity["ZoneVerification"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["ZoneVerification"] = value;
			}
		}

		public virtual bool IsZoneVerificationNull()
		{
			return (_entity["ZoneVerification"] == null);
		}

		public virtual bool AntiPassBackCheck
		{
			get
			{

				bool result = false;
				object val = _entity["AntiPassBackCheck"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["AntiPassBackCheck"] = value;
			}
		}

		public virtual bool IsAntiPassBackCheckNull()
		{
			return (_entity["AntiPassBackCheck"] == null);
		}

		/// <summary>
		/// Same bool coercion; use IsSluiceCheckNull to find an unset value.
		/// </summary>
		public virtual bool SluiceCheck
		{
			get
			{

				bool result = false;
				object val = _entity["SluiceCheck"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["SluiceCheck"] = value;
			}
		}

		public virtual bool IsSluiceCheckNull()
		{
			return (_entity["SluiceCheck"] == null);
		}

		public virtual bool PhysicalOpenWnd
		{
			get
			{

				bool result = false;
				object val = _entity["PhysicalOpenWnd"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["PhysicalOpenWnd"] = value;
			}
		}

		public virtual bool IsPhysicalOpenWndNull()
		{
			return (_entity["PhysicalOpenWnd"] == null);
		}

		public virtual bool LogicalOpenWnd
		{
			get
			{

				bool result = false;
				object val = _entity["LogicalOpenWnd"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["LogicalOpenWnd"] = value;
			}
		}

		public virtual bool IsLogicalOpenWndNull()
		{
			return (_entity["LogicalOpenWnd"] == null);
		}

		/// <summary>
		/// Same bool coercion; a stored null reads as false.
		/// </summary>
		public virtual bool DoorOpen
		{
			get
			{

				bool result = false;
				object val = _entity["DoorOpen"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["DoorOpen"] = value;
			}
		}

		public virtual bool IsDoorOpenNull()
		{
			return (_entity["DoorOpen"] == null);
		}

		public virtual bool BurglarCheck
		{
			get
			{

				bool result = false;
				object val = _entity["BurglarCheck"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["BurglarCheck"] = value;
			}
		}

		public virtual bool IsBurglarCheckNull()
		{
			return (_entity["BurglarCheck"] == null);
		}

		/// <summary>
		/// The last of the flag properties, with the same coercion and null check as the rest.
		/// </summary>
		public virtual bool FireCheck
		{
			get
			{

				bool result = false;
				object val = _entity["FireCheck"];
				if (val is bool)
				{
					result = (bool)val;
				}
				else if(val != null)
				{
					result = Boolean.Parse(val.ToString());
				}

				return result;
			}
			set
			{
				_entity["FireCheck"] = value;
			}
		}

		public virtual bool IsFireCheckNull()
		{
			return (_entity["FireCheck"] == null);
		}

		/// <summary>
		/// Stored and returned as text with no format check.
		/// </summary>
		public virtual string IpAddress
		{
			get
			{
				return (string)_entity["IpAddress"];
			}
			set
			{
				_entity["IpAddress"] = value;
			}
		}

		public virtual bool IsIpAddressNull()
		{
			return (_entity["IpAddress"] == null);
		}

		public virtual bool IsIpAddressEmtpy()
		{
			return (_entity["IpAddress"] == null) || (((string)_entity["IpAddress"]) == String.Empty);
		}

		/// <summary>
		/// Kept as text; nothing here parses it as a hex number, so callers do any conversion
		/// themselves.
		/// </summary>
		public virtual string HexCounter
		{
			get
			{
				return (string)_entity["HexCounter"];
			}
			set
			{
				_entity["HexCounter"] = value;
			}
		}

		public virtual bool IsHexCounterNull()
		{
			return (_entity["HexCounter"] == null);
		}

		public virtual bool IsHexCounterEmtpy()
		{
			return (_entity["HexCounter"] == null) || (((string)_entity["HexCounter"]) == String.Empty);
		}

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
		/// Resolves the door reader lookup the same way as the other lookups, returning null for an
		/// unset field or an unexpected type.
		/// </summary>
		public virtual HwIntelligentUnitDoorReaderWrapper IntelligentUnitDoorReaderIdLookup
		{
			get
			{
				object val = _entity["IntelligentUnitDoorReaderIdLookUpValue"];
				if (val is HwIntelligentUnitDoorReaderWrapper)
				{
					return (HwIntelligentUnitDoorReaderWrapper)val;
				}
				else if (val is IEntity)
				{
					return new HwIntelligentUnitDoorReaderWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["IntelligentUnitDoorReaderIdLookUpValue"] = value;
			}
		}

		public virtual void SetIntelligentUnitDoorReaderIdLookup(IEntity entity)
		{
			HwIntelligentUnitDoorReaderWrapper wrapper = new HwIntelligentUnitDoorReaderWrapper(entity);
			SetIntelligentUnitDoorReaderIdLookup(wrapper);
		}

		public virtual void SetIntelligentUnitDoorReaderIdLookup(HwIntelligentUnitDoorReaderWrapper wrapper)
		{
			// Key first, from the reader wrapper's IntelligentUnitDoorReaderId as text, then the
			// lookup.
			IntelligentUnitDoorReaderId = wrapper.IntelligentUnitDoorReaderId.ToString();
			IntelligentUnitDoorReaderIdLookup = wrapper;
		}

		public virtual bool IsIntelligentUnitDoorReaderIdNull()
		{
			return (_entity["IntelligentUnitDoorReaderId"] == null);
		}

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

		public virtual HwIntelligentUnitDoorWrapper IntelligentUnitDoorIdLookup
		{
			get
			{
				object val = _entity["IntelligentUnitDoorIdLookUpValue"];
				if (val is HwIntelligentUnitDoorWrapper)
				{
					return (HwIntelligentUnitDoorWrapper)val;
				}
				else if (val is IEntity)
				{
					return new HwIntelligentUnitDoorWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["IntelligentUnitDoorIdLookUpValue"] = value;
			}
		}

		public virtual void SetIntelligentUnitDoorIdLookup(IEntity entity)
		{
			HwIntelligentUnitDoorWrapper wrapper = new HwIntelligentUnitDoorWrapper(entity);
			SetIntelligentUnitDoorIdLookup(wrapper);
		}

		/// <summary>
		/// Copies the door wrapper's IntelligentUnitDoorId into the key, then caches the wrapper.
		/// </summary>
		public virtual void SetIntelligentUnitDoorIdLookup(HwIntelligentUnitDoorWrapper wrapper)
		{
			IntelligentUnitDoorId = wrapper.IntelligentUnitDoorId.ToString();
			IntelligentUnitDoorIdLookup = wrapper;
		}

		public virtual bool IsIntelligentUnitDoorIdNull()
		{
			return (_entity["IntelligentUnitDoorId"] == null);
		}

		public virtual string AccessPunchCodeId
		{
			get
			{
				return (string)_entity["AccessPunchCodeId"];
			}
			set
			{
				_entity["AccessPunchCodeId"] = value;
			}
		}

		public virtual HwAccessPunchCodeWrapper AccessPunchCodeIdLookup
		{
			get
			{
				object val = _entity["AccessPunchCodeIdLookUpValue"];
				if (val is HwAccessPunchCodeWrapper)
				{
					return (HwAccessPunchCodeWrapper)val;
				}
				else if (val is IEntity)
				{
					return new HwAccessPunchCodeWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["AccessPunchCodeIdLookUpValue"] = value;
			}
		}

		public virtual void SetAccessPunchCodeIdLookup(IEntity entity)
		{
			HwAccessPunchCodeWrapper wrapper = new HwAccessPunchCodeWrapper(entity);
			SetAccessPunchCodeIdLookup(wrapper);
		}

		/// <summary>
		/// The key comes from the punch code wrapper's AccessPunchCodeId, turned into text.
		/// </summary>
		public virtual void SetAccessPunchCodeIdLookup(HwAccessPunchCodeWrapper wrapper)
		{
			AccessPunchCodeId = wrapper.AccessPunchCodeId.ToString();
			AccessPunchCodeIdLookup = wrapper;
		}

		public virtual bool IsAccessPunchCodeIdNull()
		{
			return (_entity["AccessPunchCodeId"] == null);
		}

		/// <summary>
		/// Read with Convert.ToInt32, so an unset value reads as 0; IsConcurrencyIdNull tells unset
		/// apart from a real 0.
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

		/// <summary>
		/// Treats both null and an empty string as unset, matching what would make the getter
		/// return 0 or throw.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == String.Empty);
		}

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

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object val = _entity["LicenseeIdLookUpValue"];
				if (val is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)val);
				}

				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// The key is taken from the wrapper's CoLicenseeId member, not a member named LicenseeId,
		/// then the wrapper is stored.
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
	}
}
