using System;
using System.Linq;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Typed view over one permission-to-task record. It holds no state of its own. Every property
	/// reads or writes the wrapped entity by key, so changes show through the entity and through
	/// any other wrapper of it.
	/// </summary>
	public class CoPermissionTaskWrapper : IEntityWrapper
	{
		private IEntity _entity;

		/// <summary>
		/// A null entity is not rejected here. The first member access throws
		/// NullReferenceException instead.
		/// </summary>
		public CoPermissionTaskWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity { get { return _entity; } }

		public virtual String PermissionTaskId { 
			// Direct cast, so the stored value must be a string or null. Anything else, such as a
			// boxed number, throws InvalidCastException.
			get { return (String)_entity["PermissionTaskId"]; }
			set { _entity["PermissionTaskId"] = value; }
		}

		public virtual Boolean IsPermissionTaskIdNull() {
			return _entity["PermissionTaskId"] == null;
		}
		
		public virtual Boolean IsPermissionTaskIdEmtpy() {
			// Only null and the zero-length string count as empty. A value of " " is not empty
			// here.
			return _entity["PermissionTaskId"] == null || (String)_entity["PermissionTaskId"] == String.Empty;
		}

		public virtual DateTime CreatedOn { 
			// Convert.ToDateTime reads a missing value as DateTime.MinValue. Call IsCreatedOnNull
			// first to tell an unset date from the minimum date.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual Boolean IsCreatedOnNull() {
			return _entity["CreatedOn"] == null;
		}

		public virtual String CreatedBy { 
			get { return (String)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.CreatedBy} entity.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup sits under its own key, apart from CreatedBy. Assigning CreatedBy
				// directly leaves any earlier lookup in place, so use SetCreatedByLookup to change
				// both together.
				var obj = _entity["CreatedByLookUpValue"];

				// A stored wrapper comes back as the same instance. A raw IEntity gets a fresh
				// wrapper on every read, so two reads are then different objects.
				if (obj is CoUserWrapper)
				{
					// Already set from CoUserWrapper
					return (CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoUserWrapper((IEntity)obj);
				}

				// Null, or any stored type other than these two, reads as no lookup.
				return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets CreatedByLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			// This overload only wraps and delegates, so an override of the wrapper overload
			// covers both paths.
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets CreatedByLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws here, before either key
			// changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual Boolean IsCreatedByNull() {
			return _entity["CreatedBy"] == null;
		}

		public virtual DateTime UpdatedOn { 
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual Boolean IsUpdatedOnNull() {
			return _entity["UpdatedOn"] == null;
		}

		public virtual String UpdatedBy { 
			get { return (String)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.UpdatedBy} entity.
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				var obj = _entity["UpdatedByLookUpValue"];

				if (obj is CoUserWrapper)
				{
					// Already set from CoUserWrapper
					return (CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoUserWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets UpdatedByLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets UpdatedByLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual Boolean IsUpdatedByNull() {
			return _entity["UpdatedBy"] == null;
		}

		public virtual String OwnerId { 
			get { return (String)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.OwnerId} entity.
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				var obj = _entity["OwnerIdLookUpValue"];

				if (obj is CoUserWrapper)
				{
					// Already set from CoUserWrapper
					return (CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoUserWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets OwnerIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// Sets OwnerIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual Boolean IsOwnerIdNull() {
			return _entity["OwnerId"] == null;
		}

		public virtual String PermissionId { 
			get { return (String)_entity["PermissionId"]; }
			set { _entity["PermissionId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.PermissionId} entity.
		/// </summary>
		public virtual CoPermissionWrapper PermissionIdLookup
		{
			get
			{
				var obj = _entity["PermissionIdLookUpValue"];

				if (obj is CoPermissionWrapper)
				{
					// Already set from CoPermissionWrapper
					return (CoPermissionWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoPermissionWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["PermissionIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets PermissionIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetPermissionIdLookup(IEntity entity)
		{
			var wrapper = new CoPermissionWrapper(entity);
			SetPermissionIdLookup(wrapper);
		}

		/// <summary>
		/// Sets PermissionIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetPermissionIdLookup(CoPermissionWrapper wrapper)
		{
			// The stored id is the text form of the permission wrapper's PermissionId. It is
			// written first, as with the user lookups above.
			PermissionId = wrapper.PermissionId.ToString();
			PermissionIdLookup = wrapper;
		}

		public virtual Boolean IsPermissionIdNull() {
			return _entity["PermissionId"] == null;
		}

		public virtual String TaskId { 
			get { return (String)_entity["TaskId"]; }
			set { _entity["TaskId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.TaskId} entity.
		/// </summary>
		public virtual CoTaskWrapper TaskIdLookup
		{
			get
			{
				var obj = _entity["TaskIdLookUpValue"];

				if (obj is CoTaskWrapper)
				{
					// Already set from CoTaskWrapper
					return (CoTaskWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoTaskWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["TaskIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets TaskIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetTaskIdLookup(IEntity entity)
		{
			var wrapper = new CoTaskWrapper(entity);
			SetTaskIdLookup(wrapper);
		}

		/// <summary>
		/// Sets TaskIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
		{
			// The stored id is the text form of the task wrapper's TaskId, written before the
			// lookup.
			TaskId = wrapper.TaskId.ToString();
			TaskIdLookup = wrapper;
		}

		public virtual Boolean IsTaskIdNull() {
			return _entity["TaskId"] == null;
		}

		public virtual Int32 ConcurrencyId { 
			// Convert.ToInt32 reads a missing value as 0, but throws FormatException on an empty
			// string. IsConcurrencyIdNull catches both cases, so check it before reading.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual Boolean IsConcurrencyIdNull() {
		// Uses ToString rather than a cast, so this check works on any stored type, for example a
		// boxed 3 or the string "3".
		return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		public virtual String LicenseeId { 
			get { return (String)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.LicenseeId} entity.
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				var obj = _entity["LicenseeIdLookUpValue"];

				if (obj is CoLicenseeWrapper)
				{
					// Already set from CoLicenseeWrapper
					return (CoLicenseeWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoLicenseeWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets LicenseeIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			var wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets LicenseeIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The tenant id comes from CoLicenseeId on the licensee wrapper, not from a member
			// named LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual Boolean IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}
	}
}
