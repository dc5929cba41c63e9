/*
 * Gives typed access to a generic IEntity that holds a LicenseeModuleId, a LicenseeId key and a
 * Module enum column, plus audit, owner and concurrency columns. It uses the same indexer-backed
 * pattern as the attribute wrapper above, without the ModuleAttribute and AttributeValue columns.
 * String columns are cast, and dates and integers are converted on each read. The Set...Lookup
 * methods write the string key first and the related wrapper second, and the Module property
 * converts through ModuleUtility, passing the entity's DataLanguageCode when reading.
 */
namespace Calrenix.Model.Core  {   
   public class CoLicenseeModuleWrapper: Calrenix.Model.IEntityWrapper
   {
      /// <summary>
      /// Every column lives in this entity; the wrapper itself stores nothing else.
      /// </summary>
      private Calrenix.Model.IEntity _entity;
      
      public CoLicenseeModuleWrapper(Calrenix.Model.IEntity entity) 
      {
         _entity = entity;
      }
      
      /// <summary>
      /// Exposes the wrapped entity unchanged, so edits made through it show up in this wrapper's
      /// properties.
      /// </summary>
      public virtual Calrenix.Model.IEntity IEntity 
      {
         get   
         {
            return _entity;
         }
      }
            
        
      
      public virtual System.String LicenseeModuleId 
      {
         get   
         {
            // Cast rather than converted, so a stored non-string value throws
            // InvalidCastException.
            return (System.String) _entity["LicenseeModuleId"];
         }
         set   
         {
            _entity["LicenseeModuleId"] = value;
         }
      }
      
      public virtual bool IsLicenseeModuleIdNull()
      {
         return _entity["LicenseeModuleId"] == null;
      }
      
      /// <summary>
      /// Returns true for either null or "", whereas IsLicenseeModuleIdNull returns true only for
      /// null.
      /// </summary>
      public virtual bool IsLicenseeModuleIdEmtpy()
      {
         return _entity["LicenseeModuleId"] == null || (System.String)_entity["LicenseeModuleId"] == string.Empty;
      }
      
            
         
      public virtual System.DateTime CreatedOn 
      {
         get   
         {
            // Convert.ToDateTime yields DateTime.MinValue for a null column, so check
            // IsCreatedOnNull when the date may be unset.
            return System.Convert.ToDateTime(_entity["CreatedOn"]); 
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
      
            
        
      
      public virtual System.String CreatedBy 
      {
         get   
         {
            return (System.String) _entity["CreatedBy"];
         }
         set   
         {
            _entity["CreatedBy"] = value;
         }
      }
        
      /// <summary>
      /// Reads only CreatedByLookUpValue; the CreatedBy string is not consulted, so the two can
      /// drift apart if set separately.
      /// </summary>
      public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup 
      {
         get   
         {
            object lookUpValue = _entity["CreatedByLookUpValue"];
            if (lookUpValue is Calrenix.Model.Core.CoUserWrapper)
               return (Calrenix.Model.Core.CoUserWrapper) lookUpValue;            
            
            // A new CoUserWrapper is built on each read when the slot holds a bare entity, so
            // reference comparisons between reads fail.
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Core.CoUserWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["CreatedByLookUpValue"] = value;
         }
      }
      
      
      /// <summary>
      /// Delegates to the virtual wrapper overload, so a subclass override of that overload covers
      /// both entry points.
      /// </summary>
      public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
         SetCreatedByLookup(wrapper);
      }
      
      public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
      {
         // Stores UserId as a string in CreatedBy, then the wrapper itself in the lookup slot.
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
            return System.Convert.ToDateTime(_entity["UpdatedOn"]); 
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
      
            
        
      
      public virtual System.String UpdatedBy 
      {
         get   
         {
            return (System.String) _entity["UpdatedBy"];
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
            object lookUpValue = _entity["UpdatedByLookUpValue"];
            if (lookUpValue is Calrenix.Model.Core.CoUserWrapper)
               return (Calrenix.Model.Core.CoUserWrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Core.CoUserWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["UpdatedByLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
         SetUpdatedByLookup(wrapper);
      }
      
      public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
      {
         // Changes only the UpdatedBy pair; UpdatedOn is left as it is.
         UpdatedBy = wrapper.UserId.ToString();         
         UpdatedByLookup = wrapper;
      }
      
      
      public virtual bool IsUpdatedByNull()
      {
         return _entity["UpdatedBy"] == null;
      }
      
            
        
      
      public virtual System.String OwnerId 
      {
         get   
         {
            return (System.String) _entity["OwnerId"];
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
            // The owner lookup has its own slot, so changing OwnerId through its setter leaves
            // this slot holding the earlier user.
            object lookUpValue = _entity["OwnerIdLookUpValue"];
            if (lookUpValue is Calrenix.Model.Core.CoUserWrapper)
               return (Calrenix.Model.Core.CoUserWrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Core.CoUserWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["OwnerIdLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
         SetOwnerIdLookup(wrapper);
      }
      
      public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
      {
         OwnerId = wrapper.UserId.ToString();         
         OwnerIdLookup = wrapper;
      }
      
      
      public virtual bool IsOwnerIdNull()
      {
         return _entity["OwnerId"] == null;
      }
      
            
         
      public virtual System.Int32 ConcurrencyId 
      {
         get   
         {
            // Reads 0 for null and throws FormatException for an empty string; IsConcurrencyIdNull
            // covers both cases.
            return System.Convert.ToInt32(_entity["ConcurrencyId"]); 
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
      
            
        
      
      public virtual System.String LicenseeId 
      {
         get   
         {
            return (System.String) _entity["LicenseeId"];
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
            object lookUpValue = _entity["LicenseeIdLookUpValue"];
            if (lookUpValue is Calrenix.Model.Core.CoLicenseeWrapper)
               return (Calrenix.Model.Core.CoLicenseeWrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Core.CoLicenseeWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["LicenseeIdLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
         SetLicenseeIdLookup(wrapper);
      }
      
      public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
      {
         // Takes the key from the licensee wrapper's CoLicenseeId.
         LicenseeId = wrapper.CoLicenseeId.ToString();         
         LicenseeIdLookup = wrapper;
      }
      
      
      public virtual bool IsLicenseeIdNull()
      {
         return _entity["LicenseeId"] == null;
      }
      
            
      
      public virtual Calrenix.Model.Enum.Module Module
      {
         get
         {
            // The language code comes from the wrapped entity on every read, so the same stored
            // text can map differently for entities with different DataLanguageCode values.
            return Calrenix.Model.Enum.ModuleUtility.ConvertStringToEnum((string) _entity["Module"], _entity.DataLanguageCode);
         }
         set
         {
            // Only the enum value is passed when writing; no language code takes part.
            _entity["Module"] = Calrenix.Model.Enum.ModuleUtility.ConvertEnumToString(value);
         }
      }
      
      public virtual bool IsModuleNull()
      {
         return _entity["Module"] == null  || System.Convert.ToString(_entity["Module"]) == string.Empty;
      }      
   
      
      public virtual void SetModuleNull()
      {
         // Writes null directly. IsModuleNull then reports true, and the Module getter passes null
         // to ConvertStringToEnum.
         _entity["Module"] = null;
      }         
   }         
}
