/*
 * Presents a benefit-code-unit record stored in an IEntity as an int BenefitCodeUnitId and a
 * string Name, passing each get and set through to the entity.
 */
using System;

using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	public class SyBenefitCodeUnitWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public SyBenefitCodeUnitWrapper(IEntity entity)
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
		
		public virtual int BenefitCodeUnitId
		{
			get
			{
				return Convert.ToInt32(_entity["BenefitCodeUnitId"]);
			}	

			set
			{
				_entity["BenefitCodeUnitId"] = value;
			}
		}

		public virtual bool IsBenefitCodeUnitIdNull()
		{
			// Treats both null and empty text as missing; the getter would give 0 for the first
			// and throw on the second.
			return (_entity["BenefitCodeUnitId"] == null || _entity["BenefitCodeUnitId"].ToString() == string.Empty);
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
