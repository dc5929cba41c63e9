using System;
using System.Collections;
using System.Collections.Specialized;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Query
{
    /// <summary>
    /// Query represents a sql query.
    /// </summary>
    public class Query
    {
        private SelectClause _selectClause;
        private ConditionGroup _whereClause;
        private ConditionGroup _havingClause;
        private FromClause _fromClause;
        private ArrayList _groupBy;
        private ArrayList _orderBy;
        /// <summary>
        /// -1 for page size and page number means not set.
        /// </summary>
        private int _pageSize = -1;
        private int _pageNumber = -1;
        private string _primaryKeyFieldId = String.Empty;
        private string _primaryKeyFieldName = String.Empty;
        private string _sortField = String.Empty;
        private string _sortFieldId = String.Empty;
        private string _tableName = String.Empty;
        private bool _addPaging;
        private bool _addCount;
        private SortOrder _order;
        private NullableField _sortFieldNullable;
        private QueryMap _fieldMap;
        private Hashtable _alternateLanguageFieldMaps;
        private StringCollection _alternateLanguages;

        /// <summary>
        /// Gets/sets the WhereClause
        /// </summary>
        public ConditionGroup WhereClause
        {
            get { return _whereClause; }
            set { _whereClause = value; }
        }

        /// <summary>
        /// Gets the having clause
        /// </summary>
        public ConditionGroup HavingClause
        {
            get { return _havingClause; }
        }

        /// <summary>
        /// Gets the SelectClause.
        /// </summary>
        public SelectClause SelectClause
        {
            get { return _selectClause; }
        }

        /// <summary>
        /// Gets the FromClause
        /// </summary>
        public FromClause FromClause
        {
            get { return _fromClause; }
        }

        /// <summary>
        /// Gets the ArrayList containing the fields that are grouped by.
        /// </summary>
        public ArrayList GroupBy
        {
            get { return _groupBy; }
        }

        /// <summary>
        /// Gets the arraylist containing the OrderByClause objects.
        /// </summary>
        public ArrayList OrderBy
        {
            get { return _orderBy; }
        }

        /// <summary>
        /// Set to true to add paging
        /// </summary>
        public bool AddPaging
        {
            get { return _addPaging; }
            set { _addPaging = value; }
        }

        /// <summary>
        /// Set to true to calculate the number of results
        /// </summary>
        public bool AddCount
        {
            get { return _addCount; }
            set { _addCount = value; }
        }

        /// <summary>
        /// Gets/Sets the PageSize
        /// </summary>
        public int PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        /// Get/sets the PageNumber
        /// </summary>
        public int PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        public string PrimaryKeyFieldId
        {
            get { return _primaryKeyFieldId; }
            set { _primaryKeyFieldId = value; }
        }

        public string PrimaryKeyFieldName
        {
            get { return _primaryKeyFieldName; }
            set { _primaryKeyFieldName = value; }
        }

        public string SortField
        {
            get { return _sortField; }
            set { _sortField = value; }
        }

        public string SortFieldId
        {
            get { return _sortFieldId; }
            set { _sortFieldId = value; }
        }

        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        /// <summary>
        /// Gets/Sets the sort order
        /// </summary>
        public SortOrder SortOrder
        {
            get { return _order; }
            set { _order = value; }
        }

        public NullableField SortFieldNullable
        {
            get { return _sortFieldNullable; }
            set { _sortFieldNullable = value; }
        }

        public QueryMap FieldMap
        {
            get { return _fieldMap; }
        }

        public StringCollection AlternateLanguages
        {
            get { return _alternateLanguages; }
        }

        /// <summary>
        /// Never returns null. An unknown language code gives a new, empty map that is not stored.
        /// </summary>
        public QueryMap GetAlternateLanguageFieldMap(string languageCode)
        {
            QueryMap map = (QueryMap)_alternateLanguageFieldMaps[languageCode];
            if (map == null) map = new QueryMap();
            return map;
        }

        /// <summary>
        /// The first field for a language creates its map and records the code in
        /// AlternateLanguages once. Later fields reuse that map.
        /// </summary>
        public void AddAlternateLanguageFieldMap(string fieldDot, QueryField field, string languageCode)
        {
            QueryMap queryMap = (QueryMap)_alternateLanguageFieldMaps[languageCode];
            if (queryMap == null)
            {
                queryMap = new QueryMap();
                _alternateLanguageFieldMaps[languageCode] = queryMap;
                _alternateLanguages.Add(languageCode);
            }
            queryMap.Add(fieldDot, field);
        }

        /// <summary>
        /// Every collection and clause is created here, so getters never return null. The where
        /// group joins its conditions with AND.
        /// </summary>
        public Query()
        {
            _selectClause = new SelectClause();
            _whereClause = new ConditionGroup();
            _whereClause.Operation = ConditionGroupOperation.AND;
            _havingClause = new ConditionGroup();
            _fromClause = new FromClause();

            _groupBy = new ArrayList();
            _orderBy = new ArrayList();
            _fieldMap = new QueryMap();
            _alternateLanguageFieldMaps = new Hashtable();
            _alternateLanguages = new StringCollection();
        }

        /// <summary>
        /// Adds a field in the select clause
        /// </summary>
        /// <param name="table">Tablename where the field is located</param>
        /// <param name="field">FieldName</param>
        public void AddField(QueryTable table, QueryField field)
        {
            // Registers the table under its alias before adding the field, so the FROM clause
            // knows about it.
            AddTable(table.TableName, table.DisplayName);
            _selectClause.Fields.Add(field);
        }

        /// <summary>
        /// Add a field to the selectclause of the querytable
        /// </summary>
        /// <param name="tablename">Tablename where the field is located</param>
        /// <param name="fieldname">FieldName</param>
        public void AddField(string tablename, string fieldname)
        {
            AddTable(tablename);
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            field.TableName = tablename;
            _selectClause.Fields.Add(field);
        }

        /// <summary>
        /// Add a field to the selectclause of the querytable
        /// </summary>
        /// <param name="tablename">Tablename where the field is located</param>
        /// <param name="fieldname">FieldName</param>
        /// <param name="displayName">New DisplayName</param>
        public void AddField(string tablename, string fieldname, string displayName)
        {
            AddTable(tablename);
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            field.TableName = tablename;
            field.DisplayName = displayName;
            _selectClause.Fields.Add(field);
        }

        /// <summary>
        /// Add a field to the selectclause of the querytable.
        /// </summary>
        /// <param name="table">The QueryTable where the field is located.</param>
        /// <param name="fieldname">Fieldname</param>
        /// <param name="displayName">New DisplayName</param>
        public void AddField(QueryTable table, string fieldname, string displayName)
        {
            AddTable(table.TableName, table.DisplayName);
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            // An empty alias falls back to the real table name. This matches how relations name
            // tables.
            if (table.DisplayName == String.Empty)
            {
                field.TableName = table.TableName;
            }
            else
            {
                field.TableName = table.DisplayName;
            }
            field.DisplayName = displayName;
            _selectClause.Fields.Add(field);
        }

        /// <summary>
        /// Add a field to the selectclause of the query.
        /// </summary>
        /// <param name="table">The querytable containing the field.</param>
        /// <param name="fieldname">The field name</param>
        public void AddField(QueryTable table, string fieldname)
        {
            AddTable(table.TableName, table.DisplayName);
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            if (table.DisplayName == String.Empty)
            {
                field.TableName = table.TableName;
            }
            else
            {
                field.TableName = table.DisplayName;
            }
            _selectClause.Fields.Add(field);
        }

        /// <summary>
        /// Add a field to the selectclause of the querytable
        /// </summary>
        /// <param name="tablename">Tablename where the field is located</param>
        /// <param name="fieldname">FieldName</param>
        /// <param name="sortOrder">The order in which to orderby</param>
        public void AddField(string tablename, string fieldname, SortOrder sortOrder)
        {
            // The field is both selected and sorted. The sort entry is a separate QueryField with
            // no display name.
            AddField(tablename, fieldname);
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            field.TableName = tablename;
            _orderBy.Add(new OrderByField(field, sortOrder));
        }

        /// <summary>
        /// Add a calculated field.
        /// </summary>
        /// <param name="tablename">tableName of the original calculated field.</param>
        /// <param name="fieldname">fieldName of the original calculated field.</param>
        /// <param name="operation">the performed operation on the field.</param>
        /// <param name="visualname">The display name of the calculated field.</param>
        public void AddCalculatedField(string tablename, string fieldname, CalculationOperation operation, string visualname)
        {
            AddTable(tablename);
            CalculatedField calculatedField = new CalculatedField(fieldname,
                tablename, visualname, operation);
            _selectClause.CalculatedFields.Add(calculatedField);
        }

        public void AddCalculatedField(CalculatedField calculatedField)
        {
            AddTable(calculatedField.TableName);
            _selectClause.CalculatedFields.Add(calculatedField);
        }

        /// <summary>
        /// Adds a field to the group by clause.
        /// </summary>
        /// <param name="tablename">TableName in which the field is located.</param>
        /// <param name="fieldname">FieldName to group by.</param>
        public void AddGroupByField(string tablename, string fieldname)
        {
            AddGroupByField(tablename, fieldname, fieldname);
        }

        /// <summary>
        /// Adds a field to the group by close.
        /// </summary>
        /// <param name="tablename">TableName in which the field is located.</param>
        /// <param name="fieldname">FieldName to group by.</param>
        /// <param name="displayName">New DisplayName</param>
        public void AddGroupByField(string tablename, string fieldname, string displayName)
        {
            // The table is built with its name as its alias, so the field's TableName is the table
            // name.
            QueryTable table = new QueryTable(tablename, tablename);
            AddGroupByField(table, fieldname, displayName);
        }

        /// <summary>
        /// Add a group by field.
        /// </summary>
        /// <param name="table">QueryTable where the field is located.</param>
        /// <param name="fieldname">FieldName</param>
        /// <param name="displayName">New DisplayName</param>
        public void AddGroupByField(QueryTable table, string fieldname, string displayName)
        {
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            if (table.DisplayName == String.Empty)
            {
                field.TableName = table.TableName;
            }
            else
            {
                field.TableName = table.DisplayName;
            }
            field.DisplayName = displayName;
            _groupBy.Add(field);
        }

        /// <summary>
        /// Add a field to GroupBy
        /// </summary>
        /// <param name="field">QueryField to group by.</param>
        public void AddGroupBy(QueryField field)
        {
            _groupBy.Add(field);
        }

        /// <summary>
        /// Add an orderby clause.
        /// </summary>
        /// <param name="orderBy">an orderby clause</param>
        public void AddOrderBy(OrderByField orderBy)
        {
            _orderBy.Add(orderBy);
        }

        /// <summary>
        /// Add a field to the orderby clause.
        /// </summary>
        /// <param name="tablename">TableName where the field is located in.</param>
        /// <param name="fieldname">thefieldname to orderby.</param>
        /// <param name="sortOrderType">The order in which to orderby.</param>
        public void AddOrderBy(string tablename, string fieldname, SortOrder sortOrderType)
        {
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            field.TableName = tablename;
            _orderBy.Add(new OrderByField(field, sortOrderType));
        }

        /// <summary>
        /// Add an order by field.
        /// </summary>
        /// <param name="tablename">TableName where the field is located in.</param>
        /// <param name="fieldname">thefieldname to orderby</param>
        /// <param name="displayName">New DisplayName</param>
        /// <param name="sortOrderType">The order in which to orderby</param>
        public void AddOrderBy(string tablename, string fieldname, string displayName, SortOrder sortOrderType)
        {
            QueryField field = new QueryField();
            field.FieldName = fieldname;
            field.TableName = tablename;
            field.DisplayName = displayName;
            _orderBy.Add(new OrderByField(field, sortOrderType));
        }

        /// <summary>
        /// Adds a tablerelation.
        /// </summary>
        /// <remarks>
        /// Relations behave like 'inner join' joins. Keys are stored in a hashtablerelation, because the key
        /// that have to be connected matters. 
        /// 
        /// 1. If this method is not called, all tables are cross joined.
        /// 2. If a related table is not attached with the root table, all tables are cross joined.
        /// 3. Any amount of tables can be attached (related), even if they're related to the related table.
        /// 4. For an inner join the 'where' keywords are used instead of 'and'
        /// </remarks>
        /// <param name="baseTable">The tablename of the base table that is going to get skinned</param>
        /// <param name="baseField">The fieldname of the field that contains the key and is going to get skinned.</param>
        /// <param name="targetTable">The tablename of the target table that is going to attach the basetable</param>
        /// <param name="targetField">The fieldname of the field that contains the key and is going to attach basetable.</param>
        public void AddTableRelation(string baseTable, string baseField, string targetTable, string targetField)
        {
            AddTableRelation(baseTable, baseField, targetTable, targetField, JoinType.Inner);
        }

        /// <summary>
        /// Add a tablerelation
        /// </summary>
        /// <param name="baseTable">Base table</param>
        /// <param name="baseField">Base field name</param>
        /// <param name="targetTable">Target table</param>
        /// <param name="targetField">Target field name</param>
        public void AddTableRelation(QueryTable baseTable, string baseField, QueryTable targetTable, string targetField)
        {
            AddTableRelation(baseTable, baseField, targetTable, targetField, JoinType.Inner);
        }

        public void AddTableRelation(string baseTable, string baseField, string targetTable, string targetField, JoinType joinType)
        {
            QueryTable baseQTable = new QueryTable(baseTable);
            QueryTable targetQTable = new QueryTable(targetTable);
            // A join between the same base and target is added only once. A second call with other
            // keys is ignored.
            if (!_fromClause.ContainsJoin(baseQTable, targetQTable))
            {
                KeyMap keyMap = new KeyMap();
                QueryField baseQField = new QueryField();
                baseQField.TableName = baseTable;
                baseQField.FieldName = baseField;
                QueryField targetQField = new QueryField();
                targetQField.TableName = targetTable;
                targetQField.FieldName = targetField;
                keyMap.BaseField = baseQField;
                keyMap.TargetField = targetQField;
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.Add(keyMap);
                _fromClause.AddRelatedTables(baseQTable, targetQTable, list, joinType);
            }
        }

        public void AddTableRelation(QueryTable baseTable, string baseField, QueryTable targetTable, string targetField, JoinType joinType)
        {
            AddTableRelation(baseTable, baseField, targetTable, targetField, joinType, String.Empty);
        }

        public void AddTableRelation(QueryTable baseTable, string baseField, QueryTable targetTable, string targetField, JoinType joinType, string entityId)
        {
            // Tables are compared by name and alias, so the same table under two aliases can be
            // joined twice.
            if (!_fromClause.ContainsJoin(baseTable, targetTable))
            {
                // Key fields use the alias when set, otherwise the table name.
                string table = baseTable.DisplayName == String.Empty ? baseTable.TableName : baseTable.DisplayName;
                string target = targetTable.DisplayName == String.Empty ? targetTable.TableName : targetTable.DisplayName;

                KeyMap keyMap = new KeyMap();
                QueryField baseQField = new QueryField();
                baseQField.TableName = table;
                baseQField.FieldName = baseField;
                QueryField targetQField = new QueryField();
                targetQField.TableName = target;
                targetQField.FieldName = targetField;
                keyMap.BaseField = baseQField;
                keyMap.TargetField = targetQField;
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.Add(keyMap);

                // A non-empty entityId adds a second key map that compares EntityId with a literal
                // value.
                if (!String.IsNullOrEmpty(entityId))
                {
                    KeyMap entityKeyMap = new KeyMap();
                    QueryField entityQField = new QueryField();
                    // For CoBase and CoExtension the EntityId column is taken from the base table.
                    // Otherwise it is taken from the target.
                    if ((table == "CoBase") || (table == "CoExtension"))
                    {
                        entityQField.TableName = table;
                    }
                    else
                    {
                        entityQField.TableName = target;
                    }
                    entityQField.FieldName = "EntityId";
                    QueryField entityTargetQField = new QueryField();
                    // Setting Literal makes IsLiteral true, so TableRelations keeps this map as a
                    // custom filter rather than a key pair.
                    entityTargetQField.Literal = entityId;
                    entityKeyMap.BaseField = entityQField;
                    entityKeyMap.TargetField = entityTargetQField;

                    list.Add(entityKeyMap);
                }

                _fromClause.AddRelatedTables(baseTable, targetTable, list, joinType);
            }
        }

        /// <summary>
        /// Add a table to the fromclause.
        /// </summary>
        /// <param name="tablename">Add a table to the fromclause</param>
        /// <remarks>
        /// Tables are automatically added with the addfield method on this query object.
        /// </remarks>
        public void AddTable(string tablename)
        {
            _fromClause.AddTable(tablename);
        }

        /// <summary>
        /// Add a table to the fromclause.
        /// </summary>
        /// <param name="tablename">TableName</param>
        /// <param name="displayName">Alias of the table.</param>
        /// <remarks>
        /// Tables are automatically added with the addfield method on this query object.
        /// </remarks>
        public void AddTable(string tablename, string displayName)
        {
            _fromClause.AddTable(tablename, displayName);
        }

        public void AddTable(string tablename, Query query)
        {
            _fromClause.AddTable(tablename, query);
        }

        /// <summary>
        /// Add a condition
        /// </summary>
        /// <param name="condition">An ICondition object</param>
        public void AddCondition(ICondition condition)
        {
            // Groups and single conditions go into separate lists of the where group.
            if (condition is ConditionGroup)
            {
                WhereClause.ConditionGroups.Add(condition);
            }
            else
            {
                WhereClause.Conditions.Add(condition);
            }
        }

        /// <summary>
        /// Returns an SQL complient string.
        /// </summary>
        public override string ToString()
        {
            // A gateway is created on every call. This throws if no gateway can be loaded.
            return QueryGatewayFactory.Create().ToString(this);
        }
    }
}
