/*
 * Wraps a report-status record held in an IEntity, exposing ReportStatusId and Name as typed
 * properties over its slots.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyReportStatusWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyReportStatusWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int ReportStatusId{
			// A null slot gives 0 and "" throws a FormatException; IsReportStatusIdNull catches
			// both cases.
			get { return Convert.ToInt32(_entity["ReportStatusId"]); }
			set { _entity["ReportStatusId"] = value; }
		}

		public virtual bool IsReportStatusIdNull(){
			return _entity["ReportStatusId"] == null || _entity["ReportStatusId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			// Null and "" both return true.
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
