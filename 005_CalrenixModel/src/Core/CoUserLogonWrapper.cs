/*
 * Wraps a CoUserLogon record, kept in an IEntity, in typed properties that read and write its
 * fields by string key. These include the last logon time, failed attempt count, lockout flag,
 * lockout end time, and a session id with its expiry. Reads use casts or Convert calls, so missing
 * dates and numbers come back as DateTime.MinValue and 0, and the matching Is...Null methods are
 * needed to tell them apart. The Set...Lookup methods copy a related user's or licensee's id into
 * the key field before storing the related wrapper. CoUser exposes a related user entry as a
 * wrapper and has no setter.
 */
using System;

namespace Calrenix.Model.Core
{
	///<summary>
	///The wrapper class for the CoUserLogon entity.
	///</summary>
	public class CoUserLogonWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every property reads and writes this entity, so the wrapper and any other holder of it
		/// see the same values.
		/// </summary>
		private IEntity _entity;

		public CoUserLogonWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntityWrapper

		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		#endregion IEntityWrapper

		public virtual string UserId
		{
			get
			{
				// A direct cast: null stays null, and a non-string entry throws
				// InvalidCastException.
				return (string)_entity["UserId"];
			}
			set
			{
				_entity["UserId"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsUserIdNull()
		{
			return _entity["UserId"] == null;
		}
		public virtual bool IsUserIdEmtpy()
		{
			// This also returns true for an empty string, not only for null.
			return (_entity["UserId"] == null) || (((string)(_entity["UserId"]) == string.Empty));
		}
		#endregion

		public virtual System.DateTime CreatedOn
		{
			get
			{
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		#endregion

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
		#region Lookup
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup is read from "CreatedByLookUpValue", not from CreatedBy, so the two
				// agree only when set through SetCreatedByLookup.
				object o = _entity["CreatedByLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					// A raw entity is wrapped freshly on each read; any value that is neither a
					// wrapper nor an entity yields null.
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is copied before the wrapper is stored, so a null wrapper throws before
			// either field changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		#endregion

		public virtual System.DateTime UpdatedOn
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
		#region IsNull && IsEmtpy

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		#endregion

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
		#region Lookup
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object o = _entity["UpdatedByLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		#endregion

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
		#region Lookup
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object o = _entity["OwnerIdLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		#endregion

		public virtual System.DateTime LastLogon
		{
			get
			{
				// A missing LastLogon reads as DateTime.MinValue; use IsLastLogonNull to tell
				// "never recorded" from a real time.
				return Convert.ToDateTime(_entity["LastLogon"]);
			}
			set
			{
				_entity["LastLogon"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsLastLogonNull()
		{
			return _entity["LastLogon"] == null;
		}
		#endregion

		public virtual int FailedAttempts
		{
			get
			{
				// A null count reads as 0, the same as a stored zero.
				return Convert.ToInt32(_entity["FailedAttempts"]);
			}
			set
			{
				_entity["FailedAttempts"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsFailedAttemptsNull()
		{
			// Empty text is treated as null here as well, even though Convert.ToInt32 would throw
			// on it in the getter.
			return (_entity["FailedAttempts"] == null) || (((_entity["FailedAttempts"]).ToString()) == (string.Empty));
		}
		#endregion

		public virtual bool LockOut
		{
			get
			{
				// Starts as false, so a missing LockOut entry reads as not locked out; only
				// IsLockOutNull distinguishes that from a stored false.
				bool tVal = false;
				object o = _entity["LockOut"];
				if(o is bool)
				{
					tVal = ((bool)(o));
				}
				else if(o != null)
				{
					// Non-bool entries must be text that bool.Parse accepts, for example "True" or
					// "false"; other text throws FormatException.
					tVal = bool.Parse(o.ToString());
				}
				return tVal;
			}
			set
			{
				_entity["LockOut"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsLockOutNull()
		{
			return _entity["LockOut"] == null;
		}
		#endregion

		public virtual System.DateTime LockOutEnds
		{
			get
			{
				// A missing end time reads as DateTime.MinValue rather than null.
				return Convert.ToDateTime(_entity["LockOutEnds"]);
			}
			set
			{
				_entity["LockOutEnds"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsLockOutEndsNull()
		{
			return _entity["LockOutEnds"] == null;
		}
		#endregion

		public virtual int ConcurrencyId
		{
			get
			{
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null) || (((_entity["ConcurrencyId"]).ToString()) == (string.Empty));
		}
		#endregion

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
		#region Lookup
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object o = _entity["LicenseeIdLookUpValue"];
				if(o is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoLicenseeWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee's id comes from its CoLicenseeId property and is stored as text before
			// the wrapper is kept.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion

		public virtual string SessionId
		{
			get
			{
				return (string)_entity["SessionId"];
			}
			set
			{
				_entity["SessionId"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsSessionIdNull()
		{
			return _entity["SessionId"] == null;
		}
		public virtual bool IsSessionIdEmtpy()
		{
			// Treats both null and "" as an empty session id.
			return (_entity["SessionId"] == null) || (((string)(_entity["SessionId"]) == string.Empty));
		}
		#endregion

		public virtual System.DateTime SessionIdExpiresOn
		{
			get
			{
				// A null expiry reads as DateTime.MinValue; IsSessionIdExpiresOnNull detects the
				// unset case.
				return Convert.ToDateTime(_entity["SessionIdExpiresOn"]);
			}
			set
			{
				_entity["SessionIdExpiresOn"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsSessionIdExpiresOnNull()
		{
			return _entity["SessionIdExpiresOn"] == null;
		}
		#endregion

		#region References

		public virtual CoUserWrapper CoUser
		{
			get
			{
				// This reference is read-only and stored under "CoUser", independent of the three
				// user lookups. A stored wrapper is returned as is, a raw entity is wrapped anew
				// on each read, and anything else gives null.
				object o = _entity["CoUser"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
		}
		#endregion References

	}
}
