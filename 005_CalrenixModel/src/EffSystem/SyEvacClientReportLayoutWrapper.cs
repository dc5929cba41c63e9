/*
 * Presents an entity's EvacClientReportLayoutId and Name as an int and a string property. Each
 * access goes through the wrapped entity's string indexer, which holds the only copy of the data;
 * the null helpers let a caller test a field before it is converted or cast.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyEvacClientReportLayoutWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyEvacClientReportLayoutWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        public virtual int EvacClientReportLayoutId
        {
            // A null field comes back as 0, so IsEvacClientReportLayoutIdNull is the only way here
            // to tell no id from id 0.
            get { return Convert.ToInt32(_entity["EvacClientReportLayoutId"]); }
            set { _entity["EvacClientReportLayoutId"] = value; }
        }

        public virtual bool IsEvacClientReportLayoutIdNull()
        {
            // An empty string also counts as null, because converting it would throw a
            // FormatException in the getter.
            return (_entity["EvacClientReportLayoutId"] == null) || (_entity["EvacClientReportLayoutId"].ToString() == string.Empty);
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

    }

}
