/*
 * Wraps a report-format record held in an IEntity and maps ReportFormatId and Name to slots of the
 * same name. Setters change the entity in place.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyReportFormatWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyReportFormatWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int ReportFormatId{
			get { return Convert.ToInt32(_entity["ReportFormatId"]); }
			set { _entity["ReportFormatId"] = value; }
		}

		public virtual bool IsReportFormatIdNull(){
			// Checks for null first, so ToString is never called on null; "" also counts as unset.
			return _entity["ReportFormatId"] == null || _entity["ReportFormatId"].ToString() == string.Empty;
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
