using System;
using System.Collections;
using System.Collections.Generic;

namespace Calrenix.Model.Query {
	/// <summary>
	/// Represents the FROM-clause in a SQL-query 
	/// </summary>
	public class FromClause {
		#region PROPERTIES
		private ArrayList _tableRelationsList;
		/// <summary>
		/// Gets an ArrayList containing the TableRelations declared in the Clause
		/// </summary>
		public ArrayList TableRelationsList {
			get { return _tableRelationsList; }
		}

		private Hashtable _tables;
		/// <summary>
		/// Gets a Hashtable containing the QueryTables declared in the Clause
		/// </summary>
		public System.Collections.Hashtable Tables {
			get { return _tables; }
		}
		#endregion PROPERTIES

		#region CONSTRUCTORS
		public FromClause() {
			_tableRelationsList = new ArrayList();
			_tables = new Hashtable();
			// Starts at -1 so the first NextCategory call brings it to index 0, matching the first
			// TableRelations entry.
			_currentCategory = -1;
		}
		#endregion CONSTRUCTORS
		#region PUBLIC METHODS
		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="targetTableName">Contains the name of the target table of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables( string baseTableName, string targetTableName, ArrayList keyMaps, JoinType joinType ) {
			AddRelatedTables(false, baseTableName, targetTableName, keyMaps, joinType);
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="baseTable">Contains the base table of the relation</param>
		/// <param name="targetTable">Contains the target table of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(QueryTable baseTable, QueryTable targetTable, ArrayList keyMaps, JoinType joinType) {
			AddRelatedTables(false, baseTable, targetTable, keyMaps, joinType);
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="baseQuery">Contains the base query of the relation</param>
		/// <param name="targetTableName">Contains the name of the target/join table of the relation</param>
		/// <param name="targetQuery">Contains the join query of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(string baseTableName, Query baseQuery, string targetTableName, Query targetQuery, ArrayList keyMaps, JoinType joinType) {
			AddRelatedTables(false, baseTableName, baseQuery, targetTableName, targetQuery, keyMaps, joinType);
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="baseQuery">Contains the base query of the relation</param>
		/// <param name="targetTableName">Contains the name of the target table of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(string baseTableName, Query baseQuery, string targetTableName, ArrayList keyMaps, JoinType joinType) {
			AddRelatedTables(false, baseTableName, baseQuery, targetTableName, keyMaps, joinType);
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="targetTableName">Contains the name of the target/join table of the relation</param>
		/// <param name="targetQuery">Contains the join query of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(string baseTableName, string targetTableName, Query targetQuery, ArrayList keyMaps, JoinType joinType) {
			AddRelatedTables(false, baseTableName, targetTableName, targetQuery, keyMaps, joinType); 
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="nextCategory">Indicates whether this relation comes after the relation</param>
		/// <param name="baseTable">Contains the base table of the relation</param>
		/// <param name="targetTable">Contains the target table of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(bool nextCategory, QueryTable baseTable, QueryTable targetTable, ArrayList keyMaps, JoinType joinType) {
			// Non-short-circuit OR; a new category is opened on request or when none exists yet,
			// so the indexer below always has a valid entry.
			if (nextCategory | _tableRelationsList.Count == 0) {
				NextCategory();
			}

			// Both tables are taken out of the stand-alone table list because they now appear
			// through the relation; a table's view query stored in that list is dropped with it.
			RemoveTable(baseTable);
			RemoveTable(targetTable);

			((TableRelations) _tableRelationsList[_currentCategory]).AddRelation(baseTable, targetTable, keyMaps, joinType);
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="nextCategory">Indicates whether this relation comes after the relation</param>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="targetTableName">Contains the name of the target table of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(bool nextCategory, string baseTableName, string targetTableName, ArrayList keyMaps, JoinType joinType) {
			if (nextCategory | _tableRelationsList.Count == 0) {
				NextCategory();
			}

			// Tables are built from names only; the one-name constructor sets DisplayName to the table
			// name as AddTable does, so RemoveTable matches stand-alone tables added by name.
			QueryTable baseTable = new QueryTable(baseTableName);

			QueryTable targetTable = new QueryTable(targetTableName);

			RemoveTable(baseTable);
			RemoveTable(targetTable);

			((TableRelations) _tableRelationsList[_currentCategory]).AddRelation(baseTable, targetTable, keyMaps, joinType);
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="nextCategory">Indicates whether this relation comes after the relation</param>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="baseQuery">Contains the base query of the relation</param>
		/// <param name="targetTableName">Contains the name of the target/join table of the relation</param>
		/// <param name="targetQuery">Contains the join query of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(bool nextCategory, string baseTableName, Query baseQuery, string targetTableName, Query targetQuery, ArrayList keyMaps, JoinType joinType) {
			if (nextCategory | _tableRelationsList.Count == 0) {
				NextCategory();
			}

			// Query overloads build tables the same way and pass the queries on to the relation.
			QueryTable baseTable = new QueryTable(baseTableName);

			QueryTable targetTable = new QueryTable(targetTableName);

			RemoveTable(baseTable);
			RemoveTable(targetTable);

			((TableRelations)_tableRelationsList[_currentCategory]).AddRelation(baseTable, baseQuery, targetTable, targetQuery, keyMaps, joinType);
		}

		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="nextCategory">Indicates whether this relation comes after the relation</param>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="baseQuery">Contains the base query of the relation</param>
		/// <param name="targetTableName">Contains the name of the target table of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(bool nextCategory, string baseTableName, Query baseQuery, string targetTableName, ArrayList keyMaps, JoinType joinType) {
			if (nextCategory | _tableRelationsList.Count == 0) {
				NextCategory();
			}

			QueryTable baseTable = new QueryTable(baseTableName);

			QueryTable targetTable = new QueryTable(targetTableName);

			RemoveTable(baseTable);
			RemoveTable(targetTable);

			((TableRelations) _tableRelationsList[_currentCategory]).AddRelation(baseTable, baseQuery, targetTable, keyMaps, joinType);
		}


		/// <summary>
		/// Adds a relation between two tables
		/// </summary>
		/// <param name="nextCategory">Indicates whether this relation comes after the relation</param>
		/// <param name="baseTableName">Contains the name of the base table of the relation</param>
		/// <param name="targetTableName">Contains the name of the target/join table of the relation</param>
		/// <param name="targetQuery">Contains the join query of the relation</param>
		/// <param name="keyMaps">ArrayList containing KeyPairs with name pairs of corresponding keys/fields</param>
		/// <param name="joinType">Type of the join between the tables.</param>
		public void AddRelatedTables(bool nextCategory, string baseTableName, string targetTableName, Query targetQuery, ArrayList keyMaps, JoinType joinType) {
			if (nextCategory | _tableRelationsList.Count == 0) {
				NextCategory();
			}

			QueryTable baseTable = new QueryTable(baseTableName);

			QueryTable targetTable = new QueryTable(targetTableName);

			RemoveTable(baseTable);
			RemoveTable(targetTable);

			((TableRelations) _tableRelationsList[_currentCategory]).AddRelation(baseTable, targetTable, targetQuery, keyMaps, joinType);
		}


		/// <summary>
		/// Adds a table to the FromClause
		/// </summary>
		/// <param name="tableName">String containing the table/view name of the database view/table</param>
		/// <returns>Returns the created Calrenix.Model.QueryTable object</returns>
		public QueryTable AddTable( string tableName ) {
			// Display name defaults to the table name. If an equal table already exists, the new
			// object is still returned but not stored.
			QueryTable table = new QueryTable();
			table.TableName = tableName;
			table.DisplayName = tableName;
			// Duplicates are checked by name and display name, not by the Hashtable key, so a
			// second instance with the same names is not added.
			if (!ContainsTable(table)) {
				_tables[table] = null;
			}
			return table;
		}

		/// <summary>
		/// Adds a table to the FromClause
		/// </summary>
		/// <param name="tableName">String containing the table/view name of the database view/table</param>
		/// <param name="displayName">String containing the display name of the table</param>
		/// <returns>Returns the created Calrenix.Model.QueryTable object</returns>
		public QueryTable AddTable(string tableName, string displayName) {
			QueryTable table = new QueryTable();
			table.TableName = tableName;
			table.DisplayName = displayName;
			if (!ContainsTable(table)) {
				_tables[table] = null;
			}
			return table;
		}

		/// <summary>
		/// Adds a table to the FromClause
		/// </summary>
		/// <param name="tableName">String containing the name of the table</param>
		/// <param name="tableQuery">A Query object that represents the 'view' to use as the table.</param>
		/// <returns>Returns the created Calrenix.Model.QueryTable object</returns>
		public QueryTable AddTable(string tableName, Query  tableQuery) {
			QueryTable table = new QueryTable();
			table.TableName = tableName;
			table.DisplayName = tableName;
			if (!ContainsTable(table)) {
				// Query is stored as the Hashtable value for the table key; name-only tables store
				// null.
				_tables[table] = tableQuery;
			}
			return table;
		}

		/// <summary>
		/// Adds a table to the FromClause
		/// </summary>
		/// <param name="tableName">String containing the name of the table</param>
		/// <param name="displayName">String containing the display name of the table</param>
		/// <param name="tableQuery">A Query object that represents the 'view' to use as the table.</param>
		/// <returns>Returns the created Calrenix.Model.QueryTable object</returns>
		public QueryTable AddTable(string tableName, string displayName, Query tableQuery) {
			QueryTable table = new QueryTable();
			table.TableName = tableName;
			table.DisplayName = displayName;
			if (!ContainsTable(table)) {
				_tables[table] = tableQuery;
			}
			return table;
		}
		public bool ContainsTable(QueryTable table) {
			// Non-short-circuit OR; both lists are always scanned.
			return TableListContainsTable(table) | TableRelationsListContainsTable(table);
		}
		/// <summary>
		/// Checks every category and returns true if any one contains the join.
		/// </summary>
		public bool ContainsJoin(QueryTable firstTable, QueryTable lastTable) {
			bool found = false;
			foreach (TableRelations tr in _tableRelationsList) {
				if (tr.ContainsJoin(firstTable, lastTable)) {
					found = true;
				}
			}
			return found;
		}

		/// <summary>
		/// Returns the string representation of the FromClause for a default gateway (Row database)
		/// </summary>
		/// <returns>Returns the string representation of the FromClause for a Row database</returns>
		public override string ToString() {
			return QueryGatewayFactory.Create().ToString(this);
		}
		#endregion PUBLIC METHODS
		#region PRIVATE METHODS
		/// <summary>
		/// Adds a TableRelations group and advances the index to point at it; later relations go
		/// into this group until the next call.
		/// </summary>
		private void NextCategory() {
			_tableRelationsList.Add(new TableRelations());
			_currentCategory++;
		}

		/// <summary>
		/// If several keys match, only the last one found is removed. Collecting first and removing
		/// after the loop avoids changing the Hashtable while enumerating its keys.
		/// </summary>
		private void RemoveTable(QueryTable table) {
			QueryTable qTableDel = null;
			foreach (QueryTable qTable in _tables.Keys) {
				if (EqualTables(table, qTable)) {
					qTableDel = qTable;
				}
			}
			if (qTableDel != null) {
				_tables.Remove(qTableDel);
			}
		}
		#endregion PRIVATE METHODS

		#region PRIVATE FIELDS
		private int _currentCategory;

		#endregion PRIVATE FIELDS
		#region PRIVATE METHODS
		/// <summary>
		/// Checks if a QueryTable already exists in the list
		/// </summary>
		/// <param name="table">Contains the QueryTable to check whether it exists already in the list</param>
		/// <returns>Returns boolean to indicate whether the table already exists</returns>
		private bool TableListContainsTable( QueryTable table ) {
			bool found = false;
			foreach (QueryTable qTable in _tables.Keys) {
				if (EqualTables(table, qTable)) {
					found = true;
				}
			}
			return found;
		}

		/// <summary>
		/// Checks if a QueryTable already exists in the ArrayList of TableRelations
		/// </summary>
		/// <param name="table">Contains the QueryTable to check whether it exists already</param>
		/// <returns>Returns boolean to indicate whether the table exists already in one of the TableRelations objects in the ArrayList</returns>
		private bool TableRelationsListContainsTable( QueryTable table ) {
			bool found = false;
			foreach (TableRelations tableRelations in _tableRelationsList) {
				if (tableRelations.ContainsTable(table)) {
					found = true;
				}
			}

			return found;
		}

		/// <summary>
		/// Two tables are equal when both table name and display name match; object identity is not
		/// used.
		/// </summary>
		public bool EqualTables(QueryTable table1, QueryTable table2) {
			return (table1.TableName == table2.TableName) && (table1.DisplayName == table2.DisplayName);
		}
		#endregion PRIVATE METHODS

	}
}
