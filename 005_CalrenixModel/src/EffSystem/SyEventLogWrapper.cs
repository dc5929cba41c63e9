/*
 * Gives typed access to an IEntity record for one logged event: its id, user, time, level,
 * activity text, parameter, info and licensee. Plain fields pass through the entity's indexer by
 * field name. LogLevel is stored as text and converted through LogLevelUtility using the entity's
 * DataLanguageCode. The user and licensee ids each pair with a separately stored lookup object,
 * and their Set…Lookup methods write the id first and then the lookup.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyEventLog (see also IEntityWrapper).
	/// </summary>
	
	public class SyEventLogWrapper : IEntityWrapper
	{
        /// <summary>
        /// The single reference every member reads and writes. A null entity is not rejected and
        /// fails on first use.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyEventLogWrapper(IEntity entity)
		{
            _entity = entity;
		}

        // Read-Only Property       
		public virtual IEntity IEntity
		{
			get
			{
                return _entity;
			}
		}


		// Properties 
		 
        /// <summary>Wraps property EventLogId.</summary>
		public virtual string EventLogId 
		{
			get
			{
				// Null passes through the cast, but a non-string value throws
				// InvalidCastException.
				return (string)_entity["EventLogId"];
			}
			set
			{
                _entity["EventLogId"] = value;
			}
		}

        public virtual bool IsEventLogIdNull()
        {
            return _entity["EventLogId"] == null;
        }
        public virtual bool IsEventLogIdEmtpy()
        {
            return _entity["EventLogId"] == null ||
                   (string)_entity["EventLogId"] == string.Empty;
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

        /// <summary>
        /// Kept under "UserIdLookUpValue", apart from UserId. A stored CoUserWrapper is returned as
        /// is, and a bare IEntity is wrapped anew on each read.
        /// </summary>
        public virtual CoUserWrapper UserIdLookup
        {
            get
            {
                object o = _entity["UserIdLookUpValue"];

                if (o is CoUserWrapper)
                {
                    return (CoUserWrapper)o;
                }
                else if (o is IEntity)
                {
                   return new CoUserWrapper((IEntity)o);
                }

                // Any other value, null included, yields null.
                return null;
            }
            set
            {
                // Stores the given object without touching UserId.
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
            // UserId is written before the lookup. A null wrapper throws here, before either field
            // changes.
            this.UserId = wrapper.UserId.ToString();
            this.UserIdLookup = wrapper;
        }

        public virtual bool IsUserIdNull()
        {
            return _entity["UserId"] == null;
        }


        
        /// <summary>Wraps property EventTime.</summary>
		public virtual DateTime EventTime 
		{
			get
			{
				// DateTime.MinValue comes back for null, so use IsEventTimeNull to detect a
				// missing time.
				return System.Convert.ToDateTime(_entity["EventTime"]);
			}
			set
			{
                _entity["EventTime"] = value;
            }
		}

        public virtual bool IsEventTimeNull()
        {
		    return _entity["EventTime"] == null;
		}


        
        /// <summary>Wraps property LogLevel.</summary>
		public virtual LogLevel LogLevel 
		{
			get
			{
				// The stored text is converted by LogLevelUtility with the entity's
				// DataLanguageCode. The cast throws if a non-string value is stored.
				return LogLevelUtility.ConvertStringToEnum
					((string)_entity["LogLevel"], _entity.DataLanguageCode);
			}
			set
			{
                // Only the string form goes into the indexer.
                _entity["LogLevel"] = LogLevelUtility.ConvertEnumToString(value); 
			}
		}

        public virtual bool IsLogLevelNull()
        {
		    // Convert.ToString avoids a cast exception, and null and "" both count as unset.
		    return _entity["LogLevel"] == null || 
			       System.Convert.ToString(_entity["LogLevel"]) == string.Empty;
        }
        public virtual void SetLogLevelNull()
        {
		    // Storing null produces the state IsLogLevelNull reports as unset.
		    _entity["LogLevel"] = null;
        }


        
        /// <summary>Wraps property Activity.</summary>
		public virtual string Activity 
		{
			get
			{
				return (string)_entity["Activity"];
			}
			set
			{
                _entity["Activity"] = value;
			}
		}

        public virtual bool IsActivityNull()
        {
            return _entity["Activity"] == null;
        }
        public virtual bool IsActivityEmtpy()
        {
            return _entity["Activity"] == null ||
                   (string)_entity["Activity"] == string.Empty;
        }


        
        /// <summary>Wraps property Parameter.</summary>
		public virtual string Parameter 
		{
			get
			{
				return (string)_entity["Parameter"];
			}
			set
			{
                _entity["Parameter"] = value;
			}
		}

        public virtual bool IsParameterNull()
        {
            return _entity["Parameter"] == null;
        }
        public virtual bool IsParameterEmtpy()
        {
            return _entity["Parameter"] == null ||
                   (string)_entity["Parameter"] == string.Empty;
        }


        
        /// <summary>Wraps property Info.</summary>
		public virtual string Info 
		{
			get
			{
				return (string)_entity["Info"];
			}
			set
			{
                _entity["Info"] = value;
			}
		}

        public virtual bool IsInfoNull()
        {
            return _entity["Info"] == null;
        }
        public virtual bool IsInfoEmtpy()
        {
            return _entity["Info"] == null ||
                   (string)_entity["Info"] == string.Empty;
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
            // The key is taken from the wrapper's CoLicenseeId property.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }

    }
}
