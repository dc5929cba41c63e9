/*
 * Gives typed access to the TimeExceptionTypeId and Name fields of a wrapped entity, and exposes
 * the related child collection the entity stores under a dotted key. All values are read from the
 * entity on each call; the wrapper caches nothing.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyTimeExceptionTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyTimeExceptionTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int TimeExceptionTypeId
        {
            // Convert.ToInt32 returns 0 for a null field; check IsTimeExceptionTypeIdNull when 0
            // could be a real id.
            get { return Convert.ToInt32(_entity["TimeExceptionTypeId"]); }
            set { _entity["TimeExceptionTypeId"] = value; }
        }

        public virtual bool IsTimeExceptionTypeIdNull()
        {
            // Also true for an empty string, which the getter could not convert without a
            // FormatException.
            return (_entity["TimeExceptionTypeId"] == null) || (_entity["TimeExceptionTypeId"].ToString() == string.Empty);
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
        public virtual IEntityCollection TM_EXCEPTION_REPORTEXC_EXCID
        {
            get
            {
                // A plain cast of the stored value: null passes through, and any non-collection
                // value throws InvalidCastException.
                return (IEntityCollection)_entity["TM_EXCEPTION_REPORT.EXC_EXCID"];
            }
        }

        #endregion //Parent
    }

}
