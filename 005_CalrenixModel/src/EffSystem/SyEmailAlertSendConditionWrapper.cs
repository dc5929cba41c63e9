/*
 * Wraps an entity so its EmailAlertSendConditionId and Name fields read and write as an int and a
 * string. The values live only in the entity, reached through its string indexer on each call; the
 * null helpers guard the conversions the getters do.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyEmailAlertSendConditionWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyEmailAlertSendConditionWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int EmailAlertSendConditionId
        {
            // A null field reads as 0 through Convert.ToInt32; IsEmailAlertSendConditionIdNull
            // separates that case from a stored 0.
            get { return Convert.ToInt32(_entity["EmailAlertSendConditionId"]); }
            set { _entity["EmailAlertSendConditionId"] = value; }
        }

        public virtual bool IsEmailAlertSendConditionIdNull()
        {
            // An empty string is reported as null too, because the getter would throw a
            // FormatException converting it.
            return (_entity["EmailAlertSendConditionId"] == null) || (_entity["EmailAlertSendConditionId"].ToString() == string.Empty);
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
