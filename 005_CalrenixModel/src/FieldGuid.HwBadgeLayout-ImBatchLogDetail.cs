/*
 * Groups GUID-formatted string constants into seventeen public classes nested in the partial class
 * FieldGuid, one class per named group and one constant per name within it. The code holds no
 * methods and no mutable state, so nothing here has a call order or shared data to manage; callers
 * read a value by its qualified name, such as FieldGuid.HwCommon.MaxBell. Because every member is
 * a const, the compiler copies the text into each assembly that reads it, so changing a value only
 * reaches callers that are rebuilt. Nested classes and their members are declared in
 * case-insensitive alphabetical order, and the file name names the first and last class.
 */
namespace Calrenix.Model
{
    public partial class FieldGuid
    {
        #region HwBadgeLayout

        /// <summary>
        /// Declares fourteen constants, among them two StartPos/EndPos pairs, one for Badge and one
        /// for Customer. Members are sorted by name rather than by role, so each EndPos constant is
        /// declared before its StartPos partner and PinLength sits apart from both pairs.
        /// </summary>
        public class HwBadgeLayout
        {
            public const string BadgeEndPos = "ec3e4d63-058c-4ff3-af34-2af1d72104cf";

            public const string BadgeLayoutId = "17c593b1-4637-41ec-86e7-f209147ae822";

            public const string BadgeStartPos = "b73a20af-eb4a-41c3-94a5-09040dcc0f80";

            /// <summary>
            /// The seven names ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy
            /// and UpdatedOn recur in all seventeen nested classes, with a different value in each.
            /// A lookup must therefore always go through the class name:
            /// HwBadgeLayout.ConcurrencyId and HwCommon.ConcurrencyId share a name but hold
            /// different text.
            /// </summary>
            public const string ConcurrencyId = "2d334bb6-58bc-45d9-b3db-080a26d6d71f";

            public const string CreatedBy = "598276c8-3fee-420d-bdad-74022d3efd6b";

            public const string CreatedOn = "ee1242a7-8e68-451d-a89c-7355fbc51fc5";

            public const string CustomerCode = "909b49a5-2386-4388-9079-87f9149c0f93";

            public const string CustomerEndPos = "7b78b446-c7c1-4d44-bb9b-b207bd15df29";

            public const string CustomerStartPos = "96ed3d95-344f-4286-90b3-cecc7727ba85";

            public const string LicenseeId = "31fe210d-6ce0-4fbb-87a3-f8a8ba47b46e";

            public const string OwnerId = "f792c9f5-57c0-4c92-8f45-435eeaf8988e";

            public const string PinLength = "a2e6d954-cb4c-4e81-9aa4-4154d84426fd";

            public const string UpdatedBy = "fad8a97f-40ea-4f58-b24f-d1c14a16e34b";

            public const string UpdatedOn = "66e2cae2-4f33-48e0-bec2-794224fca2eb";
        }

        #endregion

        #region HwCommon

        /// <summary>
        /// Apart from the seven names shared by every class, CommonId is this class's only
        /// Id-suffixed name. The rest are six Max-prefixed names and four Timeout-suffixed names
        /// (DoubleTimeout, KeyTimeout, PinTimeout, VerificationTimeout), plus AvgActivity,
        /// AvgWindows, OverwriteBuffer and ShortIdLen. Alphabetical order scatters the Timeout
        /// names through the class, so they have to be found by suffix.
        /// </summary>
        public class HwCommon
        {
            public const string AvgActivity = "1bdf5421-8978-4fa2-862c-21c2f2244d92";

            public const string AvgWindows = "5d5021e7-866a-4572-be7d-812b23115c8a";

            public const string CommonId = "2a14810e-c903-4632-a00a-6f744781ee26";

            public const string ConcurrencyId = "aae08054-b779-4e46-970b-4355761fc1c3";

            public const string CreatedBy = "befdaa22-b3a8-4637-9193-dccffe80dad0";

            public const string CreatedOn = "c7b67f04-2ab6-4b0d-b213-05316ef3e866";

            public const string DoubleTimeout = "22b1f94b-0298-4a3b-9f48-99578eb75d38";

            public const string KeyTimeout = "c6e7c08d-1037-483b-8dbf-ca751b89c86e";

            public const string LicenseeId = "d4bd7ac2-a205-45c2-a662-e4f631b3c422";

            public const string MaxAction = "333ae576-99e1-47d1-8068-9f2a4d16cd6e";

            public const string MaxBell = "2a23da76-03ff-431d-9b44-59cf305480ab";

            public const string MaxDaySchedule = "0b2a7f3b-f9c6-4f92-be08-74ebf3c26da5";

            public const string MaxEvent = "a745b579-4bba-4ffa-8093-84979aba3381";

            public const string MaxFreeCode = "47c0ea80-1a44-4c1c-a107-9378b955d845";

            public const string MaxZonesPerReader = "55510964-0f2f-4c3f-8dae-7759f55b035c";

            public const string OverwriteBuffer = "45eb166d-a447-4c20-aa3a-401b3455282c";

            public const string OwnerId = "c741ba95-0c94-418a-8cb1-752ca2194d00";

            public const string PinTimeout = "4182e492-0c15-4712-af63-b8ba74cc49e1";

            public const string ShortIdLen = "3251d8a0-1f8a-4f28-a249-e692bdc33059";

            public const string UpdatedBy = "d4de7b40-89c8-4d79-8e55-265bebfaf776";

            public const string UpdatedOn = "1c29dac2-2fa1-4c6e-9e71-1b8e2dd9d02c";

            public const string VerificationTimeout = "5b2f57b0-08d4-40d4-8f80-5cb5e01e172f";
        }

        #endregion

        #region HwDaylightSaving

        /// <summary>
        /// Holds four mirrored pairs, StartDow/EndDow, StartFirstLast/EndFirstLast,
        /// StartHour/EndHour and StartMonth/EndMonth, each Start name matching an End name with the
        /// same suffix. Enable and DaylightSavingId are the only other names beyond the shared
        /// seven. Adding a suffix on one side without the other would break that one-to-one
        /// pairing.
        /// </summary>
        public class HwDaylightSaving
        {
            public const string ConcurrencyId = "051afa0f-30aa-4ca4-b495-76c89a0c3a48";

            public const string CreatedBy = "b0739e4c-6ab4-49a8-89fd-6dd05171edd7";

            public const string CreatedOn = "711108a8-bc52-4a87-bd1f-2046c38f27cb";

            public const string DaylightSavingId = "9fca71e5-726e-4db2-877c-83270bc1453e";

            public const string Enable = "7cf99296-5279-4f04-85bf-1aad689548fe";

            public const string EndDow = "4da55574-9a4c-4705-b3cf-6968001c5be6";

            public const string EndFirstLast = "7d656690-19f9-435d-9118-44344386834f";

            public const string EndHour = "436c5530-8c8d-4d8b-931c-2b580773ad55";

            public const string EndMonth = "d7b4458e-552b-4f9e-be2a-5be87ada9a0c";

            public const string LicenseeId = "615c7e69-0f78-43ba-894c-b846fff8cd69";

            public const string OwnerId = "1b34753c-4284-4ac6-bf74-6fd05790a406";

            public const string StartDow = "4e2bff0b-20e2-494d-a086-21a01080a2b1";

            public const string StartFirstLast = "3542ba26-a5a1-4b7f-b83c-b2b1921e3870";

            public const string StartHour = "e1d6af52-60eb-467c-9208-91042dbe371c";

            public const string StartMonth = "50639276-b2e1-4e35-b1e8-6c77a8667d06";

            public const string UpdatedBy = "92687946-14b2-4247-b1e9-8b974e77551f";

            public const string UpdatedOn = "14faadc6-7abb-435e-8eab-5adb6fa4f3c8";
        }

        #endregion

        #region HwIntelligentUnit

        /// <summary>
        /// PollStationId here and PollingStationId in HwPollingStation are spelled differently, so
        /// matching the two by name alone finds no link between them. The three FirmwareVersion
        /// names (Engine, Ethernet, IO) sit apart because of sort order, and IOFirmwareVersion also
        /// appears in HwSlaveUnit with a different value.
        /// </summary>
        public class HwIntelligentUnit
        {
            public const string BellOutput = "ac86df0f-0cb3-4363-9db9-92987ac355ce";

            public const string ConcurrencyId = "551023a0-ef37-489d-a4ab-f878f0883c86";

            public const string CreatedBy = "84cf4130-efc4-4edc-b8dc-c6b503bc0dd4";

            public const string CreatedOn = "ba5e6c98-0e99-4de1-a6fd-e3eda4e811e1";

            public const string Delta = "7a6a2b8b-a300-40fd-af2c-130cc1199b1b";

            public const string Description = "dd9c3e22-c7fe-4144-8efa-3f1774387820";

            public const string EngineFirmwareVersion = "9595a557-d5f3-4bd5-a48a-20b3f07f8a60";

            public const string EthernetFirmwareVersion = "91356132-22c1-4052-90a7-69d889a6ae4b";

            /// <summary>
            /// This value is used only for the name inside HwIntelligentUnit. The same name in
            /// HwIntelligentUnitAction, HwIntelligentUnitBell, HwIntelligentUnitDoor, HwSlaveUnit
            /// and HwIUUpdateSchedule holds different text, so the GUID marks the name within its
            /// class, not one shared unit key.
            /// </summary>
            public const string IntelligentUnitId = "796aa7ae-d8d2-4532-90c5-a192a2617a99";

            /// <summary>
            /// InvertInput1 to InvertInput5 are five separate constants with unrelated values. No
            /// value can be worked out from the input number, so code that goes over inputs 1 to 5
            /// needs an explicit map from each number to its constant. HwSlaveUnit declares the
            /// same five names with other values.
            /// </summary>
            public const string InvertInput1 = "ab9bb369-36fa-4060-b43e-f90d13e07087";

            public const string InvertInput2 = "0a13a2b3-4fbb-498a-b832-e3c8377dccea";

            public const string InvertInput3 = "1508f1c3-a79c-4059-ad37-88729d836ebd";

            public const string InvertInput4 = "56095577-13a4-442a-9eeb-bb953881db5e";

            public const string InvertInput5 = "11f22d3b-7ab3-4ac9-adf4-6afb257b67cd";

            /// <summary>
            /// IOFirmwareVersion follows InvertInput5 only under case-insensitive ordering. An
            /// ordinal sort compares 'O' (79) with 'n' (110) and would place IO before the
            /// InvertInput names, so re-sorting the members ordinally would reorder this class.
            /// </summary>
            public const string IOFirmwareVersion = "af25c0d2-614c-4638-8a6c-600599f56835";

            public const string IPAddress = "d8e2d879-1162-4439-a5e2-2cafb32a690f";

            public const string IsEnabled = "ead0ea7e-e8be-4294-8260-6804f049b285";

            public const string LicenseeId = "0931cb0b-30e0-44ab-950a-344c33146832";

            public const string MaxEmployee = "a1f9b2f3-85a0-4fc1-9ecb-1d7df676706b";

            public const string Name = "ca0d9585-7950-46ed-909b-2cfbd19f302d";

            public const string OwnerId = "02cc23dc-3ae6-4c9e-aa27-6f83a444d786";

            public const string PollStationId = "52f21900-c52f-4772-8e1f-6811bbe48f6f";

            public const string PortNumber = "822c029c-0701-4cd1-9ca4-b5596b76ef00";

            public const string UpdatedBy = "e00dd904-b6e3-4540-8c74-d726a2312edb";

            public const string UpdatedOn = "fc26ec7c-be27-4f4d-ae91-612daa2fc993";
        }

        #endregion

        #region HwIntelligentUnitAction

        /// <summary>
        /// Shares its ten-constant shape with HwIntelligentUnitDoorAction and HwIUDoorReaderAction:
        /// ActionId, a parent Id name, the class's own Id name and the shared seven. The three
        /// ActionId constants differ in value, so they cannot stand in for one another.
        /// </summary>
        public class HwIntelligentUnitAction
        {
            public const string ActionId = "f5132c51-c4ce-4841-b25c-362ca512e707";

            public const string ConcurrencyId = "55d55d98-09c3-49f5-942b-a4529a763140";

            public const string CreatedBy = "7f86e461-f5cd-4a4a-b5da-8be6faec78b3";

            public const string CreatedOn = "01b5d172-0c8d-4978-ab90-9d735a1db644";

            public const string IntelligentUnitActionId = "b6c078f7-41e1-4756-b824-b338c763bbcd";

            public const string IntelligentUnitId = "2741ae45-7f83-44d2-8919-201c526d3c6f";

            public const string LicenseeId = "2704b89b-c2a5-463a-a3c6-583498d341b0";

            public const string OwnerId = "b3125d49-b9c2-4144-90e9-e918bd242b51";

            public const string UpdatedBy = "071cac2b-340b-4241-a575-68355f6648f1";

            public const string UpdatedOn = "baba30cb-b561-45a5-9ffa-a413351cd42f";
        }

        #endregion

        #region HwIntelligentUnitBell

        /// <summary>
        /// Declares one constant per weekday. Sort order puts Friday first and Wednesday last, so
        /// declaration order is not week order, and code that needs Monday-to-Sunday order must
        /// list the seven names itself. BellStartTime, Duration and Output complete the
        /// class-specific names.
        /// </summary>
        public class HwIntelligentUnitBell
        {
            public const string BellStartTime = "6484797e-93ad-4fa2-b738-72a07bcdf24a";

            public const string ConcurrencyId = "d713ab8e-9c13-4b1c-9e26-234a52d62302";

            public const string CreatedBy = "bacb41e3-5e21-4c06-9a00-6bd9252f2e6f";

            public const string CreatedOn = "4b6bc86d-d1df-4a93-9540-f4044afe540e";

            public const string Duration = "5f7c393f-538c-448c-aea2-3cef6b04b5cf";

            public const string Friday = "c1f79cf3-22e4-4c96-b906-6882aa638354";

            public const string IntelligentUnitBellId = "47ab0bd6-d7d9-41e0-b294-a67d82c0e9e4";

            public const string IntelligentUnitId = "582a6234-1844-4978-970b-417edcff3c94";

            public const string LicenseeId = "d16aa66b-c486-4fea-b493-cc36c5bebcb3";

            public const string Monday = "6226d604-d9fb-45a5-9dff-3cff8ed657ff";

            public const string Output = "eebfd604-bf29-4186-81d9-c3263dd5d38f";

            public const string OwnerId = "de28cb41-9bde-4791-aea3-04fd073b23e8";

            public const string Saturday = "b2167ee6-04b0-4360-afdc-2328b95d420e";

            public const string Sunday = "3fad70ac-4eeb-4a5d-b3cb-b3d213c6fedc";

            public const string Thursday = "aa6bc13a-619c-4b36-80b6-25be8cbcd456";

            public const string Tuesday = "a4ee7e23-ce80-4425-ac0c-b0f7627b4588";

            public const string UpdatedBy = "41b49069-3756-4b8d-903b-5bf29ecb853b";

            public const string UpdatedOn = "b8f473e3-2ffe-4dd4-9fde-9de8d85fdbf2";

            public const string Wednesday = "bc79b0fc-d5b0-400f-8757-18f645dcf0df";
        }

        #endregion

        #region HwIntelligentUnitDoor

        /// <summary>
        /// Holds two alarm inputs (One, Two) and four alarm outputs (One to Four). Alphabetical
        /// order puts AlarmFourOutput first and AlarmThreeOutput before AlarmTwoOutput, so the
        /// numeric order of the outputs is not the order in which they are declared.
        /// </summary>
        public class HwIntelligentUnitDoor
        {
            public const string AlarmFourOutput = "e332c45d-ee15-4e0f-83b0-5b86d4635599";

            public const string AlarmOneInput = "40cd3e6a-6202-4f7b-993a-bc62d11dec91";

            public const string AlarmOneOutput = "d4cc4b13-648d-4ead-bda4-cc9d22e66747";

            public const string AlarmThreeOutput = "12a8debe-b8a0-4978-9812-2dc1ef4e7483";

            public const string AlarmTwoInput = "03153092-92e9-4a8e-b9de-8a54d3486bb3";

            public const string AlarmTwoOutput = "98c267fa-870d-4e8b-bb3f-182d389ded2d";

            public const string ConcurrencyId = "315fc04b-2110-4e9c-baa1-458b867c61aa";

            public const string CreatedBy = "d45e953e-38d9-43da-b878-c240fa880fd0";

            public const string CreatedOn = "1983bc43-7971-4695-aeeb-944be8238e06";

            public const string Description = "e5817e16-b9ec-4445-b8d5-3fc2e7cc2ebd";

            public const string DoorNumber = "38b9a390-0e40-429c-9abd-ad84c3a5004e";

            public const string DoorOutput = "e9f739ab-3654-46fe-b6d6-b4e6e59548d2";

            public const string Input = "50309e1f-8115-491e-95fa-c6d4ac7a902f";

            public const string IntelligentUnitDoorId = "c3c96185-5ca4-491a-911f-a8c8cb6ffb1c";

            /// <summary>
            /// Like the other IntelligentUnitId constants in this file, this value differs from
            /// HwIntelligentUnit.IntelligentUnitId, so comparing the two GUIDs never shows the
            /// names are related.
            /// </summary>
            public const string IntelligentUnitId = "f3ca0395-a3c2-4dee-9a68-25b8bfb3e1ef";

            public const string KeepOutput = "dfbf7ffb-2860-44cd-8b01-932851744f6f";

            public const string LicenseeId = "aa7954db-1527-4d61-881d-04c149182118";

            public const string Name = "732b2294-7bda-4b76-b972-cb3284e42784";

            public const string OpenTime = "4b45a1a6-ab98-4d11-8840-ec092cd1ecd7";

            public const string OpenTooLong = "396dbd72-8146-4c03-9acc-43fcef50789f";

            public const string OwnerId = "d2719e4c-10a4-476c-a02f-5198cebd1739";

            public const string Pulse = "6e47388c-8cb8-4c6c-bcf7-51c3b7730dd9";

            public const string SluicePartner = "f17bfc10-1509-4483-b78b-74c04674559b";

            public const string StopOnClosed = "82f9dd19-970b-4627-a566-65690f85e860";

            public const string StopOnOpen = "05f987a6-30f6-4651-b4ea-dcccfd297cf1";

            public const string UpdatedBy = "69550c5d-2216-4256-a2d2-ae5f719126d1";

            public const string UpdatedOn = "672bf665-1985-4a01-b0c8-208b7692dcd7";
        }

        #endregion

        #region HwIntelligentUnitDoorAction

        /// <summary>
        /// Follows the ten-constant action shape. Its IntelligentUnitDoorId value differs from both
        /// HwIntelligentUnitDoor.IntelligentUnitDoorId and
        /// HwIntelligentUnitDoorReader.IntelligentUnitDoorId, so the same name in three classes
        /// gives three different strings.
        /// </summary>
        public class HwIntelligentUnitDoorAction
        {
            public const string ActionId = "b8013bea-3c84-414c-a972-c38276e6833e";

            public const string ConcurrencyId = "24ca49cd-8604-488b-94fd-cfed965043f6";

            public const string CreatedBy = "5437102a-38f1-43c4-a8c4-c36814031268";

            public const string CreatedOn = "03c1465c-d5da-4d58-85b6-83cb5594cdab";

            public const string IntelligentUnitDoorActionId = "7a362702-7d25-4e93-a731-6a88a88fc2b9";

            public const string IntelligentUnitDoorId = "733fe463-3101-4256-b2bd-57d875e30884";

            public const string LicenseeId = "b2aba586-6b0d-4505-be11-d69549a4b86a";

            public const string OwnerId = "8da197b1-321c-4045-94f3-c55b239b2546";

            public const string UpdatedBy = "799b017a-b113-40a0-b250-ca1c00668753";

            public const string UpdatedOn = "5144481c-87a4-45c3-a954-e9ef91231f43";
        }

        #endregion

        #region HwIntelligentUnitDoorReader

        /// <summary>
        /// Seven Normal-prefixed names (AcceptBadge, BadgePin, Button, FreeCode, Guide, ShortId,
        /// ShortIdPin) each have an Alt-prefixed name with the same suffix. The Alt side also has
        /// seven AltSchedule day constants with no Normal match, and AltZoneAware, whose partner is
        /// the unprefixed ZoneAware.
        /// </summary>
        public class HwIntelligentUnitDoorReader
        {
            public const string AltAcceptBadge = "9965bb6e-7baa-4957-842d-2df0dc800e19";

            public const string AltBadgePin = "63d52967-f444-46f9-bc75-5658614b1905";

            public const string AltButton = "48ae4e9a-4215-4ed9-91b5-8476a2156c35";

            public const string AltFreeCode = "14756fdd-228b-43fa-bab8-c677eea30f96";

            public const string AltGuide = "4f990f9e-cf3c-4a30-a073-6eb38db7bc2e";

            /// <summary>
            /// The AltSchedule constants take two-letter day suffixes, declared in the sorted order
            /// Fr, Mo, Sa, Su, Th, Tu, We rather than week order. This class has no Normal-prefixed
            /// schedule constant to pair with any of them.
            /// </summary>
            public const string AltScheduleFrId = "bf6d5011-b497-4b7b-bb14-11b128a1bb70";

            public const string AltScheduleMoId = "2351dd5f-59b2-42b6-87a5-d51b102b726e";

            public const string AltScheduleSaId = "77131a03-61b3-45b4-ac32-18809e4a5203";

            public const string AltScheduleSuId = "247656ca-41ba-4411-af19-a371bf2e1588";

            public const string AltScheduleThId = "976cbd25-cb08-430d-8c5c-3ef2386bd790";

            public const string AltScheduleTuId = "d809580f-2d7e-4491-adc1-28487f8fa2bf";

            public const string AltScheduleWeId = "876d1969-46dc-413e-91c6-7c37ff9484e5";

            public const string AltShortId = "e1199ac5-c396-4588-9e25-fbd81b790bcc";

            public const string AltShortIdPin = "048f63d5-1b25-4576-b00b-7257e615cb9f";

            public const string AltZoneAware = "778bc822-0acf-4f86-b99d-2a1c5e371c1e";

            public const string ButtonInput = "b2e8e86e-97ea-4a3a-b375-b2b326974119";

            public const string ConcurrencyId = "45c7b8e2-514b-4b65-9455-ce0c67dfbafa";

            public const string CreatedBy = "68ee62a9-2dd3-4337-99c0-d718ba8f835d";

            public const string CreatedOn = "5f49cba8-067f-4c06-8b62-a5b6988f24ab";

            public const string Description = "9fb5eadc-fe13-4c73-a725-fc0ec20177c1";

            public const string IntelligentUnitDoorId = "4208e077-2443-4fdb-bf44-0ceea301bc04";

            public const string IntelligentUnitDoorReaderId = "84fc8c18-b7fb-4a7e-811c-1e534f627a1d";

            public const string KeepInput = "87fd26c5-55a6-41ca-9ac6-a499b651d12b";

            public const string LicenseeId = "a40f9a5a-de36-482f-935d-975ff13dbe1f";

            public const string Name = "606c5273-96ef-4218-8564-f92273147d30";

            public const string NormalAcceptBadge = "2bf31676-fcb4-45a4-9fac-428dcf1429e8";

            public const string NormalBadgePin = "64d3eb0d-1a7b-429c-891b-d282fbd15992";

            public const string NormalButton = "84ff77b4-f872-4503-8436-a1a5efa7ac57";

            public const string NormalFreeCode = "925f486b-c8d4-4ce3-81dd-477a4f91a70f";

            public const string NormalGuide = "fea4adb1-5f9f-4707-b47e-847d4232a24e";

            public const string NormalShortId = "d0cfa6b0-35f1-4652-838d-d56cb50f762b";

            public const string NormalShortIdPin = "dea13ee8-b63c-4875-8654-63de6006a575";

            public const string OwnerId = "89618144-25a5-45a0-8d96-0cf079b5a243";

            public const string ReaderNumber = "f12e6d6d-f159-4653-8b82-29498e9f182c";

            public const string RedrawOutput = "0bed48dc-7828-4016-a34f-cfbc27f031f1";

            public const string ReturnOutput = "26c6880f-dcbf-4ffb-865c-4b4d92908b85";

            /// <summary>
            /// TargetZoneId is the only zone-related Id name here. HwIUDoorReaderZone uses ZoneId
            /// instead, so the two names do not match when searched for by exact text.
            /// </summary>
            public const string TargetZoneId = "0e1ed59a-0ae8-41a7-89cb-00b205920005";

            public const string UpdatedBy = "bf0c7927-4379-485e-b7bc-36f568f49722";

            public const string UpdatedOn = "b0617a2c-3ee8-41e4-944b-6e451c4e3572";

            /// <summary>
            /// ZoneAware is the partner of AltZoneAware even though it has no Normal prefix. A
            /// search that pairs names by the Normal and Alt prefixes alone misses this pair.
            /// </summary>
            public const string ZoneAware = "3fd60b75-bfbb-44a7-ad2f-02ab4e9d199a";
        }

        #endregion

        #region HwIUDoorReaderAction

        /// <summary>
        /// Declares the ten-constant action shape with IntelligentUnitDoorReaderId as the parent
        /// name. That name's value here differs from its value in HwIntelligentUnitDoorReader and
        /// in HwIUDoorReaderZone, so the three classes give three different strings for it.
        /// </summary>
        public class HwIUDoorReaderAction
        {
            public const string ActionId = "f4b024e5-fe5c-4751-b1f1-1d90421bc04c";

            public const string ConcurrencyId = "7aa3e8be-ba97-4b2b-b522-0acbdaa37da6";

            public const string CreatedBy = "1d94403f-5c07-42f8-ae0c-f26d4f27223a";

            public const string CreatedOn = "70478ef9-837c-4324-b2f3-cc16bbde80ce";

            public const string IntelligentUnitDoorReaderId = "1c2bd141-ea8c-4c78-b8fd-9a8d11b84e6f";

            public const string IUDoorReaderActionId = "49df5423-f943-458b-b7ef-ec7fe69da114";

            public const string LicenseeId = "394080e9-d5a9-424b-8b58-7f3e84afde1f";

            public const string OwnerId = "04b2833e-a075-4f64-b8ff-16d4f73527d1";

            public const string UpdatedBy = "a5987813-f5c1-4d28-b780-d8c1f7a2779f";

            public const string UpdatedOn = "e6e25709-8bbe-4185-948d-cdcda1aa2527";
        }

        #endregion

        #region HwIUDoorReaderZone

        /// <summary>
        /// Ten constants: the class's own IUDoorReaderZoneId, IntelligentUnitDoorReaderId, ZoneId
        /// and the shared seven. ZoneId is declared last because Z sorts after UpdatedOn.
        /// </summary>
        public class HwIUDoorReaderZone
        {
            public const string ConcurrencyId = "1be7916d-c540-4b96-a7f5-e5adc7aa3a13";

            public const string CreatedBy = "4dcbf0fe-2f6e-4e2d-83f3-06d4cb0b2476";

            public const string CreatedOn = "f2557c24-4c52-48bd-8f8b-988e20ffec16";

            public const string IntelligentUnitDoorReaderId = "f251434d-f0ae-445a-8d2b-73fe97d3ce10";

            public const string IUDoorReaderZoneId = "a010088b-6bf4-4746-904d-96d3d4ae5cc2";

            public const string LicenseeId = "28bfc5e8-2778-4754-ba40-a86691345e6c";

            public const string OwnerId = "d8e26aa9-7423-4d45-b7d3-e5389f4b39a3";

            public const string UpdatedBy = "8cd83d5f-98cf-473f-9d0b-959a8943430f";

            public const string UpdatedOn = "1e36ed86-31ac-4a2d-8cbc-9eab49c125e9";

            public const string ZoneId = "16a3e2eb-3320-4d96-83b2-4e71e4a90161";
        }

        #endregion

        #region HwIUUpdateSchedule

        /// <summary>
        /// Its two Id names besides its own, IntelligentUnitId and UpdateScheduleId, match names in
        /// HwIntelligentUnit and HwUpdateSchedule. The values differ from those in the matching
        /// classes, as elsewhere in this file.
        /// </summary>
        public class HwIUUpdateSchedule
        {
            public const string ConcurrencyId = "09481672-7039-4a34-ae17-b09f5854fd2d";

            public const string CreatedBy = "c5dab998-0f57-4b50-b5b9-b1b26db9e8ec";

            public const string CreatedOn = "d2833f87-9bfa-48b2-8783-168f2179b869";

            public const string IntelligentUnitId = "f043b586-b3c8-4a94-a64c-1e56c93d6b06";

            public const string IUUpdateScheduleId = "f9e8d867-e140-41e1-8fe8-724d984229db";

            public const string LicenseeId = "45fe37eb-3646-44e1-8c92-f6ceb7946d97";

            public const string OwnerId = "1640e0b9-1f21-4bcf-b4f1-7ec02725bc60";

            public const string UpdatedBy = "a1300225-fa04-46d4-aecb-6aafe40e54eb";

            /// <summary>
            /// UpdatedOn comes before UpdateScheduleId because, ignoring case, "updated" sorts
            /// before "updates" ('d' before 's'). HwUpdateSchedule uses the same ordering.
            /// </summary>
            public const string UpdatedOn = "d6175a76-ad29-447d-86e1-9927820c2c49";

            public const string UpdateScheduleId = "41dd794e-8ca0-4b28-b258-a4c61f40248c";
        }

        #endregion

        #region HwPollingStation

        /// <summary>
        /// Holds ten constants: PollingStationId, Name, Description and the shared seven. This key
        /// name is longer than the PollStationId declared in HwIntelligentUnit.
        /// </summary>
        public class HwPollingStation
        {
            public const string ConcurrencyId = "14b27078-df87-45b1-9aa9-aa2cdc9e11a8";

            public const string CreatedBy = "77bfa729-7e2e-46ad-957f-461da3a2db67";

            public const string CreatedOn = "4713eb99-cbd1-4177-96a5-8b4aea05e24b";

            public const string Description = "80f38c51-b09a-4d05-99a2-e65c905e72ad";

            public const string LicenseeId = "0332df01-0470-42c1-a568-0502c591ca99";

            public const string Name = "9763fb28-ff57-44f9-9721-ab3e7be0ceb1";

            public const string OwnerId = "6f06d56c-2cbb-40f6-a11d-c2b2cacda654";

            public const string PollingStationId = "c88f51a2-4447-4ebc-96e0-cbc3135d5fc8";

            public const string UpdatedBy = "be54c02c-9c1f-4450-9f1e-66108b107ddb";

            public const string UpdatedOn = "c3b1d554-8436-45b3-af7e-b49d76bc27e5";
        }

        #endregion

        #region HwSlaveUnit

        /// <summary>
        /// Shares Description, IntelligentUnitId, InvertInput1 to InvertInput5, IOFirmwareVersion
        /// and Name with HwIntelligentUnit, each holding different text here. DisplayOrder and
        /// SlaveUnitId are the only names this class adds beyond those and the shared seven.
        /// </summary>
        public class HwSlaveUnit
        {
            public const string ConcurrencyId = "e4297330-1e66-4ea1-b720-3e1e8835683d";

            public const string CreatedBy = "b4595a02-7825-4ea1-a37f-4b9f8e9231cd";

            public const string CreatedOn = "4bc394fd-8d13-44c1-a193-eaf8469080ee";

            public const string Description = "8c7d9bb8-41ce-4cba-b719-f94cdd10b7bb";

            public const string DisplayOrder = "197e4915-efd0-4a57-b81f-a5b41325bfca";

            public const string IntelligentUnitId = "81cbfb45-100d-497a-acb0-8e5c3a6058c7";

            public const string InvertInput1 = "b6f18fee-870c-4cba-ab08-cc128928311c";

            public const string InvertInput2 = "cc816e7c-8118-4f2a-a060-73fad4df98a6";

            public const string InvertInput3 = "0a5559f8-7ef7-48e1-b5c7-245ef308dab7";

            public const string InvertInput4 = "c62f7f58-f4e2-47fc-bce2-34836a165792";

            public const string InvertInput5 = "42d317f5-af19-4c0e-a715-d30065735084";

            public const string IOFirmwareVersion = "974204fd-5128-4d79-bf37-c226b018c9c1";

            public const string LicenseeId = "971f00fd-9043-47b9-8842-1bc52958bc42";

            public const string Name = "e11e5547-d03f-4c43-a280-3112f6a4fff9";

            public const string OwnerId = "049a050b-5a20-4cff-9251-b6a1112aa179";

            public const string SlaveUnitId = "2c4c47fa-c4ec-43c9-99bd-18bc2081a1b6";

            public const string UpdatedBy = "2d70715e-0d83-4111-b76d-970b1e72b2b1";

            public const string UpdatedOn = "e35bdf08-ae1a-4458-90eb-bb71524f9845";
        }

        #endregion

        #region HwUpdateSchedule

        /// <summary>
        /// Inside this class the const DayOfWeek hides the System.DayOfWeek enum, because member
        /// lookup in the enclosing type comes before imported type names. Any code added to this
        /// class body that needs the enum must write System.DayOfWeek in full. Code outside reads
        /// the constant as FieldGuid.HwUpdateSchedule.DayOfWeek and is unaffected.
        /// </summary>
        public class HwUpdateSchedule
        {
            public const string ConcurrencyId = "39900e04-0edf-4d1e-83a5-3121e87aeee7";

            public const string CreatedBy = "0a51cfe3-8090-40e6-8527-74f126783f9e";

            public const string CreatedOn = "25eebb45-c086-41de-9447-9def70bab4c2";

            public const string DayOfMonth = "651eb549-e6b5-494b-af2a-9dde6139be58";

            public const string DayOfWeek = "35738ad7-80c8-4cac-b37e-19dbc9ff7088";

            public const string Description = "48943ceb-bd53-4f46-a263-c5dc475bfd5d";

            public const string FrequencyType = "c9431a1f-e421-47f4-8263-9b0006e71f20";

            public const string LicenseeId = "65a7c8e6-bdca-46d1-81a4-0ad980c24fe1";

            public const string Name = "6523671c-1c6a-44ce-b7e9-7115de72fc63";

            public const string Operation = "df0a574d-a43a-4ccc-a338-4d7d40f7b346";

            public const string OwnerId = "b2cc7c90-983d-44fa-93be-126b6ff65e52";

            public const string Time = "63234271-39ae-4456-8689-e333ac236cbf";

            public const string UpdatedBy = "aa59707c-7bab-4779-8b72-47851f7644e4";

            public const string UpdatedOn = "763464cf-2f3f-45cd-8721-754e5b2471c4";

            public const string UpdateScheduleId = "e333fa6d-c41d-41aa-bc04-380127d73f46";
        }

        #endregion

        #region ImBatchLog

        /// <summary>
        /// DateStart and DateEnd place Start and End after the word, while HwDaylightSaving places
        /// them before it (StartHour). A search for one pattern therefore misses the other.
        /// NumberOfErrors and NumberOfRowsToImport are the only NumberOf-prefixed names in the
        /// file.
        /// </summary>
        public class ImBatchLog
        {
            public const string BatchLogId = "0df878e9-b694-4bac-b45d-e1a2a063a753";

            public const string BatchSource = "638ebe15-72ef-431b-be68-5c44a9744ae4";

            public const string ConcurrencyId = "3e71282d-5755-4c94-a611-a248e5b3f0cc";

            public const string CreatedBy = "e74b35eb-3c68-4e09-8efc-786e62469058";

            public const string CreatedOn = "674dfefa-43aa-4cf5-82a1-97dd22bd6997";

            public const string DateEnd = "bdbaa67e-abb1-419a-bb1e-4455116eea91";

            public const string DateStart = "e3e46fa9-8451-4f58-97ae-38760423e69e";

            public const string ImportStatus = "4da2599f-d3e9-40ba-b77d-458ae59ea71d";

            public const string LicenseeId = "57eb159b-47f9-4497-b5e2-c3f597fa505f";

            public const string NumberOfErrors = "0609df5f-c48d-4560-a09c-0c29e8d643d5";

            public const string NumberOfRowsToImport = "46ff2136-1dcb-47af-ae81-0ea244ddef27";

            public const string OwnerId = "ee02a0ff-7d3e-4b4a-9fe1-789b9ae4356a";

            public const string UpdatedBy = "7e055949-62df-4057-b197-0621f7f8b490";

            public const string UpdatedOn = "15c18edb-8965-4fa9-8d78-35a29ceb8048";
        }

        #endregion

        #region ImBatchLogDetail

        /// <summary>
        /// Holds eleven constants: its own BatchLogDetailId, BatchLogId, ErrorMessage, ImportData
        /// and the shared seven.
        /// </summary>
        public class ImBatchLogDetail
        {
            public const string BatchLogDetailId = "e74216ed-e940-4ca6-8cde-1206ca5bbb6c";

            /// <summary>
            /// This value differs from ImBatchLog.BatchLogId, so the two classes cannot be linked
            /// by comparing their GUID strings; only the shared name connects them.
            /// </summary>
            public const string BatchLogId = "69c261b8-ef2f-4f9f-8037-634c4f437eb0";

            public const string ConcurrencyId = "5c81ae9f-0bd2-423b-82b1-873990e0d37f";

            public const string CreatedBy = "df803032-9195-4032-95b5-702d7d31fd21";

            public const string CreatedOn = "82ab9384-5f6b-4735-b2c0-414823200580";

            public const string ErrorMessage = "89f06aa7-86fd-46d8-8595-4781b19b4fdf";

            public const string ImportData = "60a448f3-4df3-4987-9f12-873b832d796a";

            public const string LicenseeId = "46110bcb-3c51-485c-b8f3-7f50524abab2";

            public const string OwnerId = "92840144-b6d0-4866-b37d-42e6a379cf80";

            public const string UpdatedBy = "89259a79-76c7-4731-9567-e5656624c3e9";

            public const string UpdatedOn = "43106507-5d0c-4fd6-8687-26681003b361";
        }

        #endregion
    }
}
