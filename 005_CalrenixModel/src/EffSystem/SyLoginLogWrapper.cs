using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one login audit record: the username, user and licensee, the source IP and
	/// user agent, the service used, the time, and whether the login succeeded.
	/// </summary>
	public class SyLoginLogWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyLoginLogWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual string LoginLogId
		{
			get { return (string) _entity["LoginLogId"]; }
			set { _entity["LoginLogId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'LoginLogId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'LoginLogId' is NULL</returns>
		 public virtual bool IsLoginLogIdNull()
		 {
			 return (_entity["LoginLogId"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'LoginLogId' is empty
		/// </summary>
		/// <returns>true if the value for field 'LoginLogId' is NULL or empty</returns>
		 public virtual bool IsLoginLogIdEmtpy()
		 {
			 return (_entity["LoginLogId"] == null || (string)_entity["LoginLogId"] == string.Empty);
		 }

		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		/// <summary>
		/// A stored wrapper is returned as is. A raw entity is wrapped in a new wrapper on every
		/// read, and any other value gives null. Assigning this property does not change
		/// LicenseeId.
		/// </summary>
		public virtual Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				object obj = _entity["LicenseeIdLookUpValue"];
	        
	        if(obj is Core.CoLicenseeWrapper)
			       return (Core.CoLicenseeWrapper) obj;
	        else
	        {
					  if(obj is IEntity)
				      return new Core.CoLicenseeWrapper((IEntity) obj);
					  else
				      return null;
      	}
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		/// <summary>
		///  Function to set the "LicenseeId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
		   // Wraps the entity and delegates, so the id and the lookup are always set together.
		   Core.CoLicenseeWrapper lookupVal = new Core.CoLicenseeWrapper(entity);
		   SetLicenseeIdLookup(lookupVal);
		}

		/// <summary>
		///  Wrapper function to set the "LicenseeId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetLicenseeIdLookup(Core.CoLicenseeWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws here before either field
			// changes.
			LicenseeId =  wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		/// <summary>
		///  Provides information about whether the value for field 'LicenseeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'LicenseeId' is NULL</returns>
		 public virtual bool IsLicenseeIdNull()
		 {
			 return (_entity["LicenseeId"] == null);
		 }

		public virtual string SourceIP
		{
			get { return (string) _entity["SourceIP"]; }
			set { _entity["SourceIP"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'SourceIP' is NULL
		/// </summary>
		/// <returns>true if the value for field 'SourceIP' is NULL</returns>
		 public virtual bool IsSourceIPNull()
		 {
			 return (_entity["SourceIP"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'SourceIP' is empty
		/// </summary>
		/// <returns>true if the value for field 'SourceIP' is NULL or empty</returns>
		 public virtual bool IsSourceIPEmtpy()
		 {
			 return (_entity["SourceIP"] == null || (string)_entity["SourceIP"] == string.Empty);
		 }

		public virtual string UserAgent
		{
			get { return (string) _entity["UserAgent"]; }
			set { _entity["UserAgent"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'UserAgent' is NULL
		/// </summary>
		/// <returns>true if the value for field 'UserAgent' is NULL</returns>
		 public virtual bool IsUserAgentNull()
		 {
			 return (_entity["UserAgent"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'UserAgent' is empty
		/// </summary>
		/// <returns>true if the value for field 'UserAgent' is NULL or empty</returns>
		 public virtual bool IsUserAgentEmtpy()
		 {
			 return (_entity["UserAgent"] == null || (string)_entity["UserAgent"] == string.Empty);
		 }

		public virtual Calrenix.Model.Enum.LoginServiceType ServiceType
		{
			// The stored text is converted using the entity's data language code. The cast throws
			// if a non-string value is stored.
			get { return Calrenix.Model.Enum.LoginServiceTypeUtility.ConvertStringToEnum((string) _entity["ServiceType"], _entity.DataLanguageCode); }
		  // Stores the enum's string form. An enum value cannot express null, so use
		  // SetServiceTypeNull to clear the field.
		  set { _entity["ServiceType"] = Calrenix.Model.Enum.LoginServiceTypeUtility.ConvertEnumToString(value); }
		}

		/// <summary>
		///  Provides information about whether the value for field 'ServiceType' is NULL
		/// </summary>
		/// <returns>true if the value for field 'ServiceType' is NULL</returns>
		 public virtual bool IsServiceTypeNull()
		 {
			 // Convert.ToString tests a non-string value without throwing, and empty text counts
			 // as null.
			 return (_entity["ServiceType"] == null || Convert.ToString(_entity["ServiceType"]) == string.Empty);
		 }

		/// <summary>
		///  Function to set a null value for the Enum Value 'ServiceType'
		/// </summary>
		 public virtual void SetServiceTypeNull()
		 {
			  _entity["ServiceType"] = null;
		 }

		public virtual string Username
		{
			get { return (string) _entity["Username"]; }
			set { _entity["Username"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'Username' is NULL
		/// </summary>
		/// <returns>true if the value for field 'Username' is NULL</returns>
		 public virtual bool IsUsernameNull()
		 {
			 return (_entity["Username"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'Username' is empty
		/// </summary>
		/// <returns>true if the value for field 'Username' is NULL or empty</returns>
		 public virtual bool IsUsernameEmtpy()
		 {
			 return (_entity["Username"] == null || (string)_entity["Username"] == string.Empty);
		 }

		public virtual DateTime TimeStamp
		{
			// A null field reads as DateTime.MinValue, so check IsTimeStampNull before using the
			// value.
			get { return Convert.ToDateTime(_entity["TimeStamp"]); }
			set { _entity["TimeStamp"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'TimeStamp' is NULL
		/// </summary>
		/// <returns>true if the value for field 'TimeStamp' is NULL</returns>
		 public virtual bool IsTimeStampNull()
		 {
			 return (_entity["TimeStamp"] == null);
		 }

		public virtual string UserId
		{
			get { return (string) _entity["UserId"]; }
			set { _entity["UserId"] = value; }
		}

		/// <summary>
		/// Same rules as LicenseeIdLookup. Assigning this property does not change UserId; use
		/// SetUserIdLookup to set both.
		/// </summary>
		public virtual Core.CoUserWrapper UserIdLookup
		{
			get 
			{
				object obj = _entity["UserIdLookUpValue"];
	        
	        if(obj is Core.CoUserWrapper)
			       return (Core.CoUserWrapper) obj;
	        else
	        {
					  if(obj is IEntity)
				      return new Core.CoUserWrapper((IEntity) obj);
					  else
				      return null;
      	}
			}
			set { _entity["UserIdLookUpValue"] = value; }
		}

		/// <summary>
		///  Function to set the "UserId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetUserIdLookup(IEntity entity)
		{
		   // Wraps the entity and delegates, so UserId and the lookup stay in step.
		   Core.CoUserWrapper lookupVal = new Core.CoUserWrapper(entity);
		   SetUserIdLookup(lookupVal);
		}

		/// <summary>
		///  Wrapper function to set the "UserId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetUserIdLookup(Core.CoUserWrapper wrapper)
		{
			// A null wrapper throws here before UserId or the lookup is written.
			UserId =  wrapper.UserId.ToString();
			UserIdLookup = wrapper;
		}

		/// <summary>
		///  Provides information about whether the value for field 'UserId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'UserId' is NULL</returns>
		 public virtual bool IsUserIdNull()
		 {
			 return (_entity["UserId"] == null);
		 }

		/// <summary>
		/// A null field reads as false, so false on its own does not mean a failed login; check
		/// IsSuccesNull. A bool is returned as is. Any other value is parsed from its text, and
		/// bool.Parse throws FormatException unless the text is "true" or "false" in any case.
		/// </summary>
		public virtual bool Succes
		{
		  get 
		  {
		    bool retVal = false;
		    object obj = _entity["Succes"];
	        
	        if(obj is bool)
			       retVal = (bool) obj;
	        else
	        {
		        if(obj != null)
				       retVal = bool.Parse(obj.ToString());
      		}

		    return retVal;
			}
		  set { _entity["Succes"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'Succes' is NULL
		/// </summary>
		/// <returns>true if the value for field 'Succes' is NULL</returns>
		 public virtual bool IsSuccesNull()
		 {
			 // This is the only way to tell a missing result from false.
			 return (_entity["Succes"] == null);
		 }
	}
}
