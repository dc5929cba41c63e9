/*
 * Wraps a section-type record held in an IEntity and maps SectionTypeId and Name onto its slots,
 * writing through to the entity.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SySectionTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SySectionTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int SectionTypeId{
			get { return Convert.ToInt32(_entity["SectionTypeId"]); }
			set { _entity["SectionTypeId"] = value; }
		}

		public virtual bool IsSectionTypeIdNull(){
			// True for null or "", the two values for which SectionTypeId would read 0 or throw.
			return _entity["SectionTypeId"] == null || _entity["SectionTypeId"].ToString() == string.Empty;
		}
		public virtual string Name{
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}
	}
}
