/*
 * Wraps an entity so its ImportStatusTypeId and Name fields act as an int and a string property.
 * Every access goes straight to the entity's string indexer, and the null helpers guard the
 * getters' conversions.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyImportStatusTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyImportStatusTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int ImportStatusTypeId
        {
            // A null field turns into 0 here, so call IsImportStatusTypeIdNull first when id 0
            // could be real.
            get { return Convert.ToInt32(_entity["ImportStatusTypeId"]); }
            set { _entity["ImportStatusTypeId"] = value; }
        }

        public virtual bool IsImportStatusTypeIdNull()
        {
            // Counts an empty string as null too, since Convert.ToInt32 would throw a
            // FormatException on it.
            return (_entity["ImportStatusTypeId"] == null) || (_entity["ImportStatusTypeId"].ToString() == string.Empty);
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
