/*
 * Wraps a role-condition-type record held in an IEntity, exposing RoleConditionTypeId and Name as
 * typed properties over its slots.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRoleConditionTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRoleConditionTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RoleConditionTypeId{
			// A null slot reads as 0, and a non-numeric string such as "" throws a
			// FormatException.
			get { return Convert.ToInt32(_entity["RoleConditionTypeId"]); }
			set { _entity["RoleConditionTypeId"] = value; }
		}

		public virtual bool IsRoleConditionTypeIdNull(){
			return _entity["RoleConditionTypeId"] == null || _entity["RoleConditionTypeId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			// True for both null and "".
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
