namespace Calrenix.Model
{
    /// <summary>
    /// Contains all id of all fields
    /// </summary>
    public partial class FieldGuid
    {
        /// <summary>
        /// No state is set up here, because every identifier is a const reached through the nested
        /// type, such as FieldGuid.AcRule.RuleId, and needs no instance. The C# compiler copies
        /// const values into each calling assembly at build time, so after changing a value here,
        /// every assembly that uses it must be rebuilt or it keeps the old identifier. A field name
        /// that appears in several nested classes, such as ConcurrencyId or OwnerId, has a
        /// different identifier in each one, so lookups must go through the matching entity's
        /// class.
        /// </summary>
        public FieldGuid()
        {
        }

        /// <summary>
        /// Class contains id(s) of AcAntipassBackWizardCondition's field(s).
        /// </summary>
        public class AcAntipassBackWizardCondition
        {
            /// <summary>
            /// Field Id of AntiPassbackWizardConditionId
            /// </summary>
            public const string AntiPassbackWizardConditionId = "b91eb17a-1633-43d6-916d-0b93603cbc50";
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "2d2e06a5-8f95-442e-b2e7-291dc46376d5";
            /// <summary>
            /// Field Id of ConditionLanguageCode
            /// </summary>
            public const string ConditionLanguageCode = "b7b03b4e-6eb9-4eab-b44b-2de6d2c3eee7";
            /// <summary>
            /// Field Id of ConditionValue
            /// </summary>
            public const string ConditionValue = "b476e980-4001-4130-83a3-a8f6b1c1b37c";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "c1d9a391-58bf-49d6-8f92-dafefcf766ca";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "ba4c26d9-b6fd-48a1-b7e8-0ee3e9f8e8c2";
            /// <summary>
            /// Field Id of DisplayOrder
            /// </summary>
            public const string DisplayOrder = "7f9db355-feaf-4c46-99e0-38e71a24863d";
            /// <summary>
            /// Field Id of FieldDot
            /// </summary>
            public const string FieldDot = "796c2962-caf7-4018-8b09-649edf6bc2c7";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "9a40945b-d67f-47ed-aa6d-b69fc9021940";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "de985ef1-5453-4db4-9d6c-42e5057ac955";
            /// <summary>
            /// Field Id of RelOpType
            /// </summary>
            public const string RelOpType = "c49a824b-7d8b-4cc9-8645-f95329453f22";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "a64e6666-7190-43db-a6d7-6e27fa96e64f";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "28c66897-8663-4c0e-8b24-2ea2cfdd887c";
        }

        /// <summary>
        /// Class contains id(s) of AcAppliedSchedule's field(s).
        /// </summary>
        public class AcAppliedSchedule
        {
            /// <summary>
            /// Field Id of AppliedScheduleId
            /// </summary>
            public const string AppliedScheduleId = "a38af405-5e0d-453c-9265-b2247e05adea";
            /// <summary>
            /// Field Id of Badge
            /// </summary>
            public const string Badge = "5a9ec49a-a579-47c9-9dd6-9828b4fdf57e";
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "e92d32bc-fec8-4a88-8739-ba166ffebbce";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "baf65e0d-14d7-470d-862d-b5f586127ed8";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "d6a02205-6a78-4747-a2d6-2aa7c391c63d";
            /// <summary>
            /// Field Id of Date
            /// </summary>
            public const string Date = "ac94d3bf-c2c4-431d-905b-0e0953806188";
            /// <summary>
            /// Field Id of EmployeeBadgeId
            /// </summary>
            public const string EmployeeBadgeId = "edc75ec6-19c0-41b2-9ef2-8103d6d4b8ec";
            /// <summary>
            /// Field Id of EmployeeId
            /// </summary>
            public const string EmployeeId = "48bb21ac-f115-4b3f-9655-100a226a9369";
            /// <summary>
            /// Field Id of IntelligentUnitDoorReaderId
            /// </summary>
            public const string IntelligentUnitDoorReaderId = "e94da8da-a266-4c84-84c9-30c236ec2b71";
            /// <summary>
            /// Field Id of IntelligentUnitId
            /// </summary>
            public const string IntelligentUnitId = "747b5c2a-b1ce-4122-9ffe-43638e50e7a8";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "4ed9c33e-2018-4ec6-8760-94905a731017";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "303046ca-2251-4289-96d1-bf1742ef3c3c";
            /// <summary>
            /// Field Id of Pin
            /// </summary>
            public const string Pin = "8c90ded1-4e43-4128-afa4-699ec934812f";
            /// <summary>
            /// Field Id of ScheduleId
            /// </summary>
            public const string ScheduleId = "b147640f-5b06-4f14-925a-12c7d102ef72";
            /// <summary>
            /// Field Id of ShortId
            /// </summary>
            public const string ShortId = "90b45114-f0a5-4d00-a637-e3222ee7eef5";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "c01775e2-b020-4d8d-a130-0d6ed342bfc2";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "1daae714-d4e5-44f8-bacd-d5dfa1f282df";
            /// <summary>
            /// Field Id of VisitorId
            /// </summary>
            public const string VisitorId = "b9ddcef6-cfeb-4324-90f2-a08937970ef5";
        }

        /// <summary>
        /// Class contains id(s) of ACC_SCHED_OVERRIDE's field(s).
        /// </summary>
        public class ACC_SCHED_OVERRIDE
        {
            /// <summary>
            /// Field Id of ACC_SCHED_UID
            /// </summary>
            public const string ACC_SCHED_UID = "771f4c08-ad42-4bb2-8711-5278ca08b5d4";
            /// <summary>
            /// Field Id of AW_ID
            /// </summary>
            public const string AW_ID = "04fe48e6-6c05-44a4-aca3-c08bf92a922b";
            /// <summary>
            /// Field Id of CLOCK_ID
            /// </summary>
            public const string CLOCK_ID = "12d0ef7d-32fc-412f-a6a8-117d908dec3a";
            /// <summary>
            /// Field Id of EMPLOYEE_ID
            /// </summary>
            public const string EMPLOYEE_ID = "0e22d909-48c4-405c-bd42-ec2677450d3d";
        }

        /// <summary>
        /// Class contains id(s) of ACC_TEMPL_PROPS's field(s).
        /// </summary>
        public class ACC_TEMPL_PROPS
        {
            /// <summary>
            /// Field Id of ATP_CLOCKGROUPID
            /// </summary>
            public const string ATP_CLOCKGROUPID = "e72f5b47-bdaa-4e83-94c8-3016422885e6";
            /// <summary>
            /// Field Id of ATP_DISPORDER
            /// </summary>
            public const string ATP_DISPORDER = "7c42c31e-b707-4455-ada7-821d5a16553f";
            /// <summary>
            /// Field Id of ATP_ID
            /// </summary>
            public const string ATP_ID = "8736f12f-8a1e-4697-a84f-2d691f4af8ea";
            /// <summary>
            /// Field Id of ATP_NAME
            /// </summary>
            public const string ATP_NAME = "725cb1e8-be93-4d20-a5c2-73951e6b6346";
            /// <summary>
            /// Field Id of ATP_UID
            /// </summary>
            public const string ATP_UID = "cf5abc98-2d90-47fb-89cb-7337d68a587e";
        }

        /// <summary>
        /// Class contains id(s) of ACC_WEEK's field(s).
        /// </summary>
        public class ACC_WEEK
        {
            /// <summary>
            /// Field Id of AW_DESCRIPTION
            /// </summary>
            public const string AW_DESCRIPTION = "8a25e8d0-c147-4662-aef9-8ea91473c9dc";
            /// <summary>
            /// Field Id of AW_ID
            /// </summary>
            public const string AW_ID = "3b5921d5-4c65-43e9-b852-54dfe3c2d24e";
            /// <summary>
            /// Field Id of AW_UID
            /// </summary>
            public const string AW_UID = "6144ed9c-116e-4136-a006-47cd26169827";
        }

        /// <summary>
        /// Class contains id(s) of AcCompany's field(s).
        /// </summary>
        public class AcCompany
        {
            /// <summary>
            /// Field Id of City
            /// </summary>
            public const string City = "6d3fae37-2403-47d5-8ebe-91cb4e5c68a0";
            /// <summary>
            /// Field Id of CompanyId
            /// </summary>
            public const string CompanyId = "51979a51-6fb4-4a3f-94e4-f7796565ff34";
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "7549eaf5-7241-4970-bfd8-39b23ca8b72b";
            /// <summary>
            /// Field Id of CountryId
            /// </summary>
            public const string CountryId = "b9a88ce0-d6f2-423e-85f4-b56f4224bbf0";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "36a934e3-7b5a-422e-a912-1cbebdcdd3e2";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "4c4e53e0-e8ee-45c6-95c3-5bd821d9e816";
            /// <summary>
            /// Field Id of IsBlacklisted
            /// </summary>
            public const string IsBlacklisted = "9b2791d6-40cb-48ad-a7c0-59137570c10b";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "7140f9d4-2613-4c0e-8eb1-62723c6bf9d7";
            /// <summary>
            /// Field Id of Name
            /// </summary>
            public const string Name = "d7e69bb3-59c6-42f9-8591-3a17c670dbbb";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "eb2cdb0c-8650-47a1-948c-3e7db7418a53";
            /// <summary>
            /// Field Id of Phone
            /// </summary>
            public const string Phone = "bde8fccb-0eda-4924-ae18-032d5708eaae";
            /// <summary>
            /// Field Id of State
            /// </summary>
            public const string State = "e7b4030d-7ba8-43f9-8c7a-d45b2ec56173";
            /// <summary>
            /// Field Id of Street1
            /// </summary>
            public const string Street1 = "a6ba7b51-8f97-46a9-ae5b-548defb49a9f";
            /// <summary>
            /// Field Id of Street2
            /// </summary>
            public const string Street2 = "374f2567-4243-403d-8367-92fe014eab4b";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "5f4fe9ac-c34d-4705-9e23-b1d12d9ec14d";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "af2641be-76e3-4cf6-9cb2-1ba8827800d3";
            /// <summary>
            /// Field Id of Zip
            /// </summary>
            public const string Zip = "07fa54ba-995f-424d-a3ec-c2992013f482";
        }

        /// <summary>
        /// Class contains id(s) of AcDataProfileEmployeeRule's field(s).
        /// </summary>
        public class AcDataProfileEmployeeRule
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "3f16ad93-d9c2-4bf9-8d1c-dad10e2063c6";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "6ebcbb67-c376-4e26-b930-9c2a9d828f76";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "acd1b285-2651-422c-bec6-71cf945bee11";
            /// <summary>
            /// Field Id of DataProfileEmployeeRuleId
            /// </summary>
            public const string DataProfileEmployeeRuleId = "52d39754-8654-4758-a0e2-01625a1c0153";
            /// <summary>
            /// Field Id of DataProfileId
            /// </summary>
            public const string DataProfileId = "81d6beca-489c-49ca-a49f-41f46de6072d";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "cb9dbddc-9453-49ee-8516-ae29ddab5929";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "125b7855-0d14-46ca-8d04-0678cee5a343";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "fe5322e0-7c3d-4546-90b9-992cd6722616";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "5da4dfdb-abc0-4afe-936c-64391d4bce94";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "ed308b4f-41f7-4423-840a-2fff8d5abc4e";
        }

        /// <summary>
        /// Class contains id(s) of AcDataProfileGroupRule's field(s).
        /// </summary>
        public class AcDataProfileGroupRule
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "024b36ad-d8fa-4816-a81b-c0445a91adb4";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "beb5013a-b6df-4967-8c72-115b7a6e93c5";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "ec39e7a9-fcc8-48ae-bae8-15b36592327c";
            /// <summary>
            /// Field Id of DataProfileGroupRuleId
            /// </summary>
            public const string DataProfileGroupRuleId = "b2dece6f-7131-4221-842d-40cbed749335";
            /// <summary>
            /// Field Id of DataProfileId
            /// </summary>
            public const string DataProfileId = "aeb78cd7-2e17-47e0-95f8-07ab3b7da04f";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "97503f5a-5a45-4392-8280-940d6727d717";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "4ee63cd3-e8ae-44db-b4af-d7067af36c1d";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "02b0e49c-156e-48c5-a10b-d36f9dbb3c8c";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "3346f20b-1aff-411a-b8ee-701571f90e70";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "8a7fc267-3141-42b3-9f5b-14f98bb0eac1";
        }

        /// <summary>
        /// Class contains id(s) of AcDataProfileRuleGroup's field(s).
        /// </summary>
        public class AcDataProfileRuleGroup
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "674c7267-c7b2-4030-ac57-8ab179eeb980";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "c01cf66c-c469-4f43-8b1c-cee3dd17faf9";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "be64a5db-8e20-41d2-a99f-d84cb0be1375";
            /// <summary>
            /// Field Id of DataProfileId
            /// </summary>
            public const string DataProfileId = "43842c0c-92e9-4f74-91e8-71d9c187242a";
            /// <summary>
            /// Field Id of DataProfileRuleGroupId
            /// </summary>
            public const string DataProfileRuleGroupId = "f002ea3b-c469-4270-a34a-b395dc064206";
            /// <summary>
            /// Field Id of GroupId
            /// </summary>
            public const string GroupId = "0bb62519-aba5-41ff-800b-f130a230d935";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "77bb4482-c036-4f38-8b02-ab80ed70eb73";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "9aec1db1-4352-47bc-b335-e3248d97f2ad";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "20f95001-3979-4855-8d2a-3343a4305f38";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "603f9af2-3966-4a17-9d19-f547bfea7fff";
        }

        /// <summary>
        /// Class contains id(s) of AcDataProfileRuleZone's field(s).
        /// </summary>
        public class AcDataProfileRuleZone
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "28714c4b-1383-40d6-8fa3-22589d6164de";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "bd667585-cfb3-40ad-967d-d7f5279efbdb";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "1155d51f-bf71-457b-b667-6a4db5c66a27";
            /// <summary>
            /// Field Id of DataProfileId
            /// </summary>
            public const string DataProfileId = "1050ace7-7252-4fa5-83de-24529b55e7ce";
            /// <summary>
            /// Field Id of DataProfileRuleZoneId
            /// </summary>
            public const string DataProfileRuleZoneId = "723faf9c-adb4-4e75-996c-8db532ee70ca";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "6815152c-9e2c-4d3f-9186-69440129e11f";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "3fffedf8-0b6f-4529-bfc7-806c1932a3b6";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "cbdc936c-741d-4298-898c-0a92222830be";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "455b7011-0813-4ae1-b55a-843f22afccf2";
            /// <summary>
            /// Field Id of ZoneId
            /// </summary>
            public const string ZoneId = "393a27b7-7931-41ad-b61a-0a0ba9595b92";
        }

        /// <summary>
        /// Class contains id(s) of AcDataProfileVisitorRule's field(s).
        /// </summary>
        public class AcDataProfileVisitorRule
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "11203271-7038-4f2b-a8f7-74b2ec88cce3";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "ea9ada16-8b53-4574-bd26-d68eca8e6851";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "6940db1a-00d2-4832-9419-fda16c31249d";
            /// <summary>
            /// Field Id of DataProfileId
            /// </summary>
            public const string DataProfileId = "fbfd5ae5-d9a2-4530-82c7-fd0ca2d5234c";
            /// <summary>
            /// Field Id of DataProfileVisitorRuleId
            /// </summary>
            public const string DataProfileVisitorRuleId = "6ad72834-16cf-4b51-b07d-5b28fc37a245";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "ba2b1c4a-dbd3-4498-8d94-e6305a115dc4";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "6be680ff-c920-4b6b-b9d9-eca1579a28f3";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "a978d97a-6b5d-4e64-a7a9-4f418696f24c";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "2d4f6e60-91e2-4b1a-ac19-a476efd64acc";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "b4aeba31-a6ed-4b7a-b098-005e60b00bb0";
        }

        /// <summary>
        /// Class contains id(s) of AcEmployeeProperties's field(s).
        /// </summary>
        public class AcEmployeeProperties
        {
            /// <summary>
            /// Field Id of CanBeGuide
            /// </summary>
            public const string CanBeGuide = "4c568824-415c-4c8e-ab96-26ffb4400a01";
            /// <summary>
            /// Field Id of CanDisableAlarmTwo
            /// </summary>
            public const string CanDisableAlarmTwo = "ac5c2af7-2f19-43cc-8101-6a2e7c483351";
            /// <summary>
            /// Field Id of CanEnableAlarmTwo
            /// </summary>
            public const string CanEnableAlarmTwo = "2383d1bd-bb3e-456b-a9ce-09910ca19931";
            /// <summary>
            /// Field Id of CannotEnterOnAlarmTwo
            /// </summary>
            public const string CannotEnterOnAlarmTwo = "a5ed312c-b324-4dbd-921b-1f984abd3618";
            /// <summary>
            /// Field Id of CanVerify
            /// </summary>
            public const string CanVerify = "437b1d33-ba2d-4265-a009-ced2753de4f5";
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "a300adb0-0309-43cb-a4e4-288d5abef1a6";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "1144ed6d-1fcc-4574-8299-36a5169b8746";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "a47c276b-e5af-4e86-82db-a36bb2c30d5e";
            /// <summary>
            /// Field Id of EmployeeId
            /// </summary>
            public const string EmployeeId = "1b4d7daa-f0a0-4ae1-8ea7-0ffbc7edb70a";
            /// <summary>
            /// Field Id of EmployeePropertiesId
            /// </summary>
            public const string EmployeePropertiesId = "0fea5445-15f5-4d87-b815-b6770bf0e06c";
            /// <summary>
            /// Field Id of EndDate
            /// </summary>
            public const string EndDate = "10a86c18-2e1f-431c-b7b5-1de2951aa1be";
            /// <summary>
            /// Field Id of IsExemptFromZoneAwareness
            /// </summary>
            public const string IsExemptFromZoneAwareness = "d4b1062b-84a5-48ce-b73c-9b0846df46a3";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "e16e3eb7-9684-4528-bfca-0ad9055f9f61";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "2b40fc3b-3a94-4643-b7fe-b6727081ba56";
            /// <summary>
            /// Field Id of StartDate
            /// </summary>
            public const string StartDate = "c992d324-5415-4cfe-821a-8a6663c17b29";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "8c275dcd-2500-4d41-9639-0b30e2826af3";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "cfb400b8-f1ef-4eb4-8e04-2708757a918e";
        }

        /// <summary>
        /// Class contains id(s) of AcEmployeeZone's field(s).
        /// </summary>
        public class AcEmployeeZone
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "2c14485d-8522-43c6-930f-1855d74b52dc";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "8f25fa63-cb7d-4681-ac1f-e06325bc96e9";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "e79a30c7-48a3-4a1f-89d5-5e9e5d17676d";
            /// <summary>
            /// Field Id of Date
            /// </summary>
            public const string Date = "ef0e91fd-ef27-4e5d-9a78-a31911f3ee44";
            /// <summary>
            /// Field Id of EmployeeId
            /// </summary>
            public const string EmployeeId = "a802199d-eead-48e8-af36-86a33c35f20d";
            /// <summary>
            /// Field Id of EmployeeZoneId
            /// </summary>
            public const string EmployeeZoneId = "f135e0e9-d8b6-4b31-9195-85340483abef";
            /// <summary>
            /// Field Id of IsImmediateCommand
            /// </summary>
            public const string IsImmediateCommand = "b6d97630-7e85-47a3-9ff2-1fc9a15957cf";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "9850eb4f-c029-4de9-b6e6-39c8f08cf399";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "ea8decb8-88b4-4445-942b-62e025a05089";
            /// <summary>
            /// Field Id of SoftPollingStationId
            /// </summary>
            public const string SoftPollingStationId = "917584e3-cb76-4dbb-99af-309813fba9d6";
            /// <summary>
            /// Field Id of Time
            /// </summary>
            public const string Time = "c8f3f5d9-d4f1-4711-acd9-2cf8c77ccef9";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "1658810f-cde8-45d7-9c4c-78dd979a8b72";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "79563cc8-b238-4729-a16c-8da73a682207";
            /// <summary>
            /// Field Id of VisitorId
            /// </summary>
            public const string VisitorId = "dd85abba-5477-42cc-8040-ac997c129c48";
            /// <summary>
            /// Field Id of ZoneId
            /// </summary>
            public const string ZoneId = "4e72373d-44cc-4aaa-b236-349b15215c4e";
        }

        /// <summary>
        /// Class contains id(s) of AcKeyCode's field(s).
        /// </summary>
        public class AcKeyCode
        {
            /// <summary>
            /// Field Id of Code
            /// </summary>
            public const string Code = "63a6b90b-d92d-4b5e-b98e-737695614094";
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "f39d10a4-3cf7-479e-be12-dce330f4615a";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "08098e35-1bd6-4aa1-ba75-54b7753f894b";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "a8d1dcb8-8cc0-4e18-86ea-4a5e86c80316";
            /// <summary>
            /// Field Id of Description
            /// </summary>
            public const string Description = "6e998718-b13d-4079-9419-e385437f66d6";
            /// <summary>
            /// Field Id of KeyCodeId
            /// </summary>
            public const string KeyCodeId = "91ed4425-94c8-4492-b241-1f9f734ec517";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "4af43561-4fe4-410f-ac63-59ded3e9f01a";
            /// <summary>
            /// Field Id of Name
            /// </summary>
            public const string Name = "63927614-f71b-4ed6-8420-7f48f2fb56ef";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "76f05b00-2102-4af7-a71d-a613ce2887ba";
            /// <summary>
            /// Field Id of ScheduleFriday
            /// </summary>
            public const string ScheduleFriday = "b3cbea58-c724-4597-bfb6-b1a93200d4a1";
            /// <summary>
            /// Field Id of ScheduleMonday
            /// </summary>
            public const string ScheduleMonday = "8f6001d1-56db-4088-97d4-5365afdd4d2e";
            /// <summary>
            /// Field Id of ScheduleSaturday
            /// </summary>
            public const string ScheduleSaturday = "993b42f6-abad-4340-b2e3-d224e849b6bd";
            /// <summary>
            /// Field Id of ScheduleSunday
            /// </summary>
            public const string ScheduleSunday = "7a7c0f0a-9b60-46f6-a620-ee0b16149b41";
            /// <summary>
            /// Field Id of ScheduleThursday
            /// </summary>
            public const string ScheduleThursday = "8b848391-5611-4635-903d-9d50481aa963";
            /// <summary>
            /// Field Id of ScheduleTuesday
            /// </summary>
            public const string ScheduleTuesday = "813fedc6-e7b3-48cc-a1d0-dccfee4eca6e";
            /// <summary>
            /// Field Id of ScheduleWednesday
            /// </summary>
            public const string ScheduleWednesday = "b1537af2-7041-4f63-952d-ed58167c93e5";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "3295f958-290a-4161-a26e-75ed46f1c3fe";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "c9912344-da16-4f40-b5ef-e1ace58f8ed3";
            /// <summary>
            /// Field Id of ValidFrom
            /// </summary>
            public const string ValidFrom = "2c380c68-acd7-4b32-adf6-10057c1b47fd";
            /// <summary>
            /// Field Id of ValidTill
            /// </summary>
            public const string ValidTill = "e27749b5-4f0b-42b2-83e5-78e490f39d89";
        }

        /// <summary>
        /// Class contains id(s) of AcKeyCodeReader's field(s).
        /// </summary>
        public class AcKeyCodeReader
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "0830e212-f15a-4cd1-acad-b68262dc6f2a";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "b086ee25-b19e-40d6-a8fe-58ebeb0e775e";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "a77b4539-2fa6-4266-b4d2-e4cd2ed868fc";
            /// <summary>
            /// Field Id of IntelligentUnitDoorReaderId
            /// </summary>
            public const string IntelligentUnitDoorReaderId = "779a52f9-bfab-4b62-b625-aeed6b9276d3";
            /// <summary>
            /// Field Id of KeyCodeId
            /// </summary>
            public const string KeyCodeId = "a9610f33-dede-45c7-9f70-abe31aff829c";
            /// <summary>
            /// Field Id of KeyCodeReaderId
            /// </summary>
            public const string KeyCodeReaderId = "59ef278f-2174-4b13-8eaf-7b175f7e2834";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "5a157dba-3f85-4849-9603-b217b925e17a";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "26e3189d-1963-48b8-b151-fe9ad52bbe0e";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "979d1c87-f42a-47ce-b24c-e040058751a2";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "de827b49-9f52-4e51-b3a7-2af4c1a7de6b";
        }

        /// <summary>
        /// Class contains id(s) of AcOpenWindow's field(s).
        /// </summary>
        public class AcOpenWindow
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "dcd553bd-db2c-40b8-b6d6-31410519871a";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "5291ec41-d1a2-4e19-9173-611bcfa7fc6b";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "b6855648-3c87-48a9-a4b9-6dbe6c50b76e";
            /// <summary>
            /// Field Id of Description
            /// </summary>
            public const string Description = "586ca3d7-5b7f-4c37-a7fc-e633c37eb0a4";
            /// <summary>
            /// Field Id of FridayScheduleId
            /// </summary>
            public const string FridayScheduleId = "a464eacd-9545-4296-ad29-cb8b5f4a383b";
            /// <summary>
            /// Field Id of HolidayScheduleId
            /// </summary>
            public const string HolidayScheduleId = "83afe25a-89ce-4b21-b730-c4d158ab23a8";
            /// <summary>
            /// Field Id of IntelligentUnitDoorId
            /// </summary>
            public const string IntelligentUnitDoorId = "c7f2d69b-e4ad-4715-bfa2-51034168498f";
            /// <summary>
            /// Field Id of IsPhysical
            /// </summary>
            public const string IsPhysical = "d2bc4f1d-5d39-4109-a7b1-ff06fc965c73";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "1670e841-cd0c-42cd-aeb0-921a0890535f";
            /// <summary>
            /// Field Id of MondayScheduleId
            /// </summary>
            public const string MondayScheduleId = "2596a28e-cd6c-4679-9664-d28c8f47bcca";
            /// <summary>
            /// Field Id of Name
            /// </summary>
            public const string Name = "2292c278-cfc0-4942-b5ce-21ac76e0893b";
            /// <summary>
            /// Field Id of OpenWindowId
            /// </summary>
            public const string OpenWindowId = "5930393e-28f0-40f7-ab77-346d0f9d5a4c";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "85f61caa-4472-4983-9761-3bdd271c3fbb";
            /// <summary>
            /// Field Id of SaturdayScheduleId
            /// </summary>
            public const string SaturdayScheduleId = "811973e0-15be-4626-9ed5-67641902840b";
            /// <summary>
            /// Field Id of SundayScheduleId
            /// </summary>
            public const string SundayScheduleId = "16107f5a-dad9-489b-80fb-316a0c2ca968";
            /// <summary>
            /// Field Id of ThursdayScheduleId
            /// </summary>
            public const string ThursdayScheduleId = "244c8ac5-f2d7-40a6-9881-5ae270e89094";
            /// <summary>
            /// Field Id of TuesdayScheduleId
            /// </summary>
            public const string TuesdayScheduleId = "00c215a2-3d87-47ee-95d8-e8593b0ccabb";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "ab5e19d6-c898-458b-a569-188461aab470";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "f840d416-752c-43a2-8dc7-670789e6cdf8";
            /// <summary>
            /// Field Id of UseHoliday
            /// </summary>
            public const string UseHoliday = "3af3e2ad-6ca1-483f-ad0d-fff9f9ff9180";
            /// <summary>
            /// Field Id of WednesdayScheduleId
            /// </summary>
            public const string WednesdayScheduleId = "4a0e2980-cdb8-4159-adee-4330fd4f1dbf";
        }

        /// <summary>
        /// Class contains id(s) of AcPunch's field(s).
        /// </summary>
        public class AcPunch
        {
            /// <summary>
            /// Field Id of AccessPunchCodeId
            /// </summary>
            public const string AccessPunchCodeId = "1cef5a63-1db1-47ee-8649-c8dd10f9be7d";
            /// <summary>
            /// Field Id of AntiPassBackCheck
            /// </summary>
            public const string AntiPassBackCheck = "fdbb0947-42c3-487e-ad8c-6a2be6b63154";
            /// <summary>
            /// Field Id of Badge
            /// </summary>
            public const string Badge = "b40b3886-a2f2-48a7-ad2c-84e31b881c81";
            /// <summary>
            /// Field Id of BurglarCheck
            /// </summary>
            public const string BurglarCheck = "9d114c3a-9206-43cf-8567-609e8c9f6f46";
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "ba7c9a57-e27b-4ad2-92d3-93dfb748a86f";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "69707edf-22be-4ad9-a592-a3eddd1cfe20";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "1ff27fdd-c743-489a-8b3c-11638780d9b0";
            /// <summary>
            /// Field Id of Date
            /// </summary>
            public const string Date = "cbef4157-619b-4873-a084-d2f7fb14c7f1";
            /// <summary>
            /// Field Id of DoorOpen
            /// </summary>
            public const string DoorOpen = "4afe1247-75f7-4ae7-b035-61b621859879";
            /// <summary>
            /// Field Id of EmployeeGuideId
            /// </summary>
            public const string EmployeeGuideId = "00855f86-a25e-45df-9bcb-c14a5fff07c7";
            /// <summary>
            /// Field Id of EmployeeId
            /// </summary>
            public const string EmployeeId = "5abf3a79-13c7-4b83-acd0-4b9700efee85";
            /// <summary>
            /// Field Id of FireCheck
            /// </summary>
            public const string FireCheck = "e92d8438-c53e-42e1-a0cd-211d130f017f";
            /// <summary>
            /// Field Id of FreeCode
            /// </summary>
            public const string FreeCode = "9675bfbe-ca02-4508-a242-ea0b198f6491";
            /// <summary>
            /// Field Id of GuideVerification
            /// </summary>
            public const string GuideVerification = "f5b8d361-7417-440b-9ab2-28a4b3cc8660";
            /// <summary>
            /// Field Id of HexCounter
            /// </summary>
            public const string HexCounter = "216792e5-9461-4dff-a158-53e7b149ef7f";
            /// <summary>
            /// Field Id of IntelligentUnitDoorId
            /// </summary>
            public const string IntelligentUnitDoorId = "e5c4771e-37a3-49f1-82d9-91a267328601";
            /// <summary>
            /// Field Id of IntelligentUnitDoorReaderId
            /// </summary>
            public const string IntelligentUnitDoorReaderId = "f6cc0efb-2145-49cf-880b-c9d83c03c9de";
            /// <summary>
            /// Field Id of IpAddress
            /// </summary>
            public const string IpAddress = "ed2627f6-cd25-439e-abcf-07cb24bec070";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "f3ee2632-d8a3-44a5-8f36-f2c17cd3df5d";
            /// <summary>
            /// Field Id of LogicalOpenWnd
            /// </summary>
            public const string LogicalOpenWnd = "417ace94-91fa-4dfa-bed3-e40dfc1627c3";
            /// <summary>
            /// Field Id of Offline
            /// </summary>
            public const string Offline = "912ee68c-7689-43f4-af1a-afe0d6e48b32";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "b82ca30f-c1f5-4189-b58d-c94403a2902d";
            /// <summary>
            /// Field Id of PhysicalOpenWnd
            /// </summary>
            public const string PhysicalOpenWnd = "75d5311a-700d-48d4-9630-754e4a7e5673";
            /// <summary>
            /// Field Id of PinEntered
            /// </summary>
            public const string PinEntered = "b4c4ec88-ce9b-4ec4-813e-c555ee5bada5";
            /// <summary>
            /// Field Id of ProfileChecked
            /// </summary>
            public const string ProfileChecked = "342639e9-5417-4d33-a7b1-c2a530ff6ba2";
            /// <summary>
            /// Field Id of PunchId
            /// </summary>
            public const string PunchId = "50e9be42-c438-46f2-bf79-188054bb6cf1";
            /// <summary>
            /// Field Id of PunchType
            /// </summary>
            public const string PunchType = "9cb087c7-b737-4cab-a169-74a55f4134ed";
            /// <summary>
            /// Field Id of ScheduleId
            /// </summary>
            public const string ScheduleId = "b2713ab4-bb25-49cb-b11c-48c2469ee051";
            /// <summary>
            /// Field Id of ShortId
            /// </summary>
            public const string ShortId = "3d2d2ca4-4a62-4aaa-a2c0-70de87c141d5";
            /// <summary>
            /// Field Id of SluiceCheck
            /// </summary>
            public const string SluiceCheck = "90d8c201-5354-440b-8d82-23b738b5f377";
            /// <summary>
            /// Field Id of Time
            /// </summary>
            public const string Time = "9dd9364e-ca4e-4a92-8ea7-b1d9135556ff";
            /// <summary>
            /// Field Id of Unknown
            /// </summary>
            public const string Unknown = "1cc05f88-3518-42d9-8eea-616ca076a173";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "79faebc3-de32-4938-b303-dd3f68a5d433";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "b7d2381a-5d68-4d81-9eb5-4b6734237462";
            /// <summary>
            /// Field Id of VisitorGuideId
            /// </summary>
            public const string VisitorGuideId = "8c506a63-c8f0-48a7-8eaf-942639ce399b";
            /// <summary>
            /// Field Id of VisitorId
            /// </summary>
            public const string VisitorId = "c7829f65-ff6c-44a5-bde8-df60d36dba07";
            /// <summary>
            /// Field Id of ZoneId
            /// </summary>
            public const string ZoneId = "a3ce7cec-eba4-4979-a939-351b7e75aa32";
            /// <summary>
            /// Field Id of ZoneVerification
            /// </summary>
            public const string ZoneVerification = "790e8a95-729e-48b8-9dea-f413bbce3aa9";
        }

        /// <summary>
        /// Class contains id(s) of AcRule's field(s).
        /// </summary>
        public class AcRule
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "c7368401-0074-4117-a9c2-7c0ecae17302";
            /// <summary>
            /// Field Id of CounterId
            /// </summary>
            public const string CounterId = "0e518180-7309-43cc-8d6f-932c22259cfe";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "9d4e7445-e9ac-4a1d-8ac8-6f97eb849599";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "76ac1d04-f728-4b24-b867-890eb813e505";
            /// <summary>
            /// Field Id of Description
            /// </summary>
            public const string Description = "365bc5a6-b2a2-45bc-a4d9-22a5fc89ea4f";
            /// <summary>
            /// Field Id of DisplayOrder
            /// </summary>
            public const string DisplayOrder = "e65ed12f-ec51-4ab3-91ea-27b91be75320";
            /// <summary>
            /// Field Id of Friday
            /// </summary>
            public const string Friday = "0ea532d6-8501-472e-9974-ea7e7a90e0db";
            /// <summary>
            /// Field Id of HasAbsence
            /// </summary>
            public const string HasAbsence = "254e48e3-0cfe-434d-afc7-25f2205cdf0b";
            /// <summary>
            /// Field Id of HasTASchedule
            /// </summary>
            public const string HasTASchedule = "4bf63a12-355c-48ef-9b70-2b8ff0bb59bb";
            /// <summary>
            /// Field Id of Hierarchy
            /// </summary>
            public const string Hierarchy = "cece02a9-6d64-47e4-9f51-d2c8a1964145";
            /// <summary>
            /// Field Id of Holiday
            /// </summary>
            public const string Holiday = "1c16bc21-9b4c-4da9-94f0-f33308462c0a";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "d94c1fdf-45e0-4902-8c5b-ca0a90c35fcb";
            /// <summary>
            /// Field Id of LimitReaders
            /// </summary>
            public const string LimitReaders = "b3a326c1-ff97-49a5-9925-6e74010a8eff";
            /// <summary>
            /// Field Id of LimitRoles
            /// </summary>
            public const string LimitRoles = "b1a0c98e-2358-4ab9-90b7-d1fb434f4c31";
            /// <summary>
            /// Field Id of LimitZoneId
            /// </summary>
            public const string LimitZoneId = "254d1498-5367-43ca-8089-390c38bb3a17";
            /// <summary>
            /// Field Id of Monday
            /// </summary>
            public const string Monday = "4dfd76a1-edf5-4a45-9755-d0d68fd18d19";
            /// <summary>
            /// Field Id of Name
            /// </summary>
            public const string Name = "42f5e44e-e517-457e-aef4-a83ebb5ab309";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "38e83f27-12f6-49f6-8ff6-2104ae565821";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "4b8d2483-de93-4215-a7b6-b43ef7764ef8";
            /// <summary>
            /// Field Id of Saturday
            /// </summary>
            public const string Saturday = "8d2e5140-7023-428c-b055-8e3b8d22ecb8";
            /// <summary>
            /// Field Id of ScheduleId
            /// </summary>
            public const string ScheduleId = "ab7677a9-46d3-4843-bc33-4ba6d3f3a23a";
            /// <summary>
            /// Field Id of Sunday
            /// </summary>
            public const string Sunday = "8ada9cb8-4a1d-4874-a1c0-0a0ac55dffb2";
            /// <summary>
            /// Field Id of Thursday
            /// </summary>
            public const string Thursday = "427b376b-0933-406e-9c0e-27c9ce19b864";
            /// <summary>
            /// Field Id of TimeScheduleId
            /// </summary>
            public const string TimeScheduleId = "f614e312-ecd3-4cf9-b68b-6ab960864e64";
            /// <summary>
            /// Field Id of Tuesday
            /// </summary>
            public const string Tuesday = "26f78fca-1639-45e1-9853-7cc6f70b1321";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "1b5a2b46-b5ce-4193-8ece-5bf97f4ef038";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "c208c2ec-5490-40b1-87d5-bfddf4ab3f27";
            /// <summary>
            /// Field Id of ValidFrom
            /// </summary>
            public const string ValidFrom = "92731117-8084-4cb3-86af-59304034e02e";
            /// <summary>
            /// Field Id of ValidTo
            /// </summary>
            public const string ValidTo = "c6438faf-0102-4ca4-afd7-4177894ea265";
            /// <summary>
            /// Field Id of Wednesday
            /// </summary>
            public const string Wednesday = "8fa85f03-bed0-4223-a07a-6bdc25986541";
            /// <summary>
            /// Field Id of ZoneId
            /// </summary>
            public const string ZoneId = "4aa48d12-9db9-4342-a329-8bb06d369e38";
        }

        /// <summary>
        /// Class contains id(s) of AcRuleEmployee's field(s).
        /// </summary>
        public class AcRuleEmployee
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "17204f62-1bf2-4d22-b7dd-f690f42a350e";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "27386f61-2f84-4cc6-8d6e-86af8348377d";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "8b3d8186-49ac-4f99-944f-838897f6bd3a";
            /// <summary>
            /// Field Id of EmployeeId
            /// </summary>
            public const string EmployeeId = "69637a77-9b1c-4d91-9b6b-a336217fb194";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "1f03c2bf-abb6-43a7-af94-0ec5a7c9d678";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "ba516445-c2f2-43d1-ab2a-d8def86e6b0b";
            /// <summary>
            /// Field Id of RuleEmployeeId
            /// </summary>
            public const string RuleEmployeeId = "9e35ca2c-01ac-4169-82c6-57bacfac8911";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "c5d34d22-a99a-432c-a1cb-2d1f2bf72b86";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "6adf57d6-ea27-475e-b387-c37c8d309e2b";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "7aeffae2-47db-4017-bb3b-cd548907183f";
        }

        /// <summary>
        /// Class contains id(s) of AcRuleGroup's field(s).
        /// </summary>
        public class AcRuleGroup
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "dfdbb64e-687e-447a-9fb1-2f2cb16be9dc";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "981b817f-9d14-4d24-9c9f-e22744009740";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "c67b9e77-b323-4019-9117-cdab2d5a3a0f";
            /// <summary>
            /// Field Id of GroupId
            /// </summary>
            public const string GroupId = "292a3e8a-9ee6-4d03-a71c-653d589c2db7";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "5a3e5ee1-42fd-4081-8aee-635a6325280f";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "d8aa589e-9f9d-40d2-a3f0-af12663db8bb";
            /// <summary>
            /// Field Id of RuleGroupId
            /// </summary>
            public const string RuleGroupId = "d36035ae-7caf-429c-b772-70af72ba4a61";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "e1750729-1486-4a73-a348-52cd7555f148";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "7ec49922-0139-4d24-9a52-6fced2d32540";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "91db33b6-0376-4d02-8d51-ea3bae8badc4";
        }

        /// <summary>
        /// Class contains id(s) of AcRuleReader's field(s).
        /// </summary>
        public class AcRuleReader
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "8cbfde83-eeab-4640-9502-0e4e06e6f148";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "46d2bcb6-272f-42c4-88d4-5a34389b081f";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "ea242814-4b59-4d0b-b25a-eb7104e90b7d";
            /// <summary>
            /// Field Id of IntelligentUnitDoorReaderId
            /// </summary>
            public const string IntelligentUnitDoorReaderId = "ad703bb0-c841-4a53-a5dd-2d7a92e2cd2f";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "20187a7e-09f1-4b77-9251-a18a824ebde9";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "adc94a87-61f2-46d2-831a-ab5c4f2c7d40";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "130d117f-c2f6-4929-aa7a-ac65ca7f7501";
            /// <summary>
            /// Field Id of RuleReaderId
            /// </summary>
            public const string RuleReaderId = "5567a438-136a-4b73-843e-102dccbe031f";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "433d0456-d945-4be3-bb6b-b221895c4cf4";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "2153533d-d483-4f9e-9158-d40a36b00745";
        }

        /// <summary>
        /// Class contains id(s) of AcRuleRole's field(s).
        /// </summary>
        public class AcRuleRole
        {
            /// <summary>
            /// Field Id of ConcurrencyId
            /// </summary>
            public const string ConcurrencyId = "d8581ca6-9581-4aa3-a022-734aa6c35cbf";
            /// <summary>
            /// Field Id of CreatedBy
            /// </summary>
            public const string CreatedBy = "c73828c7-1c5a-4482-a5c3-078f0de3a14d";
            /// <summary>
            /// Field Id of CreatedOn
            /// </summary>
            public const string CreatedOn = "7e0172f3-9311-4597-a17b-387e0b45905f";
            /// <summary>
            /// Field Id of LicenseeId
            /// </summary>
            public const string LicenseeId = "e51efc1a-a0c2-4d53-9318-0587c64501f2";
            /// <summary>
            /// Field Id of OwnerId
            /// </summary>
            public const string OwnerId = "11b5aa3e-62f8-4003-a7d5-7d872a9491fd";
            /// <summary>
            /// Field Id of RoleId
            /// </summary>
            public const string RoleId = "4c3f5cd6-344d-4b15-aee1-a078a695bb88";
            /// <summary>
            /// Field Id of RuleId
            /// </summary>
            public const string RuleId = "f4e6d266-7895-4edc-8a71-5a6bf5b6ba62";
            /// <summary>
            /// Field Id of RuleRoleId
            /// </summary>
            public const string RuleRoleId = "e50604ad-d6ec-41dc-847c-8088d5c7c0e9";
            /// <summary>
            /// Field Id of UpdatedBy
            /// </summary>
            public const string UpdatedBy = "f29f7cee-41f3-4987-aedf-366ed120a861";
            /// <summary>
            /// Field Id of UpdatedOn
            /// </summary>
            public const string UpdatedOn = "53aa9ac5-02d2-41ae-8d38-e70ca647b7cb";
        }
    }
}
