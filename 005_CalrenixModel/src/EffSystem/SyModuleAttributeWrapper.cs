/*
 * Exposes an entity's ModuleAttributeId and Name fields as typed properties backed by the entity's
 * string indexer. The wrapper holds only the entity reference, and the null helpers let callers
 * test fields before the getters convert them.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyModuleAttributeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyModuleAttributeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int ModuleAttributeId
        {
            // Convert.ToInt32 gives 0 for a null field; IsModuleAttributeIdNull separates that
            // from a stored 0.
            get { return Convert.ToInt32(_entity["ModuleAttributeId"]); }
            set { _entity["ModuleAttributeId"] = value; }
        }

        public virtual bool IsModuleAttributeIdNull()
        {
            // An empty string is reported as null too, because converting it would throw a
            // FormatException.
            return (_entity["ModuleAttributeId"] == null) || (_entity["ModuleAttributeId"].ToString() == string.Empty);
        }

        public virtual string Name
        {
            get { return (string)_entity["Name"]; }
            set { _entity["Name"] = value; }
        }

        public virtual bool IsNameNull()
        {
            return _entity["Name"] == null;
        }

        public virtual bool IsNameEmtpy()
        {
            return (_entity["Name"] == null) || ((string)_entity["Name"] == string.Empty);
        }

        #endregion //Entity

    }

}
