/*
 * Tests the generated wrapper classes that give typed properties over an IEntity the caller
 * supplies. TestEntity is a minimal IEntity that keeps attribute values in a Hashtable keyed by
 * name, and the members these tests don't need throw NotSupportedException. The tests set values
 * through a wrapper and read them raw from the entity, and the other way round. They cover text
 * converted to numbers and booleans, enum text in a chosen language, lookup links to other wrapped
 * entities, and the difference between unset and empty values.
 */
using System;
using System.Collections;
using Calrenix.Model;
using Calrenix.Model.Calendar;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;
using Calrenix.Model.Hardware;
using Calrenix.Model.MetaData;
using Xunit;

namespace Calrenix.Model.Tests
{
    /// <summary>The caller's entity: attribute values kept by name.</summary>
    internal class TestEntity : IEntity
    {
        /// <summary>
        /// Hashtable gives null for a key that was never set, which is what the wrappers' null
        /// checks read as unset.
        /// </summary>
        private readonly Hashtable _attributes = new Hashtable();
        public object this[string key] { get { return _attributes[key]; } set { _attributes[key] = value; } }
        public Hashtable AttributeList { get { return _attributes; } }
        public string DataLanguageCode { get; set; }

        public void MarkForCreation() { throw new NotSupportedException(); }
        public IReturnStatus MarkForDeletion() { throw new NotSupportedException(); }
        public void MarkForCopy(RegisterType registerType) { throw new NotSupportedException(); }
        public void ResetDirtyAttributes() { throw new NotSupportedException(); }
        public void MarkReadOnly(string attributeName) { throw new NotSupportedException(); }
        /// <summary>
        /// Hashtable.Remove ignores a key that isn't there, so removing an absent attribute does
        /// nothing.
        /// </summary>
        public void RemoveAttribute(string attributeName) { _attributes.Remove(attributeName); }
        public IReturnStatus Execute(InstanceAction actionType, params object[] parameters) { throw new NotSupportedException(); }
        public IReturnStatus Execute(string actionType, params object[] parameters) { throw new NotSupportedException(); }
        public IEntity GetCopy(string primaryKey, RegisterType registerType) { throw new NotSupportedException(); }
        public IEntity GetCopy(RegisterType registerType) { throw new NotSupportedException(); }
        public string GetFieldValue(string fieldId) { throw new NotSupportedException(); }
        public object OriginalPrimaryKeyValue { get; set; }
        public bool IsUpdatedByFieldHandled { get; set; }
        public bool IsCopy { get; set; }
        public bool IsMainFromCopyOperation { get; set; }
        public Hashtable DeletedSubEntities { get; set; }
        /// <summary>
        /// The same fixed type name is reported even when the entity is wrapped as a polling
        /// station, licensee or absence code in the tests below.
        /// </summary>
        public string EntityType { get { return "HwIntelligentUnit"; } }
        public bool CanUpdate { get; set; }
        public bool IsTranslate { get; set; }
        public int AuditOperationOriginal { get; set; }
        public bool CanDelete { get; set; }
        public bool IsDirty { get { return false; } }
        public bool IsDeleted { get; set; }
        public bool IsCreated { get { return false; } }
        public IReturnStatus ReturnStatus { get { return null; } }
        public EntityAction EntityAction { get { return default(EntityAction); } }
        public EntityInfo EntityInfo { get { return null; } }
        public bool IsNull { get { return false; } }
        public bool Initialized { get { return true; } }
        public NotificationCreationBehaviours NotificationCreationBehaviour { get; set; }
        public bool IsWarningAccepted { get; set; }
    }

    public class EntityWrapperTests
    {
        [Fact]
        public void WrapperReadsAndWritesThroughTheCallersEntity()
        {
            // Enum text is localized through the current thread's UserContext, so one must exist
            // before the enum property is used; here the user's language is en-us.
            UserContext.Create("en-us", "en-us", "Tester", "u1", "Theme", "l1");
            var entity = new TestEntity();
            var unit = new HwIntelligentUnitWrapper(entity);

            unit.IPAddress = "127.0.0.2";
            // Setting an enum property stores its localized display text in the entity, not the
            // numeric value.
            unit.BellOutput = Output.Out2relayUnit1;
            Assert.Same(entity, unit.IEntity);
            Assert.Equal("127.0.0.2", entity["IPAddress"]);
            Assert.Equal("Out2 relay - Unit 1", entity["BellOutput"]);

            // values as a service hands them over: text converted on read, the enum text in the entity's language
            entity["PortNumber"] = "4001";
            entity["IsEnabled"] = "True";
            entity.DataLanguageCode = "nl";
            // With DataLanguageCode set to nl, the read parses the Dutch text, so the entity's own
            // language takes precedence over the user's en-us.
            entity["BellOutput"] = "Uit1 relais - Unit 1";
            Assert.Equal(4001, unit.PortNumber);
            Assert.True(unit.IsEnabled);
            Assert.Equal(Output.Out1relayUnit1, unit.BellOutput);
        }

        [Fact]
        public void LookupGivesAWrapperOverTheLinkedEntity()
        {
            var unit = new HwIntelligentUnitWrapper(new TestEntity());
            // No linked entity is stored under PollStationIdLookUpValue yet, so the lookup
            // property gives null.
            Assert.Null(unit.PollStationIdLookup);

            var stationEntity = new TestEntity();
            stationEntity["PollingStationId"] = "ps-1";
            // The lookup wraps whatever entity sits in the attribute named with the LookUpValue
            // suffix, and the wrapper's IEntity is that same object.
            unit.IEntity["PollStationIdLookUpValue"] = stationEntity;
            Assert.Same(stationEntity, unit.PollStationIdLookup.IEntity);

            var other = new HwPollingStationWrapper(new TestEntity());
            other.PollingStationId = "ps-2";
            // SetPollStationIdLookup copies the station's PollingStationId into the unit's
            // PollStationId and keeps the passed wrapper object itself as the lookup.
            unit.SetPollStationIdLookup(other);
            Assert.Equal("ps-2", unit.PollStationId);
            Assert.Same(other, unit.PollStationIdLookup);

            // a link to a licensee takes the licensee record's own id, not its owner's
            var licensee = new CoLicenseeWrapper(new TestEntity());
            licensee.CoLicenseeId = "lic-7";
            licensee.LicenseeId = "lic-owner";
            var absenceCode = new CaAbsenceRqstGpAbsenceCodeWrapper(new TestEntity());
            absenceCode.SetLicenseeIdLookup(licensee);
            Assert.Equal("lic-7", absenceCode.LicenseeId);
        }

        [Fact]
        public void NullChecksTellUnsetFromEmpty()
        {
            var entity = new TestEntity();
            var unit = new HwIntelligentUnitWrapper(entity);
            // On a fresh entity every attribute is null: the text and number checks report null,
            // and the bool property reads false while its null check still reports it as unset.
            Assert.True(unit.IsIPAddressNull());
            Assert.True(unit.IsPortNumberNull());
            Assert.False(unit.IsEnabled);
            Assert.True(unit.IsIsEnabledNull());

            // An empty string counts as set for a text field, which IsIPAddressEmtpy reports, but
            // a numeric field treats empty text as null, and reading it still fails to parse.
            entity["IPAddress"] = "";
            entity["PortNumber"] = "";
            Assert.False(unit.IsIPAddressNull());
            Assert.True(unit.IsIPAddressEmtpy());
            Assert.True(unit.IsPortNumberNull());
            Assert.Throws<FormatException>(() => unit.PortNumber);

            // SetBellOutputNull clears the enum attribute, so its null check sees it as unset
            // again.
            unit.SetBellOutputNull();
            Assert.True(unit.IsBellOutputNull());
        }
    }
}
