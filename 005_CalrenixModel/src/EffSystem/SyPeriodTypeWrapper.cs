/*
 * Gives typed access to the PeriodTypeId and Name fields of a wrapped entity, going through its
 * indexer on every read and write. No value is kept apart from the entity itself.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyPeriodTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyPeriodTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int PeriodTypeId
        {
            // A null field comes back as 0; use IsPeriodTypeIdNull when 0 might be a real id.
            get { return Convert.ToInt32(_entity["PeriodTypeId"]); }
            set { _entity["PeriodTypeId"] = value; }
        }

        public virtual bool IsPeriodTypeIdNull()
        {
            // Treats an empty string as null as well, since Convert.ToInt32 would throw a
            // FormatException on it.
            return (_entity["PeriodTypeId"] == null) || (_entity["PeriodTypeId"].ToString() == string.Empty);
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
