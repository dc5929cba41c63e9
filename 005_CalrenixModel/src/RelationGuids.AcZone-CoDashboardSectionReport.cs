

/*
 * Holds fixed link identifiers as public string constants, grouped by nested class under
 * RelationGuids, with one constant per named link of each class. Every value is two GUIDs in the
 * usual 8-4-4-4-12 hex form joined by a single dot, and nothing here runs: callers read the
 * constants directly by class and member name. Several constants in different nested classes
 * repeat the same first GUID with a different second GUID. Within one class, the non-audit members
 * often share the same second GUID, so the values form a cross-referenced set that has to be
 * edited consistently. Because the values are const, they are compiled into each assembly that
 * reads them.
 */
namespace Calrenix.Model
{
  public partial class RelationGuids
  {
    /// <summary>
    /// In AcZone, ten members share the second GUID 6a298532-131c-40f8-8357-aa73e0cce98d:
    /// DataProfilesThatDefineWhichZonesToAssignToRules, EmployeeZone, EvacuationClient,
    /// EvacuationClients, IntelligentUnitDoorReaders, Punches, RulesLimitZones, RulesZones,
    /// ZoneAwareReaders and Zones. CreatedBy, Group, Licensee, Owner, ParentZone and UpdatedBy each
    /// carry a second GUID of their own.
    /// </summary>
    public class AcZone
    {
      /// <summary>
      /// CreatedBy, Licensee or LicenseeId, Owner and UpdatedBy recur in most classes here. Each
      /// time they have different GUIDs on both sides of the dot, so a same-named constant from
      /// another class is a different string and cannot be swapped in.
      /// </summary>
      public const string CreatedBy = "b9a4ad57-5839-45d5-b801-590dd0ee76ad.8ca40bed-050c-46fa-9e92-e6ffcef284f9";
      public const string DataProfilesThatDefineWhichZonesToAssignToRules = "71b78040-775a-48a7-af21-95d67c2cfd37.6a298532-131c-40f8-8357-aa73e0cce98d";
      public const string EmployeeZone = "38df5828-0657-4fc3-bb5a-601e44305bb6.6a298532-131c-40f8-8357-aa73e0cce98d";
      public const string EvacuationClient = "5aa643cd-c0ee-4e02-ba1a-97f305b7a126.6a298532-131c-40f8-8357-aa73e0cce98d";
      public const string EvacuationClients = "0c9c2748-8a5a-40a6-a5eb-efc2399e6169.6a298532-131c-40f8-8357-aa73e0cce98d";
      /// <summary>
      /// AcZone.Group and CoBusinessHours.Group share a name but not a value; neither half of the
      /// two strings matches.
      /// </summary>
      public const string Group = "8f98e3c1-d7cd-4f8a-92f0-d8aaff82fb56.27f44f59-8d31-42bd-920d-46b58c485d33";
      public const string IntelligentUnitDoorReaders = "31bfbdd3-5064-418e-93c4-ccd0961f1338.6a298532-131c-40f8-8357-aa73e0cce98d";
      public const string Licensee = "4197f59b-25d8-44b5-86ee-772a540d863a.317e854f-5880-43d4-bee3-17d01290d326";
      public const string Owner = "580db0e8-e186-4978-8621-5822fcfab848.09d5df03-c0de-4f72-a16f-318024b0dea8";
      /// <summary>
      /// ParentZone starts with the same first GUID as Zones below
      /// (b1cb90f9-0508-4204-8beb-c21f2ca95651) and differs only after the dot. Changing the first
      /// half of either one breaks that match.
      /// </summary>
      public const string ParentZone = "b1cb90f9-0508-4204-8beb-c21f2ca95651.cb6f9ee7-5706-428f-b81d-63aef52fb7fd";
      public const string Punches = "20d2c904-74d3-48f2-a665-7620180f8f83.6a298532-131c-40f8-8357-aa73e0cce98d";
      public const string RulesLimitZones = "27ef1874-7dd9-4d1b-afc0-1fbb48208cfe.6a298532-131c-40f8-8357-aa73e0cce98d";
      public const string RulesZones = "961b0537-75c2-4673-b928-7157d0831e35.6a298532-131c-40f8-8357-aa73e0cce98d";
      public const string UpdatedBy = "8061a423-4d82-4c43-b845-46d524197fe6.d9f6ebff-5896-4a86-bb2e-8d38d6d22212";
      public const string ZoneAwareReaders = "8c1b627e-b12f-421c-89e8-9c940855f086.6a298532-131c-40f8-8357-aa73e0cce98d";
      /// <summary>
      /// Zones shares its first GUID with ParentZone above and its second GUID with the other nine
      /// AcZone members listed on the class.
      /// </summary>
      public const string Zones = "b1cb90f9-0508-4204-8beb-c21f2ca95651.6a298532-131c-40f8-8357-aa73e0cce98d";
    }

    /// <summary>
    /// BenefitTotal and the classes from BenefitTotal_REPORT to COMM_MSG hold one or two constants
    /// each. None of them has the CreatedBy, Owner and UpdatedBy members that the Ca and Co classes
    /// carry.
    /// </summary>
    public class BenefitTotal
    {
      public const string Employee = "f806e132-8e94-4e3d-a860-e55767ed1506.7c76e814-6492-4484-9769-b693671f9f8a";
    }

    /// <summary>
    /// BenefitTotal_REPORT.Employee and BenefitTotal.Employee have the same name but entirely
    /// different values. Code must pick the class it means, since the strings do not match in
    /// either half.
    /// </summary>
    public class BenefitTotal_REPORT
    {
      public const string Counter = "412a3990-a722-412a-8c94-57c8763976ca.813b6fcc-f562-4d09-9997-586d65956904";
      public const string Employee = "4352b830-9098-426a-b0d7-73269f3f968b.db92d3f7-98bb-4491-b6c4-3afe96c72aaa";
    }

    /// <summary>
    /// EmployeeAccessOverride and EmployeeTimePunches in COMM_CLOCK have different GUIDs on both
    /// sides, unlike the members of classes such as AcZone that share a second GUID.
    /// </summary>
    public class COMM_CLOCK
    {
      public const string EmployeeAccessOverride = "ed8edda9-932b-4ed9-b614-62ab685aec41.fe0da137-8107-4350-8eb8-ff581c4c3de4";
      public const string EmployeeTimePunches = "1f16dbe8-a2ea-450e-a328-7ad412fedd63.5d5daab7-5271-49ba-9bc6-943850e9e717";
    }

    /// <summary>
    /// COMM_GRINFO, COMM_GROUP, COMM_KBGR and COMM_MSG each expose only a TimeClock member. The
    /// four TimeClock values all differ, so the class name decides which string a caller gets.
    /// </summary>
    public class COMM_GRINFO
    {
      public const string TimeClock = "c01d0c03-eb63-4395-959a-a73feae5f53f.1e157b3d-9e0a-49be-a993-c6ff9fcef2a2";
    }

    public class COMM_GROUP
    {
      public const string TimeClock = "8d88aefb-6851-4ce2-8789-5db56ac3086b.72d6a450-4faa-4ac0-aeef-9e52149ba900";
    }

    public class COMM_KBGR
    {
      public const string TimeClock = "ec7bea43-2522-4f64-a9a1-c17a4ba6c1dd.4d072902-879d-4322-aa9e-01472cfa0ba7";
    }

    public class COMM_MSG
    {
      public const string TimeClock = "8a2da6a8-25c4-4dbd-b13b-9d75f60bd072.dffb455d-8c4a-4300-9432-6f60f002bdd9";
    }

    /// <summary>
    /// CaAbsenceRequest carries Counter and Employee beside the usual four audit and ownership
    /// members.
    /// </summary>
    public class CaAbsenceRequest
    {
      /// <summary>
      /// Its first GUID, c1c5fa13-6627-44bf-b307-18c7b4e7509d, also begins
      /// CaCounter.AbsenceRequests, with a different second GUID after the dot. Keep the two first
      /// halves equal when editing either.
      /// </summary>
      public const string Counter = "c1c5fa13-6627-44bf-b307-18c7b4e7509d.cef4b5db-9dd8-4b2d-b2f8-fe07cefdf136";
      public const string CreatedBy = "9fc9ab46-9d62-4216-b8af-63678524a784.c5491ba3-661a-4db5-b09f-cb49e4c9b67c";
      public const string Employee = "d6d6ccdc-bea7-4930-b081-0b9918f1aebb.8b7c5170-71b0-4614-9186-9036cdb830a8";
      public const string Licensee = "fbf7a24d-e6c2-4498-9f5f-1307d9eb00a9.155a93cd-c333-4b7b-9100-3a9f363a287c";
      public const string Owner = "c5f9c4e1-7e53-4eb3-9fb4-b1cbc7c09d43.7c6af676-a83e-45bc-a78f-9ffeb4a35e6d";
      public const string UpdatedBy = "d47402f0-997f-4ec0-b409-984d3ca006da.c7cdf99a-60d5-4041-9afa-adb2349fd5e0";
    }

    /// <summary>
    /// BenefitCodes, Counters, Groups and Roles share the second GUID
    /// 2cd8e13d-4fac-4765-b98f-53121bdba68f. CreatedBy, Licensee, Owner and UpdatedBy each have
    /// their own.
    /// </summary>
    public class CaAbsenceRqstGp
    {
      /// <summary>
      /// The first half matches CaBenefitCode.AbsenceRequestGroup
      /// (4cd7cdbd-f811-47c0-8b43-ed267498c963).
      /// </summary>
      public const string BenefitCodes = "4cd7cdbd-f811-47c0-8b43-ed267498c963.2cd8e13d-4fac-4765-b98f-53121bdba68f";
      /// <summary>
      /// The first half matches CaCounter.AbsenceRequestGroup
      /// (be7ffe53-c9ab-4f95-980a-65eef29b70af).
      /// </summary>
      public const string Counters = "be7ffe53-c9ab-4f95-980a-65eef29b70af.2cd8e13d-4fac-4765-b98f-53121bdba68f";
      public const string CreatedBy = "7d24acd4-561e-46f9-b2a3-a6c78b9c5780.15182875-73d5-48a8-960a-b38af34c8c4f";
      public const string Groups = "ddee5e7b-8cd5-47c2-80b8-88cff525a773.2cd8e13d-4fac-4765-b98f-53121bdba68f";
      public const string Licensee = "dd665689-ae50-4829-bd65-fdea570f0e03.452f1ed3-876e-489d-8ecf-5fc3a7fe4bbe";
      public const string Owner = "c801fa60-6d17-4f7b-b5fb-b9af1c3a0110.37c73fe3-6fd8-46bb-b3c6-11dac3343486";
      public const string Roles = "b9a3fccc-6c46-4823-a4f0-5d1a1b30c18b.2cd8e13d-4fac-4765-b98f-53121bdba68f";
      public const string UpdatedBy = "570ac145-f1b5-43b9-beb6-19c84c934ba1.faffad7a-1373-4c5f-8c47-e3b7fba5932f";
    }

    /// <summary>
    /// CaAbsenceRqstGpBenefitCode, CaAbsenceRqstGpCounter, CaAbsenceRqstGpGroup and
    /// CaAbsenceRqstGpRole each hold exactly CreatedBy, Licensee, Owner and UpdatedBy, with every
    /// value distinct.
    /// </summary>
    public class CaAbsenceRqstGpBenefitCode
    {
      public const string CreatedBy = "0c76c06c-9eff-41f4-9166-1e10dc888695.bb83ed01-51f4-447e-9cb8-d399ad260e0e";
      public const string Licensee = "556b3dea-b4ae-4bfd-8954-89164661c282.d1e487ed-89e9-4175-ac9c-ebc6fd74c624";
      public const string Owner = "59dc546f-7fad-43e0-aabe-0b6cb1804870.98fec87b-3c27-4dd5-966b-59970477097d";
      public const string UpdatedBy = "3507f19a-37fc-41e6-bd8d-d7db31e1917f.8147d49f-b148-4e0b-b194-c7efae9caa4a";
    }

    public class CaAbsenceRqstGpCounter
    {
      public const string CreatedBy = "ef6dcebc-968d-48c6-b282-8b23a9c709a0.5dff6506-775b-4464-8672-5f693370ed57";
      public const string Licensee = "2b20f56a-4fea-408b-a9b4-fc22ed7e7a49.bf36eb7d-4e4e-4f7b-a597-eec778c67c07";
      public const string Owner = "fa6af3fe-e09f-4a38-8be9-9880387a35d2.9534e937-5c73-4e84-a5b0-d3463c47796e";
      public const string UpdatedBy = "7a183add-a41e-4a17-b152-e2b80a3a5491.61b976bb-1efe-4dff-a768-aa1b039927c1";
    }

    public class CaAbsenceRqstGpGroup
    {
      public const string CreatedBy = "091358d1-ff9f-41d6-a28f-e3bcc1b6b9d2.0733df0d-f520-413f-9579-8fb8ca4914c6";
      public const string Licensee = "236c7ad1-3f11-46a2-af63-72b7eb29796b.f64c9c78-1eb1-455f-80f6-f005d9b690f4";
      public const string Owner = "f8fddd8f-176e-4db6-888a-b94b8f141cb2.8e2b2d33-6151-4e6b-9271-d1ae26b30ec0";
      public const string UpdatedBy = "81d8598c-37bf-44a7-af04-c75cfd661673.bae6446d-56bb-4805-9227-b86d453d6e4b";
    }

    public class CaAbsenceRqstGpRole
    {
      public const string CreatedBy = "3576c0f8-75a6-453d-82ee-282aeaafacd4.13caf659-f2a1-4ccf-868e-154b2a52a3aa";
      public const string Licensee = "70efd1d7-4fea-4fb0-acd3-b9450ff1cd85.556b00ae-d0d1-4906-9418-4523431fc10b";
      public const string Owner = "97ef2215-36cc-4c04-b9d9-f4594a5d07b6.26715f32-233e-4607-9fcb-993753efef6b";
      public const string UpdatedBy = "a44dfb26-52dd-4869-9900-e4cc9c3486c4.8e45833a-abe9-4bcc-96f6-ba88bfd88247";
    }

    /// <summary>
    /// AbsenceRequestGroup and BenefitCodeEditRights share the second GUID
    /// 307122d1-b9db-48f4-b13c-fe9393099b14.
    /// </summary>
    public class CaBenefitCode
    {
      /// <summary>
      /// The first half is the same as CaAbsenceRqstGp.BenefitCodes; only the part after the dot
      /// differs.
      /// </summary>
      public const string AbsenceRequestGroup = "4cd7cdbd-f811-47c0-8b43-ed267498c963.307122d1-b9db-48f4-b13c-fe9393099b14";
      public const string BenefitCodeEditRights = "42162472-db54-491b-80cf-449b91c55efe.307122d1-b9db-48f4-b13c-fe9393099b14";
      public const string CreatedBy = "ceedbe9f-b2b4-4cea-beba-4134d070ef04.00831f66-ac45-45b4-9a78-101f8329a315";
      public const string Licensee = "0706598d-4c35-4ff1-8948-e8651b86087e.a38889f9-ac76-42b5-a465-90e3c49fe254";
      public const string Owner = "7d2bd122-583d-4a14-b4c3-2b21eb6620ad.8355d08c-83a0-4777-8e7e-4f269483150b";
      public const string UpdatedBy = "27c3247d-7310-47a6-b2c1-83b81f156284.a654fd08-305b-4d81-b18b-9ab1367a4489";
    }

    /// <summary>
    /// Nine CaCounter members share the second GUID 8892b5c6-284e-4d20-8eef-b35282487351:
    /// AbsenceRequestCounter, AbsenceRequestGroup, AbsenceRequests, AccessRule, CounterEditRights,
    /// CounterGroup, PunchCounter, ResultGroups and WorkflowSteps.
    /// </summary>
    public class CaCounter
    {
      public const string AbsenceRequestCounter = "3d844489-d4d4-44ea-8aad-e28c137d726d.8892b5c6-284e-4d20-8eef-b35282487351";
      /// <summary>
      /// The first half matches CaAbsenceRqstGp.Counters.
      /// </summary>
      public const string AbsenceRequestGroup = "be7ffe53-c9ab-4f95-980a-65eef29b70af.8892b5c6-284e-4d20-8eef-b35282487351";
      /// <summary>
      /// The first half matches CaAbsenceRequest.Counter.
      /// </summary>
      public const string AbsenceRequests = "c1c5fa13-6627-44bf-b307-18c7b4e7509d.8892b5c6-284e-4d20-8eef-b35282487351";
      public const string AccessRule = "5ed1d288-db63-4583-91d9-41190e5c46c5.8892b5c6-284e-4d20-8eef-b35282487351";
      public const string CounterEditRights = "c4cec56a-7255-42cd-9e6b-1bc1d4b86c52.8892b5c6-284e-4d20-8eef-b35282487351";
      /// <summary>
      /// The first half matches CaCounterGroup.Counters (85bc2ddd-db08-4e8e-adb4-034c9030179d).
      /// </summary>
      public const string CounterGroup = "85bc2ddd-db08-4e8e-adb4-034c9030179d.8892b5c6-284e-4d20-8eef-b35282487351";
      public const string CreatedBy = "ea23c665-ae65-4c43-8596-ca4a7346db7b.3eaf4354-f9b7-459d-9a73-4eddbd46fa62";
      public const string Licensee = "4f601399-48ed-49a6-b0c5-7c45267475a7.32d90f7e-6782-4fb8-9af8-50d318a70e8b";
      public const string Owner = "8ad331aa-2cf1-492e-b24e-0331dc1b44eb.f3bd00de-60b2-49c5-8d33-5e3e44ed28f5";
      public const string PunchCounter = "1ef48783-c577-458a-9598-17075ee83102.8892b5c6-284e-4d20-8eef-b35282487351";
      /// <summary>
      /// The first half matches CaResultGroup.Counters (debc52f0-da77-4ebe-b7ba-54d13e6f5fa7).
      /// </summary>
      public const string ResultGroups = "debc52f0-da77-4ebe-b7ba-54d13e6f5fa7.8892b5c6-284e-4d20-8eef-b35282487351";
      public const string UpdatedBy = "143624bf-c45b-4013-ad75-ab425c28febe.ccf12569-1017-4538-8f96-01e3aa73c215";
      public const string WorkflowSteps = "71eecd23-cad4-47fa-8efd-d9b2791b18e6.8892b5c6-284e-4d20-8eef-b35282487351";
    }

    /// <summary>
    /// Counters, Groups and Roles share the second GUID db447916-99b4-4153-9a69-b28d2c7a9840. This
    /// class names its licensee member LicenseeId rather than Licensee, so a caller using
    /// CaCounterGroup.Licensee will not compile.
    /// </summary>
    public class CaCounterGroup
    {
      public const string Counters = "85bc2ddd-db08-4e8e-adb4-034c9030179d.db447916-99b4-4153-9a69-b28d2c7a9840";
      public const string CreatedBy = "71619668-87ff-4f50-b4a2-dfb33da7b373.5012c63f-238f-4072-be7c-7b19ba3f6a68";
      /// <summary>
      /// CaCounterGroup.Entity and CoBase.Entity share a name but have different values in both
      /// halves.
      /// </summary>
      public const string Entity = "611a1fec-87df-4321-a70f-f359706410e2.a0df8ebd-4838-40ee-8395-64267cbc3d4a";
      public const string Groups = "5f8ea4f8-1f6d-4169-bb76-1658d698fe31.db447916-99b4-4153-9a69-b28d2c7a9840";
      public const string LicenseeId = "2b4633bc-caf6-4e64-8bed-9a9638e43dce.4d2f6151-f9f2-48fd-9d55-75712f5f6208";
      public const string Owner = "5c0c6bcb-63df-4bae-bc64-5b1a71aa2ada.68672bfb-0d37-4682-81c9-4a17359357f8";
      public const string Roles = "a1569001-55c1-4ff0-96ae-b3679485eda9.db447916-99b4-4153-9a69-b28d2c7a9840";
      public const string UpdatedBy = "a9fac921-de99-408b-a77a-bb8246724ed1.60532f19-8c60-4f37-adde-79cf3b0ddaa3";
    }

    /// <summary>
    /// The three join-like classes CaCounterGroupCounter, CaCounterGroupGroup and
    /// CaCounterGroupRole carry only CreatedBy, LicenseeId, Owner and UpdatedBy, each with its own
    /// value.
    /// </summary>
    public class CaCounterGroupCounter
    {
      public const string CreatedBy = "4725b61e-5841-48b7-b128-e25ea08220c5.8c6d8a04-3952-4f78-a9cf-741b438e8ddd";
      public const string LicenseeId = "0ba5eeaa-74ce-459f-a78c-1f17f75951b6.fddd47fa-7b97-497b-815d-ee7da9cf14bd";
      public const string Owner = "ae1ccf51-ce83-4e1e-b53e-3c61a0464ce4.705faff0-0854-4961-822c-8a66714a0be4";
      public const string UpdatedBy = "5b70f6fd-6c4c-448a-96b2-e56c28469179.01315469-bd83-47d7-90c5-9489812ad0a4";
    }

    public class CaCounterGroupGroup
    {
      public const string CreatedBy = "5b623f48-049c-458b-9f6f-7c5e79ee6171.c1e2ffa1-01dc-4221-b6aa-e70f87b43545";
      public const string LicenseeId = "3034faca-5687-4130-99b8-9b3723b40f8e.a8bb2125-04c9-4869-a8c8-11a7d3c2a2d9";
      public const string Owner = "db485795-a944-455d-95c5-f9c68589e89a.c112f35e-5366-451c-8a73-dcc51536c822";
      public const string UpdatedBy = "1300cc31-a7fe-4d32-81a6-ee6c5e787204.0785ec2b-8cd7-4fbe-b63e-51b9db57d0dd";
    }

    public class CaCounterGroupRole
    {
      public const string CreatedBy = "8d705492-b396-481f-9dad-28bb4a89302a.972db5f4-841b-4662-91d4-e50a737419ad";
      public const string LicenseeId = "ed7b74d1-b0f9-4b17-bab8-1a201851f68e.6d444d5b-a79a-4c36-a8ae-6af5d970d1be";
      public const string Owner = "029dfbb9-b8fe-4213-86ad-154df0bb36a3.f861fb45-e399-47b0-9e48-8d181476c8ad";
      public const string UpdatedBy = "b657d494-744c-426b-9b4f-826bf6113b95.8e1a0342-a208-4af1-b842-11aa6c997c40";
    }
        
    /// <summary>
    /// CaPlanningCode holds only the four audit and ownership members, with Licensee spelled
    /// without the Id suffix.
    /// </summary>
    public class CaPlanningCode
    {
      public const string CreatedBy = "ba95a302-c5b5-483d-b465-51b7ddcc948d.6c3c0ec3-3df5-4379-9987-770f6a310ae0";
      public const string Licensee = "76f439c5-802e-406b-ae05-e532dbf8d483.5c99cfc3-9519-447d-af19-b13976107c25";
      public const string Owner = "1f297c6d-deea-495a-aa31-d8a2042b906c.cded3c79-0412-421c-839a-d8a2bbbba0c9";
      public const string UpdatedBy = "1d852310-37fc-4600-81b1-255509918cd6.d8502c49-785b-423e-8054-0e31ff179e8f";
    }

    /// <summary>
    /// CaResultGroup has no CreatedBy member but adds User. Counters, Groups and Roles share the
    /// second GUID a43471f4-f3a1-43bf-998e-ff277f831929.
    /// </summary>
    public class CaResultGroup
    {
      /// <summary>
      /// The first half matches CaCounter.ResultGroups, so the two constants agree before the dot
      /// and differ after it.
      /// </summary>
      public const string Counters = "debc52f0-da77-4ebe-b7ba-54d13e6f5fa7.a43471f4-f3a1-43bf-998e-ff277f831929";
      public const string Groups = "e4867e6e-64d1-44d1-ae43-d0d8158badbd.a43471f4-f3a1-43bf-998e-ff277f831929";
      public const string LicenseeId = "58e353a1-c1d4-4b4e-a9e1-33e696aed411.e355e292-3601-42dd-96d1-e9edde04d0cd";
      public const string Owner = "b047bdbc-65d9-4706-8874-62cc90e3b07e.32171d2a-2bd4-450c-befa-f1d553b520aa";
      public const string Roles = "aa3fdee7-c8c9-41eb-8a4c-84059bd1ec59.a43471f4-f3a1-43bf-998e-ff277f831929";
      public const string UpdatedBy = "d65d5824-ab9b-40fe-85a7-7e639c29c357.997c9c28-3354-46d4-96f6-c9516117e616";
      public const string User = "f1869313-45b1-4f53-940a-96f30d95f7e4.4e91ca44-84d8-42a2-ad6b-1936997757f9";
    }

    /// <summary>
    /// CaResultGroupCounter, CaResultGroupGroup and CaResultGroupRole follow the same four-member
    /// shape as the CaCounterGroup classes above, also using LicenseeId.
    /// </summary>
    public class CaResultGroupCounter
    {
      public const string CreatedBy = "00da6542-a257-4a83-9a46-31a667ecbecd.428d3f0a-6e78-4e81-b4e4-da0f04df1707";
      public const string LicenseeId = "27f33aa6-6b95-42f1-8168-d97753892c57.5e346873-0a28-4961-9be5-d4025fa83064";
      public const string Owner = "747d744b-b4b2-4cc6-93f9-13ee40b1d57c.498ebfc0-1aa4-4cf1-b35d-8a16bb0a818a";
      public const string UpdatedBy = "47acdff5-52b2-4ec3-b973-3a457e5ac9f9.6fb20e06-3cb0-4ae9-8634-696a6ad01f31";
    }

    public class CaResultGroupGroup
    {
      public const string CreatedBy = "b3b03a28-2848-4810-bfbb-82b12614c8e4.7c7f611a-733d-4ec0-9aef-f7b722bc6973";
      public const string LicenseeId = "ddb5f5c5-4c8c-4307-adca-cd47f802b2f6.ce42f2b8-8fef-411c-b2dc-1127035a93f5";
      public const string Owner = "c564f049-45bd-43ea-996a-54fd7177d381.b3edd6ff-6bb0-4844-a49f-abd6af5682e7";
      public const string UpdatedBy = "9001d8ee-e39a-41f7-bbdb-5254fb85e35b.1c6a4021-14fe-4723-91ba-9bd9129c4682";
    }

    public class CaResultGroupRole
    {
      public const string CreatedBy = "267d0b27-1e1a-419b-802d-106adad3a370.6a4e6d00-3a9a-43e8-8977-59f228746d58";
      public const string LicenseeId = "96daaa7e-384f-4019-ab29-d387de9b8738.0f0fbad4-5833-4281-84ea-e3a4eb509cbd";
      public const string Owner = "41b6a3c2-f0e2-4b98-a64d-5df9ceb6e913.6f6fac51-df59-451d-9dcb-94c5ec5ef6d7";
      public const string UpdatedBy = "6d4cf716-eb52-42e8-8bb9-95222db881ff.cbb157dc-d0bc-48b6-9080-9cd9cb9539dd";
    }

    /// <summary>
    /// CoBase adds Entity to the four audit and ownership members. Its values match no other class
    /// in either half.
    /// </summary>
    public class CoBase
    {
      public const string CreatedBy = "8c8febe9-0c65-4ced-96b2-6b8f27392f40.7c351e82-a26f-44f3-9f51-460f1ed7af6c";
      public const string Entity = "11696615-a1a2-4b70-94b8-c4f2f0c3138e.ebbbd698-d01f-4a7b-974f-344f5009ab1f";
      public const string Licensee = "159c13cb-8160-4244-9625-368d4b4039b2.8431b663-13c1-4ce4-86dc-307c1630239d";
      public const string Owner = "bc9c6392-0e66-4854-ac7c-865da5129cde.8e54bb1c-0263-4b09-aa5b-cfd1f2fa65b2";
      public const string UpdatedBy = "96f1bb5c-a901-47e3-8282-f3259c0b781c.f1b4a0ba-3871-4a52-bc3b-852264081409";
    }

    public class CoBenefitCodeRole
    {
      public const string CreatedBy = "4ac51038-2518-439f-92e7-70f45414d194.43df3a29-3e5e-4c9b-b8a3-cbf45864b8ea";
      public const string Licensee = "25a3c98e-c666-4fe4-9116-4617b37fea03.9873812a-c2b5-42ea-a62b-35bfde689e44";
      public const string Owner = "48f1201c-6af6-4f27-8612-8bbff9c16bed.20c7bce3-225a-496c-ac89-36108f2fb7a4";
      public const string UpdatedBy = "5c36bc0e-af30-42cf-94f0-333098b28337.6e08c7c9-8038-4638-b315-14a7df305ef5";
    }

    public class CoBusinessHours
    {
      public const string CreatedBy = "c8cff745-dd95-4a79-8e07-2b86ce319f65.05dea120-efe7-4798-b3a2-7e7f6520ba9d";
      public const string Group = "dcddc164-45cb-4aa6-9c98-8cd3a6d6da25.310eba5f-e717-4c71-ae71-443fc7218397";
      public const string Licensee = "ace209b3-40d2-41d2-afec-52bff58f58c2.ad9d1ac6-a48f-4e94-a3c3-db6f0d78935d";
      public const string Owner = "46dcfdd6-ba44-46cf-9f0e-fc7796036eff.c0b1c262-a586-4531-87ed-cb8a0b29b0b7";
      public const string UpdatedBy = "1a701c06-a25b-44c3-b6bc-12ebdb917423.9653f88d-289d-4dc9-a9ed-99083c24991b";
    }
    /// <summary>
    /// ParentMenuItemThisItemBelongsTo and SubmenuItemsForThisItem sit in the same class and share
    /// the first GUID 4aac7667-7f90-4be1-b7c1-c40ac6f69705. They differ only after the dot.
    /// </summary>
    public class CoConfigurationItem
    {
      public const string CreatedBy = "77bed4aa-af7a-4877-beb6-f6b8b33a5483.348ed271-9bc0-4270-bf6d-0c7da3ca7a80";
      public const string Licensee = "6f7c1d0c-1d32-4323-bdd5-35e0043cb9c1.45b678d2-1f22-45e4-9f2b-1fb0edabfd35";
      public const string Owner = "3e02460f-14eb-45fb-84ea-c6544cac1d79.2b509daf-62a9-435d-8bb6-cade64f8140f";
      /// <summary>
      /// The second half here (70fea78f-...) is what tells this constant apart from
      /// SubmenuItemsForThisItem.
      /// </summary>
      public const string ParentMenuItemThisItemBelongsTo = "4aac7667-7f90-4be1-b7c1-c40ac6f69705.70fea78f-f0d7-43e6-a95e-f5a4e5dd23cd";
      public const string SubmenuItemsForThisItem = "4aac7667-7f90-4be1-b7c1-c40ac6f69705.1cdb1439-44c0-4246-8e1d-aa02b31e5583";
      public const string Task = "9fbd758c-31dc-4330-b5bf-8c4715237b50.f4d79e23-b9ba-41de-8892-da27d9da376b";
      public const string UpdatedBy = "69104367-58e9-4cc4-a569-9e23bd26c113.f052a2d4-afee-43c5-ae75-edc6a5598e22";
    }

    public class CoCounterRole
    {
      public const string CreatedBy = "7bc93541-d16d-4553-8d21-9fda31c2e7e2.f5d6be56-2e11-4d7d-b6f2-cec6207386b5";
      public const string Licensee = "5c8df624-53f9-4b1b-8b8e-adfe04f07d47.79f4a0f2-3821-4a2f-a52e-6ba6cc3f7e59";
      public const string Owner = "d4c3c5b1-3f73-4e96-b5a3-53c1023c05b0.3f686ecc-e9ed-4d89-95af-4fb000571e10";
      public const string UpdatedBy = "6d03f15c-3e0f-4005-82bf-f150f8684584.3106485d-3335-46c0-94f7-ef86260936a9";
    }

    /// <summary>
    /// Companies, Customer and Employees share the second GUID
    /// 96cb3992-31d3-4c37-9620-4cac4bc0281b. The audit and ownership members each carry their own.
    /// </summary>
    public class CoCountry
    {
      public const string Companies = "c79ab5d8-ce31-4572-979d-bb860aa781bc.96cb3992-31d3-4c37-9620-4cac4bc0281b";
      public const string CreatedBy = "05fc8fbf-b785-4920-a2e6-93b86fa4b4f3.bd27cd4c-392e-44c8-a356-5183ca7ed1c4";
      public const string Customer = "6303963a-c867-460f-9a65-a4f57fd35406.96cb3992-31d3-4c37-9620-4cac4bc0281b";
      public const string Employees = "8fd74acc-bf58-4c3c-bbdc-2eabeeba4802.96cb3992-31d3-4c37-9620-4cac4bc0281b";
      public const string Licensee = "b4f5e41a-eeed-4201-855f-1d67d77a5494.789a6ce0-d636-452b-bf9b-5870ed4a0c6a";
      public const string Owner = "90441bd3-e3fd-4358-999d-f07cf43f5232.03c68801-abff-4fdc-aca8-5475db57482a";
      public const string UpdatedBy = "18b0f434-4d9d-4989-8a38-8a1f8f5ced9d.64e1b406-224e-4f41-9aca-e7735036e9e3";
    }

    /// <summary>
    /// Roles and Sections share the second GUID d0e4700f-6f02-4201-b1b8-84085f961585. Like the
    /// other CoDashboard classes, this one uses LicenseeId.
    /// </summary>
    public class CoDashboard
    {
      public const string CreatedBy = "85f9137a-4bf3-4936-a870-3f86161d34dc.68d6545e-12a6-4f53-8131-4b5f72f33ee4";
      public const string LicenseeId = "5a54c769-47c2-4950-a255-18772a722c84.f2ceb876-5305-4214-b875-3d5ecf2db310";
      public const string Owner = "3378eb77-c88c-43d3-a141-ba8a1211e36b.6427f243-cab8-4c41-8e40-31721103ae41";
      public const string Roles = "152cc80b-66eb-4c4e-a98d-f1774da4cd2d.d0e4700f-6f02-4201-b1b8-84085f961585";
      /// <summary>
      /// The first half matches CoDashboardSection.Dashboard
      /// (0c919954-a192-4ba7-83fc-e133acb9ece9).
      /// </summary>
      public const string Sections = "0c919954-a192-4ba7-83fc-e133acb9ece9.d0e4700f-6f02-4201-b1b8-84085f961585";
      public const string UpdatedBy = "2137665f-ebc3-48d1-8d69-5babe114549c.eb6bc6f6-6559-43fb-9418-2bcdd4994636";
    }

    public class CoDashboardRole
    {
      public const string CreatedBy = "7ce569ab-3ef8-4ad5-adbc-da5925d949b2.2a4e46cf-5d1e-4820-9434-380d974f0232";
      public const string LicenseeId = "7ed71e2c-a9c6-4ca7-8a8f-5914f48a0502.686e3f82-a20b-4209-82b3-41fe5c37a81e";
      public const string Owner = "fcea0705-a350-49a0-a00e-818c095df71a.5c97bb07-45b0-487b-a63d-90d04c115b73";
      public const string UpdatedBy = "3855eddb-7434-4e81-9adc-c4aaed13c29f.ff53d114-69c3-4a5c-bda1-7a7f4809ff44";
    }

    /// <summary>
    /// CoDashboardSection holds Dashboard and Reports beside the four audit and ownership members,
    /// each value distinct.
    /// </summary>
    public class CoDashboardSection
    {
      public const string CreatedBy = "fec30926-644a-42a1-8ee2-223200e187f9.168df4e5-f72d-44f0-adeb-d8598a63dfe6";
      /// <summary>
      /// The first half is the same as CoDashboard.Sections. Only the second GUID, 17641fa2-...,
      /// differs.
      /// </summary>
      public const string Dashboard = "0c919954-a192-4ba7-83fc-e133acb9ece9.17641fa2-7e00-4452-b369-a9686844a40b";
      public const string LicenseeId = "8a9cad5e-4ef6-4e83-a05f-f0c9a9294db9.12196f33-309f-48f2-be3d-4c9ad0ccbda3";
      public const string Owner = "3b34398e-17ef-42e4-8f16-0a64231b43cd.dce02ae9-ddf0-4fe2-8c88-0700775b4ae9";
      public const string Reports = "eb0a9017-3676-4923-9548-1975593d044f.2154fe42-0a04-40c5-88d4-b17ccbfc679f";
      public const string UpdatedBy = "ada3f12e-34e7-4ac0-8a7f-876a0ee95771.f3367478-8a90-4782-93bc-cb63ad6a0b67";
    }

    /// <summary>
    /// CoDashboardSectionReport carries Section in addition to CreatedBy, LicenseeId, Owner and
    /// UpdatedBy. Each of the five has its own GUID on both sides of the dot.
    /// </summary>
    public class CoDashboardSectionReport
    {
      public const string CreatedBy = "eec14d79-eba2-4b04-8f08-05066062b115.74eb8741-a0df-45cb-aa34-5a480ded72d5";
      public const string LicenseeId = "19d85105-1a96-4584-9517-502f57692f09.25ca2637-b3a1-4e3e-8d83-108fa70eddf2";
      public const string Owner = "c65d4fe9-76f2-4f1c-a89e-38373c98f976.94bec741-ec8c-4780-9d0e-f9089b997503";
      public const string Section = "1a3113dd-f7ec-4d0a-8a5d-ad7ae48b82e1.baf967d6-c7bb-4f49-8981-7117a392c99e";
      public const string UpdatedBy = "3351bc8d-4086-4520-b038-233829b05539.d4a3677e-85a6-4003-ba6c-9705ba427484";
    }
  }
}
