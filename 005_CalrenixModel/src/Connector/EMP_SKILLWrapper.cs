/*
 * Gives typed access to the EMPLOYEE_ID, SKILL_ID and SKILL_UID fields of one IEntity record.
 * Setters write straight into the entity, and getters convert or cast on every read.
 */
using System;

namespace Calrenix.Model.Connector
{
	public class EMP_SKILLWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public EMP_SKILLWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

			
		
		public virtual int EMPLOYEE_ID
		{
			get { return Convert.ToInt32(_entity["EMPLOYEE_ID"]); }
			set { _entity["EMPLOYEE_ID"] = value; }
		}

		public virtual bool IsEMPLOYEE_IDNull()
		{
			return _entity["EMPLOYEE_ID"] == null || _entity["EMPLOYEE_ID"].ToString() == string.Empty;
		}

			
		
		public virtual int SKILL_ID
		{
			// Reads go through Convert.ToInt32, so a stored long or decimal also reads back,
			// throwing OverflowException if it is outside the int range.
			get { return Convert.ToInt32(_entity["SKILL_ID"]); }
			set { _entity["SKILL_ID"] = value; }
		}

		public virtual bool IsSKILL_IDNull()
		{
			return _entity["SKILL_ID"] == null || _entity["SKILL_ID"].ToString() == string.Empty;
		}

			
		
		public virtual string SKILL_UID
		{
			get { return (string)_entity["SKILL_UID"]; }
			set { _entity["SKILL_UID"] = value; }
		}

		public virtual bool IsSKILL_UIDNull()
		{
			return _entity["SKILL_UID"] == null;
		}

		public virtual bool IsSKILL_UIDEmtpy()
		{
			return _entity["SKILL_UID"] == null || (string)_entity["SKILL_UID"] == string.Empty;
		}

			
				
	}
}
