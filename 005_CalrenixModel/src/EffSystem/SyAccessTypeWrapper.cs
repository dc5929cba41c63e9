/*
 * Gives typed access to an entity's AccessTypeId and Name keys. The id is converted to int and the
 * name cast to string on each read, and assigned values are stored back into the entity under the
 * same keys.
 */
using System;
using System.Web.UI;
using Calrenix;

namespace Calrenix.Model.EffSystem
{
    public class SyAccessTypeWrapper : IEntityWrapper
    {
        /// <summary>
        /// This is the only state; every member reads or writes through it.
        /// </summary>
        private IEntity _entity;
        public SyAccessTypeWrapper(IEntity entity)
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

        public virtual int AccessTypeId
        {
            get
            {
                return Convert.ToInt32(this._entity["AccessTypeId"]);
            }
            set
            {
                this._entity["AccessTypeId"] = value;
            }
        }

        public virtual bool IsAccessTypeIdNull()
        {
            return this._entity["AccessTypeId"] == null || this._entity["AccessTypeId"].ToString() == string.Empty;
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
            // Returns true for null as well as an empty string, whereas IsNameNull returns true
            // for null alone.
            return this._entity["Name"] == null || (string)this._entity["Name"] == string.Empty;
        }
    }
}
