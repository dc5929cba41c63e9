/*
 * Gives a typed view of an IEntity holding an integer id and a Name string, storing nothing but
 * the entity reference itself.
 */
using System;

namespace Calrenix.Model.EffSystem
{
	// Class that wraps the IEntity class.
	public class SyPurgeDayOfWeekWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyPurgeDayOfWeekWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		// Returns the wrapped entity.
		public virtual IEntity IEntity {
			get { return _entity; }
		}
		
		public virtual int PurgeDayOfWeekId {
			get {
return Convert.ToInt32(_entity["PurgeDayOfWeekId"]);
}
			set { _entity["PurgeDayOfWeekId"] = value; }
		}
		
		public virtual bool IsPurgeDayOfWeekIdNull() {
			// Counts null or a value whose text is empty as missing; a stored 0 counts as present,
			// though the getter also returns 0 for null.
			return (_entity["PurgeDayOfWeekId"] == null) || (_entity["PurgeDayOfWeekId"].ToString() == string.Empty);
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
			return (_entity["Name"] == null) || (((string)_entity["Name"]) == string.Empty);
		}
	}
}
