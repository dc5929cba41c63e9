/*
 * Wraps a relation-type record held in an IEntity, reading and writing its "RelationTypeID" and
 * "Name" slots. The id key ends in a capital D, unlike the other wrappers here.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyRelationTypeWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyRelationTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual int RelationTypeID{
			get { return Convert.ToInt32(_entity["RelationTypeID"]); }
			set { _entity["RelationTypeID"] = value; }
		}

		public virtual bool IsRelationTypeIDNull(){
			// Returns true for null or "", the values for which RelationTypeID gives 0 or throws.
			return _entity["RelationTypeID"] == null || _entity["RelationTypeID"].ToString() == string.Empty;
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
