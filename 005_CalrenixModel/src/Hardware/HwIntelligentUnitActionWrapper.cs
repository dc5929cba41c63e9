/*
 * Exposes an intelligent-unit action record held in an IEntity as typed properties, linking one
 * intelligent unit to one action through the IntelligentUnitId and ActionId columns. Besides those
 * two links it carries the same audit, owner, concurrency and licensee columns as the common and
 * daylight-saving wrappers, each read and written by name on every access. Each link has an id
 * column plus a LookUpValue column that holds the related record. The Set...Lookup methods fill
 * both, taking the id from the related wrapper.
 */
#region

using System;
using Calrenix.Model.Core;

#endregion

namespace Calrenix.Model.Hardware
{
	public class HwIntelligentUnitActionWrapper : IEntityWrapper
	{
		#region Private Member

		/// <summary>
		/// Holds the wrapped record; all properties read and write this entity directly.
		/// </summary>
		private IEntity _entity;

		#endregion

		#region Constructor

		/// <summary>
		/// The entity is stored without a null check, so a null argument fails on first property
		/// use.
		/// </summary>
		public HwIntelligentUnitActionWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#endregion

		#region Properties

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		public virtual String IntelligentUnitActionId
		{
			get { return (String) _entity["IntelligentUnitActionId"]; }
			set { _entity["IntelligentUnitActionId"] = value; }
		}

		public virtual bool IsIntelligentUnitActionIdNull()
		{
			return (_entity["IntelligentUnitActionId"] == null);
		}

		public virtual bool IsIntelligentUnitActionIdEmtpy()
		{
			// Treats null and an empty string as unset; a non-string value would make the cast
			// throw.
			return ((_entity["IntelligentUnitActionId"] == null) || ((String) _entity["IntelligentUnitActionId"] == String.Empty));
		}

		public virtual DateTime CreatedOn
		{
			// Null converts to DateTime.MinValue, so IsCreatedOnNull tells a missing date from
			// that value.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}

		public virtual String CreatedBy
		{
			get { return (String) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored CoUserWrapper comes back as is, a bare IEntity is wrapped afresh on
				// each read, and any other value gives null.
				var objCreatedByLookUpValue = _entity["CreatedByLookUpValue"];

				if (objCreatedByLookUpValue is CoUserWrapper)
					return (CoUserWrapper) objCreatedByLookUpValue;

				if (objCreatedByLookUpValue is IEntity)
					return new CoUserWrapper((IEntity) objCreatedByLookUpValue);

				return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written first, so a null wrapper throws before either column is changed.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}

		public virtual DateTime UpdatedOn
		{
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}

		public virtual String UpdatedBy
		{
			get { return (String) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				var objUpdatedByLookUpValue = _entity["UpdatedByLookUpValue"];

				if (objUpdatedByLookUpValue is CoUserWrapper)
					return (CoUserWrapper) objUpdatedByLookUpValue;

				if (objUpdatedByLookUpValue is IEntity)
					return new CoUserWrapper((IEntity) objUpdatedByLookUpValue);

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

		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}

		public virtual String OwnerId
		{
			get { return (String) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				// Same return-or-wrap rules as the other user lookups, over the OwnerIdLookUpValue
				// key.
				var objOwnerIdLookUpValue = _entity["OwnerIdLookUpValue"];

				if (objOwnerIdLookUpValue is CoUserWrapper)
					return (CoUserWrapper) objOwnerIdLookUpValue;

				if (objOwnerIdLookUpValue is IEntity)
					return new CoUserWrapper((IEntity) objOwnerIdLookUpValue);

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

		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}

		public virtual String IntelligentUnitId
		{
			get { return (String) _entity["IntelligentUnitId"]; }
			set { _entity["IntelligentUnitId"] = value; }
		}

		public virtual HwIntelligentUnitWrapper IntelligentUnitIdLookup
		{
			get
			{
				// Returns a stored HwIntelligentUnitWrapper as is, wraps a bare IEntity in a new
				// HwIntelligentUnitWrapper on each read, and gives null for anything else.
				var objIntelligentUnitIdLookUpValue = _entity["IntelligentUnitIdLookUpValue"];

				if (objIntelligentUnitIdLookUpValue is HwIntelligentUnitWrapper)
					return (HwIntelligentUnitWrapper) objIntelligentUnitIdLookUpValue;

				if (objIntelligentUnitIdLookUpValue is IEntity)
					return new HwIntelligentUnitWrapper((IEntity) objIntelligentUnitIdLookUpValue);

				return null;
			}
			// Stores the value as given without updating IntelligentUnitId;
			// SetIntelligentUnitIdLookup keeps both columns in step.
			set { _entity["IntelligentUnitIdLookUpValue"] = value; }
		}
		public virtual void SetIntelligentUnitIdLookup(IEntity entity)
		{
			var wrapper = new HwIntelligentUnitWrapper(entity);
			SetIntelligentUnitIdLookup(wrapper);
		}
		public virtual void SetIntelligentUnitIdLookup(HwIntelligentUnitWrapper wrapper)
		{
			// Copies the text of the unit wrapper's own IntelligentUnitId into this record's
			// column, then stores the wrapper; a null wrapper throws before either key is written.
			IntelligentUnitId = wrapper.IntelligentUnitId.ToString();
			IntelligentUnitIdLookup = wrapper;
		}

		public virtual bool IsIntelligentUnitIdNull()
		{
			// Only null counts as unset; an empty id string is treated as present.
			return (_entity["IntelligentUnitId"] == null);
		}
		public virtual String ActionId
		{
			get { return (String) _entity["ActionId"]; }
			set { _entity["ActionId"] = value; }
		}

		public virtual HwActionWrapper ActionIdLookup
		{
			get
			{
				// Same return-or-wrap rules as IntelligentUnitIdLookup, built with HwActionWrapper
				// over the ActionIdLookUpValue key.
				var objActionIdLookUpValue = _entity["ActionIdLookUpValue"];

				if (objActionIdLookUpValue is HwActionWrapper)
					return (HwActionWrapper) objActionIdLookUpValue;

				if (objActionIdLookUpValue is IEntity)
					return new HwActionWrapper((IEntity) objActionIdLookUpValue);

				return null;
			}
			set { _entity["ActionIdLookUpValue"] = value; }
		}
		public virtual void SetActionIdLookup(IEntity entity)
		{
			var wrapper = new HwActionWrapper(entity);
			SetActionIdLookup(wrapper);
		}
		public virtual void SetActionIdLookup(HwActionWrapper wrapper)
		{
			// ActionId gets the text of the action wrapper's ActionId before the wrapper itself is
			// stored.
			ActionId = wrapper.ActionId.ToString();
			ActionIdLookup = wrapper;
		}

		public virtual bool IsActionIdNull()
		{
			return (_entity["ActionId"] == null);
		}

		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 turns null into 0 and throws on an empty string, so
			// IsConcurrencyIdNull checks both.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull()
		{
			return ((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == String.Empty));
		}

		public virtual String LicenseeId
		{
			get { return (String) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				// Returns a stored CoLicenseeWrapper unchanged, wraps a bare IEntity anew on each
				// read, and otherwise gives null.
				var objLicenseeIdLookUpValue = _entity["LicenseeIdLookUpValue"];

				if (objLicenseeIdLookUpValue is CoLicenseeWrapper)
					return (CoLicenseeWrapper) objLicenseeIdLookUpValue;

				if (objLicenseeIdLookUpValue is IEntity)
					return new CoLicenseeWrapper((IEntity) objLicenseeIdLookUpValue);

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
			// The id comes from the wrapper's CoLicenseeId and is written before the wrapper.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			// Checks for null alone; an empty LicenseeId counts as set.
			return (_entity["LicenseeId"] == null);
		}

		#endregion
	}
}
