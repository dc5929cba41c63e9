/*
 * Wraps a right-type record held in an IEntity, reading and writing its RightTypeId and Name slots
 * on the shared entity.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRightTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRightTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RightTypeId{
			get { return Convert.ToInt32(_entity["RightTypeId"]); }
			set { _entity["RightTypeId"] = value; }
		}

		public virtual bool IsRightTypeIdNull(){
			// Null is tested before ToString, so this check cannot throw. "" also counts as unset,
			// matching the case where RightTypeId would fail.
			return _entity["RightTypeId"] == null || _entity["RightTypeId"].ToString() == string.Empty;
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
	}
}
