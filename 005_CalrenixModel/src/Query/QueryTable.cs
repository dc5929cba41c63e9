using System;

namespace Calrenix.Model.Query
{
    public class QueryTable
    {
        private string _tableName = String.Empty;
        private string _displayName = String.Empty;
        private string _entityId = String.Empty;

        public QueryTable()
        {
        }

        public QueryTable(string tableName)
        {
            TableName = tableName;
            // A single name serves as both table name and alias.
            DisplayName = tableName;
        }

        public QueryTable(string tableName, string displayName)
        {
            TableName = tableName;
            DisplayName = displayName;
        }

        /// <summary>
        /// Hash from name and alias only. EntityId is ignored.
        /// </summary>
        public override int GetHashCode()
        {
            return 0
                + _tableName.GetHashCode()
                + _displayName.GetHashCode()
                ;
        }

        /// <summary>
        /// The name of the table to create a from with.
        /// </summary>
        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        /// <summary>
        /// DisplayName of a table in the from clause.
        /// This is the name the table should get in the sql query.
        /// When this is not set, the tablename is used.
        /// </summary>
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        public string EntityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }
    }
}
