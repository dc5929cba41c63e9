/*
 * Presents one IEntity record as typed properties, reading and writing every value through the
 * entity's string indexer by column name and caching nothing in the wrapper. Scalar getters cast
 * or convert the stored object on each read, and the paired IsXNull checks are how a caller tells
 * an unset column from a default such as DateTime.MinValue or 0. Each foreign-key column has a
 * companion key with the same name plus "LookUpValue" that holds the related record. The
 * SetXLookup methods write the string key first and then the wrapper, so the two stay in step.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Hardware
{
	public class HwIUUpdateScheduleWrapper : IEntityWrapper
	{
		/// <summary>
		/// Assigned only in the constructor, with no null check, so on a wrapper built from null
		/// any member below throws NullReferenceException.
		/// </summary>
		private IEntity _entity;
        public HwIUUpdateScheduleWrapper(IEntity entity) 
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
		
		public virtual string IUUpdateScheduleId
		{
			get 
			{
				// This is a cast, not a conversion: null comes back as null, and a stored value
				// that is not a string throws InvalidCastException.
				return (string)_entity["IUUpdateScheduleId"];
			}
			set
			{
				_entity["IUUpdateScheduleId"] = value;
			}
		}	
		public virtual bool IsIUUpdateScheduleIdNull()
		{
			return _entity["IUUpdateScheduleId"] == null;
		}
				
		public virtual bool IsIUUpdateScheduleIdEmtpy()
		{
			// True for null or for exactly string.Empty. A value of only spaces counts as not
			// empty.
			return _entity["IUUpdateScheduleId"] == null || (string)_entity["IUUpdateScheduleId"] == string.Empty;
		}
				
		public virtual System.DateTime CreatedOn
		{
			get 
			{
				// Convert.ToDateTime turns null into DateTime.MinValue, so use IsCreatedOnNull to
				// tell unset from set. A string value is parsed, and one that cannot be parsed
				// throws FormatException.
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
				// If the stored value is already a CoUserWrapper, that instance is returned. If it
				// is a bare IEntity, a new wrapper is built on every read, so two reads give
				// different wrapper objects over the same entity. Null or any other type gives
				// null.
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
				// Stores whatever is passed, null included, and leaves the CreatedBy key column
				// unchanged. Use SetCreatedByLookup to update both.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		// Set lookups 
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wr = new Calrenix.Model.Core.CoUserWrapper(entity);
		    // Routes through the virtual wrapper overload, so an override there also applies when
		    // a bare entity is passed.
		    SetCreatedByLookup(wr);
		}
        // Set lookups 
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The key is written before the lookup. A null wrapper throws on this line, before
			// either value is written.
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
				// Resolves the stored value the same way as CreatedByLookup: an existing wrapper
				// is returned as is, and a bare entity is wrapped anew on each read.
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
			// Owner is stored as the user's UserId in string form, the same key that CreatedBy and
			// UpdatedBy use.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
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
			// The key comes from the unit wrapper's IntelligentUnitId, turned into its string
			// form.
			IntelligentUnitId = wrapper.IntelligentUnitId.ToString();
			IntelligentUnitIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsIntelligentUnitIdNull()
		{
			return _entity["IntelligentUnitId"] == null;
		}
					
		public virtual string UpdateScheduleId
		{
			get 
			{
				return (string)_entity["UpdateScheduleId"];
			}
			set
			{
				_entity["UpdateScheduleId"] = value;
			}
		}	

		// Lookups
		public virtual Calrenix.Model.Hardware.HwUpdateScheduleWrapper UpdateScheduleIdLookup
		{
			get 
			{
				object wr =  _entity["UpdateScheduleIdLookUpValue"];
				if (wr is Calrenix.Model.Hardware.HwUpdateScheduleWrapper)
				{
					return (Calrenix.Model.Hardware.HwUpdateScheduleWrapper)wr;
				}
				else if (wr is IEntity)
				{
					return new Calrenix.Model.Hardware.HwUpdateScheduleWrapper((IEntity)wr);		
				}
				
				return null;
			}
			set
			{
				_entity["UpdateScheduleIdLookUpValue"] = value;
			}
		}
		// Set lookups 
		public virtual void SetUpdateScheduleIdLookup(IEntity entity)
		{
			Calrenix.Model.Hardware.HwUpdateScheduleWrapper wr = new Calrenix.Model.Hardware.HwUpdateScheduleWrapper(entity);
		    SetUpdateScheduleIdLookup(wr);
		}
        // Set lookups 
		public virtual void SetUpdateScheduleIdLookup(Calrenix.Model.Hardware.HwUpdateScheduleWrapper wrapper)
		{
			// The key comes from the schedule wrapper's own UpdateScheduleId member.
			UpdateScheduleId = wrapper.UpdateScheduleId.ToString();
			UpdateScheduleIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsUpdateScheduleIdNull()
		{
			return _entity["UpdateScheduleId"] == null;
		}

		public virtual int ConcurrencyId
		{
			get 
			{
				// Convert.ToInt32 gives 0 for null and throws FormatException for an empty or
				// non-numeric string. Check IsConcurrencyIdNull first if 0 would be misleading.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}		
		
		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats a value whose string form is empty as null. For example, "" gives true
			// and 0 gives false.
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
			// The licensee key is read from the wrapper's CoLicenseeId member.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
