/*
 * Exposes one CoGroupRole record held in an IEntity as typed properties. Each field is read and
 * written through the entity's string-keyed indexer, so the wrapper keeps no copy of any value.
 * Each foreign-key field has a plain string id and a Lookup property stored under the same name
 * with a LookUpValue suffix, and the SetXLookup methods write the two together. Date and integer
 * fields pass through Convert, string fields are cast directly, and the Is...Null checks let
 * callers tell a missing value apart from the defaults those conversions return.
 */
namespace Calrenix.Model.Core
{
	using System;

///<summary>
/// Wrapper for the CoGroupRole.
///</summary>
	public class CoGroupRoleWrapper: IEntityWrapper
	{
		/// <summary>
		/// The single backing record; no property below keeps its own field, so all state of this
		/// wrapper lives here.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// Stores the entity as given with no null check; a null entity only fails later, with a
		/// NullReferenceException on the first indexer access.
		/// </summary>
		public CoGroupRoleWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntity property

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		#endregion

		#region GroupRoleId

		public virtual String GroupRoleId
		{
			// The cast throws InvalidCastException if the stored value is not a string, while a
			// null stored value comes back as null.
			get { return (String) _entity["GroupRoleId"]; }
			set { _entity["GroupRoleId"] = (String) value; }
		}
		public virtual bool IsGroupRoleIdNull()
		{
			return _entity["GroupRoleId"] == null;
		}
		public virtual bool IsGroupRoleIdEmtpy()
		{
			// Both null and a zero-length string count as empty, but a whitespace value such as "
			// " does not.
			return _entity[ "GroupRoleId"] == null || (String) _entity[ "GroupRoleId"] == String.Empty;
		}
		#endregion

		#region CreatedOn

		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime turns a null stored value into DateTime.MinValue, so use
			// IsCreatedOnNull to tell an unset date from a real one.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		#endregion

		#region CreatedBy

		public virtual String CreatedBy
		{
			get { return (String) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = (String) value; }
		}

		/// <summary>
		/// A user wrapper stored in the lookup slot is returned as is. A raw IEntity stored there
		/// is wrapped in a new CoUserWrapper on every read and never stored back, so two reads give
		/// two different wrapper objects over the same entity. Any other stored value, including
		/// null, yields null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				object wrapper = _entity["CreatedByLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoUserWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				// Writes only the lookup slot and leaves CreatedBy at its old id; callers that
				// need both in step use SetCreatedByLookup.
				_entity[ "CreatedByLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		/// <summary>
		/// Wraps the raw entity and defers to the wrapper overload, so both overloads set the id
		/// and the lookup the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is read from the user wrapper before the wrapper is cached, so a null wrapper
			// throws here before either slot changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		} 

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		#endregion

		#region UpdatedOn

		public virtual DateTime UpdatedOn
		{
			// The same null-to-DateTime.MinValue rule as CreatedOn applies, so check
			// IsUpdatedOnNull first.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		#endregion

		#region UpdatedBy

		public virtual String UpdatedBy
		{
			get { return (String) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				// Resolves in the same order as CreatedByLookup: a cached wrapper first, then a
				// raw entity wrapped afresh, else null.
				object wrapper = _entity["UpdatedByLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoUserWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "UpdatedByLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Keeps UpdatedBy and its cached lookup in step, writing the id first and the wrapper
			// second.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		} 

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		#endregion

		#region OwnerId

		public virtual String OwnerId
		{
			get { return (String) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				// Uses the same three-way resolution as the other user lookups, under its own
				// OwnerIdLookUpValue key.
				object wrapper = _entity["OwnerIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoUserWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "OwnerIdLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// The owner's UserId becomes this record's OwnerId, and then the owner wrapper is
			// cached next to it.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		} 

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		#endregion

		#region GroupId

		public virtual String GroupId
		{
			get { return (String) _entity["GroupId"]; }
			set { _entity["GroupId"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoGroupWrapper GroupIdLookup
		{
			get
			{
				object wrapper = _entity["GroupIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoGroupWrapper)
				{
					return (Calrenix.Model.Core.CoGroupWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoGroupWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "GroupIdLookUpValue"] = (CoGroupWrapper) value;
			} 
		}
		public virtual void SetGroupIdLookup(IEntity entity)
		{
			CoGroupWrapper wrapper = new CoGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}
		public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
		{
			// Copies the group's own GroupId into this record's GroupId, then caches the group
			// wrapper, tying this entry to that group.
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		} 

		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}
		#endregion

		#region RoleId

		public virtual String RoleId
		{
			get { return (String) _entity["RoleId"]; }
			set { _entity["RoleId"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoRoleWrapper RoleIdLookup
		{
			get
			{
				object wrapper = _entity["RoleIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoRoleWrapper)
				{
					return (Calrenix.Model.Core.CoRoleWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoRoleWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "RoleIdLookUpValue"] = (CoRoleWrapper) value;
			} 
		}
		public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}
		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			// Takes RoleId from the role wrapper and then caches the wrapper, so RoleId and
			// RoleIdLookup name the same role.
			this.RoleId = wrapper.RoleId.ToString();
			this.RoleIdLookup = wrapper;
		} 

		public virtual bool IsRoleIdNull()
		{
			return _entity["RoleId"] == null;
		}
		#endregion

		#region UserId

		public virtual String UserId
		{
			get { return (String) _entity["UserId"]; }
			set { _entity["UserId"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoUserWrapper UserIdLookup
		{
			get
			{
				object wrapper = _entity["UserIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoUserWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "UserIdLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		public virtual void SetUserIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUserIdLookup(wrapper);
		}
		public virtual void SetUserIdLookup(CoUserWrapper wrapper)
		{
			// Same id-then-wrapper order as the other setters; UserId here links this entry to a
			// user record.
			this.UserId = wrapper.UserId.ToString();
			this.UserIdLookup = wrapper;
		} 

		public virtual bool IsUserIdNull()
		{
			return _entity["UserId"] == null;
		}
		#endregion

		#region ConcurrencyId

		public virtual System.Int32 ConcurrencyId
		{
			// Convert.ToInt32 gives 0 for a null stored value and parses numeric text, so "7"
			// gives 7. Non-numeric text throws FormatException.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, this one also treats a value whose text form is empty
			// as unset, so an empty string counts as null.
			return _entity[ "ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;	
		}
		#endregion

		#region LicenseeId

		public virtual String LicenseeId
		{
			get { return (String) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = (String) value; }
		}

		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object wrapper = _entity["LicenseeIdLookUpValue"];
				if (wrapper is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					return new CoLicenseeWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "LicenseeIdLookUpValue"] = (CoLicenseeWrapper) value;
			} 
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id is read from the licensee wrapper's CoLicenseeId property, which is not named
			// LicenseeId, unlike the other lookups whose source and target ids share a name.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		} 

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion

		/// <summary>
		/// Read-only related records. The key joins a name and this record's GroupRoleId field with
		/// a dot. A stored value that is not an IEntityCollection throws on the cast, while null
		/// comes back as null.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleDelegate
		{
			get 
			{
			return (IEntityCollection) _entity["CoGroupRoleDelegate.GroupRoleId"];
			}
		}
	}
}
