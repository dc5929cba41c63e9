using System;
using System.Linq;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Typed view over one phone type record. Reads and writes go straight to the wrapped entity by
	/// key, so this wrapper and the entity always agree.
	/// </summary>
	public class CoPhoneTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public CoPhoneTypeWrapper(IEntity entity)
		{
			// No null check. Any member used later throws NullReferenceException if entity was
			// null.
			_entity = entity;
		}

		public virtual IEntity IEntity { get { return _entity; } }

		public virtual String PhoneTypeId { 
			// The stored value must be a string or null, or the cast throws.
			get { return (String)_entity["PhoneTypeId"]; }
			set { _entity["PhoneTypeId"] = value; }
		}

		public virtual Boolean IsPhoneTypeIdNull() {
			return _entity["PhoneTypeId"] == null;
		}
		
		public virtual Boolean IsPhoneTypeIdEmtpy() {
			// Counts only null and "" as empty.
			return _entity["PhoneTypeId"] == null || (String)_entity["PhoneTypeId"] == String.Empty;
		}

		public virtual DateTime CreatedOn { 
			// An unset date reads as DateTime.MinValue. Use IsCreatedOnNull to tell the two apart.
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
				// Separate from CreatedBy. The two stay in step only when set through
				// SetCreatedByLookup.
				var obj = _entity["CreatedByLookUpValue"];

				// A raw IEntity is wrapped afresh on every read, and any other stored type reads
				// as null.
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
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets CreatedByLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets CreatedByLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The user id is written before the lookup. A null wrapper throws here with both keys
			// unchanged.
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

		public virtual String PhoneType { 
			// A text field under its own key, distinct from the PhoneTypeId key.
			get { return (String)_entity["PhoneType"]; }
			set { _entity["PhoneType"] = value; }
		}

		public virtual Boolean IsPhoneTypeNull() {
			return _entity["PhoneType"] == null;
		}

		public virtual Boolean IsPhoneTypeEmtpy() {
			return _entity["PhoneType"] == null || (String)_entity["PhoneType"] == String.Empty;
		}

		public virtual Int32 ConcurrencyId { 
			// Absent reads as 0, while an empty string throws FormatException. Check
			// IsConcurrencyIdNull first.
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
			// The licensee's id is read from CoLicenseeId, then the wrapper is stored.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual Boolean IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}

		/// <summary>
		/// Contains collection of CoEmployeePhone that this CoPhoneType relates to.
		/// </summary>
		public virtual IEntityCollection CoEmployeePhone
		{
			get
			{
				// The key names the child set by its link column, "CoEmployeePhone.PhoneTypeId",
				// and differs from the property name. It must match the key the entity stores, so
				// renaming the property must not change it.
				return (IEntityCollection)_entity["CoEmployeePhone.PhoneTypeId"];
			}
		}
	}
}
