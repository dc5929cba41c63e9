/*
 * Gives typed access to a rule group record held in a generic IEntity, which links a data profile
 * to a group and also carries user and licensee references. Each property reads and writes a
 * string key in that entity. Reference fields pair an id with a wrapper stored under
 * "<Field>LookUpValue", and the Set...Lookup overloads keep both in step by taking the id from the
 * related wrapper. Since all data lives in the shared entity, changes through this wrapper are
 * seen by anything else holding that entity.
 */
using System;
using System.Xml.Serialization;
using Calrenix.Model.Core;
namespace Calrenix.Model.Access{
public class AcDataProfileRuleGroupWrapper : IEntityWrapper{
	/// <summary>
	/// The only state, never replaced after construction; a null entity is not rejected and fails
	/// on first use.
	/// </summary>
	private IEntity _entity;
	public AcDataProfileRuleGroupWrapper(IEntity entity){ _entity = entity; }
	#region properties
	public virtual IEntity IEntity { get { return _entity; } }
	// --
	public virtual String DataProfileRuleGroupId
		{ get{ return (string)_entity["DataProfileRuleGroupId"]; }
			set{ _entity["DataProfileRuleGroupId"] = value; } }
	public virtual Boolean IsDataProfileRuleGroupIdNull(){ return _entity["DataProfileRuleGroupId"] == null; }
	/// <summary>
	/// True for null or exactly "". A non-string stored value makes the cast throw, just as in the
	/// DataProfileRuleGroupId getter.
	/// </summary>
	public virtual Boolean IsDataProfileRuleGroupIdEmtpy() { return _entity["DataProfileRuleGroupId"] == null || (string)_entity["DataProfileRuleGroupId"] == String.Empty; }
	// --
	public virtual DateTime CreatedOn
		{ get{ return Convert.ToDateTime(_entity["CreatedOn"]); }
			set{ _entity["CreatedOn"] = value; } }
	/// <summary>
	/// The CreatedOn getter converts null to DateTime.MinValue, so only this check shows that the
	/// date was never set.
	/// </summary>
	public virtual Boolean IsCreatedOnNull(){ return _entity["CreatedOn"] == null; }
	// --
	public virtual String CreatedBy
		{ get{ return (string)_entity["CreatedBy"]; }
			set{ _entity["CreatedBy"] = value; } }
	public virtual CoUserWrapper CreatedByLookup{get{ object obj = _entity["CreatedByLookUpValue"]; 
		if(obj is CoUserWrapper) return(CoUserWrapper)obj;
		if(obj is IEntity) return new CoUserWrapper((IEntity)obj);
		return null; }
		set{ _entity["CreatedByLookUpValue"] = value; } }
	public virtual void SetCreatedByLookup(IEntity entity) { CoUserWrapper wrapper = new CoUserWrapper(entity); 
		SetCreatedByLookup(wrapper); }
	/// <summary>
	/// Writes the user's UserId string into CreatedBy, then stores the wrapper. A null wrapper
	/// throws before either key changes.
	/// </summary>
	public virtual void SetCreatedByLookup(CoUserWrapper wrapper) { CreatedBy = wrapper.UserId.ToString(); 
		CreatedByLookup = wrapper; }
	public virtual Boolean IsCreatedByNull(){ return _entity["CreatedBy"] == null; }
	// --
	public virtual DateTime UpdatedOn
		{ get{ return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set{ _entity["UpdatedOn"] = value; } }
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
	public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) { OwnerId = wrapper.UserId.ToString(); 
		OwnerIdLookup = wrapper; }

	public virtual Boolean IsOwnerIdNull(){ return _entity["OwnerId"] == null; }
	// --
	public virtual String DataProfileId
		{ get{ return (string)_entity["DataProfileId"]; }
			set{ _entity["DataProfileId"] = value; } }
	/// <summary>
	/// Returns a stored wrapper unchanged, or wraps a stored IEntity freshly on each read. Any
	/// other value gives null.
	/// </summary>
	public virtual CoDataProfileWrapper DataProfileIdLookup{get{ object obj = _entity["DataProfileIdLookUpValue"]; 
		if(obj is CoDataProfileWrapper) return(CoDataProfileWrapper)obj;
		if(obj is IEntity) return new CoDataProfileWrapper((IEntity)obj);
		return null; }
		set{ _entity["DataProfileIdLookUpValue"] = value; } }
	public virtual void SetDataProfileIdLookup(IEntity entity) { CoDataProfileWrapper wrapper = new CoDataProfileWrapper(entity); 
		SetDataProfileIdLookup(wrapper); }
	/// <summary>
	/// DataProfileId is taken from the profile wrapper's own DataProfileId, so the id and the
	/// lookup name the same profile. Setting DataProfileId directly does not update the lookup.
	/// </summary>
	public virtual void SetDataProfileIdLookup(CoDataProfileWrapper wrapper) { DataProfileId = wrapper.DataProfileId.ToString(); 
		DataProfileIdLookup = wrapper; }

	public virtual Boolean IsDataProfileIdNull(){ return _entity["DataProfileId"] == null; }
	// --
	public virtual String GroupId
		{ get{ return (string)_entity["GroupId"]; }
			set{ _entity["GroupId"] = value; } }
	public virtual CoGroupWrapper GroupIdLookup{get{ object obj = _entity["GroupIdLookUpValue"]; 
		if(obj is CoGroupWrapper) return(CoGroupWrapper)obj;
		if(obj is IEntity) return new CoGroupWrapper((IEntity)obj);
		return null; }
		set{ _entity["GroupIdLookUpValue"] = value; } }
	public virtual void SetGroupIdLookup(IEntity entity) { CoGroupWrapper wrapper = new CoGroupWrapper(entity); 
		SetGroupIdLookup(wrapper); }
	/// <summary>
	/// Same two-step update for the group: GroupId from the wrapper, then the wrapper under
	/// GroupIdLookUpValue.
	/// </summary>
	public virtual void SetGroupIdLookup(CoGroupWrapper wrapper) { GroupId = wrapper.GroupId.ToString(); 
		GroupIdLookup = wrapper; }

	public virtual Boolean IsGroupIdNull(){ return _entity["GroupId"] == null; }
	// --
	public virtual Int32 ConcurrencyId
		{ get{ return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set{ _entity["ConcurrencyId"] = value; } }
	/// <summary>
	/// Also treats an empty string as null. This matters because the ConcurrencyId getter's
	/// Convert.ToInt32 returns 0 for null but throws FormatException for "".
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
	/// The id comes from the wrapper's CoLicenseeId member, unlike the other pairs, whose wrapper
	/// member matches the field name.
	/// </summary>
	public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) { LicenseeId = wrapper.CoLicenseeId.ToString(); 
		LicenseeIdLookup = wrapper; }

	public virtual Boolean IsLicenseeIdNull(){ return _entity["LicenseeId"] == null; }
	#endregion
}}
