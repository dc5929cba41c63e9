/*
 * Exposes the GroupEditFieldActionTypeId and Name fields of a wrapped entity as typed properties.
 * Values are read from and written to the entity's string indexer on each call, so changes show up
 * immediately to anyone else holding the same entity.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyGroupEditFieldActionTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyGroupEditFieldActionTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int GroupEditFieldActionTypeId
        {
            // Convert.ToInt32 maps a null field to 0, so a missing id is only told apart through
            // IsGroupEditFieldActionTypeIdNull.
            get { return Convert.ToInt32(_entity["GroupEditFieldActionTypeId"]); }
            set { _entity["GroupEditFieldActionTypeId"] = value; }
        }

        public virtual bool IsGroupEditFieldActionTypeIdNull()
        {
            // Treats an empty string as null too, since converting it would throw a
            // FormatException.
            return (_entity["GroupEditFieldActionTypeId"] == null) || (_entity["GroupEditFieldActionTypeId"].ToString() == string.Empty);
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
