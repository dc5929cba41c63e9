/*
 * Gives typed access to an entity's GroupEditStatusTypeId and Name fields, reading and writing
 * each through the entity's indexer. No values are cached in the wrapper; the null checks are
 * there to call before the getters convert or cast.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyGroupEditStatusTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyGroupEditStatusTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int GroupEditStatusTypeId
        {
            // Reads null as 0 through Convert.ToInt32; use IsGroupEditStatusTypeIdNull to spot a
            // missing id.
            get { return Convert.ToInt32(_entity["GroupEditStatusTypeId"]); }
            set { _entity["GroupEditStatusTypeId"] = value; }
        }

        public virtual bool IsGroupEditStatusTypeIdNull()
        {
            // An empty string also counts as null, because the getter would throw a
            // FormatException converting it.
            return (_entity["GroupEditStatusTypeId"] == null) || (_entity["GroupEditStatusTypeId"].ToString() == string.Empty);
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
