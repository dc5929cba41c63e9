/*
 * Exposes one record held in an IEntity as typed properties, each reading and writing a named key
 * through the entity's string indexer. The wrapper keeps no data besides the entity reference, so
 * several wrappers over the same entity see each other's writes. Scalar getters convert the stored
 * object on every read. The IsXNull methods report whether a key holds null, so callers can tell
 * an absent value from a converted default. Each reference column pairs a string id key with a key
 * ending in LookUpValue that holds the related record, and the SetXLookup overloads fill both keys
 * together.
 */
namespace Calrenix.Model.Core
{
	public class CoEmployeeMoreDataWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state; every member below reads and writes through it, so changes show up for
		/// anyone else holding the same IEntity.
		/// </summary>
		private IEntity _entity;
		
		public CoEmployeeMoreDataWrapper ( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string EmployeeMoreDataId
		{
			// A plain cast: null comes back as null, but a stored value of any type other than
			// string throws InvalidCastException.
			get { return ( string ) _entity["EmployeeMoreDataId"]; }
			set { _entity["EmployeeMoreDataId"] = value; }
		}
		
		public virtual bool IsEmployeeMoreDataIdNull()
		{
		    return _entity["EmployeeMoreDataId"] == null;
		}
		
		public virtual bool IsEmployeeMoreDataIdEmtpy()
		{
			// Treats a null key and an empty string alike; the cast runs only after the null test,
			// so a stored non-string value throws InvalidCastException rather than returning
			// false.
			return _entity["EmployeeMoreDataId"] == null || ( string ) _entity["EmployeeMoreDataId"] == string.Empty;
		}

		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime turns null into DateTime.MinValue, so an unset value reads as
			// that date; IsCreatedOnNull is how to tell the two apart.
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
		    	// A stored CoUserWrapper is returned as the same object, a bare IEntity is wrapped
		    	// in a new CoUserWrapper on every read, and null or any other stored type gives
		    	// null.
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
			// Wraps the raw entity and delegates, so both overloads end in the same pair of
			// writes.
			CoUserWrapper wrapper = new CoUserWrapper ( entity );
			SetCreatedByLookup ( wrapper );
		}
		
		public virtual void SetCreatedByLookup ( CoUserWrapper wrapper )
		{
			// Writes the id first and then the lookup, keeping the string key and its LookUpValue
			// key paired; a null wrapper throws NullReferenceException at the UserId read before
			// either key changes.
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
			// Same pairing as SetCreatedByLookup, but the id is the related record's EmployeeId,
			// stored as its ToString text.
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
			get { return System.Convert.ToDateTime ( _entity["EndDate"] ); }
			set { _entity["EndDate"] = value; }
		}
		
		public virtual bool IsEndDateNull()
		{
		    return _entity["EndDate"] == null;
		}

		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 gives 0 for null but throws FormatException for an empty string, so
			// a stored "" fails here while IsConcurrencyIdNull reports it as null.
			get { return System.Convert.ToInt32 ( _entity["ConcurrencyId"] ); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
		    // Unlike the other IsXNull checks, this one also counts a value whose ToString is
		    // empty, so both "" and null return true.
		    return ( _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == System.String.Empty );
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
			// The text stored in LicenseeId comes from the licensee record's CoLicenseeId
			// property.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper; 
		}

		public virtual bool IsLicenseeIdNull()
		{
		    return _entity["LicenseeId"] == null;
		}

	}
}
