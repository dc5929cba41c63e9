/*
 * Wraps an approval-status record kept in an IEntity, exposing its ApprovalStatusId as an int and
 * its Name as a string. The wrapper holds no copy, so every write lands in the shared entity.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyApprovalStatusWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyApprovalStatusWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get 
			{
				return _entity;
			}
		}
		
		public virtual int ApprovalStatusId
		{
			get
			{
				return Convert.ToInt32(_entity["ApprovalStatusId"]);
			}	

			set
			{
				_entity["ApprovalStatusId"] = value;
			}
		}

		public virtual bool IsApprovalStatusIdNull()
		{
			return (_entity["ApprovalStatusId"] == null || _entity["ApprovalStatusId"].ToString() == string.Empty);
		}
		
		public virtual string Name
		{
			get
			{
				// The direct cast throws if the stored value is not a string; a null value comes
				// back as null.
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
