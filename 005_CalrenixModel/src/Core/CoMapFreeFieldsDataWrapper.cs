/*
 * Presents one record held in an IEntity as typed properties that read and write named keys
 * through the entity's indexer, with the entity reference as the only state. Besides the audit,
 * owner and licensee keys, it holds FreeFieldUid and FreeFieldE4Id. FreeFieldUid is a string id
 * paired with a LookUpValue key for a CoFieldWrapper, and FreeFieldE4Id is an integer read with
 * Convert.ToInt32. Lookup setters write the id string and then the related wrapper, and lookup
 * getters rewrap a raw stored entity on demand.
 */
namespace Calrenix.Model.Core
{
	public class CoMapFreeFieldsDataWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every getter and setter goes through this reference; nothing is cached in the wrapper.
		/// </summary>
		private IEntity _entity;
		
		public CoMapFreeFieldsDataWrapper ( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string MapFreeFieldsDataId
		{
			// A plain cast, so a non-string stored value throws InvalidCastException while null
			// reads as null.
			get { return ( string ) _entity["MapFreeFieldsDataId"]; }
			set { _entity["MapFreeFieldsDataId"] = value; }
		}
		
		public virtual bool IsMapFreeFieldsDataIdNull()
		{
		    return _entity["MapFreeFieldsDataId"] == null;
		}
		
		public virtual bool IsMapFreeFieldsDataIdEmtpy()
		{
			return _entity["MapFreeFieldsDataId"] == null || ( string ) _entity["MapFreeFieldsDataId"] == string.Empty;
		}

		public virtual System.DateTime CreatedOn
		{
			// Unset reads as DateTime.MinValue; check IsCreatedOnNull to distinguish it from a
			// stored value.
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
		    	// A stored wrapper is returned unchanged, a raw IEntity gets a new wrapper per
		    	// read, and anything else gives null.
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
			CoUserWrapper wrapper = new CoUserWrapper ( entity );
			SetCreatedByLookup ( wrapper );
		}
		
		public virtual void SetCreatedByLookup ( CoUserWrapper wrapper )
		{
			// The id is set before the lookup so both keys name the same user; a null wrapper
			// throws at UserId before any write.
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
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper; 
		}

		public virtual bool IsLicenseeIdNull()
		{
		    return _entity["LicenseeId"] == null;
		}

		public virtual int ConcurrencyId
		{
			// Null becomes 0, while an empty string throws FormatException even though
			// IsConcurrencyIdNull calls it null.
			get { return System.Convert.ToInt32 ( _entity["ConcurrencyId"] ); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
		    return ( _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == System.String.Empty );
		}

		public virtual string FreeFieldUid
		{
			get { return ( string ) _entity["FreeFieldUid"]; }
			set { _entity["FreeFieldUid"] = value; }
		}

		public virtual CoFieldWrapper FreeFieldUidLookup
		{
		    get 
		    {
		    	// Follows the same three cases as the user lookups, producing a CoFieldWrapper.
		    	object obj = _entity["FreeFieldUidLookUpValue"];
		    	if ( obj is CoFieldWrapper )
					return ( CoFieldWrapper ) obj;
				if ( obj is IEntity )
					return new CoFieldWrapper ( ( IEntity ) obj );
					
				return null;
		    }
		    set { _entity["FreeFieldUidLookUpValue"] = value; }
		}
		
		public virtual void SetFreeFieldUidLookup ( IEntity entity )
		{
			CoFieldWrapper wrapper = new CoFieldWrapper ( entity );
			SetFreeFieldUidLookup ( wrapper );
		}
		
		public virtual void SetFreeFieldUidLookup ( CoFieldWrapper wrapper )
		{
			// FreeFieldUid is taken from the field record's FieldId as text, then the wrapper is
			// stored under FreeFieldUidLookUpValue.
			FreeFieldUid = wrapper.FieldId.ToString();
			FreeFieldUidLookup = wrapper; 
		}

		public virtual bool IsFreeFieldUidNull()
		{
		    return _entity["FreeFieldUid"] == null;
		}

		public virtual int FreeFieldE4Id
		{
			// Convert.ToInt32 turns null into 0, so an unset value is indistinguishable from 0
			// here; a stored "" throws FormatException.
			get { return System.Convert.ToInt32 ( _entity["FreeFieldE4Id"] ); }
			set { _entity["FreeFieldE4Id"] = value; }
		}
		
		public virtual bool IsFreeFieldE4IdNull()
		{
		    // Counts both null and an empty ToString as null, e.g. a stored "" returns true, which
		    // the getter would reject.
		    return ( _entity["FreeFieldE4Id"] == null || _entity["FreeFieldE4Id"].ToString() == System.String.Empty );
		}

	}
}
