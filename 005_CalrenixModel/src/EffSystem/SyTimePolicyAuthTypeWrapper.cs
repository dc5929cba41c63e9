/*
 * Presents an entity's TimePolicyAuthTypeId and Name as an int and a string property, reading and
 * writing the fields through the entity's indexer on every call. The null helpers let a caller
 * test a field before it is converted or cast.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyTimePolicyAuthTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyTimePolicyAuthTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int TimePolicyAuthTypeId
        {
            // Null reads as 0 here, so IsTimePolicyAuthTypeIdNull separates a missing id from a
            // stored 0.
            get { return Convert.ToInt32(_entity["TimePolicyAuthTypeId"]); }
            set { _entity["TimePolicyAuthTypeId"] = value; }
        }

        public virtual bool IsTimePolicyAuthTypeIdNull()
        {
            // Treats an empty string as null as well, because converting it would throw a
            // FormatException.
            return (_entity["TimePolicyAuthTypeId"] == null) || (_entity["TimePolicyAuthTypeId"].ToString() == string.Empty);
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
