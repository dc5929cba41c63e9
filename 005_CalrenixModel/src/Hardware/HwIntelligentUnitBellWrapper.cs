/*
 * Wraps a loosely typed IEntity, whose values are read and written by string key, and exposes them
 * as typed properties for one record: an ID, created/updated audit fields, an owner, a parent
 * unit, a start time, one flag per weekday, an output value, a duration, a concurrency counter and
 * a licensee. No value is cached. Every getter reads the entity again and every setter writes
 * straight back. Each reference field has two keys: a string ID and a companion "LookUpValue" key
 * that holds the related entity or wrapper. The Set...Lookup methods write both keys together, and
 * the Is...Null methods let callers test for a missing value before a typed getter turns it into a
 * default or throws.
 */
using System;

using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Hardware
{    
    public class HwIntelligentUnitBellWrapper : IEntityWrapper
    {        
		/// <summary>
		/// The only state in the class; every property reads and writes through it by key. The
		/// constructor stores whatever it is given, so with a null entity the first property access
		/// throws NullReferenceException.
		/// </summary>
		private IEntity _entity;
				
		public HwIntelligentUnitBellWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		/// <summary>
		/// Returns the same instance passed to the constructor, so changes made through it show up
		/// in this wrapper's properties and the reverse.
		/// </summary>
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}
		
		public virtual string IntelligentUnitBellId
		{
			get
			{
				// The cast throws InvalidCastException if the stored value is not a string; a null
				// value comes back as null.
				return (string)_entity["IntelligentUnitBellId"];
			}
			
			set
			{
				_entity["IntelligentUnitBellId"] = value;
			}
		}
		
		public virtual bool IsIntelligentUnitBellIdNull()
		{
			return _entity["IntelligentUnitBellId"] == null;
		}

		/// <summary>
		/// True for a missing value and also for an empty string, whereas
		/// IsIntelligentUnitBellIdNull is true only for null.
		/// </summary>
		public virtual bool IsIntelligentUnitBellIdEmtpy()
		{
			return (_entity["IntelligentUnitBellId"] == null || ((String)_entity["IntelligentUnitBellId"] == String.Empty));
		}
		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime turns null into DateTime.MinValue, so an unset date reads as
				// MinValue; call IsCreatedOnNull to tell the two apart.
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
		/// The getter accepts either a ready wrapper or a raw IEntity under the lookup key. It
		/// tests for the wrapper type first and returns that instance unchanged. A raw entity is
		/// wrapped anew on every read, so two reads return different wrapper objects over the same
		/// entity. Any other value, including null, gives null. The setter stores only the lookup
		/// and leaves CreatedBy as it was; use SetCreatedByLookup to keep both keys in step.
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
		
		/// <summary>
		/// Wraps the entity and delegates to the wrapper overload, so both overloads end with the
		/// same two writes.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{				
			CoUserWrapper wrapper = new CoUserWrapper(entity);
				
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{                
			// The ID is written before the lookup so that the two keys agree. A null wrapper
			// throws NullReferenceException here, before either key changes.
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
		/// Same read rules and setter behaviour as CreatedByLookup, on the UpdatedByLookUpValue
		/// key.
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
		/// Same pattern as CreatedByLookup, on the OwnerIdLookUpValue key, paired with OwnerId.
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
              
		/// <summary>
		/// Same read rules as CreatedByLookup, but it wraps values as HwIntelligentUnitWrapper.
		/// SetIntelligentUnitIdLookup copies the wrapper's IntelligentUnitId, not a UserId.
		/// </summary>
		public virtual HwIntelligentUnitWrapper IntelligentUnitIdLookup
        {            	
          get
          {
            object o = _entity["IntelligentUnitIdLookUpValue"];
						
            if (o is HwIntelligentUnitWrapper)     
               return (HwIntelligentUnitWrapper)o;
						
            if (o is IEntity)
               return new HwIntelligentUnitWrapper((IEntity)o);
						
            return null;
          }
			
            set
            {
              _entity["IntelligentUnitIdLookUpValue"] = value;
            }
        }
		
		public virtual void SetIntelligentUnitIdLookup(IEntity entity)
		{				
			HwIntelligentUnitWrapper wrapper = new HwIntelligentUnitWrapper(entity);
				
			SetIntelligentUnitIdLookup(wrapper);
		}
		
		public virtual void SetIntelligentUnitIdLookup(HwIntelligentUnitWrapper wrapper)
		{                
			IntelligentUnitId = wrapper.IntelligentUnitId.ToString();
			IntelligentUnitIdLookup = wrapper;
		}
		
		public virtual bool IsIntelligentUnitIdNull()
		{                
			return _entity["IntelligentUnitId"] == null;
		}

        
		/// <summary>
		/// Convert.ToInt32 gives 0 for null but throws FormatException for an empty string, which
		/// IsBellStartTimeNull counts as unset, so check that first. A stored string "930" converts
		/// to 930, and a stored 0 cannot be told from null by this getter alone.
		/// </summary>
		public virtual int BellStartTime
		{
			get
			{
				return Convert.ToInt32(_entity["BellStartTime"]);
			}
			
			set
			{
				_entity["BellStartTime"] = value;
			}
		}
		
		public virtual bool IsBellStartTimeNull()
		{
			// Counts null and any value whose text is empty as unset, which covers the
			// empty-string case the getter cannot convert.
			return _entity["BellStartTime"] == null || _entity["BellStartTime"].ToString() == string.Empty;
		}

        
		public virtual bool Monday
		{
			get
			{
				// False is the default for a missing value, so unset and false read the same;
				// IsMondayNull tells them apart.
				bool returnValue = false;
				
				object o = _entity["Monday"];
					
				// A boxed bool is used as is. Any other non-null value is parsed from its text, so
				// "True" or "false" work without regard to case, but "1" or a boxed int 1 throws
				// FormatException.
				if (o is bool)
					returnValue = (bool)o;										
				else if (o != null)									
					returnValue = bool.Parse(o.ToString());
					
				return returnValue;					
			}
			
			set
			{
				_entity["Monday"] = value;
			}
		}
		
		public virtual bool IsMondayNull()
		{
			return _entity["Monday"] == null;
		}

        
		/// <summary>
		/// Tuesday through Sunday repeat Monday's read rules, each on its own key.
		/// </summary>
		public virtual bool Tuesday
		{
			get
			{
				bool returnValue = false;
				
				object o = _entity["Tuesday"];
					
				if (o is bool)
					returnValue = (bool)o;										
				else if (o != null)									
					returnValue = bool.Parse(o.ToString());
					
				return returnValue;					
			}
			
			set
			{
				_entity["Tuesday"] = value;
			}
		}
		
		public virtual bool IsTuesdayNull()
		{
			return _entity["Tuesday"] == null;
		}

        
		public virtual bool Wednesday
		{
			get
			{
				bool returnValue = false;
				
				object o = _entity["Wednesday"];
					
				if (o is bool)
					returnValue = (bool)o;										
				else if (o != null)									
					returnValue = bool.Parse(o.ToString());
					
				return returnValue;					
			}
			
			set
			{
				_entity["Wednesday"] = value;
			}
		}
		
		public virtual bool IsWednesdayNull()
		{
			return _entity["Wednesday"] == null;
		}

        
		public virtual bool Thursday
		{
			get
			{
				bool returnValue = false;
				
				object o = _entity["Thursday"];
					
				if (o is bool)
					returnValue = (bool)o;										
				else if (o != null)									
					returnValue = bool.Parse(o.ToString());
					
				return returnValue;					
			}
			
			set
			{
				_entity["Thursday"] = value;
			}
		}
		
		public virtual bool IsThursdayNull()
		{
			return _entity["Thursday"] == null;
		}

        
		public virtual bool Friday
		{
			get
			{
				bool returnValue = false;
				
				object o = _entity["Friday"];
					
				if (o is bool)
					returnValue = (bool)o;										
				else if (o != null)									
					returnValue = bool.Parse(o.ToString());
					
				return returnValue;					
			}
			
			set
			{
				_entity["Friday"] = value;
			}
		}
		
		public virtual bool IsFridayNull()
		{
			return _entity["Friday"] == null;
		}

        
		public virtual bool Saturday
		{
			get
			{
				bool returnValue = false;
				
				object o = _entity["Saturday"];
					
				if (o is bool)
					returnValue = (bool)o;										
				else if (o != null)									
					returnValue = bool.Parse(o.ToString());
					
				return returnValue;					
			}
			
			set
			{
				_entity["Saturday"] = value;
			}
		}
		
		public virtual bool IsSaturdayNull()
		{
			return _entity["Saturday"] == null;
		}

        
		public virtual bool Sunday
		{
			get
			{
				bool returnValue = false;
				
				object o = _entity["Sunday"];
					
				if (o is bool)
					returnValue = (bool)o;										
				else if (o != null)									
					returnValue = bool.Parse(o.ToString());
					
				return returnValue;					
			}
			
			set
			{
				_entity["Sunday"] = value;
			}
		}
		
		public virtual bool IsSundayNull()
		{
			return _entity["Sunday"] == null;
		}

        
		public virtual Output Output
		{
			get
			{
				// The stored value is cast to string, so a non-string throws InvalidCastException.
				// The text is turned into the enum with the entity's DataLanguageCode, while the
				// setter converts back without a language code.
				return OutputUtility.ConvertStringToEnum((string)_entity["Output"], _entity.DataLanguageCode);			
			}
			
			set
			{
				_entity["Output"] = OutputUtility.ConvertEnumToString(value);		
			}
		}
		
		public virtual bool IsOutputNull()
		{
			// Convert.ToString gives an empty string for null, so null and empty text both count
			// as unset.
			return _entity["Output"] == null || Convert.ToString(_entity["Output"]) == string.Empty;
		}
		
		/// <summary>
		/// Writes null straight to the key, bypassing OutputUtility; IsOutputNull returns true
		/// afterwards.
		/// </summary>
		public virtual void SetOutputNull()
		{
			_entity["Output"] = null;		
		}

        
		public virtual int Duration
		{
			get
			{
				// Same conversion rules as BellStartTime: null reads as 0 and empty text throws,
				// so test IsDurationNull first.
				return Convert.ToInt32(_entity["Duration"]);
			}
			
			set
			{
				_entity["Duration"] = value;
			}
		}
		
		public virtual bool IsDurationNull()
		{
			return _entity["Duration"] == null || _entity["Duration"].ToString() == string.Empty;
		}

        
		public virtual int ConcurrencyId
		{
			get
			{
				// Also reads null as 0 and throws on empty text; IsConcurrencyIdNull covers both
				// cases.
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
		/// Same read rules as CreatedByLookup, but it wraps values as CoLicenseeWrapper.
		/// SetLicenseeIdLookup copies the wrapper's CoLicenseeId into LicenseeId.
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
