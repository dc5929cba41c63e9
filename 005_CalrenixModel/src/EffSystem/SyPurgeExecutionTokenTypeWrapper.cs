/*
 * Maps an IEntity's integer id and Name keys onto typed properties, with null and empty checks so
 * callers can tell unset values from defaults.
 */
using System;

namespace Calrenix.Model.EffSystem
{
	// Class that wraps the IEntity class.
	public class SyPurgeExecutionTokenTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyPurgeExecutionTokenTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		// Returns the wrapped entity.
		public virtual IEntity IEntity {
			get { return _entity; }
		}
		
		public virtual int PurgeExecutionTokenTypeId {
			get {
// Convert.ToInt32 accepts a boxed int or numeric text such as "3" and turns null into 0; the
// setter stores an int.
return Convert.ToInt32(_entity["PurgeExecutionTokenTypeId"]);
}
			set { _entity["PurgeExecutionTokenTypeId"] = value; }
		}
		
		public virtual bool IsPurgeExecutionTokenTypeIdNull() {
			return (_entity["PurgeExecutionTokenTypeId"] == null) || (_entity["PurgeExecutionTokenTypeId"].ToString() == string.Empty);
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
