/*
 * Wraps a RelOpType record held in an IEntity, exposing RelOpTypeId and Name as typed properties
 * that read and write its slots directly.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRelOpTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRelOpTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RelOpTypeId{
			// A null slot returns 0 and "" throws, so call IsRelOpTypeIdNull first.
			get { return Convert.ToInt32(_entity["RelOpTypeId"]); }
			set { _entity["RelOpTypeId"] = value; }
		}

		public virtual bool IsRelOpTypeIdNull(){
			return _entity["RelOpTypeId"] == null || _entity["RelOpTypeId"].ToString() == string.Empty;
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
