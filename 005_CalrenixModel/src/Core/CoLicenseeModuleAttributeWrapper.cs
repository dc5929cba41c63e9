/*
 * Gives typed access to a generic IEntity that holds an integer AttributeValue alongside Module
 * and ModuleAttribute enum columns and a LicenseeId key, plus audit, owner and concurrency
 * columns. Every property goes straight to the entity's indexer by column name, so nothing is
 * cached. The two enum properties convert between enums and stored strings through their utility
 * classes, and reading also passes the entity's DataLanguageCode. Foreign keys pair a string id
 * column with a LookUpValue slot that the Set...Lookup methods fill, key first.
 */
namespace Calrenix.Model.Core  {   
   public class CoLicenseeModuleAttributeWrapper: Calrenix.Model.IEntityWrapper
   {
      /// <summary>
      /// The only store for every column; the wrapper adds no copy or cache.
      /// </summary>
      private Calrenix.Model.IEntity _entity;
      
      public CoLicenseeModuleAttributeWrapper(Calrenix.Model.IEntity entity) 
      {
         _entity = entity;
      }
      
      public virtual Calrenix.Model.IEntity IEntity 
      {
         get   
         {
            return _entity;
         }
      }
            
        
      
      public virtual System.String LicenseeModuleAttributeId 
      {
         get   
         {
            return (System.String) _entity["LicenseeModuleAttributeId"];
         }
         set   
         {
            _entity["LicenseeModuleAttributeId"] = value;
         }
      }
      
      public virtual bool IsLicenseeModuleAttributeIdNull()
      {
         return _entity["LicenseeModuleAttributeId"] == null;
      }
      
      public virtual bool IsLicenseeModuleAttributeIdEmtpy()
      {
         // Null and the empty string both count as empty, and a stored non-string value makes the
         // cast throw.
         return _entity["LicenseeModuleAttributeId"] == null || (System.String)_entity["LicenseeModuleAttributeId"] == string.Empty;
      }
      
            
         
      public virtual System.DateTime CreatedOn 
      {
         get   
         {
            // An unset CreatedOn reads as DateTime.MinValue, because Convert.ToDateTime maps null
            // to that value.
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
      /// Returns a stored CoUserWrapper as it is and wraps a bare entity anew on each read. Any
      /// other value, including null, gives null.
      /// </summary>
      public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup 
      {
         get   
         {
            object lookUpValue = _entity["CreatedByLookUpValue"];
            if (lookUpValue is Calrenix.Model.Core.CoUserWrapper)
               return (Calrenix.Model.Core.CoUserWrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Core.CoUserWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["CreatedByLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
         SetCreatedByLookup(wrapper);
      }
      
      /// <summary>
      /// The ToString of UserId goes into CreatedBy before the wrapper goes into
      /// CreatedByLookUpValue, so a null wrapper fails before anything is written.
      /// </summary>
      public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
      {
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
      
            
         
      /// <summary>
      /// A null value reads as 0, while an empty string makes this getter throw FormatException.
      /// </summary>
      public virtual System.Int32 ConcurrencyId 
      {
         get   
         {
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
      
      /// <summary>
      /// The licensee key is read from the wrapper's CoLicenseeId.
      /// </summary>
      public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
      {
         LicenseeId = wrapper.CoLicenseeId.ToString();         
         LicenseeIdLookup = wrapper;
      }
      
      
      public virtual bool IsLicenseeIdNull()
      {
         return _entity["LicenseeId"] == null;
      }
      
            
      
      /// <summary>
      /// Reading passes the entity's DataLanguageCode to the converter, but writing passes only the
      /// enum value, so the stored text is chosen by ConvertEnumToString alone.
      /// </summary>
      public virtual Calrenix.Model.Enum.Module Module
      {
         get
         {
            // The cast requires the stored value to be a string or null.
            return Calrenix.Model.Enum.ModuleUtility.ConvertStringToEnum((string) _entity["Module"], _entity.DataLanguageCode);
         }
         set
         {
            _entity["Module"] = Calrenix.Model.Enum.ModuleUtility.ConvertEnumToString(value);
         }
      }
      
      /// <summary>
      /// Null and empty both count as unset, which covers the null that SetModuleNull writes.
      /// </summary>
      public virtual bool IsModuleNull()
      {
         return _entity["Module"] == null  || System.Convert.ToString(_entity["Module"]) == string.Empty;
      }      
   
      
      /// <summary>
      /// Clears the column by storing null directly, without ConvertEnumToString. The Module getter
      /// then passes null to ConvertStringToEnum.
      /// </summary>
      public virtual void SetModuleNull()
      {
         _entity["Module"] = null;
      }         
      
      
            
      
      /// <summary>
      /// Converted through ModuleAttributeUtility independently of Module; nothing here checks that
      /// the attribute matches the chosen module.
      /// </summary>
      public virtual Calrenix.Model.Enum.ModuleAttribute ModuleAttribute
      {
         get
         {
            return Calrenix.Model.Enum.ModuleAttributeUtility.ConvertStringToEnum((string) _entity["ModuleAttribute"], _entity.DataLanguageCode);
         }
         set
         {
            _entity["ModuleAttribute"] = Calrenix.Model.Enum.ModuleAttributeUtility.ConvertEnumToString(value);
         }
      }
      
      public virtual bool IsModuleAttributeNull()
      {
         return _entity["ModuleAttribute"] == null  || System.Convert.ToString(_entity["ModuleAttribute"]) == string.Empty;
      }      
   
      
      public virtual void SetModuleAttributeNull()
      {
         _entity["ModuleAttribute"] = null;
      }         
      
            
         
      /// <summary>
      /// Convert.ToInt32 reads a null AttributeValue as 0, the same as a stored zero.
      /// IsAttributeValueNull tells the two apart.
      /// </summary>
      public virtual System.Int32 AttributeValue 
      {
         get   
         {
            return System.Convert.ToInt32(_entity["AttributeValue"]); 
         }
         set   
         {
            _entity["AttributeValue"] = value;
         }
      }  
      
      /// <summary>
      /// Also counts a value whose text is empty, which Convert.ToInt32 would reject with
      /// FormatException.
      /// </summary>
      public virtual bool IsAttributeValueNull()
      {
         return _entity["AttributeValue"] == null || _entity["AttributeValue"].ToString() == string.Empty;
      }
      
                  
   }         
}
