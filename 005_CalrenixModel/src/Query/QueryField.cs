/*
 * Describes one column reference by table, field and alias, or a literal value that stands in
 * place of a column. All strings start out empty, so the hash and text methods work on an instance
 * that has not been configured. IsLiteral is derived from Literal, and TableRelations uses it to
 * decide whether a key pair becomes a column join or a custom filter.
 */
namespace Calrenix.Model.Query
{
    public class QueryField
    {
        private bool _isVirtual;
        private string _fieldName = string.Empty;
        private string _tableName = string.Empty;
        private string _displayName = string.Empty;
        private string _literal = string.Empty;

        public QueryField()
        {
        }

        /// <summary>
        /// With this constructor the alias defaults to the field name.
        /// </summary>
        public QueryField(string fieldName, string tableName)
        {
            _fieldName = fieldName;
            _displayName = fieldName;
            _tableName = tableName;
        }

        public QueryField(string fieldName, string tableName, string displayName)
        {
            _fieldName = fieldName;
            _displayName = displayName;
            _tableName = tableName;
        }

        /// <summary>
        /// Literal is not part of the hash. If null is assigned to FieldName, TableName or
        /// DisplayName, this method throws.
        /// </summary>
        public override int GetHashCode()
        {
            return 0
                + _fieldName.GetHashCode()
                + _tableName.GetHashCode()
                + _displayName.GetHashCode()
                + _isVirtual.GetHashCode();
        }

        /// <summary>
        /// Renders "table.field alias". For example, table Orders, field Id and alias OrderId give
        /// "Orders.Id OrderId". An empty alias leaves a trailing space.
        /// </summary>
        public override string ToString()
        {
            return
                string.Format(
                    "{0}.{1} {2}",
                    _tableName,
                    _fieldName,
                    _displayName
                );
        }

        /// <summary>
        /// The name of the table.
        /// </summary>
        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        /// <summary>
        /// fieldname of the table.
        /// </summary>
        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        /// <summary>
        /// The name the fields get their aliases.
        /// </summary>
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        /// <summary>
        /// Whether the field is virtual.
        /// </summary>
        public bool IsVirtual
        {
            get { return _isVirtual; }
            set { _isVirtual = value; }
        }

        public string Literal
        {
            get { return _literal; }
            set { _literal = value; }
        }

        /// <summary>
        /// True only when Literal is neither null nor empty, so the default value counts as no
        /// literal.
        /// </summary>
        public bool IsLiteral
        {
            get { return !string.IsNullOrEmpty(_literal); }
        }
    }
}
