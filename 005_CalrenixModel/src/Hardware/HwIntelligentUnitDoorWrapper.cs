/*
 * Gives typed access to a generic IEntity record for an intelligent unit door. Each property reads
 * or writes one named slot of the wrapped entity, converting the stored object to string, int,
 * DateTime, bool or an enum on the way out. The Is...Null methods check those same slots. Lookup
 * properties keep a related record under a separate "...LookUpValue" key, and the Set...Lookup
 * methods write the key field and that record together. Collection properties hand back child
 * records stored under their own keys. The wrapper holds no state apart from the entity, so every
 * read goes back to it and sees changes made through the entity directly.
 */
using Calrenix.Model;
using System;
using Calrenix.Model.EffSystem;
using Calrenix.Model.Core;

namespace Calrenix.Model.Hardware
{
	/// <summary>
	/// Meets IEntityWrapper by exposing the wrapped record through the IEntity property, so code
	/// that only knows the interface can still reach the raw fields.
	/// </summary>
	public class HwIntelligentUnitDoorWrapper: IEntityWrapper
	{

		/// <summary>
		/// The entity is stored as given. A null entity is accepted here, but then every property
		/// or method below throws NullReferenceException on first use.
		/// </summary>
		public HwIntelligentUnitDoorWrapper(IEntity entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// This is the only field, and every member reads or writes through it.
		/// </summary>
		private IEntity _entity;

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}	

		public virtual string IntelligentUnitDoorId
		{
			// A direct cast: a stored null reads as null, and a non-string value throws
			// InvalidCastException instead of being converted.
			get { return (string) _entity["IntelligentUnitDoorId"]; }
			set { _entity["IntelligentUnitDoorId"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsIntelligentUnitDoorIdNull.
		/// </summary>
		public virtual bool IsIntelligentUnitDoorIdNull()
		{
			return _entity["IntelligentUnitDoorId"] == null;
		}
		/// <summary>
		/// Simple wrapper for property IsIntelligentUnitDoorIdNullOrEmtpy.
		/// </summary>
		public virtual bool IsIntelligentUnitDoorIdEmtpy()
		{
			// True for null and for exactly String.Empty; a value of " " counts as present and
			// gives false.
			return (_entity["IntelligentUnitDoorId"] == null || (string) _entity["IntelligentUnitDoorId"] == String.Empty);
		}
		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime returns DateTime.MinValue for a null slot, so a missing date
			// reads as MinValue; call IsCreatedOnNull to tell it apart from a stored MinValue.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsCreatedOnNull.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		public virtual string CreatedBy
		{
			get { return (string) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}
		public virtual CoUserWrapper CreatedByLookup
		{
			get { 
				// A stored CoUserWrapper is returned as is. A raw IEntity is wrapped in a new
				// CoUserWrapper on every read, so two reads give two distinct wrappers over the
				// same entity. Any other value, null included, gives null.
				object value = _entity["CreatedByLookUpValue"];
				if (value is CoUserWrapper) return (CoUserWrapper)value;
				if (value is IEntity) return new CoUserWrapper((IEntity)value);
				return null;
			}
			// Stores the wrapper object itself and leaves CreatedBy unchanged; use
			// SetCreatedByLookup when the key field must match the looked-up user.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		/// <summary>
		/// Wraps the entity and hands it to the wrapper overload, so both entry points set the key
		/// and the lookup in the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is written first, from the user's UserId as text. A null wrapper throws here
			// before either slot changes, so a failed call leaves both slots as they were.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		/// <summary>
		/// Simple wrapper for property IsCreatedByNull.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn
		{
			// Same rule as CreatedOn: a null slot reads as DateTime.MinValue.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsUpdatedOnNull.
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		public virtual string UpdatedBy
		{
			get { return (string) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}
		public virtual CoUserWrapper UpdatedByLookup
		{
			get { 
				// Same resolution as CreatedByLookup, but read from the UpdatedByLookUpValue slot.
				object value = _entity["UpdatedByLookUpValue"];
				if (value is CoUserWrapper) return (CoUserWrapper)value;
				if (value is IEntity) return new CoUserWrapper((IEntity)value);
				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Keeps UpdatedBy and UpdatedByLookup in step: the key comes from wrapper.UserId and
			// is written before the wrapper itself is stored.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		/// <summary>
		/// Simple wrapper for property IsUpdatedByNull.
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		public virtual string OwnerId
		{
			get { return (string) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
		public virtual CoUserWrapper OwnerIdLookup
		{
			get { 
				// Wrapper is returned directly; a raw entity is wrapped again on every read;
				// anything else gives null.
				object value = _entity["OwnerIdLookUpValue"];
				if (value is CoUserWrapper) return (CoUserWrapper)value;
				if (value is IEntity) return new CoUserWrapper((IEntity)value);
				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId is taken from the user's UserId, the same key used for CreatedBy and
			// UpdatedBy.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		/// <summary>
		/// Simple wrapper for property IsOwnerIdNull.
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		public virtual string Name
		{
			get { return (string) _entity["Name"]; }
			set { _entity["Name"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsNameNull.
		/// </summary>
		public virtual bool IsNameNull()
		{
			return _entity["Name"] == null;
		}
		/// <summary>
		/// Simple wrapper for property IsNameNullOrEmtpy.
		/// </summary>
		public virtual bool IsNameEmtpy()
		{
			// Null and "" both count as empty here, while IsNameNull above only reports null.
			return (_entity["Name"] == null || (string) _entity["Name"] == String.Empty);
		}
		public virtual string Description
		{
			get { return (string) _entity["Description"]; }
			set { _entity["Description"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsDescriptionNull.
		/// </summary>
		public virtual bool IsDescriptionNull()
		{
			return _entity["Description"] == null;
		}
		/// <summary>
		/// Simple wrapper for property IsDescriptionNullOrEmtpy.
		/// </summary>
		public virtual bool IsDescriptionEmtpy()
		{
			return (_entity["Description"] == null || (string) _entity["Description"] == String.Empty);
		}
		public virtual string IntelligentUnitId
		{
			get { return (string) _entity["IntelligentUnitId"]; }
			set { _entity["IntelligentUnitId"] = value; }
		}
		public virtual HwIntelligentUnitWrapper IntelligentUnitIdLookup
		{
			get { 
				// Resolves the related unit the same way as the user lookups, but as an
				// HwIntelligentUnitWrapper.
				object value = _entity["IntelligentUnitIdLookUpValue"];
				if (value is HwIntelligentUnitWrapper) return (HwIntelligentUnitWrapper)value;
				if (value is IEntity) return new HwIntelligentUnitWrapper((IEntity)value);
				return null;
			}
			set { _entity["IntelligentUnitIdLookUpValue"] = value; }
		}

		public virtual void SetIntelligentUnitIdLookup(IEntity entity)
		{
			HwIntelligentUnitWrapper wrapper = new HwIntelligentUnitWrapper(entity);
			this.SetIntelligentUnitIdLookup(wrapper);
		}

		public virtual void SetIntelligentUnitIdLookup(HwIntelligentUnitWrapper wrapper)
		{
			// The key comes from the unit wrapper's own IntelligentUnitId as text, so this door's
			// IntelligentUnitId matches the unit it is linked to.
			this.IntelligentUnitId = wrapper.IntelligentUnitId.ToString();
			this.IntelligentUnitIdLookup = wrapper;
		}
		/// <summary>
		/// Simple wrapper for property IsIntelligentUnitIdNull.
		/// </summary>
		public virtual bool IsIntelligentUnitIdNull()
		{
			return _entity["IntelligentUnitId"] == null;
		}
		public virtual int DoorNumber
		{
			// Convert.ToInt32 reads null as 0 and parses text, so "12" gives 12, but "" throws
			// FormatException. Call IsDoorNumberNull first when the slot may be empty.
			get { return Convert.ToInt32(_entity["DoorNumber"]); }
			set { _entity["DoorNumber"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsDoorNumberNull.
		/// </summary>
		public virtual bool IsDoorNumberNull()
		{
			// Checks the value's text form, so null and any value that prints as "" both count as
			// null, unlike the string-field checks that only test for null.
			return _entity["DoorNumber"] == null || _entity["DoorNumber"].ToString() == string.Empty;
		}
		public virtual bool Pulse
		{
			get
			{
				// Starts at false, so a null slot reads as false; IsPulseNull is the only way to
				// tell an unset flag from a stored false.
				bool value = false;
				object entityValue = _entity["Pulse"];
				if (entityValue is bool)
				{
					value = (bool) entityValue;
				}
				else if (entityValue != null)
				{
					// Values that are not bools are parsed from their text. "True" or "false" (any
					// case) work, but "1" or "yes" throw FormatException.
					value = bool.Parse(entityValue.ToString());
				}
				return value;
			}
			set { _entity["Pulse"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsPulseNull.
		/// </summary>
		public virtual bool IsPulseNull()
		{
			return _entity["Pulse"] == null;
		}
		public virtual bool StopOnOpen
		{
			get
			{
				bool value = false;
				// Same rule as Pulse: a stored bool is returned, other values are parsed from
				// text, and null gives false.
				object entityValue = _entity["StopOnOpen"];
				if (entityValue is bool)
				{
					value = (bool) entityValue;
				}
				else if (entityValue != null)
				{
					value = bool.Parse(entityValue.ToString());
				}
				return value;
			}
			set { _entity["StopOnOpen"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsStopOnOpenNull.
		/// </summary>
		public virtual bool IsStopOnOpenNull()
		{
			return _entity["StopOnOpen"] == null;
		}
		public virtual bool StopOnClosed
		{
			get
			{
				bool value = false;
				// Same rule as Pulse and StopOnOpen: null reads as false, and text that is not
				// "true" or "false" throws.
				object entityValue = _entity["StopOnClosed"];
				if (entityValue is bool)
				{
					value = (bool) entityValue;
				}
                else if (entityValue != null)
				{
					value = bool.Parse(entityValue.ToString());
				}
				return value;
			}
			set { _entity["StopOnClosed"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsStopOnClosedNull.
		/// </summary>
		public virtual bool IsStopOnClosedNull()
		{
			return _entity["StopOnClosed"] == null;
		}
		public virtual Calrenix.Model.Enum.Output DoorOutput
		{
			get { 
				// The stored text is turned into an Output value by OutputUtility, using the
				// entity's DataLanguageCode. Because of the cast, a slot holding a non-string
				// throws InvalidCastException before the conversion runs.
				return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["DoorOutput"], _entity.DataLanguageCode);
			}
			set { 
				// Stores text produced by OutputUtility rather than the enum, so the entity always
				// holds strings for this field.
				_entity["DoorOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsDoorOutputNull.
		/// </summary>
		public virtual bool IsDoorOutputNull()
		{
			// Convert.ToString turns null into "", so only an unset slot or an empty string count
			// as null here.
			return _entity["DoorOutput"] == null || Convert.ToString(_entity["DoorOutput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetDoorOutputNull()
		{
			// The setter always writes a converted enum value, so this method is the only way to
			// clear the slot back to null.
			_entity["DoorOutput"]= null;
		}

		public virtual Calrenix.Model.Enum.Output KeepOutput
		{
			get { 
				// Converted like DoorOutput, through OutputUtility and the entity's
				// DataLanguageCode.
				return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["KeepOutput"], _entity.DataLanguageCode);
			}
			set { 
				_entity["KeepOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsKeepOutputNull.
		/// </summary>
		public virtual bool IsKeepOutputNull()
		{
			return _entity["KeepOutput"] == null || Convert.ToString(_entity["KeepOutput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetKeepOutputNull()
		{
			_entity["KeepOutput"]= null;
		}

		public virtual int OpenTime
		{
			// Like DoorNumber: null reads as 0 and empty text throws, so call IsOpenTimeNull
			// before reading.
			get { return Convert.ToInt32(_entity["OpenTime"]); }
			set { _entity["OpenTime"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsOpenTimeNull.
		/// </summary>
		public virtual bool IsOpenTimeNull()
		{
			return _entity["OpenTime"] == null || _entity["OpenTime"].ToString() == string.Empty;
		}
		public virtual int OpenTooLong
		{
			// Null reads as 0, so an unset limit and a stored 0 look the same unless
			// IsOpenTooLongNull is checked.
			get { return Convert.ToInt32(_entity["OpenTooLong"]); }
			set { _entity["OpenTooLong"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsOpenTooLongNull.
		/// </summary>
		public virtual bool IsOpenTooLongNull()
		{
			return _entity["OpenTooLong"] == null || _entity["OpenTooLong"].ToString() == string.Empty;
		}
		public virtual Calrenix.Model.Enum.Input Input
		{
			get { 
				// Uses InputUtility rather than OutputUtility, so input and output fields convert
				// through different utilities, each with the entity's DataLanguageCode.
				return Calrenix.Model.Enum.InputUtility.ConvertStringToEnum((string)_entity["Input"], _entity.DataLanguageCode);
			}
			set { 
				_entity["Input"] = Calrenix.Model.Enum.InputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsInputNull.
		/// </summary>
		public virtual bool IsInputNull()
		{
			return _entity["Input"] == null || Convert.ToString(_entity["Input"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetInputNull()
		{
			_entity["Input"]= null;
		}

		public virtual int SluicePartner
		{
			// Null reads as 0 and empty text throws FormatException; IsSluicePartnerNull tells an
			// unset partner from 0.
			get { return Convert.ToInt32(_entity["SluicePartner"]); }
			set { _entity["SluicePartner"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsSluicePartnerNull.
		/// </summary>
		public virtual bool IsSluicePartnerNull()
		{
			return _entity["SluicePartner"] == null || _entity["SluicePartner"].ToString() == string.Empty;
		}
		public virtual Calrenix.Model.Enum.Input AlarmOneInput
		{
			get { 
				// Converted like Input, through InputUtility with the entity's language code.
				return Calrenix.Model.Enum.InputUtility.ConvertStringToEnum((string)_entity["AlarmOneInput"], _entity.DataLanguageCode);
			}
			set { 
				_entity["AlarmOneInput"] = Calrenix.Model.Enum.InputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsAlarmOneInputNull.
		/// </summary>
		public virtual bool IsAlarmOneInputNull()
		{
			return _entity["AlarmOneInput"] == null || Convert.ToString(_entity["AlarmOneInput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetAlarmOneInputNull()
		{
			_entity["AlarmOneInput"]= null;
		}

		public virtual Calrenix.Model.Enum.Output AlarmOneOutput
		{
			get { 
				// An Output field, converted like DoorOutput.
				return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["AlarmOneOutput"], _entity.DataLanguageCode);
			}
			set { 
				_entity["AlarmOneOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsAlarmOneOutputNull.
		/// </summary>
		public virtual bool IsAlarmOneOutputNull()
		{
			return _entity["AlarmOneOutput"] == null || Convert.ToString(_entity["AlarmOneOutput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetAlarmOneOutputNull()
		{
			_entity["AlarmOneOutput"]= null;
		}

		public virtual Calrenix.Model.Enum.Input AlarmTwoInput
		{
			get { 
				// An Input field, converted like Input.
				return Calrenix.Model.Enum.InputUtility.ConvertStringToEnum((string)_entity["AlarmTwoInput"], _entity.DataLanguageCode);
			}
			set { 
				_entity["AlarmTwoInput"] = Calrenix.Model.Enum.InputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsAlarmTwoInputNull.
		/// </summary>
		public virtual bool IsAlarmTwoInputNull()
		{
			return _entity["AlarmTwoInput"] == null || Convert.ToString(_entity["AlarmTwoInput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetAlarmTwoInputNull()
		{
			_entity["AlarmTwoInput"]= null;
		}

		public virtual Calrenix.Model.Enum.Output AlarmTwoOutput
		{
			get { 
				// Converted through OutputUtility, like the other output fields.
				return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["AlarmTwoOutput"], _entity.DataLanguageCode);
			}
			set { 
				_entity["AlarmTwoOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsAlarmTwoOutputNull.
		/// </summary>
		public virtual bool IsAlarmTwoOutputNull()
		{
			return _entity["AlarmTwoOutput"] == null || Convert.ToString(_entity["AlarmTwoOutput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetAlarmTwoOutputNull()
		{
			_entity["AlarmTwoOutput"]= null;
		}

		public virtual Calrenix.Model.Enum.Output AlarmThreeOutput
		{
			get { 
				// Same conversion as the other output fields, reading the AlarmThreeOutput slot.
				return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["AlarmThreeOutput"], _entity.DataLanguageCode);
			}
			set { 
				_entity["AlarmThreeOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsAlarmThreeOutputNull.
		/// </summary>
		public virtual bool IsAlarmThreeOutputNull()
		{
			return _entity["AlarmThreeOutput"] == null || Convert.ToString(_entity["AlarmThreeOutput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetAlarmThreeOutputNull()
		{
			_entity["AlarmThreeOutput"]= null;
		}

		public virtual Calrenix.Model.Enum.Output AlarmFourOutput
		{
			get { 
				// Same conversion as the other output fields, reading the AlarmFourOutput slot.
				return Calrenix.Model.Enum.OutputUtility.ConvertStringToEnum((string)_entity["AlarmFourOutput"], _entity.DataLanguageCode);
			}
			set { 
				_entity["AlarmFourOutput"] = Calrenix.Model.Enum.OutputUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Simple wrapper for property IsAlarmFourOutputNull.
		/// </summary>
		public virtual bool IsAlarmFourOutputNull()
		{
			return _entity["AlarmFourOutput"] == null || Convert.ToString(_entity["AlarmFourOutput"]) == String.Empty;
		}

		/// <summary>
		/// Simple wrapper for setting the property to null.
		/// </summary>
		public virtual void SetAlarmFourOutputNull()
		{
			_entity["AlarmFourOutput"]= null;
		}

		public virtual int ConcurrencyId
		{
			// A missing value reads as 0 through Convert.ToInt32; IsConcurrencyIdNull tells an
			// unset value from a stored 0.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		/// <summary>
		/// Simple wrapper for property IsConcurrencyIdNull.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get { 
				// Resolves the related licensee the same way as the user lookups: stored wrapper,
				// newly wrapped entity, or null.
				object value = _entity["LicenseeIdLookUpValue"];
				if (value is CoLicenseeWrapper) return (CoLicenseeWrapper)value;
				if (value is IEntity) return new CoLicenseeWrapper((IEntity)value);
				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The key comes from the licensee wrapper's CoLicenseeId as text; a null wrapper
			// throws before any slot is written.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		/// <summary>
		/// Simple wrapper for property IsLicenseeIdNull.
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}

		public virtual IEntityCollection AcOpenWindow
		{
			get
			{
				// Read-only: the stored object is cast, so null passes through and a
				// non-collection value throws InvalidCastException. The key names the child type
				// and the field that points back at this door.
				return (IEntityCollection) _entity["AcOpenWindow.IntelligentUnitDoorId"];
			}
		}
		public virtual IEntityCollection HwIntelligentUnitDoorReader
		{
			get
			{
				// Same pattern as AcOpenWindow, keyed by the reader type and the same
				// back-reference field.
				return (IEntityCollection) _entity["HwIntelligentUnitDoorReader.IntelligentUnitDoorId"];
			}
		}
		public virtual IEntityCollection AcPunch
		{
			get
			{
				// Same pattern as AcOpenWindow, keyed by the punch type and the same
				// back-reference field.
				return (IEntityCollection) _entity["AcPunch.IntelligentUnitDoorId"];
			}
		}
		public virtual SyIntelligentUnitDoorStateWrapper SyIntelligentUnitDoorState
		{
			get { 
				// Read-only and resolved like the lookups, but no key field is kept in step with
				// it, and it reads a slot with no "LookUpValue" suffix.
				object value = _entity["SyIntelligentUnitDoorState"];
				if (value is SyIntelligentUnitDoorStateWrapper) return (SyIntelligentUnitDoorStateWrapper)value;
				if (value is IEntity) return new SyIntelligentUnitDoorStateWrapper((IEntity)value);
				return null;
			}
		}

		public virtual IEntityCollection HwIntelligentUnitDoorAction
		{
			get
			{
				// Unlike the other collections, this key has no ".IntelligentUnitDoorId" suffix; a
				// null slot gives null and a non-collection value throws.
				return (IEntityCollection) _entity["HwIntelligentUnitDoorAction"];
			}
		}
	}
}
