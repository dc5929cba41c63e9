/*
 * Turns an entity's EvacClientStatusTypeId and Name fields into typed properties that read and
 * write the entity through its indexer on every call. The wrapper stores nothing but the entity
 * reference, and its null checks guard the getters' conversions.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyEvacClientStatusTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyEvacClientStatusTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int EvacClientStatusTypeId
        {
            // Null converts to 0 here; check IsEvacClientStatusTypeIdNull first when 0 could be a
            // valid id.
            get { return Convert.ToInt32(_entity["EvacClientStatusTypeId"]); }
            set { _entity["EvacClientStatusTypeId"] = value; }
        }

        public virtual bool IsEvacClientStatusTypeIdNull()
        {
            // Also true for an empty string, which the getter's Convert.ToInt32 call would reject
            // with a FormatException.
            return (_entity["EvacClientStatusTypeId"] == null) || (_entity["EvacClientStatusTypeId"].ToString() == string.Empty);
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
