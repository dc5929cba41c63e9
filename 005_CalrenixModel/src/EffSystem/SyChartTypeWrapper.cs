/*
 * Gives typed get and set access to a chart-type record's ChartTypeId and Name, both kept in the
 * wrapped IEntity.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyChartTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyChartTypeWrapper(IEntity entity)
		{
			// The reference is stored without a null check.
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get 
			{
				return _entity;
			}
		}
		
		public virtual int ChartTypeId
		{
			get
			{
				// A null id reads as 0 and empty text throws a FormatException, so check
				// IsChartTypeIdNull first.
				return Convert.ToInt32(_entity["ChartTypeId"]);
			}	

			set
			{
				_entity["ChartTypeId"] = value;
			}
		}

		public virtual bool IsChartTypeIdNull()
		{
			return (_entity["ChartTypeId"] == null || _entity["ChartTypeId"].ToString() == string.Empty);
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
