/*
 * Collects TableRelation joins. Every AddRelation overload forwards to the six-argument form,
 * which copies the key maps into a new relation. Plain column pairs are rebuilt through
 * TableRelation.AddKeyMap using the relation's table aliases, and pairs with a literal on either
 * side are kept unchanged as custom filters. ContainsTable and ContainsJoin scan every relation
 * and compare tables by name and alias through EqualTables.
 */
using System.Collections;

namespace Calrenix.Model.Query
{
    public class TableRelations
    {
        private ArrayList _relations;

        public ArrayList Relations
        {
            get { return _relations; }
        }

        public TableRelations()
        {
            _relations = new ArrayList();
        }

        public void AddRelation(QueryTable baseTable, QueryTable targetTable, System.Collections.ArrayList keyMaps, JoinType joinType)
        {
            AddRelation(baseTable, null, targetTable, null, keyMaps, joinType);
        }

        public void AddRelation(QueryTable baseTable, Query baseQuery, QueryTable targetTable, Query targetQuery, System.Collections.ArrayList keyMaps, JoinType joinType)
        {
            TableRelation relation = new TableRelation();
            relation.BaseTable = baseTable;
            relation.BaseQuery = baseQuery;
            relation.TargetTable = targetTable;
            relation.TargetQuery = targetQuery;
            relation.JoinType = joinType;
            // keyMaps must not be null and must hold only KeyMap items, otherwise the foreach
            // throws.
            foreach (KeyMap key in keyMaps)
            {
                // Only the field names are taken from column pairs, so any table names set on the
                // incoming QueryFields are replaced by the relation's own alias or table name. A
                // KeyMap whose BaseField or TargetField is null throws at this check.
                if (!key.BaseField.IsLiteral && !key.TargetField.IsLiteral)
                {
                    relation.AddKeyMap(key.BaseField.FieldName, key.TargetField.FieldName);
                }
                else
                {
                    relation.AddCustomFilter(key);
                }
            }
            // There is no duplicate check here, so adding the same base and target twice creates
            // two relations. ContainsJoin lets a caller test for an existing join first.
            _relations.Add(relation);
        }

        public void AddRelation(QueryTable baseTable, Query baseQuery, QueryTable targetTable, System.Collections.ArrayList keyMaps, JoinType joinType)
        {
            AddRelation(baseTable, baseQuery, targetTable, null, keyMaps, joinType);
        }

        public void AddRelation(QueryTable baseTable, QueryTable targetTable, Query targetQuery, System.Collections.ArrayList keyMaps, JoinType joinType)
        {
            AddRelation(baseTable, null, targetTable, targetQuery, keyMaps, joinType);
        }

        public bool ContainsTable(QueryTable table)
        {
            bool returnValue = false;
            foreach (TableRelation relation in _relations)
            {
                // The non-short-circuit | evaluates both comparisons, and the loop keeps going
                // after a match, so every call makes one full pass over all relations.
                if (EqualTables(relation.BaseTable, table) | EqualTables(relation.TargetTable, table))
                {
                    returnValue = true;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Direction matters here: a relation from A to B does not count as a join from B to A.
        /// </summary>
        public bool ContainsJoin(QueryTable firstTable, QueryTable lastTable)
        {
            bool returnValue = false;
            foreach (TableRelation relation in _relations)
            {
                if (EqualTables(relation.BaseTable, firstTable) && EqualTables(relation.TargetTable, lastTable))
                {
                    returnValue = true;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Two tables are equal only when both TableName and DisplayName match exactly, as ordinal,
        /// case-sensitive strings. The same table under two aliases therefore counts as two
        /// different tables, and a null argument throws.
        /// </summary>
        public bool EqualTables(QueryTable table1, QueryTable table2)
        {
            return (table1.TableName == table2.TableName) && (table1.DisplayName == table2.DisplayName);
        }
    }
}
