/*
 * Maps a lookup record's CounterTypeId and Name onto typed properties. Every read and write goes
 * straight through the wrapped entity's string-keyed indexer, so the wrapper keeps no copy of any
 * value. The null checks let a caller test a field before the typed getter converts or casts it.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyCounterTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyCounterTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int CounterTypeId
        {
            // Convert.ToInt32 turns a null field into 0, so call IsCounterTypeIdNull first to tell
            // a missing id from a real 0.
            get { return Convert.ToInt32(_entity["CounterTypeId"]); }
            set { _entity["CounterTypeId"] = value; }
        }

        public virtual bool IsCounterTypeIdNull()
        {
            // An empty string also counts as null here, because converting "" to an int would
            // throw a FormatException.
            return (_entity["CounterTypeId"] == null) || (_entity["CounterTypeId"].ToString() == string.Empty);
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
