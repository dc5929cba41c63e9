/*
 * Wraps an entity so its AccessPunchTypeId and Name entries can be used as an int and a string.
 * The wrapper keeps only the entity reference, and every property goes to that entity's indexer by
 * key.
 */
using System;
using System.Web.UI;
using Calrenix;

namespace Calrenix.Model.EffSystem
{
    public class SyAccessPunchTypeWrapper : IEntityWrapper
    {
        private IEntity _entity;
        public SyAccessPunchTypeWrapper(IEntity entity)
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

        public virtual int AccessPunchTypeId
        {
            get
            {
                return Convert.ToInt32(this._entity["AccessPunchTypeId"]);
            }
            set
            {
                this._entity["AccessPunchTypeId"] = value;
            }
        }

        public virtual bool IsAccessPunchTypeIdNull()
        {
            // Null and a value whose ToString is empty are both treated as having no id.
            return this._entity["AccessPunchTypeId"] == null || this._entity["AccessPunchTypeId"].ToString() == string.Empty;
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
            // Only a true null counts here; IsNameEmtpy also treats an empty string as unset.
            return this._entity["Name"] == null;
        }

        public virtual bool IsNameEmtpy()
        {
            return this._entity["Name"] == null || (string)this._entity["Name"] == string.Empty;
        }
    }
}
