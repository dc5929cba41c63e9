/*
 * Presents an entity's ModuleId and Name as an int and a string property, reading and writing the
 * entity's fields on each call. The null helpers are there to check a field before the getter
 * converts or casts it.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyModuleWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyModuleWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int ModuleId
        {
            // Null converts to 0, so a missing id reads as 0 unless IsModuleIdNull is checked
            // first.
            get { return Convert.ToInt32(_entity["ModuleId"]); }
            set { _entity["ModuleId"] = value; }
        }

        public virtual bool IsModuleIdNull()
        {
            // Also true for an empty string, which would make the getter's conversion throw a
            // FormatException.
            return (_entity["ModuleId"] == null) || (_entity["ModuleId"].ToString() == string.Empty);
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
