/*
 * Describes one join between a base side and a target side, where each side is a QueryTable with
 * an optional Query, together with the join type and a list of KeyMap entries for the join
 * condition. The name-based AddKeyMap builds column pairs qualified by each table's alias, falling
 * back to the table name when the alias is empty. The QueryField overload and AddCustomFilter
 * store the given pair or map unchanged. BaseTable and TargetTable must be set before the
 * name-based AddKeyMap is called, because it reads both.
 */
using System.Collections;

namespace Calrenix.Model.Query
{
    public class TableRelation
    {
        private QueryTable _baseTable;
        private Query _baseQuery;
        private QueryTable _targetTable;
        private Query _targetQuery;
        private JoinType _joinType;
        /// <summary>
        /// The constructor creates this list empty and the class only ever appends to it. The
        /// getter returns the live list, not a copy.
        /// </summary>
        private ArrayList _keyMaps;

        public ArrayList KeyMaps
        {
            get { return _keyMaps; }
        }

        public Query BaseQuery
        {
            get { return _baseQuery; }
            set { _baseQuery = value; }
        }

        public Query TargetQuery
        {
            get { return _targetQuery; }
            set { _targetQuery = value; }
        }

        public QueryTable BaseTable
        {
            get { return _baseTable; }
            set { _baseTable = value; }
        }

        public QueryTable TargetTable
        {
            get { return _targetTable; }
            set { _targetTable = value; }
        }

        public JoinType JoinType
        {
            get { return _joinType; }
            set { _joinType = value; }
        }

        public TableRelation()
        {
            _keyMaps = new ArrayList();
        }

        public void AddKeyMap(string baseField, string targetField)
        {
            KeyMap key = new KeyMap();
            QueryField keyField = new QueryField();
            keyField.FieldName = baseField;
            string baseTable, targetTable;
            // Example: TableName Orders with DisplayName o qualifies the field as o.Id, while an
            // empty DisplayName gives Orders.Id. A null DisplayName is not equal to the empty
            // string, so null is used as the table name.
            if (BaseTable.DisplayName == string.Empty)
            {
                baseTable = BaseTable.TableName;
            }
            else
            {
                baseTable = BaseTable.DisplayName;
            }
            if (TargetTable.DisplayName == string.Empty)
            {
                targetTable = TargetTable.TableName;
            }
            else
            {
                targetTable = TargetTable.DisplayName;
            }
            keyField.TableName = baseTable;
            QueryField relatedKey = new QueryField();
            relatedKey.FieldName = targetField;
            relatedKey.TableName = targetTable;
            key.BaseField = keyField;
            key.TargetField = relatedKey;
            _keyMaps.Add(key);
        }

        /// <summary>
        /// Unlike the name-based overload, this stores the fields as given and does not fill in
        /// table names.
        /// </summary>
        public void AddKeyMap(QueryField baseField, QueryField targetField)
        {
            KeyMap key = new KeyMap();
            key.BaseField = baseField;
            key.TargetField = targetField;
            _keyMaps.Add(key);
        }

        /// <summary>
        /// Stores the map unchanged. TableRelations sends pairs with a literal on either side here.
        /// </summary>
        public void AddCustomFilter(KeyMap map)
        {
            _keyMaps.Add(map);
        }
    }
}
