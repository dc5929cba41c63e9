/*
 * Wraps one entity and exposes its AggregateTypeId as an int and its Name as a string. Every get
 * and set goes through the entity's indexer by key, and separate checks report when either value
 * is unset.
 */
using System;
using System.Web.UI;
using Calrenix;

namespace Calrenix.Model.EffSystem
{
    public class SyAggregateTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;
        public SyAggregateTypeWrapper(IEntity entity)
        {
            this._entity = entity;
        }

        public virtual IEntity IEntity
        {
            get
            {
                return this._entity;
            }
        }

        public virtual int AggregateTypeId
        {
            get
            {
                // The stored value is converted on every read, so check IsAggregateTypeIdNull
                // first when the value may be unset.
                return Convert.ToInt32(this._entity["AggregateTypeId"]);
            }
            set
            {
                this._entity["AggregateTypeId"] = value;
            }
        }

        public virtual bool IsAggregateTypeIdNull()
        {
            return this._entity["AggregateTypeId"] == null || this._entity["AggregateTypeId"].ToString() == string.Empty;
        }

        public virtual string Name
        {
            get
            {
                return (string)this._entity["Name"];
            }
            set
            {
                this._entity["Name"] = value;
            }
        }

        public virtual bool IsNameNull()
        {
            return this._entity["Name"] == null;
        }

        public virtual bool IsNameEmtpy()
        {
            // For example, a Name of "" gives true here but false from IsNameNull.
            return this._entity["Name"] == null || (string)this._entity["Name"] == string.Empty;
        }
    }
}
