/*
 * Wraps an entity so its PurgeDayOfExecutionTypeId and Name fields read and write as an int and a
 * string. The entity is the only store of the values, reached through its string indexer on each
 * call; the null helpers guard the conversions.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyPurgeDayOfExecutionTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyPurgeDayOfExecutionTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int PurgeDayOfExecutionTypeId
        {
            // A null field reads as 0, so call IsPurgeDayOfExecutionTypeIdNull first when 0 could
            // be a valid id.
            get { return Convert.ToInt32(_entity["PurgeDayOfExecutionTypeId"]); }
            set { _entity["PurgeDayOfExecutionTypeId"] = value; }
        }

        public virtual bool IsPurgeDayOfExecutionTypeIdNull()
        {
            // Also true for an empty string, since the getter's Convert.ToInt32 would throw a
            // FormatException on it.
            return (_entity["PurgeDayOfExecutionTypeId"] == null) || (_entity["PurgeDayOfExecutionTypeId"].ToString() == string.Empty);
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
