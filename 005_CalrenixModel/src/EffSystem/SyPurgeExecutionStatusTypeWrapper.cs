/*
 * Turns an entity's PurgeExecutionStatusTypeId and Name fields into typed properties backed by the
 * entity's indexer. The wrapper keeps no values of its own, and its null checks let callers test a
 * field before it is converted or cast.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyPurgeExecutionStatusTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyPurgeExecutionStatusTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int PurgeExecutionStatusTypeId
        {
            // Null converts to 0 here; IsPurgeExecutionStatusTypeIdNull distinguishes a missing id
            // from a stored 0.
            get { return Convert.ToInt32(_entity["PurgeExecutionStatusTypeId"]); }
            set { _entity["PurgeExecutionStatusTypeId"] = value; }
        }

        public virtual bool IsPurgeExecutionStatusTypeIdNull()
        {
            // An empty string also counts as null, because converting it would throw a
            // FormatException.
            return (_entity["PurgeExecutionStatusTypeId"] == null) || (_entity["PurgeExecutionStatusTypeId"].ToString() == string.Empty);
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
