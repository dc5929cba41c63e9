/*
 * Exposes the PunchEventTypeId and Name fields of a wrapped entity as typed properties. Each
 * property reads or writes the field by its string key at call time, and the null checks guard the
 * getters' conversions.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyPunchEventTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyPunchEventTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int PunchEventTypeId
        {
            // Convert.ToInt32 returns 0 for null, so IsPunchEventTypeIdNull is needed to tell a
            // missing id from id 0.
            get { return Convert.ToInt32(_entity["PunchEventTypeId"]); }
            set { _entity["PunchEventTypeId"] = value; }
        }

        public virtual bool IsPunchEventTypeIdNull()
        {
            // Counts an empty string as null too, because converting it in the getter would throw
            // a FormatException.
            return (_entity["PunchEventTypeId"] == null) || (_entity["PunchEventTypeId"].ToString() == string.Empty);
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
