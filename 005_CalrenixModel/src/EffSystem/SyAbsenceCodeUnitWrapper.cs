/*
 * Presents one wrapped entity as a typed record with an integer AbsenceCodeUnitId and a string
 * Name. Each value is read and written by key through the entity's indexer, so this object holds
 * nothing but the entity itself.
 */
using System;
using System.Web.UI;
using Calrenix;

namespace Calrenix.Model.EffSystem
{
    public class SyAbsenceCodeUnitWrapper : IEntityWrapper
    {
        /// <summary>
        /// Setters write into this entity, and the IEntity property hands back the same instance.
        /// </summary>
        private IEntity _entity;
        public SyAbsenceCodeUnitWrapper(IEntity entity)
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

        public virtual int AbsenceCodeUnitId
        {
            get
            {
                return Convert.ToInt32(this._entity["AbsenceCodeUnitId"]);
            }
            set
            {
                this._entity["AbsenceCodeUnitId"] = value;
            }
        }

        public virtual bool IsAbsenceCodeUnitIdNull()
        {
            // Any stored value whose text form is empty counts as missing, not just null.
            return this._entity["AbsenceCodeUnitId"] == null || this._entity["AbsenceCodeUnitId"].ToString() == string.Empty;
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
            // Unlike IsNameNull, this also returns true for an empty string.
            return this._entity["Name"] == null || (string)this._entity["Name"] == string.Empty;
        }
    }
}
