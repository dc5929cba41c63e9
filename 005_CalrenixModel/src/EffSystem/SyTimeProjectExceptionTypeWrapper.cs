/*
 * Exposes the TimeProjectExceptionTypeId and Name fields of a wrapped entity as typed properties,
 * and hands out the related child collection stored under a dotted key. Each access goes straight
 * through the entity's string indexer, so the entity remains the only store of the data.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyTimeProjectExceptionTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyTimeProjectExceptionTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int TimeProjectExceptionTypeId
        {
            // A null field converts to 0; IsTimeProjectExceptionTypeIdNull is what tells a missing
            // id apart from id 0.
            get { return Convert.ToInt32(_entity["TimeProjectExceptionTypeId"]); }
            set { _entity["TimeProjectExceptionTypeId"] = value; }
        }

        public virtual bool IsTimeProjectExceptionTypeIdNull()
        {
            // Counts an empty string as null too, because Convert.ToInt32 would throw a
            // FormatException on it.
            return (_entity["TimeProjectExceptionTypeId"] == null) || (_entity["TimeProjectExceptionTypeId"].ToString() == string.Empty);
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
        public virtual IEntityCollection PROJ_EXCEPTION_REPORTPE_ID
        {
            get
            {
                // Casts the value stored under the dotted key to a collection; null passes
                // through, and a value of another type throws InvalidCastException.
                return (IEntityCollection)_entity["PROJ_EXCEPTION_REPORT.PE_ID"];
            }
        }

        #endregion //Parent
    }

}
