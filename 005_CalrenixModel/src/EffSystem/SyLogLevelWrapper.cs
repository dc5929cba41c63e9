/*
 * Gives typed access to a log-level record held in an IEntity. Each property reads or writes the
 * "LogLevelId" or "Name" slot of that same entity object.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyLogLevelWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyLogLevelWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int LogLevelId{
			get { return Convert.ToInt32(_entity["LogLevelId"]); }
			set { _entity["LogLevelId"] = value; }
		}

		public virtual bool IsLogLevelIdNull(){
			// True for null or "", the two values for which LogLevelId would return 0 or throw a
			// FormatException.
			return _entity["LogLevelId"] == null || _entity["LogLevelId"].ToString() == string.Empty;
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
