/*
 * Holds fixed GUID strings as compile-time constants, one per member name, grouped in public
 * nested classes inside the partial class FieldGuid, so each value is reached by a two-level path
 * such as FieldGuid.SuChangedData.Action. No method reads or changes them, so there is no shared
 * state, no setup and no call order to respect. Many member names recur across groups, such as
 * ConcurrencyId, CreatedBy, LicenseeId and Name, and the ones compared below carry a different
 * value in each group. Groups and members are listed in name order, ignoring case, with an
 * underscore sorting ahead of letters.
 */
namespace Calrenix.Model
{
   public partial class FieldGuid
   {
      #region IMPORT_EMPLOYEE

      /// <summary>
      /// IMPORT_EMPLOYEE is the largest group, and every member name in it starts with IP_.
      /// Numbered families such as IP_ADDRESS1 and IP_ADDRESS2, IP_AUTH1 and IP_AUTH2, IP_DEPT1 to
      /// IP_DEPT3 and IP_FREE1 to IP_FREE10 each give every number its own unrelated value, so no
      /// member can be derived from its neighbour.
      /// </summary>
      public class IMPORT_EMPLOYEE
      {
         /// <summary>
         /// The values use the lowercase, hyphenated 8-4-4-4-12 layout that Guid.ToString()
         /// produces by default. An ordinal comparison against Guid.ToString() output therefore
         /// matches, while comparing with an uppercase or braced rendering needs a case-insensitive
         /// comparer or a parse to Guid first.
         /// </summary>
         public const string IP_ADDRESS1 = "0735c8b1-4ca0-4610-bdc6-46a672b3357f";
         public const string IP_ADDRESS2 = "093523d1-597f-45c4-9bb4-9779d799fb83";
         public const string IP_AUTH1 = "cecb0d68-852c-4284-a210-6f57c505d631";
         public const string IP_AUTH2 = "2aef46c3-220c-42d2-8bde-7447a6aea39f";
         public const string IP_BASERATE = "9dc1cae9-883d-4134-82bc-58ba9d3ba41b";
         public const string IP_BASERATESTART = "242e801d-a08c-40b1-84b3-0d40ec98b18c";
         public const string IP_CITY = "e2cd22c1-976d-4e18-82a0-047f3d704711";
         /// <summary>
         /// The IP_COMM_ members form one block. Pairs such as IP_COMM_BADGE and IP_COMM_BADGEDATE,
         /// or IP_COMM_KBGR and IP_COMM_KBGRNAME, are separate constants with unrelated values, not
         /// a base value plus a suffix.
         /// </summary>
         public const string IP_COMM_ALARMOFF = "f148f5c2-4104-4ea3-8cb3-f974ba345280";
         public const string IP_COMM_ALARMON = "cc7a4a9a-6d5a-494c-8edc-212714ff1b79";
         public const string IP_COMM_BADGE = "8975898f-e4e3-4dfb-8610-5c2527c77ec7";
         public const string IP_COMM_BADGEDATE = "026803c8-c145-43e7-b550-778f58393c5b";
         public const string IP_COMM_CLOSEDOOR = "5eef91c3-3dac-41a0-ad8b-b6ed02e2adb9";
         public const string IP_COMM_FPEXEMPT = "f0c0836a-db29-4317-970d-09abb140c6ca";
         public const string IP_COMM_FPSHORTID = "60ccc02c-e5ab-412e-9cf3-cc2fcd69a115";
         public const string IP_COMM_GRNAME = "9c0387b7-2fc9-41a2-be77-d2bf90112ebf";
         public const string IP_COMM_GROUP = "96352f79-0c7f-46de-8090-1de4ce59593c";
         public const string IP_COMM_INFOGR = "a7371ea7-0377-4494-b141-52c952b4fe8d";
         public const string IP_COMM_INFOGRDESC = "7cad0842-c7f1-46bd-a805-1bddfec66d1b";
         public const string IP_COMM_KBGR = "95d1cb0c-bf9e-4ce1-a0cc-8bafa142f083";
         public const string IP_COMM_KBGRNAME = "bb765512-7b55-4ac9-8420-f5404ca0fa51";
         public const string IP_COMM_MSG = "64b833e4-eb3b-41a8-b85c-f0395de4ea1d";
         public const string IP_COMM_NAME = "0246ca92-70f8-4db6-9a9a-6a85df5859a6";
         public const string IP_COMM_OPENDOOR = "85d27ef9-e12d-4a08-b4a7-cbe4b3f6af10";
         public const string IP_COMM_PIN = "4c0ee761-fda0-4185-9a65-b21ccb783d5b";
         public const string IP_CONSOLE = "85cbd2f4-18cd-4833-9271-ecaa56ebcc95";
         /// <summary>
         /// IP_DEPT1 and IP_DEPT1_CODE hold different values, and so do the 2 and 3 pairs. Building
         /// a member name by appending _CODE, for example through reflection, reaches a different
         /// constant, not a variant of the same GUID.
         /// </summary>
         public const string IP_DEPT1 = "c2a2a6ae-2dc8-4748-be00-5f7e71f7c6b4";
         public const string IP_DEPT1_CODE = "6379d4f7-e415-4660-b900-56942495886e";
         public const string IP_DEPT2 = "0bc649df-6830-4e6b-9bb2-7edc87795ece";
         public const string IP_DEPT2_CODE = "e08f7596-500a-43e0-9aa7-3f794878a687";
         public const string IP_DEPT3 = "2466c853-3383-4a59-be7a-f76385d810ca"; 
         public const string IP_DEPT3_CODE = "4d27a7dc-53ea-4212-9927-41afb9015bea";
         public const string IP_EMAIL = "dbc0f5fb-8850-4bfc-bb15-803c73cba10c";
         public const string IP_ENDDATE = "4886d329-bac0-480e-9318-3050656b6b00";
         public const string IP_EQUIVVAL = "71804f8d-98f5-458f-98ce-64d39a0b0b9e";
         public const string IP_FIRSTNAME = "37853baf-88ab-4f60-b60a-e2a026c4a8f0";
         /// <summary>
         /// Name ordering places IP_FREE10 between IP_FREE1 and IP_FREE2. The ten IP_FREE constants
         /// still cover 1 to 10 with no number missing.
         /// </summary>
         public const string IP_FREE1 = "43f1ab81-a7f4-441a-a474-39cf9e50779c";
         public const string IP_FREE10 = "9afe4299-15e3-4686-b587-fa1048200697";
         public const string IP_FREE2 = "6c306807-2733-441a-aecd-8c50200f7618";
         public const string IP_FREE3 = "d7cadf13-1d42-4136-954f-7559293a449c";
         public const string IP_FREE4 = "7724c0c8-fc7a-471a-ac9b-a0ea9653baf9";
         public const string IP_FREE5 = "cf1710c3-654a-4cbf-b29a-9a11078786cd";
         public const string IP_FREE6 = "0de419ab-59d9-42c7-9492-4721e9a0c979";
         public const string IP_FREE7 = "ae679b58-e336-4f0b-b5b2-a2087e22feb6";
         public const string IP_FREE8 = "ab310f7b-1f53-467b-82ba-b28098942085";
         public const string IP_FREE9 = "a0e3806b-73b5-40ef-9edc-71dda04e4e79";
         public const string IP_ID = "9e5bca15-394a-4854-8afe-3d180c5d2091";
         public const string IP_JOBTIME = "29a6d774-b7d4-4aaf-b439-4ef494f18c23";
         public const string IP_JOBTIMESTART = "180a187a-17c8-4b75-adb0-ef4e25533e43";
         /// <summary>
         /// IP_KIOSK_GROUP and IP_KIOSK_GROUPNAME follow the same pattern as the IP_COMM_ pairs: a
         /// longer name is its own constant with its own value.
         /// </summary>
         public const string IP_KIOSK_GROUP = "1667a029-4491-46ee-861a-d2759eee3f46";
         public const string IP_KIOSK_GROUPNAME = "c9ec2a7e-db8c-4b55-9dbe-75231803b775";
         public const string IP_KIOSK_PASSWORD = "7c15e53f-117e-4ad9-ba65-aeac9a6cd083";
         public const string IP_KIOSK_USRCODE = "1e21fef7-4f45-4272-a3ec-917372947e3d";
         public const string IP_LANGCODE = "f5b1c314-8db7-4cd7-bf8f-2603eafb37da";
         public const string IP_LASTNAME = "9bd7379b-54d5-43e3-9b0b-9fb1dd5514d3";
         public const string IP_NUMBER = "e3b1ba43-0b0d-42d2-ad1d-e1a59a2d6362";
         public const string IP_OFFSET = "6206bdff-e802-4936-b531-4f092ddbd89c";
         public const string IP_PATTERN = "3b4edc70-8d38-4b36-80a0-42a2ee69c256";
         public const string IP_PATTERN_NAME = "860baff5-ccdb-4616-bde1-b4b2de7f463c";
         public const string IP_PAYGR_CODE = "aa239be2-1061-4339-98e6-ba464a5d54c5";
         public const string IP_PAYGROUP = "d4eeeb7d-1d97-4487-b1cf-caf5137c4f4e";
         public const string IP_PAYTYPE = "8fb8ad90-75c0-42b7-805d-ff1de773af05";
         public const string IP_PERZONE = "2695f329-63e1-4396-8c38-36633bd719f8";
         public const string IP_PERZONE_NAME = "8f9769b6-4fd6-493a-acf0-96535e3b5222";
         /// <summary>
         /// The IP_PR_ members share suffixes with PR_HISTORY members: ADJTONORM, EMPCATID,
         /// EMPLOYER, MC and PAYROLLNR. Each of these five pairs carries different values, so
         /// FieldGuid.IMPORT_EMPLOYEE.IP_PR_MC and FieldGuid.PR_HISTORY.PR_MC cannot stand in for
         /// each other.
         /// </summary>
         public const string IP_PR_ADJTONORM = "14f5d04b-cae2-4bac-a382-f767a88bbdc4";
         public const string IP_PR_EMPCATID = "e9c59c67-21c9-4e46-b446-94becc75ff6f";
         public const string IP_PR_EMPCATNAME = "cae5db4a-6e82-4afc-ade8-5ea0f857e841";
         public const string IP_PR_EMPLOYER = "ab6f8aa7-9003-4199-a313-4e6d9dadc81b";
         public const string IP_PR_MC = "ab203d1b-9b75-4b45-b7af-193fb85b6e58";
         public const string IP_PR_PAYROLLNR = "c7dfd164-f53a-47a6-8fca-793cc7d50e56";
         public const string IP_PR_SSID = "6ace8ec0-9d59-4f99-b792-357164c1a0c3";
         public const string IP_STARTDATE = "3086b9c4-8670-4002-9b7e-2872e32a9fc0";
         public const string IP_STARTDEPT = "8b4e13fe-42f5-4e71-89a3-46e0bfe5db19";
         public const string IP_STARTPAYGROUP = "f2a039e4-95e2-4661-b3ed-582ae6974e20";
         public const string IP_STARTPAYROLL = "89355d53-1f78-4e97-8031-c829b6d1a618";
         public const string IP_STATE = "c70bbbf1-b723-4f5a-a1ce-55fb7a0ad6e4";
         public const string IP_ZIP = "de03cd83-c2b5-4f08-bf48-6410745a22a7";
      }

      #endregion

      #region IPPHONE_GROUPS

      /// <summary>
      /// IPPHONE_GROUPS has just two members, both starting with IG_ and holding different values.
      /// As with IP_ above, the prefix is part of each name.
      /// </summary>
      public class IPPHONE_GROUPS
      {
         public const string IG_NAME = "88db0a98-d8eb-4b34-abdb-248c3c00cfe2";
         public const string IG_UID = "32e60755-c902-40e4-80b5-b8e4f77b4a7c";
      }

      #endregion

      #region KiAbsenceRequestCounters

      /// <summary>
      /// KiAbsenceRequestCounters is the first group to declare the seven names ConcurrencyId,
      /// CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn. All seven reappear in
      /// every Ki, Pj and Pu group and in SuChangedData. ConcurrencyId and CreatedBy, for example,
      /// have a different value in every group that declares them, so the group name must always be
      /// part of the reference.
      /// </summary>
      public class KiAbsenceRequestCounters
      {
         /// <summary>
         /// AbsenceRequestCounterId and CounterId sit side by side here with different values. A
         /// longer name ending in CounterId is not an alias for CounterId.
         /// </summary>
         public const string AbsenceRequestCounterId = "27639322-5a3c-4a5a-810b-ad4bd9a2f609";
         public const string ConcurrencyId = "f81cd2c7-ab91-4272-b676-91f1c65d2d06";
         public const string CounterId = "138cb2a9-832c-46af-a4e9-618f64b245de";
         public const string CreatedBy = "36b8561f-05e6-4775-8810-9bb1eb5e998e";
         public const string CreatedOn = "d11fe157-b166-4e60-86f4-4d6a4f751e12";
         public const string GroupId = "4f8df3cf-1f8f-4a5d-b0aa-f252842702e4";
         public const string LicenseeId = "6a48326b-4f09-4e17-b03b-bf21059e12b5";
         public const string OwnerId = "c33ebc1d-a502-4ed5-a11f-e6313f5bd36e";
         public const string UpdatedBy = "3a2de87c-78ee-4905-bc49-31586d962bf8";
         public const string UpdatedOn = "575268ff-e2f5-422b-a03d-266606041dac";
      }

      #endregion

      #region KiGroup

      /// <summary>
      /// Besides the shared set, KiGroup declares six Can-prefixed members plus ShowRemainingTime,
      /// Name and Description. Because ordering ignores case, CanInfo comes before CanInOut.
      /// </summary>
      public class KiGroup
      {
         public const string CanAbsencePunch = "f38283de-9736-4a23-aadd-aaa737cb938c";
         public const string CanAbsenceReq = "92608462-4f90-4e2c-ad04-6a6e62df79d8";
         public const string CanInfo = "bd9ac197-21a2-4075-8f7d-bb56e4ef46aa";
         public const string CanInOut = "fdfb839e-629e-4998-8095-db76280d8950";
         public const string CanLabor = "bba965d2-f6ba-4255-8b62-c04f25fd7868";
         public const string CanPrint = "5d09dd5b-0cbb-4566-a256-cce7ab3b9d0e";
         public const string ConcurrencyId = "ba14f1a9-8c80-4507-8cc8-749ec1050699";
         public const string CreatedBy = "78deb168-f2f2-4e06-9984-60b72123ae4b";
         public const string CreatedOn = "c2efd30d-dc83-433f-a196-d29e6fdb0e3c";
         public const string Description = "668826b9-21ad-4920-9863-ff7d559f08ee";
         /// <summary>
         /// E4KioskGroupId and GroupId are two members with different values in the same group, so
         /// one cannot be used in place of the other.
         /// </summary>
         public const string E4KioskGroupId = "649a3c31-f96b-4580-9800-67ddcc28ba97";
         public const string GroupId = "7deaabb4-5397-44e4-8da2-749b4d41b823";
         public const string LicenseeId = "9017bc1f-f07f-4660-aa4f-c82f94bfd460";
         public const string Name = "a01c7cc8-f740-468b-a1d2-5c2326857e5a";
         public const string OwnerId = "a187c41f-b379-4ce3-93ab-430986f1f3a6";
         public const string ShowRemainingTime = "51e38d9a-f15e-46d3-b490-f1b4ae45605c";
         public const string UpdatedBy = "e32f327d-830a-4883-a7c5-c8f2dad7a7ec";
         public const string UpdatedOn = "405217b6-5520-478f-83b5-35615ab10bd6";
      }

      #endregion

      #region KiKioskReport

      /// <summary>
      /// KiKioskReport declares three names ending in ReportId: Efficient4ReportId, KioskReportId
      /// and ReportId. Each has its own value.
      /// </summary>
      public class KiKioskReport
      {
         public const string ConcurrencyId = "adea20c1-d266-42fd-ade8-0761c56face0";
         public const string CreatedBy = "85783048-cd8c-427f-b031-e03451687e64";
         public const string CreatedOn = "a360344d-5e6b-41b8-acf0-c5ed98161fec";
         public const string Efficient4ReportId = "ef0b56da-5cb8-410a-9cc3-4b161f8b88d1";
         /// <summary>
         /// The GroupId here differs from KiGroup.GroupId, so a reference must name KiKioskReport
         /// explicitly.
         /// </summary>
         public const string GroupId = "46b94ea3-6a60-4a0d-8784-589ae012bcd9";
         public const string KioskReportId = "df80606b-1851-4dd4-8666-642a46ce14c5";
         public const string LicenseeId = "06619d7d-1067-4935-8d38-ca21242d8b00";
         public const string OwnerId = "4600ef2c-316d-4ecd-ae33-83d816514ae8";
         public const string ReportId = "3199a948-b8cd-4b27-a7e5-e9bea3cceb2e";
         public const string UpdatedBy = "c5780e49-782d-4f5c-80c0-2514771404f2";
         public const string UpdatedOn = "2697a384-169b-4bcc-a6e7-40444d2fa439";
      }

      #endregion

      #region KiPunchCounters

      /// <summary>
      /// KiPunchCounters has the same member names as KiAbsenceRequestCounters, except that
      /// PunchCounterId replaces AbsenceRequestCounterId. Comparing name by name, no member carries
      /// the same value in both groups, including CounterId and GroupId.
      /// </summary>
      public class KiPunchCounters
      {
         public const string ConcurrencyId = "8a00eb59-6e48-4cee-98d4-e9166ac3cab7";
         public const string CounterId = "a76ec6ff-0824-4d6a-a80a-a75af001c6ad";
         public const string CreatedBy = "30f6154d-3984-4a49-8e51-8e81f01d7c09";
         public const string CreatedOn = "24a82db4-91fc-4d28-b94c-c278f0a20d34";
         public const string GroupId = "fef8d94f-7602-496f-9fbd-1c229e8e18ea";
         public const string LicenseeId = "d1f7b779-98ac-42ec-8e3a-98a0b50f7b67";
         public const string OwnerId = "e8f57ae9-251e-4985-8f52-4491e0d190d1";
         public const string PunchCounterId = "8ae83343-22d2-4328-92a8-1f5cce874349";
         public const string UpdatedBy = "6947bad6-5edd-4b3b-b3e3-0ab2b151a69a";
         public const string UpdatedOn = "87ff0b43-1c7e-4288-9ca1-d7ff989b50b9";
      }

      #endregion

      #region MapCoEmployeeToE4Employee

      /// <summary>
      /// The two member names differ only in the part before the underscore, CoEmployee versus
      /// Employee, and their values differ too. Swapping them when reading code gives a different
      /// GUID with no compile error, since both are plain strings.
      /// </summary>
      public class MapCoEmployeeToE4Employee
      {
         public const string CoEmployee_EmployeeID = "05f42355-22df-44f0-a183-1abe5138034a";
         public const string Employee_EmployeeID = "a64209b6-107f-46ee-b50b-3ead808464e8";
      }

      #endregion
      #region MapCoUserToE4Users

      /// <summary>
      /// Unlike the employee mapping, these two names use different spellings, CoUser_UserId and
      /// Users_ID. Reflection lookups such as Type.GetField are case-sensitive by default, so a
      /// lookup must match each spelling exactly.
      /// </summary>
      public class MapCoUserToE4Users
      {
         public const string CoUser_UserId = "3381466e-22e0-4f79-85a3-a1f36b77c681";
         public const string Users_ID = "2c9f97c4-ca5f-48d6-afb5-9024ce910ac0";
      }

      #endregion

      #region PjCustomer

      /// <summary>
      /// PjCustomer declares IsSystem and Code, which PjProject also declares. The values differ
      /// between the two groups in both cases.
      /// </summary>
      public class PjCustomer
      {
         public const string Address1 = "ae2e74c6-6ae8-4871-b17a-b9eabff4a9ec";
         public const string Address2 = "130de988-a736-4cf7-b1fa-1951dbf4a55d";
         public const string City = "89666a8d-4e78-4dd1-ba11-9f093270cf2b";
         public const string Code = "62bb4eeb-9303-4c36-a5ef-32b746f67645";
         public const string ConcurrencyId = "203dd699-ec59-45cd-b937-e7de821c3b5d";
         public const string Contact = "91fbb235-2e5c-4e41-9099-d5a759c9f809";
         public const string CountryId = "e85c0070-d214-40da-abe1-1024f7df87d0";
         public const string CreatedBy = "1c997d7d-04f7-4db7-985f-6d60e41e7356";
         public const string CreatedOn = "8141d7fe-2b81-44cb-8f98-55b9b571282a";
         /// <summary>
         /// PjCustomer.CustomerId and PjProject.CustomerId hold different values, even though the
         /// names are identical.
         /// </summary>
         public const string CustomerId = "02d8ef5f-69ea-4063-baa3-1fb775467d72";
         public const string Fax = "7f9301d7-333a-4d14-8bee-b2bad011e768";
         public const string IsSystem = "a2e43335-905a-498b-9cbc-90464153ac05";
         public const string LicenseeId = "8cf17d0d-7502-4364-bfba-702cc29bec94";
         public const string Name = "8e521e10-335b-4829-9cf0-01e23703fd15";
         public const string OwnerId = "d0dcdc5e-8545-4f51-a806-8365c37e8250";
         public const string Phone = "ab40e73a-d340-41aa-a439-0d28ae782115";
         public const string State = "8e2ef199-0316-4f3c-acd1-992fa0dcda2c";
         public const string UpdatedBy = "fb0b9df2-7042-4f28-a483-a1ac8ac02cc1";
         public const string UpdatedOn = "2f9a717e-599e-42eb-96a6-0c96f15ec7af";
         public const string Zip = "44b345e1-0fa7-417b-8cdc-e0a2ba8438b4";
      }

      #endregion

      #region PjProject

      /// <summary>
      /// PjProject declares four names ending in ProjectId or containing Project: E4ProjectId,
      /// ParentProjectId, ProjectId and ProjectRelation. Each has a separate value.
      /// </summary>
      public class PjProject
      {
         public const string Active = "36aa58cd-6cc2-4572-9507-5209858f2c01";
         public const string BudgetHours = "9b442fc0-01c4-4047-ac25-4ab8faa6fead";
         public const string Code = "c344f5dd-bd10-4b22-af7d-333f9a2d5c35";
         public const string ConcurrencyId = "1810a944-5f68-463c-841f-28e261720b7c";
         public const string CreatedBy = "263ec748-9bbc-44f0-b386-a20cd2c7a6da";
         public const string CreatedOn = "639dc9f1-8d5b-4541-b730-d9a0c75941bc";
         public const string CustomerId = "7940d40d-b226-4c45-807e-152d780ace9d";
         public const string Description = "af5c1583-717d-4ea7-89f6-47fefc86b21a";
         public const string E4ProjectId = "f4a10fb1-2c72-4267-9733-d34b1097a037";
         public const string EndDate = "6ab6395c-83e8-486a-ad50-b36806aeec71";
         public const string IsSystem = "28550221-3407-4fe5-aaad-ae32cead0069";
         public const string LicenseeId = "0d1536b3-f6fb-42bf-a53a-1f4684c04928";
         public const string Name = "6cf0163e-bc63-4dd8-82a5-90e3a40837f0";
         public const string OwnerId = "ee5dd192-e768-4bc9-8688-5eb6209c1e65";
         /// <summary>
         /// ParentProjectId and ProjectId differ, so a name built by prefixing Parent points to its
         /// own constant.
         /// </summary>
         public const string ParentProjectId = "c229e33d-a71e-499d-b295-d9b74abb668b";
         public const string ProjectId = "96a9795d-9324-482c-8489-aaa65899a7f5";
         public const string ProjectRelation = "401c8cec-3d7b-4f3f-b7a7-dc74afa75871";
         public const string ShortCode = "aa734b1b-a303-4e49-b11e-a12062812dee";
         public const string StartDate = "7a3d8f68-934e-4130-9809-ebaa349592c5";
         public const string UpdatedBy = "edf65303-2965-4799-a895-2c3b02589e66";
         public const string UpdatedOn = "8029b0a5-3c5e-4905-9154-f350b6365807";
      }

      #endregion

      #region PjProjectLabor3

      /// <summary>
      /// PjProjectLabor3 is the only group shown that mixes the shared camel-case names with
      /// upper-case ones such as DEPT3_ID and PROJECT_ID.
      /// </summary>
      public class PjProjectLabor3
      {
         public const string ConcurrencyId = "0b6d0092-f61a-40de-8a07-58b465750e13";
         public const string CreatedBy = "52a67f4e-f672-433a-ad6b-c5cf921ab1fe";
         public const string CreatedOn = "ec3385bc-80d7-4bf0-9ceb-2e135c38b453";
         public const string DEPT3_ID = "0680ec15-33be-4b78-9e4e-96fc14cc5586";
         public const string Labor3Id = "741fa03b-1e20-40d3-a66b-102dff314560";
         public const string LicenseeId = "d72e0fdf-a48d-407f-94a1-812f24f9f24d";
         public const string OwnerId = "ffc5d96a-9e72-409b-a538-c435fabb6542";
         /// <summary>
         /// PROJECT_ID and the ProjectId member that follows differ only in case and an underscore,
         /// yet carry different values. A case-insensitive name match would therefore find two
         /// candidates in this group.
         /// </summary>
         public const string PROJECT_ID = "3b624f21-f4d3-4e98-9211-3aa44d844e66";
         /// <summary>
         /// ProjectId here also differs from PjProject.ProjectId.
         /// </summary>
         public const string ProjectId = "d4b11dca-736b-44c3-afda-76e33b1810a1";
         public const string ProjectLabor3Id = "ab27a469-cedf-4555-bc96-506cba3e50d9";
         public const string UpdatedBy = "0284f437-f45e-4ec8-8a5d-33c3106a0a79";
         public const string UpdatedOn = "a6a6d43c-66db-4c6c-9f20-0ed745b2dfbc";
      }

      #endregion

      #region PR_HISTORY

      /// <summary>
      /// Unlike the camel-case groups, PR_HISTORY declares none of the shared seven names. Its
      /// members are all upper-case with underscores.
      /// </summary>
      public class PR_HISTORY
      {
         public const string EMPLOYEE_ID = "318cdfad-855e-48fe-a7ca-692fbd39eecc";
         public const string PR_ADJTONORM = "cd002bd6-32ee-426c-a807-ceb0275e2e72";
         public const string PR_EMPCATID = "c3330565-1157-4858-bbbe-4df48161f3e8";
         public const string PR_EMPLOYER = "c5742d86-c82f-4769-ad98-130925d629d2";
         public const string PR_MC = "9707c710-967a-4d21-9e1f-22cd9c76d2a5";
         public const string PR_PAYROLLNR = "5b46a041-143f-46a2-8047-c286094b9b4d";
         /// <summary>
         /// PRHIS_DATE and PRHIS_ID follow the PR_ members because an underscore sorts ahead of
         /// letters.
         /// </summary>
         public const string PRHIS_DATE = "c0e5abd3-7623-406d-9a96-4b49e97feb99";
         public const string PRHIS_ID = "dd0ec752-7d3e-45e7-a289-1bed001ba4df";
         /// <summary>
         /// PR_HISTORY.PRSS_ID and PR_SOCSEC.PRSS_ID share a name but not a value.
         /// </summary>
         public const string PRSS_ID = "250f6b3a-b102-4cd6-b60e-07173f887bf2";
      }

      #endregion

      #region PR_SOCSEC

      /// <summary>
      /// PR_SOCSEC has four members, all beginning with PRSS_. Each one's value differs from the
      /// others in the group.
      /// </summary>
      public class PR_SOCSEC
      {
         public const string PRSS_COMPANY = "1a471785-f957-4bd1-a6ab-5419a841c7a7";
         public const string PRSS_ID = "7d757a28-190f-4876-976f-bcb91f163285";
         public const string PRSS_LINKNAME = "2d018ad8-84e6-4449-854b-5995a895c5e9";
         public const string PRSS_UID = "36a11638-9450-4264-ba38-4c10bc6239bd";
      }

      #endregion

      #region PROJ_EXCEPTION_REPORT

      /// <summary>
      /// The PROJECT_ID in PROJ_EXCEPTION_REPORT differs from PjProjectLabor3.PROJECT_ID, so the
      /// same upper-case name does not mean the same GUID across groups.
      /// </summary>
      public class PROJ_EXCEPTION_REPORT
      {
         public const string EMP_ID = "8b8e7155-d88a-4698-8e06-c2e489a58036";
         public const string EXC_DATE = "9b3d9283-1a03-424f-bfd0-3f874dd88dec";
         public const string EXC_ID = "d468415d-a0d3-4fca-a6a8-b7ee0577ef42";
         public const string EXC_SHIFT = "86c1ad63-14bf-436e-af51-397f049e0ca7";
         public const string PE_ID = "34563a3d-5739-47c3-acd8-45e5f55eb00e";
         public const string PROJECT_ID = "20e97fe0-405a-45fe-b227-91cc04855053";
      }

      #endregion

      #region PuDefinition

      /// <summary>
      /// PuDefinition declares four Execution-prefixed members, plus RetentionPeriod and Schedule,
      /// alongside the shared set.
      /// </summary>
      public class PuDefinition
      {
         public const string ConcurrencyId = "82a29104-fc05-4177-a1b6-59d3dd88a8d3";
         public const string CreatedBy = "30d8e3d7-332a-4d66-a2a2-dcfdfa81e72e";
         public const string CreatedOn = "6a34f13e-753f-4ad5-ba20-5f68f816547d";
         /// <summary>
         /// DefinitionId has a different value in each of PuDefinition, PuExecutionStatus and
         /// PuPolicyDefinition.
         /// </summary>
         public const string DefinitionId = "fd1fd3a8-91d4-4780-9cbe-68d8c6927651";
         public const string Description = "32a1f7db-d75d-4ca5-bc92-38108b4689db";
         public const string ExecutionDayOfMonth = "a4f56cb4-f3a9-4510-87fb-0308152227dd";
         public const string ExecutionDayOfWeek = "1be6efe6-b8a9-4036-9bd4-bfd3c9cb9347";
         public const string ExecutionMonthOfYear = "e85b1996-2306-47be-9c68-41640f1b18bb";
         public const string ExecutionTime = "a40e7612-8e5e-48f5-9510-ea35ec4ca767";
         public const string LicenseeId = "21413d5c-f349-42b5-8060-9ea4d5388545";
         public const string Name = "06b9400b-5f3c-466c-b745-75ca12d2b629";
         /// <summary>
         /// PuDefinition.OperationId differs from PuOperation.OperationId.
         /// </summary>
         public const string OperationId = "36d64885-2c58-428a-b628-7f1aafdb8143";
         public const string OwnerId = "e251b89a-2eea-4dfe-a852-ec8ec7deba04";
         public const string RetentionPeriod = "514c1887-8dc2-434a-a79e-29bc2cce3fb8";
         public const string Schedule = "5f8d999e-967a-490e-88ba-0ab7a0792201";
         public const string UpdatedBy = "9093beec-480b-43fe-b6d1-d24e6ec49413";
         public const string UpdatedOn = "394d4032-680f-4242-860f-e0490192cb95";
      }

      #endregion

      #region PuExecutionStatus

      /// <summary>
      /// PuExecutionStatus declares ExecutionStatusId, ExecutionTokenType and PolicyExecutionStatus
      /// as three separate values. It also declares both DefinitionId and PolicyId, neither of
      /// which matches the value in its namesake group.
      /// </summary>
      public class PuExecutionStatus
      {
         public const string ConcurrencyId = "3d94d075-f811-4666-ba89-b961c91f01ca";
         public const string CreatedBy = "fc4e2b1f-0fff-4fd3-a195-3e1e8324790d";
         public const string CreatedOn = "faf40a7d-6cf1-4061-896e-3a7a7df3fea7";
         public const string DefinitionId = "f9fa1227-8afc-48df-9e77-51d25c1136bb";
         public const string EndTime = "1a453e88-cc52-4b84-98e0-c7d388ec1d75";
         public const string ErrorMessage = "1a0667ef-e002-4f55-bdff-b5bc5b7dc3f7";
         public const string ExecutionStatusId = "896730a8-f6f6-4d13-8818-78f462dfe2a0";
         public const string ExecutionTokenType = "c11d53f5-5c16-49a8-b080-1d314ca6f96c";
         public const string LicenseeId = "3b9eab8b-fa85-4d8d-80ec-8298a43b80f0";
         public const string OwnerId = "63ed4163-6be0-42a3-86b5-f70d58bc51d1";
         public const string PolicyExecutionStatus = "7e9b4cbf-7ebb-4264-9779-91bcaa2ab04e";
         /// <summary>
         /// PolicyId carries a different value in each of PuExecutionStatus, PuPolicy,
         /// PuPolicyDefinition and PuPolicyGroup.
         /// </summary>
         public const string PolicyId = "e6b0b46f-3a7a-41f3-b8b0-18acd99e11b9";
         public const string RowsCount = "75c2ca3a-d2a5-46b6-95a1-dcae56858648";
         public const string StartTime = "57737ff9-d51c-423d-b311-caa97b3ffb8e";
         public const string UpdatedBy = "27715fd4-4945-406c-909d-a440dc5c1036";
         public const string UpdatedOn = "de431bc5-8fd7-4c3d-ab70-595ded0220ac";
      }

      #endregion

      #region PuOperation

      /// <summary>
      /// PuOperation.MinimumRetentionPeriod is a separate constant from
      /// PuDefinition.RetentionPeriod, and the two values differ.
      /// </summary>
      public class PuOperation
      {
         public const string ConcurrencyId = "a00e2a69-2767-4f26-a0cd-d322812af66f";
         public const string CreatedBy = "6dff5fd3-5111-47bc-8a71-04805d0c747f";
         public const string CreatedOn = "8f588731-d9c3-4d60-8c9a-50f112f2bd91";
         public const string Description = "4881f0e6-b595-4f23-abf2-e9658baedb62";
         public const string LicenseeId = "ba2e2fcd-d182-4187-a3c0-19a9cf4bfd2b";
         public const string MinimumRetentionPeriod = "7e5c36cf-6d08-4d7e-836d-43cc6efb5a27";
         public const string Name = "08e9a8b7-a80a-4909-9e67-327df25c82b8";
         public const string OperationId = "7b9bae9c-9bf0-443b-9a7b-053aa599d748";
         public const string OwnerId = "c403d4cb-e387-463c-9564-b3272ac6c71f";
         public const string UpdatedBy = "a403bdf6-ddb3-4f4e-950b-902f87b7d8ee";
         public const string UpdatedOn = "3ebbaf72-8a31-4bfe-8fe8-42509049ddae";
      }

      #endregion

      #region PuPolicy

      /// <summary>
      /// PuPolicy pairs StartDate and EndDate with its own values. PjProject declares both names
      /// too, and neither value is shared.
      /// </summary>
      public class PuPolicy
      {
         public const string ConcurrencyId = "fdf12183-cb92-451e-a791-6fa56f218f93";
         public const string CreatedBy = "c1f44c2e-8151-4678-bea2-6f87d2806aa3";
         public const string CreatedOn = "9a123eb9-9908-43c8-b25c-10b6e65dd0f8";
         public const string Description = "8b079a55-8d72-4ae2-95fa-43a339ad299b";
         public const string EndDate = "8897bc92-07f6-4e3e-9283-6f885a90eba7";
         public const string LicenseeId = "4803100a-bca0-405e-92db-049ffb934831";
         public const string Name = "de0495fa-0e0b-4b52-991b-f946e371a43a";
         public const string OwnerId = "51ee04d3-05a4-4596-b207-b5fa4f3323f7";
         public const string PolicyId = "412abfeb-5214-400b-adeb-8b6d3b64e932";
         public const string StartDate = "5c63e5bf-5d43-433f-8331-d41e927b00f7";
         public const string UpdatedBy = "e756eccb-41b2-47d8-a96f-f5949d6e30dd";
         public const string UpdatedOn = "c1975fee-3a4e-40e8-b1df-345996550353";
      }

      #endregion

      #region PuPolicyDefinition

      /// <summary>
      /// PuPolicyDefinition holds its own PolicyDefinitionId plus DefinitionId and PolicyId. The
      /// last two differ from the values in PuDefinition and PuPolicy.
      /// </summary>
      public class PuPolicyDefinition
      {
         public const string ConcurrencyId = "1db092d1-fab9-4232-b2fd-3e50d3c464bc";
         public const string CreatedBy = "021f7c7c-c058-4501-981a-0b83fe621933";
         public const string CreatedOn = "532775f8-227d-40a2-803d-b04b0e3de626";
         public const string DefinitionId = "c96cca6d-7ff3-41b6-ba87-ce440f092bb5";
         public const string LicenseeId = "15dbec84-3718-483b-af59-0f3988ff4cab";
         public const string OwnerId = "390116a5-b319-4ff9-a3bc-4e9f40372a83";
         public const string PolicyDefinitionId = "e7ccb090-227f-424d-b0c0-5f12941f9d73";
         public const string PolicyId = "a181eeae-d1b9-4f63-88e6-d5a5881e22a6";
         public const string UpdatedBy = "897fc8e2-6869-4223-afc6-fa2e0e80173e";
         public const string UpdatedOn = "cf86dcea-dc6f-4c6d-b19a-4bd06f90448a";
      }

      #endregion

      #region PuPolicyGroup

      /// <summary>
      /// PuPolicyGroup.GroupId differs from KiGroup.GroupId and from every other GroupId shown.
      /// </summary>
      public class PuPolicyGroup
      {
         public const string ConcurrencyId = "fc404411-8bb2-4184-81c0-c40d960a3e9e";
         public const string CreatedBy = "31f35c95-1a24-4a7a-8622-41e5e4481930";
         public const string CreatedOn = "5889c85a-5aea-4f07-b87a-d12459db1cf0";
         public const string GroupId = "0da00a67-ffaf-4061-a8b1-c39580b347fb";
         public const string LicenseeId = "255eb2b9-ee11-4646-b266-47bb3ca84332";
         public const string OwnerId = "2cda3b0a-4591-4127-bf33-f7ef3b9193bd";
         public const string PolicyGroupId = "45ad625e-2ce0-42ea-a669-bf1b838065f8";
         public const string PolicyId = "c64576a8-52ed-44e7-89a2-6ba06f2fbe20";
         public const string UpdatedBy = "faeb7c93-f3bd-4e22-a7f1-f933e28da377";
         public const string UpdatedOn = "4e8f5fcc-e7a3-43b2-8a00-21608b17947b";
      }

      #endregion

      #region Settings

      /// <summary>
      /// Settings declares four members and none of the shared seven names.
      /// </summary>
      public class Settings
      {
         public const string Idx = "03e93ab1-576e-4fe1-8e8f-224ac8a7cad4";
         public const string ModNr = "7db6dd45-5be3-4276-988e-98d8f3d148c1";
         public const string StrName = "b502c1d8-f426-4b18-a1ba-0208370f402c";
         public const string StrValue = "ceac5d09-198d-46de-b4fc-e39be1dc1191";
      }

      #endregion

      #region SKILL_DEF

      /// <summary>
      /// SKILL_DEF has three upper-case members, each with a distinct value.
      /// </summary>
      public class SKILL_DEF
      {
         public const string SKILL_ID = "7ee76c80-d8db-4dc6-affb-98273b66a44f";
         public const string SKILL_NAME = "9eedfd85-1857-4350-b788-2ef79f3cb3b8";
         public const string SKILL_UID = "8bcea4de-3cc4-4490-97e4-d3dee14835de";
      }

      #endregion

      #region SuChangedData

      /// <summary>
      /// SuChangedData declares UserId alongside CreatedBy and UpdatedBy, each with its own value.
      /// EntityPK and EntityType are likewise separate constants.
      /// </summary>
      public class SuChangedData
      {
         public const string Action = "d3dfeba9-7f67-42a2-b1a9-49314933969d";
         public const string ChangedDataId = "87f4d5bd-1726-4cc6-8272-cbe261bbf764";
         public const string ConcurrencyId = "84e53f0d-7e65-457d-97ac-e9db895d9a1c";
         public const string CreatedBy = "6f9f6161-fb06-4e91-84aa-bd6ec0f81f34";
         public const string CreatedOn = "d07e3656-1f4b-4cfc-b9fd-10ebb3d4e1c7";
         /// <summary>
         /// EntityPK keeps its capitalised PK exactly as written, so reflection or string lookups
         /// must use that spelling.
         /// </summary>
         public const string EntityPK = "63c63667-1876-459d-ade4-6cafaeb930e6";
         public const string EntityType = "87b00a48-6eb0-426b-b9e1-ace043b89d92";
         public const string LicenseeId = "28b38907-2f36-4469-b89d-0c7202649d5c";
         public const string OwnerId = "0f6086ee-6d3f-4df8-aa85-992aaf460d3d";
         public const string UpdatedBy = "77185d0d-6b6a-444e-a7f9-640a8c1181d7";
         public const string UpdatedOn = "c39ab21a-f386-4804-a514-d131d8be56db";
         public const string UserId = "4e94f103-db94-4136-8242-eafec61ecc2f";
      }

      #endregion
   }
}
