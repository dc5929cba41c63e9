/*
 * Holds relation metadata whose target entity and target field are stored here and assigned
 * through setter methods, so it can fill the inherited read-only TargetEntity and TargetField.
 */
namespace Calrenix.Model.MetaData
{
	public class AuditEntityRelationInfo : EntityRelationInfo
	{
		private EntityInfo _targetEntity;
		private FieldInfo _targetField; 

		public override EntityInfo TargetEntity {get{ return _targetEntity;} }
		override public FieldInfo TargetField { get { return _targetField; } }

		public void SetTargetEntity(EntityInfo entityInfo)
		{
			_targetEntity = entityInfo;
		}

		public void SetTargetField(FieldInfo fieldInfo)
		{
			_targetField = fieldInfo;
		}
	}
}
