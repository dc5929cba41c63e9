using System;
using System.Data.SqlClient;
using log4net;

namespace Calrenix.Model.Core
{
    ///<summary>
    ///The entity wrapper class for Employee Access Group.
    ///</summary>
	public class CoEmployeeAccessGroupWrapper : IEntityWrapper
	{
        #region OBJECT_VARIABLES
        /// <summary>
        /// Every accessor reads or writes this one record by column name. The wrapper holds no copy
        /// of any value.
        /// </summary>
        private IEntity _entity;
		#endregion

		#region CONSTRUCTOR
		/// <summary>
		/// There is no null check. A null entity fails only at the first accessor call, with a
		/// NullReferenceException.
		/// </summary>
		public CoEmployeeAccessGroupWrapper(IEntity entity) {
            _entity = entity;
		}
		#endregion

		#region PROPERTIES
        /// <summary>
        /// Returns the same record the wrapper edits, not a copy.
        /// </summary>
        public virtual IEntity IEntity {
            get { return _entity; }
		}
		#endregion

		#region Public attributes



		///<summary>
		///The <c>EmployeeAccessGroupId</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String EmployeeAccessGroupId {
			// A direct cast: null returns null, and a non-string value throws
			// InvalidCastException.
			get {return (String)_entity["EmployeeAccessGroupId"]; }
			set {_entity["EmployeeAccessGroupId"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>EmployeeAccessGroupId</c> is null.
		///</summary>
		public virtual bool IsEmployeeAccessGroupIdNull() {
		    return (_entity["EmployeeAccessGroupId"] == null);
		}

		///<summary>
		///Checks if the given column, <c>EmployeeAccessGroupId</c> is empty.
		///</summary>
		public virtual bool IsEmployeeAccessGroupIdEmtpy() {
		    // Only null and "" count as empty; a single space does not.
		    return (_entity["EmployeeAccessGroupId"] == null || (String)_entity["EmployeeAccessGroupId"] == string.Empty); 
		}
		


		///<summary>
		///The <c>CreatedOn</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>datetime</c>.</value>
		public virtual DateTime CreatedOn {
			// A null column reads as DateTime.MinValue, not as an error. Check IsCreatedOnNull
			// where that matters.
			get {return Convert.ToDateTime(_entity["CreatedOn"]); }
			set {_entity["CreatedOn"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>CreatedOn</c> is null.
		///</summary>
		public virtual bool IsCreatedOnNull() {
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
		/// The related user lives in the same record under "CreatedByLookUpValue". A raw entity
		/// there is wrapped anew on each read, and any other value reads as null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup {
	        get {
                object obj = _entity["CreatedByLookUpValue"];
                if (obj is CoUserWrapper) return (CoUserWrapper)obj;
                if (obj is IEntity) return new CoUserWrapper((IEntity)obj);
                return null;
	        }
	        // Stores the lookup only. CreatedBy is not updated.
	        set { _entity["CreatedByLookUpValue"] = value; }
	    }		
	    
        public virtual void SetCreatedByLookup(IEntity entity) {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }            
	    
        /// <summary>
        /// Writes the id, as UserId text, before the lookup. If reading the key throws, neither
        /// field changes.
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
			// A null column reads as DateTime.MinValue.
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
		/// Same rules as CreatedByLookup, under "UpdatedByLookUpValue".
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup {
	        get {
                object obj = _entity["UpdatedByLookUpValue"];
                if (obj is CoUserWrapper) return (CoUserWrapper)obj;
                if (obj is IEntity) return new CoUserWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["UpdatedByLookUpValue"] = value; }
	    }		
	    
        public virtual void SetUpdatedByLookup(IEntity entity) {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }            
	    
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
		/// Same rules as CreatedByLookup, under "OwnerIdLookUpValue".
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
	    
        /// <summary>
        /// The stored id is the text of CoLicenseeId, written before the lookup.
        /// </summary>
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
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
			// A null column reads as 0, the same as a stored 0. An empty string throws
			// FormatException.
			get {return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set {_entity["ConcurrencyId"] = value; }		
		}
		
		///<summary>
		///Checks if the given column, <c>ConcurrencyId</c> is null.
		///</summary>
		public virtual bool IsConcurrencyIdNull() {
		    // Also treats empty text as null, the case where the getter throws. Check it before
		    // reading.
		    return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}
		


		///<summary>
		///The <c>EmployeeId</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String EmployeeId {
			get {return (String)_entity["EmployeeId"]; }
			set {_entity["EmployeeId"] = value; }
		}
		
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
            // Copies the employee wrapper's EmployeeId as text, then stores the lookup.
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
		///The <c>AccessGroupUid</c> column.
		///</summary>
		///<value>The property maps to a database column of type <c>nvarchar(50)</c>.</value>
		public virtual String AccessGroupUid {
			get {return (String)_entity["AccessGroupUid"]; }
			set {_entity["AccessGroupUid"] = value; }
		}
		
		/// <summary>
		/// The access group lookup holds a Connector-side record with the same
		/// wrapper-or-raw-entity read rules.
		/// </summary>
		public virtual Calrenix.Model.Connector.ACC_TEMPL_PROPSWrapper AccessGroupUidLookup {
	        get {
                object obj = _entity["AccessGroupUidLookUpValue"];
                if (obj is Calrenix.Model.Connector.ACC_TEMPL_PROPSWrapper) return (Calrenix.Model.Connector.ACC_TEMPL_PROPSWrapper)obj;
                if (obj is IEntity) return new Calrenix.Model.Connector.ACC_TEMPL_PROPSWrapper((IEntity)obj);
                return null;
	        }
	        set { _entity["AccessGroupUidLookUpValue"] = value; }
	    }		
	    
        public virtual void SetAccessGroupUidLookup(IEntity entity) {
            Calrenix.Model.Connector.ACC_TEMPL_PROPSWrapper wrapper = new Calrenix.Model.Connector.ACC_TEMPL_PROPSWrapper(entity);
            SetAccessGroupUidLookup(wrapper);
        }            
	    
        public virtual void SetAccessGroupUidLookup(Calrenix.Model.Connector.ACC_TEMPL_PROPSWrapper wrapper) {
            // The stored id is the text of ATP_UID. It is written before the lookup, so a failing
            // key read leaves both fields unchanged.
            AccessGroupUid = wrapper.ATP_UID.ToString();
            AccessGroupUidLookup = wrapper;
        }				
            	
		///<summary>
		///Checks if the given column, <c>AccessGroupUid</c> is null.
		///</summary>
		public virtual bool IsAccessGroupUidNull() {
		    return (_entity["AccessGroupUid"] == null);
		}
		

		#endregion
	}
}
