/*
 * Gives typed access to the DataProfileTypeId and Name fields of a wrapped entity. Each property
 * reads or writes the entity's field by its string key on every call, so the entity stays the only
 * store of the values.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyDataProfileTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyDataProfileTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int DataProfileTypeId
        {
            // Convert.ToInt32 yields 0 for a null field, so check IsDataProfileTypeIdNull when 0
            // could be a real id.
            get { return Convert.ToInt32(_entity["DataProfileTypeId"]); }
            set { _entity["DataProfileTypeId"] = value; }
        }

        public virtual bool IsDataProfileTypeIdNull()
        {
            // Both null and an empty string count as missing, the second because converting it
            // would throw a FormatException.
            return (_entity["DataProfileTypeId"] == null) || (_entity["DataProfileTypeId"].ToString() == string.Empty);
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
