/*
 * Maps an entity's AbsenceDurationId and Name keys onto typed properties. Each getter converts or
 * casts the indexed value on every call, and each setter stores into the entity under the same
 * key.
 */
using System;
using System.Web.UI;
using Calrenix;

namespace Calrenix.Model.EffSystem
{
    public class SyAbsenceDurationWrapper : IEntityWrapper
    {
        private IEntity _entity;
        public SyAbsenceDurationWrapper(IEntity entity)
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

        public virtual int AbsenceDurationId
        {
            get
            {
                // The value is converted on each read rather than cached, so it reflects any later
                // change made through the entity.
                return Convert.ToInt32(this._entity["AbsenceDurationId"]);
            }
            set
            {
                this._entity["AbsenceDurationId"] = value;
            }
        }

        public virtual bool IsAbsenceDurationIdNull()
        {
            return this._entity["AbsenceDurationId"] == null || this._entity["AbsenceDurationId"].ToString() == string.Empty;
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
            // IsNameNull returns true only for null, while this also returns true for an empty
            // string.
            return this._entity["Name"] == null || (string)this._entity["Name"] == string.Empty;
        }
    }
}
