#region using declarations

using System;
using System.Xml.Serialization;

using Calrenix.Model.Core;


#endregion

namespace Calrenix.Model.WorkFlow
{
	#region WfInstanceWrapper

	/// <summary>
	/// Represents the 'WfInstance' entity type. Wrapper class for <see cref="IEntity"/> instances.
	/// </summary>
	/// <remarks>
	/// The __Wrapper suffix in the name indicates that the class wraps the respective entity type instance.
	/// </remarks>	
	public class WfInstanceWrapper : IEntityWrapper
	{
		/// <summary>
		/// All accessors index this single entity by field name and keep no copy, so changes
		/// through other holders of it show up here at once.
		/// </summary>
		private IEntity _entity;
		/// <summary>
		/// Creates a new <see cref="WfInstanceWrapper"/> instance.
		/// </summary>
		/// <param name="entity">
		/// The <see cref="IEntity"/> instance to be wrapped.
		/// </param>
		public WfInstanceWrapper(IEntity entity)
		{
		    // The entity is stored without a null check. A null one only fails on the first
		    // indexed read or write.
		    _entity = entity;
		}

		/// <summary>
		/// Gets the <see cref="IEntity"/> instance of the underlying core 's 'WorkFlow' entity manager's 'WfInstance' entity type.
		/// </summary>
		public virtual IEntity IEntity
		{
		    get 
		    { 
				return _entity; 
			}
		}

		/// <summary>
		/// Gets or sets the 'InstanceId' property value.
		/// </summary>
		public virtual string InstanceId
		{
			get
			{
				// A direct cast: null passes through, and a non-string value throws
				// InvalidCastException instead of being converted.
				return (string) _entity["InstanceId"];
			}
			set
			{
				_entity["InstanceId"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'InstanceId' property value is null. 
		/// </summary>
		public virtual bool IsInstanceIdNull()
		{
			return _entity["InstanceId"] == null;		
		}
			
		/// <summary>
		/// Returns a value indicating whether the 'InstanceId' property value is null or empty string. 
		/// </summary>
		public virtual bool IsInstanceIdEmtpy()
		{
			return _entity["InstanceId"] == null || ((string)_entity["InstanceId"]) == string.Empty;		
		}
		
		/// <summary>
		/// Gets or sets the 'CreatedOn' property value.
		/// </summary>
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
		
		/// <summary>
		/// Returns a value indicating whether the 'CreatedOn' property value is null. 
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;		
		}
			

		/// <summary>
		/// Gets or sets the 'CreatedBy' property value.
		/// </summary>
		public virtual string CreatedBy
		{
			get
			{
				return (string) _entity["CreatedBy"];
			}
			set
			{
				_entity["CreatedBy"] = value;
			}
		}

		/// <summary>
		/// Gets the 'CreatedBy' related entity 'Core.CoUser' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				object value = _entity["CreatedByLookUpValue"];
				if( value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'CreatedBy' entity.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper value = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'CreatedBy' entity.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'CreatedBy' property value is null. 
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'UpdatedOn' property value.
		/// </summary>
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
		
		/// <summary>
		/// Returns a value indicating whether the 'UpdatedOn' property value is null. 
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;		
		}
			

		/// <summary>
		/// Gets or sets the 'UpdatedBy' property value.
		/// </summary>
		public virtual string UpdatedBy
		{
			get
			{
				return (string) _entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}
		}

		/// <summary>
		/// Gets the 'UpdatedBy' related entity 'Core.CoUser' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object value = _entity["UpdatedByLookUpValue"];
				if( value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'UpdatedBy' entity.
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper value = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'UpdatedBy' entity.
		/// </summary>
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'UpdatedBy' property value is null. 
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'OwnerId' property value.
		/// </summary>
		public virtual string OwnerId
		{
			get
			{
				return (string) _entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"] = value;
			}
		}

		/// <summary>
		/// Gets the 'OwnerId' related entity 'Core.CoUser' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object value = _entity["OwnerIdLookUpValue"];
				if( value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'OwnerId' entity.
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper value = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'OwnerId' entity.
		/// </summary>
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'OwnerId' property value is null. 
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'WorkFlowId' property value.
		/// </summary>
		public virtual string WorkFlowId
		{
			get
			{
				return (string) _entity["WorkFlowId"];
			}
			set
			{
				_entity["WorkFlowId"] = value;
			}
		}

		/// <summary>
		/// Gets the 'WorkFlowId' related entity 'WorkFlow.WfWorkFlow' . 
		/// </summary>
		public virtual WfWorkFlowWrapper WorkFlowIdLookup
		{
			get
			{
				object value = _entity["WorkFlowIdLookUpValue"];
				if( value is WfWorkFlowWrapper)
				{
					return (WfWorkFlowWrapper) value;
				}
				else if( value is IEntity)
				{
					return new WfWorkFlowWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["WorkFlowIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'WorkFlowId' entity.
		/// </summary>
		public virtual void SetWorkFlowIdLookup(IEntity entity)
		{
			WfWorkFlowWrapper value = new WfWorkFlowWrapper(entity);
			SetWorkFlowIdLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'WorkFlowId' entity.
		/// </summary>
		public virtual void SetWorkFlowIdLookup(WfWorkFlowWrapper wrapper)
		{
			// WorkFlowId takes the workflow wrapper's WorkFlowId in string form, then the lookup
			// is stored.
			WorkFlowId = wrapper.WorkFlowId.ToString();
			WorkFlowIdLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'WorkFlowId' property value is null. 
		/// </summary>
		public virtual bool IsWorkFlowIdNull()
		{
			return _entity["WorkFlowId"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'EntityId' property value.
		/// </summary>
		public virtual string EntityId
		{
			get
			{
				return (string) _entity["EntityId"];
			}
			set
			{
				_entity["EntityId"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'EntityId' property value is null. 
		/// </summary>
		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"] == null;		
		}
			
		/// <summary>
		/// Returns a value indicating whether the 'EntityId' property value is null or empty string. 
		/// </summary>
		public virtual bool IsEntityIdEmtpy()
		{
			// EntityId has no lookup, so nothing here resolves or checks the record it names. The
			// null test short-circuits before the string cast.
			return _entity["EntityId"] == null || ((string)_entity["EntityId"]) == string.Empty;		
		}
		
		/// <summary>
		/// Gets or sets the 'EntityPK' property value.
		/// </summary>
		public virtual string EntityPK
		{
			get
			{
				return (string) _entity["EntityPK"];
			}
			set
			{
				_entity["EntityPK"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'EntityPK' property value is null. 
		/// </summary>
		public virtual bool IsEntityPKNull()
		{
			return _entity["EntityPK"] == null;		
		}
			
		/// <summary>
		/// Returns a value indicating whether the 'EntityPK' property value is null or empty string. 
		/// </summary>
		public virtual bool IsEntityPKEmtpy()
		{
			// EntityPK is a plain string with no lookup or type check. An empty key counts as
			// empty here, but IsEntityPKNull treats it as present.
			return _entity["EntityPK"] == null || ((string)_entity["EntityPK"]) == string.Empty;		
		}
		
		/// <summary>
		/// Gets or sets the 'StartTime' property value.
		/// </summary>
		public virtual System.DateTime StartTime
		{
			get
			{
				// A null StartTime reads as DateTime.MinValue, not as an error. Only
				// IsStartTimeNull separates "not started" from a stored minimum date.
				return Convert.ToDateTime(_entity["StartTime"]);
			}
			set
			{
				_entity["StartTime"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'StartTime' property value is null. 
		/// </summary>
		public virtual bool IsStartTimeNull()
		{
			return _entity["StartTime"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'EndTime' property value.
		/// </summary>
		public virtual System.DateTime EndTime
		{
			get
			{
				// A null EndTime reads as DateTime.MinValue. For a running instance with StartTime
				// set and no EndTime, EndTime minus StartTime comes out negative rather than
				// failing, so test IsEndTimeNull first.
				return Convert.ToDateTime(_entity["EndTime"]);
			}
			set
			{
				_entity["EndTime"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'EndTime' property value is null. 
		/// </summary>
		public virtual bool IsEndTimeNull()
		{
			return _entity["EndTime"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'CancelTime' property value.
		/// </summary>
		public virtual System.DateTime CancelTime
		{
			get
			{
				// CancelTime follows the same rule: unset reads as DateTime.MinValue, so whether
				// the instance was cancelled is decided by IsCancelTimeNull, not by the value.
				return Convert.ToDateTime(_entity["CancelTime"]);
			}
			set
			{
				_entity["CancelTime"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'CancelTime' property value is null. 
		/// </summary>
		public virtual bool IsCancelTimeNull()
		{
			return _entity["CancelTime"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'FailTime' property value.
		/// </summary>
		public virtual System.DateTime FailTime
		{
			get
			{
				// FailTime also reads as DateTime.MinValue when unset. Use IsFailTimeNull to tell
				// whether a failure time was ever recorded.
				return Convert.ToDateTime(_entity["FailTime"]);
			}
			set
			{
				_entity["FailTime"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'FailTime' property value is null. 
		/// </summary>
		public virtual bool IsFailTimeNull()
		{
			return _entity["FailTime"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'UserId' property value.
		/// </summary>
		public virtual string UserId
		{
			get
			{
				return (string) _entity["UserId"];
			}
			set
			{
				_entity["UserId"] = value;
			}
		}

		/// <summary>
		/// Gets the 'UserId' related entity 'Core.CoUser' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper UserIdLookup
		{
			get
			{
				object value = _entity["UserIdLookUpValue"];
				if( value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["UserIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'UserId' entity.
		/// </summary>
		public virtual void SetUserIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper value = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUserIdLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'UserId' entity.
		/// </summary>
		public virtual void SetUserIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws on reading UserId, before
			// either field is changed.
			UserId = wrapper.UserId.ToString();
			UserIdLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'UserId' property value is null. 
		/// </summary>
		public virtual bool IsUserIdNull()
		{
			return _entity["UserId"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'EmployeeId' property value.
		/// </summary>
		public virtual string EmployeeId
		{
			get
			{
				return (string) _entity["EmployeeId"];
			}
			set
			{
				_entity["EmployeeId"] = value;
			}
		}

		/// <summary>
		/// Gets the 'EmployeeId' related entity 'Core.CoEmployee' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoEmployeeWrapper EmployeeIdLookup
		{
			get
			{
				object value = _entity["EmployeeIdLookUpValue"];
				if( value is Calrenix.Model.Core.CoEmployeeWrapper)
				{
					return (Calrenix.Model.Core.CoEmployeeWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoEmployeeWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["EmployeeIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'EmployeeId' entity.
		/// </summary>
		public virtual void SetEmployeeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoEmployeeWrapper value = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'EmployeeId' entity.
		/// </summary>
		public virtual void SetEmployeeIdLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
		{
			// EmployeeId comes from the employee wrapper's EmployeeId in string form, not from any
			// user id.
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'EmployeeId' property value is null. 
		/// </summary>
		public virtual bool IsEmployeeIdNull()
		{
			return _entity["EmployeeId"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'ApprovalUser' property value.
		/// </summary>
		public virtual string ApprovalUser
		{
			get
			{
				return (string) _entity["ApprovalUser"];
			}
			set
			{
				_entity["ApprovalUser"] = value;
			}
		}

		/// <summary>
		/// Gets the 'ApprovalUser' related entity 'Core.CoUser' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper ApprovalUserLookup
		{
			get
			{
				// Kept under its own key, apart from the ApprovalUser id. Writing only one of the
				// two can leave them naming different users.
				object value = _entity["ApprovalUserLookUpValue"];
				// A stored wrapper is returned as is. A raw entity gets a fresh wrapper on each
				// read, and anything else, null included, gives null.
				if( value is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				// Stores the object as given and never touches ApprovalUser. Use
				// SetApprovalUserLookup to change both together.
				_entity["ApprovalUserLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'ApprovalUser' entity.
		/// </summary>
		public virtual void SetApprovalUserLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper value = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetApprovalUserLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'ApprovalUser' entity.
		/// </summary>
		public virtual void SetApprovalUserLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// ApprovalUser resolves to a user record through the same CoUser type as UserId, but
			// under a separate field and lookup key. Setting one never changes the other.
			ApprovalUser = wrapper.UserId.ToString();
			ApprovalUserLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'ApprovalUser' property value is null. 
		/// </summary>
		public virtual bool IsApprovalUserNull()
		{
			return _entity["ApprovalUser"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'Action' property value.
		/// </summary>
		public virtual string Action
		{
			get
			{
				return (string) _entity["Action"];
			}
			set
			{
				_entity["Action"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'Action' property value is null. 
		/// </summary>
		public virtual bool IsActionNull()
		{
			return _entity["Action"] == null;		
		}
			
		/// <summary>
		/// Returns a value indicating whether the 'Action' property value is null or empty string. 
		/// </summary>
		public virtual bool IsActionEmtpy()
		{
			// Action is free text with no lookup. Both null and empty string count as empty, but a
			// string of spaces does not.
			return _entity["Action"] == null || ((string)_entity["Action"]) == string.Empty;		
		}
		
		/// <summary>
		/// Gets or sets the 'ConcurrencyId' property value.
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				// A null ConcurrencyId reads as 0, so an unset value and a stored zero cannot be
				// told apart here.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'ConcurrencyId' property value is null or empty string. 
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			// This check also counts a value whose string form is empty as null, which the other
			// null checks do not.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;		
		}
			
		/// <summary>
		/// Gets or sets the 'LicenseeId' property value.
		/// </summary>
		public virtual string LicenseeId
		{
			get
			{
				return (string) _entity["LicenseeId"];
			}
			set
			{
				_entity["LicenseeId"] = value;
			}
		}

		/// <summary>
		/// Gets the 'LicenseeId' related entity 'Core.CoLicensee' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object value = _entity["LicenseeIdLookUpValue"];
				if( value is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'LicenseeId' entity.
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper value = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'LicenseeId' entity.
		/// </summary>
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee key is read from CoLicenseeId on the wrapper, and its string form
			// becomes LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'LicenseeId' property value is null. 
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;		
		}
			
			
		/// <summary>
		/// Gets the 'WfToken.InstanceId' related entities of entity type 'WorkFlow.WfToken' . 
		/// </summary>
		public virtual IEntityCollection WfToken
		{
			get
			{
				// A plain cast of the stored object, so the caller gets the entity's own
				// collection, not a copy. A null under the key gives null, and any other type
				// throws InvalidCastException. There is no setter.
				return (IEntityCollection) _entity["WfToken.InstanceId"];
			}
		} 

	}	
	
	#endregion
}
