/*
 * Gives typed access to the fields of a generic IEntity record, which it reads and writes by
 * string key such as "TokenId" or "Step" and converts to string, DateTime, int or an enum on the
 * way. The wrapped entity is its only state, and every member goes straight through to it, so any
 * other holder of the same entity sees each change at once. Reference fields come in pairs: an id
 * string, plus an object cached under "<Field>LookUpValue". The Set...Lookup methods fill both,
 * the id first and then the cached related wrapper. Enum fields are stored as strings and go
 * through the matching Utility converter.
 */
using System;
using System.Xml.Serialization;

using Calrenix.Model.WorkFlow;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.WorkFlow
{
   /// <summary>
   /// Meets IEntityWrapper by handing back the wrapped entity through the IEntity property, so
   /// callers can pass the raw record on while this class stays a thin view over it.
   /// </summary>
   public class WfTokenWrapper : IEntityWrapper
   { 
      /// <summary>
      /// Not checked for null in the constructor, so a null entity only fails with a
      /// NullReferenceException when a member first reads or writes it.
      /// </summary>
      private IEntity _entity;
      public WfTokenWrapper(IEntity entity)
      {
      _entity = entity;  
      }
      #region IEntity
      public virtual IEntity IEntity
      {
         get
         {
            return _entity;
         }
      }
      #endregion

      // TokenId //
      public virtual string TokenId
      {
         get
         {
            // A stored null comes back as null, but a non-string value makes the cast throw
            // InvalidCastException.
            return (string) _entity["TokenId"];           
         }
         set
         {
             _entity["TokenId"] = value;
         }
      }
      public virtual bool IsTokenIdNull()
      {
          return _entity["TokenId"] == null;
      }
      /// <summary>
      /// Returns true for null and for "", and false for " " (one space).
      /// </summary>
      public virtual bool IsTokenIdEmtpy()
      {
          return _entity["TokenId"] == null || ((string)_entity["TokenId"]) == String.Empty;
      }

      // CreatedOn //
      public virtual DateTime CreatedOn
      {
         get
         {
            // Convert.ToDateTime turns a stored null into DateTime.MinValue, so only
            // IsCreatedOnNull can tell a missing date from that value.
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

      // CreatedBy //
      public virtual string CreatedBy
      {
         get
         {
            return (string) _entity["CreatedBy"];           
         }
         set
         {
             _entity["CreatedBy"] = value;
         }
      }
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // A stored CoUserWrapper is returned as is. A raw IEntity is wrapped anew on each
                // read, so two reads can return different objects. Null or any other type gives
                // null.
                object obj = _entity["CreatedByLookUpValue"];
                if (obj is CoUserWrapper)
                {
                    return (CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoUserWrapper((IEntity)obj);
                }
                else return null;
            }
            set
            {
                // Stores the wrapper object itself, not its entity, which is why the getter's
                // first branch finds it again unchanged.
                _entity["CreatedByLookUpValue"] = value;
            }
        }
        /// <summary>
        /// Wraps the entity and hands it to the wrapper overload, so both overloads set the id and
        /// the cache the same way.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is taken from the string form of the wrapper's UserId and written before the
            // cache. A null wrapper throws here, before either field is touched.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }
      public virtual bool IsCreatedByNull()
      {
          return _entity["CreatedBy"] == null;
      }

      // UpdatedOn //
      public virtual DateTime UpdatedOn
      {
         get
         {
            // As with CreatedOn, a missing value reads as DateTime.MinValue; check IsUpdatedOnNull
            // first.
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

      // UpdatedBy //
      public virtual string UpdatedBy
      {
         get
         {
            return (string) _entity["UpdatedBy"];           
         }
         set
         {
             _entity["UpdatedBy"] = value;
         }
      }
        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                // Same resolution as CreatedByLookup, against the "UpdatedByLookUpValue" key.
                object obj = _entity["UpdatedByLookUpValue"];
                if (obj is CoUserWrapper)
                {
                    return (CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoUserWrapper((IEntity)obj);
                }
                else return null;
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
            // Keeps UpdatedBy in step with the cached user: the id string first, then the wrapper.
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }
      public virtual bool IsUpdatedByNull()
      {
          return _entity["UpdatedBy"] == null;
      }

      // OwnerId //
      public virtual string OwnerId
      {
         get
         {
            return (string) _entity["OwnerId"];           
         }
         set
         {
             _entity["OwnerId"] = value;
         }
      }
        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                // Resolves the owner from the cached value: a CoUserWrapper as is, a raw IEntity
                // wrapped anew, anything else as null.
                object obj = _entity["OwnerIdLookUpValue"];
                if (obj is CoUserWrapper)
                {
                    return (CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoUserWrapper((IEntity)obj);
                }
                else return null;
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
            // Derives OwnerId from the given user's UserId, so the id field and the cached lookup
            // name the same user.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }
      public virtual bool IsOwnerIdNull()
      {
          return _entity["OwnerId"] == null;
      }

      // InstanceId //
      public virtual string InstanceId
      {
         get
         {
            return (string) _entity["InstanceId"];           
         }
         set
         {
             _entity["InstanceId"] = value;
         }
      }
        public virtual WfInstanceWrapper InstanceIdLookup
        {
            get
            {
                // Same pattern as the user lookups, but it yields a WfInstanceWrapper built from
                // the cached value.
                object obj = _entity["InstanceIdLookUpValue"];
                if (obj is WfInstanceWrapper)
                {
                    return (WfInstanceWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new WfInstanceWrapper((IEntity)obj);
                }
                else return null;
            }
            set
            {
                _entity["InstanceIdLookUpValue"] = value;
            }
        }
        public virtual void SetInstanceIdLookup(IEntity entity)
        {
            WfInstanceWrapper wrapper = new WfInstanceWrapper(entity);
            SetInstanceIdLookup(wrapper);
        }
        public virtual void SetInstanceIdLookup(WfInstanceWrapper wrapper)
        {
            // The id comes from the instance wrapper's own InstanceId property, not from any field
            // of this entity.
            InstanceId = wrapper.InstanceId.ToString();
            InstanceIdLookup = wrapper;
        }
      public virtual bool IsInstanceIdNull()
      {
          return _entity["InstanceId"] == null;
      }

      // Step //
      public virtual int Step
      {
         get
         {
            // A stored null reads as 0, while a stored "" makes Convert.ToInt32 throw
            // FormatException. Check IsStepNull first to tell these apart from a real step 0.
            return Convert.ToInt32(_entity["Step"]);           
         }
         set
         {
             _entity["Step"] = value;
         }
      }
      public virtual bool IsStepNull()
      {
          // Unlike the string fields' Null checks, this one also counts an empty string as null,
          // since an empty string could not be read as a number.
          return _entity["Step"] == null || _entity["Step"].ToString() == String.Empty;
      }

      // UserId //
      public virtual string UserId
      {
         get
         {
            return (string) _entity["UserId"];           
         }
         set
         {
             _entity["UserId"] = value;
         }
      }
        public virtual CoUserWrapper UserIdLookup
        {
            get
            {
                // Resolves the user under "UserIdLookUpValue". It is separate from the CreatedBy,
                // UpdatedBy and OwnerId lookups even though all of them hold CoUserWrapper.
                object obj = _entity["UserIdLookUpValue"];
                if (obj is CoUserWrapper)
                {
                    return (CoUserWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoUserWrapper((IEntity)obj);
                }
                else return null;
            }
            set
            {
                _entity["UserIdLookUpValue"] = value;
            }
        }
        public virtual void SetUserIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUserIdLookup(wrapper);
        }
        public virtual void SetUserIdLookup(CoUserWrapper wrapper)
        {
            // Sets UserId from the wrapper's UserId, then caches the wrapper; the two names match
            // by coincidence of field naming, not by shared storage.
            UserId = wrapper.UserId.ToString();
            UserIdLookup = wrapper;
        }
      public virtual bool IsUserIdNull()
      {
          return _entity["UserId"] == null;
      }

      // ActionTaken //
      public virtual ActionTaken ActionTaken
      {
         get
         {
            // The stored string is turned back into the enum using the entity's DataLanguageCode,
            // so the same stored text is read under the entity's language setting.
            return Calrenix.Model.Enum.ActionTakenUtility.ConvertStringToEnum((string) _entity["ActionTaken"], _entity.DataLanguageCode);
         }
         set
         {
             // Only the string form from ConvertEnumToString is stored; the enum value itself
             // never reaches the entity.
             _entity["ActionTaken"] = Calrenix.Model.Enum.ActionTakenUtility.ConvertEnumToString(value);
         }
      }
      public virtual bool IsActionTakenNull()
      {
      // True for null or "", the two states in which the string cannot stand for an ActionTaken
      // value.
      return _entity["ActionTaken"] == null || Convert.ToString(_entity["ActionTaken"]) == String.Empty;
      }
      /// <summary>
      /// An enum property cannot hold null, so this is the way to clear the field; afterwards
      /// IsActionTakenNull returns true.
      /// </summary>
      public virtual void SetActionTakenNull()
      {
          _entity["ActionTaken"] = null;
      }

      // Comment //
      public virtual string Comment
      {
         get
         {
            return (string) _entity["Comment"];           
         }
         set
         {
             _entity["Comment"] = value;
         }
      }
      public virtual bool IsCommentNull()
      {
          return _entity["Comment"] == null;
      }
      public virtual bool IsCommentEmtpy()
      {
          // True for null or "", unlike IsCommentNull, which is true only for null.
          return _entity["Comment"] == null || ((string)_entity["Comment"]) == String.Empty;
      }

      // TokenState //
      public virtual TokenState TokenState
      {
         get
         {
            // Converted like ActionTaken: the stored string plus the entity's DataLanguageCode go
            // to TokenStateUtility.
            return Calrenix.Model.Enum.TokenStateUtility.ConvertStringToEnum((string) _entity["TokenState"], _entity.DataLanguageCode);
         }
         set
         {
             _entity["TokenState"] = Calrenix.Model.Enum.TokenStateUtility.ConvertEnumToString(value);
         }
      }
      public virtual bool IsTokenStateNull()
      {
      return _entity["TokenState"] == null || Convert.ToString(_entity["TokenState"]) == String.Empty;
      }
      /// <summary>
      /// Clears the stored TokenState string, which the enum setter cannot do.
      /// </summary>
      public virtual void SetTokenStateNull()
      {
          _entity["TokenState"] = null;
      }

      // TimeOut //
      public virtual DateTime TimeOut
      {
         get
         {
            // A missing TimeOut reads as DateTime.MinValue rather than failing, so callers
            // comparing against the current time should check IsTimeOutNull first.
            return Convert.ToDateTime(_entity["TimeOut"]);           
         }
         set
         {
             _entity["TimeOut"] = value;
         }
      }
      public virtual bool IsTimeOutNull()
      {
          return _entity["TimeOut"] == null;
      }

      // StepId //
      public virtual string StepId
      {
         get
         {
            return (string) _entity["StepId"];           
         }
         set
         {
             _entity["StepId"] = value;
         }
      }
        public virtual WfStepWrapper StepIdLookup
        {
            get
            {
                // Yields a WfStepWrapper from the cached value: an existing wrapper as is, a raw
                // IEntity wrapped anew, anything else as null.
                object obj = _entity["StepIdLookUpValue"];
                if (obj is WfStepWrapper)
                {
                    return (WfStepWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new WfStepWrapper((IEntity)obj);
                }
                else return null;
            }
            set
            {
                _entity["StepIdLookUpValue"] = value;
            }
        }
        public virtual void SetStepIdLookup(IEntity entity)
        {
            WfStepWrapper wrapper = new WfStepWrapper(entity);
            SetStepIdLookup(wrapper);
        }
        public virtual void SetStepIdLookup(WfStepWrapper wrapper)
        {
            // StepId is filled from the step wrapper's own StepId. It is unrelated to the int Step
            // field above, which this method does not change.
            StepId = wrapper.StepId.ToString();
            StepIdLookup = wrapper;
        }
      public virtual bool IsStepIdNull()
      {
          return _entity["StepId"] == null;
      }

      // StepType //
      public virtual StepType StepType
      {
         get
         {
            // Read through StepTypeUtility with the entity's DataLanguageCode, the same way as the
            // other enum fields.
            return Calrenix.Model.Enum.StepTypeUtility.ConvertStringToEnum((string) _entity["StepType"], _entity.DataLanguageCode);
         }
         set
         {
             _entity["StepType"] = Calrenix.Model.Enum.StepTypeUtility.ConvertEnumToString(value);
         }
      }
      public virtual bool IsStepTypeNull()
      {
      return _entity["StepType"] == null || Convert.ToString(_entity["StepType"]) == String.Empty;
      }
      /// <summary>
      /// Writes null so IsStepTypeNull reports true; reading StepType after this passes null to the
      /// converter.
      /// </summary>
      public virtual void SetStepTypeNull()
      {
          _entity["StepType"] = null;
      }

      // Instruction //
      public virtual string Instruction
      {
         get
         {
            return (string) _entity["Instruction"];           
         }
         set
         {
             _entity["Instruction"] = value;
         }
      }
      public virtual bool IsInstructionNull()
      {
          return _entity["Instruction"] == null;
      }
      public virtual bool IsInstructionEmtpy()
      {
          // Counts both null and "" as empty; whitespace-only text is not empty.
          return _entity["Instruction"] == null || ((string)_entity["Instruction"]) == String.Empty;
      }

      // ConcurrencyId //
      public virtual int ConcurrencyId
      {
         get
         {
            // A stored null reads as 0, indistinguishable from a real 0 without
            // IsConcurrencyIdNull.
            return Convert.ToInt32(_entity["ConcurrencyId"]);           
         }
         set
         {
             _entity["ConcurrencyId"] = value;
         }
      }
      public virtual bool IsConcurrencyIdNull()
      {
          // Null and "" both count as unset, matching the check used for Step.
          return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
      }

      // LicenseeId //
      public virtual string LicenseeId
      {
         get
         {
            return (string) _entity["LicenseeId"];           
         }
         set
         {
             _entity["LicenseeId"] = value;
         }
      }
        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                // Resolves the licensee under "LicenseeIdLookUpValue" into a CoLicenseeWrapper, or
                // null when nothing usable is cached.
                object obj = _entity["LicenseeIdLookUpValue"];
                if (obj is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)obj;
                }
                else if (obj is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)obj);
                }
                else return null;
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
            // The id is read from the wrapper's CoLicenseeId property, not a property named
            // LicenseeId; the id string is written before the wrapper is cached.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }
      public virtual bool IsLicenseeIdNull()
      {
          // Looks only at the id string; a cached LicenseeIdLookup may still be present while this
          // returns true.
          return _entity["LicenseeId"] == null;
      }
   }
}
