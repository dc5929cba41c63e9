/*
 * Gives typed access to a comparator-type record in an IEntity: ComparatorTypeId as an int and
 * Name as a string, each read and written by field name.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyComparatorTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyComparatorTypeWrapper(IEntity entity)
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
		
		public virtual int ComparatorTypeId
		{
			get
			{
				// Reads 0 for a null field, so a stored 0 and a missing id look the same here;
				// IsComparatorTypeIdNull tells them apart.
				return Convert.ToInt32(_entity["ComparatorTypeId"]);
			}	

			set
			{
				_entity["ComparatorTypeId"] = value;
			}
		}

		public virtual bool IsComparatorTypeIdNull()
		{
			return (_entity["ComparatorTypeId"] == null || _entity["ComparatorTypeId"].ToString() == string.Empty);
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
