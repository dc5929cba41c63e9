/*
 * Gives typed access to one record held in an IEntity. Every property and check reads or writes
 * that entity through its string-keyed indexer, so the wrapper keeps no state apart from the one
 * reference. Plain columns come back as string, DateTime or int. Each related record has an id
 * column paired with a separate "LookUpValue" slot, which holds a user or licensee object. The
 * Set...Lookup methods write both halves of a pair together, while the lookup properties alone
 * touch only the slot.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoLogonTextWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state in the class, and every member goes through it; the constructor does not
		/// check it, so a null entity fails only on the first member access, with a
		/// NullReferenceException.
		/// </summary>
		private IEntity _entity;

		public CoLogonTextWrapper(IEntity entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Returns the same reference the wrapper uses, so a write made through either one is seen
		/// by the other.
		/// </summary>
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}
		public virtual string LogonTextId
		{
			get
			{
				// A direct cast: a null value reads as null, and any stored value that is not a
				// string throws InvalidCastException.
				return (string)_entity["LogonTextId"];
			}
			set
			{
				_entity["LogonTextId"] = value;
			}
		}
		public virtual bool IsLogonTextIdNull()
		{
			return _entity["LogonTextId"] == null;
		}
		public virtual bool IsLogonTextIdEmtpy()
		{
			// True for both null and "", unlike IsLogonTextIdNull, which is true only for null.
			return (_entity["LogonTextId"] == null || (string)_entity["LogonTextId"] == string.Empty);
		}
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime(null) returns DateTime.MinValue, so an unset date cannot be
				// told apart from MinValue here; call IsCreatedOnNull first.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		public virtual string CreatedBy
		{
			get
			{
				return (string)_entity["CreatedBy"];
			}
			set
			{
				_entity["CreatedBy"] = value;
			}
		}
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored CoUserWrapper is returned as is. A stored raw IEntity is wrapped in a
				// new CoUserWrapper on every read, so two reads give two distinct objects.
				// Anything else, null included, yields null.
				var val = _entity["CreatedByLookUpValue"];

				if (val is CoUserWrapper)
				{
					return (CoUserWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoUserWrapper((IEntity)val);
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Stores only the related object and leaves CreatedBy unchanged; use
				// SetCreatedByLookup to keep the id and the lookup in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the entity and delegates, so an override of the wrapper overload also governs
			// this one.
			var w = new CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup; a null wrapper throws right here, before
			// anything is stored.
			this.CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn
		{
			get
			{
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		public virtual string UpdatedBy
		{
			get
			{
				return (string)_entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}
		}
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				var val = _entity["UpdatedByLookUpValue"];

				if (val is CoUserWrapper)
				{
					return (CoUserWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoUserWrapper((IEntity)val);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			var w = new CoUserWrapper(entity);
			SetUpdatedByLookup(w);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		public virtual string OwnerId
		{
			get
			{
				return (string)_entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"] = value;
			}
		}
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				var val = _entity["OwnerIdLookUpValue"];

				if (val is CoUserWrapper)
				{
					return (CoUserWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoUserWrapper((IEntity)val);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			var w = new CoUserWrapper(entity);
			SetOwnerIdLookup(w);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		public virtual string LogonConfigurationId
		{
			get
			{
				return (string)_entity["LogonConfigurationId"];
			}
			set
			{
				_entity["LogonConfigurationId"] = value;
			}
		}
		public virtual bool IsLogonConfigurationIdNull()
		{
			return _entity["LogonConfigurationId"] == null;
		}
		public virtual bool IsLogonConfigurationIdEmtpy()
		{
			return (_entity["LogonConfigurationId"] == null || (string)_entity["LogonConfigurationId"] == string.Empty);
		}
		public virtual string Text
		{
			get
			{
				return (string)_entity["Text"];
			}
			set
			{
				_entity["Text"] = value;
			}
		}
		public virtual bool IsTextNull()
		{
			return _entity["Text"] == null;
		}
		public virtual bool IsTextEmtpy()
		{
			return (_entity["Text"] == null || (string)_entity["Text"] == string.Empty);
		}
		public virtual int DisplayOrder
		{
			get
			{
				// Convert.ToInt32(null) returns 0, so an unset order reads as 0;
				// IsDisplayOrderNull tells the two apart.
				return Convert.ToInt32(_entity["DisplayOrder"]);
			}
			set
			{
				_entity["DisplayOrder"] = value;
			}
		}
		public virtual bool IsDisplayOrderNull()
		{
			// Also treats a value whose text is empty as null, because Convert.ToInt32 on "" would
			// throw FormatException in the getter.
			return (_entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty);
		}
		public virtual DateTime StartDate
		{
			get
			{
				return Convert.ToDateTime(_entity["StartDate"]);
			}
			set
			{
				_entity["StartDate"] = value;
			}
		}
		public virtual bool IsStartDateNull()
		{
			return _entity["StartDate"] == null;
		}
		public virtual DateTime EndDate
		{
			get
			{
				return Convert.ToDateTime(_entity["EndDate"]);
			}
			set
			{
				_entity["EndDate"] = value;
			}
		}
		public virtual bool IsEndDateNull()
		{
			return _entity["EndDate"] == null;
		}
		public virtual int ConcurrencyId
		{
			get
			{
				// Reads 0 when unset, just as DisplayOrder does, and IsConcurrencyIdNull makes the
				// same null-or-empty-text check.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}
		public virtual string LicenseeId
		{
			get
			{
				return (string)_entity["LicenseeId"];
			}
			set
			{
				_entity["LicenseeId"] = value;
			}
		}
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				// Works like the user lookups, but resolves to CoLicenseeWrapper: a stored wrapper
				// is returned, a raw IEntity is wrapped anew, and any other value gives null.
				var val = _entity["LicenseeIdLookUpValue"];

				if (val is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)val);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			var w = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(w);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee's CoLicenseeId is turned into text for the string column; a null
			// wrapper throws before either value is written.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
