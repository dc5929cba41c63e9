/*
 * Wraps a requirement record held in an IEntity and maps RequirementId and Name onto its slots.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRequirementWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRequirementWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RequirementId{
			// Null reads as 0 and "" throws, so use IsRequirementIdNull, which tests both, before
			// reading.
			get { return Convert.ToInt32(_entity["RequirementId"]); }
			set { _entity["RequirementId"] = value; }
		}

		public virtual bool IsRequirementIdNull(){
			return _entity["RequirementId"] == null || _entity["RequirementId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			// Only null counts here; IsNameEmtpy also accepts "".
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
