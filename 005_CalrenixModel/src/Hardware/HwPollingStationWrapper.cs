/*
 * Presents one IEntity record as typed properties over the entity's column-name indexer, with
 * IsXNull and IsXEmtpy checks beside the scalar columns. Each user or licensee foreign key pairs a
 * string key column with a "LookUpValue" slot that holds the related record. The SetXLookup
 * methods fill both, key first. One read-only member returns the related collection stored on the
 * entity under a dotted key. Nothing is cached, so every read reflects the entity's current
 * contents.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Hardware
{
	public class HwPollingStationWrapper : IEntityWrapper
	{
		/// <summary>
		/// Assigned once in the constructor. It is never null-checked, so every member depends on
		/// the caller passing a real entity.
		/// </summary>
		private IEntity _entity;
        public HwPollingStationWrapper(IEntity entity) 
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
		
		public virtual string PollingStationId
		{
			get 
			{
				// A stored value that is not a string throws InvalidCastException here, while null
				// is returned as null.
				return (string)_entity["PollingStationId"];
			}
			set
			{
				_entity["PollingStationId"] = value;
			}
		}	
		public virtual bool IsPollingStationIdNull()
		{
			return _entity["PollingStationId"] == null;
		}
				
		public virtual bool IsPollingStationIdEmtpy()
		{
			return _entity["PollingStationId"] == null || (string)_entity["PollingStationId"] == string.Empty;
		}
				
		public virtual System.DateTime CreatedOn
		{
			get 
			{
				// Convert.ToDateTime yields DateTime.MinValue when the column is null, so
				// IsCreatedOnNull is the reliable unset test.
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
				// A stored CoUserWrapper is returned as the same instance. A bare IEntity is
				// wrapped freshly on each call. Anything else, null included, yields null.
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
		    // Wraps the entity and delegates, so the key and lookup are written by one path
		    // whether a wrapper or an entity is passed.
		    SetCreatedByLookup(wr);
		}
        // Set lookups 
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The key is set before the lookup, and a null wrapper throws here before either value
			// is written.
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
			// Uses the same UserId source as CreatedBy and UpdatedBy, so all three columns hold
			// user keys in one string form.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper; // making sure it's set with a wrapper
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
			// Null and string.Empty both count as empty. Whitespace does not.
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
		public virtual int ConcurrencyId
		{
			get 
			{
				// Null converts to 0. An empty or non-numeric string throws FormatException.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}		
		
		public virtual bool IsConcurrencyIdNull()
		{
			// True for null or for any value whose string form is empty, so an empty string counts
			// as null here.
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
			// The licensee key is taken from CoLicenseeId, not from a member named LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper; // making sure it's set with a wrapper
		}
						
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		// Collections Loaded through foreign key references

		public virtual IEntityCollection HwIntelligentUnitPollStationId
		{
			get 
			{
				// Read-only. It returns whatever the entity holds under this dotted key, cast to
				// IEntityCollection. Null stays null, and a value of another type throws
				// InvalidCastException.
				return (IEntityCollection)_entity["HwIntelligentUnit.PollStationId"];
				
			}
		}
			}
}
