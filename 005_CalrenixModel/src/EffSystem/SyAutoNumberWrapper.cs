/*
 * Holds an auto-number record in an IEntity. It exposes string keys for the record, licensee,
 * entity and field, the current AutoNumber as an int and LastRestart as a DateTime. Every property
 * reads and writes the entity field of the same name, and no value is checked or converted on
 * write.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyAutoNumberWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyAutoNumberWrapper(IEntity entity)
		{
			// Keeps the caller's entity reference, so changes made through this wrapper are seen
			// by anyone else holding it.
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get 
			{
				return _entity;
			}
		}
		
		public virtual string AutoNumberId
		{
			get
			{
				return (string)_entity["AutoNumberId"];
			}	

			set
			{
				_entity["AutoNumberId"] = value;
			}
		}

		public virtual bool IsAutoNumberIdNull()
		{
			return (_entity["AutoNumberId"] == null);
		}

		public virtual bool IsAutoNumberIdEmtpy()
		{
			return (_entity["AutoNumberId"] == null || (string)_entity["AutoNumberId"] == string.Empty);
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
		
		public virtual int AutoNumber
		{
			get
			{
				// Convert.ToInt32 yields 0 for null and throws on an empty string;
				// IsAutoNumberNull covers both cases.
				return Convert.ToInt32(_entity["AutoNumber"]);
			}	

			set
			{
				_entity["AutoNumber"] = value;
			}
		}

		public virtual bool IsAutoNumberNull()
		{
			return (_entity["AutoNumber"] == null || _entity["AutoNumber"].ToString() == string.Empty);
		}
		
		public virtual DateTime LastRestart
		{
			get
			{
				// A null LastRestart reads as DateTime.MinValue rather than failing.
				return Convert.ToDateTime(_entity["LastRestart"]);
			}	

			set
			{
				_entity["LastRestart"] = value;
			}
		}

		public virtual bool IsLastRestartNull()
		{
			// Only null counts here; an empty string would still make the getter throw a
			// FormatException.
			return (_entity["LastRestart"] == null);
		}
	}
}
