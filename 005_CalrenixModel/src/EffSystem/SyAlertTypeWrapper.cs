/*
 * Gives typed access to an alert-type record held in an IEntity, reading and writing its
 * AlertTypeId and Name fields through the entity's string-keyed indexer.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyAlertTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyAlertTypeWrapper(IEntity entity)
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
		
		public virtual int AlertTypeId
		{
			get
			{
				// Convert.ToInt32 turns a null field into 0, so check IsAlertTypeIdNull first when
				// 0 could be a real id.
				return Convert.ToInt32(_entity["AlertTypeId"]);
			}	

			set
			{
				_entity["AlertTypeId"] = value;
			}
		}

		public virtual bool IsAlertTypeIdNull()
		{
			return (_entity["AlertTypeId"] == null || _entity["AlertTypeId"].ToString() == string.Empty);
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
