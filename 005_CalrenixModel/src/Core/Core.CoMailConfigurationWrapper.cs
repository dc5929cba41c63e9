/*
 * Exposes one record's fields as typed properties over an IEntity, and all reads and writes pass
 * through the entity's string-keyed indexer. Text columns are cast straight to string, the date
 * columns go through Convert.ToDateTime, and ConcurrencyId goes through Convert.ToInt32. User and
 * licensee relations each pair an id column with a "LookUpValue" slot. The Set...Lookup overloads
 * fill both halves together, while the lookup setters fill only the slot.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoMailConfigurationWrapper : IEntityWrapper
	{
		/// <summary>
		/// The sole backing state, set once by the constructor and never replaced, and not
		/// null-checked.
		/// </summary>
		private IEntity _entity;

		public CoMailConfigurationWrapper(IEntity entity)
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
		public virtual string MailConfigurationId
		{
			get
			{
				// Null reads as null; a non-string value stored under this key throws
				// InvalidCastException.
				return (string)_entity["MailConfigurationId"];
			}
			set
			{
				_entity["MailConfigurationId"] = value;
			}
		}
		public virtual bool IsMailConfigurationIdNull()
		{
			return _entity["MailConfigurationId"] == null;
		}
		public virtual bool IsMailConfigurationIdEmtpy()
		{
			return (_entity["MailConfigurationId"] == null || (string)_entity["MailConfigurationId"] == string.Empty);
		}
		public virtual DateTime CreatedOn
		{
			get
			{
				// An unset value reads as DateTime.MinValue rather than failing; IsCreatedOnNull
				// reports whether it was really unset.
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
				// Reads the slot under "CreatedByLookUpValue". A stored CoUserWrapper comes back
				// unchanged, a stored IEntity gets a fresh CoUserWrapper on each read, and any
				// other value gives null.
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
				// Writes the slot only; CreatedBy keeps its old id unless SetCreatedByLookup is
				// used instead.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Both overloads end in the CoUserWrapper overload, so the id and the lookup are
			// always set the same way.
			var w = new CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The user's UserId is written as text into CreatedBy first, then the wrapper goes
			// into the slot; passing null throws before either write.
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
		public virtual string MailFrom
		{
			get
			{
				return (string)_entity["MailFrom"];
			}
			set
			{
				_entity["MailFrom"] = value;
			}
		}
		public virtual bool IsMailFromNull()
		{
			return _entity["MailFrom"] == null;
		}
		public virtual bool IsMailFromEmtpy()
		{
			// True when MailFrom is null or ""; IsMailFromNull alone does not catch "".
			return (_entity["MailFrom"] == null || (string)_entity["MailFrom"] == string.Empty);
		}
		public virtual string Server
		{
			get
			{
				return (string)_entity["Server"];
			}
			set
			{
				_entity["Server"] = value;
			}
		}
		public virtual bool IsServerNull()
		{
			return _entity["Server"] == null;
		}
		public virtual bool IsServerEmtpy()
		{
			return (_entity["Server"] == null || (string)_entity["Server"] == string.Empty);
		}
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 turns null into 0, so use IsConcurrencyIdNull to learn whether a
				// value was stored.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Counts an empty-text value as null too, since the getter would throw FormatException
			// on "".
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
				// Same resolution order as the user lookups, with CoLicenseeWrapper in their
				// place.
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
			// Sets LicenseeId from the wrapper's CoLicenseeId as text before storing the wrapper
			// itself.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
