/*
 * Wraps a database-queue parameter record in an IEntity: its own id, the queue, field and licensee
 * it belongs to, a column value, and a FieldAction enum. Each of the three foreign keys is a
 * string field paired with a lookup field under a separate LookUpValue key that holds the related
 * wrapper. The SetXLookup methods write the key from the wrapper's id and then store the wrapper,
 * so both stay in step. FieldAction is kept as text and turned into GroupEditFieldActionType on
 * read, using the entity's data language code.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyDatabaseQueueParameterWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyDatabaseQueueParameterWrapper(IEntity entity)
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
		
		public virtual string DatabaseQueueParameterId
		{
			get
			{
				return (string)_entity["DatabaseQueueParameterId"];
			}	

			set
			{
				_entity["DatabaseQueueParameterId"] = value;
			}
		}

		public virtual bool IsDatabaseQueueParameterIdNull()
		{
			return (_entity["DatabaseQueueParameterId"] == null);
		}

		public virtual bool IsDatabaseQueueParameterIdEmtpy()
		{
			return (_entity["DatabaseQueueParameterId"] == null || (string)_entity["DatabaseQueueParameterId"] == string.Empty);
		}
		
		public virtual string DatabaseQueueId
		{
			get
			{
				return (string)_entity["DatabaseQueueId"];
			}	

			set
			{
				_entity["DatabaseQueueId"] = value;
			}
		}

		public virtual SyDatabaseQueueWrapper DatabaseQueueIdLookup
		{
			get
			{
				// Returns a stored wrapper as is, wraps a bare entity in a fresh wrapper on each
				// read, and gives null for anything else.
				object objValue = _entity["DatabaseQueueIdLookUpValue"];
				
				if (objValue is SyDatabaseQueueWrapper)
				{
					return (SyDatabaseQueueWrapper)objValue;
				}
				else if (objValue is IEntity)
				{
					return new SyDatabaseQueueWrapper((IEntity)objValue);
				}
				else
				{
					return null;
				}
			}	

			set
			{
				// Only the lookup slot changes; DatabaseQueueId keeps its old value unless it is
				// set through SetDatabaseQueueIdLookup.
				_entity["DatabaseQueueIdLookUpValue"] = value;
			}
		}

		public virtual void SetDatabaseQueueIdLookup(IEntity entity)
		{
			SyDatabaseQueueWrapper newWrapper = new SyDatabaseQueueWrapper(entity);
			SetDatabaseQueueIdLookup(newWrapper);
		}

		public virtual void SetDatabaseQueueIdLookup(SyDatabaseQueueWrapper wrapper)
		{
			// Set before the lookup, so a null wrapper throws here and neither field is written.
			DatabaseQueueId = wrapper.DatabaseQueueId.ToString();
			DatabaseQueueIdLookup = wrapper;
		}

		public virtual bool IsDatabaseQueueIdNull()
		{
			return (_entity["DatabaseQueueId"] == null);
		}
		
		public virtual string FieldId
		{
			get
			{
				return (string)_entity["FieldId"];
			}	

			set
			{
				_entity["FieldId"] = value;
			}
		}

		public virtual Calrenix.Model.Core.CoFieldWrapper FieldIdLookup
		{
			get
			{
				object objValue = _entity["FieldIdLookUpValue"];
				
				if (objValue is Calrenix.Model.Core.CoFieldWrapper)
				{
					return (Calrenix.Model.Core.CoFieldWrapper)objValue;
				}
				else if (objValue is IEntity)
				{
					return new Calrenix.Model.Core.CoFieldWrapper((IEntity)objValue);
				}
				else
				{
					return null;
				}
			}	

			set
			{
				_entity["FieldIdLookUpValue"] = value;
			}
		}

		public virtual void SetFieldIdLookup(IEntity entity)
		{
			// Both overloads end in the wrapper overload, so the key and the lookup are written by
			// one code path.
			Calrenix.Model.Core.CoFieldWrapper newWrapper = new Calrenix.Model.Core.CoFieldWrapper(entity);
			SetFieldIdLookup(newWrapper);
		}

		public virtual void SetFieldIdLookup(Calrenix.Model.Core.CoFieldWrapper wrapper)
		{
			FieldId = wrapper.FieldId.ToString();
			FieldIdLookup = wrapper;
		}

		public virtual bool IsFieldIdNull()
		{
			return (_entity["FieldId"] == null);
		}
		
		public virtual string ColumnValue
		{
			get
			{
				return (string)_entity["ColumnValue"];
			}	

			set
			{
				_entity["ColumnValue"] = value;
			}
		}

		public virtual bool IsColumnValueNull()
		{
			return (_entity["ColumnValue"] == null);
		}

		public virtual bool IsColumnValueEmtpy()
		{
			// ColumnValue is free text; null or "" counts as empty, while whitespace does not.
			return (_entity["ColumnValue"] == null || (string)_entity["ColumnValue"] == string.Empty);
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

		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object objValue = _entity["LicenseeIdLookUpValue"];
				
				if (objValue is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper)objValue;
				}
				else if (objValue is IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)objValue);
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
			Calrenix.Model.Core.CoLicenseeWrapper newWrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(newWrapper);
		}

		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The stored key is the text form of the licensee wrapper's CoLicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
		
		public virtual GroupEditFieldActionType FieldAction
		{
			get
			{
				// The field holds text, converted to the enum together with the entity's
				// DataLanguageCode; a non-string value makes the cast throw first.
				return GroupEditFieldActionTypeUtility.ConvertStringToEnum((string)_entity["FieldAction"], _entity.DataLanguageCode);
			}	

			set
			{
				// Stores the enum's string form, so reads and writes go through the same utility
				// pair.
				_entity["FieldAction"] = GroupEditFieldActionTypeUtility.ConvertEnumToString(value);
			}
		}

		public virtual bool IsFieldActionNull()
		{
			// Null and empty text both count as unset.
			return (_entity["FieldAction"] == null || Convert.ToString(_entity["FieldAction"]) == string.Empty);
		}

		public virtual void SetFieldActionNull()
		{
			// Clears the field, so IsFieldActionNull reports true afterwards.
			_entity["FieldAction"] = null;
		}
	}
}
