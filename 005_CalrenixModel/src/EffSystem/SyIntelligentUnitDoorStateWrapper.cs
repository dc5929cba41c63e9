using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over the state of one intelligent unit door: which door, the employee or visitor
	/// who last opened it and when, any door problem and since when, and the licensee. Nothing here
	/// keeps the employee and visitor fields exclusive, so both can be set at once.
	/// </summary>
	public class SyIntelligentUnitDoorStateWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyIntelligentUnitDoorStateWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual string IntelligentUnitDoorStateId
		{
			get { return (string) _entity["IntelligentUnitDoorStateId"]; }
			set { _entity["IntelligentUnitDoorStateId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'IntelligentUnitDoorStateId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'IntelligentUnitDoorStateId' is NULL</returns>
		 public virtual bool IsIntelligentUnitDoorStateIdNull()
		 {
			 // Only null counts here. An empty id is reported by
			 // IsIntelligentUnitDoorStateIdEmtpy.
			 return (_entity["IntelligentUnitDoorStateId"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'IntelligentUnitDoorStateId' is empty
		/// </summary>
		/// <returns>true if the value for field 'IntelligentUnitDoorStateId' is NULL or empty</returns>
		 public virtual bool IsIntelligentUnitDoorStateIdEmtpy()
		 {
			 return (_entity["IntelligentUnitDoorStateId"] == null || (string)_entity["IntelligentUnitDoorStateId"] == string.Empty);
		 }

		public virtual string IntelligentUnitDoorId
		{
			get { return (string) _entity["IntelligentUnitDoorId"]; }
			set { _entity["IntelligentUnitDoorId"] = value; }
		}

		/// <summary>
		/// A stored wrapper is returned as is. A raw entity is wrapped in a new wrapper on every
		/// read, and any other value gives null. Assigning this property does not change
		/// IntelligentUnitDoorId.
		/// </summary>
		public virtual Hardware.HwIntelligentUnitDoorWrapper IntelligentUnitDoorIdLookup
		{
			get 
			{
				object obj = _entity["IntelligentUnitDoorIdLookUpValue"];
	        
	        if(obj is Hardware.HwIntelligentUnitDoorWrapper)
			       return (Hardware.HwIntelligentUnitDoorWrapper) obj;
	        else
	        {
					  if(obj is IEntity)
				      return new Hardware.HwIntelligentUnitDoorWrapper((IEntity) obj);
					  else
				      return null;
      	}
			}
			set { _entity["IntelligentUnitDoorIdLookUpValue"] = value; }
		}

		/// <summary>
		///  Function to set the "IntelligentUnitDoorId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetIntelligentUnitDoorIdLookup(IEntity entity)
		{
		   // Wraps the entity and delegates, so the door id and the lookup are set together.
		   Hardware.HwIntelligentUnitDoorWrapper lookupVal = new Hardware.HwIntelligentUnitDoorWrapper(entity);
		   SetIntelligentUnitDoorIdLookup(lookupVal);
		}

		/// <summary>
		///  Wrapper function to set the "IntelligentUnitDoorId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetIntelligentUnitDoorIdLookup(Hardware.HwIntelligentUnitDoorWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws here before either field
			// changes.
			IntelligentUnitDoorId =  wrapper.IntelligentUnitDoorId.ToString();
			IntelligentUnitDoorIdLookup = wrapper;
		}

		/// <summary>
		///  Provides information about whether the value for field 'IntelligentUnitDoorId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'IntelligentUnitDoorId' is NULL</returns>
		 public virtual bool IsIntelligentUnitDoorIdNull()
		 {
			 return (_entity["IntelligentUnitDoorId"] == null);
		 }

		public virtual string LastOpenEmployeeId
		{
			get { return (string) _entity["LastOpenEmployeeId"]; }
			set { _entity["LastOpenEmployeeId"] = value; }
		}

		/// <summary>
		/// Same lookup rules as the door. Assigning this property leaves LastOpenEmployeeId
		/// unchanged; use SetLastOpenEmployeeIdLookup to set both.
		/// </summary>
		public virtual Core.CoEmployeeWrapper LastOpenEmployeeIdLookup
		{
			get 
			{
				object obj = _entity["LastOpenEmployeeIdLookUpValue"];
	        
	        if(obj is Core.CoEmployeeWrapper)
			       return (Core.CoEmployeeWrapper) obj;
	        else
	        {
					  if(obj is IEntity)
				      return new Core.CoEmployeeWrapper((IEntity) obj);
					  else
				      return null;
      	}
			}
			set { _entity["LastOpenEmployeeIdLookUpValue"] = value; }
		}

		/// <summary>
		///  Function to set the "LastOpenEmployeeId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetLastOpenEmployeeIdLookup(IEntity entity)
		{
		   // Wraps the entity and delegates, so the employee id and the lookup stay in step.
		   Core.CoEmployeeWrapper lookupVal = new Core.CoEmployeeWrapper(entity);
		   SetLastOpenEmployeeIdLookup(lookupVal);
		}

		/// <summary>
		///  Wrapper function to set the "LastOpenEmployeeId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetLastOpenEmployeeIdLookup(Core.CoEmployeeWrapper wrapper)
		{
			// The id comes from the employee's EmployeeId as text. A null wrapper throws before
			// anything is written.
			LastOpenEmployeeId =  wrapper.EmployeeId.ToString();
			LastOpenEmployeeIdLookup = wrapper;
		}

		/// <summary>
		///  Provides information about whether the value for field 'LastOpenEmployeeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'LastOpenEmployeeId' is NULL</returns>
		 public virtual bool IsLastOpenEmployeeIdNull()
		 {
			 return (_entity["LastOpenEmployeeId"] == null);
		 }

		public virtual string LastOpenVisitorId
		{
			get { return (string) _entity["LastOpenVisitorId"]; }
			set { _entity["LastOpenVisitorId"] = value; }
		}

		/// <summary>
		/// Same lookup rules. Assigning this property leaves LastOpenVisitorId unchanged; use
		/// SetLastOpenVisitorIdLookup to set both.
		/// </summary>
		public virtual Access.AcVisitorWrapper LastOpenVisitorIdLookup
		{
			get 
			{
				object obj = _entity["LastOpenVisitorIdLookUpValue"];
	        
	        if(obj is Access.AcVisitorWrapper)
			       return (Access.AcVisitorWrapper) obj;
	        else
	        {
					  if(obj is IEntity)
				      return new Access.AcVisitorWrapper((IEntity) obj);
					  else
				      return null;
      	}
			}
			set { _entity["LastOpenVisitorIdLookUpValue"] = value; }
		}

		/// <summary>
		///  Function to set the "LastOpenVisitorId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetLastOpenVisitorIdLookup(IEntity entity)
		{
		   // Wraps the entity and delegates, so the visitor id and the lookup stay in step.
		   Access.AcVisitorWrapper lookupVal = new Access.AcVisitorWrapper(entity);
		   SetLastOpenVisitorIdLookup(lookupVal);
		}

		/// <summary>
		///  Wrapper function to set the "LastOpenVisitorId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetLastOpenVisitorIdLookup(Access.AcVisitorWrapper wrapper)
		{
			// The id comes from the visitor's VisitorId as text. A null wrapper throws before
			// anything is written.
			LastOpenVisitorId =  wrapper.VisitorId.ToString();
			LastOpenVisitorIdLookup = wrapper;
		}

		/// <summary>
		///  Provides information about whether the value for field 'LastOpenVisitorId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'LastOpenVisitorId' is NULL</returns>
		 public virtual bool IsLastOpenVisitorIdNull()
		 {
			 return (_entity["LastOpenVisitorId"] == null);
		 }

		public virtual DateTime LastOpenDate
		{
			// A null field reads as DateTime.MinValue, so check IsLastOpenDateNull before using
			// the date.
			get { return Convert.ToDateTime(_entity["LastOpenDate"]); }
			set { _entity["LastOpenDate"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'LastOpenDate' is NULL
		/// </summary>
		/// <returns>true if the value for field 'LastOpenDate' is NULL</returns>
		 public virtual bool IsLastOpenDateNull()
		 {
			 return (_entity["LastOpenDate"] == null);
		 }

		public virtual Calrenix.Model.Enum.IUDoorProblemStateType DoorProblemStateType
		{
			// The stored text is converted using the entity's data language code. The cast throws
			// if a non-string value is stored.
			get { return Calrenix.Model.Enum.IUDoorProblemStateTypeUtility.ConvertStringToEnum((string) _entity["DoorProblemStateType"], _entity.DataLanguageCode); }
		  // Stores the enum's string form. To clear the problem state use
		  // SetDoorProblemStateTypeNull, because an enum value cannot be null.
		  set { _entity["DoorProblemStateType"] = Calrenix.Model.Enum.IUDoorProblemStateTypeUtility.ConvertEnumToString(value); }
		}

		/// <summary>
		///  Provides information about whether the value for field 'DoorProblemStateType' is NULL
		/// </summary>
		/// <returns>true if the value for field 'DoorProblemStateType' is NULL</returns>
		 public virtual bool IsDoorProblemStateTypeNull()
		 {
			 // Convert.ToString avoids a cast on non-string values, and empty text counts as null.
			 return (_entity["DoorProblemStateType"] == null || Convert.ToString(_entity["DoorProblemStateType"]) == string.Empty);
		 }

		/// <summary>
		///  Function to set a null value for the Enum Value 'DoorProblemStateType'
		/// </summary>
		 public virtual void SetDoorProblemStateTypeNull()
		 {
			  // This clears only the problem type. DoorProblemStateDate keeps its value.
			  _entity["DoorProblemStateType"] = null;
		 }

		public virtual DateTime DoorProblemStateDate
		{
			// A null field reads as DateTime.MinValue. This date is a separate field and is not
			// set when DoorProblemStateType changes.
			get { return Convert.ToDateTime(_entity["DoorProblemStateDate"]); }
			set { _entity["DoorProblemStateDate"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'DoorProblemStateDate' is NULL
		/// </summary>
		/// <returns>true if the value for field 'DoorProblemStateDate' is NULL</returns>
		 public virtual bool IsDoorProblemStateDateNull()
		 {
			 return (_entity["DoorProblemStateDate"] == null);
		 }

		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		/// <summary>
		/// Same lookup rules as the other lookups. Assigning this property leaves LicenseeId
		/// unchanged; use SetLicenseeIdLookup to set both.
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
		   Core.CoLicenseeWrapper lookupVal = new Core.CoLicenseeWrapper(entity);
		   SetLicenseeIdLookup(lookupVal);
		}

		/// <summary>
		///  Wrapper function to set the "LicenseeId" foreign key field in this entity with an entity, instead of with a string
		/// </summary>
		public virtual void SetLicenseeIdLookup(Core.CoLicenseeWrapper wrapper)
		{
			// The id comes from CoLicenseeId as text. A null wrapper throws before either field is
			// written.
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

		/// <summary>
		/// Read-only. It reads the HwIntelligentUnitDoor key, not the
		/// IntelligentUnitDoorIdLookUpValue key, so SetIntelligentUnitDoorIdLookup does not change
		/// what it returns.
		/// </summary>
		public virtual Hardware.HwIntelligentUnitDoorWrapper HwIntelligentUnitDoor
		{
			get 
			{
				object obj = _entity["HwIntelligentUnitDoor"];
	        
	        if(obj is Hardware.HwIntelligentUnitDoorWrapper)
			       return (Hardware.HwIntelligentUnitDoorWrapper) obj;
	        else
	        {
					  if(obj is IEntity)
				      return new Hardware.HwIntelligentUnitDoorWrapper((IEntity) obj);
					  else
				      return null;
      	}
			}
		}
	}
}
