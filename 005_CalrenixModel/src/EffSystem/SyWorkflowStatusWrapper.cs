/*
 * Wraps an entity so its WorkflowStatusId and Name fields read and write as typed properties
 * through the entity's indexer. No values are kept outside the entity, and the null checks let
 * callers test a field before the getters convert or cast it.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyWorkflowStatusWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyWorkflowStatusWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int WorkflowStatusId
        {
            // A null field reads as 0, so IsWorkflowStatusIdNull is needed to tell a missing
            // status id from id 0.
            get { return Convert.ToInt32(_entity["WorkflowStatusId"]); }
            set { _entity["WorkflowStatusId"] = value; }
        }

        public virtual bool IsWorkflowStatusIdNull()
        {
            // Treats an empty string as null too, because the getter's Convert.ToInt32 would throw
            // a FormatException on it.
            return (_entity["WorkflowStatusId"] == null) || (_entity["WorkflowStatusId"].ToString() == string.Empty);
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
