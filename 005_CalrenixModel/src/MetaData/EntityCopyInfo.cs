/*
 * Holds one entity-copy record: it keeps both the id strings and the resolved EntityInfo and
 * EntityRelationInfo objects, and no setter keeps an id in step with its object, so code that
 * changes one must update the other itself.
 */
namespace Calrenix.Model.MetaData
{
	public class EntityCopyInfo
	{
		private string _entityCopyId;
		private string _entityId;
		private EntityInfo _entity;
		private string _entityRelationId;
		private EntityRelationInfo _entityRelation;
        private string _licenseeId;

		#region Properties

        public string LicenseeId 
        {
            get { return _licenseeId; } 
            set { _licenseeId = value; }
        }
		
		public string EntityCopyId
		{
			get{ return _entityCopyId; }
			set{ _entityCopyId = value; }
		}

		public EntityInfo Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}

		public EntityRelationInfo EntityRelation
		{
			get{ return _entityRelation; }
			set{ _entityRelation = value; }
		}
		
		public string EntityId
		{
			get{ return _entityId; }
			set{ _entityId = value; }
		}

		public string EntityRelationId
		{
			get{ return _entityRelationId; }
			set{ _entityRelationId = value; }
		}

		#endregion

	}
}
