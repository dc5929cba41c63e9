/*
 * Wraps a database-queue status record held in an IEntity, exposing DatabaseQueueStatusId as an
 * int and Name as a string. Every read and write goes to the entity by field name.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyDatabaseQueueStatusWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyDatabaseQueueStatusWrapper(IEntity entity)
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
		
		public virtual int DatabaseQueueStatusId
		{
			get
			{
				// Null reads as 0 and empty text throws, which is why IsDatabaseQueueStatusIdNull
				// checks both.
				return Convert.ToInt32(_entity["DatabaseQueueStatusId"]);
			}	

			set
			{
				_entity["DatabaseQueueStatusId"] = value;
			}
		}

		public virtual bool IsDatabaseQueueStatusIdNull()
		{
			return (_entity["DatabaseQueueStatusId"] == null || _entity["DatabaseQueueStatusId"].ToString() == string.Empty);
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
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
	}
}
