/*
 * Turns an entity into typed ActionTakenId and Name properties. Getters read the entity's indexer
 * on every call and setters write to it, so the wrapper and any other holder of the entity see the
 * same values.
 */
using System;
using System.Web.UI;
using Calrenix;

namespace Calrenix.Model.EffSystem
{
    public class SyActionTakenWrapper : IEntityWrapper
    {
        private IEntity _entity;
        public SyActionTakenWrapper(IEntity entity)
        {
            this._entity = entity;
        }

        /// <summary>
        /// Returns the exact instance passed to the constructor, so callers can reach keys this
        /// wrapper has no property for.
        /// </summary>
        public virtual IEntity IEntity
        {
            get
            {
                return this._entity;
            }
        }

        public virtual int ActionTakenId
        {
            get
            {
                return Convert.ToInt32(this._entity["ActionTakenId"]);
            }
            set
            {
                this._entity["ActionTakenId"] = value;
            }
        }

        public virtual bool IsActionTakenIdNull()
        {
            // Besides null, any value whose text form is empty reports as null.
            return this._entity["ActionTakenId"] == null || this._entity["ActionTakenId"].ToString() == string.Empty;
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
            return this._entity["Name"] == null || (string)this._entity["Name"] == string.Empty;
        }
    }
}
