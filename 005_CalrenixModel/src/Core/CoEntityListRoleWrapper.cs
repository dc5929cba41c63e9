/*
 * Gives typed access to a record held in an IEntity, reading and writing each column through the
 * entity's string indexer under the column's own name. Reference columns come in pairs: the id is
 * stored as text under its name, and a related wrapper under the name plus "LookUpValue". The
 * SetXLookup methods write both halves of a pair. Getters convert the raw value by cast or
 * Convert, so callers use the IsXNull and IsXEmtpy checks before reading a column that may be
 * unset. Nothing is cached in the wrapper, so every change lands in the entity at once.
 */
using System;
using Calrenix.Model.Enum; 

namespace Calrenix.Model.Core
{
	public class CoEntityListRoleWrapper : IEntityWrapper
	{
		
		private IEntity _entity;
		/// <summary>
		/// No null check: a null entity is accepted here and fails only on the first property or
		/// check that indexes it.
		/// </summary>
		public CoEntityListRoleWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string EntityListRoleId {
			// A direct cast: null comes back as null, but a stored value that is not a string
			// throws InvalidCastException.
			get { return (string)(_entity["EntityListRoleId"]); }
			set { _entity["EntityListRoleId"] = value; }
		}
		
		public virtual bool IsEntityListRoleIdNull() {
			return (_entity["EntityListRoleId"] == null);
		}
		
		public virtual bool IsEntityListRoleIdEmtpy() {
			// True for null or an empty string; " " counts as not empty, and a non-string value
			// throws on the cast.
			return (_entity["EntityListRoleId"] == null || ((string)_entity["EntityListRoleId"]) == string.Empty);
		}

		public virtual System.DateTime CreatedOn {
			// Convert.ToDateTime turns null into DateTime.MinValue, so an unset column reads as
			// that date; call IsCreatedOnNull first to tell the two apart.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		
		public virtual bool IsCreatedOnNull() {
			// Tests only for null; an empty string stored here counts as set.
			return (_entity["CreatedOn"] == null);
		}
        
		public virtual string CreatedBy {
			get { return (string)(_entity["CreatedBy"]); }
			set { _entity["CreatedBy"] = value; }
		}
		
		public virtual CoUserWrapper CreatedByLookup
		{
			get {
            	// Returns a stored CoUserWrapper as it is, wraps a raw IEntity in a new
            	// CoUserWrapper on each call (two reads give two objects), and returns null for
            	// anything else, including null.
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
		/// Wraps the entity and delegates to the wrapper overload, so both paths store the same
		/// pair and an override of that overload covers this one too.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		/// <summary>
		/// Writes the id text before the lookup; a null wrapper throws on UserId before either
		/// column changes. Afterwards CreatedByLookup returns this same wrapper.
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
       
		public virtual string EntityListId {
			get { return (string)(_entity["EntityListId"]); }
			set { _entity["EntityListId"] = value; }
		}
		
		public virtual CoEntityListWrapper EntityListIdLookup
		{
			get {
            	object tmpObj = _entity["EntityListIdLookUpValue"];
            	if (tmpObj is CoEntityListWrapper) {
	            	return (CoEntityListWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoEntityListWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["EntityListIdLookUpValue"] = value; }
		}
		
		public virtual void SetEntityListIdLookup(IEntity entity)
		{
			var wrapper = new CoEntityListWrapper(entity);
			SetEntityListIdLookup(wrapper);
		}
		
		public virtual void SetEntityListIdLookup(CoEntityListWrapper wrapper)
		{
			EntityListId = wrapper.EntityListId.ToString();
			EntityListIdLookup = wrapper;
		}
		
		public virtual bool IsEntityListIdNull() {
			return (_entity["EntityListId"] == null);
		}
       
		public virtual string RoleId {
			get { return (string)(_entity["RoleId"]); }
			set { _entity["RoleId"] = value; }
		}
		
		public virtual CoRoleWrapper RoleIdLookup
		{
			get {
            	object tmpObj = _entity["RoleIdLookUpValue"];
            	if (tmpObj is CoRoleWrapper) {
	            	return (CoRoleWrapper)tmpObj;
	            }
	            else if (tmpObj is IEntity) {
	            	return new CoRoleWrapper((IEntity)tmpObj);
	            }
	            return null;
			}
			set { _entity["RoleIdLookUpValue"] = value; }
		}
		
		public virtual void SetRoleIdLookup(IEntity entity)
		{
			var wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}
		
		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			RoleId = wrapper.RoleId.ToString();
			RoleIdLookup = wrapper;
		}
		
		public virtual bool IsRoleIdNull() {
			return (_entity["RoleId"] == null);
		}

		public virtual int ConcurrencyId {
			// Convert.ToInt32 returns 0 for null and parses strings, so a stored "7" reads as 7
			// while "" throws FormatException.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull() {
			// Unlike most null checks here, also counts a value whose ToString is empty: "" gives
			// true, 0 gives false.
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
			// The id is read from the licensee wrapper's CoLicenseeId property.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull() {
			return (_entity["LicenseeId"] == null);
		}


	}
}
