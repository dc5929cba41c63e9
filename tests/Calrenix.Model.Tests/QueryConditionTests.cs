/*
 * Tests the query condition classes (comparisons, IN lists, null checks and nested AND/OR groups)
 * for how they render as SQL text, which parameters they give and how they survive XML
 * serialization. QueryTextGateway renders a group by joining the text of its conditions, and of
 * its subgroups in brackets, with the group's operator. It also collects the values of comparison
 * conditions as parameters. Its other members throw, because these tests only render conditions.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Calrenix.Model.Enum;
using Calrenix.Model.Query;
using Xunit;

namespace Calrenix.Model.Tests
{
    /// <summary>The caller's query gateway, named in the test settings (RepositoryGateway).</summary>
    public class QueryTextGateway : IQueryGateway
    {
        /// <summary>
        /// Nested groups are rendered by calling this method recursively. A group's conditions
        /// always come before its subgroups, whatever order they were added in.
        /// </summary>
        public string ToString(ConditionGroup condition)
        {
            var parts = new ArrayList();
            foreach (object c in condition.Conditions) parts.Add(c.ToString());
            foreach (ConditionGroup g in condition.ConditionGroups) parts.Add("(" + ToString(g) + ")");
            // Example: an AND group with conditions a and b and one OR subgroup of c and d gives
            // "a AND b AND (c OR d)".
            return string.Join(" " + condition.Operation + " ", (string[])parts.ToArray(typeof(string)));
        }
        public ArrayList GetParams(ConditionGroup condition)
        {
            var values = new ArrayList();
            // Only top-level comparison conditions count: IN and null conditions are skipped and
            // subgroups are not visited, so for Build's group only O'Brien is collected, not the
            // BETWEEN bounds.
            foreach (object c in condition.Conditions) if (c is ComparisonCondition) values.Add(((ComparisonCondition)c).Value);
            return values;
        }
        public string ToString(Query.Query query) { throw new NotSupportedException(); }
        public string ToString(SelectClause clause) { throw new NotSupportedException(); }
        public string ToString(FromClause clause) { throw new NotSupportedException(); }
        public DataSet Execute(Query.Query query) { throw new NotSupportedException(); }
        public DataSet Execute(ArrayList queries) { throw new NotSupportedException(); }
        public DataSet Execute(Query.Query query, out int rowCount) { throw new NotSupportedException(); }
        public IDataReader ExecuteReader(ArrayList queries) { throw new NotSupportedException(); }
        public int ExecuteScalar(Query.Query query) { throw new NotSupportedException(); }
    }

    public class QueryConditionTests
    {
        private static ConditionGroup Build()
        {
            // The field path built from GuidDot is what the XML test later finds as
            // rel-1.field-1.field-2; the Field set next supplies the column and table name used in
            // the rendered text.
            var station = new ComparisonCondition(RelOpType.Equals, new GuidDot("rel-1", "field-1").Dot("field-2"), "O'Brien");
            station.Field = new QueryField("NAME", "HW_POLLSTATION");
            var ports = new InCondition(RelOpType.Notin, "field-3", new ArrayList { "4001", "4002" });
            ports.Field = new QueryField("PORT", "HW_IU");
            // BETWEEN takes a first and a last value, and both ints are rendered quoted, as '1'
            // and '5'.
            var between = new ComparisonCondition(RelOpType.Between, "field-4", 1, 5);
            between.Field = new QueryField("DELTA", "HW_IU");
            var unset = new NullCondition(new QueryField("IPADDRESS", "HW_IU"), NullableField.Nullable);
            return new ConditionGroup(ConditionGroupOperation.AND, station, ports,
                new ConditionGroup(ConditionGroupOperation.OR, between, unset));
        }

        [Fact]
        public void ConditionsRenderAsSqlThroughTheGatewayNamedInSettings()
        {
            ConditionGroup group = Build();
            // The quote in O'Brien is doubled, and the IN list and IS NULL keep their own extra
            // spaces, which the expected text must match exactly.
            Assert.Equal("NAME = 'O''Brien' AND PORT NOT IN  ( '4001' , '4002' )  AND (DELTA BETWEEN '1' AND '5' OR IPADDRESS IS NULL )",
                group.ToString());
            Assert.Equal(new object[] { "O'Brien" }, group.GetParams().ToArray());
            // a subclass of ArrayList, which Values takes, renders its items too
            var codes = new InCondition(RelOpType.In, "field-5", new CodeList { "A" }) { Field = new QueryField("CODE", "HW_IU") };
            Assert.Equal("CODE IN  ( 'A' ) ", codes.ToString());
        }

        private class CodeList : ArrayList { }

        [Fact]
        public void ATableJoinedByNameLeavesTheStandAloneTables()
        {
            var from = new FromClause();
            from.AddTable("HW_IU");
            // Joining HW_IU to HW_POLLSTATION by name takes HW_IU out of the stand-alone Tables
            // list, yet ContainsTable still finds it, so that check also looks at joined tables.
            from.AddRelatedTables(false, "HW_IU", "HW_POLLSTATION", new ArrayList(), JoinType.Inner);
            Assert.Empty(from.Tables);
            Assert.True(from.ContainsTable(new QueryTable("HW_IU")));
        }

        [Fact]
        public void ConditionGroupSerializesToXmlAndBack()
        {
            var serializer = new XmlSerializer(typeof(ConditionGroup));
            var xml = new StringBuilder();
            ConditionGroup group = Build();
            // an IN list (an ArrayList in an object member) is not XML-serializable: left out here
            group.Conditions.RemoveAt(1);
            using (var writer = new StringWriter(xml)) serializer.Serialize(writer, group);
            // The GuidDot path is written as one dotted string in a FieldDot element.
            Assert.Contains("<FieldDot>rel-1.field-1.field-2</FieldDot>", xml.ToString());

            ConditionGroup back;
            using (var reader = new StringReader(xml.ToString())) back = (ConditionGroup)serializer.Deserialize(reader);
            Assert.Equal(ConditionGroupOperation.AND, back.Operation);
            var station = (ComparisonCondition)back.Conditions[0];
            Assert.Equal(RelOpType.Equals, station.Type);
            Assert.Equal("O'Brien", station.Value);
            var inner = (ConditionGroup)back.ConditionGroups[0];
            Assert.Equal(ConditionGroupOperation.OR, inner.Operation);
            // The BETWEEN upper bound comes back as the int 5, so the value's type survives the
            // round trip.
            Assert.Equal(5, ((ComparisonCondition)inner.Conditions[0]).LastValue);
            Assert.True(((NullCondition)inner.Conditions[1]).IsNull);
        }

        [Fact]
        public void ConditionsRejectOperatorsAndValuesTheyCannotRender()
        {
            // Each class takes only its own operators: In is not a comparison, Equals is not a
            // list operator, and Values needs a list rather than a single string.
            Assert.Throws<ArgumentOutOfRangeException>(() => new ComparisonCondition(RelOpType.In, "f", "x"));
            Assert.Throws<ArgumentOutOfRangeException>(() => new InCondition(RelOpType.Equals, "f", new ArrayList()));
            Assert.Throws<ArgumentOutOfRangeException>(() => new InCondition { Values = "4001" });
            // NotNullable gives a null condition whose IsNull is false.
            Assert.False(new NullCondition("f", NullableField.NotNullable).IsNull);
        }
    }
}
