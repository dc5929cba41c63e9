/*
 * Presents one IEntity record as typed properties over the entity's column-name indexer, covering
 * audit columns, five boolean input flags, naming fields, a display order, a firmware version
 * string and foreign keys to users, a unit and a licensee. Getters convert the stored object on
 * each read. For example, a boolean column may hold a bool or a string, and null becomes false, 0
 * or DateTime.MinValue, so the IsXNull checks are the way to tell unset from default. Lookup
 * properties keep the related record beside its key column, and the SetXLookup methods write the
 * string key and then the wrapper.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Hardware
{
	public class HwSlaveUnitWrapper : IEntityWrapper
	{
		/// <summary>
		/// Assigned only in the constructor, with no null check, so every member assumes a real
		/// entity.
		/// </summary>
		private IEntity _entity;
        public HwSlaveUnitWrapper(IEntity entity) 
		{
			_entity = entity;
		}
		public virtual IEntity IEntity
		{
			get 
			{ 
				return _entity; 
			}
		}
		
		public virtual string SlaveUnitId
		{
			get 
			{
				// A cast, not a conversion: null passes through as null, and any non-string value
				// throws InvalidCastException.
				return (string)_entity["SlaveUnitId"];
			}
			set
			{
				_entity["SlaveUnitId"] = value;
			}
		}	
		public virtual bool IsSlaveUnitIdNull()
		{
			return _entity["SlaveUnitId"] == null;
		}
				
		public virtual bool IsSlaveUnitIdEmtpy()
		{
			return _entity["SlaveUnitId"] == null || (string)_entity["SlaveUnitId"] == string.Empty;
		}
				
		public virtual System.DateTime CreatedOn
		{
			get 
			{
				// Null becomes DateTime.MinValue through Convert.ToDateTime, and an unparsable
				// string throws FormatException.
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

		// Lookups
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get 
			{
				// A stored wrapper is returned unchanged. A bare IEntity gets a new CoUserWrapper
				// on every read. Null or any other type gives null.
				object wr =  _entity["CreatedByLookUpValue"];
				if (wr is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)wr;
				}
				else if (wr is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)wr);		
				}
				
				return null;
			}
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		// Set lookups 
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wr = new Calrenix.Model.Core.CoUserWrapper(entity);
		    SetCreatedByLookup(wr);
		}
        // Set lookups 
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// Writes the key before the lookup. A null wrapper throws here with nothing written.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper; // making sure it's set with a wrapper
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

		// Lookups
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get 
			{
				object wr =  _entity["UpdatedByLookUpValue"];
				if (wr is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)wr;
				}
				else if (wr is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)wr);		
				}
				
				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		// Set lookups 
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wr = new Calrenix.Model.Core.CoUserWrapper(entity);
		    SetUpdatedByLookup(wr);
		}
        // Set lookups 
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper; // making sure it's set with a wrapper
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

		// Lookups
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get 
			{
				object wr =  _entity["OwnerIdLookUpValue"];
				if (wr is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)wr;
				}
				else if (wr is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)wr);		
				}
				
				return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		// Set lookups 
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wr = new Calrenix.Model.Core.CoUserWrapper(entity);
		    SetOwnerIdLookup(wr);
		}
        // Set lookups 
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		
					
		public virtual bool InvertInput1
		{
			get
			{
				// Starts at false, so an unset column reads as false. IsInvertInput1Null is the
				// only way to tell that apart from a stored false.
				bool retValue = false;
				object obj = _entity["InvertInput1"];
						
				if (obj is System.Boolean)
				{		
					retValue = (System.Boolean) obj;
				}
				else if (obj != null)
				{
					// Covers a non-bool value such as a string. "true" or "False" parse in any
					// letter case, but "1" or "yes" throw FormatException.
					retValue = System.Boolean.Parse(obj.ToString());
				}
				return retValue;
			}
			set
			{
				_entity["InvertInput1"] = value;
			}
		}
		public virtual bool IsInvertInput1Null()
		{
			// True only for null. An empty string is not null here, and the getter would throw on
			// it.
			return _entity["InvertInput1"] == null;
		}
		
		
		
					
		public virtual bool InvertInput2
		{
			get
			{
				// Uses the same rules as InvertInput1: a bool is returned directly, another
				// non-null value is parsed from its string form, and null reads as false.
				bool retValue = false;
				object obj = _entity["InvertInput2"];
						
				if (obj is System.Boolean)
				{		
					retValue = (System.Boolean) obj;
				}
				else if (obj != null)
				{
					retValue = System.Boolean.Parse(obj.ToString());
				}
				return retValue;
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
				bool retValue = false;
				// Reads its own column but follows the same bool, parse or false rule as the other
				// input flags.
				object obj = _entity["InvertInput3"];
						
				if (obj is System.Boolean)
				{		
					retValue = (System.Boolean) obj;
				}
				else if (obj != null)
				{
					retValue = System.Boolean.Parse(obj.ToString());
				}
				return retValue;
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
				bool retValue = false;
				// Null reads as false, and a string such as "TRUE" parses to true.
				object obj = _entity["InvertInput4"];
						
				if (obj is System.Boolean)
				{		
					retValue = (System.Boolean) obj;
				}
				else if (obj != null)
				{
					retValue = System.Boolean.Parse(obj.ToString());
				}
				return retValue;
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
				bool retValue = false;
				// A stored bool is returned as is. Anything else that is not null must parse as a
				// boolean or the getter throws.
				object obj = _entity["InvertInput5"];
						
				if (obj is System.Boolean)
				{		
					retValue = (System.Boolean) obj;
				}
				else if (obj != null)
				{
					retValue = System.Boolean.Parse(obj.ToString());
				}
				return retValue;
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
			// Null and string.Empty count as empty. A name of only spaces does not.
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
			// Follows the same rule as IsNameEmtpy, applied to the Description column.
			return _entity["Description"] == null || (string)_entity["Description"] == string.Empty;
		}
					
		public virtual string IntelligentUnitId
		{
			get 
			{
				return (string)_entity["IntelligentUnitId"];
			}
			set
			{
				_entity["IntelligentUnitId"] = value;
			}
		}	

		// Lookups
		public virtual Calrenix.Model.Hardware.HwIntelligentUnitWrapper IntelligentUnitIdLookup
		{
			get 
			{
				// A stored HwIntelligentUnitWrapper is returned as the same instance. A bare
				// IEntity is wrapped anew on each read, so reference comparisons between reads
				// fail.
				object wr =  _entity["IntelligentUnitIdLookUpValue"];
				if (wr is Calrenix.Model.Hardware.HwIntelligentUnitWrapper)
				{
					return (Calrenix.Model.Hardware.HwIntelligentUnitWrapper)wr;
				}
				else if (wr is IEntity)
				{
					return new Calrenix.Model.Hardware.HwIntelligentUnitWrapper((IEntity)wr);		
				}
				
				return null;
			}
			set
			{
				// Stores any value, null included, without touching IntelligentUnitId.
				// SetIntelligentUnitIdLookup keeps the two in step.
				_entity["IntelligentUnitIdLookUpValue"] = value;
			}
		}
		// Set lookups 
		public virtual void SetIntelligentUnitIdLookup(IEntity entity)
		{
			Calrenix.Model.Hardware.HwIntelligentUnitWrapper wr = new Calrenix.Model.Hardware.HwIntelligentUnitWrapper(entity);
		    SetIntelligentUnitIdLookup(wr);
		}
        // Set lookups 
		public virtual void SetIntelligentUnitIdLookup(Calrenix.Model.Hardware.HwIntelligentUnitWrapper wrapper)
		{
			// The key comes from the unit wrapper's IntelligentUnitId in string form, written
			// before the lookup.
			IntelligentUnitId = wrapper.IntelligentUnitId.ToString();
			IntelligentUnitIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsIntelligentUnitIdNull()
		{
			return _entity["IntelligentUnitId"] == null;
		}

		public virtual int DisplayOrder
		{
			get 
			{
				// Convert.ToInt32 turns null into 0 and a stored "3" into 3, while "" or "x" throw
				// FormatException.
				return Convert.ToInt32(_entity["DisplayOrder"]);
			}
			set
			{
				_entity["DisplayOrder"] = value;
			}
		}		
		
		public virtual bool IsDisplayOrderNull()
		{
			// Also true when the value's string form is empty. For example, "" gives true, and 0
			// gives false.
			return  _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty;
		}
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
			// True for null or an empty string form. A stored 0 counts as set.
			return  _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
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

		// Lookups
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				object wr =  _entity["LicenseeIdLookUpValue"];
				if (wr is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper)wr;
				}
				else if (wr is IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)wr);		
				}
				
				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		// Set lookups 
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wr = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
		    SetLicenseeIdLookup(wr);
		}
        // Set lookups 
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee key is read from CoLicenseeId, then the wrapper is stored in the lookup
			// slot.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
					
		public virtual string IOFirmwareVersion
		{
			get 
			{
				// Held as plain text with no parsing, so any string the entity holds is returned
				// unchanged.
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
			// True for null or string.Empty only.
			return _entity["IOFirmwareVersion"] == null || (string)_entity["IOFirmwareVersion"] == string.Empty;
		}
			}
}
