/*
 * Gives typed access to one record held in a generic IEntity, reading and writing each column by
 * name through the entity's string-keyed indexer, so the wrapper keeps no state beyond the entity
 * reference. Plain columns are cast or converted on every read. Each Is...Null method tests the
 * raw stored value, which the converted getters cannot reveal. Each foreign-key column has a
 * companion LookUpValue slot for the related record: the Set...Lookup pair writes the key as a
 * string and then stores the related wrapper, and the Lookup getter rebuilds a wrapper from
 * whatever that slot holds.
 */
namespace Calrenix.Model.Core  {   
   public class CoHomeLaborLevelWrapper: Calrenix.Model.IEntityWrapper
   {
      /// <summary>
      /// The only state: every property reads and writes this entity, so two wrappers built over
      /// the same entity see each other's changes at once.
      /// </summary>
      private Calrenix.Model.IEntity _entity;
      
      public CoHomeLaborLevelWrapper(Calrenix.Model.IEntity entity) 
      {
         _entity = entity;
      }
      
      /// <summary>
      /// Hands back the same entity the constructor received, so callers can reach columns that
      /// have no typed property here or pass the record on.
      /// </summary>
      public virtual Calrenix.Model.IEntity IEntity 
      {
         get   
         {
            return _entity;
         }
      }
            
        
      
      /// <summary>
      /// The raw value is cast, not converted, so a stored value that is not a string throws
      /// InvalidCastException, and a missing value comes back as null.
      /// </summary>
      public virtual System.String HomeLaborLevelId 
      {
         get   
         {
            return (System.String) _entity["HomeLaborLevelId"];
         }
         set   
         {
            _entity["HomeLaborLevelId"] = value;
         }
      }
      
      public virtual bool IsHomeLaborLevelIdNull()
      {
         return _entity["HomeLaborLevelId"] == null;
      }
      
      /// <summary>
      /// Treats null and the empty string alike. For example, with HomeLaborLevelId set to "" this
      /// returns true, while IsHomeLaborLevelIdNull returns false.
      /// </summary>
      public virtual bool IsHomeLaborLevelIdEmtpy()
      {
         return _entity["HomeLaborLevelId"] == null || (System.String)_entity["HomeLaborLevelId"] == string.Empty;
      }
      
            
         
      /// <summary>
      /// Convert.ToDateTime turns a null value into DateTime.MinValue, so an unset date reads as
      /// that minimum. Call IsCreatedOnNull first to tell the two apart.
      /// </summary>
      public virtual System.DateTime CreatedOn 
      {
         get   
         {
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
      /// Reads the related user from the CreatedByLookUpValue slot, not from CreatedBy, so the two
      /// can disagree when either is set on its own.
      /// </summary>
      public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup 
      {
         get   
         {
            object lookUpValue = _entity["CreatedByLookUpValue"];
            // A stored CoUserWrapper is returned as it is, so repeated reads give the same object.
            if (lookUpValue is Calrenix.Model.Core.CoUserWrapper)
               return (Calrenix.Model.Core.CoUserWrapper) lookUpValue;            
            
            // A bare entity is wrapped again on every read, so each call yields a new wrapper
            // object over the same entity.
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Core.CoUserWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            // Null, or any other kind of stored value, yields null rather than an exception.
            return null;
         }
         set 
         {
            _entity["CreatedByLookUpValue"] = value;
         }
      }
      
      
      /// <summary>
      /// Wraps the entity and forwards to the virtual wrapper overload, so an override of that
      /// overload also governs calls made with a plain entity.
      /// </summary>
      public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
         SetCreatedByLookup(wrapper);
      }
      
      /// <summary>
      /// Writes the key before the lookup. A null wrapper throws on the first line, before either
      /// slot is written.
      /// </summary>
      public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
      {
         // The user's UserId is stored in its ToString form, which is what the string-typed
         // CreatedBy getter casts back.
         CreatedBy = wrapper.UserId.ToString();         
         // Assigning CreatedByLookup on its own elsewhere stores the wrapper without updating
         // CreatedBy; only this method keeps the pair in step.
         CreatedByLookup = wrapper;
      }
      
      
      public virtual bool IsCreatedByNull()
      {
         return _entity["CreatedBy"] == null;
      }
      
            
         
      /// <summary>
      /// Like CreatedOn, an unset value reads as DateTime.MinValue, so IsUpdatedOnNull is the only
      /// way to detect it.
      /// </summary>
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
        
      /// <summary>
      /// Uses its own UpdatedByLookUpValue slot, separate from CreatedByLookUpValue, even when both
      /// refer to the same user.
      /// </summary>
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
      
      /// <summary>
      /// Changes only the UpdatedBy pair; UpdatedOn is not touched and must be set separately.
      /// </summary>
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
        
      /// <summary>
      /// Follows the same three-way check as the other lookups: a stored wrapper is returned, a
      /// bare entity is wrapped on the fly, and anything else gives null.
      /// </summary>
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
        
      /// <summary>
      /// Resolves to a CoLicenseeWrapper, so only that type or a bare entity in
      /// LicenseeIdLookUpValue produces a result.
      /// </summary>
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
         // The key comes from CoLicenseeId on the licensee wrapper, not from a property named
         // LicenseeId.
         LicenseeId = wrapper.CoLicenseeId.ToString();         
         LicenseeIdLookup = wrapper;
      }
      
      
      public virtual bool IsLicenseeIdNull()
      {
         return _entity["LicenseeId"] == null;
      }
      
            
         
      /// <summary>
      /// Convert.ToInt32 maps null to 0 and throws FormatException on an empty string. Check
      /// IsConcurrencyIdNull before reading when the value may be unset.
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
      
      /// <summary>
      /// Unlike the other null checks, this also counts a value whose text form is empty, which is
      /// the case the getter cannot convert.
      /// </summary>
      public virtual bool IsConcurrencyIdNull()
      {
         return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
      }
      
            
        
      
      public virtual System.String EmployeeId 
      {
         get   
         {
            return (System.String) _entity["EmployeeId"];
         }
         set   
         {
            _entity["EmployeeId"] = value;
         }
      }
        
      public virtual Calrenix.Model.Core.CoEmployeeWrapper EmployeeIdLookup 
      {
         get   
         {
            object lookUpValue = _entity["EmployeeIdLookUpValue"];
            if (lookUpValue is Calrenix.Model.Core.CoEmployeeWrapper)
               return (Calrenix.Model.Core.CoEmployeeWrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Core.CoEmployeeWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["EmployeeIdLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetEmployeeIdLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Core.CoEmployeeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
         SetEmployeeIdLookup(wrapper);
      }
      
      public virtual void SetEmployeeIdLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
      {
         // Both sides use the name EmployeeId: the employee wrapper's EmployeeId becomes this
         // record's EmployeeId in string form.
         EmployeeId = wrapper.EmployeeId.ToString();         
         EmployeeIdLookup = wrapper;
      }
      
      
      public virtual bool IsEmployeeIdNull()
      {
         return _entity["EmployeeId"] == null;
      }
      
            
         
      /// <summary>
      /// Reads as DateTime.MinValue when unset, like the other date getters.
      /// </summary>
      public virtual System.DateTime StartDate 
      {
         get   
         {
            return System.Convert.ToDateTime(_entity["StartDate"]); 
         }
         set   
         {
            _entity["StartDate"] = value;
         }
      }  
      
      public virtual bool IsStartDateNull()
      {
         return _entity["StartDate"] == null;
      }
      
            
         
      /// <summary>
      /// Start and end dates are stored independently. Nothing here checks that EndDate falls after
      /// StartDate, or that either one is set.
      /// </summary>
      public virtual System.DateTime EndDate 
      {
         get   
         {
            return System.Convert.ToDateTime(_entity["EndDate"]); 
         }
         set   
         {
            _entity["EndDate"] = value;
         }
      }  
      
      public virtual bool IsEndDateNull()
      {
         return _entity["EndDate"] == null;
      }
      
            
      
 
      /// <summary>
      /// Dept1Uid, Dept2Uid and Dept3Uid are three separate keys. Each is paired with its own
      /// lookup slot and its own wrapper type from the Connector namespace.
      /// </summary>
      public virtual System.String Dept1Uid 
      {
         get   
         {
            return (System.String) _entity["Dept1Uid"];
         }
         set   
         {
            _entity["Dept1Uid"] = value;
         }
      }
        
      public virtual Calrenix.Model.Connector.DEPT1Wrapper Dept1UidLookup 
      {
         get   
         {
            object lookUpValue = _entity["Dept1UidLookUpValue"];
            if (lookUpValue is Calrenix.Model.Connector.DEPT1Wrapper)
               return (Calrenix.Model.Connector.DEPT1Wrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Connector.DEPT1Wrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["Dept1UidLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetDept1UidLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Connector.DEPT1Wrapper wrapper = new Calrenix.Model.Connector.DEPT1Wrapper(entity);
         SetDept1UidLookup(wrapper);
      }
      
      public virtual void SetDept1UidLookup(Calrenix.Model.Connector.DEPT1Wrapper wrapper)
      {
         // The key is taken from DEPT1_UID on the wrapper and stored as its string form.
         Dept1Uid = wrapper.DEPT1_UID.ToString();         
         Dept1UidLookup = wrapper;
      }
      
      
      public virtual bool IsDept1UidNull()
      {
         return _entity["Dept1Uid"] == null;
      }
      
      
        
      
      public virtual System.String Dept2Uid 
      {
         get   
         {
            return (System.String) _entity["Dept2Uid"];
         }
         set   
         {
            _entity["Dept2Uid"] = value;
         }
      }
        
      public virtual Calrenix.Model.Connector.DEPT2Wrapper Dept2UidLookup 
      {
         get   
         {
            object lookUpValue = _entity["Dept2UidLookUpValue"];
            // Only a DEPT2Wrapper passes this first check. A wrapper of another department level
            // stored in Dept2UidLookUpValue would not be returned as it is.
            if (lookUpValue is Calrenix.Model.Connector.DEPT2Wrapper)
               return (Calrenix.Model.Connector.DEPT2Wrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Connector.DEPT2Wrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["Dept2UidLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetDept2UidLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Connector.DEPT2Wrapper wrapper = new Calrenix.Model.Connector.DEPT2Wrapper(entity);
         SetDept2UidLookup(wrapper);
      }
      
      public virtual void SetDept2UidLookup(Calrenix.Model.Connector.DEPT2Wrapper wrapper)
      {
         // Uses DEPT2_UID, so each department level draws its key from its own wrapper's property.
         Dept2Uid = wrapper.DEPT2_UID.ToString();         
         Dept2UidLookup = wrapper;
      }
      
      
      public virtual bool IsDept2UidNull()
      {
         return _entity["Dept2Uid"] == null;
      }
      
      
        
      
      public virtual System.String Dept3Uid 
      {
         get   
         {
            return (System.String) _entity["Dept3Uid"];
         }
         set   
         {
            // Setting Dept3Uid here leaves Dept3UidLookUpValue holding the earlier record until
            // SetDept3UidLookup or the lookup setter runs again.
            _entity["Dept3Uid"] = value;
         }
      }
        
      public virtual Calrenix.Model.Connector.DEPT3Wrapper Dept3UidLookup 
      {
         get   
         {
            object lookUpValue = _entity["Dept3UidLookUpValue"];
            if (lookUpValue is Calrenix.Model.Connector.DEPT3Wrapper)
               return (Calrenix.Model.Connector.DEPT3Wrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Connector.DEPT3Wrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["Dept3UidLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetDept3UidLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Connector.DEPT3Wrapper wrapper = new Calrenix.Model.Connector.DEPT3Wrapper(entity);
         SetDept3UidLookup(wrapper);
      }
      
      public virtual void SetDept3UidLookup(Calrenix.Model.Connector.DEPT3Wrapper wrapper)
      {
         Dept3Uid = wrapper.DEPT3_UID.ToString();         
         Dept3UidLookup = wrapper;
      }
      
      
      public virtual bool IsDept3UidNull()
      {
         return _entity["Dept3Uid"] == null;
      }
      
      
        
      
      /// <summary>
      /// ProjectUid links to a record wrapped by a type from the Project namespace rather than Core
      /// or Connector.
      /// </summary>
      public virtual System.String ProjectUid 
      {
         get   
         {
            return (System.String) _entity["ProjectUid"];
         }
         set   
         {
            _entity["ProjectUid"] = value;
         }
      }
        
      public virtual Calrenix.Model.Project.PjProjectWrapper ProjectUidLookup 
      {
         get   
         {
            object lookUpValue = _entity["ProjectUidLookUpValue"];
            if (lookUpValue is Calrenix.Model.Project.PjProjectWrapper)
               return (Calrenix.Model.Project.PjProjectWrapper) lookUpValue;            
            
            if (lookUpValue is Calrenix.Model.IEntity)
               return new Calrenix.Model.Project.PjProjectWrapper(lookUpValue as Calrenix.Model.IEntity);
            
            return null;
         }
         set 
         {
            _entity["ProjectUidLookUpValue"] = value;
         }
      }
      
      
      public virtual void SetProjectUidLookup(Calrenix.Model.IEntity entity)
      {
         Calrenix.Model.Project.PjProjectWrapper wrapper = new Calrenix.Model.Project.PjProjectWrapper(entity);
         SetProjectUidLookup(wrapper);
      }
      
      public virtual void SetProjectUidLookup(Calrenix.Model.Project.PjProjectWrapper wrapper)
      {
         // The string key comes from the project wrapper's ProjectId.
         ProjectUid = wrapper.ProjectId.ToString();         
         ProjectUidLookup = wrapper;
      }
      
      
      /// <summary>
      /// Checks only the key column, so ProjectUidLookUpValue may still hold a project even when
      /// this returns true.
      /// </summary>
      public virtual bool IsProjectUidNull()
      {
         return _entity["ProjectUid"] == null;
      }
      
      
                  
   }         
}
