/*
 * Gives typed access to one CoGroupWorkFlow record, which links a group to a workflow, by reading
 * and writing fields of a wrapped IEntity through its string indexer. Id fields are plain strings,
 * and each id with a related record also has a Lookup property kept under the id name plus
 * LookUpValue. Calling a SetXLookup method writes the id taken from the related wrapper and then
 * caches that wrapper. The workflow lookup uses a wrapper from the WorkFlow namespace, while every
 * other lookup uses a Core wrapper.
 */
namespace Calrenix.Model.Core
{
	using System;

///<summary>
/// Wrapper for the CoGroupWorkFlow.
///</summary>
	public class CoGroupWorkFlowWrapper: IEntityWrapper
	{
		/// <summary>
		/// Holds the wrapped record; every accessor in this class goes through its indexer.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// No null check is made; with a null entity, any later indexer access throws
		/// NullReferenceException.
		/// </summary>
		public CoGroupWorkFlowWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntity property

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		#endregion

		#region GroupWorkFlowId

		public virtual String GroupWorkFlowId
		{
			// A non-string stored value makes this cast throw InvalidCastException; null passes
			// through as null.
			get { return (String) _entity["GroupWorkFlowId"]; }
			set { _entity["GroupWorkFlowId"] = (String) value; }
		}
		public virtual bool IsGroupWorkFlowIdNull()
		{
			return _entity["GroupWorkFlowId"] == null;
		}
		public virtual bool IsGroupWorkFlowIdEmtpy()
		{
			// True for null or a zero-length string; a value of " " is not treated as empty.
			return _entity[ "GroupWorkFlowId"] == null || (String) _entity[ "GroupWorkFlowId"] == String.Empty;
		}
		#endregion

		#region CreatedOn

		public virtual DateTime CreatedOn
		{
			// A null stored value converts to DateTime.MinValue rather than failing, which is why
			// IsCreatedOnNull exists.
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
		/// Returns the cached user wrapper if present; a raw IEntity is wrapped freshly on each
		/// read without caching, and anything else gives null.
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
				// Only the lookup slot is written here; CreatedBy is not updated to match.
				_entity[ "CreatedByLookUpValue"] = (CoUserWrapper) value;
			} 
		}
		/// <summary>
		/// Wraps the entity first so the id and the cache are set by the single wrapper overload.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id comes from the wrapper's UserId before caching, so a null wrapper throws and
			// leaves both slots unchanged.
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
			// Like CreatedOn, a missing value reads as DateTime.MinValue, not as an error.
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
				// Same lookup rule as CreatedByLookup, under the UpdatedByLookUpValue key.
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
			// Writes UpdatedBy from the user's id, then caches the user wrapper.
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
				// Resolves a cached wrapper, a raw entity or null, in that order.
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
			// Sets the owner id before the cached owner wrapper, as the other setters do.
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
				// A cached group wrapper is returned directly; a raw entity gets a new
				// CoGroupWrapper on each read.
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
			// The group's GroupId becomes this record's GroupId, linking the workflow entry to
			// that group.
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		} 

		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}
		#endregion

		#region WorkFlowId

		public virtual String WorkFlowId
		{
			get { return (String) _entity["WorkFlowId"]; }
			set { _entity["WorkFlowId"] = (String) value; }
		}

		/// <summary>
		/// Same three-way resolution as the Core lookups, except that the wrapper type comes from
		/// the WorkFlow namespace.
		/// </summary>
		public virtual Calrenix.Model.WorkFlow.WfWorkFlowWrapper WorkFlowIdLookup
		{
			get
			{
				object wrapper = _entity["WorkFlowIdLookUpValue"];
				if (wrapper is Calrenix.Model.WorkFlow.WfWorkFlowWrapper)
				{
					return (Calrenix.Model.WorkFlow.WfWorkFlowWrapper) wrapper;
				}
				if (wrapper is IEntity)
				{   // Wrapper is not yet created.
					// A new workflow wrapper is made on every such read and not stored back.
					return new WorkFlow.WfWorkFlowWrapper((IEntity) wrapper);
				}

				return null;
			}
			set
			{
				_entity[ "WorkFlowIdLookUpValue"] = (WorkFlow.WfWorkFlowWrapper) value;
			} 
		}
		public virtual void SetWorkFlowIdLookup(IEntity entity)
		{
			WorkFlow.WfWorkFlowWrapper wrapper = new WorkFlow.WfWorkFlowWrapper(entity);
			SetWorkFlowIdLookup(wrapper);
		}
		public virtual void SetWorkFlowIdLookup(WorkFlow.WfWorkFlowWrapper wrapper)
		{
			// Reads the workflow's WorkFlowId into this record's WorkFlowId, then caches the
			// workflow wrapper.
			this.WorkFlowId = wrapper.WorkFlowId.ToString();
			this.WorkFlowIdLookup = wrapper;
		} 

		public virtual bool IsWorkFlowIdNull()
		{
			return _entity["WorkFlowId"] == null;
		}
		#endregion

		#region ConcurrencyId

		public virtual System.Int32 ConcurrencyId
		{
			// Convert.ToInt32 maps null to 0 and parses numeric text such as "3" to 3.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Also counts a value whose text form is empty as unset, not just null.
			return _entity[ "ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;	
		}
		#endregion

		#region LicenseeId

		public virtual String LicenseeId
		{
			// Holds the licensee's id as text; SetLicenseeIdLookup fills it from CoLicenseeId.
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
			// The source property is CoLicenseeId, so this id and the licensee wrapper's id do not
			// share a name.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		} 

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion
	}
}
