/*
 * Exposes the EndOfPeriodTypeId and Name fields of a wrapped entity as typed properties. Reads and
 * writes go straight to the entity's indexer each time, and the null checks are meant to be called
 * before the typed getters.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyEndOfPeriodTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyEndOfPeriodTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int EndOfPeriodTypeId
        {
            // Converts the stored value each read; null gives 0, so use IsEndOfPeriodTypeIdNull to
            // detect a missing id.
            get { return Convert.ToInt32(_entity["EndOfPeriodTypeId"]); }
            set { _entity["EndOfPeriodTypeId"] = value; }
        }

        public virtual bool IsEndOfPeriodTypeIdNull()
        {
            // Counts an empty string as null as well, since Convert.ToInt32 would throw a
            // FormatException on it.
            return (_entity["EndOfPeriodTypeId"] == null) || (_entity["EndOfPeriodTypeId"].ToString() == string.Empty);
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
