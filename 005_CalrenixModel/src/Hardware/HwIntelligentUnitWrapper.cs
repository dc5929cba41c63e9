/*
 * Gives typed access to an intelligent unit record held in a generic IEntity, with one
 * string-keyed slot per property. Strings are cast, numbers and dates go through Convert, booleans
 * accept either a stored bool or its text, and the BellOutput enum is kept in its slot as a
 * string. References to users, a polling station and a licensee each use an id slot plus a
 * LookUpValue slot, filled together by the Set...Lookup methods. Child records are exposed
 * read-only as IEntityCollection values, taken from slots named after the child table. The wrapper
 * owns nothing but the entity reference.
 */
using System;
using Calrenix.Model.Enum;
using Calrenix.Model.Core;


namespace Calrenix.Model.Hardware
{
	public class HwIntelligentUnitWrapper : IEntityWrapper
	{
		/// <summary>
		/// Only field; all reads and writes go through this entity's indexer.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// No null check: a null entity surfaces as a NullReferenceException on first member
		/// access.
		/// </summary>
		public HwIntelligentUnitWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity;}
		}

		public virtual string IntelligentUnitId
		{
			get 
			{
				// Direct cast: null stays null, and a non-string value throws
				// InvalidCastException.
				return (string)_entity["IntelligentUnitId"]; 
			}
			set 
			{
				_entity["IntelligentUnitId"] = value;
			}
		}
		public virtual bool IsIntelligentUnitIdNull()
		{
			return _entity["IntelligentUnitId"] == null;
		}
		public virtual bool IsIntelligentUnitIdEmtpy()
		{
			// Empty means null or ""; a whitespace-only string is not empty.
			return _entity["IntelligentUnitId"] == null || (string)_entity["IntelligentUnitId"] == string.Empty;
		}


		public virtual System.DateTime CreatedOn
		{
			get 
			{
				// A null slot reads as DateTime.MinValue; IsCreatedOnNull tells it apart from a
				// real date.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set 
			{
				_entity["CreatedOn"] = value;
			}
		}
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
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

		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get 
			{
				// Returns a stored CoUserWrapper unchanged, wraps a raw IEntity in a new wrapper
				// on each read, and gives null for null or any other type. All lookup getters here
				// work this way.
				object obj = _entity["CreatedByLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoUserWrapper ) {
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				// Stores only the lookup; the CreatedBy id is not updated, so use
				// SetCreatedByLookup to keep both in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper w = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}

		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// Id before lookup: a null wrapper throws before any slot changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}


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

		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get 
			{
				object obj = _entity["UpdatedByLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoUserWrapper ) {
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper w = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(w);
		}

		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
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

		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get 
			{
				object obj = _entity["OwnerIdLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoUserWrapper ) {
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper w = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(w);
		}

		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// OwnerId is also a user reference, filled from the wrapper's UserId like CreatedBy
			// and UpdatedBy.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}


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
		public virtual bool IsNameEmtpy()
		{
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}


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
		public virtual bool IsDescriptionEmtpy()
		{
			return _entity["Description"] == null || (string)_entity["Description"] == string.Empty;
		}


		public virtual int MaxEmployee
		{
			get 
			{
				// A null slot reads as 0, the same as a stored 0; IsMaxEmployeeNull is the way to
				// tell them apart.
				return Convert.ToInt32(_entity["MaxEmployee"]);
			}
			set 
			{
				_entity["MaxEmployee"] = value;
			}
		}
		public virtual bool IsMaxEmployeeNull()
		{
			// Also treats a value with empty text, such as "", as null; Convert.ToInt32 on ""
			// would throw FormatException.
			return _entity["MaxEmployee"] == null || _entity["MaxEmployee"].ToString() == string.Empty;
		}


		public virtual string IPAddress
		{
			get 
			{
				return (string)_entity["IPAddress"]; 
			}
			set 
			{
				_entity["IPAddress"] = value;
			}
		}
		public virtual bool IsIPAddressNull()
		{
			return _entity["IPAddress"] == null;
		}
		public virtual bool IsIPAddressEmtpy()
		{
			return _entity["IPAddress"] == null || (string)_entity["IPAddress"] == string.Empty;
		}


		public virtual int PortNumber
		{
			get 
			{
				// Convert.ToInt32 parses a numeric string such as "8080" to 8080, returns 0 for
				// null and throws FormatException for non-numeric text.
				return Convert.ToInt32(_entity["PortNumber"]);
			}
			set 
			{
				_entity["PortNumber"] = value;
			}
		}
		public virtual bool IsPortNumberNull()
		{
			return _entity["PortNumber"] == null || _entity["PortNumber"].ToString() == string.Empty;
		}


		public virtual string PollStationId
		{
			get 
			{
				return (string)_entity["PollStationId"]; 
			}
			set 
			{
				_entity["PollStationId"] = value;
			}
		}

		public virtual HwPollingStationWrapper PollStationIdLookup
		{
			get 
			{
				object obj = _entity["PollStationIdLookUpValue"];
				if ( obj is HwPollingStationWrapper ) {
					return (HwPollingStationWrapper)obj;
				} else if ( obj is IEntity ) {
					return new HwPollingStationWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				_entity["PollStationIdLookUpValue"] = value;
			}
		}

		public virtual void SetPollStationIdLookup(IEntity entity)
		{
			HwPollingStationWrapper w = new HwPollingStationWrapper(entity);
			SetPollStationIdLookup(w);
		}

		public virtual void SetPollStationIdLookup(HwPollingStationWrapper wrapper)
		{
			// The slot is named PollStationId, but its value comes from the polling station
			// wrapper's PollingStationId, as text.
			PollStationId = wrapper.PollingStationId.ToString();
			PollStationIdLookup = wrapper;
		}

		public virtual bool IsPollStationIdNull()
		{
			return _entity["PollStationId"] == null;
		}


		public virtual Calrenix.Model.Enum.Output BellOutput
		{
			get 
			{
				// OutputUtility turns the stored string back into an Output value and is also
				// given the entity's DataLanguageCode. The cast throws InvalidCastException if the
				// slot holds a non-string.
				return OutputUtility.ConvertStringToEnum((string)_entity["BellOutput"], _entity.DataLanguageCode);
			}
			set 
			{
				// Writes the string form from ConvertEnumToString, so this setter never stores the
				// enum value itself.
				_entity["BellOutput"] = OutputUtility.ConvertEnumToString(value);
			}
		}
		public virtual bool IsBellOutputNull()
		{
			// Convert.ToString lets any stored type be checked; null and "" both count as no bell
			// output.
			return _entity["BellOutput"] == null || Convert.ToString(_entity["BellOutput"]) == string.Empty;
		}
		public virtual void SetBellOutputNull()
		{
			// Clears the slot; the setter takes a non-nullable enum, so this is the way to store
			// no bell output.
			_entity["BellOutput"] = null;
		}


		public virtual int Delta
		{
			get 
			{
				// Null reads as 0; check IsDeltaNull first when 0 is a meaningful value.
				return Convert.ToInt32(_entity["Delta"]);
			}
			set 
			{
				_entity["Delta"] = value;
			}
		}
		public virtual bool IsDeltaNull()
		{
			return _entity["Delta"] == null || _entity["Delta"].ToString() == string.Empty;
		}


		public virtual bool IsEnabled
		{
			get 
			{ 
			    // Starts at false, so a null slot reads as false, the same as a stored false;
			    // IsIsEnabledNull tells them apart.
			    bool ret = false;
			    object o = _entity["IsEnabled"];
			    if (o is bool)
			    {
			        ret = (bool)o;
			    }
			    else if (o != null)
			    {
			        // Non-bool values go through their text: bool.Parse accepts "True" or "false"
			        // in any case, with surrounding whitespace, and throws FormatException for
			        // text such as "1" or "yes".
			        ret = bool.Parse(o.ToString());
			    }
			    return ret;
			}

			set 
			{
				// Stores a real bool, so later reads of a value written here take the first
				// branch.
				_entity["IsEnabled"] = value;
			}
		}
		public virtual bool IsIsEnabledNull()
		{
			return _entity["IsEnabled"] == null;
		}


		public virtual bool InvertInput1
		{
			get 
			{ 
			    // InvertInput1 to InvertInput5 read their slots with the same rules as IsEnabled:
			    // a bool as is, text through bool.Parse, null as false.
			    bool ret = false;
			    object o = _entity["InvertInput1"];
			    if (o is bool)
			    {
			        ret = (bool)o;
			    }
			    else if (o != null)
			    {
			        ret = bool.Parse(o.ToString());
			    }
			    return ret;
			}

			set 
			{
				_entity["InvertInput1"] = value;
			}
		}
		public virtual bool IsInvertInput1Null()
		{
			return _entity["InvertInput1"] == null;
		}


		public virtual bool InvertInput2
		{
			get 
			{ 
			    bool ret = false;
			    object o = _entity["InvertInput2"];
			    if (o is bool)
			    {
			        ret = (bool)o;
			    }
			    else if (o != null)
			    {
			        ret = bool.Parse(o.ToString());
			    }
			    return ret;
			}

			set 
			{
				_entity["InvertInput2"] = value;
			}
		}
		public virtual bool IsInvertInput2Null()
		{
			return _entity["InvertInput2"] == null;
		}


		public virtual bool InvertInput3
		{
			get 
			{ 
			    bool ret = false;
			    object o = _entity["InvertInput3"];
			    if (o is bool)
			    {
			        ret = (bool)o;
			    }
			    else if (o != null)
			    {
			        ret = bool.Parse(o.ToString());
			    }
			    return ret;
			}

			set 
			{
				_entity["InvertInput3"] = value;
			}
		}
		public virtual bool IsInvertInput3Null()
		{
			return _entity["InvertInput3"] == null;
		}


		public virtual bool InvertInput4
		{
			get 
			{ 
			    bool ret = false;
			    object o = _entity["InvertInput4"];
			    if (o is bool)
			    {
			        ret = (bool)o;
			    }
			    else if (o != null)
			    {
			        ret = bool.Parse(o.ToString());
			    }
			    return ret;
			}

			set 
			{
				_entity["InvertInput4"] = value;
			}
		}
		public virtual bool IsInvertInput4Null()
		{
			return _entity["InvertInput4"] == null;
		}


		public virtual bool InvertInput5
		{
			get 
			{ 
			    bool ret = false;
			    object o = _entity["InvertInput5"];
			    if (o is bool)
			    {
			        ret = (bool)o;
			    }
			    else if (o != null)
			    {
			        ret = bool.Parse(o.ToString());
			    }
			    return ret;
			}

			set 
			{
				_entity["InvertInput5"] = value;
			}
		}
		public virtual bool IsInvertInput5Null()
		{
			return _entity["InvertInput5"] == null;
		}


		public virtual int ConcurrencyId
		{
			get 
			{
				// Null reads as 0; IsConcurrencyIdNull also counts empty text as null.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set 
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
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

		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				object obj = _entity["LicenseeIdLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoLicenseeWrapper ) {
					return (Calrenix.Model.Core.CoLicenseeWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper w = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(w);
		}

		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee id is taken from the wrapper's CoLicenseeId and written before the
			// lookup slot.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}


		public virtual string IOFirmwareVersion
		{
			get 
			{
				return (string)_entity["IOFirmwareVersion"]; 
			}
			set 
			{
				_entity["IOFirmwareVersion"] = value;
			}
		}
		public virtual bool IsIOFirmwareVersionNull()
		{
			return _entity["IOFirmwareVersion"] == null;
		}
		public virtual bool IsIOFirmwareVersionEmtpy()
		{
			return _entity["IOFirmwareVersion"] == null || (string)_entity["IOFirmwareVersion"] == string.Empty;
		}


		public virtual string EthernetFirmwareVersion
		{
			get 
			{
				return (string)_entity["EthernetFirmwareVersion"]; 
			}
			set 
			{
				_entity["EthernetFirmwareVersion"] = value;
			}
		}
		public virtual bool IsEthernetFirmwareVersionNull()
		{
			return _entity["EthernetFirmwareVersion"] == null;
		}
		public virtual bool IsEthernetFirmwareVersionEmtpy()
		{
			return _entity["EthernetFirmwareVersion"] == null || (string)_entity["EthernetFirmwareVersion"] == string.Empty;
		}


		public virtual string EngineFirmwareVersion
		{
			get 
			{
				return (string)_entity["EngineFirmwareVersion"]; 
			}
			set 
			{
				_entity["EngineFirmwareVersion"] = value;
			}
		}
		public virtual bool IsEngineFirmwareVersionNull()
		{
			return _entity["EngineFirmwareVersion"] == null;
		}
		public virtual bool IsEngineFirmwareVersionEmtpy()
		{
			return _entity["EngineFirmwareVersion"] == null || (string)_entity["EngineFirmwareVersion"] == string.Empty;
		}

		public virtual IEntityCollection HwSlaveUnit
		{
			get 
			{
			    // The slot key is the child table name plus ".IntelligentUnitId". The cast returns
			    // null for an empty slot and throws InvalidCastException for any other
			    // non-collection value. There is no setter, so the wrapper offers no way to
			    // replace the collection.
			    return (IEntityCollection)_entity["HwSlaveUnit.IntelligentUnitId"];
			}
		}
		public virtual IEntityCollection HwIntelligentUnitDoor
		{
			get 
			{
			    return (IEntityCollection)_entity["HwIntelligentUnitDoor.IntelligentUnitId"];
			}
		}
		public virtual IEntityCollection HwIntelligentUnitBell
		{
			get 
			{
			    return (IEntityCollection)_entity["HwIntelligentUnitBell.IntelligentUnitId"];
			}
		}
		public virtual IEntityCollection AcWizardResult
		{
			get 
			{
			    return (IEntityCollection)_entity["AcWizardResult.IntelligentUnitId"];
			}
		}
		public virtual IEntityCollection HwIntelligentUnitAction
		{			
			get 
			{	
			    // This key and the HwIUUpdateSchedule key below have no ".IntelligentUnitId"
			    // suffix, unlike the four collections above, so they read differently named slots
			    // of the entity.
			    return (IEntityCollection)_entity["HwIntelligentUnitAction"];	
			}		
		}
		public virtual IEntityCollection HwIUUpdateSchedule
        {
            get
            {
                return (IEntityCollection)_entity["HwIUUpdateSchedule"];
            }
		}
	}
}
