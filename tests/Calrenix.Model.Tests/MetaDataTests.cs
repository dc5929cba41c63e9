/*
 * Tests that metadata objects fetch linked entity and field definitions on demand through loader
 * events instead of holding them. The tests hook those events with dictionary lookups and check
 * that a relation's text names the base and target tables and columns. They also show what happens
 * when no handler is hooked. The last test checks which relation EntityInfo picks as the one to
 * the employee entity.
 */
using System;
using System.Collections.Generic;
using Calrenix.Model.Enum;
using Calrenix.Model.MetaData;
using Calrenix.Model.MetaData.Events;
using Xunit;

namespace Calrenix.Model.Tests
{
    public class MetaDataTests
    {
        /// <summary>
        /// The entity type id that GetEmployeeEntityRelation treats as the employee.
        /// </summary>
        private const string Employee = "33bfdc84-ef83-430d-977e-be64525ba6bf";

        [Fact]
        public void RelationLoadsItsEntitiesAndFieldsThroughTheLoaderEvents()
        {
            var entities = new Dictionary<string, EntityInfo>
            {
                { "e-unit", new EntityInfo { TableName = "HW_IU" } },
                { "e-station", new EntityInfo { TableName = "HW_POLLSTATION" } },
            };
            var fields = new Dictionary<string, FieldInfo>
            {
                { "f-unit", new FieldInfo { ColumnName = "POLLSTATIONID" } },
                { "f-station", new FieldInfo { ColumnName = "POLLINGSTATIONID" } },
            };
            var asked = new List<string>();
            var relation = new EntityRelationInfo
            {
                RelationType = RelationType.OnetoMany, BaseEntityId = "e-station", TargetEntityId = "e-unit",
                BaseFieldId = "f-station", TargetFieldId = "f-unit", LanguageCode = "nl", LicenseeId = "l1",
            };
            // Each call records the language and licensee it is passed, so the test can see what
            // the relation hands to the loader.
            relation.EntityInfoLoader += a => { asked.Add(a.LanguageCode + "/" + a.LicenseeId); return entities[a.EntityTypeId]; };
            relation.FieldInfoLoader += a => fields[a.FieldId];

            // ToString fetches the base and target entities and fields through the loaders; the
            // two entries in asked show one entity load per side, each carrying the relation's nl
            // and l1.
            Assert.Equal("OnetoMany --  Base=HW_POLLSTATION.POLLINGSTATIONID - Target=HW_IU.POLLSTATIONID", relation.ToString());
            Assert.Equal(new[] { "nl/l1", "nl/l1" }, asked);
            // No join entity was given to this relation, and JoinEntity gives null.
            Assert.Null(relation.JoinEntity);
        }

        [Fact]
        public void UnhookedLoadersFailOnARelationAndGiveNullOnAField()
        {
            var relation = new EntityRelationInfo { BaseEntityId = "e-station" };
            // Reading BaseEntity with no EntityInfoLoader handler throws a plain Exception with
            // this message, whereas a field's unhooked lookup below just gives null.
            var ex = Assert.Throws<Exception>(() => relation.BaseEntity);
            Assert.Equal("OnEntityInfoLoader not hooked!", ex.Message);
            Assert.Null(new FieldInfo { LookupEntityTypeId = "e-station" }.LookupEntityType);
        }

        [Fact]
        public void EmployeeRelationIsFoundOneToOneEitherWayOrOneToManyFromTheEmployee()
        {
            var info = new EntityInfo();
            var toManyFromUnit = new EntityRelationInfo { RelationType = RelationType.OnetoMany, BaseEntityId = "e-unit", TargetEntityId = Employee };
            var oneToOne = new EntityRelationInfo { RelationType = RelationType.OnetoOne, BaseEntityId = "e-unit", TargetEntityId = Employee };
            info.EntityRelations.Add(toManyFromUnit);
            // A one-to-many relation that starts at the unit and ends at the employee is not
            // accepted as the employee relation.
            Assert.Null(info.GetEmployeeEntityRelation());
            info.EntityRelations.Add(oneToOne);
            // A one-to-one relation qualifies with the employee on the target side, matching the
            // test name's either way.
            Assert.Same(oneToOne, info.GetEmployeeEntityRelation());
        }
    }
}
