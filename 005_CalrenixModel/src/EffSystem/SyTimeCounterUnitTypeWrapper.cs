/*
 * Exposes an entity's TimeCounterUnitTypeId and Name fields as typed properties through the
 * entity's string indexer. It also returns the related child collection stored under a dotted key.
 * Only the entity reference is kept, and the null checks guard the getters' conversions.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyTimeCounterUnitTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyTimeCounterUnitTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int TimeCounterUnitTypeId
        {
            // A null field converts to 0, so IsTimeCounterUnitTypeIdNull is needed to tell a
            // missing id from id 0.
            get { return Convert.ToInt32(_entity["TimeCounterUnitTypeId"]); }
            set { _entity["TimeCounterUnitTypeId"] = value; }
        }

        public virtual bool IsTimeCounterUnitTypeIdNull()
        {
            // Counts an empty string as null too, since Convert.ToInt32 would throw a
            // FormatException on it.
            return (_entity["TimeCounterUnitTypeId"] == null) || (_entity["TimeCounterUnitTypeId"].ToString() == string.Empty);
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

        #region Parent methods
        public virtual IEntityCollection TM_COUNTERS_REPORTCNT_UNIT
        {
            get
            {
                // Casts the value stored under the dotted key; null comes back as null, and a
                // value of another type throws InvalidCastException.
                return (IEntityCollection)_entity["TM_COUNTERS_REPORT.CNT_UNIT"];
            }
        }

        #endregion //Parent
    }

}
