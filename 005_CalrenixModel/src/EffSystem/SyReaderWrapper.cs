/*
 * Wraps a reader record held in an IEntity and maps ReaderId and Name to its slots. The entity is
 * shared, never copied.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyReaderWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyReaderWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int ReaderId{
			get { return Convert.ToInt32(_entity["ReaderId"]); }
			set { _entity["ReaderId"] = value; }
		}

		public virtual bool IsReaderIdNull(){
			// Covers both values ReaderId cannot read as a real number: null, which reads as 0,
			// and "", which throws.
			return _entity["ReaderId"] == null || _entity["ReaderId"].ToString() == string.Empty;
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
