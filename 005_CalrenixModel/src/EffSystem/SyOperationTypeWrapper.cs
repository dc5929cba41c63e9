/*
 * Wraps an operation-type record held in an IEntity and exposes its integer id and name. Setters
 * write straight into the entity, so other holders of it see the change.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyOperationTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyOperationTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int OperationTypeId{
			get { return Convert.ToInt32(_entity["OperationTypeId"]); }
			set { _entity["OperationTypeId"] = value; }
		}

		public virtual bool IsOperationTypeIdNull(){
			// Treats "" as null too.
			return _entity["OperationTypeId"] == null || _entity["OperationTypeId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			// Unlike IsNameNull, this also returns true for an empty string.
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
