/*
 * Exposes an entity's VisibilityTypeId and Name as an int and a string property, reading and
 * writing the fields through the entity's string indexer. The wrapper keeps only the entity
 * reference, and the null helpers guard the conversions.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyVisibilityTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyVisibilityTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int VisibilityTypeId
        {
            // Convert.ToInt32 turns null into 0, so use IsVisibilityTypeIdNull to detect a missing
            // id.
            get { return Convert.ToInt32(_entity["VisibilityTypeId"]); }
            set { _entity["VisibilityTypeId"] = value; }
        }

        public virtual bool IsVisibilityTypeIdNull()
        {
            // An empty string also counts as null, since converting it would throw a
            // FormatException.
            return (_entity["VisibilityTypeId"] == null) || (_entity["VisibilityTypeId"].ToString() == string.Empty);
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
