/*
 * Exposes the CumulativeActionKindId and Name fields of a wrapped entity as typed properties,
 * reading and writing them through the entity's indexer. It also hands out the related child
 * collection stored under a dotted key. No state is kept apart from the entity reference.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyCumulativeActionKindWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyCumulativeActionKindWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int CumulativeActionKindId
        {
            // A null field converts to 0 here, so a missing id looks like id 0 unless
            // IsCumulativeActionKindIdNull is checked first.
            get { return Convert.ToInt32(_entity["CumulativeActionKindId"]); }
            set { _entity["CumulativeActionKindId"] = value; }
        }

        public virtual bool IsCumulativeActionKindIdNull()
        {
            // Treats an empty-string value as null as well, since the getter's conversion would
            // throw on it.
            return (_entity["CumulativeActionKindId"] == null) || (_entity["CumulativeActionKindId"].ToString() == string.Empty);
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

        #region Parent methods
        public virtual IEntityCollection TM_CUMACTIONCUMACT_KIND
        {
            get
            {
                // Casts whatever is stored under the dotted key: null passes through as null, and
                // a value of any other type throws InvalidCastException.
                return (IEntityCollection)_entity["TM_CUMACTION.CUMACT_KIND"];
            }
        }

        #endregion //Parent
    }

}
