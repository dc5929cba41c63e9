/*
 * Gives typed access to one record held in an IEntity, each column read and written through the
 * entity's string indexer under the column's name. Reference columns (users, screen, task,
 * licensee) keep the id as text plus a related wrapper under the name plus "LookUpValue", and the
 * SetXLookup methods fill both. Text columns have null and empty checks, numeric and date columns
 * go through Convert, and OperationType is stored as a string but exposed as an enum through
 * OperationTypeUtility using the entity's DataLanguageCode. The entity is the only state, so the
 * wrapper can be created and dropped freely around it.
 */
using System;
using Calrenix.Model.Enum; 

namespace Calrenix.Model.Core
{
	public class CoEntityListScreenActionWrapper : IEntityWrapper
	{
		
		private IEntity _entity;
		/// <summary>
		/// Stores the reference without a null check; a null entity surfaces only when a member
		/// indexes it.
		/// </summary>
		public CoEntityListScreenActionWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string EntityListScreenActionId {
			// A non-string value throws InvalidCastException here; null is returned as null.
			get { return (string)(_entity["EntityListScreenActionId"]); }
			set { _entity["EntityListScreenActionId"] = value; }
		}
		
		public virtual bool IsEntityListScreenActionIdNull() {
			return (_entity["EntityListScreenActionId"] == null);
		}
		
		public virtual bool IsEntityListScreenActionIdEmtpy() {
			// True for null or ""; a non-string value throws on the cast instead of returning
			// false.
			return (_entity["EntityListScreenActionId"] == null || ((string)_entity["EntityListScreenActionId"]) == string.Empty);
		}

		public virtual System.DateTime CreatedOn {
			// An unset column reads as DateTime.MinValue, because Convert.ToDateTime maps null to
			// it; a non-empty string is parsed, and "" throws FormatException.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		
		public virtual bool IsCreatedOnNull() {
			return (_entity["CreatedOn"] == null);
		}
        
		public virtual string CreatedBy {
			get { return (string)(_entity["CreatedBy"]); }
			set { _entity["CreatedBy"] = value; }
		}
		
		public virtual CoUserWrapper CreatedByLookup
		{
			get {
            	// A stored CoUserWrapper comes back as is; a raw IEntity is wrapped afresh on
            	// every read; any other value, including null, yields null.
            	object tmpObj = _entity["CreatedByLookUpValue"];
            	if (tmpObj is CoUserWrapper) {
	            	return (CoUserWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoUserWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		/// <summary>
		/// Only wraps and delegates, so the id and lookup are always written by the wrapper
		/// overload below.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		/// <summary>
		/// The id goes in first; if the wrapper is null, UserId throws and neither column is
		/// touched.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull() {
			return (_entity["CreatedBy"] == null);
		}

		public virtual System.DateTime UpdatedOn {
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		
		public virtual bool IsUpdatedOnNull() {
			return (_entity["UpdatedOn"] == null);
		}
        
		public virtual string UpdatedBy {
			get { return (string)(_entity["UpdatedBy"]); }
			set { _entity["UpdatedBy"] = value; }
		}
		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get {
            	object tmpObj = _entity["UpdatedByLookUpValue"];
            	if (tmpObj is CoUserWrapper) {
	            	return (CoUserWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoUserWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull() {
			return (_entity["UpdatedBy"] == null);
		}

		public virtual string OwnerId {
			get { return (string)(_entity["OwnerId"]); }
			set { _entity["OwnerId"] = value; }
		}
		
		public virtual CoUserWrapper OwnerIdLookup
		{
			get {
            	object tmpObj = _entity["OwnerIdLookUpValue"];
            	if (tmpObj is CoUserWrapper) {
	            	return (CoUserWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoUserWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull() {
			return (_entity["OwnerId"] == null);
		}
       
		public virtual string EntityListScreenId {
			get { return (string)(_entity["EntityListScreenId"]); }
			set { _entity["EntityListScreenId"] = value; }
		}
		
		public virtual CoEntityListScreenWrapper EntityListScreenIdLookup
		{
			get {
            	// The setter stores whatever it is given, so assigning null clears the lookup and
            	// this getter then returns null, while EntityListScreenId keeps its text.
            	object tmpObj = _entity["EntityListScreenIdLookUpValue"];
            	if (tmpObj is CoEntityListScreenWrapper) {
	            	return (CoEntityListScreenWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoEntityListScreenWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["EntityListScreenIdLookUpValue"] = value; }
		}
		
		public virtual void SetEntityListScreenIdLookup(IEntity entity)
		{
			var wrapper = new CoEntityListScreenWrapper(entity);
			SetEntityListScreenIdLookup(wrapper);
		}
		
		public virtual void SetEntityListScreenIdLookup(CoEntityListScreenWrapper wrapper)
		{
			// Both columns come from the same wrapper, so the id and the lookup stay in step when
			// set this way.
			EntityListScreenId = wrapper.EntityListScreenId.ToString();
			EntityListScreenIdLookup = wrapper;
		}
		
		public virtual bool IsEntityListScreenIdNull() {
			return (_entity["EntityListScreenId"] == null);
		}
       
		public virtual string TaskId {
			get { return (string)(_entity["TaskId"]); }
			set { _entity["TaskId"] = value; }
		}
		
		public virtual CoTaskWrapper TaskIdLookup
		{
			get {
            	object tmpObj = _entity["TaskIdLookUpValue"];
            	if (tmpObj is CoTaskWrapper) {
	            	return (CoTaskWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoTaskWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["TaskIdLookUpValue"] = value; }
		}
		
		public virtual void SetTaskIdLookup(IEntity entity)
		{
			var wrapper = new CoTaskWrapper(entity);
			SetTaskIdLookup(wrapper);
		}
		
		public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
		{
			// The task id is taken from the wrapper's TaskId and stored as text.
			TaskId = wrapper.TaskId.ToString();
			TaskIdLookup = wrapper;
		}
		
		public virtual bool IsTaskIdNull() {
			return (_entity["TaskId"] == null);
		}

		public virtual string Parameters {
			get { return (string)(_entity["Parameters"]); }
			set { _entity["Parameters"] = value; }
		}
		
		public virtual bool IsParametersNull() {
			return (_entity["Parameters"] == null);
		}
		
		public virtual bool IsParametersEmtpy() {
			// Null and "" both count as empty; a non-string stored value throws on the cast.
			return (_entity["Parameters"] == null || ((string)_entity["Parameters"]) == string.Empty);
		}

		public virtual string Label {
			get { return (string)(_entity["Label"]); }
			set { _entity["Label"] = value; }
		}
		
		public virtual bool IsLabelNull() {
			return (_entity["Label"] == null);
		}
		
		public virtual bool IsLabelEmtpy() {
			return (_entity["Label"] == null || ((string)_entity["Label"]) == string.Empty);
		}

		public virtual string CssClass {
			get { return (string)(_entity["CssClass"]); }
			set { _entity["CssClass"] = value; }
		}
		
		public virtual bool IsCssClassNull() {
			return (_entity["CssClass"] == null);
		}
		
		public virtual bool IsCssClassEmtpy() {
			return (_entity["CssClass"] == null || ((string)_entity["CssClass"]) == string.Empty);
		}

		public virtual int DisplayOrder {
			// Convert.ToInt32 gives 0 for null, so an unset order and an explicit 0 read alike;
			// use IsDisplayOrderNull to tell them apart.
			get { return Convert.ToInt32(_entity["DisplayOrder"]); }
			set { _entity["DisplayOrder"] = value; }
		}
		
		public virtual bool IsDisplayOrderNull() {
			// Also counts a value whose ToString is empty, so "" gives true while 0 gives false.
			return (_entity["DisplayOrder"] == null) || (_entity["DisplayOrder"].ToString() == string.Empty);
		}
       
		public virtual OperationType OperationType {
			// The raw value is cast to string before conversion, so a non-string stored value
			// throws here; the entity's DataLanguageCode is passed along with it.
			get { return OperationTypeUtility.ConvertStringToEnum((string)(_entity["OperationType"]), _entity.DataLanguageCode); }
			// Stores the string form from ConvertEnumToString, which takes no language code.
			set { _entity["OperationType"] = OperationTypeUtility.ConvertEnumToString(value);  }
		}
		
		public virtual bool IsOperationTypeNull() {
			// Uses Convert.ToString, so a non-string stored value is tested without throwing.
			return (_entity["OperationType"] == null) || (System.Convert.ToString(_entity["OperationType"]) == string.Empty);
		}

		public virtual void SetOperationTypeNull() {
			// An enum property cannot be set to null, so this is the way to clear the column;
			// IsOperationTypeNull returns true afterwards.
			_entity["OperationType"] = null;
		}
		
		public virtual int ConcurrencyId {
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull() {
			// Null or a value whose ToString is "" counts as unset; a stored 0 counts as set.
			return (_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty);
		}

		public virtual string LicenseeId {
			get { return (string)(_entity["LicenseeId"]); }
			set { _entity["LicenseeId"] = value; }
		}
		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get {
            	object tmpObj = _entity["LicenseeIdLookUpValue"];
            	if (tmpObj is CoLicenseeWrapper) {
	            	return (CoLicenseeWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoLicenseeWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			var wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id comes from the licensee wrapper's CoLicenseeId property.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull() {
			return (_entity["LicenseeId"] == null);
		}


	}
}
