/*
 * Wraps a month-of-year record stored in an IEntity and maps MonthOfYearId and Name onto its slots
 * of the same names, with no copying or caching.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyMonthOfYearWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyMonthOfYearWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int MonthOfYearId{
			// A null slot yields 0, so test IsMonthOfYearIdNull first when 0 may be a real id.
			get { return Convert.ToInt32(_entity["MonthOfYearId"]); }
			set { _entity["MonthOfYearId"] = value; }
		}

		public virtual bool IsMonthOfYearIdNull(){
			return _entity["MonthOfYearId"] == null || _entity["MonthOfYearId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
