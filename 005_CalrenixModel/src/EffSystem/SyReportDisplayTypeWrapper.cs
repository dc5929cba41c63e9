/*
 * Wraps a report-display-type record held in an IEntity and gives typed read-write access to its
 * ReportDisplayTypeId and Name slots on the shared entity object.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyReportDisplayTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyReportDisplayTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int ReportDisplayTypeId{
			// A null slot reads as 0; without IsReportDisplayTypeIdNull it cannot be told apart
			// from a stored 0.
			get { return Convert.ToInt32(_entity["ReportDisplayTypeId"]); }
			set { _entity["ReportDisplayTypeId"] = value; }
		}

		public virtual bool IsReportDisplayTypeIdNull(){
			return _entity["ReportDisplayTypeId"] == null || _entity["ReportDisplayTypeId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			// Also true for "", unlike IsNameNull.
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
