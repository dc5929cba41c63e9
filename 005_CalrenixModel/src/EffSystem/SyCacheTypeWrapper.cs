/*
 * Wraps a cache-type record held in an IEntity, with CacheTypeId read as an int and Name as a
 * string, both stored by key in the entity.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyCacheTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyCacheTypeWrapper(IEntity entity)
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
		
		public virtual int CacheTypeId
		{
			get
			{
				return Convert.ToInt32(_entity["CacheTypeId"]);
			}	

			set
			{
				_entity["CacheTypeId"] = value;
			}
		}

		public virtual bool IsCacheTypeIdNull()
		{
			return (_entity["CacheTypeId"] == null || _entity["CacheTypeId"].ToString() == string.Empty);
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
			// Only a null value counts; an empty Name is reported as present, unlike in
			// IsNameEmtpy.
			return (_entity["Name"] == null);
		}

		public virtual bool IsNameEmtpy()
		{
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
	}
}
