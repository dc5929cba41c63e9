/*
 * Maps one record stored in an IEntity onto typed properties, reading and writing named keys
 * through the entity's indexer and keeping only the entity reference as state. Text, date and
 * integer keys are converted on each read, and three flag keys are turned into bool, with null
 * read as false. Each reference to another record pairs a string id key with a LookUpValue key
 * that holds the related record. The SetXLookup overloads fill both keys, and the XLookup getters
 * hand the stored record back as a typed wrapper. Related records use the user, licensee and
 * employee wrappers of this namespace and two wrappers from Calrenix.Model.Connector.
 */
namespace Calrenix.Model.Core
{
	public class CoInterfacesWrapper : IEntityWrapper
	{
		/// <summary>
		/// Shared by every member; writes go straight into this entity, so other holders of it see
		/// them at once.
		/// </summary>
		private IEntity _entity;
		
		public CoInterfacesWrapper ( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string InterfaceId
		{
			// Cast only: a null key reads as null, and a non-string value throws
			// InvalidCastException.
			get { return ( string ) _entity["InterfaceId"]; }
			set { _entity["InterfaceId"] = value; }
		}
		
		public virtual bool IsInterfaceIdNull()
		{
		    return _entity["InterfaceId"] == null;
		}
		
		public virtual bool IsInterfaceIdEmtpy()
		{
			// Null and "" both count as empty; the cast follows the null test, so a non-string
			// value throws instead of returning false.
			return _entity["InterfaceId"] == null || ( string ) _entity["InterfaceId"] == string.Empty;
		}

		public virtual System.DateTime CreatedOn
		{
			// An unset date reads as DateTime.MinValue through Convert.ToDateTime, so callers that
			// need to know it was never set must ask IsCreatedOnNull.
			get { return System.Convert.ToDateTime ( _entity["CreatedOn"] ); }
			set { _entity["CreatedOn"] = value; }
		}
		
		public virtual bool IsCreatedOnNull()
		{
		    return _entity["CreatedOn"] == null;
		}

		public virtual string CreatedBy
		{
			get { return ( string ) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup
		{
		    get 
		    {
		    	// Three cases: a stored CoUserWrapper is returned unchanged, a raw IEntity gets a
		    	// fresh CoUserWrapper on each read (so two reads give distinct objects), and null
		    	// or any other type yields null.
		    	object obj = _entity["CreatedByLookUpValue"];
		    	if ( obj is CoUserWrapper )
					return ( CoUserWrapper ) obj;
				if ( obj is IEntity )
					return new CoUserWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		public virtual void SetCreatedByLookup ( IEntity entity )
		{
			// The IEntity overload only wraps and forwards, so the id and lookup writes live in
			// one place.
			CoUserWrapper wrapper = new CoUserWrapper ( entity );
			SetCreatedByLookup ( wrapper );
		}
		
		public virtual void SetCreatedByLookup ( CoUserWrapper wrapper )
		{
			// The id string is written before the lookup object, so both keys end up describing
			// the same user; a null wrapper fails at UserId before anything is stored.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper; 
		}

		public virtual bool IsCreatedByNull()
		{
		    return _entity["CreatedBy"] == null;
		}

		public virtual System.DateTime UpdatedOn
		{
			get { return System.Convert.ToDateTime ( _entity["UpdatedOn"] ); }
			set { _entity["UpdatedOn"] = value; }
		}
		
		public virtual bool IsUpdatedOnNull()
		{
		    return _entity["UpdatedOn"] == null;
		}

		public virtual string UpdatedBy
		{
			get { return ( string ) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
		    get 
		    {
		    	object obj = _entity["UpdatedByLookUpValue"];
		    	if ( obj is CoUserWrapper )
					return ( CoUserWrapper ) obj;
				if ( obj is IEntity )
					return new CoUserWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["UpdatedByLookUpValue"] = value; }
		}
		
		public virtual void SetUpdatedByLookup ( IEntity entity )
		{
			CoUserWrapper wrapper = new CoUserWrapper ( entity );
			SetUpdatedByLookup ( wrapper );
		}
		
		public virtual void SetUpdatedByLookup ( CoUserWrapper wrapper )
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper; 
		}

		public virtual bool IsUpdatedByNull()
		{
		    return _entity["UpdatedBy"] == null;
		}

		public virtual string OwnerId
		{
			get { return ( string ) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
		    get 
		    {
		    	object obj = _entity["OwnerIdLookUpValue"];
		    	if ( obj is CoUserWrapper )
					return ( CoUserWrapper ) obj;
				if ( obj is IEntity )
					return new CoUserWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["OwnerIdLookUpValue"] = value; }
		}
		
		public virtual void SetOwnerIdLookup ( IEntity entity )
		{
			CoUserWrapper wrapper = new CoUserWrapper ( entity );
			SetOwnerIdLookup ( wrapper );
		}
		
		public virtual void SetOwnerIdLookup ( CoUserWrapper wrapper )
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper; 
		}

		public virtual bool IsOwnerIdNull()
		{
		    return _entity["OwnerId"] == null;
		}

		public virtual string LicenseeId
		{
			get { return ( string ) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
		    get 
		    {
		    	object obj = _entity["LicenseeIdLookUpValue"];
		    	if ( obj is CoLicenseeWrapper )
					return ( CoLicenseeWrapper ) obj;
				if ( obj is IEntity )
					return new CoLicenseeWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		
		public virtual void SetLicenseeIdLookup ( IEntity entity )
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper ( entity );
			SetLicenseeIdLookup ( wrapper );
		}
		
		public virtual void SetLicenseeIdLookup ( CoLicenseeWrapper wrapper )
		{
			// LicenseeId takes the text of the licensee record's CoLicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper; 
		}

		public virtual bool IsLicenseeIdNull()
		{
		    return _entity["LicenseeId"] == null;
		}

		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 returns 0 for null but throws FormatException for "", which
			// IsConcurrencyIdNull nevertheless treats as null.
			get { return System.Convert.ToInt32 ( _entity["ConcurrencyId"] ); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
		    // Wider than the other null checks: a value whose ToString is empty also returns true,
		    // e.g. a stored "".
		    return ( _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == System.String.Empty );
		}

		public virtual string EmployeeId
		{
			get { return ( string ) _entity["EmployeeId"]; }
			set { _entity["EmployeeId"] = value; }
		}

		public virtual CoEmployeeWrapper EmployeeIdLookup
		{
		    get 
		    {
		    	object obj = _entity["EmployeeIdLookUpValue"];
		    	if ( obj is CoEmployeeWrapper )
					return ( CoEmployeeWrapper ) obj;
				if ( obj is IEntity )
					return new CoEmployeeWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["EmployeeIdLookUpValue"] = value; }
		}
		
		public virtual void SetEmployeeIdLookup ( IEntity entity )
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper ( entity );
			SetEmployeeIdLookup ( wrapper );
		}
		
		public virtual void SetEmployeeIdLookup ( CoEmployeeWrapper wrapper )
		{
			// The stored id is the ToString text of the employee record's EmployeeId.
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper; 
		}

		public virtual bool IsEmployeeIdNull()
		{
		    return _entity["EmployeeId"] == null;
		}

		public virtual System.DateTime StartDate
		{
			get { return System.Convert.ToDateTime ( _entity["StartDate"] ); }
			set { _entity["StartDate"] = value; }
		}
		
		public virtual bool IsStartDateNull()
		{
		    return _entity["StartDate"] == null;
		}

		public virtual System.DateTime EndDate
		{
			// Reads DateTime.MinValue when unset, so IsEndDateNull is the only way to tell an
			// unset end from a stored MinValue.
			get { return System.Convert.ToDateTime ( _entity["EndDate"] ); }
			set { _entity["EndDate"] = value; }
		}
		
		public virtual bool IsEndDateNull()
		{
		    return _entity["EndDate"] == null;
		}

		public virtual string PayrollNumber
		{
			get { return ( string ) _entity["PayrollNumber"]; }
			set { _entity["PayrollNumber"] = value; }
		}
		
		public virtual bool IsPayrollNumberNull()
		{
		    return _entity["PayrollNumber"] == null;
		}
		
		public virtual bool IsPayrollNumberEmtpy()
		{
			// Null and "" both return true; any stored value that is not a string makes the cast
			// throw InvalidCastException.
			return _entity["PayrollNumber"] == null || ( string ) _entity["PayrollNumber"] == string.Empty;
		}

		public virtual string EmployerCode
		{
			get { return ( string ) _entity["EmployerCode"]; }
			set { _entity["EmployerCode"] = value; }
		}
		
		public virtual bool IsEmployerCodeNull()
		{
		    return _entity["EmployerCode"] == null;
		}
		
		public virtual bool IsEmployerCodeEmtpy()
		{
			return _entity["EmployerCode"] == null || ( string ) _entity["EmployerCode"] == string.Empty;
		}

		public virtual string CategoryId
		{
			get { return ( string ) _entity["CategoryId"]; }
			set { _entity["CategoryId"] = value; }
		}

		public virtual Calrenix.Model.Connector.EMP_CATEGORIESWrapper CategoryIdLookup
		{
		    get 
		    {
		    	// Same three-way rule as the other lookups, with EMP_CATEGORIESWrapper: a stored
		    	// wrapper comes back as is, a raw IEntity is wrapped anew on each read, and
		    	// anything else gives null.
		    	object obj = _entity["CategoryIdLookUpValue"];
		    	if ( obj is Calrenix.Model.Connector.EMP_CATEGORIESWrapper )
					return ( Calrenix.Model.Connector.EMP_CATEGORIESWrapper ) obj;
				if ( obj is IEntity )
					return new Calrenix.Model.Connector.EMP_CATEGORIESWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["CategoryIdLookUpValue"] = value; }
		}
		
		public virtual void SetCategoryIdLookup ( IEntity entity )
		{
			Calrenix.Model.Connector.EMP_CATEGORIESWrapper wrapper = new Calrenix.Model.Connector.EMP_CATEGORIESWrapper ( entity );
			SetCategoryIdLookup ( wrapper );
		}
		
		public virtual void SetCategoryIdLookup ( Calrenix.Model.Connector.EMP_CATEGORIESWrapper wrapper )
		{
			// The category id is the related record's EMP_CAT_UID turned into text, so the link
			// depends on that property, not on one named CategoryId.
			CategoryId = wrapper.EMP_CAT_UID.ToString();
			CategoryIdLookup = wrapper; 
		}

		public virtual bool IsCategoryIdNull()
		{
		    return _entity["CategoryId"] == null;
		}

		public virtual string PayrollId
		{
			get { return ( string ) _entity["PayrollId"]; }
			set { _entity["PayrollId"] = value; }
		}

		public virtual Calrenix.Model.Connector.PR_SOCSECWrapper PayrollIdLookup
		{
		    get 
		    {
		    	// Same rule as CategoryIdLookup, with PR_SOCSECWrapper as the typed result.
		    	object obj = _entity["PayrollIdLookUpValue"];
		    	if ( obj is Calrenix.Model.Connector.PR_SOCSECWrapper )
					return ( Calrenix.Model.Connector.PR_SOCSECWrapper ) obj;
				if ( obj is IEntity )
					return new Calrenix.Model.Connector.PR_SOCSECWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["PayrollIdLookUpValue"] = value; }
		}
		
		public virtual void SetPayrollIdLookup ( IEntity entity )
		{
			Calrenix.Model.Connector.PR_SOCSECWrapper wrapper = new Calrenix.Model.Connector.PR_SOCSECWrapper ( entity );
			SetPayrollIdLookup ( wrapper );
		}
		
		public virtual void SetPayrollIdLookup ( Calrenix.Model.Connector.PR_SOCSECWrapper wrapper )
		{
			// PayrollId is filled from PRSS_UID as text before the lookup object is stored,
			// keeping the pair in step.
			PayrollId = wrapper.PRSS_UID.ToString();
			PayrollIdLookup = wrapper; 
		}

		public virtual bool IsPayrollIdNull()
		{
		    return _entity["PayrollId"] == null;
		}

		public virtual bool AdjustToNorm
		{
			get
			{
				// Null reads as false and a boxed bool is returned as is. Anything else goes
				// through bool.Parse on its ToString, which accepts "True" or "false" in any case
				// but throws FormatException for text such as "1" or "yes".
				bool result = false;
				object boolean = _entity["AdjustToNorm"];
				if ( boolean is bool )
					result = ( bool ) boolean;
				else if ( boolean != null ) 
					result = bool.Parse ( boolean.ToString() );
				return result;
			}
			set { _entity["AdjustToNorm"] = value; }
		}
		
		public virtual bool IsAdjustToNormNull()
		{
		    // Because the getter maps null to false, this is how a caller tells an unset flag from
		    // a stored false.
		    return _entity["AdjustToNorm"] == null;
		}

		public virtual bool MealVoucher
		{
			get
			{
				// Same conversion as AdjustToNorm: null gives false, and any non-bool value must
				// parse as "true" or "false".
				bool result = false;
				object boolean = _entity["MealVoucher"];
				if ( boolean is bool )
					result = ( bool ) boolean;
				else if ( boolean != null ) 
					result = bool.Parse ( boolean.ToString() );
				return result;
			}
			set { _entity["MealVoucher"] = value; }
		}
		
		public virtual bool IsMealVoucherNull()
		{
		    return _entity["MealVoucher"] == null;
		}

		public virtual bool PlannerConsole
		{
			get
			{
				// Same conversion again; a stored string "TRUE" reads as true, while a stored
				// integer 1 throws FormatException.
				bool result = false;
				object boolean = _entity["PlannerConsole"];
				if ( boolean is bool )
					result = ( bool ) boolean;
				else if ( boolean != null ) 
					result = bool.Parse ( boolean.ToString() );
				return result;
			}
			set { _entity["PlannerConsole"] = value; }
		}
		
		public virtual bool IsPlannerConsoleNull()
		{
		    return _entity["PlannerConsole"] == null;
		}

	}
}
