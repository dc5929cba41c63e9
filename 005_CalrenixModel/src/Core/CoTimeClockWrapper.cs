using System;
using System.Data.SqlClient;
using log4net;

namespace Calrenix.Model.Core
{
    ///<summary>
    ///The entity wrapper class for Time Clock.
    ///</summary>
	public class CoTimeClockWrapper : IEntityWrapper
	{
        #region OBJECT_VARIABLES
        /// <summary>
        /// Every accessor reads or writes this one record by column name. The wrapper itself holds
        /// no copy of any value.
        /// </summary>
        private IEntity _entity;
		#endregion

		#region CONSTRUCTOR
		/// <summary>
		/// There is no null check here. A null entity only fails at the first property or Is...Null
		/// call, with a NullReferenceException.
		/// </summary>
		public CoTimeClockWrapper(IEntity entity) {
            _entity = entity;
		}
		#endregion

		#region PROPERTIES
        /// <summary>
        /// Returns the same record the wrapper edits, so writes made through either one are seen by
        /// both.
        /// </summary>
        public virtual IEntity IEntity {
            get { return _entity; }
		}
		#endregion

		#region Public attributes



		///<summary>
		///The <c>TimeClockId</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String TimeClockId {
			// This is a direct cast. A null column returns null, but a non-string value such as a
			// boxed int throws InvalidCastException instead of converting.
			get {return (String)_entity["TimeClockId"]; }
			set {_entity["TimeClockId"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>TimeClockId</c> is null.
		///</summary>
		public virtual bool IsTimeClockIdNull() {
		    return (_entity["TimeClockId"] == null);
		}

		///<summary>
		///Checks if the given column, <c>TimeClockId</c> is empty.
		///</summary>
		public virtual bool IsTimeClockIdEmtpy() {
		    // Only null and the zero-length string count as empty, so a single space is not empty.
		    // The cast throws for a non-string value, just as the getter does.
		    return (_entity["TimeClockId"] == null || (String)_entity["TimeClockId"] == string.Empty); 
		}
		


		///<summary>
		///The <c>CreatedOn</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>datetime</c>.</value>
		public virtual DateTime CreatedOn {
			// Convert.ToDateTime returns DateTime.MinValue for a null column, so a missing date
			// reads as year 1 instead of failing. Check IsCreatedOnNull first where that
			// difference matters.
			get {return Convert.ToDateTime(_entity["CreatedOn"]); }
			set {_entity["CreatedOn"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>CreatedOn</c> is null.
		///</summary>
		public virtual bool IsCreatedOnNull() {
		    // Only a null reference counts here. Unlike IsConcurrencyIdNull, an empty string reads
		    // as present.
		    return (_entity["CreatedOn"] == null);
		}
		


		///<summary>
		///The <c>CreatedBy</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String CreatedBy {
			get {return (String)_entity["CreatedBy"]; }
			set {_entity["CreatedBy"] = value; }
		}
		
		/// <summary>
		/// The related user is kept in the same record under "CreatedByLookUpValue", next to the id
		/// column. That slot may hold a wrapper or a raw entity. A raw entity gets a new wrapper on
		/// each read, so two reads need not return the same instance. Any other value, including
		/// null, reads as null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup {
	        get {
                object obj = _entity["CreatedByLookUpValue"];
                if (obj is CoUserWrapper) return (CoUserWrapper)obj;
                if (obj is IEntity) return new CoUserWrapper((IEntity)obj);
                return null;
	        }
	        // This stores the lookup only and leaves CreatedBy as it was. Use SetCreatedByLookup
	        // to keep the id and the lookup in step.
	        set { _entity["CreatedByLookUpValue"] = value; }
	    }		
	    
        /// <summary>
        /// Wraps the raw user record, then takes the same path as the wrapper overload.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity) {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }            
	    
        /// <summary>
        /// The id is written before the lookup. If reading UserId throws, for example on a null
        /// wrapper, neither field has changed. The id is stored as the text form of UserId.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>CreatedBy</c> is null.
		///</summary>
		public virtual bool IsCreatedByNull() {
		    return (_entity["CreatedBy"] == null);
		}
		


		///<summary>
		///The <c>UpdatedOn</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>datetime</c>.</value>
		public virtual DateTime UpdatedOn {
			// As with CreatedOn, a null column reads as DateTime.MinValue.
			get {return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set {_entity["UpdatedOn"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>UpdatedOn</c> is null.
		///</summary>
		public virtual bool IsUpdatedOnNull() {
		    return (_entity["UpdatedOn"] == null);
		}
		


		///<summary>
		///The <c>UpdatedBy</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String UpdatedBy {
			get {return (String)_entity["UpdatedBy"]; }
			set {_entity["UpdatedBy"] = value; }
		}
		
		/// <summary>
		/// Same storage and read rules as CreatedByLookup, under "UpdatedByLookUpValue".
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup {
	        get {
                object obj = _entity["UpdatedByLookUpValue"];
                if (obj is CoUserWrapper) return (CoUserWrapper)obj;
                if (obj is IEntity) return new CoUserWrapper((IEntity)obj);
                return null;
	        }
	        // Does not touch UpdatedBy; SetUpdatedByLookup writes both.
	        set { _entity["UpdatedByLookUpValue"] = value; }
	    }		
	    
        public virtual void SetUpdatedByLookup(IEntity entity) {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }            
	    
        /// <summary>
        /// Id first, then lookup, for the same reason as in SetCreatedByLookup.
        /// </summary>
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>UpdatedBy</c> is null.
		///</summary>
		public virtual bool IsUpdatedByNull() {
		    return (_entity["UpdatedBy"] == null);
		}
		


		///<summary>
		///The <c>OwnerId</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String OwnerId {
			get {return (String)_entity["OwnerId"]; }
			set {_entity["OwnerId"] = value; }
		}
		
		/// <summary>
		/// Same storage and read rules as CreatedByLookup, under "OwnerIdLookUpValue".
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup {
	        get {
                object obj = _entity["OwnerIdLookUpValue"];
                if (obj is CoUserWrapper) return (CoUserWrapper)obj;
                if (obj is IEntity) return new CoUserWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["OwnerIdLookUpValue"] = value; }
	    }		
	    
        public virtual void SetOwnerIdLookup(IEntity entity) {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }            
	    
        /// <summary>
        /// Id first, then lookup, so a failing key read leaves both fields unchanged.
        /// </summary>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>OwnerId</c> is null.
		///</summary>
		public virtual bool IsOwnerIdNull() {
		    return (_entity["OwnerId"] == null);
		}
		


		///<summary>
		///The <c>LicenseeId</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String LicenseeId {
			get {return (String)_entity["LicenseeId"]; }
			set {_entity["LicenseeId"] = value; }
		}
		
		/// <summary>
		/// The licensee lookup follows the user lookups, but its slot only accepts
		/// CoLicenseeWrapper or a raw entity.
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup {
	        get {
                object obj = _entity["LicenseeIdLookUpValue"];
                if (obj is CoLicenseeWrapper) return (CoLicenseeWrapper)obj;
                if (obj is IEntity) return new CoLicenseeWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["LicenseeIdLookUpValue"] = value; }
	    }		
	    
        public virtual void SetLicenseeIdLookup(IEntity entity) {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }            
	    
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
            // The stored id is the text of CoLicenseeId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>LicenseeId</c> is null.
		///</summary>
		public virtual bool IsLicenseeIdNull() {
		    return (_entity["LicenseeId"] == null);
		}
		


		///<summary>
		///The <c>ConcurrencyId</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>int</c>.</value>
		public virtual Int32 ConcurrencyId {
			// Convert.ToInt32 gives 0 for a null column, so a missing value reads the same as a
			// stored 0. A string value is parsed: "7" reads as 7, but "" throws FormatException.
			get {return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set {_entity["ConcurrencyId"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>ConcurrencyId</c> is null.
		///</summary>
		public virtual bool IsConcurrencyIdNull() {
		    // This also treats a value with empty text as null, which is exactly the case where
		    // the getter throws. Call it before reading ConcurrencyId.
		    return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}
		


		///<summary>
		///The <c>Name</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String Name {
			get {return (String)_entity["Name"]; }
			set {_entity["Name"] = value; }
		}
		
		///<summary>
		///Checks if the given column, <c>Name</c> is null.
		///</summary>
		public virtual bool IsNameNull() {
		    return (_entity["Name"] == null);
		}

		///<summary>
		///Checks if the given column, <c>Name</c> is empty.
		///</summary>
		public virtual bool IsNameEmtpy() {
		    // Same rule as IsTimeClockIdEmtpy: only null or "" counts as empty.
		    return (_entity["Name"] == null || (String)_entity["Name"] == string.Empty); 
		}
		


		///<summary>
		///The <c>EmployeeId</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String EmployeeId {
			get {return (String)_entity["EmployeeId"]; }
			set {_entity["EmployeeId"] = value; }
		}
		
		/// <summary>
		/// Same storage and read rules as the user lookups, under "EmployeeIdLookUpValue".
		/// </summary>
		public virtual CoEmployeeWrapper EmployeeIdLookup {
	        get {
                object obj = _entity["EmployeeIdLookUpValue"];
                if (obj is CoEmployeeWrapper) return (CoEmployeeWrapper)obj;
                if (obj is IEntity) return new CoEmployeeWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["EmployeeIdLookUpValue"] = value; }
	    }		
	    
        public virtual void SetEmployeeIdLookup(IEntity entity) {
            CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }            
	    
        public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper) {
            // The EmployeeId column takes the text of the employee wrapper's own EmployeeId,
            // written before the lookup.
            EmployeeId = wrapper.EmployeeId.ToString();
            EmployeeIdLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>EmployeeId</c> is null.
		///</summary>
		public virtual bool IsEmployeeIdNull() {
		    return (_entity["EmployeeId"] == null);
		}
		


		///<summary>
		///The <c>ClockGroupUid</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String ClockGroupUid {
			get {return (String)_entity["ClockGroupUid"]; }
			set {_entity["ClockGroupUid"] = value; }
		}
		
		/// <summary>
		/// The group lookups hold Connector-side records in the same record slots, with the same
		/// wrapper-or-raw-entity read rules.
		/// </summary>
		public virtual Calrenix.Model.Connector.COMM_GROUPWrapper ClockGroupUidLookup {
	        get {
                object obj = _entity["ClockGroupUidLookUpValue"];
                if (obj is Calrenix.Model.Connector.COMM_GROUPWrapper) return (Calrenix.Model.Connector.COMM_GROUPWrapper)obj;
                if (obj is IEntity) return new Calrenix.Model.Connector.COMM_GROUPWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["ClockGroupUidLookUpValue"] = value; }
	    }		
	    
        public virtual void SetClockGroupUidLookup(IEntity entity) {
            Calrenix.Model.Connector.COMM_GROUPWrapper wrapper = new Calrenix.Model.Connector.COMM_GROUPWrapper(entity);
            SetClockGroupUidLookup(wrapper);
        }            
	    
        public virtual void SetClockGroupUidLookup(Calrenix.Model.Connector.COMM_GROUPWrapper wrapper) {
            // The stored id is the text of GR_UID. The other group setters below copy CGI_UID,
            // KBG_UID and MSG_UID the same way.
            ClockGroupUid = wrapper.GR_UID.ToString();
            ClockGroupUidLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>ClockGroupUid</c> is null.
		///</summary>
		public virtual bool IsClockGroupUidNull() {
		    return (_entity["ClockGroupUid"] == null);
		}
		


		///<summary>
		///The <c>InfoGroupUid</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String InfoGroupUid {
			get {return (String)_entity["InfoGroupUid"]; }
			set {_entity["InfoGroupUid"] = value; }
		}
		
		public virtual Calrenix.Model.Connector.COMM_GRINFOWrapper InfoGroupUidLookup {
	        get {
                object obj = _entity["InfoGroupUidLookUpValue"];
                if (obj is Calrenix.Model.Connector.COMM_GRINFOWrapper) return (Calrenix.Model.Connector.COMM_GRINFOWrapper)obj;
                if (obj is IEntity) return new Calrenix.Model.Connector.COMM_GRINFOWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["InfoGroupUidLookUpValue"] = value; }
	    }		
	    
        public virtual void SetInfoGroupUidLookup(IEntity entity) {
            Calrenix.Model.Connector.COMM_GRINFOWrapper wrapper = new Calrenix.Model.Connector.COMM_GRINFOWrapper(entity);
            SetInfoGroupUidLookup(wrapper);
        }            
	    
        public virtual void SetInfoGroupUidLookup(Calrenix.Model.Connector.COMM_GRINFOWrapper wrapper) {
            InfoGroupUid = wrapper.CGI_UID.ToString();
            InfoGroupUidLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>InfoGroupUid</c> is null.
		///</summary>
		public virtual bool IsInfoGroupUidNull() {
		    return (_entity["InfoGroupUid"] == null);
		}
		


		///<summary>
		///The <c>KeyboardGroupUid</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String KeyboardGroupUid {
			get {return (String)_entity["KeyboardGroupUid"]; }
			set {_entity["KeyboardGroupUid"] = value; }
		}
		
		public virtual Calrenix.Model.Connector.COMM_KBGRWrapper KeyboardGroupUidLookup {
	        get {
                object obj = _entity["KeyboardGroupUidLookUpValue"];
                if (obj is Calrenix.Model.Connector.COMM_KBGRWrapper) return (Calrenix.Model.Connector.COMM_KBGRWrapper)obj;
                if (obj is IEntity) return new Calrenix.Model.Connector.COMM_KBGRWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["KeyboardGroupUidLookUpValue"] = value; }
	    }		
	    
        public virtual void SetKeyboardGroupUidLookup(IEntity entity) {
            Calrenix.Model.Connector.COMM_KBGRWrapper wrapper = new Calrenix.Model.Connector.COMM_KBGRWrapper(entity);
            SetKeyboardGroupUidLookup(wrapper);
        }            
	    
        public virtual void SetKeyboardGroupUidLookup(Calrenix.Model.Connector.COMM_KBGRWrapper wrapper) {
            KeyboardGroupUid = wrapper.KBG_UID.ToString();
            KeyboardGroupUidLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>KeyboardGroupUid</c> is null.
		///</summary>
		public virtual bool IsKeyboardGroupUidNull() {
		    return (_entity["KeyboardGroupUid"] == null);
		}
		


		///<summary>
		///The <c>MessageUid</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String MessageUid {
			get {return (String)_entity["MessageUid"]; }
			set {_entity["MessageUid"] = value; }
		}
		
		public virtual Calrenix.Model.Connector.COMM_MSGWrapper MessageUidLookup {
	        get {
                object obj = _entity["MessageUidLookUpValue"];
                if (obj is Calrenix.Model.Connector.COMM_MSGWrapper) return (Calrenix.Model.Connector.COMM_MSGWrapper)obj;
                if (obj is IEntity) return new Calrenix.Model.Connector.COMM_MSGWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["MessageUidLookUpValue"] = value; }
	    }		
	    
        public virtual void SetMessageUidLookup(IEntity entity) {
            Calrenix.Model.Connector.COMM_MSGWrapper wrapper = new Calrenix.Model.Connector.COMM_MSGWrapper(entity);
            SetMessageUidLookup(wrapper);
        }            
	    
        public virtual void SetMessageUidLookup(Calrenix.Model.Connector.COMM_MSGWrapper wrapper) {
            MessageUid = wrapper.MSG_UID.ToString();
            MessageUidLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>MessageUid</c> is null.
		///</summary>
		public virtual bool IsMessageUidNull() {
		    return (_entity["MessageUid"] == null);
		}
		


		///<summary>
		///The <c>FingerPrintExempt</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>bit</c>.</value>
		public virtual Boolean FingerPrintExempt {
		    // A null column reads as false, so IsFingerPrintExemptNull is the only way to tell an
		    // unset flag from false. A stored bool is used as is. Anything else is parsed from its
		    // text, which accepts "True" or "false" in any case but throws FormatException for "1"
		    // or a boxed int 1.
		    get {  
		        Boolean ret = false;
                object value = _entity["FingerPrintExempt"];
                if (value is bool) ret = (bool)value;
                else if (value != null) ret = bool.Parse(value.ToString()); 
		        return ret;
		    }
			set {_entity["FingerPrintExempt"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>FingerPrintExempt</c> is null.
		///</summary>
		public virtual bool IsFingerPrintExemptNull() {
		    // An unparsable value still counts as set here, even though the getter throws on it.
		    return (_entity["FingerPrintExempt"] == null);
		}
		


		///<summary>
		///The <c>NotAllowedAlarmOff</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>bit</c>.</value>
		public virtual Boolean NotAllowedAlarmOff {
		    // Same read rules as FingerPrintExempt: null reads as false, and other non-bool values
		    // must parse as true or false.
		    get {  
		        Boolean ret = false;
                object value = _entity["NotAllowedAlarmOff"];
                if (value is bool) ret = (bool)value;
                else if (value != null) ret = bool.Parse(value.ToString()); 
		        return ret;
		    }
			set {_entity["NotAllowedAlarmOff"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>NotAllowedAlarmOff</c> is null.
		///</summary>
		public virtual bool IsNotAllowedAlarmOffNull() {
		    return (_entity["NotAllowedAlarmOff"] == null);
		}
		


		///<summary>
		///The <c>NotAllowedAlarmOn</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>bit</c>.</value>
		public virtual Boolean NotAllowedAlarmOn {
		    // Same read rules as FingerPrintExempt.
		    get {  
		        Boolean ret = false;
                object value = _entity["NotAllowedAlarmOn"];
                if (value is bool) ret = (bool)value;
                else if (value != null) ret = bool.Parse(value.ToString()); 
		        return ret;
		    }
			set {_entity["NotAllowedAlarmOn"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>NotAllowedAlarmOn</c> is null.
		///</summary>
		public virtual bool IsNotAllowedAlarmOnNull() {
		    return (_entity["NotAllowedAlarmOn"] == null);
		}
		


		///<summary>
		///The <c>OpenDoor</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>bit</c>.</value>
		public virtual Boolean OpenDoor {
		    // Same read rules as FingerPrintExempt.
		    get {  
		        Boolean ret = false;
                object value = _entity["OpenDoor"];
                if (value is bool) ret = (bool)value;
                else if (value != null) ret = bool.Parse(value.ToString()); 
		        return ret;
		    }
			set {_entity["OpenDoor"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>OpenDoor</c> is null.
		///</summary>
		public virtual bool IsOpenDoorNull() {
		    return (_entity["OpenDoor"] == null);
		}
		


		///<summary>
		///The <c>CloseDoor</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>bit</c>.</value>
		public virtual Boolean CloseDoor {
		    // Same read rules as FingerPrintExempt.
		    get {  
		        Boolean ret = false;
                object value = _entity["CloseDoor"];
                if (value is bool) ret = (bool)value;
                else if (value != null) ret = bool.Parse(value.ToString()); 
		        return ret;
		    }
			set {_entity["CloseDoor"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>CloseDoor</c> is null.
		///</summary>
		public virtual bool IsCloseDoorNull() {
		    return (_entity["CloseDoor"] == null);
		}
		

		#endregion
	}
}
