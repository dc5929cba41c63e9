/*
 * Exposes an anti-passback record stored in an IEntity as a typed AntiPassbackId and Name, with
 * each get and set going straight to the entity's indexer.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyAntiPassbackWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyAntiPassbackWrapper(IEntity entity)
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
		
		public virtual int AntiPassbackId
		{
			get
			{
				return Convert.ToInt32(_entity["AntiPassbackId"]);
			}	

			set
			{
				_entity["AntiPassbackId"] = value;
			}
		}

		public virtual bool IsAntiPassbackIdNull()
		{
			// Counts both a missing value and one whose text is empty as null; the int getter
			// would return 0 for the first and throw on the second.
			return (_entity["AntiPassbackId"] == null || _entity["AntiPassbackId"].ToString() == string.Empty);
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
