#region using declarations

using System;
using System.Xml.Serialization;

using Calrenix.Model.Core;


#endregion

namespace Calrenix.Model.WorkFlow
{
	#region WfFieldAssignmentWrapper

	/// <summary>
	/// Represents the 'WfFieldAssignment' entity type. Wrapper class for <see cref="IEntity"/> instances.
	/// </summary>
	/// <remarks>
	/// The __Wrapper suffix in the name indicates that the class wraps the respective entity type instance.
	/// </remarks>	
	public class WfFieldAssignmentWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every accessor reads and writes this one entity by field name, and nothing is cached
		/// here. A change made through any holder of the same entity shows up at once.
		/// </summary>
		private IEntity _entity;
		/// <summary>
		/// Creates a new <see cref="WfFieldAssignmentWrapper"/> instance.
		/// </summary>
		/// <param name="entity">
		/// The <see cref="IEntity"/> instance to be wrapped.
		/// </param>
		public WfFieldAssignmentWrapper(IEntity entity)
		{
		    // No null check is made here. A null entity only fails when an accessor first indexes
		    // it.
		    _entity = entity;
		}

		/// <summary>
		/// Gets the <see cref="IEntity"/> instance of the underlying core 's 'WorkFlow' entity manager's 'WfFieldAssignment' entity type.
		/// </summary>
		public virtual IEntity IEntity
		{
		    get 
		    { 
				return _entity; 
			}
		}

		/// <summary>
		/// Gets or sets the 'FieldAssignmentId' property value.
		/// </summary>
		public virtual string FieldAssignmentId
		{
			get
			{
				// A direct cast, not a conversion. A stored null comes back as null, but a value
				// of any other non-string type throws InvalidCastException.
				return (string) _entity["FieldAssignmentId"];
			}
			set
			{
				_entity["FieldAssignmentId"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'FieldAssignmentId' property value is null. 
		/// </summary>
		public virtual bool IsFieldAssignmentIdNull()
		{
			return _entity["FieldAssignmentId"] == null;		
		}
			
		/// <summary>
		/// Returns a value indicating whether the 'FieldAssignmentId' property value is null or empty string. 
		/// </summary>
		public virtual bool IsFieldAssignmentIdEmtpy()
		{
			// The null test short-circuits, so the string cast only runs on a present value. A
			// string of spaces is not counted as empty.
			return _entity["FieldAssignmentId"] == null || ((string)_entity["FieldAssignmentId"]) == string.Empty;		
		}
		
		/// <summary>
		/// Gets or sets the 'CreatedOn' property value.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime reads a null field as DateTime.MinValue instead of throwing.
				// A missing date and a stored minimum date therefore look the same, and only
				// IsCreatedOnNull tells them apart.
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
				// The related record lives under its own key, apart from the CreatedBy id. If only
				// one of them is written, the two can name different users.
				object value = _entity["CreatedByLookUpValue"];
				// A stored wrapper comes back as the same object. A raw entity is wrapped anew on
				// every read, so two reads give two wrapper objects over one entity. Anything
				// else, null included, gives null.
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
				// Stores exactly the object passed, wrapper or not, and leaves CreatedBy
				// untouched. Only SetCreatedByLookup keeps the id field and the lookup in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'CreatedBy' entity.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// The entity is passed to the wrapper without any check, and the wrapper overload then
			// writes both the id and the lookup.
			Calrenix.Model.Core.CoUserWrapper value = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'CreatedBy' entity.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is written before the lookup. On a null wrapper, reading UserId throws before
			// either field changes. The id is kept in its ToString form because the field holds a
			// string.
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
		/// Gets or sets the 'TargetField' property value.
		/// </summary>
		public virtual string TargetField
		{
			get
			{
				return (string) _entity["TargetField"];
			}
			set
			{
				_entity["TargetField"] = value;
			}
		}

		/// <summary>
		/// Gets the 'TargetField' related entity 'Core.CoField' . 
		/// </summary>
		public virtual Calrenix.Model.Core.CoFieldWrapper TargetFieldLookup
		{
			get
			{
				object value = _entity["TargetFieldLookUpValue"];
				if( value is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper) value;
				}
				else if( value is IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["TargetFieldLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'TargetField' entity.
		/// </summary>
		public virtual void SetTargetFieldLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoFieldWrapper value = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetTargetFieldLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'TargetField' entity.
		/// </summary>
		public virtual void SetTargetFieldLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			// TargetField takes the field record's FieldId in string form, the same id-then-lookup
			// order as the user lookups.
			TargetField = wrapper.FieldId.ToString();
			TargetFieldLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'TargetField' property value is null. 
		/// </summary>
		public virtual bool IsTargetFieldNull()
		{
			return _entity["TargetField"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'Value' property value.
		/// </summary>
		public virtual string Value
		{
			get
			{
				return (string) _entity["Value"];
			}
			set
			{
				_entity["Value"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'Value' property value is null. 
		/// </summary>
		public virtual bool IsValueNull()
		{
			return _entity["Value"] == null;		
		}
			
		/// <summary>
		/// Returns a value indicating whether the 'Value' property value is null or empty string. 
		/// </summary>
		public virtual bool IsValueEmtpy()
		{
			// Same null-first test as the id. An empty Value and a missing Value both count as
			// empty here, but IsValueNull tells them apart.
			return _entity["Value"] == null || ((string)_entity["Value"]) == string.Empty;		
		}
		
		/// <summary>
		/// Gets or sets the 'StepId' property value.
		/// </summary>
		public virtual string StepId
		{
			get
			{
				return (string) _entity["StepId"];
			}
			set
			{
				_entity["StepId"] = value;
			}
		}

		/// <summary>
		/// Gets the 'StepId' related entity 'WorkFlow.WfStep' . 
		/// </summary>
		public virtual WfStepWrapper StepIdLookup
		{
			get
			{
				object value = _entity["StepIdLookUpValue"];
				if( value is WfStepWrapper)
				{
					return (WfStepWrapper) value;
				}
				else if( value is IEntity)
				{
					return new WfStepWrapper( (IEntity) value );
				}
				return null;
			}
			set
			{
				_entity["StepIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the _entity representing the related 'StepId' entity.
		/// </summary>
		public virtual void SetStepIdLookup(IEntity entity)
		{
			WfStepWrapper value = new WfStepWrapper(entity);
			SetStepIdLookup(value);
		}

		/// <summary>
		/// Sets the underlying _entity entity and the __Wrapper representing the related 'StepId' entity.
		/// </summary>
		public virtual void SetStepIdLookup(WfStepWrapper wrapper)
		{
			// StepId takes the step record's own StepId as a string, then the lookup is stored.
			StepId = wrapper.StepId.ToString();
			StepIdLookup = wrapper;
		}

	
		/// <summary>
		/// Returns a value indicating whether the 'StepId' property value is null. 
		/// </summary>
		public virtual bool IsStepIdNull()
		{
			return _entity["StepId"] == null;		
		}
			
		/// <summary>
		/// Gets or sets the 'ValueLanguageCode' property value.
		/// </summary>
		public virtual string ValueLanguageCode
		{
			get
			{
				return (string) _entity["ValueLanguageCode"];
			}
			set
			{
				_entity["ValueLanguageCode"] = value;
			}
		}
		
		/// <summary>
		/// Returns a value indicating whether the 'ValueLanguageCode' property value is null. 
		/// </summary>
		public virtual bool IsValueLanguageCodeNull()
		{
			return _entity["ValueLanguageCode"] == null;		
		}
			
		/// <summary>
		/// Returns a value indicating whether the 'ValueLanguageCode' property value is null or empty string. 
		/// </summary>
		public virtual bool IsValueLanguageCodeEmtpy()
		{
			return _entity["ValueLanguageCode"] == null || ((string)_entity["ValueLanguageCode"]) == string.Empty;		
		}
		
		/// <summary>
		/// Gets or sets the 'ConcurrencyId' property value.
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 reads a null field as 0, so an unset ConcurrencyId and a stored
				// zero read the same. Check IsConcurrencyIdNull when the difference matters.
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
			// Unlike the other null checks, this one also counts a value whose string form is
			// empty as null. A stored empty string reads here as null, while the getter would
			// throw on it.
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
			// The licensee wrapper exposes its key as CoLicenseeId, and that value's string form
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
			

	}	
	
	#endregion
}
