using System;
using System.Linq;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Typed view over one permission record: audit fields, owner, tenant, category, two enum
	/// fields and six child collections. Every value is read from and written to the wrapped entity
	/// by key, and nothing is copied here.
	/// </summary>
	public class CoPermissionWrapper : IEntityWrapper
	{
		private IEntity _entity;

		/// <summary>
		/// Null is accepted without a check. Any later member access then throws
		/// NullReferenceException.
		/// </summary>
		public CoPermissionWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity { get { return _entity; } }

		public virtual String PermissionId { 
			// The cast requires a string or null under this key, otherwise InvalidCastException.
			get { return (String)_entity["PermissionId"]; }
			set { _entity["PermissionId"] = value; }
		}

		public virtual Boolean IsPermissionIdNull() {
			return _entity["PermissionId"] == null;
		}
		
		public virtual Boolean IsPermissionIdEmtpy() {
			// Null and "" both count as empty, but whitespace does not.
			return _entity["PermissionId"] == null || (String)_entity["PermissionId"] == String.Empty;
		}

		public virtual DateTime CreatedOn { 
			// A missing value reads as DateTime.MinValue. Check IsCreatedOnNull when absence
			// matters.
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
				// Kept under a key separate from CreatedBy. Setting CreatedBy on its own does not
				// clear or update this lookup.
				var obj = _entity["CreatedByLookUpValue"];

				// A stored wrapper is returned as is. A stored IEntity is wrapped anew on each
				// read.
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

				// Null and any unexpected stored type both give null.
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
			// Wraps and forwards, so overriding only the typed overload changes both.
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets CreatedByLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is set before the lookup. If wrapper is null, this line throws and nothing is
			// written.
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

		public virtual String Name { 
			get { return (String)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual Boolean IsNameNull() {
			return _entity["Name"] == null;
		}

		public virtual Boolean IsNameEmtpy() {
			return _entity["Name"] == null || (String)_entity["Name"] == String.Empty;
		}

		public virtual String Description { 
			get { return (String)_entity["Description"]; }
			set { _entity["Description"] = value; }
		}

		public virtual Boolean IsDescriptionNull() {
			return _entity["Description"] == null;
		}

		public virtual Boolean IsDescriptionEmtpy() {
			return _entity["Description"] == null || (String)_entity["Description"] == String.Empty;
		}

		public virtual String PermissionCategoryId { 
			get { return (String)_entity["PermissionCategoryId"]; }
			set { _entity["PermissionCategoryId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.PermissionCategoryId} entity.
		/// </summary>
		public virtual CoPermissionCategoryWrapper PermissionCategoryIdLookup
		{
			get
			{
				var obj = _entity["PermissionCategoryIdLookUpValue"];

				if (obj is CoPermissionCategoryWrapper)
				{
					// Already set from CoPermissionCategoryWrapper
					return (CoPermissionCategoryWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoPermissionCategoryWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["PermissionCategoryIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets PermissionCategoryIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetPermissionCategoryIdLookup(IEntity entity)
		{
			var wrapper = new CoPermissionCategoryWrapper(entity);
			SetPermissionCategoryIdLookup(wrapper);
		}

		/// <summary>
		/// Sets PermissionCategoryIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetPermissionCategoryIdLookup(CoPermissionCategoryWrapper wrapper)
		{
			// The category id is taken from the linked wrapper's PermissionCategoryId and stored
			// as text.
			PermissionCategoryId = wrapper.PermissionCategoryId.ToString();
			PermissionCategoryIdLookup = wrapper;
		}

		public virtual Boolean IsPermissionCategoryIdNull() {
			return _entity["PermissionCategoryId"] == null;
		}

		public virtual RightLevel Self { 
			// Stored as text and converted on every read. The converter receives the entity's
			// DataLanguageCode as well as the stored string.
			get { return RightLevelUtility.ConvertStringToEnum((String)_entity["Self"], _entity.DataLanguageCode); }
			// The converter's string form is stored, not the enum value itself.
			set { _entity["Self"] = RightLevelUtility.ConvertEnumToString(value); }
		}

		public virtual Boolean IsSelfNull() {
			// Null and the empty string both mean unset. Convert.ToString keeps this check from
			// throwing on a non-string value, where the getter's cast would throw.
			return (_entity["Self"] == null || Convert.ToString(_entity["Self"]) == string.Empty);
		}

		public virtual void SetSelfNull() {
			// Stores null, which IsSelfNull then reports as unset. Check that before reading Self.
			_entity["Self"] = null;
		}

		public virtual RightType RightType { 
			// Same scheme as Self: text in the entity, converted with DataLanguageCode on each
			// read.
			get { return RightTypeUtility.ConvertStringToEnum((String)_entity["RightType"], _entity.DataLanguageCode); }
			set { _entity["RightType"] = RightTypeUtility.ConvertEnumToString(value); }
		}

		public virtual Boolean IsRightTypeNull() {
			return (_entity["RightType"] == null || Convert.ToString(_entity["RightType"]) == string.Empty);
		}

		public virtual void SetRightTypeNull() {
			_entity["RightType"] = null;
		}

		public virtual Int32 ConcurrencyId { 
			// A missing value reads as 0, and an empty string throws FormatException.
			// IsConcurrencyIdNull covers both.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual Boolean IsConcurrencyIdNull() {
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
			// The tenant id comes from the licensee wrapper's CoLicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual Boolean IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}

		/// <summary>
		/// Contains collection of CoPermissionDependency that this CoPermission relates to.
		/// </summary>
		public virtual IEntityCollection CoPermissionDependency
		{
			get
			{
				// No setter, so the collection is reached only through this key on the entity. The
				// cast means the stored value must be an IEntityCollection or null.
				return (IEntityCollection)_entity["CoPermissionDependency"];
			}
		}

		/// <summary>
		/// Contains collection of CoPermissionEntity that this CoPermission relates to.
		/// </summary>
		public virtual IEntityCollection CoPermissionEntity
		{
			get
			{
				return (IEntityCollection)_entity["CoPermissionEntity"];
			}
		}

		/// <summary>
		/// Contains collection of CoPermissionGroup that this CoPermission relates to.
		/// </summary>
		public virtual IEntityCollection CoPermissionGroup
		{
			get
			{
				return (IEntityCollection)_entity["CoPermissionGroup"];
			}
		}

		/// <summary>
		/// Contains collection of CoPermissionReport that this CoPermission relates to.
		/// </summary>
		public virtual IEntityCollection CoPermissionReport
		{
			get
			{
				return (IEntityCollection)_entity["CoPermissionReport"];
			}
		}

		/// <summary>
		/// Contains collection of CoPermissionRole that this CoPermission relates to.
		/// </summary>
		public virtual IEntityCollection CoPermissionRole
		{
			get
			{
				return (IEntityCollection)_entity["CoPermissionRole"];
			}
		}

		/// <summary>
		/// Contains collection of CoPermissionTask that this CoPermission relates to.
		/// </summary>
		public virtual IEntityCollection CoPermissionTask
		{
			get
			{
				return (IEntityCollection)_entity["CoPermissionTask"];
			}
		}
	}
}
