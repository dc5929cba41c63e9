/*
 * Exposes the PurgeScheduleTypeId and Name fields of a wrapped entity as an int and a string
 * property. Reads and writes go straight to the entity's string indexer every time, and the null
 * helpers are meant to be called before the typed getters.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyPurgeScheduleTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyPurgeScheduleTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int PurgeScheduleTypeId
        {
            // Convert.ToInt32 maps null to 0, so check IsPurgeScheduleTypeIdNull when 0 might be a
            // real id.
            get { return Convert.ToInt32(_entity["PurgeScheduleTypeId"]); }
            set { _entity["PurgeScheduleTypeId"] = value; }
        }

        public virtual bool IsPurgeScheduleTypeIdNull()
        {
            // Treats an empty string as null too, since the getter would throw a FormatException
            // converting it.
            return (_entity["PurgeScheduleTypeId"] == null) || (_entity["PurgeScheduleTypeId"].ToString() == string.Empty);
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
