/*
 * Gives typed access to an entity's TransactionTypeId and Name fields, plus the related child
 * collection it stores under a dotted key. Reads and writes go to the entity's indexer on every
 * call, and the null checks guard the getters' conversions.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyTransactionTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyTransactionTypeWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int TransactionTypeId
        {
            // Null converts to 0 here, so check IsTransactionTypeIdNull when 0 could be a real id.
            get { return Convert.ToInt32(_entity["TransactionTypeId"]); }
            set { _entity["TransactionTypeId"] = value; }
        }

        public virtual bool IsTransactionTypeIdNull()
        {
            // Also true for an empty string, which would make the getter throw a FormatException.
            return (_entity["TransactionTypeId"] == null) || (_entity["TransactionTypeId"].ToString() == string.Empty);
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
        public virtual IEntityCollection TM_TRANSACTION_REPORTTRANS_TYPE
        {
            get
            {
                // A plain cast of the stored value: null gives null, and a non-collection value
                // throws InvalidCastException.
                return (IEntityCollection)_entity["TM_TRANSACTION_REPORT.TRANS_TYPE"];
            }
        }

        #endregion //Parent
    }

}
