/*
 * Abstract data carrier describing one operation against an entity. It adds no behaviour, only
 * read-write string properties and an EntityInfo reference, each over a private field with no
 * checks or defaults. Every value therefore stays null until a caller sets it, and derived classes
 * supply any further detail.
 */
using Calrenix.Model.MetaData;
using log4net;

namespace Calrenix.Model
{
    public abstract class AbstractOperationInfo 
    {
        private string _licenseeId;
        public string LicenseeId
        {
            get { return _licenseeId; }
            set { _licenseeId = value; }
        }

        private string _entityId;
        public string EntityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }

        private string _assemblyName;
        public string AssemblyName
        {
            get { return _assemblyName; }
            set { _assemblyName = value; }
        }

        private string _entityType;
        public string EntityType
        {
            get { return _entityType; }
            set { _entityType = value; }
        }

        private string _actionName;
        public string ActionName
        {
            get { return _actionName; }
            set { _actionName = value; }
        }

        private EntityInfo _entity;
        public EntityInfo Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

	}
}
