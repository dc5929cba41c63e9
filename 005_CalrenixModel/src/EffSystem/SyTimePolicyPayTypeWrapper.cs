/*
 * Wraps an entity so its TimePolicyPayTypeId and Name fields act as typed properties backed by the
 * entity's string indexer. Nothing is cached, and the null checks are meant to be called before
 * the typed getters.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyTimePolicyPayTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyTimePolicyPayTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int TimePolicyPayTypeId
        {
            // Convert.ToInt32 gives 0 for null, so call IsTimePolicyPayTypeIdNull first when 0
            // might be a valid id.
            get { return Convert.ToInt32(_entity["TimePolicyPayTypeId"]); }
            set { _entity["TimePolicyPayTypeId"] = value; }
        }

        public virtual bool IsTimePolicyPayTypeIdNull()
        {
            // An empty string also counts as null, since the getter's conversion would throw a
            // FormatException on it.
            return (_entity["TimePolicyPayTypeId"] == null) || (_entity["TimePolicyPayTypeId"].ToString() == string.Empty);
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
