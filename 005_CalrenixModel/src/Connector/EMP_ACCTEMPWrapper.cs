/*
 * Wraps one IEntity record as two integer fields and one string field. Each field is backed by a
 * string key in the entity's indexer and paired with null or empty checks.
 */
using System;

namespace Calrenix.Model.Connector
{
	public class EMP_ACCTEMPWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public EMP_ACCTEMPWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

			
		
		public virtual int EMPID
		{
			// A null field reads as 0 through Convert.ToInt32, so check IsEMPIDNull to tell it
			// apart from a stored zero.
			get { return Convert.ToInt32(_entity["EMPID"]); }
			set { _entity["EMPID"] = value; }
		}

		public virtual bool IsEMPIDNull()
		{
			return _entity["EMPID"] == null || _entity["EMPID"].ToString() == string.Empty;
		}

			
		
		public virtual int ATP_ID
		{
			get { return Convert.ToInt32(_entity["ATP_ID"]); }
			set { _entity["ATP_ID"] = value; }
		}

		public virtual bool IsATP_IDNull()
		{
			return _entity["ATP_ID"] == null || _entity["ATP_ID"].ToString() == string.Empty;
		}

			
		
		public virtual string EMP_ATP_UID
		{
			get { return (string)_entity["EMP_ATP_UID"]; }
			set { _entity["EMP_ATP_UID"] = value; }
		}

		public virtual bool IsEMP_ATP_UIDNull()
		{
			return _entity["EMP_ATP_UID"] == null;
		}

		public virtual bool IsEMP_ATP_UIDEmtpy()
		{
			return _entity["EMP_ATP_UID"] == null || (string)_entity["EMP_ATP_UID"] == string.Empty;
		}

			
				
	}
}
