/*
 * Presents a generic IEntity record as typed properties for a fixed set of string, date and
 * integer fields, each read and written by string key through the entity's indexer. Fields that
 * hold another record's id have a companion key ending in LookUpValue that holds the related
 * record, and the Set...Lookup methods write both keys together. The date and integer getters turn
 * a null value into DateTime.MinValue or 0, so the Is...Null methods are how callers tell a
 * missing value from a real one.
 */
using System;

namespace Calrenix.Model.Core
{
	// Class that wraps the IEntity class.
	public class CoBaseWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state held; every member goes through this reference, so two wrappers built
		/// over the same entity see each other's writes.
		/// </summary>
		private IEntity _entity;
		
		/// <summary>
		/// The entity is stored without a check; if it is null, the first member that indexes it
		/// throws a NullReferenceException.
		/// </summary>
		public CoBaseWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		// Returns the wrapped entity.
		public virtual IEntity IEntity {
			get { return _entity; }
		}
		
		public virtual string BaseId {
			get {
// A plain cast, not a conversion: a stored null comes back as null, and a stored value of any type
// other than string throws InvalidCastException.
return (string)_entity["BaseId"];
}
			set { _entity["BaseId"] = value; }
		}
		public virtual bool IsBaseIdNull() {
			return _entity["BaseId"] == null;
		}
		public virtual bool IsBaseIdEmtpy() {
			return (_entity["BaseId"] == null) || (((string)_entity["BaseId"]) == string.Empty);
		}
		public virtual DateTime CreatedOn {
			get {
// Convert.ToDateTime maps null to DateTime.MinValue, so call IsCreatedOnNull first; a string value
// is parsed with the current culture.
return Convert.ToDateTime(_entity["CreatedOn"]);
}
			set { _entity["CreatedOn"] = value; }
		}
		
		public virtual bool IsCreatedOnNull() {
			return _entity["CreatedOn"] == null;
		}
		public virtual string CreatedBy {
			get {
return (string)_entity["CreatedBy"];
}
			set { _entity["CreatedBy"] = value; }
		}
		
		public virtual CoUserWrapper CreatedByLookup {
			get {
// A wrapper stored by the setter is returned as is; a bare IEntity is wrapped in a new
// CoUserWrapper on every read, so two reads give different objects; any other value, null
// included, gives null.
object d = _entity["CreatedByLookUpValue"];
if (d is CoUserWrapper) return (CoUserWrapper) d;
if (d is IEntity) return new CoUserWrapper((IEntity) d);
return null;
}
set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		public virtual void SetCreatedByLookup(IEntity entity) {
			CoUserWrapper d = new CoUserWrapper(entity);
			SetCreatedByLookup(d);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
			// The id text is written before the lookup so the two keys stay in step; a null
			// wrapper throws on UserId before either key changes. Setting CreatedBy alone leaves
			// the lookup pointing at the old record.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull() {
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn {
			get {
return Convert.ToDateTime(_entity["UpdatedOn"]);
}
			set { _entity["UpdatedOn"] = value; }
		}
		
		public virtual bool IsUpdatedOnNull() {
			return _entity["UpdatedOn"] == null;
		}
		public virtual string UpdatedBy {
			get {
return (string)_entity["UpdatedBy"];
}
			set { _entity["UpdatedBy"] = value; }
		}
		
		public virtual CoUserWrapper UpdatedByLookup {
			get {
object d = _entity["UpdatedByLookUpValue"];
if (d is CoUserWrapper) return (CoUserWrapper) d;
if (d is IEntity) return new CoUserWrapper((IEntity) d);
return null;
}
set { _entity["UpdatedByLookUpValue"] = value; }
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity) {
			CoUserWrapper d = new CoUserWrapper(entity);
			SetUpdatedByLookup(d);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) {
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull() {
			return _entity["UpdatedBy"] == null;
		}
		public virtual string OwnerId {
			get {
return (string)_entity["OwnerId"];
}
			set { _entity["OwnerId"] = value; }
		}
		
		public virtual CoUserWrapper OwnerIdLookup {
			get {
object d = _entity["OwnerIdLookUpValue"];
if (d is CoUserWrapper) return (CoUserWrapper) d;
if (d is IEntity) return new CoUserWrapper((IEntity) d);
return null;
}
set { _entity["OwnerIdLookUpValue"] = value; }
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity) {
			CoUserWrapper d = new CoUserWrapper(entity);
			SetOwnerIdLookup(d);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull() {
			return _entity["OwnerId"] == null;
		}
		public virtual string EntityId {
			get {
return (string)_entity["EntityId"];
}
			set { _entity["EntityId"] = value; }
		}
		
		public virtual CoEntityWrapper EntityIdLookup {
			get {
object d = _entity["EntityIdLookUpValue"];
if (d is CoEntityWrapper) return (CoEntityWrapper) d;
if (d is IEntity) return new CoEntityWrapper((IEntity) d);
return null;
}
set { _entity["EntityIdLookUpValue"] = value; }
		}
		
		public virtual void SetEntityIdLookup(IEntity entity) {
			CoEntityWrapper d = new CoEntityWrapper(entity);
			SetEntityIdLookup(d);
		}
		
		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper) {
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}
		
		public virtual bool IsEntityIdNull() {
			return _entity["EntityId"] == null;
		}
		public virtual int ConcurrencyId {
			get {
return Convert.ToInt32(_entity["ConcurrencyId"]);
}
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull() {
			// Also counts a value whose text is empty, such as an empty string, as null, because
			// Convert.ToInt32 throws on "" instead of returning 0.
			return (_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty);
		}
		public virtual string LicenseeId {
			get {
return (string)_entity["LicenseeId"];
}
			set { _entity["LicenseeId"] = value; }
		}
		
		public virtual CoLicenseeWrapper LicenseeIdLookup {
			get {
object d = _entity["LicenseeIdLookUpValue"];
if (d is CoLicenseeWrapper) return (CoLicenseeWrapper) d;
if (d is IEntity) return new CoLicenseeWrapper((IEntity) d);
return null;
}
set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity) {
			CoLicenseeWrapper d = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(d);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}
	}
}
