/*
 * Gives typed access to a company record held in a generic IEntity, where every field lives in the
 * entity under a string key. Each property reads and writes that key directly: string getters
 * cast, date and integer getters convert, and IsBlacklisted parses. Reference fields come in
 * pairs, an id string and a related wrapper stored under "<Field>LookUpValue". The Set...Lookup
 * methods write both members of a pair together. The wrapper keeps no state besides the entity, so
 * other wrappers over the same entity see its writes at once, and AcVisitor returns whatever
 * collection sits under "AcVisitor.CompanyId".
 */
using System;
using System.Xml.Serialization;
using Calrenix.Model.Core;
namespace Calrenix.Model.Access{
public class AcCompanyWrapper : IEntityWrapper{
	/// <summary>
	/// The only state; every member indexes it. The constructor does not check for null, so a null
	/// entity only fails when a member first reads or writes a field.
	/// </summary>
	private IEntity _entity;
	public AcCompanyWrapper(IEntity entity){ _entity = entity; }
	#region properties
	public virtual IEntity IEntity { get { return _entity; } }
	// --
	public virtual String CompanyId
		{ get{ return (string)_entity["CompanyId"]; }
			set{ _entity["CompanyId"] = value; } }
	/// <summary>
	/// The CompanyId getter casts the stored object to string, so an unset field comes back as null
	/// and a non-string value throws InvalidCastException. This check is true only for null.
	/// </summary>
	public virtual Boolean IsCompanyIdNull(){ return _entity["CompanyId"] == null; }
	/// <summary>
	/// The || short-circuits, so the cast is reached only for non-null values. For example, ""
	/// gives true, but " " gives false because whitespace is not trimmed.
	/// </summary>
	public virtual Boolean IsCompanyIdEmtpy() { return _entity["CompanyId"] == null || (string)_entity["CompanyId"] == String.Empty; }
	// --
	public virtual DateTime CreatedOn
		{ get{ return Convert.ToDateTime(_entity["CreatedOn"]); }
			set{ _entity["CreatedOn"] = value; } }
	/// <summary>
	/// Convert.ToDateTime turns null into DateTime.MinValue, so the CreatedOn getter cannot tell an
	/// unset date from a real minimum date; this check can. A stored string is parsed with the
	/// current culture.
	/// </summary>
	public virtual Boolean IsCreatedOnNull(){ return _entity["CreatedOn"] == null; }
	// --
	public virtual String CreatedBy
		{ get{ return (string)_entity["CreatedBy"]; }
			set{ _entity["CreatedBy"] = value; } }
	/// <summary>
	/// A stored CoUserWrapper is returned as is, but a raw IEntity is wrapped anew on every read,
	/// so two reads give different wrapper instances over one entity. Any other value, null
	/// included, yields null.
	/// </summary>
	public virtual CoUserWrapper CreatedByLookup{get{ object obj = _entity["CreatedByLookUpValue"]; 
		if(obj is CoUserWrapper) return(CoUserWrapper)obj;
		if(obj is IEntity) return new CoUserWrapper((IEntity)obj);
		return null; }
		// Stores the wrapper object itself, not its inner entity, and leaves CreatedBy untouched.
		set{ _entity["CreatedByLookUpValue"] = value; } }
	/// <summary>
	/// Wraps the entity and delegates, so both overloads update id and lookup in the same way.
	/// </summary>
	public virtual void SetCreatedByLookup(IEntity entity) { CoUserWrapper wrapper = new CoUserWrapper(entity); 
		SetCreatedByLookup(wrapper); }
	/// <summary>
	/// Copies wrapper.UserId into CreatedBy before storing the lookup, so the id and the lookup
	/// point at the same user. Assigning CreatedBy alone leaves the stored lookup as it was. A null
	/// wrapper throws here before either key is written.
	/// </summary>
	public virtual void SetCreatedByLookup(CoUserWrapper wrapper) { CreatedBy = wrapper.UserId.ToString(); 
		CreatedByLookup = wrapper; }
	public virtual Boolean IsCreatedByNull(){ return _entity["CreatedBy"] == null; }
	// --
	public virtual DateTime UpdatedOn
		{ get{ return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set{ _entity["UpdatedOn"] = value; } }
	/// <summary>
	/// Like CreatedOn, an unset UpdatedOn reads as DateTime.MinValue, so this is the way to detect
	/// it.
	/// </summary>
	public virtual Boolean IsUpdatedOnNull(){ return _entity["UpdatedOn"] == null; }
	// --
	public virtual String UpdatedBy
		{ get{ return (string)_entity["UpdatedBy"]; }
			set{ _entity["UpdatedBy"] = value; } }
	public virtual CoUserWrapper UpdatedByLookup{get{ object obj = _entity["UpdatedByLookUpValue"]; 
		if(obj is CoUserWrapper) return(CoUserWrapper)obj;
		if(obj is IEntity) return new CoUserWrapper((IEntity)obj);
		return null; }
		set{ _entity["UpdatedByLookUpValue"] = value; } }
	public virtual void SetUpdatedByLookup(IEntity entity) { CoUserWrapper wrapper = new CoUserWrapper(entity); 
		SetUpdatedByLookup(wrapper); }
	/// <summary>
	/// Same pairing as SetCreatedByLookup: the id comes from wrapper.UserId, then the wrapper is
	/// stored under UpdatedByLookUpValue.
	/// </summary>
	public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) { UpdatedBy = wrapper.UserId.ToString(); 
		UpdatedByLookup = wrapper; }

	public virtual Boolean IsUpdatedByNull(){ return _entity["UpdatedBy"] == null; }
	// --
	public virtual String OwnerId
		{ get{ return (string)_entity["OwnerId"]; }
			set{ _entity["OwnerId"] = value; } }
	public virtual CoUserWrapper OwnerIdLookup{get{ object obj = _entity["OwnerIdLookUpValue"]; 
		if(obj is CoUserWrapper) return(CoUserWrapper)obj;
		if(obj is IEntity) return new CoUserWrapper((IEntity)obj);
		return null; }
		set{ _entity["OwnerIdLookUpValue"] = value; } }
	public virtual void SetOwnerIdLookup(IEntity entity) { CoUserWrapper wrapper = new CoUserWrapper(entity); 
		SetOwnerIdLookup(wrapper); }
	/// <summary>
	/// OwnerId is filled from the user wrapper's UserId, so owner, creator and updater all refer to
	/// users in the same way.
	/// </summary>
	public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) { OwnerId = wrapper.UserId.ToString(); 
		OwnerIdLookup = wrapper; }

	public virtual Boolean IsOwnerIdNull(){ return _entity["OwnerId"] == null; }
	// --
	public virtual String Name
		{ get{ return (string)_entity["Name"]; }
			set{ _entity["Name"] = value; } }
	public virtual Boolean IsNameNull(){ return _entity["Name"] == null; }
	public virtual Boolean IsNameEmtpy() { return _entity["Name"] == null || (string)_entity["Name"] == String.Empty; }
	// --
	public virtual String Street1
		{ get{ return (string)_entity["Street1"]; }
			set{ _entity["Street1"] = value; } }
	public virtual Boolean IsStreet1Null(){ return _entity["Street1"] == null; }
	public virtual Boolean IsStreet1Emtpy() { return _entity["Street1"] == null || (string)_entity["Street1"] == String.Empty; }
	// --
	public virtual String Street2
		{ get{ return (string)_entity["Street2"]; }
			set{ _entity["Street2"] = value; } }
	public virtual Boolean IsStreet2Null(){ return _entity["Street2"] == null; }
	public virtual Boolean IsStreet2Emtpy() { return _entity["Street2"] == null || (string)_entity["Street2"] == String.Empty; }
	// --
	public virtual String Zip
		{ get{ return (string)_entity["Zip"]; }
			set{ _entity["Zip"] = value; } }
	public virtual Boolean IsZipNull(){ return _entity["Zip"] == null; }
	public virtual Boolean IsZipEmtpy() { return _entity["Zip"] == null || (string)_entity["Zip"] == String.Empty; }
	// --
	public virtual String City
		{ get{ return (string)_entity["City"]; }
			set{ _entity["City"] = value; } }
	public virtual Boolean IsCityNull(){ return _entity["City"] == null; }
	public virtual Boolean IsCityEmtpy() { return _entity["City"] == null || (string)_entity["City"] == String.Empty; }
	// --
	public virtual String State
		{ get{ return (string)_entity["State"]; }
			set{ _entity["State"] = value; } }
	public virtual Boolean IsStateNull(){ return _entity["State"] == null; }
	public virtual Boolean IsStateEmtpy() { return _entity["State"] == null || (string)_entity["State"] == String.Empty; }
	// --
	public virtual String CountryId
		{ get{ return (string)_entity["CountryId"]; }
			set{ _entity["CountryId"] = value; } }
	public virtual CoCountryWrapper CountryIdLookup{get{ object obj = _entity["CountryIdLookUpValue"]; 
		if(obj is CoCountryWrapper) return(CoCountryWrapper)obj;
		if(obj is IEntity) return new CoCountryWrapper((IEntity)obj);
		return null; }
		set{ _entity["CountryIdLookUpValue"] = value; } }
	public virtual void SetCountryIdLookup(IEntity entity) { CoCountryWrapper wrapper = new CoCountryWrapper(entity); 
		SetCountryIdLookup(wrapper); }
	/// <summary>
	/// Here the id comes from the country wrapper's CountryId rather than a user id, and is stored
	/// as its string form.
	/// </summary>
	public virtual void SetCountryIdLookup(CoCountryWrapper wrapper) { CountryId = wrapper.CountryId.ToString(); 
		CountryIdLookup = wrapper; }

	public virtual Boolean IsCountryIdNull(){ return _entity["CountryId"] == null; }
	// --
	public virtual String Phone
		{ get{ return (string)_entity["Phone"]; }
			set{ _entity["Phone"] = value; } }
	public virtual Boolean IsPhoneNull(){ return _entity["Phone"] == null; }
	public virtual Boolean IsPhoneEmtpy() { return _entity["Phone"] == null || (string)_entity["Phone"] == String.Empty; }
	// --
	public virtual Int32 ConcurrencyId
		{ get{ return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set{ _entity["ConcurrencyId"] = value; } }
	/// <summary>
	/// Unlike the other null checks, this also counts a value whose ToString() is empty. The getter
	/// uses Convert.ToInt32, which gives 0 for null but throws FormatException for "", so call this
	/// check first when the field may be unset.
	/// </summary>
	public virtual Boolean IsConcurrencyIdNull(){ return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty; }
	// --
	public virtual String LicenseeId
		{ get{ return (string)_entity["LicenseeId"]; }
			set{ _entity["LicenseeId"] = value; } }
	public virtual CoLicenseeWrapper LicenseeIdLookup{get{ object obj = _entity["LicenseeIdLookUpValue"]; 
		if(obj is CoLicenseeWrapper) return(CoLicenseeWrapper)obj;
		if(obj is IEntity) return new CoLicenseeWrapper((IEntity)obj);
		return null; }
		set{ _entity["LicenseeIdLookUpValue"] = value; } }
	public virtual void SetLicenseeIdLookup(IEntity entity) { CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity); 
		SetLicenseeIdLookup(wrapper); }
	/// <summary>
	/// Takes the id from the wrapper's CoLicenseeId member, not from a member named LicenseeId.
	/// </summary>
	public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) { LicenseeId = wrapper.CoLicenseeId.ToString(); 
		LicenseeIdLookup = wrapper; }

	public virtual Boolean IsLicenseeIdNull(){ return _entity["LicenseeId"] == null; }
	// --
	public virtual Boolean IsBlacklisted
		{ get{ bool ret = false; object obj = _entity["IsBlacklisted"]; if(obj is Boolean) ret = (Boolean)obj; 
		else if(obj != null) ret = Boolean.Parse(obj.ToString()); return ret; }
			set{ _entity["IsBlacklisted"] = value; } }
	/// <summary>
	/// The IsBlacklisted getter returns false for null and unboxes a stored Boolean. Anything else
	/// goes through Boolean.Parse, so "True" or "false" work but "1" throws FormatException. This
	/// check is the only way to tell an unset flag from false.
	/// </summary>
	public virtual Boolean IsIsBlacklistedNull(){ return _entity["IsBlacklisted"] == null; }
	// --
		public virtual IEntityCollection AcVisitor { get { return (IEntityCollection)_entity["AcVisitor.CompanyId"]; } }
	#endregion
}}
