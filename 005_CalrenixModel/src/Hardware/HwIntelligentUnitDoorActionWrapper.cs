/*
 * Exposes a loosely typed IEntity as typed properties for a record that links a door to an action,
 * with an ID, created/updated audit fields, an owner, a concurrency counter and a licensee. Every
 * getter reads the entity by key on each call and every setter writes straight back, with nothing
 * cached. Each reference is stored under two keys, the string ID and a "LookUpValue" key holding
 * the related entity or wrapper. The Set...Lookup methods write both keys, first the ID and then
 * the lookup.
 */
using System;

using Calrenix.Model.Core;

namespace Calrenix.Model.Hardware
{    
    public class HwIntelligentUnitDoorActionWrapper : IEntityWrapper
    {        
		/// <summary>
		/// Sole state, shared by every property. The constructor does not check it, so with a null
		/// entity the first access throws NullReferenceException.
		/// </summary>
		private IEntity _entity;
				
		public HwIntelligentUnitDoorActionWrapper(IEntity entity)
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
		
		public virtual string IntelligentUnitDoorActionId
		{
			get
			{
				// The cast throws InvalidCastException on a non-string value and returns null for
				// a missing one.
				return (string)_entity["IntelligentUnitDoorActionId"];
			}
			
			set
			{
				_entity["IntelligentUnitDoorActionId"] = value;
			}
		}
		
		public virtual bool IsIntelligentUnitDoorActionIdNull()
		{
			return _entity["IntelligentUnitDoorActionId"] == null;
		}

		/// <summary>
		/// True for null and for an empty string, unlike IsIntelligentUnitDoorActionIdNull, which
		/// is true only for null.
		/// </summary>
		public virtual bool IsIntelligentUnitDoorActionIdEmtpy()
		{
			return (_entity["IntelligentUnitDoorActionId"] == null || ((String)_entity["IntelligentUnitDoorActionId"] == String.Empty));
		}
		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Null converts to DateTime.MinValue, so an unset date reads as MinValue;
				// IsCreatedOnNull tells them apart. UpdatedOn follows the same rule.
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
              
		/// <summary>
		/// A stored wrapper is returned unchanged. A raw IEntity is wrapped anew on each read, so
		/// repeated reads give distinct wrapper objects. Anything else, null included, yields null.
		/// The setter writes only the lookup key and leaves CreatedBy untouched; SetCreatedByLookup
		/// updates both.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
        {            	
          get
          {
            object o = _entity["CreatedByLookUpValue"];
						
            if (o is CoUserWrapper)     
               return (CoUserWrapper)o;
						
            if (o is IEntity)
               return new CoUserWrapper((IEntity)o);
						
            return null;
          }
			
            set
            {
              _entity["CreatedByLookUpValue"] = value;
            }
        }
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{				
			CoUserWrapper wrapper = new CoUserWrapper(entity);
				
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{                
			// The ID goes first so both keys match afterwards. A null wrapper throws here, before
			// either key is written.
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
              
		/// <summary>
		/// Same read and write rules as CreatedByLookup, on the UpdatedByLookUpValue key.
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
        {            	
          get
          {
            object o = _entity["UpdatedByLookUpValue"];
						
            if (o is CoUserWrapper)     
               return (CoUserWrapper)o;
						
            if (o is IEntity)
               return new CoUserWrapper((IEntity)o);
						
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
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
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
              
		/// <summary>
		/// Same pattern again, paired with OwnerId through SetOwnerIdLookup.
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
        {            	
          get
          {
            object o = _entity["OwnerIdLookUpValue"];
						
            if (o is CoUserWrapper)     
               return (CoUserWrapper)o;
						
            if (o is IEntity)
               return new CoUserWrapper((IEntity)o);
						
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
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{                
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{                
			return _entity["OwnerId"] == null;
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
              
		/// <summary>
		/// Wraps values as HwIntelligentUnitDoorWrapper but otherwise reads like CreatedByLookup.
		/// The paired setter copies the wrapper's IntelligentUnitDoorId into IntelligentUnitDoorId.
		/// </summary>
		public virtual HwIntelligentUnitDoorWrapper IntelligentUnitDoorIdLookup
        {            	
          get
          {
            object o = _entity["IntelligentUnitDoorIdLookUpValue"];
						
            if (o is HwIntelligentUnitDoorWrapper)     
               return (HwIntelligentUnitDoorWrapper)o;
						
            if (o is IEntity)
               return new HwIntelligentUnitDoorWrapper((IEntity)o);
						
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
		
		public virtual void SetIntelligentUnitDoorIdLookup(HwIntelligentUnitDoorWrapper wrapper)
		{                
			IntelligentUnitDoorId = wrapper.IntelligentUnitDoorId.ToString();
			IntelligentUnitDoorIdLookup = wrapper;
		}
		
		public virtual bool IsIntelligentUnitDoorIdNull()
		{                
			return _entity["IntelligentUnitDoorId"] == null;
		}

        
		public virtual string ActionId
        {            	
          get
          {
            return (string)_entity["ActionId"];
          }
			
          set
          {
            _entity["ActionId"] = value;
          }
        }		
              
		/// <summary>
		/// Same read rules, wrapping values as HwActionWrapper. SetActionIdLookup copies the
		/// wrapper's ActionId, so the ID key and the lookup key hold the same action.
		/// </summary>
		public virtual HwActionWrapper ActionIdLookup
        {            	
          get
          {
            object o = _entity["ActionIdLookUpValue"];
						
            if (o is HwActionWrapper)     
               return (HwActionWrapper)o;
						
            if (o is IEntity)
               return new HwActionWrapper((IEntity)o);
						
            return null;
          }
			
            set
            {
              _entity["ActionIdLookUpValue"] = value;
            }
        }
		
		public virtual void SetActionIdLookup(IEntity entity)
		{				
			HwActionWrapper wrapper = new HwActionWrapper(entity);
				
			SetActionIdLookup(wrapper);
		}
		
		public virtual void SetActionIdLookup(HwActionWrapper wrapper)
		{                
			ActionId = wrapper.ActionId.ToString();
			ActionIdLookup = wrapper;
		}
		
		public virtual bool IsActionIdNull()
		{                
			return _entity["ActionId"] == null;
		}

        
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 returns 0 for null but throws FormatException on an empty
				// string. IsConcurrencyIdNull treats both as unset and is the check to make before
				// reading.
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
              
		/// <summary>
		/// Same read rules as the other lookups, wrapping values as CoLicenseeWrapper.
		/// SetLicenseeIdLookup writes the wrapper's CoLicenseeId into LicenseeId before storing the
		/// lookup.
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup
        {            	
          get
          {
            object o = _entity["LicenseeIdLookUpValue"];
						
            if (o is CoLicenseeWrapper)     
               return (CoLicenseeWrapper)o;
						
            if (o is IEntity)
               return new CoLicenseeWrapper((IEntity)o);
						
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
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{                
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{                
			return _entity["LicenseeId"] == null;
		}

    }
}
