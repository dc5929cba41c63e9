/*
 * Reads and writes an integer id and a Name on a wrapped IEntity by key, each access going to the
 * entity rather than to a cached copy.
 */
using System;

namespace Calrenix.Model.EffSystem
{
	// Class that wraps the IEntity class.
	public class SyTimeCardPeriodTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyTimeCardPeriodTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		// Returns the wrapped entity.
		public virtual IEntity IEntity {
			get { return _entity; }
		}
		
		public virtual int TimeCardPeriodTypeId {
			get {
return Convert.ToInt32(_entity["TimeCardPeriodTypeId"]);
}
			set { _entity["TimeCardPeriodTypeId"] = value; }
		}
		
		public virtual bool IsTimeCardPeriodTypeIdNull() {
			// The id check treats null and empty text as missing, while IsNameNull below checks
			// only for null and IsNameEmtpy adds the empty string.
			return (_entity["TimeCardPeriodTypeId"] == null) || (_entity["TimeCardPeriodTypeId"].ToString() == string.Empty);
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
