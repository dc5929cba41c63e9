/*
 * Gives typed access to an auto-number free-index record in an IEntity: string keys for the
 * record, licensee, entity and field, plus an int FreeIndex. Each string field has a null test and
 * a null-or-empty test, while FreeIndex has one test covering both.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyAutoNumberFreeIndexWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyAutoNumberFreeIndexWrapper(IEntity entity)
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
		
		public virtual string AutoNumberFreeIndexId
		{
			get
			{
				// A null field returns null; a non-string value makes the cast throw.
				return (string)_entity["AutoNumberFreeIndexId"];
			}	

			set
			{
				_entity["AutoNumberFreeIndexId"] = value;
			}
		}

		public virtual bool IsAutoNumberFreeIndexIdNull()
		{
			return (_entity["AutoNumberFreeIndexId"] == null);
		}

		public virtual bool IsAutoNumberFreeIndexIdEmtpy()
		{
			// Returns true for null or "" only; any other text, whitespace included, counts as
			// set.
			return (_entity["AutoNumberFreeIndexId"] == null || (string)_entity["AutoNumberFreeIndexId"] == string.Empty);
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

		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}

		public virtual bool IsLicenseeIdEmtpy()
		{
			return (_entity["LicenseeId"] == null || (string)_entity["LicenseeId"] == string.Empty);
		}
		
		public virtual string EntityId
		{
			get
			{
				return (string)_entity["EntityId"];
			}	

			set
			{
				_entity["EntityId"] = value;
			}
		}

		public virtual bool IsEntityIdNull()
		{
			return (_entity["EntityId"] == null);
		}

		public virtual bool IsEntityIdEmtpy()
		{
			return (_entity["EntityId"] == null || (string)_entity["EntityId"] == string.Empty);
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

		public virtual bool IsFieldIdNull()
		{
			return (_entity["FieldId"] == null);
		}

		public virtual bool IsFieldIdEmtpy()
		{
			return (_entity["FieldId"] == null || (string)_entity["FieldId"] == string.Empty);
		}
		
		public virtual int FreeIndex
		{
			get
			{
				// A null field reads as 0, so a stored zero and a missing value look the same
				// without IsFreeIndexNull.
				return Convert.ToInt32(_entity["FreeIndex"]);
			}	

			set
			{
				_entity["FreeIndex"] = value;
			}
		}

		public virtual bool IsFreeIndexNull()
		{
			// ToString on the stored value also catches an empty string, which Convert.ToInt32
			// would reject with a FormatException.
			return (_entity["FreeIndex"] == null || _entity["FreeIndex"].ToString() == string.Empty);
		}
	}
}
