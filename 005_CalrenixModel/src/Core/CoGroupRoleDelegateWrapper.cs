/*
 * Gives typed access to a record kept in an IEntity that ties a group role and a user to a
 * StartTime and EndTime. It also carries audit, owner, concurrency and licensee fields. Every
 * property reads or writes one named field through the entity's indexer: strings are cast, dates
 * and the integer are converted, and writes store the value as given. The group role, the user and
 * each user or licensee reference pair a string ID with a "LookUpValue" field holding the related
 * record. Set...Lookup fills both fields of a pair in one call.
 */
using System;

using Calrenix;
using Calrenix.Model;
namespace Calrenix.Model.Core
{
	public class CoGroupRoleDelegateWrapper : IEntityWrapper
	{
		#region Constructor
		/// <summary>
		/// Sole state of the wrapper; a null entity makes every member throw
		/// NullReferenceException.
		/// </summary>
		private IEntity _entity;

		public CoGroupRoleDelegateWrapper(IEntity entity)
		{
			_entity = entity;
		}
		#endregion

		#region Properties

		public virtual IEntity IEntity
		{
      get { return _entity; }
		}

		public virtual string GroupRoleDelegateId
		{
      // Returns null when the field is missing; a non-string value throws InvalidCastException.
      get { return (string)_entity["GroupRoleDelegateId"]; }
      set { _entity["GroupRoleDelegateId"] = value; } 
		}

		public virtual bool  IsGroupRoleDelegateIdNull()
		{
			return _entity["GroupRoleDelegateId"]==null; 
		}

		public virtual bool IsGroupRoleDelegateIdEmtpy()
		{
			// True for both null and a zero-length string.
			return _entity["GroupRoleDelegateId"]== null || (string)_entity["GroupRoleDelegateId"] == String.Empty; 
		}

		public virtual System.DateTime CreatedOn
		{
      // A null field reads as DateTime.MinValue, so IsCreatedOnNull is the only way to tell that
      // the date is absent.
      get { return Convert.ToDateTime(_entity["CreatedOn"]); }
      set { _entity["CreatedOn"] = value; } 
		}

		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"]== null; 
		}

		public virtual string  CreatedBy
		{
      get { return (string)_entity["CreatedBy"]; }
      set { _entity["CreatedBy"] = value; } 
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored wrapper comes back unchanged. A stored IEntity is wrapped anew on each
				// read, so two reads return different wrapper objects. Any other content returns
				// null.
				object o = _entity["CreatedByLookUpValue"];
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}

			set
			{
			    // Writes only the lookup slot and leaves CreatedBy as it was.
			    _entity["CreatedByLookUpValue"] = value;
			}
			
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper w = new CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// CreatedBy is set from UserId before the lookup is stored. If reading UserId throws,
			// neither field changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		
		
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"]== null; 
		}

		public virtual System.DateTime UpdatedOn
		{
      get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
      set { _entity["UpdatedOn"] = value; } 
		}

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"]== null; 
		}

		public virtual string  UpdatedBy
		{
      get { return (string)_entity["UpdatedBy"]; }
      set { _entity["UpdatedBy"] = value; } 
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object o = _entity["UpdatedByLookUpValue"];
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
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
			CoUserWrapper w = new CoUserWrapper(entity);
			SetUpdatedByLookup(w);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		
		
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"]== null; 
		}

		public virtual string  OwnerId
		{
      get { return (string)_entity["OwnerId"]; }
      set { _entity["OwnerId"] = value; } 
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object o = _entity["OwnerIdLookUpValue"];
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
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
			CoUserWrapper w = new CoUserWrapper(entity);
			SetOwnerIdLookup(w);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"]== null; 
		}

		public virtual string  GroupRoleId
		{
      get { return (string)_entity["GroupRoleId"]; }
      set { _entity["GroupRoleId"] = value; } 
		}

		public virtual CoGroupRoleWrapper GroupRoleIdLookup
		{
			get
			{
				// Same lookup rules as the user references, producing CoGroupRoleWrapper.
				object o = _entity["GroupRoleIdLookUpValue"];
				if (o is CoGroupRoleWrapper)
				{
					return (CoGroupRoleWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoGroupRoleWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}

			set
			{
			    _entity["GroupRoleIdLookUpValue"] = value;
			}
			
		}
		
		public virtual void SetGroupRoleIdLookup(IEntity entity)
		{
			CoGroupRoleWrapper w = new CoGroupRoleWrapper(entity);
			SetGroupRoleIdLookup(w);
		}
		
		public virtual void SetGroupRoleIdLookup(CoGroupRoleWrapper wrapper)
		{
			// The group role ID is copied from the wrapper's GroupRoleId as text, then the wrapper
			// is stored in the lookup slot.
			GroupRoleId = wrapper.GroupRoleId.ToString();
			GroupRoleIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsGroupRoleIdNull()
		{
			return _entity["GroupRoleId"]== null; 
		}

		public virtual string  UserId
		{
      get { return (string)_entity["UserId"]; }
      set { _entity["UserId"] = value; } 
		}

		public virtual CoUserWrapper UserIdLookup
		{
			get
			{
				// The user this record links to is resolved like the other user lookups, from its
				// own "UserIdLookUpValue" field.
				object o = _entity["UserIdLookUpValue"];
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}

			set
			{
			    _entity["UserIdLookUpValue"] = value;
			}
			
		}
		
		public virtual void SetUserIdLookup(IEntity entity)
		{
			CoUserWrapper w = new CoUserWrapper(entity);
			SetUserIdLookup(w);
		}
		
		public virtual void SetUserIdLookup(CoUserWrapper wrapper)
		{
			// Keeps UserId and its lookup in step; setting UserIdLookup on its own would leave the
			// ID stale.
			UserId = wrapper.UserId.ToString();
			UserIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsUserIdNull()
		{
			return _entity["UserId"]== null; 
		}

		public virtual System.DateTime StartTime
		{
      // A missing start reads as DateTime.MinValue; check IsStartTimeNull first.
      get { return Convert.ToDateTime(_entity["StartTime"]); }
      set { _entity["StartTime"] = value; } 
		}

		public virtual bool IsStartTimeNull()
		{
			return _entity["StartTime"]== null; 
		}

		public virtual System.DateTime EndTime
		{
      get { return Convert.ToDateTime(_entity["EndTime"]); }
      // A missing end also reads as DateTime.MinValue, and no check here relates EndTime to
      // StartTime.
      set { _entity["EndTime"] = value; } 
		}

		public virtual bool IsEndTimeNull()
		{
			return _entity["EndTime"]== null; 
		}

		public virtual int ConcurrencyId
		{
      // A null field gives 0; a stored string is parsed.
      get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
      set { _entity["ConcurrencyId"] = value; } 
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// Also counts a value with empty text as missing. Reading ConcurrencyId on such a
			// value would throw FormatException.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty; 
		}

		public virtual string  LicenseeId
		{
      get { return (string)_entity["LicenseeId"]; }
      set { _entity["LicenseeId"] = value; } 
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object o = _entity["LicenseeIdLookUpValue"];
				if (o is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)o);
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
			// Wraps the raw licensee so both overloads go through one path.
			CoLicenseeWrapper w = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(w);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// Licensee ID text is taken from CoLicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsLicenseeIdNull()
		{
			// Only null counts here; an empty LicenseeId string is reported as present.
			return _entity["LicenseeId"]== null; 
		}

		#endregion
	}
}
