/*
 * Wraps an output record held in an IEntity, reading and writing its "OutputId" and "Name" slots
 * through typed properties.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyOutputWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyOutputWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int OutputId{
			// Convert.ToInt32 gives 0 for a null slot and throws on a non-numeric string such as
			// "".
			get { return Convert.ToInt32(_entity["OutputId"]); }
			set { _entity["OutputId"] = value; }
		}

		public virtual bool IsOutputIdNull(){
			return _entity["OutputId"] == null || _entity["OutputId"].ToString() == string.Empty;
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
