/*
 * Maps a column-layout record kept in an IEntity onto an int ColumnLayoutId and a string Name,
 * reading and writing its fields by key.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyColumnLayoutWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyColumnLayoutWrapper(IEntity entity)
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
		
		public virtual int ColumnLayoutId
		{
			get
			{
				return Convert.ToInt32(_entity["ColumnLayoutId"]);
			}	

			set
			{
				_entity["ColumnLayoutId"] = value;
			}
		}

		public virtual bool IsColumnLayoutIdNull()
		{
			return (_entity["ColumnLayoutId"] == null || _entity["ColumnLayoutId"].ToString() == string.Empty);
		}
		
		public virtual string Name
		{
			get
			{
				return (string)_entity["Name"];
			}	

			set
			{
				// Writes the value as given, so assigning null here makes IsNameNull report true.
				_entity["Name"] = value;
			}
		}

		public virtual bool IsNameNull()
		{
			return (_entity["Name"] == null);
		}

		public virtual bool IsNameEmtpy()
		{
			// Null and "" both count as empty.
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
	}
}
