/*
 * Wraps a column-type record stored in an IEntity, exposing ColumnTypeId as an int and Name as a
 * string through the entity's indexer.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyColumnTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyColumnTypeWrapper(IEntity entity)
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
		
		public virtual int ColumnTypeId
		{
			get
			{
				return Convert.ToInt32(_entity["ColumnTypeId"]);
			}	

			set
			{
				_entity["ColumnTypeId"] = value;
			}
		}

		public virtual bool IsColumnTypeIdNull()
		{
			// True for null or empty text. Any other text counts as present, even text the getter
			// cannot parse, such as "abc".
			return (_entity["ColumnTypeId"] == null || _entity["ColumnTypeId"].ToString() == string.Empty);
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
