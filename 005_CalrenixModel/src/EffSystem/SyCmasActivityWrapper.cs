/*
 * Exposes the CmasActivityId and Name fields of a record held in an IEntity as an int and a
 * string, with no state beyond the entity reference.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyCmasActivityWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyCmasActivityWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get 
			{
				return _entity;
			}
		}
		
		public virtual int CmasActivityId
		{
			get
			{
				// Convert.ToInt32 accepts any convertible stored value, so a string "7" becomes 7;
				// null becomes 0.
				return Convert.ToInt32(_entity["CmasActivityId"]);
			}	

			set
			{
				_entity["CmasActivityId"] = value;
			}
		}

		public virtual bool IsCmasActivityIdNull()
		{
			return (_entity["CmasActivityId"] == null || _entity["CmasActivityId"].ToString() == string.Empty);
		}
		
		public virtual string Name
		{
			get
			{
				return (string)_entity["Name"];
			}	

			set
			{
				_entity["Name"] = value;
			}
		}

		public virtual bool IsNameNull()
		{
			return (_entity["Name"] == null);
		}

		public virtual bool IsNameEmtpy()
		{
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
	}
}
