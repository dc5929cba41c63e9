/*
 * Wraps a recipient record held in an IEntity and exposes its integer RecipientId and string Name
 * as read-write properties over the entity's slots.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRecipientWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRecipientWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RecipientId{
			get { return Convert.ToInt32(_entity["RecipientId"]); }
			set { _entity["RecipientId"] = value; }
		}

		public virtual bool IsRecipientIdNull(){
			return _entity["RecipientId"] == null || _entity["RecipientId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			// The string cast throws if Name holds a non-string value; null and "" both return
			// true.
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
