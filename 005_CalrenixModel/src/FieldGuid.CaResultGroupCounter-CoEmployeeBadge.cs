/*
 * Maps names to fixed GUID strings. FieldGuid nests 23 classes, and each class holds only public
 * string constants whose values are lowercase, hyphenated GUID texts. There are no methods, no
 * shared state and no call order; a caller reads a value by naming both classes, as in
 * FieldGuid.CoEmployee.EmployeeId. Every nested class declares ConcurrencyId, CreatedBy,
 * CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn, yet each repeat of a name carries its
 * own value, so the enclosing class is part of every lookup. Because the members are const, their
 * values are fixed when callers compile.
 */
namespace Calrenix.Model
{
  public partial class FieldGuid
  {
    /// <summary>
    /// Adds CounterId, ResultGroupCounterId and ResultGroupId to the seven shared names. CounterId
    /// here is b97a24fb-b33f-4f05-b28f-7205bbce2fc8, while CoCounterRole.CounterId is
    /// aaf22ef6-8861-4784-9edb-d9b6cff6ecf2. Picking the wrong enclosing class therefore compiles
    /// without complaint and yields a different, equally well-formed string.
    /// </summary>
    public class CaResultGroupCounter
    {
      /// <summary>
      /// A const string compared with == matches only the same characters in the same case.
      /// Guid.ToString() with no format argument produces this lowercase, hyphenated 36-character
      /// form, so 799178a5-3b56-41f5-8d1e-5c922f8303b6 survives Guid.Parse and ToString unchanged.
      /// An uppercase or braced rendering of the same GUID would fail an ordinal string comparison,
      /// and parsing both sides to Guid removes that difference.
      /// </summary>
      public const string ConcurrencyId = "799178a5-3b56-41f5-8d1e-5c922f8303b6";
      /// <summary>
      /// Const values are copied into each call site at compile time. If a value here is edited, an
      /// assembly compiled earlier keeps the old string until it is rebuilt, whereas renaming a
      /// constant breaks callers at compile time and is noticed at once.
      /// </summary>
      public const string CounterId = "b97a24fb-b33f-4f05-b28f-7205bbce2fc8";
      public const string CreatedBy = "428d3f0a-6e78-4e81-b4e4-da0f04df1707";
      public const string CreatedOn = "912c6ebe-92ae-488c-88e2-7a6297c86da0";
      public const string LicenseeId = "5e346873-0a28-4961-9be5-d4025fa83064";
      public const string OwnerId = "498ebfc0-1aa4-4cf1-b35d-8a16bb0a818a";
      public const string ResultGroupCounterId = "8426630d-2764-4f42-b1f3-d7b064381a41";
      public const string ResultGroupId = "e39065e2-426e-4544-9f61-79274939a1e5";
      public const string UpdatedBy = "6fb20e06-3cb0-4ae9-8634-696a6ad01f31";
      public const string UpdatedOn = "e5b4eca5-0316-43cf-9f13-30d51d316ee3";
    }

    /// <summary>
    /// Adds GroupId, ResultGroupGroupId and ResultGroupId. ResultGroupId shows how one name repeats
    /// with new values: a1772485-0d0e-4da8-8a30-f4f96aa479ed here,
    /// e39065e2-426e-4544-9f61-79274939a1e5 in CaResultGroupCounter and
    /// f6f9f0ce-d0e1-4380-afbe-6e962ef41029 in CaResultGroupRole.
    /// </summary>
    public class CaResultGroupGroup
    {
      /// <summary>
      /// Because each value is const, it can serve as a switch case label or an attribute argument,
      /// which a static readonly field could not.
      /// </summary>
      public const string ConcurrencyId = "0e0491d8-109f-4575-9d9f-9bc895414115";
      public const string CreatedBy = "7c7f611a-733d-4ec0-9aef-f7b722bc6973";
      public const string CreatedOn = "e600a13f-1103-4d48-a64c-e049df45b8ed";
      /// <summary>
      /// GroupId is declared in three classes with three values: the one starting 0dc6d90d here,
      /// 310eba5f in CoBusinessHours and f316f3ab in CoEmployee. A using static directive for more
      /// than one of these classes makes a bare GroupId ambiguous, which the compiler rejects, so
      /// the qualified form is the dependable one.
      /// </summary>
      public const string GroupId = "0dc6d90d-dba5-45fb-89f0-4faae76aae3b";
      public const string LicenseeId = "ce42f2b8-8fef-411c-b2dc-1127035a93f5";
      public const string OwnerId = "b3edd6ff-6bb0-4844-a49f-abd6af5682e7";
      public const string ResultGroupGroupId = "8d5bb328-7dce-46e3-b001-60dfb4b7f33a";
      public const string ResultGroupId = "a1772485-0d0e-4da8-8a30-f4f96aa479ed";
      public const string UpdatedBy = "1c6a4021-14fe-4723-91ba-9bd9129c4682";
      public const string UpdatedOn = "b8e4f514-932d-4e97-af6b-65721a114c77";
    }

    /// <summary>
    /// Adds ResultGroupId, ResultGroupRoleId and RoleId. RoleId occurs in six classes: here and in
    /// CoBenefitCodeRole, CoCounterRole, CoDashboardRole, CoDataProfileRole and CoEmailAlert. All
    /// six values differ, for example the one starting 3b188965 here against the one starting
    /// 1c855f9b in CoBenefitCodeRole.
    /// </summary>
    public class CaResultGroupRole
    {
      public const string ConcurrencyId = "91905d50-2f9f-4bce-b97a-91baaf5a8e58";
      public const string CreatedBy = "6a4e6d00-3a9a-43e8-8977-59f228746d58";
      public const string CreatedOn = "d356082d-3f7b-460c-bccc-155f5d755784";
      public const string LicenseeId = "0f0fbad4-5833-4281-84ea-e3a4eb509cbd";
      public const string OwnerId = "6f6fac51-df59-451d-9dcb-94c5ec5ef6d7";
      public const string ResultGroupId = "f6f9f0ce-d0e1-4380-afbe-6e962ef41029";
      public const string ResultGroupRoleId = "eaa20c2e-ec8a-49c4-9bc9-f7aba58e953a";
      public const string RoleId = "3b188965-0a07-4767-aec6-b60d9be701c6";
      public const string UpdatedBy = "cbb157dc-d0bc-48b6-9080-9cd9cb9539dd";
      public const string UpdatedOn = "3d733b58-cfce-453d-b004-215ad3031b9c";
    }

    /// <summary>
    /// Holds BaseId and EntityId besides the seven shared names, nine constants in all. CoCountry
    /// and CoDashboard also have nine, and no class has fewer.
    /// </summary>
    public class CoBase
    {
      public const string BaseId = "69958c46-2ba2-4b77-a89e-4002e178a32f";
      public const string ConcurrencyId = "cdb0a5b5-15e7-40a2-ad79-10fad62105df";
      public const string CreatedBy = "7c351e82-a26f-44f3-9f51-460f1ed7af6c";
      public const string CreatedOn = "afdb81e4-67ab-43cb-b8ee-35674d6402b4";
      public const string EntityId = "ebbbd698-d01f-4a7b-974f-344f5009ab1f";
      public const string LicenseeId = "8431b663-13c1-4ce4-86dc-307c1630239d";
      public const string OwnerId = "8e54bb1c-0263-4b09-aa5b-cfd1f2fa65b2";
      public const string UpdatedBy = "f1b4a0ba-3871-4a52-bc3b-852264081409";
      public const string UpdatedOn = "d027972d-3a41-42c0-975b-7dac76540897";
    }

    /// <summary>
    /// Adds BenefitCodeId, BenefitCodeRoleId and RoleId. Like every class here, it has no
    /// constructor, so the compiler supplies a public parameterless one, but an instance carries no
    /// data. C# also rejects reading a const through an instance, so the type name is the only way
    /// in.
    /// </summary>
    public class CoBenefitCodeRole
    {
      public const string BenefitCodeId = "dd06fdea-4168-45d2-a2bf-a9e8f50754dc";
      public const string BenefitCodeRoleId = "f5d6db5b-c41f-48ff-bc38-121310befae9";
      public const string ConcurrencyId = "72c1b9aa-e101-4f45-8333-a5a5bcef976f";
      public const string CreatedBy = "43df3a29-3e5e-4c9b-b8a3-cbf45864b8ea";
      public const string CreatedOn = "ecb0bbda-d967-462d-b3f7-853235c22b85";
      public const string LicenseeId = "9873812a-c2b5-42ea-a62b-35bfde689e44";
      public const string OwnerId = "20c7bce3-225a-496c-ac89-36108f2fb7a4";
      public const string RoleId = "1c855f9b-d72c-483f-a2d9-7bb4af0c6a10";
      public const string UpdatedBy = "6e08c7c9-8038-4638-b315-14a7df305ef5";
      public const string UpdatedOn = "27742194-2883-4e73-8289-6e109c93cfc1";
    }

    /// <summary>
    /// The largest class, with 37 constants. Twenty-eight of them combine each of the seven
    /// weekdays with Start1, End1, Start2 and End2; the rest are BusinessHoursId, GroupId and the
    /// seven shared names.
    /// </summary>
    public class CoBusinessHours
    {
      public const string BusinessHoursId = "9a308a57-6de1-4a11-81ac-e162fa3c1964";
      public const string ConcurrencyId = "3ca7935a-27fe-453a-a055-fd54d5a09ff9";
      public const string CreatedBy = "05dea120-efe7-4798-b3a2-7e7f6520ba9d";
      public const string CreatedOn = "1ad4033b-47e9-406e-acac-1be9d3c8c381";
      /// <summary>
      /// Declarations follow alphabetical order, so the days run Friday, Monday, Saturday, Sunday,
      /// Thursday, Tuesday, Wednesday instead of calendar order. Getting one day's constants from a
      /// System.DayOfWeek value takes an explicit mapping, such as a switch, rather than
      /// declaration order, which reflection over these fields does not promise to keep.
      /// </summary>
      public const string FridayEnd1 = "d0edadc9-a8c2-4a0b-bdc9-5b14735cef8c";
      public const string FridayEnd2 = "aa6a19a8-af6c-4f34-91d7-f107fa09c913";
      public const string FridayStart1 = "4c1285f5-bc87-44c9-a6da-ecb2126233ec";
      public const string FridayStart2 = "82b601c4-f75d-45f9-bb77-7e36ca58e847";
      public const string GroupId = "310eba5f-e717-4c71-ae71-443fc7218397";
      public const string LicenseeId = "ad9d1ac6-a48f-4e94-a3c3-db6f0d78935d";
      public const string MondayEnd1 = "13b2bfa2-00fc-4e98-8413-1b034bc002d7";
      public const string MondayEnd2 = "622fe2f8-d642-469c-9dad-f14545b33599";
      public const string MondayStart1 = "76191e50-7e10-45e1-8570-4b2c15a22c51";
      public const string MondayStart2 = "1053630d-2370-4ffd-80e7-6c082359e3b6";
      public const string OwnerId = "c0b1c262-a586-4531-87ed-cb8a0b29b0b7";
      public const string SaturdayEnd1 = "cafc8495-7e55-4a5d-8cb2-1c0331719b24";
      public const string SaturdayEnd2 = "183d9e0a-ce17-4d53-bd25-699b42722e52";
      public const string SaturdayStart1 = "e3d5fe5c-96be-4002-87e3-6ccb074aa458";
      public const string SaturdayStart2 = "8a1c4825-4a98-4f9e-9ad9-1a013959b96c";
      public const string SundayEnd1 = "6193fa39-dfff-4aef-befb-d4bbccf47d41";
      public const string SundayEnd2 = "0320b8fa-3156-4709-bdf9-7857b419d339";
      public const string SundayStart1 = "c9ef7281-76ae-4e7e-980b-4a5063ab6633";
      public const string SundayStart2 = "f570581d-0528-428b-be43-74ef9ec40c3e";
      public const string ThursdayEnd1 = "fbeea8fc-2930-4f28-95e2-62f53a8cd7fd";
      public const string ThursdayEnd2 = "292bb248-f2ff-43d8-b712-165ee3ba0913";
      public const string ThursdayStart1 = "2fbfbca4-91e8-45a4-b2bc-322ebe8abfd6";
      public const string ThursdayStart2 = "8659eec9-3fff-4577-b664-ed38966da1a4";
      public const string TuesdayEnd1 = "1823eae8-d302-4894-9a79-fe01d56386ce";
      public const string TuesdayEnd2 = "80cbc622-5b96-48c2-84ec-dc86f7d193c4";
      public const string TuesdayStart1 = "cf372555-afcd-46f4-a51b-8b129552266b";
      public const string TuesdayStart2 = "03e65d0f-947a-415c-a89c-4d4fc0c03cc4";
      public const string UpdatedBy = "9653f88d-289d-4dc9-a9ed-99083c24991b";
      public const string UpdatedOn = "b2bff641-81ea-465e-bf8d-2b99f8b63e44";
      public const string WednesdayEnd1 = "db1a96dc-5ab9-442f-b1f9-52c799369497";
      public const string WednesdayEnd2 = "6792501c-7eea-4fc6-a97a-88e707cfc050";
      public const string WednesdayStart1 = "ec7a9849-b657-4a90-866a-04e5e7338e1c";
      public const string WednesdayStart2 = "e1308eea-00d7-4981-9e83-9aeb2ae2cd41";
    }

    /// <summary>
    /// Adds ConfigurationItemId, Description, DisplayOrder, Name, ParentId and TaskId. Name,
    /// Description and DisplayOrder recur in other classes with other values: Name here starts
    /// a4293c77 while CoDashboard.Name starts 387739ae, and DisplayOrder differs again in
    /// CoDashboardSection and CoDashboardSectionReport.
    /// </summary>
    public class CoConfigurationItem
    {
      public const string ConcurrencyId = "69bb779a-528b-446d-bd1d-bf675d13b497";
      public const string ConfigurationItemId = "1cdb1439-44c0-4246-8e1d-aa02b31e5583";
      public const string CreatedBy = "348ed271-9bc0-4270-bf6d-0c7da3ca7a80";
      public const string CreatedOn = "ef616886-34af-490c-a00e-179972e45f3f";
      public const string Description = "30f7b6fa-54c0-4164-9054-ecf5e8f50821";
      public const string DisplayOrder = "75f71fa4-dd5b-4a1b-ae34-058413bd3055";
      public const string LicenseeId = "45b678d2-1f22-45e4-9f2b-1fb0edabfd35";
      public const string Name = "a4293c77-186c-4662-a803-b63c9355bdae";
      public const string OwnerId = "2b509daf-62a9-435d-8bb6-cade64f8140f";
      public const string ParentId = "70fea78f-f0d7-43e6-a95e-f5a4e5dd23cd";
      public const string TaskId = "f4d79e23-b9ba-41de-8892-da27d9da376b";
      public const string UpdatedBy = "f052a2d4-afee-43c5-ae75-edc6a5598e22";
      public const string UpdatedOn = "977dbaf5-fbd2-45e9-ad37-39bdf2d6810a";
    }

    /// <summary>
    /// Has the same ten-constant shape as CaResultGroupRole, CoBenefitCodeRole, CoDashboardRole and
    /// CoDataProfileRole: the seven shared names, RoleId, one other key, and the class's own key
    /// ending in RoleId.
    /// </summary>
    public class CoCounterRole
    {
      public const string ConcurrencyId = "677e8fae-81a9-4fde-b765-3c8b586bc0c9";
      public const string CounterId = "aaf22ef6-8861-4784-9edb-d9b6cff6ecf2";
      public const string CounterRoleId = "bdabf11e-98b9-4727-a125-9a6b2b62ea26";
      public const string CreatedBy = "f5d6be56-2e11-4d7d-b6f2-cec6207386b5";
      public const string CreatedOn = "1b13140b-8111-410b-ab00-e004374b38fc";
      public const string LicenseeId = "79f4a0f2-3821-4a2f-a52e-6ba6cc3f7e59";
      public const string OwnerId = "3f686ecc-e9ed-4d89-95af-4fb000571e10";
      public const string RoleId = "0b4316c0-e1e5-4a26-a975-d7ed3d9f3bd4";
      public const string UpdatedBy = "3106485d-3335-46c0-94f7-ef86260936a9";
      public const string UpdatedOn = "0b3205a6-abf7-4f13-a924-dd4dac52e4a8";
    }

    /// <summary>
    /// Declares a constant named Country inside CoCountry. C# only forbids a member whose name
    /// matches its own enclosing type, so this compiles. CountryId here, starting 96cb3992, is a
    /// different string from CoEmployee.CountryId, starting f1acf7e8.
    /// </summary>
    public class CoCountry
    {
      public const string ConcurrencyId = "2ff7e9d0-1dc8-4f8c-b704-633609b206df";
      public const string Country = "c4ea4df8-b56b-44ee-a640-0f657af51477";
      public const string CountryId = "96cb3992-31d3-4c37-9620-4cac4bc0281b";
      public const string CreatedBy = "bd27cd4c-392e-44c8-a356-5183ca7ed1c4";
      public const string CreatedOn = "b94c51ac-abf6-4d29-8c3a-a856274b5b9a";
      public const string LicenseeId = "789a6ce0-d636-452b-bf9b-5870ed4a0c6a";
      public const string OwnerId = "03c68801-abff-4fdc-aca8-5475db57482a";
      public const string UpdatedBy = "64e1b406-224e-4f41-9aca-e7735036e9e3";
      public const string UpdatedOn = "b698c6d9-32e9-4816-b753-1d29068cc9e8";
    }

    /// <summary>
    /// Adds DashboardId and Name. DashboardId is also declared in CoDashboardRole and
    /// CoDashboardSection, with values starting d0e4700f here, 375a5fa4 and 17641fa2 respectively.
    /// </summary>
    public class CoDashboard
    {
      public const string ConcurrencyId = "13b74453-4b32-4c9e-9990-69ed5f41f852";
      public const string CreatedBy = "68d6545e-12a6-4f53-8131-4b5f72f33ee4";
      public const string CreatedOn = "41c98fd8-9eac-46b3-b764-5c07c5e54949";
      public const string DashboardId = "d0e4700f-6f02-4201-b1b8-84085f961585";
      public const string LicenseeId = "f2ceb876-5305-4214-b875-3d5ecf2db310";
      public const string Name = "387739ae-d39a-43fc-bd6a-a7dec52de047";
      public const string OwnerId = "6427f243-cab8-4c41-8e40-31721103ae41";
      public const string UpdatedBy = "eb6bc6f6-6559-43fb-9418-2bcdd4994636";
      public const string UpdatedOn = "4971f9ed-c8a0-4797-80d0-fff180de1b59";
    }

    public class CoDashboardRole
    {
      public const string ConcurrencyId = "c0520ed8-592e-4c4f-b1aa-8fe7a70622f4";
      public const string CreatedBy = "2a4e46cf-5d1e-4820-9434-380d974f0232";
      public const string CreatedOn = "fb81c58b-d7b5-4c8c-bf7f-02e31051eb9b";
      public const string DashboardId = "375a5fa4-f597-4c4a-a618-b9f70eed5254";
      public const string DashboardRoleId = "5228cea2-a8a9-4520-8d7c-1604b7b38898";
      public const string LicenseeId = "686e3f82-a20b-4209-82b3-41fe5c37a81e";
      public const string OwnerId = "5c97bb07-45b0-487b-a63d-90d04c115b73";
      public const string RoleId = "ddfd735d-88c9-46af-94a9-5d605c70d33c";
      public const string UpdatedBy = "ff53d114-69c3-4a5c-bda1-7a7f4809ff44";
      public const string UpdatedOn = "c82931bb-6692-430e-959a-842a5d9a65f3";
    }

    /// <summary>
    /// Adds ColumnType, DashboardId, DashboardSectionId, DashboardSectionType, DisplayOrder, Name
    /// and ShowName. Name appears in five classes, each with its own value: CoConfigurationItem,
    /// CoDashboard, this one, CoDataProfile and CoDocumentTemplate. Here it starts 2d80e843.
    /// </summary>
    public class CoDashboardSection
    {
      public const string ColumnType = "c450ece8-2391-474a-83be-d14fb040de78";
      public const string ConcurrencyId = "4acd88f5-cb95-49b0-a807-c34b8bb17a43";
      public const string CreatedBy = "168df4e5-f72d-44f0-adeb-d8598a63dfe6";
      public const string CreatedOn = "62536d7f-7820-46e6-8b2f-52cb1f223f3c";
      public const string DashboardId = "17641fa2-7e00-4452-b369-a9686844a40b";
      public const string DashboardSectionId = "2154fe42-0a04-40c5-88d4-b17ccbfc679f";
      public const string DashboardSectionType = "2c7c280e-8d4e-41dd-9900-81d3f6ad9021";
      public const string DisplayOrder = "f18fced9-8480-4eb9-9f73-00515e2b3b53";
      public const string LicenseeId = "12196f33-309f-48f2-be3d-4c9ad0ccbda3";
      public const string Name = "2d80e843-fecd-49ff-a2f2-c559b14b4313";
      public const string OwnerId = "dce02ae9-ddf0-4fe2-8c88-0700775b4ae9";
      public const string ShowName = "e81030fb-100b-447c-bbb2-d9959a67abff";
      public const string UpdatedBy = "f3367478-8a90-4782-93bc-cb63ad6a0b67";
      public const string UpdatedOn = "77f06690-16fb-4c95-bb4a-454cc3a131f7";
    }

    /// <summary>
    /// DashboardSectionId starts 6f4377dc here but 2154fe42 in CoDashboardSection. ReportId starts
    /// baf967d6 here but 51ee6960 in CoEmailAlert.
    /// </summary>
    public class CoDashboardSectionReport
    {
      public const string ConcurrencyId = "6b7d8149-8c4c-4fa1-9015-6dd0513b26c2";
      public const string CreatedBy = "74eb8741-a0df-45cb-aa34-5a480ded72d5";
      public const string CreatedOn = "47b377e4-34b5-499a-9d28-5a10b064f812";
      public const string DashboardSectionId = "6f4377dc-8ee9-4c7a-bbc4-6524b5aa4acc";
      public const string DashboardSectionReportId = "d72abc74-4dae-4e82-b569-60b36cef59d6";
      public const string DisplayOrder = "5ceb56e9-3876-40c0-bef7-f66fa79cfd35";
      public const string LicenseeId = "25ca2637-b3a1-4e3e-8d83-108fa70eddf2";
      public const string OwnerId = "94bec741-ec8c-4780-9d0e-f9089b997503";
      public const string ReportId = "baf967d6-c7bb-4f49-8981-7117a392c99e";
      public const string UpdatedBy = "d4a3677e-85a6-4003-ba6c-9705ba427484";
      public const string UpdatedOn = "43b3b7ee-0104-4f91-bd28-65dbd8a710b9";
    }

    /// <summary>
    /// Adds DataProfileId, Description, Name, ParentDataProfileId and Type to the seven shared
    /// names.
    /// </summary>
    public class CoDataProfile
    {
      public const string ConcurrencyId = "a7b6bcd3-89c0-4ca1-9d64-5b462de759ab";
      public const string CreatedBy = "cfd0d6bb-309c-420f-8405-71e9666353d1";
      public const string CreatedOn = "f0108abf-c15a-489f-936e-deb94ae3cc2e";
      public const string DataProfileId = "57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
      public const string Description = "368d79e6-e90a-4701-a82a-c3b996c7670b";
      public const string LicenseeId = "8b33c2ab-faf7-4d3a-8b15-338dfec6c59b";
      public const string Name = "f07e4238-de4c-470e-8f28-edc48d20bbd6";
      public const string OwnerId = "d212ec6b-c428-47ec-aac1-97a382a7ddb2";
      public const string ParentDataProfileId = "2f86fffe-5dd0-4822-a01c-a9d679a1b6fc";
      /// <summary>
      /// In expressions written inside CoDataProfile, the simple name Type finds this string
      /// constant before System.Type. A static call such as Type.GetType added to this class would
      /// therefore fail to compile unless written as System.Type.GetType.
      /// </summary>
      public const string Type = "b1c2fb29-9ec4-4030-af44-e9bb240ac216";
      public const string UpdatedBy = "cd91e4fb-222c-45ac-9ca5-74b6946b7144";
      public const string UpdatedOn = "f1a31ead-d264-4c58-8cb7-c7174416cf35";
    }

    public class CoDataProfileRole
    {
      public const string ConcurrencyId = "268b1514-e248-4354-8ff2-5bb7124df25e";
      public const string CreatedBy = "951d9fa6-f084-4cef-9019-2472ffc42da3";
      public const string CreatedOn = "ed19af48-b242-4cd3-9fde-1103e94799ff";
      public const string DataProfileId = "b8306128-f6b2-4095-b134-1ecf04dd220a";
      public const string DataProfileRoleId = "81339dab-1d7b-4661-b71c-c513944eb38d";
      public const string LicenseeId = "85e9adc8-c222-4c44-aec3-19f485f90329";
      public const string OwnerId = "35ada683-3e6d-48d6-b54c-7ac091c036ff";
      public const string RoleId = "92baa864-c5e6-4aed-ba42-9fbe5d63d4aa";
      public const string UpdatedBy = "53ff2370-ed39-40d8-bb92-bf3ef3411547";
      public const string UpdatedOn = "45d27f3d-66ca-4ea3-9166-417d36e27fea";
    }

    /// <summary>
    /// CoDataProfileRole pairs DataProfileId with RoleId, whereas this class pairs it with UserId.
    /// UserId recurs in CoEmailAlert and CoEmployee with values starting a04940bf and f58c43ed,
    /// against 23d4f53d here.
    /// </summary>
    public class CoDataProfileUser
    {
      public const string ConcurrencyId = "6a8cfc91-6c3b-4d2a-a235-d7cc11ebd355";
      public const string CreatedBy = "e1b8bfd7-036b-4d89-b7f0-4301b8f80042";
      public const string CreatedOn = "732278bf-e4a9-4fce-9952-36fc37ec511b";
      public const string DataProfileId = "299c7681-7d4a-4eeb-9e0f-bd8ac555bef9";
      public const string DataProfileUserId = "2c3c8a2b-ae28-482d-b940-18cfe3bf24cc";
      public const string LicenseeId = "a72406ef-2470-476e-891b-2cac78eabe51";
      public const string OwnerId = "65704fcd-33fe-439e-a53f-0324b83884e2";
      public const string UpdatedBy = "b11acf69-60cf-451b-ab05-43a5f8289b8f";
      public const string UpdatedOn = "bf22a765-2086-431c-967c-167d24abd8b2";
      public const string UserId = "23d4f53d-475d-4800-9ff3-90b1c6ae9b37";
    }

    /// <summary>
    /// Adds Content, ContentType, Description, DocumentTemplateId, FileName, Name and
    /// TemplateLanguageCode. ContentType here starts fc47d25c, while the ContentType in CoEmployee
    /// starts 16cdb5a0.
    /// </summary>
    public class CoDocumentTemplate
    {
      public const string ConcurrencyId = "4095e79f-ea51-43ca-aeda-fc1accd0f0c0";
      public const string Content = "8a5c7e83-3571-4587-9d9e-e17271c3eeaa";
      public const string ContentType = "fc47d25c-40bf-47b5-8c5d-1aac13d1e060";
      public const string CreatedBy = "0e2485fc-7cfe-4402-8249-a707a3f30750";
      public const string CreatedOn = "77c82202-49da-443a-8237-bbc72da7b149";
      public const string Description = "a3731ffa-3658-43b4-ba81-978bca2a2f9c";
      public const string DocumentTemplateId = "687dfcf5-bf2c-4887-861b-4ea0e25cd5f9";
      public const string FileName = "33fd2b98-420b-4155-a3da-2cb693d1b0cd";
      public const string LicenseeId = "5f7c9210-aeea-4c93-8d1b-b80126f2bbea";
      public const string Name = "399f6335-a91b-49ab-b873-961d4ee83cc5";
      public const string OwnerId = "4959faa5-134a-4137-9084-38f465420b4f";
      public const string TemplateLanguageCode = "f64caef1-4d74-4194-921f-4a7376cede9b";
      public const string UpdatedBy = "cc687406-b349-4e2a-b08d-3163e6d997ad";
      public const string UpdatedOn = "33b02811-dcef-4960-ac5f-492683254df1";
    }

    /// <summary>
    /// Adds Condition, DayOfMonth, DayOfWeek, EmailAlertId, EmailAlertType, FrequencyType,
    /// ReportFormat, ReportId, RoleId, Time and UserId, eighteen constants in all.
    /// </summary>
    public class CoEmailAlert
    {
      public const string ConcurrencyId = "0a60d829-2305-4afc-80a3-331a40432eac";
      public const string Condition = "bcdb4a07-32a4-492f-bc70-128831472409";
      public const string CreatedBy = "7931a178-fd55-4702-a5d2-7544d58fb2b6";
      public const string CreatedOn = "69b35c3b-bb03-4fb9-813a-f19c86e4476c";
      public const string DayOfMonth = "fea0e30f-8154-46da-acf3-fc3a2bb2c53a";
      /// <summary>
      /// In expressions inside CoEmailAlert, DayOfWeek binds to this string constant, so
      /// DayOfWeek.Monday written here would not compile; the enum must be spelled System.DayOfWeek
      /// within this class.
      /// </summary>
      public const string DayOfWeek = "46749824-7bf2-4af6-a0cc-b0c839bc9f64";
      public const string EmailAlertId = "0e446c48-49e0-47ed-b59f-3b134c64d88e";
      public const string EmailAlertType = "b0bc1459-b67f-4ed4-ae46-b04923f7cc84";
      public const string FrequencyType = "84fa85a2-fdc3-4f9f-bda6-f844b1cbae3c";
      public const string LicenseeId = "070381aa-4807-479f-8962-de3aba65e891";
      public const string OwnerId = "c64b93f1-71c9-486b-b78e-355d0df99982";
      public const string ReportFormat = "0ec5b092-c528-4852-9dbd-577b613f4d05";
      public const string ReportId = "51ee6960-592e-4b23-acac-6b4c3626ca45";
      public const string RoleId = "e07f0a25-2d6e-4081-b7e0-34b55a1b717c";
      public const string Time = "3b349517-0ddf-46ec-bc26-6add1c3e1a21";
      public const string UpdatedBy = "a9c626a7-eea8-43da-94fe-cd3bacd5c1f9";
      public const string UpdatedOn = "a0937881-a34f-42a9-8981-8098c44fc73f";
      public const string UserId = "a04940bf-2dd7-4979-98e1-01066fe22bbd";
    }

    /// <summary>
    /// Shares FirstName, LastName, LastNamePrefix, MiddleInitial, Phone and Prefix with CoEmployee,
    /// each under a different value. For example, FirstName starts 241e0073 here and cd01b660 in
    /// CoEmployee.
    /// </summary>
    public class CoEmergencyContact
    {
      public const string Comment = "e1502050-dc89-4c6c-906e-82b3db1fa00e";
      public const string ConcurrencyId = "b00ae347-7037-48ec-a14b-3c93b0224f3e";
      public const string CreatedBy = "9e5f0e67-bb1e-4356-a65a-e71408697b8a";
      public const string CreatedOn = "f9d859d1-b37f-4252-8e9b-929a8e8e3833";
      public const string EmergencyContactId = "17833fbc-236f-4ce0-902a-0b7101e5eb67";
      public const string EmployeeId = "e8c2db85-e1af-47a4-a3e0-9d51d7c549a0";
      public const string FirstName = "241e0073-0774-41ad-a915-b20f77192417";
      public const string LastName = "78f2cc7e-8206-449e-84e3-5ed16bad9d65";
      public const string LastNamePrefix = "d7ae6387-8c6c-49f0-92fb-ff869e46279d";
      public const string LicenseeId = "0c549eb3-fed5-466c-893c-68a025430dca";
      public const string MiddleInitial = "d602d112-25e9-447c-9047-08b26ed34fec";
      public const string OwnerId = "9dfa2fa0-5c7d-486f-8259-204529f0a219";
      public const string Phone = "64514a60-338f-4c30-abe2-b1a91526ea28";
      public const string Prefix = "93fdf550-7ad3-4005-bd9c-e3ea61e25c79";
      public const string UpdatedBy = "88ab6fa1-eec1-474b-b6a5-3a00adc2e91c";
      public const string UpdatedOn = "bea15e61-90ff-4a0a-bdb8-48adef105197";
    }

    /// <summary>
    /// Holds 26 constants, second only to CoBusinessHours. Beside the person and address names, it
    /// carries CountryId, GroupId and UserId, each with a value distinct from the same name
    /// elsewhere.
    /// </summary>
    public class CoEmployee
    {
      public const string City = "4d36d76c-a5f9-4c91-a8ca-359c6c5d635d";
      public const string ConcurrencyId = "b7f3d069-0572-44a8-ad22-f7d4b8b3766f";
      public const string ContentType = "16cdb5a0-7ed3-48b4-bb2f-56d0f923842d";
      public const string CountryId = "f1acf7e8-8a88-4bbd-8143-f745a12d9913";
      public const string CreatedBy = "ba4522eb-d430-4afb-80dd-90ae53410ae1";
      public const string CreatedOn = "46900742-86e8-45b8-9b75-aeb200126cce";
      /// <summary>
      /// EmployeeId is declared in five classes, each with a different value: CoEmergencyContact,
      /// this one, CoEmployeeAccessGroup, CoEmployeeAccessOverride and CoEmployeeBadge. Here it
      /// starts e207c96e.
      /// </summary>
      public const string EmployeeId = "e207c96e-74ff-4d5e-812e-2a7325a405de";
      public const string FirstName = "cd01b660-739e-4790-a771-fd8acd0ef42c";
      public const string GroupId = "f316f3ab-dd32-4291-9b44-aa8af394fed2";
      public const string LastName = "3759e47f-7e5a-4fe5-9e0c-5aaf3b43812c";
      public const string LastNamePrefix = "c3334bac-5444-4dcb-afb2-c3d88f825354";
      public const string LicenseeId = "93eeb546-6ee5-4f8f-b8ff-981e1b1e7713";
      public const string MiddleInitial = "14a728df-f1c8-4a31-ae4f-1ccd9570f17a";
      public const string Number = "912f8a99-2e06-4f5c-842a-22b2afcc6137";
      public const string OwnerId = "5913090d-b743-4883-9056-734ec0a7073a";
      public const string Phone = "22e49ab7-00d8-476b-98a0-8f97a796a156";
      public const string Photo = "2c0e38b9-54b0-4751-801f-1b1be9a26e61";
      public const string Prefix = "20da5c74-1d58-4bb1-8a32-9fa16cdd3d63";
      public const string State = "8b13862f-3d8b-44ac-b0e3-726cf998ece2";
      public const string Street1 = "d106da4f-024c-48e3-b1db-ea27c4f70c9c";
      public const string Street2 = "37e64003-add4-4539-9986-e1428c1b2b83";
      public const string UpdatedBy = "9644425b-8cd9-4bf7-8055-23efd986f827";
      public const string UpdatedOn = "65cbe3c6-5aba-4c9f-aa1c-c2408b20a436";
      public const string UserId = "f58c43ed-d918-465e-95e3-dbcab5e262de";
      public const string VIRTUAL0 = "be47dba8-c613-4621-95f7-2b35b36c22dc";
      public const string Zip = "b3423fb6-ad4f-4599-8880-691aad9551ba";
    }

    /// <summary>
    /// The link member AccessGroupUid ends in Uid, while the class's own key EmployeeAccessGroupId
    /// ends in Id. Any search for members by an Id suffix alone misses it.
    /// </summary>
    public class CoEmployeeAccessGroup
    {
      public const string AccessGroupUid = "493c9fe8-2cd3-4d3c-ab11-505d7f03ef2d";
      public const string ConcurrencyId = "4e48d5c0-da39-4e65-bd8d-71858db24459";
      public const string CreatedBy = "8aa96c1c-46a1-484b-8126-37cca8136dad";
      public const string CreatedOn = "911741cf-852f-4b63-846a-5a8865380b52";
      public const string EmployeeAccessGroupId = "ebabfaa8-6687-4ede-92a5-bd74bc825038";
      public const string EmployeeId = "35c47e23-e099-444f-a9fe-c9ab5f886a46";
      public const string LicenseeId = "8b972560-607a-4b38-9ef7-b94030646160";
      public const string OwnerId = "a6ceea7e-5881-4d28-9489-7489fdc44541";
      public const string UpdatedBy = "b2cd8c6b-1fe3-49a9-babb-4f65a9591a3a";
      public const string UpdatedOn = "f4e3966a-aee0-4c92-9688-8a57e9602741";
    }

    /// <summary>
    /// AccessWeekUid and ClockUid use the same Uid suffix. With EmployeeAccessOverrideId,
    /// EmployeeId and the seven shared names, the class has eleven constants.
    /// </summary>
    public class CoEmployeeAccessOverride
    {
      public const string AccessWeekUid = "b8585e1a-c70b-4f9f-aeb1-e658649727d5";
      public const string ClockUid = "fb357454-dadf-43e5-875b-b97eefc634df";
      public const string ConcurrencyId = "8e410ef4-2df2-488b-b85e-0b8bc014af95";
      public const string CreatedBy = "43249401-d065-4a80-bbe5-69e9d2f55f67";
      public const string CreatedOn = "85c24d5a-77ad-4342-ab9f-24f864815290";
      public const string EmployeeAccessOverrideId = "63b1d464-847f-4a5d-aa4b-178c6fe311e8";
      public const string EmployeeId = "03ecbb96-fe41-4b8e-814d-65d8e1e674e0";
      public const string LicenseeId = "ffa9a2e9-de04-4cc5-899d-5ed95f570d61";
      public const string OwnerId = "8615bee2-c0d4-4363-9b2b-4ca729ae17ae";
      public const string UpdatedBy = "3f564572-5817-4d15-b5e7-0a241a9e09e4";
      public const string UpdatedOn = "e963b5f0-9a0c-497a-ad9d-9554fea7c38a";
    }

    /// <summary>
    /// Adds Badge, EmployeeBadgeId, EmployeeId, EndDateTime, Pin, ShortId, StartDateTime and
    /// VisitorId, fifteen constants in all. Every value is still a GUID string, whatever its member
    /// name says.
    /// </summary>
    public class CoEmployeeBadge
    {
      public const string Badge = "3f5fe05d-5f20-4d2c-b71f-8f566412a143";
      public const string ConcurrencyId = "fdd5d14d-d3fa-4d58-bd42-7f349fb75821";
      public const string CreatedBy = "b7c79776-a41f-4a1c-b815-46b39a349946";
      public const string CreatedOn = "38429097-53c8-41ec-a313-9b46a4f4fbb3";
      public const string EmployeeBadgeId = "5a919cab-bc5a-48fe-845a-78ca3f0452e2";
      public const string EmployeeId = "6ec7d5ba-ec67-4124-92be-bcc357adeab2";
      public const string EndDateTime = "25fa18c4-595b-4433-8464-7fc2f8aa2b2c";
      public const string LicenseeId = "534dd3e9-d40c-4595-a9c6-c735fa40a7f7";
      public const string OwnerId = "21a76437-2630-4d1e-9cbb-d120f304b25b";
      public const string Pin = "b9a89e88-3942-4d1e-9af0-49e49e2547a8";
      public const string ShortId = "a46c7be0-3a8d-47cd-845f-6a3a1b4677f7";
      public const string StartDateTime = "5fa1aaad-4cc5-467a-8a49-3e16ed473c1a";
      public const string UpdatedBy = "7387f090-dadd-4c39-8f63-1b31ae4ccaa8";
      public const string UpdatedOn = "9e441ce9-b081-400d-8b6f-9d61179ef85c";
      public const string VisitorId = "0a8f4f60-6fcf-437f-93e1-bfc57b935baa";
    }
  }
}
