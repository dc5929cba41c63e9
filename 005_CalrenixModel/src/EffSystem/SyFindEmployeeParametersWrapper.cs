/*
 * Presents a record from a generic IEntity as an integer id plus a Name string, each read and
 * written by key through the entity's indexer; the wrapper holds only the entity reference.
 */
using System;

namespace Calrenix.Model.EffSystem
{
	// Class that wraps the IEntity class.
	public class SyFindEmployeeParametersWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyFindEmployeeParametersWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		// Returns the wrapped entity.
		public virtual IEntity IEntity {
			get { return _entity; }
		}
		
		public virtual int FindEmployeeParametersId {
			get {
// A missing id converts to 0, so IsFindEmployeeParametersIdNull is how to tell an unset id from a
// stored 0.
return Convert.ToInt32(_entity["FindEmployeeParametersId"]);
}
			set { _entity["FindEmployeeParametersId"] = value; }
		}
		
		public virtual bool IsFindEmployeeParametersIdNull() {
			return (_entity["FindEmployeeParametersId"] == null) || (_entity["FindEmployeeParametersId"].ToString() == string.Empty);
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
