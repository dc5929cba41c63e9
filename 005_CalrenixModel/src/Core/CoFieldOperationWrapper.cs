/*
 * Gives typed access to a generic keyed record: each property reads or writes one string key in
 * the wrapped IEntity, casting or converting on read. Each lookup property keeps a related record
 * under the id's key plus "LookUpValue" and hands it back as a typed wrapper. Each Set...Lookup
 * method keeps the id key and its lookup in step. The wrapper keeps nothing but the entity
 * reference, so every read reflects the entity's current contents.
 */
using System;
using Calrenix.Model;


namespace Calrenix.Model.Core {
    public class CoFieldOperationWrapper : IEntityWrapper {
		/// <summary>
		/// Every accessor reads and writes through this entity, so changes made through any other
		/// wrapper over the same entity show up here too.
		/// </summary>
		private IEntity _entity;

		public CoFieldOperationWrapper (IEntity entity) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

#region FieldOperationId
		public virtual string FieldOperationId {
			get {
				// A direct cast: a stored null reads as null, but a stored value of any type other
				// than string raises InvalidCastException.
				return (string)_entity["FieldOperationId"];
				;
			}
			set {
				_entity["FieldOperationId"] = value;
				
			}
		}

		public virtual bool IsFieldOperationIdNull() {
			return (_entity["FieldOperationId"] == null);
		}
		
		public virtual bool IsFieldOperationIdEmtpy() {
			// True for null or ""; a value of " " counts as not empty, since no trimming is done.
			return (_entity["FieldOperationId"] == null ||  (string)_entity["FieldOperationId"] == string.Empty);
		}
#endregion

#region CreatedOn
		public virtual DateTime CreatedOn {
			get {
				// Convert.ToDateTime returns DateTime.MinValue for null, so an unset value reads
				// as MinValue rather than failing; use IsCreatedOnNull to tell the two apart. A
				// stored string is parsed as a date.
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
				;
			}
			set {
				_entity["CreatedOn"] = value;
				
			}
		}

		public virtual bool IsCreatedOnNull() {
			return (_entity["CreatedOn"] == null);
		}
#endregion

#region CreatedBy
		public virtual string CreatedBy {
			get {
				return (string)_entity["CreatedBy"];
				;
			}
			set {
				_entity["CreatedBy"] = value;
				
			}
		}

		public virtual CoUserWrapper CreatedByLookup {
			get {
				// A stored CoUserWrapper comes back as the same instance. A raw IEntity is wrapped
				// anew on every read, so two reads give distinct wrappers over one entity. Null or
				// any other type gives null.
				object obj = _entity["CreatedByLookUpValue"];
				if(obj is CoUserWrapper) {
					return (CoUserWrapper)obj;
				} else if(obj is IEntity) {
					return new CoUserWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set {
				// The wrapper object itself is stored, not its inner entity, so later reads take
				// the first branch of the getter and return this instance.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Wraps the raw entity and defers to the wrapper overload, so both paths set the id and
		/// the lookup the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
			// The id is written before the lookup, taken as the user wrapper's UserId rendered as
			// a string. A null wrapper raises NullReferenceException here, before either key
			// changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull() {
			return (_entity["CreatedBy"] == null);
		}
#endregion

#region UpdatedOn
		public virtual DateTime UpdatedOn {
			get {
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
				;
			}
			set {
				_entity["UpdatedOn"] = value;
				
			}
		}

		public virtual bool IsUpdatedOnNull() {
			return (_entity["UpdatedOn"] == null);
		}
#endregion

#region UpdatedBy
		public virtual string UpdatedBy {
			get {
				return (string)_entity["UpdatedBy"];
				;
			}
			set {
				_entity["UpdatedBy"] = value;
				
			}
		}

		public virtual CoUserWrapper UpdatedByLookup {
			get {
				// Same resolution as CreatedByLookup, under the UpdatedBy lookup key.
				object obj = _entity["UpdatedByLookUpValue"];
				if(obj is CoUserWrapper) {
					return (CoUserWrapper)obj;
				} else if(obj is IEntity) {
					return new CoUserWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set {
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) {
			// As with CreatedBy, the UpdatedBy id comes from UserId.ToString() and is stored
			// before the lookup.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull() {
			return (_entity["UpdatedBy"] == null);
		}
#endregion

#region OwnerId
		public virtual string OwnerId {
			get {
				return (string)_entity["OwnerId"];
				;
			}
			set {
				_entity["OwnerId"] = value;
				
			}
		}

		public virtual CoUserWrapper OwnerIdLookup {
			get {
				// Same resolution as the other user lookups, under the OwnerId lookup key.
				object obj = _entity["OwnerIdLookUpValue"];
				if(obj is CoUserWrapper) {
					return (CoUserWrapper)obj;
				} else if(obj is IEntity) {
					return new CoUserWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set {
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull() {
			return (_entity["OwnerId"] == null);
		}
#endregion

#region FieldId
		public virtual string FieldId {
			get {
				return (string)_entity["FieldId"];
				;
			}
			set {
				_entity["FieldId"] = value;
				
			}
		}

		public virtual CoFieldWrapper FieldIdLookup {
			get {
				// Resolves to CoFieldWrapper rather than CoUserWrapper, with the same three cases:
				// stored wrapper, raw entity, or null.
				object obj = _entity["FieldIdLookUpValue"];
				if(obj is CoFieldWrapper) {
					return (CoFieldWrapper)obj;
				} else if(obj is IEntity) {
					return new CoFieldWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set {
				_entity["FieldIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetFieldIdLookup(IEntity entity) {
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetFieldIdLookup(wrapper);
		}
		
		public virtual void SetFieldIdLookup(CoFieldWrapper wrapper) {
			// The id comes from the field wrapper's FieldId, not UserId, and is stored before the
			// lookup.
			FieldId = wrapper.FieldId.ToString();
			FieldIdLookup = wrapper;
		}

		public virtual bool IsFieldIdNull() {
			return (_entity["FieldId"] == null);
		}
#endregion

#region AssemblyName
		public virtual string AssemblyName {
			get {
				return (string)_entity["AssemblyName"];
				;
			}
			set {
				_entity["AssemblyName"] = value;
				
			}
		}

		public virtual bool IsAssemblyNameNull() {
			return (_entity["AssemblyName"] == null);
		}
		
		public virtual bool IsAssemblyNameEmtpy() {
			return (_entity["AssemblyName"] == null ||  (string)_entity["AssemblyName"] == string.Empty);
		}
#endregion

#region EntityType
		public virtual string EntityType {
			get {
				return (string)_entity["EntityType"];
				;
			}
			set {
				_entity["EntityType"] = value;
				
			}
		}

		public virtual bool IsEntityTypeNull() {
			return (_entity["EntityType"] == null);
		}
		
		public virtual bool IsEntityTypeEmtpy() {
			return (_entity["EntityType"] == null ||  (string)_entity["EntityType"] == string.Empty);
		}
#endregion

#region ActionName
		public virtual string ActionName {
			get {
				return (string)_entity["ActionName"];
				;
			}
			set {
				_entity["ActionName"] = value;
				
			}
		}

		public virtual bool IsActionNameNull() {
			return (_entity["ActionName"] == null);
		}
		
		public virtual bool IsActionNameEmtpy() {
			return (_entity["ActionName"] == null ||  (string)_entity["ActionName"] == string.Empty);
		}
#endregion

#region ConcurrencyId
		public virtual int ConcurrencyId {
			get {
				// Convert.ToInt32 returns 0 for null, so a missing value reads as 0. A stored
				// string such as "7" is parsed to 7.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
				;
			}
			set {
				_entity["ConcurrencyId"] = value;
				
			}
		}
		
		public virtual bool IsConcurrencyIdNull() {
			// Unlike the other null checks, this one also treats a stored "" as null. A stored 0
			// gives "0" from ToString, so it counts as set.
			return (_entity["ConcurrencyId"] == null ||  _entity["ConcurrencyId"].ToString() == string.Empty);
		}
#endregion

#region LicenseeId
		public virtual string LicenseeId {
			get {
				return (string)_entity["LicenseeId"];
				;
			}
			set {
				_entity["LicenseeId"] = value;
				
			}
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup {
			get {
				// Resolves to CoLicenseeWrapper, with the same three cases as the other lookups.
				object obj = _entity["LicenseeIdLookUpValue"];
				if(obj is CoLicenseeWrapper) {
					return (CoLicenseeWrapper)obj;
				} else if(obj is IEntity) {
					return new CoLicenseeWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set {
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity) {
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
			// The id comes from the wrapper's CoLicenseeId rendered as a string, and is written
			// before the lookup.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() {
			return (_entity["LicenseeId"] == null);
		}
#endregion

	}
}
