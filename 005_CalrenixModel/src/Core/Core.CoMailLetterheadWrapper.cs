/*
 * Wraps an IEntity so its fields can be read and written as typed properties, each one a lookup by
 * string key on that entity. It adds a read-only collection of related rows, fetched under a key
 * that names another record type and a column. The audit, owner and licensee relations follow one
 * pattern: an id column plus a "LookUpValue" slot that holds the related wrapper or entity. The
 * Set...Lookup methods keep that pair in step.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoMailLetterheadWrapper : IEntityWrapper
	{
		/// <summary>
		/// Holds the entity every member reads and writes; it is never reassigned after
		/// construction.
		/// </summary>
		private IEntity _entity;

		public CoMailLetterheadWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}
		public virtual string MailLetterheadId
		{
			get
			{
				// Returns null for an unset value and throws InvalidCastException if the stored
				// value is not a string.
				return (string)_entity["MailLetterheadId"];
			}
			set
			{
				_entity["MailLetterheadId"] = value;
			}
		}
		public virtual bool IsMailLetterheadIdNull()
		{
			return _entity["MailLetterheadId"] == null;
		}
		public virtual bool IsMailLetterheadIdEmtpy()
		{
			return (_entity["MailLetterheadId"] == null || (string)_entity["MailLetterheadId"] == string.Empty);
		}
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime maps null to DateTime.MinValue, so check IsCreatedOnNull when
				// an unset date must be detected.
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
				// Resolves the "CreatedByLookUpValue" slot. A CoUserWrapper is returned as is, a
				// bare IEntity is wrapped in a new CoUserWrapper each time, and any other value
				// yields null.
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
				// Only the slot changes here; the CreatedBy id column is not updated.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the entity and hands it to the CoUserWrapper overload, which does the actual
			// writes.
			var w = new CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is copied from the wrapper's UserId before the lookup is stored, so a null
			// wrapper throws with nothing written.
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
		public virtual string Name
		{
			get
			{
				return (string)_entity["Name"];
			}
			set
			{
				_entity["Name"] = value;
			}
		}
		public virtual bool IsNameNull()
		{
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy()
		{
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
		public virtual string Description
		{
			get
			{
				return (string)_entity["Description"];
			}
			set
			{
				_entity["Description"] = value;
			}
		}
		public virtual bool IsDescriptionNull()
		{
			return _entity["Description"] == null;
		}
		public virtual bool IsDescriptionEmtpy()
		{
			return (_entity["Description"] == null || (string)_entity["Description"] == string.Empty);
		}
		public virtual string Content
		{
			get
			{
				return (string)_entity["Content"];
			}
			set
			{
				_entity["Content"] = value;
			}
		}
		public virtual bool IsContentNull()
		{
			return _entity["Content"] == null;
		}
		public virtual bool IsContentEmtpy()
		{
			// True for null and for "", while IsContentNull is true only for null.
			return (_entity["Content"] == null || (string)_entity["Content"] == string.Empty);
		}
		public virtual int ConcurrencyId
		{
			get
			{
				// An unset value reads as 0 through Convert.ToInt32; IsConcurrencyIdNull
				// distinguishes that case.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Also true when the stored value's text is empty, which Convert.ToInt32 would reject
			// with FormatException.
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
				var val = _entity["LicenseeIdLookUpValue"];

				if (val is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)val;
				}
				else if (val is IEntity)
				{
					// A raw licensee IEntity gets a new CoLicenseeWrapper on each read, so
					// successive reads are not the same object.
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
			// The licensee id is written before the slot; a null wrapper throws before either
			// assignment.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		public virtual IEntityCollection CoMailTemplate
		{
			get
			{
				// Read-only: it returns whatever the entity holds under
				// "CoMailTemplate.MailLetterheadId", cast to IEntityCollection, and null if
				// nothing is stored there.
				return (IEntityCollection)_entity["CoMailTemplate.MailLetterheadId"];
			}
		}
	}
}
