/*
 * Exposes one IEntity record as typed properties, each reading and writing a single string-keyed
 * field of the wrapped entity. The getters do no checking of their own, so callers use the
 * matching Is...Null or Is...Emtpy method before reading a field that may be unset.
 */
using System;

namespace Calrenix.Model.Connector
{
	public class ACC_SCHED_OVERRIDEWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public ACC_SCHED_OVERRIDEWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

			
		
		public virtual int EMPLOYEE_ID
		{
			// Convert.ToInt32 turns a null field into 0, so a missing value and a stored zero read
			// the same; an empty string throws FormatException instead.
			get { return Convert.ToInt32(_entity["EMPLOYEE_ID"]); }
			set { _entity["EMPLOYEE_ID"] = value; }
		}

		public virtual bool IsEMPLOYEE_IDNull()
		{
			// Empty text counts as null here, which matches the case where the getter would throw.
			return _entity["EMPLOYEE_ID"] == null || _entity["EMPLOYEE_ID"].ToString() == string.Empty;
		}

			
		
		public virtual int CLOCK_ID
		{
			get { return Convert.ToInt32(_entity["CLOCK_ID"]); }
			set { _entity["CLOCK_ID"] = value; }
		}

		public virtual bool IsCLOCK_IDNull()
		{
			return _entity["CLOCK_ID"] == null || _entity["CLOCK_ID"].ToString() == string.Empty;
		}

			
		
		public virtual int AW_ID
		{
			get { return Convert.ToInt32(_entity["AW_ID"]); }
			set { _entity["AW_ID"] = value; }
		}

		public virtual bool IsAW_IDNull()
		{
			return _entity["AW_ID"] == null || _entity["AW_ID"].ToString() == string.Empty;
		}

			
		
		public virtual string ACC_SCHED_UID
		{
			get { return (string)_entity["ACC_SCHED_UID"]; }
			set { _entity["ACC_SCHED_UID"] = value; }
		}

		public virtual bool IsACC_SCHED_UIDNull()
		{
			return _entity["ACC_SCHED_UID"] == null;
		}

		public virtual bool IsACC_SCHED_UIDEmtpy()
		{
			return _entity["ACC_SCHED_UID"] == null || (string)_entity["ACC_SCHED_UID"] == string.Empty;
		}

			
				
	}
}
