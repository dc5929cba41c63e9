/*
 * Wraps a request-type record held in an IEntity, exposing RequestTypeId and Name through typed
 * properties that write straight into the entity.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRequestTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRequestTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RequestTypeId{
			// Convert.ToInt32 turns a null slot into 0, so check IsRequestTypeIdNull to tell it
			// from a stored 0.
			get { return Convert.ToInt32(_entity["RequestTypeId"]); }
			set { _entity["RequestTypeId"] = value; }
		}

		public virtual bool IsRequestTypeIdNull(){
			return _entity["RequestTypeId"] == null || _entity["RequestTypeId"].ToString() == string.Empty;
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
