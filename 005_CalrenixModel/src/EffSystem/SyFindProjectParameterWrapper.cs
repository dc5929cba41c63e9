/*
 * Wraps an IEntity to expose an integer key and a Name string as typed properties, with checks for
 * missing values; every access goes straight to the entity by key.
 */
using System;

namespace Calrenix.Model.EffSystem
{
	// Class that wraps the IEntity class.
	public class SyFindProjectParameterWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyFindProjectParameterWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		// Returns the wrapped entity.
		public virtual IEntity IEntity {
			get { return _entity; }
		}
		
		public virtual int FindProjectParameterId {
			get {
return Convert.ToInt32(_entity["FindProjectParameterId"]);
}
			set { _entity["FindProjectParameterId"] = value; }
		}
		
		public virtual bool IsFindProjectParameterIdNull() {
			return (_entity["FindProjectParameterId"] == null) || (_entity["FindProjectParameterId"].ToString() == string.Empty);
		}
		public virtual string Name {
			get {
return (string)_entity["Name"];
}
			set { _entity["Name"] = value; }
		}
		public virtual bool IsNameNull() {
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy() {
			// True for null or "", whereas IsNameNull is true only for null; the getter casts, so
			// a non-string Name throws InvalidCastException.
			return (_entity["Name"] == null) || (((string)_entity["Name"]) == string.Empty);
		}
	}
}
