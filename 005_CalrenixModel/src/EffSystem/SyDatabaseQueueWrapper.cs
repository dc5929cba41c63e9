/*
 * Gives typed access to an IEntity record for one queued database operation: its id, target entity
 * and keys, condition, action, licensee, user, role, status and dates, plus its parameter child
 * collection. Plain fields are read and written through the entity's indexer by name. Four foreign
 * keys each pair an id string with a separately stored lookup object. Their Set…Lookup methods
 * write the id first and the lookup second, keeping both in step. The two enum fields are stored
 * as text and converted through their utility classes, using the entity's DataLanguageCode when
 * reading.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyDatabaseQueue (see also IEntityWrapper).
	/// </summary>
	
	public class SyDatabaseQueueWrapper : IEntityWrapper
	{
        /// <summary>
        /// The single shared reference behind every member. Writes through any wrapper over the
        /// same entity are visible here. A null entity is not rejected and makes each member throw
        /// NullReferenceException.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyDatabaseQueueWrapper(IEntity entity)
		{
            _entity = entity;
		}

        // Read-Only Property       
		public virtual IEntity IEntity
		{
			// Exposes the wrapped entity itself, so code that needs the raw IEntity can use it
			// without copying.
			get
			{
                return _entity;
			}
		}


		// Properties 
		 
        /// <summary>Wraps property DatabaseQueueId.</summary>
		public virtual string DatabaseQueueId 
		{
			get
			{
				// The cast passes null through, but a stored value that is not a string throws
				// InvalidCastException.
				return (string)_entity["DatabaseQueueId"];
			}
			set
			{
                _entity["DatabaseQueueId"] = value;
			}
		}

        public virtual bool IsDatabaseQueueIdNull()
        {
            return _entity["DatabaseQueueId"] == null;
        }
        /// <summary>
        /// IsDatabaseQueueIdNull is true only for null, while this is also true for "".
        /// </summary>
        public virtual bool IsDatabaseQueueIdEmtpy()
        {
            return _entity["DatabaseQueueId"] == null ||
                   (string)_entity["DatabaseQueueId"] == string.Empty;
        }


        
        /// <summary>Wraps property EntityId.</summary>
		public virtual string EntityId 
		{
			get
			{
				return (string)_entity["EntityId"];
			}
			set
			{
                _entity["EntityId"] = value;
			}
		}

        /// <summary>
        /// The lookup lives under its own key, "EntityIdLookUpValue", apart from EntityId, and may
        /// hold either a CoEntityWrapper or a bare IEntity.
        /// </summary>
        public virtual CoEntityWrapper EntityIdLookup
        {
            get
            {
                object o = _entity["EntityIdLookUpValue"];

                if (o is CoEntityWrapper)
                {
                    return (CoEntityWrapper)o;
                }
                else if (o is IEntity)
                {
                   // A bare IEntity is wrapped anew on each read, so two reads yield different
                   // wrapper instances over the same entity.
                   return new CoEntityWrapper((IEntity)o);
                }

                // Any other value, including null, yields null instead of throwing.
                return null;
            }
            set
            {
                // Stores the wrapper object as given and leaves EntityId untouched. Use
                // SetEntityIdLookup to update the id and the lookup together.
                _entity["EntityIdLookUpValue"] = value;
            }
        }

        public virtual void SetEntityIdLookup(IEntity entity)
        {
            // Wraps the bare entity and delegates, so both overloads share one path.
            CoEntityWrapper wrapper = new CoEntityWrapper(entity);
            SetEntityIdLookup(wrapper);
        }

        public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
        {
            // The key is copied before the lookup is stored. A null wrapper throws here, before
            // either field is written.
            this.EntityId = wrapper.EntityId.ToString();
            this.EntityIdLookup = wrapper;
        }

        /// <summary>
        /// Only null counts as unset; an empty string is reported as present.
        /// </summary>
        public virtual bool IsEntityIdNull()
        {
            return _entity["EntityId"] == null;
        }


        
        /// <summary>Wraps property EntityPKs.</summary>
		public virtual string EntityPKs 
		{
			get
			{
				return (string)_entity["EntityPKs"];
			}
			set
			{
                _entity["EntityPKs"] = value;
			}
		}

        public virtual bool IsEntityPKsNull()
        {
            return _entity["EntityPKs"] == null;
        }
        public virtual bool IsEntityPKsEmtpy()
        {
            // Null and "" both count as empty, and the cast throws if a non-string value is
            // stored.
            return _entity["EntityPKs"] == null ||
                   (string)_entity["EntityPKs"] == string.Empty;
        }


        
        /// <summary>Wraps property Condition.</summary>
		public virtual string Condition 
		{
			get
			{
				return (string)_entity["Condition"];
			}
			set
			{
                _entity["Condition"] = value;
			}
		}

        public virtual bool IsConditionNull()
        {
            return _entity["Condition"] == null;
        }
        public virtual bool IsConditionEmtpy()
        {
            return _entity["Condition"] == null ||
                   (string)_entity["Condition"] == string.Empty;
        }


        
        /// <summary>Wraps property EntityAction.</summary>
		public virtual EntityAction EntityAction 
		{
			get
			{
				// The stored text is converted back by EntityActionUtility, with the entity's
				// DataLanguageCode passed along. The cast throws if a non-string value was stored.
				return EntityActionUtility.ConvertStringToEnum
					((string)_entity["EntityAction"], _entity.DataLanguageCode);
			}
			set
			{
                // Only the string form ever reaches the indexer, so the enum value itself is never
                // stored.
                _entity["EntityAction"] = EntityActionUtility.ConvertEnumToString(value); 
			}
		}

        public virtual bool IsEntityActionNull()
        {
		    // Convert.ToString is used instead of a cast, so a non-string value cannot throw here.
		    // Null and "" both count as unset.
		    return _entity["EntityAction"] == null || 
			       System.Convert.ToString(_entity["EntityAction"]) == string.Empty;
        }
        public virtual void SetEntityActionNull()
        {
		    // Storing null gives exactly the state IsEntityActionNull reports as unset.
		    _entity["EntityAction"] = null;
        }


        
        /// <summary>Wraps property LicenseeId.</summary>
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
        /// Follows the same pattern as EntityIdLookup, with its value under
        /// "LicenseeIdLookUpValue".
        /// </summary>
        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                object o = _entity["LicenseeIdLookUpValue"];

                if (o is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)o;
                }
                else if (o is IEntity)
                {
                   return new CoLicenseeWrapper((IEntity)o);
                }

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
            // The key comes from the wrapper's CoLicenseeId property and is stored as a string.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }


        
        /// <summary>Wraps property CurrentLanguageCode.</summary>
		public virtual string CurrentLanguageCode 
		{
			get
			{
				return (string)_entity["CurrentLanguageCode"];
			}
			set
			{
                _entity["CurrentLanguageCode"] = value;
			}
		}

        public virtual bool IsCurrentLanguageCodeNull()
        {
            return _entity["CurrentLanguageCode"] == null;
        }
        public virtual bool IsCurrentLanguageCodeEmtpy()
        {
            return _entity["CurrentLanguageCode"] == null ||
                   (string)_entity["CurrentLanguageCode"] == string.Empty;
        }


        
        /// <summary>Wraps property UserId.</summary>
		public virtual string UserId 
		{
			get
			{
				return (string)_entity["UserId"];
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
                // Returns a stored CoUserWrapper as is, wraps a bare IEntity, and returns null for
                // anything else.
                object o = _entity["UserIdLookUpValue"];

                if (o is CoUserWrapper)
                {
                    return (CoUserWrapper)o;
                }
                else if (o is IEntity)
                {
                   return new CoUserWrapper((IEntity)o);
                }

                return null;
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
            // Sets UserId from the wrapper's UserId before storing the lookup. A null wrapper
            // throws before any write.
            this.UserId = wrapper.UserId.ToString();
            this.UserIdLookup = wrapper;
        }

        public virtual bool IsUserIdNull()
        {
            return _entity["UserId"] == null;
        }


        
        /// <summary>Wraps property TimeStamp.</summary>
		public virtual DateTime TimeStamp 
		{
			get
			{
				// Convert.ToDateTime returns DateTime.MinValue for null, so a missing stamp reads
				// as MinValue. Check IsTimeStampNull to tell the two apart.
				return System.Convert.ToDateTime(_entity["TimeStamp"]);
			}
			set
			{
                _entity["TimeStamp"] = value;
            }
		}

        public virtual bool IsTimeStampNull()
        {
		    return _entity["TimeStamp"] == null;
		}


        
        /// <summary>Wraps property DatabaseQueueStatus.</summary>
		public virtual DatabaseQueueStatus DatabaseQueueStatus 
		{
			get
			{
				// The status is read as text and converted by DatabaseQueueStatusUtility using the
				// entity's DataLanguageCode, in the same way as EntityAction.
				return DatabaseQueueStatusUtility.ConvertStringToEnum
					((string)_entity["DatabaseQueueStatus"], _entity.DataLanguageCode);
			}
			set
			{
                _entity["DatabaseQueueStatus"] = DatabaseQueueStatusUtility.ConvertEnumToString(value); 
			}
		}

        public virtual bool IsDatabaseQueueStatusNull()
        {
		    // Unset means null or text that converts to "", matching what
		    // SetDatabaseQueueStatusNull leaves behind.
		    return _entity["DatabaseQueueStatus"] == null || 
			       System.Convert.ToString(_entity["DatabaseQueueStatus"]) == string.Empty;
        }
        public virtual void SetDatabaseQueueStatusNull()
        {
		    _entity["DatabaseQueueStatus"] = null;
        }


        
        /// <summary>Wraps property ValidationErrors.</summary>
		public virtual string ValidationErrors 
		{
			get
			{
				return (string)_entity["ValidationErrors"];
			}
			set
			{
                _entity["ValidationErrors"] = value;
			}
		}

        public virtual bool IsValidationErrorsNull()
        {
            return _entity["ValidationErrors"] == null;
        }
        public virtual bool IsValidationErrorsEmtpy()
        {
            return _entity["ValidationErrors"] == null ||
                   (string)_entity["ValidationErrors"] == string.Empty;
        }


        
        /// <summary>Wraps property RoleId.</summary>
		public virtual string RoleId 
		{
			get
			{
				return (string)_entity["RoleId"];
			}
			set
			{
                _entity["RoleId"] = value;
			}
		}

        public virtual CoRoleWrapper RoleIdLookup
        {
            get
            {
                object o = _entity["RoleIdLookUpValue"];

                if (o is CoRoleWrapper)
                {
                    return (CoRoleWrapper)o;
                }
                else if (o is IEntity)
                {
                   return new CoRoleWrapper((IEntity)o);
                }

                return null;
            }
            set
            {
                _entity["RoleIdLookUpValue"] = value;
            }
        }

        public virtual void SetRoleIdLookup(IEntity entity)
        {
            CoRoleWrapper wrapper = new CoRoleWrapper(entity);
            SetRoleIdLookup(wrapper);
        }

        public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
        {
            // Sets RoleId from the wrapper's RoleId, then stores the lookup under
            // "RoleIdLookUpValue".
            this.RoleId = wrapper.RoleId.ToString();
            this.RoleIdLookup = wrapper;
        }

        public virtual bool IsRoleIdNull()
        {
            return _entity["RoleId"] == null;
        }


        
        /// <summary>Wraps property GroupEditStatusId.</summary>
		public virtual string GroupEditStatusId 
		{
			get
			{
				return (string)_entity["GroupEditStatusId"];
			}
			set
			{
                _entity["GroupEditStatusId"] = value;
			}
		}

        public virtual CoGroupEditStatusWrapper GroupEditStatusIdLookup
        {
            get
            {
                object o = _entity["GroupEditStatusIdLookUpValue"];

                if (o is CoGroupEditStatusWrapper)
                {
                    return (CoGroupEditStatusWrapper)o;
                }
                else if (o is IEntity)
                {
                   return new CoGroupEditStatusWrapper((IEntity)o);
                }

                return null;
            }
            set
            {
                _entity["GroupEditStatusIdLookUpValue"] = value;
            }
        }

        public virtual void SetGroupEditStatusIdLookup(IEntity entity)
        {
            CoGroupEditStatusWrapper wrapper = new CoGroupEditStatusWrapper(entity);
            SetGroupEditStatusIdLookup(wrapper);
        }

        public virtual void SetGroupEditStatusIdLookup(CoGroupEditStatusWrapper wrapper)
        {
            // Sets GroupEditStatusId from the wrapper's GroupEditStatusId, then stores the lookup
            // under "GroupEditStatusIdLookUpValue".
            this.GroupEditStatusId = wrapper.GroupEditStatusId.ToString();
            this.GroupEditStatusIdLookup = wrapper;
        }

        public virtual bool IsGroupEditStatusIdNull()
        {
            return _entity["GroupEditStatusId"] == null;
        }


        
        /// <summary>Wraps property ExecutionDate.</summary>
		public virtual DateTime ExecutionDate 
		{
			get
			{
				// A null value reads as DateTime.MinValue, the same as TimeStamp.
				// IsExecutionDateNull is the only way to tell them apart.
				return System.Convert.ToDateTime(_entity["ExecutionDate"]);
			}
			set
			{
                _entity["ExecutionDate"] = value;
            }
		}

        public virtual bool IsExecutionDateNull()
        {
		    return _entity["ExecutionDate"] == null;
		}



		
        /// <summary>Wraps one to many child collection.</summary>
		public virtual IEntityCollection SyDatabaseQueueParameter
		{
			get
			{
				// The children sit under a compound key that joins the child name with its
				// DatabaseQueueId field. It has no setter. Null passes through the cast, and a
				// value that is not an IEntityCollection throws InvalidCastException.
				return (IEntityCollection)_entity["SyDatabaseQueueParameter.DatabaseQueueId"];
			}
		}

    }
}
