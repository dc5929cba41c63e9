/*
 * Wraps a right-level record held in an IEntity. It exposes RightLevelId and Name plus the
 * collection stored under the key "CoGroupRoleEntityValue.RightLevel".
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRightLevelWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRightLevelWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RightLevelId{
			get { return Convert.ToInt32(_entity["RightLevelId"]); }
			set { _entity["RightLevelId"] = value; }
		}

		public virtual bool IsRightLevelIdNull(){
			return _entity["RightLevelId"] == null || _entity["RightLevelId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
		public virtual IEntityCollection CoGroupRoleEntityValueRightLevel{
			// This property is read-only. The slot is cast without a check, so a null slot gives
			// null and any non-collection value throws an InvalidCastException.
			get {return (IEntityCollection)_entity["CoGroupRoleEntityValue.RightLevel"];}
		}
	}
}
