/*
 * Gives typed access to an operation record held in an IEntity, and each property reads or writes
 * one string-keyed slot of that entity. The wrapper keeps no state beyond the entity reference.
 * Besides the audit, owner and licensee fields, it carries a screen id, a task reference, a label,
 * parameters, a display order and an operation type. The operation type is stored as text and
 * converted to and from the OperationType enum. Reference fields pair an id string with a
 * "LookUpValue" slot, which the Set...Lookup methods fill id first.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	public class CoEntityDetailTypeOperationWrapper : IEntityWrapper
	{
		/// <summary>
		/// Set once by the constructor and never replaced. A null entity is accepted there and
		/// fails on first use.
		/// </summary>
		IEntity _entity;

		public CoEntityDetailTypeOperationWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual String EntityDetailTypeOperationId
		{
			// A direct cast, so a null slot reads as null and a value that is not a string throws
			// InvalidCastException.
			get { return (String) _entity["EntityDetailTypeOperationId"]; }
            set { _entity["EntityDetailTypeOperationId"] = (String) value; }
		}
		
		
		public virtual bool IsEntityDetailTypeOperationIdNull()
		{
			return _entity["EntityDetailTypeOperationId"] == null;
		}
		
		public virtual bool IsEntityDetailTypeOperationIdEmtpy()
		{
			return _entity["EntityDetailTypeOperationId"] == null || (string) _entity["EntityDetailTypeOperationId"] == string.Empty;
		}
		

		public virtual DateTime CreatedOn
		{
			// A null slot reads as DateTime.MinValue rather than failing, so IsCreatedOnNull is
			// the way to tell unset from that value.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = (DateTime) value; }
		}
		
		
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		
		public virtual String CreatedBy
		{
			get { return (String) _entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = (String) value; }
		}
		
		/// <summary>
		/// A stored CoUserWrapper is returned as the same instance, and a bare IEntity gets a fresh
		/// wrapper on every read. Anything else, including null, reads as null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get 
			{
				object obj = _entity["CreatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Writes the id before the lookup, so a null wrapper throws on UserId before either
			// slot changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		

		public virtual DateTime UpdatedOn
		{
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = (DateTime) value; }
		}
		
		
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		
		public virtual String UpdatedBy
		{
			get { return (String) _entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = (String) value; }
		}
		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get 
			{
				object obj = _entity["UpdatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			
			set { _entity["UpdatedByLookUpValue"] = value; }
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		
		public virtual String OwnerId
		{
			get { return (String) _entity["OwnerId"]; }
            set { _entity["OwnerId"] = (String) value; }
		}
		
		public virtual CoUserWrapper OwnerIdLookup
		{
			get 
			{
				object obj = _entity["OwnerIdLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			
			set { _entity["OwnerIdLookUpValue"] = value; }
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		
		/// <summary>
		/// A plain string column with no lookup pair in this wrapper, so no Set...Lookup method
		/// keeps it in step with a screen wrapper.
		/// </summary>
		public virtual String EntityDetailScreenId
		{
			get { return (String) _entity["EntityDetailScreenId"]; }
            set { _entity["EntityDetailScreenId"] = (String) value; }
		}
		
		
		public virtual bool IsEntityDetailScreenIdNull()
		{
			return _entity["EntityDetailScreenId"] == null;
		}
		
		public virtual bool IsEntityDetailScreenIdEmtpy()
		{
			return _entity["EntityDetailScreenId"] == null || (string) _entity["EntityDetailScreenId"] == string.Empty;
		}
		

		public virtual String TaskId
		{
			get { return (String) _entity["TaskId"]; }
            set { _entity["TaskId"] = (String) value; }
		}
		
		/// <summary>
		/// Resolves the task slot with the same three cases as the user lookups, returning or
		/// creating a CoTaskWrapper.
		/// </summary>
		public virtual CoTaskWrapper TaskIdLookup
		{
			get 
			{
				object obj = _entity["TaskIdLookUpValue"];
				if (obj is CoTaskWrapper)
				{
					return (CoTaskWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoTaskWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			
			set { _entity["TaskIdLookUpValue"] = value; }
		}
		
		public virtual void SetTaskIdLookup(IEntity entity)
		{
			CoTaskWrapper wrapper = new CoTaskWrapper(entity);
			SetTaskIdLookup(wrapper);
		}
		
		public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
		{
			// Copies the task wrapper's TaskId as text into this record's TaskId, then stores the
			// wrapper so that the next TaskIdLookup read returns that same instance.
			TaskId = wrapper.TaskId.ToString();
			TaskIdLookup = wrapper;
		}
		
		public virtual bool IsTaskIdNull()
		{
			return _entity["TaskId"] == null;
		}
		

		public virtual String Parameters
		{
			get { return (String) _entity["Parameters"]; }
            set { _entity["Parameters"] = (String) value; }
		}
		
		
		public virtual bool IsParametersNull()
		{
			return _entity["Parameters"] == null;
		}
		
		public virtual bool IsParametersEmtpy()
		{
			// The null test runs first, so the string cast only sees a value. Both null and ""
			// count as empty.
			return _entity["Parameters"] == null || (string) _entity["Parameters"] == string.Empty;
		}
		

		public virtual String Label
		{
			get { return (String) _entity["Label"]; }
            set { _entity["Label"] = (String) value; }
		}
		
		
		public virtual bool IsLabelNull()
		{
			return _entity["Label"] == null;
		}
		
		public virtual bool IsLabelEmtpy()
		{
			return _entity["Label"] == null || (string) _entity["Label"] == string.Empty;
		}
		

		public virtual Int32 DisplayOrder
		{
			// A null slot reads as 0, so an unset order looks the same as position 0 unless
			// IsDisplayOrderNull is checked. A stored "3" reads as 3, and a stored "" throws
			// FormatException.
			get { return Convert.ToInt32(_entity["DisplayOrder"]); }
            set { _entity["DisplayOrder"] = (Int32) value; }
		}
		
		
		public virtual bool IsDisplayOrderNull()
		{
			// Counts both null and a value whose text is empty as unset, which covers the "" case
			// the getter cannot convert.
			return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty;
		}
		

		public virtual OperationType OperationType
		{
			// Passes the stored text and the entity's DataLanguageCode to OperationTypeUtility for
			// conversion. Because of the cast, a value that is not a string throws before that
			// call.
			get { return OperationTypeUtility.ConvertStringToEnum((String) _entity["OperationType"],_entity.DataLanguageCode); }
            // Stores the utility's string form of the enum rather than the enum itself, which is
            // why the getter reads the slot as text.
            set { _entity["OperationType"] = OperationTypeUtility.ConvertEnumToString(value); }
		}
						
		public virtual bool IsOperationTypeNull()
		{
			return _entity["OperationType"] == null || Convert.ToString(_entity["OperationType"]) == string.Empty;
		}
		
		/// <summary>
		/// The enum-typed property cannot take null, so this method is how the slot gets cleared.
		/// Afterwards IsOperationTypeNull returns true.
		/// </summary>
		public virtual void SetOperationTypeNull()
		{
			_entity["OperationType"] = null;
		}
		

		public virtual Int32 ConcurrencyId
		{
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = (Int32) value; }
		}
		
		
		public virtual bool IsConcurrencyIdNull()
		{
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		

		public virtual String LicenseeId
		{
			get { return (String) _entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = (String) value; }
		}
		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				object obj = _entity["LicenseeIdLookUpValue"];
				if (obj is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// Takes the id from the wrapper's CoLicenseeId member, then stores the wrapper in the
			// lookup slot.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		

		public virtual IEntityCollection CoEntityDetailConditionalOp
		{
			// Reads the child collection under a key that joins the CoEntityDetailConditionalOp
			// name with the EntityDetailTypeOperationId column, this record's own id column. There
			// is no setter, and a null slot reads as null.
			get { return (IEntityCollection) _entity["CoEntityDetailConditionalOp.EntityDetailTypeOperationId"]; }
		}

	}
}
