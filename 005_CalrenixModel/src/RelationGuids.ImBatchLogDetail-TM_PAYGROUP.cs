/*
 * Holds fixed string keys with one nested class per record type and one public constant per
 * relation that type takes part in. Every value is two GUID-formatted tokens joined by a single
 * dot. Two constants that name the same pairing from opposite sides share the token before the
 * dot: PjCustomer.Project and PjProject.Customer both begin with
 * 2c5fe317-fe33-4182-9ba9-878c8d94ee66. The token after the dot often repeats across several
 * constants of one class, as in KiGroup, PjProject, PuPolicy and TM_COUNTERS. Nothing here runs or
 * holds state, so the values matter only as literals read by name.
 */
namespace Calrenix.Model
{
    public partial class RelationGuids
    {
        /// <summary>
        /// Each member is a C# const, so its literal is copied at compile time into every assembly
        /// that reads it. A changed value reaches those callers only after they are rebuilt. This
        /// class names its licensee key Licensee, while the Ki, Pj and Pu classes and some Sy
        /// classes use LicenseeId. Code that picks a constant by name must use the spelling of the
        /// class at hand.
        /// </summary>
        public class ImBatchLogDetail
        {
            public const string CreatedBy = "2073cb1f-c160-4bc3-af1d-fde4b48a06c5.df803032-9195-4032-95b5-702d7d31fd21";
            public const string ImportBatchLog = "8d7f4e90-8632-4ab7-ae5f-004e5b4418a1.69c261b8-ef2f-4f9f-8037-634c4f437eb0";
            public const string Licensee = "60d1a3df-909f-4f64-b227-79a6be799343.46110bcb-3c51-485c-b8f3-7f50524abab2";
            public const string Owner = "93ae8839-a6d0-4adc-8c8f-ba53a3069702.92840144-b6d0-4866-b37d-42e6a379cf80";
            public const string UpdatedBy = "a44ae08e-646c-4d8c-b3e6-59255f3c7152.89259a79-76c7-4731-9567-e5656624c3e9";
        }

        /// <summary>
        /// Holds only the CreatedBy, LicenseeId, Owner and UpdatedBy keys found in many classes
        /// here. None of its before-dot tokens matches a token in KiGroup, including the 3d844489
        /// token of KiGroup.AbsenceRequestCounterForKioskGroup.
        /// </summary>
        public class KiAbsenceRequestCounters
        {
            public const string CreatedBy = "c3e859c0-6e4c-4f17-848f-c05d631f2afb.36b8561f-05e6-4775-8810-9bb1eb5e998e";
            public const string LicenseeId = "fe5565ad-148a-428c-9111-92515fb1480e.6a48326b-4f09-4e17-b03b-bf21059e12b5";
            public const string Owner = "2e4c6d85-5903-49a4-a8e0-0e9f915ce4c6.c33ebc1d-a502-4ed5-a11f-e6313f5bd36e";
            public const string UpdatedBy = "0d23f861-8735-45f2-bc09-c531f58e778b.3a2de87c-78ee-4905-bc49-31586d962bf8";
        }

        /// <summary>
        /// AbsenceRequestCounterForKioskGroup, KioskLogin, PunchCounterForKioskGroup and
        /// ReportForKioskGroup all end in the same after-dot token,
        /// 7deaabb4-5397-44e4-8da2-749b4d41b823. CreatedBy, LicenseeId, Owner and UpdatedBy each
        /// end in a token of their own. A new relation entry here would be compared against these
        /// shared and separate endings.
        /// </summary>
        public class KiGroup
        {
            public const string AbsenceRequestCounterForKioskGroup = "3d844489-d4d4-44ea-8aad-e28c137d726d.7deaabb4-5397-44e4-8da2-749b4d41b823";
            public const string CreatedBy = "d2416614-d2f2-4935-bedf-873f2ce0b980.78deb168-f2f2-4e06-9984-60b72123ae4b";
            public const string KioskLogin = "c78bb5a9-16a4-4335-b2de-5337265e2aff.7deaabb4-5397-44e4-8da2-749b4d41b823";
            public const string LicenseeId = "83deb403-dfcf-4c00-800b-dda6394a4ca4.9017bc1f-f07f-4660-aa4f-c82f94bfd460";
            public const string Owner = "7e49db30-ae0d-4f8d-a6be-ef4a16ee08c8.a187c41f-b379-4ce3-93ab-430986f1f3a6";
            public const string PunchCounterForKioskGroup = "1ef48783-c577-458a-9598-17075ee83102.7deaabb4-5397-44e4-8da2-749b4d41b823";
            /// <summary>
            /// The before-dot token of this value is written in uppercase hex, unlike every other
            /// token in this document. A const string is compared exactly as written, so any
            /// case-sensitive text match against it must use this casing.
            /// </summary>
            public const string ReportForKioskGroup = "F5972077-852C-4F6D-A01B-97C05E34E288.7deaabb4-5397-44e4-8da2-749b4d41b823";
            public const string UpdatedBy = "7e673590-6c08-4515-9691-fb3ae66c643a.e32f327d-830a-4883-a7c5-c8f2dad7a7ec";
        }

        /// <summary>
        /// Has the same four-key shape as KiAbsenceRequestCounters, but every value differs from
        /// the values there. For example, KiKioskReport.CreatedBy and
        /// KiAbsenceRequestCounters.CreatedBy are different strings, so these keys cannot be copied
        /// from one class to another.
        /// </summary>
        public class KiKioskReport
        {
            public const string CreatedBy = "57b2942b-c7a6-485e-9950-5da3e921bda1.85783048-cd8c-427f-b031-e03451687e64";
            public const string LicenseeId = "49241b5c-7a14-4b3c-b781-08aa58d38394.06619d7d-1067-4935-8d38-ca21242d8b00";
            public const string Owner = "cf92c048-bdb2-4201-b9e0-47c7c1823fad.4600ef2c-316d-4ecd-ae33-83d816514ae8";
            public const string UpdatedBy = "8425335b-a4e5-4f66-a55d-fe37766dd3fd.c5780e49-782d-4f5c-80c0-2514771404f2";
        }

        /// <summary>
        /// Has the same four-key shape as the other Ki classes, with its own distinct values.
        /// </summary>
        public class KiPunchCounters
        {
            public const string CreatedBy = "4b6a6f0a-24b9-4bd8-9a47-d9bee3c0e499.30f6154d-3984-4a49-8e51-8e81f01d7c09";
            public const string LicenseeId = "0a0f61d1-5e48-4aa9-9807-3f3dd961e59e.d1f7b779-98ac-42ec-8e3a-98a0b50f7b67";
            public const string Owner = "d55a709a-43b6-4ff7-9de3-6e66362be328.e8f57ae9-251e-4985-8f52-4491e0d190d1";
            public const string UpdatedBy = "9908a66a-e053-4a5c-926d-8b1de1f1df1d.6947bad6-5edd-4b3b-b3e3-0ab2b151a69a";
        }

        /// <summary>
        /// Project shares its before-dot token 13c0f8c3-2ba0-4122-8b7e-982257a10742 with
        /// PjProject.ProjectExceptions. TimeProjectExceptionType shares
        /// facb5f9a-e2fd-4aa8-bdd2-12f4826726b1 with SyTimeProjectExceptionType.ProjectExceptions.
        /// Changing one side of either pair without the other would break the match between the two
        /// halves.
        /// </summary>
        public class PROJ_EXCEPTIONS
        {
            public const string Employee = "feadbd5a-d352-4800-ba83-4a9c3a8c3e57.8b8e7155-d88a-4698-8e06-c2e489a58036";
            public const string Project = "13c0f8c3-2ba0-4122-8b7e-982257a10742.20e97fe0-405a-45fe-b227-91cc04855053";
            public const string TimeProjectExceptionType = "facb5f9a-e2fd-4aa8-bdd2-12f4826726b1.34563a3d-5739-47c3-acd8-45e5f55eb00e";
        }

        /// <summary>
        /// Holds a single constant whose before-dot token appears nowhere else in this document.
        /// </summary>
        public class PR_SOCSEC
        {
            public const string EmployeeInterfaces = "0d0fe93a-8496-4cef-910b-c45086988fd0.36a11638-9450-4264-ba38-4c10bc6239bd";
        }

        /// <summary>
        /// Project is the customer-side half of the pairing whose project-side half is
        /// PjProject.Customer, and both start with 2c5fe317. CountryId, the audit keys and
        /// LicenseeId share tokens with no other constant.
        /// </summary>
        public class PjCustomer
        {
            public const string CountryId = "6303963a-c867-460f-9a65-a4f57fd35406.e85c0070-d214-40da-abe1-1024f7df87d0";
            public const string CreatedBy = "dcc6df12-7a96-4ece-b2ef-169f5b6bcea5.1c997d7d-04f7-4db7-985f-6d60e41e7356";
            public const string LicenseeId = "eb8c7dab-fe54-4824-ad46-0bfd10b1ede2.8cf17d0d-7502-4364-bfba-702cc29bec94";
            public const string Owner = "24dcad70-0e62-40ab-a7ab-da8b07b81f2d.d0dcdc5e-8545-4f51-a806-8365c37e8250";
            public const string Project = "2c5fe317-fe33-4182-9ba9-878c8d94ee66.02d8ef5f-69ea-4063-baa3-1fb775467d72";
            public const string UpdatedBy = "04f09d73-9861-4720-975f-446d0bf8c3c3.fb0b9df2-7042-4f28-a483-a1ac8ac02cc1";
        }

        /// <summary>
        /// Ten of its seventeen constants end in 96a9795d-9324-482c-8489-aaa65899a7f5, including
        /// Projects, Transactions and WeeklyResults. Customer, DailyResults, ParentProject and the
        /// audit and licensee keys end in other tokens. BlockTransfers pairs with
        /// TM_BLOCKXFER.Project through the shared token b65e0885.
        /// </summary>
        public class PjProject
        {
            public const string BlockTransfers = "b65e0885-a0c5-4d43-963b-aae6b752b7c5.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string CreatedBy = "d73c3b5f-668a-4f6e-9ffa-583beef9c99a.263ec748-9bbc-44f0-b386-a20cd2c7a6da";
            public const string Customer = "2c5fe317-fe33-4182-9ba9-878c8d94ee66.7940d40d-b226-4c45-807e-152d780ace9d";
            public const string DailyResults = "6ccf8110-0186-414b-b58c-b08015b528c6.f4a10fb1-2c72-4267-9733-d34b1097a037";
            public const string EmployeeTimePunches = "0c69187f-9c88-4ca6-8e2b-26d9832c0cb1.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string HomeLaborLevel = "7be5265d-caf9-4c6d-971f-fd1378ff644d.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string LicenseeId = "9ab7b8e3-124b-4b31-8c74-a2cffe675d1e.0d1536b3-f6fb-42bf-a53a-1f4684c04928";
            public const string Owner = "dd5af132-1b70-46bb-8a01-8f3634f809f7.ee5dd192-e768-4bc9-8688-5eb6209c1e65";
            /// <summary>
            /// ParentProject and Projects share the before-dot token
            /// b7a1db27-e694-4ddf-b1d2-bfbdfd45680e, so both halves of this pairing sit in the same
            /// class. They differ only after the dot: ParentProject ends in c229e33d and Projects
            /// in 96a9795d. That suffix is the only thing that tells the two directions apart.
            /// </summary>
            public const string ParentProject = "b7a1db27-e694-4ddf-b1d2-bfbdfd45680e.c229e33d-a71e-499d-b295-d9b74abb668b";
            public const string ProjectExceptions = "13c0f8c3-2ba0-4122-8b7e-982257a10742.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string Projects = "b7a1db27-e694-4ddf-b1d2-bfbdfd45680e.96a9795d-9324-482c-8489-aaa65899a7f5";
            /// <summary>
            /// Its before-dot token 1bce4b79 matches no constant in PjProjectLabor3 or in any other
            /// class here.
            /// </summary>
            public const string RelationToLaborLevel3 = "1bce4b79-7e6a-48ca-b1ad-4ff568e44fb1.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string TimeCardComments = "1e8dcb96-7ff0-4a17-a2d7-36da41ca4f42.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string TimeSheetData = "2dc4ca13-e8f3-4a77-a74a-b3766c6f3e71.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string Transactions = "2b19c4c9-449d-40d8-bcf0-dccafc7bfd70.96a9795d-9324-482c-8489-aaa65899a7f5";
            public const string UpdatedBy = "959c7884-4999-4712-8c12-f34af71f70de.edf65303-2965-4799-a895-2c3b02589e66";
            public const string WeeklyResults = "a9d31cea-cb20-4ff1-9027-221e4d38a372.96a9795d-9324-482c-8489-aaa65899a7f5";
        }

        /// <summary>
        /// Holds only audit and licensee keys, and none of them shares a token with PjProject.
        /// </summary>
        public class PjProjectLabor3
        {
            public const string CreatedBy = "127d82c5-87be-40d5-a9bf-d4c3e3a36e4f.52a67f4e-f672-433a-ad6b-c5cf921ab1fe";
            public const string LicenseeId = "147cc0c9-ce6d-47dc-b40d-e423a8e67d9b.d72e0fdf-a48d-407f-94a1-812f24f9f24d";
            public const string Owner = "99d476be-7014-45da-8770-98d54ad4af71.ffc5d96a-9e72-409b-a538-c435fabb6542";
            public const string UpdatedBy = "22939e68-9369-42e0-bb02-a250e1297774.0284f437-f45e-4ec8-8a5d-33c3106a0a79";
        }

        /// <summary>
        /// Holds three cross-class pairings. PurgeExecutionStatus pairs with
        /// PuExecutionStatus.Definition through 394fc7af, PurgeOperation with
        /// PuOperation.PurgeDefinition through 91193a1c, and PurgePolicies with
        /// PuPolicy.PurgeDefinitions through e4bae730. PurgeExecutionStatus and PurgePolicies also
        /// share the after-dot token fd1fd3a8, while PurgeOperation ends in 36d64885.
        /// </summary>
        public class PuDefinition
        {
            public const string CreatedBy = "6a9f3287-3532-428e-b5d5-cc85b4db8a48.30d8e3d7-332a-4d66-a2a2-dcfdfa81e72e";
            public const string LicenseeId = "2d051d63-3168-429d-ad69-95c9b235180b.21413d5c-f349-42b5-8060-9ea4d5388545";
            public const string Owner = "d5dd7311-649c-41bb-b135-30964f88d39f.e251b89a-2eea-4dfe-a852-ec8ec7deba04";
            public const string PurgeExecutionStatus = "394fc7af-06d7-45ad-8d43-dbc7e7ecc1fc.fd1fd3a8-91d4-4780-9cbe-68d8c6927651";
            public const string PurgeOperation = "91193a1c-fd4c-4136-9ee7-4d2991ac980b.36d64885-2c58-428a-b628-7f1aafdb8143";
            public const string PurgePolicies = "e4bae730-c2d4-4437-b7c1-f0cc0ec9ec2e.fd1fd3a8-91d4-4780-9cbe-68d8c6927651";
            public const string UpdatedBy = "e26e48d6-558c-47a6-b13a-b3b88c9d3680.9093beec-480b-43fe-b6d1-d24e6ec49413";
        }

        /// <summary>
        /// Definition closes the pairing with PuDefinition.PurgeExecutionStatus (394fc7af), and
        /// Policy closes the one with PuPolicy.PurgeExecutionStatus (5bad15ca). Together with the
        /// definition-policy pair, these give three links among PuDefinition, PuPolicy and this
        /// class.
        /// </summary>
        public class PuExecutionStatus
        {
            public const string CreatedBy = "8a9b4124-f7b0-4aaf-9684-7c73474a10f7.fc4e2b1f-0fff-4fd3-a195-3e1e8324790d";
            public const string Definition = "394fc7af-06d7-45ad-8d43-dbc7e7ecc1fc.f9fa1227-8afc-48df-9e77-51d25c1136bb";
            public const string LicenseeId = "d55e4362-cccb-491a-9652-0a70dd8f0683.3b9eab8b-fa85-4d8d-80ec-8298a43b80f0";
            public const string Owner = "ac2b3e5b-d0ca-414f-bf37-3b22b8297d3b.63ed4163-6be0-42a3-86b5-f70d58bc51d1";
            public const string Policy = "5bad15ca-f77a-40c2-b9ac-c43c4eb3617e.e6b0b46f-3a7a-41f3-b8b0-18acd99e11b9";
            public const string UpdatedBy = "1d63d3a2-e233-425c-bdc6-3b88358ef419.27715fd4-4945-406c-909d-a440dc5c1036";
        }

        /// <summary>
        /// PurgeDefinition is the operation-side half of the 91193a1c pairing. Its after-dot token
        /// 7b9bae9c differs from the 36d64885 ending of PuDefinition.PurgeOperation.
        /// </summary>
        public class PuOperation
        {
            public const string CreatedBy = "dba0af1b-9ceb-4fd8-911e-b31e3f8d7567.6dff5fd3-5111-47bc-8a71-04805d0c747f";
            public const string LicenseeId = "e6b3f2e8-fd0a-4219-8bbf-2d185140cbe8.ba2e2fcd-d182-4187-a3c0-19a9cf4bfd2b";
            public const string Owner = "6b1d5f6f-baa5-459f-9bb2-e41289ba8f64.c403d4cb-e387-463c-9564-b3272ac6c71f";
            public const string PurgeDefinition = "91193a1c-fd4c-4136-9ee7-4d2991ac980b.7b9bae9c-9bf0-443b-9a7b-053aa599d748";
            public const string UpdatedBy = "e0dda92c-287b-4d07-9f18-4a8cc14dfa11.a403bdf6-ddb3-4f4e-950b-902f87b7d8ee";
        }

        /// <summary>
        /// Groups, PurgeDefinitions and PurgeExecutionStatus all end in
        /// 412abfeb-5214-400b-adeb-8b6d3b64e932. The before-dot token of Groups, 914d12c6, matches
        /// nothing in PuPolicyGroup, whose constants are audit and licensee keys only.
        /// </summary>
        public class PuPolicy
        {
            public const string CreatedBy = "5065151a-6073-4746-b8b1-3dfc1c651f68.c1f44c2e-8151-4678-bea2-6f87d2806aa3";
            public const string Groups = "914d12c6-1103-4fb4-87d7-601c159a045b.412abfeb-5214-400b-adeb-8b6d3b64e932";
            public const string LicenseeId = "b9109937-becf-45d6-a7b3-4c0eb4cc589e.4803100a-bca0-405e-92db-049ffb934831";
            public const string Owner = "0c358465-0688-4228-9a7d-2ed301aacd7c.51ee04d3-05a4-4596-b207-b5fa4f3323f7";
            public const string PurgeDefinitions = "e4bae730-c2d4-4437-b7c1-f0cc0ec9ec2e.412abfeb-5214-400b-adeb-8b6d3b64e932";
            public const string PurgeExecutionStatus = "5bad15ca-f77a-40c2-b9ac-c43c4eb3617e.412abfeb-5214-400b-adeb-8b6d3b64e932";
            public const string UpdatedBy = "7c0807e5-2a4b-4bd5-87b9-212dd91cd62b.e756eccb-41b2-47d8-a96f-f5949d6e30dd";
        }

        /// <summary>
        /// Holds only the four audit and licensee keys. None of them shares a token with PuPolicy
        /// or PuDefinition.
        /// </summary>
        public class PuPolicyDefinition
        {
            public const string CreatedBy = "2a02df04-55ee-4c6b-aee3-923536027ade.021f7c7c-c058-4501-981a-0b83fe621933";
            public const string LicenseeId = "4b4cb0b0-9e4a-418f-b197-1afb4134e662.15dbec84-3718-483b-af59-0f3988ff4cab";
            public const string Owner = "76975713-1b27-41f4-a20f-47b6ed37d450.390116a5-b319-4ff9-a3bc-4e9f40372a83";
            public const string UpdatedBy = "fb181588-2a65-4275-bd4f-86e5c881087f.897fc8e2-6869-4223-afc6-fa2e0e80173e";
        }

        /// <summary>
        /// Holds only the four audit and licensee keys, with values distinct from every other
        /// class.
        /// </summary>
        public class PuPolicyGroup
        {
            public const string CreatedBy = "d0f338b9-4db8-4742-8984-ed1da4d36504.31f35c95-1a24-4a7a-8622-41e5e4481930";
            public const string LicenseeId = "1d309f56-b6dc-4131-bc81-4975ce89e5ab.255eb2b9-ee11-4646-b266-47bb3ca84332";
            public const string Owner = "13d4bedf-0a10-4fd8-a013-367a5cf940ff.2cda3b0a-4591-4127-bf33-f7ef3b9193bd";
            public const string UpdatedBy = "40ce45c2-7b7b-4660-b959-a05204054034.faeb7c93-f3bd-4e22-a7f1-f933e28da377";
        }

        /// <summary>
        /// Holds a single constant whose before-dot token appears nowhere else in this document.
        /// </summary>
        public class SKILL_DEF
        {
            public const string EmployeeSkill = "d0ff13ed-7282-4667-ba0d-996105f642d7.8bcea4de-3cc4-4490-97e4-d3dee14835de";
        }

        /// <summary>
        /// UserThatChangedTheData has its own tokens, b151a5e9 and 4e94f103, separate from
        /// CreatedBy and UpdatedBy, so the three user-related keys are not interchangeable.
        /// </summary>
        public class SuChangedData
        {
            public const string CreatedBy = "8bb719b0-1942-4a5d-8ff1-116069419cc6.6f9f6161-fb06-4e91-84aa-bd6ec0f81f34";
            public const string Licensee = "5956abf5-df58-4c38-8fdb-f3f5de63c2c5.28b38907-2f36-4469-b89d-0c7202649d5c";
            public const string Owner = "244fc85e-75ec-48e5-9a78-e25e5f76d6f0.0f6086ee-6d3f-4df8-aa85-992aaf460d3d";
            public const string UpdatedBy = "5e8dfe78-c140-42a5-aa22-78ee7a8d4ebd.77185d0d-6b6a-444e-a7f9-640a8c1181d7";
            public const string UserThatChangedTheData = "b151a5e9-290f-4b7a-930f-93a82c69e5e3.4e94f103-db94-4136-8242-eafec61ecc2f";
        }

        /// <summary>
        /// User and Owner are separate keys with unrelated tokens, so one cannot stand in for the
        /// other.
        /// </summary>
        public class SuNotification
        {
            public const string CreatedBy = "c19a3780-0302-460c-9949-7b712a1238fe.4b3f8e91-00be-4c43-9a51-00fa3d4d1dcc";
            public const string Licensee = "07011b47-ed05-442e-9295-6721bb8767aa.6278dbe1-5e06-44c4-ac43-32860e18cd5c";
            public const string Owner = "0f0ea6ec-c617-447e-9cea-fff41075b853.ace36939-fbb0-4610-9065-1f7ec80d5772";
            public const string UpdatedBy = "ef1f760a-1e4a-4117-a8e0-24a08d819436.65999fe3-5b5b-4dbf-accd-22f972f7d7a2";
            public const string User = "ed1f22fc-8396-4c02-aec3-1a6d9f15b1f5.dbd785ff-504a-499b-b387-c9ba07c1bb6e";
        }

        /// <summary>
        /// SuSubscriber and SuSubscription share no before-dot token, so neither class holds a
        /// constant pairing it with the other.
        /// </summary>
        public class SuSubscriber
        {
            public const string CreatedBy = "b0f93cfa-64be-4222-b879-60348a380395.88fbf3ca-1545-4086-bf06-5bf59d25aa37";
            public const string Licensee = "ca8175a9-7e71-4ca4-ad1b-22b86deb6041.0171e3c9-7358-496d-b80d-0846301ca654";
            public const string Owner = "b8472ac2-344d-4678-994c-f58246aae1eb.60b97e1b-be75-43a1-92f7-152f17595fda";
            public const string UpdatedBy = "990b0df9-4bf3-4717-8992-daa4f6846836.cb9f4a89-736f-4851-84a4-0a563cf2a98a";
        }

        /// <summary>
        /// Holds only the four audit and licensee keys, named with Licensee rather than LicenseeId.
        /// </summary>
        public class SuSubscription
        {
            public const string CreatedBy = "c67b697b-1b46-44d2-94df-1e185fd31067.a308f2c5-6610-4525-a94b-71ad1b6221d7";
            public const string Licensee = "7c68f28f-3a5f-4821-a00f-e2edceb86dfa.b41ce7d0-d4a4-4deb-b471-6019788134eb";
            public const string Owner = "b51ee6dc-fc90-49dd-a402-89dc308ac90f.867659ab-30da-46b1-9c5a-c0794be52fb5";
            public const string UpdatedBy = "e01b8210-2914-415a-8ce9-f9710dfb5cca.cef8bbe7-840b-4625-bfd9-f87a5b42dfb0";
        }

        /// <summary>
        /// Holds only CreatedBy, with no Owner, UpdatedBy or licensee key.
        /// </summary>
        public class SyAuditTrail
        {
            public const string CreatedBy = "dec1da37-167f-4042-9874-cdfdf7046d84.d9629912-db37-4299-a7e1-5d53e4308420";
        }

        /// <summary>
        /// Its single constant shares the before-dot token cdfafff0 with
        /// TM_CUMACTION_REPORT.CumulativeActionKind, and the two differ only after the dot.
        /// </summary>
        public class SyCumulativeActionKind
        {
            public const string CumulativeActionKind = "cdfafff0-7ae7-4d87-aee3-27dafc2221a0.42fe6153-cfd0-4c44-9e23-cd1fcaff1571";
        }

        /// <summary>
        /// DatabaseQueueParameters pairs with
        /// SyDatabaseQueueParameter.DatabaseQueueItemForTheseParameters through the before-dot
        /// token 58553b1d. Entity, GroupEditStatus, Roles and User share no token with any other
        /// constant here.
        /// </summary>
        public class SyDatabaseQueue
        {
            public const string DatabaseQueueParameters = "58553b1d-0b52-4213-b477-7eaf37f596d1.b462b0db-eb5d-4cb6-b5f9-48f2777689ff";
            public const string Entity = "301c95aa-d84c-4269-becb-84c1cb7cf050.a7a397f3-b2c8-46d6-a63f-4ff5390b22f4";
            public const string GroupEditStatus = "d1b3374a-1e30-445c-9430-f0ad5147770c.f64cc76f-1fad-4837-81b1-f99d963e1fc8";
            public const string Licensee = "7226bc1c-5a34-4903-bf7f-8e0712d65e6d.99ced639-f821-41b0-ba23-394ced63b651";
            public const string Roles = "0bc1f702-3b0d-47b7-9d96-91227da25d03.b25260dd-4207-4988-9592-abb2ebfed68b";
            public const string User = "c2e7edba-b39e-4a59-bf04-126542bddf2f.12a4fd41-1550-49c5-b7ae-3a3bd754c735";
        }

        /// <summary>
        /// Field here and SySearch.Field have the same name but different values, 69913205 and
        /// c07ed047, so the two are not interchangeable.
        /// </summary>
        public class SyDatabaseQueueParameter
        {
            public const string DatabaseQueueItemForTheseParameters = "58553b1d-0b52-4213-b477-7eaf37f596d1.6ca52589-2775-4632-8e52-64d5a93d438a";
            public const string Field = "69913205-a267-47f6-b2db-dc07ddd1f10c.83a6e7d4-199e-432d-ade9-22c6d66d9e49";
            public const string Licensee = "32ef44d1-398f-4af9-8eb3-1e7885190b7a.17c1ba48-804d-4cc3-a6d6-1f23c0a4f0e4";
        }

        /// <summary>
        /// SyEventLog, SyLoginLog and the other Sy classes each carry their own User value. A User
        /// constant from one class never equals the User constant from another.
        /// </summary>
        public class SyEventLog
        {
            public const string Licensee = "6a61afff-a23d-446a-bc4f-4c4f7601a83b.9ed2da91-8d8a-494a-8903-2152ad571fda";
            public const string User = "ed528e25-7174-47cf-93ac-1d569cb56092.f8337f15-a2a2-43fc-871d-1d500af912e0";
        }

        public class SyIntelligentUnitDoorState
        {
            public const string Employees = "dd1bd6d8-c975-4161-ace1-19816e974fc7.96330011-d8e9-4934-ad51-6507e4f048bd";
            public const string IntelligentUnitDoor = "ac9419ee-5552-4280-8020-b9542aab5b6d.b6639421-8244-4496-ab30-4e424bdedebb";
            public const string LicenseeId = "014a2c26-c008-47f4-959d-514cef61cdb3.818d1eed-4200-462f-944d-e00eb2bb1b87";
            public const string Visitors = "f3612d4f-db4f-4f77-bf72-902a27edf5cd.c690594c-9e8d-48b1-94c9-23387bb61a13";
        }

        /// <summary>
        /// Uses LicenseeId, while SyEventLog just above uses Licensee.
        /// </summary>
        public class SyLoginLog
        {
            public const string LicenseeId = "dc216769-6473-47ce-b11d-ec9f0b4a092f.fa9de428-dda0-484a-84f6-0ed0e62d1780";
            public const string User = "61866517-ad68-44e0-ae8f-9305ef19373e.c44d5bf0-7e19-4b09-b905-9b90ddbc0d9a";
        }

        /// <summary>
        /// Holds a single constant that shares no token with any other constant here.
        /// </summary>
        public class SyPreferences
        {
            public const string UserForPreferences = "e29137c8-55be-43f8-b62b-1c620ebd6973.184dbed8-f4e6-46e7-a56c-e6b086de2ca4";
        }

        /// <summary>
        /// Report shares no token with SyTheme or any other class in this document.
        /// </summary>
        public class SyPreparedReport
        {
            public const string Licensee = "93c63080-9f1a-419d-b940-94fb7c900b87.9cfa6946-6f56-49c5-ab6f-4f72e4d32286";
            public const string Report = "22822efa-adcd-4903-aa1b-0d27675e980b.38779118-ba2b-4df4-b3ca-a2cfd70582a5";
            public const string User = "454dd713-9e80-443b-9b7b-f024b1ff0ffd.7961bd8e-a5de-4831-8d77-0e3aa1b09a42";
        }

        /// <summary>
        /// Employee here differs from the Employee constants in the TM_ classes and in
        /// PROJ_EXCEPTIONS, because every one of them has its own before-dot token.
        /// </summary>
        public class SyReportFilterData
        {
            public const string Employee = "880dddd6-8ac2-4d1b-8c10-b37bc2f63b30.7accb975-38a5-4731-bbca-0ec8a360123d";
            public const string Licensee = "c543e1f9-95cc-473a-93b1-c51e7707153d.d9005dba-cbc4-4758-849c-7312cc62fb34";
            public const string User = "17f2387f-71fd-4ced-9c6d-8514f0ca3367.a97d83cb-266a-4e9b-8769-77cc585d5b36";
        }

        /// <summary>
        /// Holds a single constant whose before-dot token appears nowhere else.
        /// </summary>
        public class SyRightLevel
        {
            public const string LimitedRightsOnEntityValueForAGroupRoleCombination = "326e40f0-a146-4017-aae4-eccc087aaefb.9f956e6f-0f5e-4f9e-b0cc-0d3735679365";
        }

        /// <summary>
        /// Entity differs from SyDatabaseQueue.Entity, and Field differs from
        /// SyDatabaseQueueParameter.Field. Each class keeps separate keys even when the names
        /// match.
        /// </summary>
        public class SySearch
        {
            public const string Entity = "64f40d39-2b5e-41f4-9c22-6f13c760fabc.a4f410ad-6994-4a11-a403-7953152fcfbd";
            public const string Field = "c07ed047-df04-40d9-9aa3-00489ecfc9db.9720d2b5-4dcd-4199-8fcb-59d30c52ed40";
            public const string Licensee = "e75f1522-9c58-4f78-baf1-31b3f72c96e3.3aa355d1-69be-4d84-a4a9-78497d66b553";
        }

        /// <summary>
        /// LoginScreen and Users share the after-dot token c51d1dcd-608a-42fa-be6c-521053755549 but
        /// have different before-dot tokens.
        /// </summary>
        public class SyTheme
        {
            public const string LoginScreen = "ffc8c76c-dd19-4096-8b06-e606e5753b03.c51d1dcd-608a-42fa-be6c-521053755549";
            public const string Users = "a903bf6e-0887-469b-9206-bba22ebab910.c51d1dcd-608a-42fa-be6c-521053755549";
        }

        /// <summary>
        /// Counters pairs with TM_COUNTERS.Unit through the before-dot token
        /// 04dbf517-e14d-4bdd-87f0-d78d233a9db7.
        /// </summary>
        public class SyTimeCounterUnitType
        {
            public const string Counters = "04dbf517-e14d-4bdd-87f0-d78d233a9db7.1f9572b2-83a3-45f8-834c-48bf8e4c919f";
        }

        /// <summary>
        /// Exceptions pairs with TM_EXCEPTION.TimeExceptionType through the before-dot token
        /// 0c9bbdec.
        /// </summary>
        public class SyTimeExceptionType
        {
            public const string Exceptions = "0c9bbdec-4d8d-40c3-a3ef-9681ac326373.2d0b5adc-c4e1-4f6c-a3bf-c05ca5509279";
        }

        /// <summary>
        /// ProjectExceptions is the other half of PROJ_EXCEPTIONS.TimeProjectExceptionType, and
        /// both start with facb5f9a.
        /// </summary>
        public class SyTimeProjectExceptionType
        {
            public const string ProjectExceptions = "facb5f9a-e2fd-4aa8-bdd2-12f4826726b1.4b435110-0369-4fc7-88d8-60998e250225";
        }

        /// <summary>
        /// Four classes declare a constant named Transactions: this one, SyTransactionType,
        /// PjProject and TM_COUNTERS. All four values differ, so the class qualifier is needed to
        /// get the right key.
        /// </summary>
        public class SyTransactionKind
        {
            public const string Transactions = "e898b024-87b1-4069-ac35-631014b754e4.131865fd-bf1a-4796-87f0-7ab492039c14";
        }

        /// <summary>
        /// Its Transactions value begins with 4ff44f1d, unlike SyTransactionKind.Transactions,
        /// which begins with e898b024.
        /// </summary>
        public class SyTransactionType
        {
            public const string Transactions = "4ff44f1d-a267-4f69-b5fa-744335af700f.66e3a2fb-191b-4685-84d1-6590ef3c2476";
        }

        /// <summary>
        /// Schedules here and TM_PAYGROUP.Schedules are separate strings with no token in common.
        /// </summary>
        public class TM_AUTOSHIFT
        {
            public const string Schedules = "f434d711-6255-4075-99e9-855b6d07fcdc.ffa95c19-3f22-477f-bef6-c542cdde1827";
        }

        /// <summary>
        /// Holds a single Employee key whose tokens appear nowhere else.
        /// </summary>
        public class TM_BENEFITDETAIL
        {
            public const string Employee = "fee46168-f251-4f62-bcbd-f1c69b762d53.9ef824e7-8bb8-4fd8-b316-849a3fbea352";
        }

        /// <summary>
        /// Project pairs with PjProject.BlockTransfers through b65e0885. LaborLevel, LaborLevel2
        /// and LaborLevel3 each have their own tokens, and none of them matches
        /// PjProject.HomeLaborLevel or RelationToLaborLevel3.
        /// </summary>
        public class TM_BLOCKXFER
        {
            public const string Employee = "fef7153a-091c-4e5a-910d-c56a95a51280.f415b4dd-0a84-4571-9004-2d12f6a56b0a";
            public const string LaborLevel = "c7681276-0cec-4a6a-9783-e922ce78c161.7c460026-4157-4640-b42c-69d19ea551bb";
            public const string LaborLevel2 = "b7352b10-98e2-4d86-9f74-5893654cc648.6ec3e2d1-ff89-463d-8a16-e3f9fa521128";
            public const string LaborLevel3 = "dc4bca88-038f-409d-83a3-1823939b52c0.c1742ef9-3661-48d4-ace2-fc52fafdc953";
            public const string Project = "b65e0885-a0c5-4d43-963b-aae6b752b7c5.1c27a911-fe79-4dad-b947-0e2727eb5e6f";
        }

        /// <summary>
        /// Seven of its eight constants end in dd650fa7-471c-4554-aa51-55d137c66dfe. Unit ends in
        /// b1af27fc and pairs with SyTimeCounterUnitType.Counters through 04dbf517.
        /// CumulativeActions and CumulativeResults are the counter-side halves of
        /// TM_CUMACTION_REPORT.Counter and TM_CUMUL_REPORT.Counter.
        /// </summary>
        public class TM_COUNTERS
        {
            public const string CumulativeActions = "3723fb63-030e-454e-a810-a83b1fd5220e.dd650fa7-471c-4554-aa51-55d137c66dfe";
            public const string CumulativeResults = "950c63a9-2ec3-4c3c-b07d-272f1738db68.dd650fa7-471c-4554-aa51-55d137c66dfe";
            /// <summary>
            /// DailyResults here begins with daa635fa, and PjProject.DailyResults begins with
            /// 6ccf8110, so the two names refer to separate pairings.
            /// </summary>
            public const string DailyResults = "daa635fa-7563-415a-ae35-c1a2a194d3d5.dd650fa7-471c-4554-aa51-55d137c66dfe";
            public const string EmployeeBenefits = "412a3990-a722-412a-8c94-57c8763976ca.dd650fa7-471c-4554-aa51-55d137c66dfe";
            public const string TimeSheetData = "d48d59e4-21b6-4d14-9a7e-ec792940e01e.dd650fa7-471c-4554-aa51-55d137c66dfe";
            public const string Transactions = "63515674-c77f-426c-85a5-3d4d4326475f.dd650fa7-471c-4554-aa51-55d137c66dfe";
            public const string Unit = "04dbf517-e14d-4bdd-87f0-d78d233a9db7.b1af27fc-6d87-47b8-af73-209559e21cf0";
            public const string WeeklyResults = "27768d10-e6b7-406f-baa4-6614edff85f5.dd650fa7-471c-4554-aa51-55d137c66dfe";
        }

        /// <summary>
        /// Counter shares 3723fb63 with TM_COUNTERS.CumulativeActions, and CumulativeActionKind
        /// shares cdfafff0 with SyCumulativeActionKind.CumulativeActionKind. Employee has its own
        /// tokens.
        /// </summary>
        public class TM_CUMACTION_REPORT
        {
            public const string Counter = "3723fb63-030e-454e-a810-a83b1fd5220e.cb356ec6-0182-40c7-82a7-e99d0a4b8ec1";
            public const string CumulativeActionKind = "cdfafff0-7ae7-4d87-aee3-27dafc2221a0.cf3d5784-6161-468e-b006-5ec1588aab1b";
            public const string Employee = "3837e532-a881-4452-9152-d39cf131ad18.aa18ac88-3d0d-44f3-a9fc-69ab285ea8bf";
        }

        /// <summary>
        /// Its Employee value differs from TM_CUMUL_REPORT.Employee.
        /// </summary>
        public class TM_CUMUL
        {
            public const string Employee = "2a406f5c-ac9a-40ad-b2f9-8786ceefa60f.45d95157-178d-4be4-8669-ac1355f73fa5";
        }

        /// <summary>
        /// Counter shares 950c63a9 with TM_COUNTERS.CumulativeResults, not with CumulativeActions.
        /// That is what separates it from TM_CUMACTION_REPORT.Counter, which has the same name.
        /// </summary>
        public class TM_CUMUL_REPORT
        {
            public const string Counter = "950c63a9-2ec3-4c3c-b07d-272f1738db68.f1e30e0e-4800-4226-b6c9-b91939035f17";
            public const string Employee = "be40e1fd-f29c-440e-bcba-c799775a2dd5.08ade040-d294-4a18-9207-5b5e96ff447a";
        }

        /// <summary>
        /// TimeExceptionType is the exception-side half of the 0c9bbdec pairing with
        /// SyTimeExceptionType.Exceptions. Employee and Punch have tokens of their own.
        /// </summary>
        public class TM_EXCEPTION
        {
            public const string Employee = "af01250f-7524-4f74-aa74-41e0d220f794.ae21b59e-230e-46cf-acaa-1446a7cb9350";
            public const string Punch = "6a0fca1a-3ec4-4484-a44d-949c8e7874d7.1152f841-cb52-44e1-a118-bb7341a8b3ad";
            public const string TimeExceptionType = "0c9bbdec-4d8d-40c3-a3ef-9681ac326373.fff90e6a-7848-4dbe-a34f-f98e295a2e41";
        }

        /// <summary>
        /// Punch_In and Punch_Out keep the underscore in their names and have unrelated values, so
        /// each direction has its own key.
        /// </summary>
        public class TM_LINK
        {
            public const string Employee = "02a8407c-b61b-4bba-b0ae-921dd26362b1.aa653da7-cdc3-4ec1-938f-19e94339894a";
            public const string Punch_In = "dc2c5628-5550-4c60-a51f-e3e7abe0281f.9ddc207e-5901-449a-8ff9-becfe2754cf2";
            public const string Punch_Out = "c772f5f5-b551-4056-b17a-7adb78537e84.5527fb4c-605f-4d31-8e41-a24b5a9ce591";
        }

        /// <summary>
        /// Schedules and TimePolicies share the after-dot token
        /// 77aa3cd1-b17a-4a1a-ba8c-c0d58b9f53a2 and differ only before the dot.
        /// </summary>
        public class TM_PAYGROUP
        {
            public const string Schedules = "bd1db924-6e0b-4739-9c14-693fa55068f4.77aa3cd1-b17a-4a1a-ba8c-c0d58b9f53a2";
            public const string TimePolicies = "fd46332b-3427-4d7b-a350-4e1fae4507d5.77aa3cd1-b17a-4a1a-ba8c-c0d58b9f53a2";
        }
    }
}
