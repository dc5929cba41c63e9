/*
 * Wraps a report-type record held in an IEntity and reads or writes its ReportTypeId and Name
 * slots. Nothing is cached, so each get sees the entity's current value.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyReportTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyReportTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int ReportTypeId{
			get { return Convert.ToInt32(_entity["ReportTypeId"]); }
			set { _entity["ReportTypeId"] = value; }
		}

		public virtual bool IsReportTypeIdNull(){
			// True for null or "", where ReportTypeId would read 0 or throw.
			return _entity["ReportTypeId"] == null || _entity["ReportTypeId"].ToString() == string.Empty;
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
