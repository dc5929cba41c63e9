/*
 * Maps an audit-operation record held in an IEntity onto a typed AuditOperationId and Name,
 * reading and writing the entity's fields by key.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyAuditOperationWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyAuditOperationWrapper(IEntity entity)
		{
			// There is no null check here; a null entity only fails on the first field access.
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get 
			{
				return _entity;
			}
		}
		
		public virtual int AuditOperationId
		{
			get
			{
				return Convert.ToInt32(_entity["AuditOperationId"]);
			}	

			set
			{
				_entity["AuditOperationId"] = value;
			}
		}

		public virtual bool IsAuditOperationIdNull()
		{
			return (_entity["AuditOperationId"] == null || _entity["AuditOperationId"].ToString() == string.Empty);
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
			// True for null or "" only, so a Name made of whitespace still counts as not empty.
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
	}
}
