/*
 * Gives fixed identifier strings to fields by grouping them into public nested classes of
 * FieldGuid, one constant per field, so callers write a qualified name such as
 * FieldGuid.TM_RESULT.RESULT_ID instead of repeating a literal. There are no methods, state or
 * call order here, only public const string members, and the compiler copies each value into every
 * caller at build time. Most Sy classes pair a Name constant with an identifier constant, while
 * TM_ classes use upper-case, prefix-style member names. Several TM_ classes have a _REPORT twin
 * whose same-named members hold different values, so the class qualifier, not the member name,
 * decides which string a caller gets.
 */
namespace Calrenix.Model
{
    public partial class FieldGuid
    {

        /// <summary>
        /// Nested classes are reached through FieldGuid, as in FieldGuid.SyReportStatus.Name, and
        /// const members are implicitly static, so they are always read through the type, never
        /// through an instance. Each value is text, not a System.Guid, so code that needs a Guid
        /// must call Guid.Parse or new Guid on it.
        /// </summary>
        public class SyReportStatus
        {
            /// <summary>
            /// Guid.ToString() produces the lowercase, hyphenated form used here by default. String
            /// equality in C# is ordinal and case-sensitive, though, so comparing one of these
            /// constants with upper-case or braced GUID text gives false unless both sides are
            /// parsed to Guid first.
            /// </summary>
            public const string Name = "0aa76026-cb41-4165-82f5-950c4aba10f2";
            /// <summary>
            /// Because const values are inlined at compile time, changing a string here reaches
            /// only assemblies rebuilt against this one; an assembly compiled earlier keeps the old
            /// literal in its own code.
            /// </summary>
            public const string ReportStatusId = "d5cd044b-4a54-4c17-8996-859fd67b390b";
        }
        /// <summary>
        /// Name appears in many Sy classes with a different value each time. For example,
        /// SyReportStatus.Name and SyReportType.Name are different strings, and importing two of
        /// these classes with using static makes an unqualified Name ambiguous, which is a compile
        /// error.
        /// </summary>
        public class SyReportType
        {
            public const string Name = "aa2647aa-55c5-433f-a9e0-80e4f13da2af";
            public const string ReportTypeId = "dff1b1ae-68c2-40f6-9070-c511a5ebfe13";
        }
        /// <summary>
        /// Follows the same two-member shape as its neighbours, so code written against one Name/Id
        /// pair carries over by changing only the class qualifier; the values themselves are never
        /// shared between classes.
        /// </summary>
        public class SyRequestType
        {
            public const string Name = "381db18b-9025-4074-b1c9-05fab70cd101";
            public const string RequestTypeId = "df1087d3-3172-4ad4-86d0-6122bbcbe3f4";
        }
        public class SyRequirement
        {
            public const string Name = "113a953a-3870-4176-ae77-f371bef2e7bf";
            public const string RequirementId = "7f4f46f1-b74b-4986-8a8d-3ce360bef660";
        }
        /// <summary>
        /// SyRightLevel and SyRightType sit next to each other with similar names. A caller that
        /// picks the wrong class still compiles and gets a valid-looking but different GUID string,
        /// so the qualifier must be checked by eye.
        /// </summary>
        public class SyRightLevel
        {
            public const string Name = "25d92edb-fcec-4016-98f6-7f161468a3c9";
            public const string RightLevelId = "9f956e6f-0f5e-4f9e-b0cc-0d3735679365";
        }
        public class SyRightType
        {
            public const string Name = "875810e6-7e10-418e-9f94-221ede17b630";
            public const string RightTypeId = "797f55cf-4ee5-443a-9fe9-9e185b472054";
        }
        public class SyRoleConditionType
        {
            public const string Name = "1b70c277-f43b-4489-861e-f0eb4d3778ba";
            public const string RoleConditionTypeId = "b45a04e0-a157-4bb2-92de-c230c0e31b3a";
        }
        /// <summary>
        /// Breaks the Name/Id pattern. It has eight members and no Name, so generic code that reads
        /// a Name constant by reflection or naming convention finds nothing here.
        /// </summary>
        public class SySearch
        {
            public const string EntityId = "a4f410ad-6994-4a11-a403-7953152fcfbd";
            public const string EntityRowId = "7d1c9e61-9922-40dd-a77e-7b2df35e1936";
            public const string FieldId = "9720d2b5-4dcd-4199-8fcb-59d30c52ed40";
            public const string LanguageCode = "3e231926-1778-4e91-ac1a-564f5140a7da";
            public const string LicenseeId = "3aa355d1-69be-4d84-a4a9-78497d66b553";
            public const string Position = "ccdcd351-77ee-4623-a1c5-6d741178bb57";
            /// <summary>
            /// The class's own identifier constant is SearchId. It sits among field constants such
            /// as EntityId, EntityRowId and FieldId, which are separate strings even though they
            /// also end in Id.
            /// </summary>
            public const string SearchId = "0a62cc10-41c6-457a-a483-548787539620";
            public const string Word = "2e736092-b762-4b66-bc13-9e323aba9ecd";
        }
        /// <summary>
        /// Returns to the Name plus identifier shape; the identifier member is always named after
        /// the class without the Sy prefix, here SectionTypeId.
        /// </summary>
        public class SySectionType
        {
            public const string Name = "083f4876-c19e-4e00-9989-9685056f80b9";
            public const string SectionTypeId = "ff1f5fec-a3ee-4083-80e0-f30f842ef590";
        }
        public class SySortGroupType
        {
            public const string Name = "c3bb541c-f9ff-43db-8ff3-3d295788cb24";
            public const string SortGroupTypeId = "3ff0a723-45ec-4fec-8c8d-a5f1f5ad9886";
        }
        public class SySortOrder
        {
            public const string Name = "5d57e296-ac20-424f-9aa1-6e3768ec96a3";
            public const string SortOrderId = "c407093b-2c5f-42c5-9956-a2bf23907859";
        }
        public class SyStepType
        {
            public const string Name = "5539b629-9abe-494c-8af1-0d64ab17e327";
            public const string StepTypeId = "b85ace17-e567-44ea-97c3-2c9ee59de25f";
        }
        /// <summary>
        /// SyTabContentType and SyTabOrder each hold their own Name. A reflection lookup by member
        /// name alone, without the declaring type, can match either one.
        /// </summary>
        public class SyTabContentType
        {
            public const string Name = "56ad9959-1b27-4c65-9dc4-8b0f0c589677";
            public const string TabContentTypeId = "85881240-1845-40df-868b-6f94b3a52cc2";
        }
        public class SyTabOrder
        {
            public const string Name = "65270401-7680-4c88-9980-c273d19e91ef";
            public const string TabOrderId = "8dfad36c-3984-4e9d-8c31-962d52ba0fd3";
        }
        public class SyTargetType
        {
            public const string Name = "3395cf3e-c463-4147-850d-adab2df94f34";
            public const string TargetTypeId = "48452415-3eb0-49bf-b2f2-f7279931a392";
        }
        /// <summary>
        /// Has no Name member. Theme, ThemeId and ThemeName are three distinct strings, so code
        /// that expects a Name constant must pick ThemeName or Theme explicitly. A member may not
        /// share its enclosing class's name in C#, and Theme is allowed only because the class is
        /// SyTheme.
        /// </summary>
        public class SyTheme
        {
            public const string Theme = "1a9054dd-5cdb-489e-88fb-0b6bf2002fa8";
            public const string ThemeId = "c51d1dcd-608a-42fa-be6c-521053755549";
            public const string ThemeName = "de730d3b-9b7b-461f-a6cd-1ae485b89f00";
        }
        public class SyTimeCardPeriodType
        {
            public const string Name = "831af92f-c108-4b3a-be9d-415f31bb341a";
            public const string TimeCardPeriodTypeId = "259142ed-779f-448b-9f74-7d477fd4d18f";
        }
        public class SyTimeCounterUnitType
        {
            public const string Name = "71b86069-b5db-4983-9826-279619f4bbca";
            public const string TimeCounterUnitTypeId = "1f9572b2-83a3-45f8-834c-48bf8e4c919f";
        }
        public class SyTimeExceptionType
        {
            public const string Name = "999cc6f7-8d91-4cdb-bd54-2c0a732924cb";
            public const string TimeExceptionTypeId = "2d0b5adc-c4e1-4f6c-a3bf-c05ca5509279";
        }
        public class SyTimePolicyAuthType
        {
            public const string Name = "9b86e5a1-a11a-4e44-88e1-a32b6ad00ae2";
            public const string TimePolicyAuthTypeId = "8a05c5e6-3b6a-4c15-8665-fb16d3f96d07";
        }
        public class SyTimePolicyPayType
        {
            public const string Name = "e614d746-4664-440a-a98c-57ee7a0df903";
            public const string TimePolicyPayTypeId = "0acd1e07-f231-4882-b7b8-40f43bbb0567";
        }
        public class SyTimeProjectExceptionType
        {
            public const string Name = "7c2eb7c4-6d18-46fc-b6aa-0e2d2d348d0c";
            public const string TimeProjectExceptionTypeId = "4b435110-0369-4fc7-88d8-60998e250225";
        }
        public class SyTokenState
        {
            public const string Name = "21930f88-82db-4f22-80f1-b29cddd727bd";
            public const string TokenStateId = "bbdebdcf-bb5d-4b2d-9c97-0f3de007e3b7";
        }
        public class SyTransactionKind
        {
            public const string Name = "af2dbeb5-0bf7-4e8f-84af-632b4409d8d9";
            public const string TransactionKindId = "131865fd-bf1a-4796-87f0-7ab492039c14";
        }
        public class SyTransactionType
        {
            public const string Name = "f6ec792f-ab9d-4eda-9c24-2b98efea849e";
            public const string TransactionTypeId = "66e3a2fb-191b-4685-84d1-6590ef3c2476";
        }
        public class SyUnit
        {
            public const string Name = "221b626a-2cde-442f-9f0f-a405a750e959";
            public const string UnitId = "655637be-466e-472f-bd79-4ea14dfc7e86";
        }
        /// <summary>
        /// Uses Key, Value and VariableId instead of a Name constant; these are three different
        /// strings, so swapping Key and Value still compiles but selects the other field.
        /// </summary>
        public class SyVariable
        {
            public const string Key = "b50ee3ab-97e6-4111-8fb3-c7ec1898abac";
            public const string Value = "b2c5fabf-13b4-4217-86fa-c428e189d549";
            public const string VariableId = "3d19005c-185b-4b6b-bfc2-955d534987d7";
        }
        public class SyVisibilityType
        {
            public const string Name = "95b7857e-f380-4a7f-a73c-ce22503dbbd7";
            public const string VisibilityTypeId = "73bedbe5-474d-44c1-a477-4fe0ae597246";
        }
        /// <summary>
        /// Last of the Sy-prefixed classes. From here on, member names are upper-case with a
        /// per-class prefix, and most TM_ classes repeat that prefix on every member except
        /// shared-looking names like EMPLOYEE_NUMBER or PROJECT_ID.
        /// </summary>
        public class SyWorkflowStatus
        {
            public const string Name = "2d5aeeee-d389-4711-ab3b-6f8d65f6e668";
            public const string WorkflowStatusId = "64ddbd93-95d9-46a9-8627-a153c1d73c0b";
        }
        /// <summary>
        /// Eleven constants, each prefixed AUTOSHIFT_. AUTOSHIFT_ID is only one member among them
        /// and has no special role in this code beyond its own value.
        /// </summary>
        public class TM_AUTOSHIFT
        {
            public const string AUTOSHIFT_BGCOLOR = "f2d7a9c9-4ba8-4218-8716-e7c1f4034251";
            public const string AUTOSHIFT_END = "e137e4b5-e4ca-42b9-8776-b3a20789710b";
            public const string AUTOSHIFT_FGCOLOR = "2ebe642d-9352-4b0b-a0d4-2cc091059dc4";
            public const string AUTOSHIFT_ID = "ffa95c19-3f22-477f-bef6-c542cdde1827";
            public const string AUTOSHIFT_NAME = "ae3e1093-6e16-4896-a3fa-91367b7e59ba";
            public const string AUTOSHIFT_SCHEDULED = "a2c31fa1-5bb1-4d5c-99ea-fee348595893";
            public const string AUTOSHIFT_SEQNR = "e0258951-2d34-4167-8745-b3e31377ad01";
            public const string AUTOSHIFT_SHIFT = "81884f47-124f-4c85-8c9e-b653ddcef6e7";
            public const string AUTOSHIFT_SHORTCODE = "b031ae72-2bc2-4fce-a601-bbb023150739";
            public const string AUTOSHIFT_START = "81c101c0-e131-4e55-89c7-88880034da5e";
            public const string AUTOSHIFT_TEST = "2e50b7f0-0579-4c05-99bb-1dde3d1c9a52";
        }
        /// <summary>
        /// EMPLOYEE_NUMBER here differs from the member of the same name in TM_CUMUL, TM_EXCEPTION,
        /// TM_LINK, TM_PUNCH and TM_RESULT. All six values differ; for example, this one begins
        /// 9ef824e7 and TM_RESULT's begins e5315cc8.
        /// </summary>
        public class TM_BENEFITDETAIL
        {
            public const string BENDET_ACTION = "bc3105ef-0c8a-448f-8c6d-3ada52427c8c";
            public const string BENDET_CNTID = "7210e743-7d4d-4327-8918-20f336b8b9ad";
            public const string BENDET_DATE = "87c91585-1c14-41a5-92a2-e5e0ce84fc30";
            public const string BENDET_DURATION = "98b93d8a-a0c1-4183-bad1-534dea1fac53";
            /// <summary>
            /// BENDET_EMPID and EMPLOYEE_NUMBER in the same class are different strings, so they
            /// are not interchangeable even though both names refer to an employee.
            /// </summary>
            public const string BENDET_EMPID = "2c3b3815-d799-403d-9616-f6c50db187e6";
            public const string EMPLOYEE_NUMBER = "9ef824e7-8bb8-4fd8-b316-849a3fbea352";
        }
        /// <summary>
        /// Uses verbatim @ literals. With no backslash or quote in the text, @"..." yields exactly
        /// the same string as "...", so the mix of both styles across classes has no effect on the
        /// values.
        /// </summary>
        public class TM_BLOCKXFER_REPORT
        {
            public const string BX_DATE = @"9833d221-7735-404e-a2b4-6e375858b937";
            public const string BX_DURATION = @"a66c53b5-6c4d-4b72-a989-69b487afdbb2";
            public const string BX_ORDER = @"19df57b8-9761-455f-b8c7-0b296e427fe1";
            public const string BX_SHIFT = @"d176b946-7030-4ed3-a7c5-f960781070dc";
            public const string BX_SHIFT_DUMMY_PK = @"985fe873-e42a-46f4-9ab1-5efa4af06a19";
            /// <summary>
            /// DEPT1_ID, DEPT2_ID, DEPT3_ID and PROJECT_ID also appear in TM_RESULT, each with its
            /// own value; for example, DEPT1_ID is 7c460026… here and 6f768eae… there.
            /// </summary>
            public const string DEPT1_ID = @"7c460026-4157-4640-b42c-69d19ea551bb";
            public const string DEPT2_ID = @"6ec3e2d1-ff89-463d-8a16-e3f9fa521128";
            public const string DEPT3_ID = @"c1742ef9-3661-48d4-ace2-fc52fafdc953";
            public const string EMP_ID = @"f415b4dd-0a84-4571-9004-2d12f6a56b0a";
            public const string PROJECT_ID = @"1c27a911-fe79-4dad-b947-0e2727eb5e6f";
        }
        /// <summary>
        /// Only three members. EMP_ID here is a different string from TM_BLOCKXFER_REPORT.EMP_ID,
        /// and this class, unlike several others, has no EMPLOYEE_NUMBER.
        /// </summary>
        public class TM_CALCSTATUS
        {
            public const string CS_SCHEDULE = @"1dd4af2d-6ffe-404b-8ecd-840e2638081d";
            public const string CS_SCHEDULE_END = @"10961988-6df0-4b5d-a96e-823f21f6e62e";
            public const string EMP_ID = @"24900c91-a431-43cd-b3d0-5e384b0b07bc";
        }
        /// <summary>
        /// Six members. CNT_CODE, CNT_DESCRIPTION, CNT_ID, CNT_TYPE and CNT_UNIT reappear in
        /// TM_COUNTERS_REPORT with other values, while CNT_TRANSPUNCH exists only here.
        /// </summary>
        public class TM_COUNTERS
        {
            public const string CNT_CODE = @"291966da-259e-47cb-8f24-f4c10bd50a3d";
            public const string CNT_DESCRIPTION = @"2d7b7665-8183-46bc-9693-a17f71a3864f";
            public const string CNT_ID = @"4943b604-6426-4ed2-a47d-5f381c027665";
            public const string CNT_TRANSPUNCH = @"a6ce5400-a7b3-4597-8e15-49ab90d5fc21";
            public const string CNT_TYPE = @"7a0c5281-ecd7-4c83-a5f5-9c5a2057c60e";
            public const string CNT_UNIT = @"69f2d32f-a216-43c5-aa6e-cd6a8374609f";
        }
        /// <summary>
        /// Eleven members, a superset of TM_COUNTERS' names except CNT_TRANSPUNCH. Code moved from
        /// TM_COUNTERS to this class fails to compile only on that one member; the five shared
        /// names compile but switch to different strings.
        /// </summary>
        public class TM_COUNTERS_REPORT
        {
            public const string CNT_BENSHOW = @"ae708d6f-2553-4653-805c-23d8b26c87b0";
            public const string CNT_CODE = @"f29f2089-44d5-4c97-bbbc-7f28326bcabc";
            public const string CNT_DEFAULT = @"c0ab151c-cd02-4f46-9d07-8dbd85f4cd6c";
            public const string CNT_DEFAULTHRS = @"f5a17608-df86-495a-948c-b11c6d368204";
            public const string CNT_DESCRIPTION = @"ab919c2a-7573-4855-9a47-51970ac5120b";
            public const string CNT_DISPLAY = @"9ec58932-5698-4032-a454-d8fec55a6972";
            public const string CNT_FLAGS = @"7881b496-d89d-4bac-8fa6-1affbd4f83b4";
            public const string CNT_ID = @"dd650fa7-471c-4554-aa51-55d137c66dfe";
            public const string CNT_ORDER = @"e2d20d00-8884-4fb3-b783-1a26d6e65a3c";
            public const string CNT_TYPE = @"858ba85f-ce0e-4599-8179-4cceef218407";
            public const string CNT_UNIT = @"b1af27fc-6d87-47b8-af73-209559e21cf0";
        }
        /// <summary>
        /// Mixes CUMACT_ members with four PascalCase ValueAs constants. The four ValueAs names
        /// also exist in TM_CUMUL_REPORT, where each holds a different string.
        /// </summary>
        public class TM_CUMACTION
        {
            public const string CUMACT_CNTID = @"cb356ec6-0182-40c7-82a7-e99d0a4b8ec1";
            public const string CUMACT_DATE = @"500cd594-5923-4e62-a651-dac270ad4cc5";
            public const string CUMACT_EMPID = @"aa18ac88-3d0d-44f3-a9fc-69ab285ea8bf";
            public const string CUMACT_ID = @"702d17f7-b228-4824-9340-be5dad448176";
            public const string CUMACT_KIND = @"cf3d5784-6161-468e-b006-5ec1588aab1b";
            public const string ValueAsDays = @"de076970-72a5-4628-b993-76550a14d7f4";
            public const string ValueAsDecimal = @"bbb26e00-5985-4102-9360-35c94f0328fb";
            public const string ValueAsMinutes = @"82495696-218c-4ea2-9b27-4152028d14f8";
            public const string ValueAsOccurences = @"25777c9a-3844-4d87-822e-6695ff8e963a";
        }
        /// <summary>
        /// Stores its quantities as CUMUL_COUNTS, CUMUL_DAYS and CUMUL_HOURS, where TM_CUMUL_REPORT
        /// has the ValueAs members instead. CUMUL_COUNTS and EMPLOYEE_NUMBER are plain literals
        /// while the rest are verbatim, which does not change their values.
        /// </summary>
        public class TM_CUMUL
        {
            public const string CUMUL_CNTID = @"5ca3adc3-1b28-4e89-b8c6-db7bc37068ac";
            public const string CUMUL_COUNTS = "3bffc179-0bc3-4e04-98a9-baf9e4cd7604";
            public const string CUMUL_DATE = @"03755670-84cf-4b95-9cce-151b8a5ec648";
            public const string CUMUL_DAYS = @"b91dc891-83cd-4e97-a6b2-469587389729";
            public const string CUMUL_EMPID = @"641baf57-46f0-4d8d-9834-c99ac096c03d";
            public const string CUMUL_HOURS = @"b78ed9d1-3b24-4df0-bd38-0a2b0ed485ce";
            public const string CUMUL_ID = @"7bbf5535-0685-45f3-a212-b0a2de20c766";
            public const string CUMUL_PERIOD = @"26b1bee3-98a5-472d-9a45-78296043faab";
            public const string EMPLOYEE_NUMBER = "45d95157-178d-4be4-8669-ac1355f73fa5";

        }
        /// <summary>
        /// Keeps CUMUL_CNTID, CUMUL_DATE, CUMUL_EMPID, CUMUL_ID and CUMUL_PERIOD from TM_CUMUL
        /// under new values. It lacks CUMUL_COUNTS, CUMUL_DAYS, CUMUL_HOURS and EMPLOYEE_NUMBER, so
        /// references to those do not compile against this class.
        /// </summary>
        public class TM_CUMUL_REPORT
        {
            public const string CUMUL_CNTID = @"f1e30e0e-4800-4226-b6c9-b91939035f17";
            public const string CUMUL_DATE = @"548162c8-4afa-4de8-825a-5bd6ac18fd0b";
            public const string CUMUL_EMPID = @"08ade040-d294-4a18-9207-5b5e96ff447a";
            public const string CUMUL_ID = @"8ca0885e-1dc5-446f-ad8c-50aa426d439f";
            public const string CUMUL_PERIOD = @"12262551-ce0f-485b-8e92-5d7ec352179d";
            public const string ValueAsDays = @"64830fea-d3b3-4e6d-b757-6828c0aa4c90";
            public const string ValueAsDecimal = @"7b2e9e80-4415-48df-8240-69aa656b8f77";
            public const string ValueAsMinutes = @"a9b0c843-d442-4b10-a7d0-75f3c318aea8";
            public const string ValueAsOccurences = @"438f6f43-dddd-4f57-9dce-78c638e78ecd";
        }
        /// <summary>
        /// Ten members. EXC_ID, EXC_EXCID, EXC_EMPID and EXC_PUNCHID are four separate strings, so
        /// a similar-looking name is never an alias for another.
        /// </summary>
        public class TM_EXCEPTION
        {
            public const string EMPLOYEE_NUMBER = @"3193b7c8-0d9c-4735-bc50-db2145fa73c5";
            public const string EXC_ACK = @"bf55f47f-2d4f-4663-80b7-88d46b77990a";
            public const string EXC_DATE = @"d1fcca57-e0ee-4d87-915f-f550b58cf8b3";
            public const string EXC_DELTA = @"f2d93dfd-29ac-49cc-8049-4d488309f16f";
            public const string EXC_EMPID = @"c5242532-baa5-4c0c-a0e8-2a66163f384e";
            public const string EXC_EXCID = @"b155bb8d-2b4c-4c4d-a551-7e3b12ad5077";
            public const string EXC_ID = @"9a8a396d-9ae9-4384-b64f-5b4e1b8c3697";
            public const string EXC_PUNCHID = @"162b84f2-00b3-44be-a7a8-95059b6462db";
            public const string EXC_SEQNR = @"78087753-6728-48c6-853a-66f3f26989d0";
            public const string EXC_SHIFT = @"3849b1dc-721b-4882-a08a-2ca54e9867f1";
        }
        /// <summary>
        /// Eight members: it has no EMPLOYEE_NUMBER and no EXC_SEQNR, which TM_EXCEPTION has. The
        /// eight shared names all carry values different from TM_EXCEPTION's.
        /// </summary>
        public class TM_EXCEPTION_REPORT
        {
            public const string EXC_ACK = @"d24cfc9a-75be-47eb-8075-4d753402d147"; 
            public const string EXC_DATE = @"295927c7-428f-433d-a1f6-6807381c58b8";
            public const string EXC_DELTA = @"2c4d2d46-fcbb-4788-826f-d431b52c84c4";
            public const string EXC_EMPID = @"ae21b59e-230e-46cf-acaa-1446a7cb9350";
            public const string EXC_EXCID = @"fff90e6a-7848-4dbe-a34f-f98e295a2e41";
            public const string EXC_ID = @"f11a68fe-0e1a-43f9-b21e-ea64988ec9b0";
            public const string EXC_PUNCHID = @"1152f841-cb52-44e1-a118-bb7341a8b3ad";
            public const string EXC_SHIFT = @"3e95c755-a8ac-472d-ac26-c2524314fc53";
        }
        /// <summary>
        /// Three plain-literal constants, with a code, a description and an identifier member, and
        /// no twin class.
        /// </summary>
        public class TM_GROUPED_BENEFIT
        {
            public const string GRPBEN_CODE = "18930382-1437-4ede-9a8d-504aa6ede6bd";
            public const string GRPBEN_DESCRIPTION = "b167c995-9602-450f-bced-4664491e2c3c";
            public const string GRPBEN_ID = "127a9042-ea8d-43e2-a583-f5c0b1566646";
        }
        /// <summary>
        /// Nine members, including EMPLOYEE_NUMBER; TM_LINK_REPORT has the other eight names under
        /// different values.
        /// </summary>
        public class TM_LINK
        {
            public const string EMPLOYEE_NUMBER = "103f51c8-ef70-45a1-801d-d2fd8e25fdb4";
            public const string LINK_CONTINUATION = @"758e5eae-0650-43a9-86dd-13abd93be52f";
            public const string LINK_DATE = @"8f78830c-8391-4c91-ba08-0bf55a67d818";
            public const string LINK_DAYORDER = @"40024139-1777-42ae-86aa-6efb759707c6";
            /// <summary>
            /// LINK_EMPID and EMPLOYEE_NUMBER are distinct strings in the same class, just as
            /// BENDET_EMPID and EMPLOYEE_NUMBER are in TM_BENEFITDETAIL.
            /// </summary>
            public const string LINK_EMPID = @"a93085fc-c8ad-47c8-9d2d-fd88a169ba84";
            public const string LINK_INPUNCH = @"e879a737-d208-4928-aef4-493c05553026";
            public const string LINK_ORDER = @"1003ba89-0652-4f72-9a31-730297d39e12";
            public const string LINK_OUTPUNCH = @"cbb5ae85-04ed-4444-9368-19a2b017abee";
            public const string LINK_SHIFT = @"942acd8d-e5c2-4b80-8437-8c1f74fa02ef";
        }
        /// <summary>
        /// Mirrors TM_LINK minus EMPLOYEE_NUMBER. Changing a qualifier from TM_LINK to
        /// TM_LINK_REPORT silently changes every shared member's string.
        /// </summary>
        public class TM_LINK_REPORT
        {
            public const string LINK_CONTINUATION = @"4f830251-9ec5-4b14-a71a-52e1483b45df";
            public const string LINK_DATE = @"5c458c71-5444-4db8-9d13-b6b022e5ed71";
            public const string LINK_DAYORDER = @"463f0a73-b9c9-4194-a944-289902162f17";
            public const string LINK_EMPID = @"aa653da7-cdc3-4ec1-938f-19e94339894a";
            public const string LINK_INPUNCH = @"9ddc207e-5901-449a-8ff9-becfe2754cf2";
            public const string LINK_ORDER = @"afe6c1a1-8941-47a5-a710-5ab868e547dc";
            public const string LINK_OUTPUNCH = @"5527fb4c-605f-4d31-8e41-a24b5a9ce591";
            public const string LINK_SHIFT = @"bf6c1456-4d1a-4991-8c9c-fda392651e0c";
        }
        /// <summary>
        /// PAYGR_ID here is 8d189501…, while TM_PAYGROUP.PAYGR_ID is 64b52d6a…. A shared member
        /// name across these two classes does not mean a shared value.
        /// </summary>
        public class TM_PAYGR_LINKS
        {
            public const string ITEM_ID = "6e7d3105-a34d-45ae-9f4e-18e4848e9945";
            public const string ITEM_ORDER = "05c928ba-c620-4c7c-be48-6a727fd39e2a";
            public const string PAYGR_ID = "8d189501-6cfd-48b9-bc11-991d5e49b2a1";
            public const string TABLE_ID = "d71d1b7b-9014-4d45-82b9-ddf7d079e4ab";
            /// <summary>
            /// A member may not have the same name as its enclosing type in C#, and
            /// TM_PAYGR_LINKS_UID differs from TM_PAYGR_LINKS, so it compiles.
            /// </summary>
            public const string TM_PAYGR_LINKS_UID = "33b6c475-44b7-45a6-8b8e-284be3739664";
        }
        /// <summary>
        /// The largest class here, with thirty members. PAYGR_ID and PAYGR_UID are separate
        /// strings, and PAYGR_PERIODID and PAYGR_MATRIXID are further independent members.
        /// </summary>
        public class TM_PAYGROUP
        {
            public const string PAYGR_ACTDATE = "329d9062-6074-422c-8acb-d6c3f5cabec8";
            public const string PAYGR_BREAKPOS = "83b40b24-017f-40b1-84fc-0872b9093485";
            public const string PAYGR_CODE = "1b52481d-3fdf-4af6-82cf-c033783cceb1";
            public const string PAYGR_DESCRIPTION = "4f53c945-6de5-4eae-811d-0084dc2706da";
            public const string PAYGR_EARLYSTART = "b61fc1e4-b545-42fa-9606-2b256f65896e";
            public const string PAYGR_HIDDEN = "3dc2d56d-a2af-4f0a-b4e4-49370e2fd396";
            /// <summary>
            /// HOURSFULL, HOURSHALF and MAXHALF each have a _VAL partner with its own value. For
            /// example, PAYGR_HOURSFULL is eca4af4f… and PAYGR_HOURSFULL_VAL is 2f207589…, so the
            /// suffix must be chosen deliberately.
            /// </summary>
            public const string PAYGR_HOURSFULL = "eca4af4f-596b-4a37-8d2e-f3b9730dcce7";
            public const string PAYGR_HOURSFULL_VAL = "2f207589-74e8-4749-87f7-9355631fb9c9";
            public const string PAYGR_HOURSHALF = "84d18026-849c-4302-b704-7be16a00d292";
            public const string PAYGR_HOURSHALF_VAL = "5a5569b5-e3f0-4375-a8ad-66304ffd81d0";
            public const string PAYGR_ID = "64b52d6a-ee67-418d-98da-78f17bfa2c72";
            public const string PAYGR_LATEEND = "52d9ce48-e58a-4c33-8fc1-f98d4d4166c8";
            public const string PAYGR_LATESTARTDELTA = "232b39ad-9619-43dd-affc-a868a9b9c48e";
            public const string PAYGR_MARGIN = "46102ecf-a8a3-4658-a2b0-ed5ab99eb30f";
            public const string PAYGR_MATRIXID = "80e8f8c9-531c-4655-9642-d7d25320bffa";
            public const string PAYGR_MAXHALF = "68551fa0-6e33-4b61-8854-2d3a0cc76609";
            public const string PAYGR_MAXHALF_VAL = "6ca4558e-5ae2-4a34-a93e-4ac4dca7ddba";
            public const string PAYGR_MAXUNSCH = "0fbc7f9b-93a7-4060-b90c-656e19bb6708";
            public const string PAYGR_MINDAYHOURS = "b585f0e3-ca68-4690-8500-fcecc97864f4";
            public const string PAYGR_MINDAYS = "03edcc5a-ca87-4db0-90ed-101db8511d0f";
            public const string PAYGR_NEGBEN = "20760c63-412c-4255-a3e4-2d4e5f102ece";
            public const string PAYGR_NOAUTH = "399b1a2c-eee0-4289-9fcd-2a97e2ebcc60";
            public const string PAYGR_NOAUTHMAT = "fcbf106a-90b2-4778-a16e-71636806c151";
            public const string PAYGR_OTDOW = "fbc25636-c512-4a35-a856-f8e03e01a1f4";
            public const string PAYGR_PERIODID = "71bc75c1-312e-4342-b1c7-e811bd9b2592";
            public const string PAYGR_SEQNR = "4100ff44-c01d-4a6a-9ba6-33d37b0c38ce";
            public const string PAYGR_SHIFTEXT = "be6919e7-f55b-4a4a-9552-683918f2c28a";
            public const string PAYGR_SPLITDAY = "91694bd7-cff0-46e0-856c-c60b3fb5cce9";
            public const string PAYGR_SPLITPERIOD = "fd509a21-0480-4b9b-9a68-a08f1559bb17";
            public const string PAYGR_UID = "77aa3cd1-b17a-4a1a-ba8c-c0d58b9f53a2";
        }
        /// <summary>
        /// Ten members under the PAYGRHIST_ prefix. PAYGRHIST_PAYGROUP is a different string from
        /// TM_PAYGROUP.PAYGR_ID, and PAYGRHIST_ID is its own constant.
        /// </summary>
        public class TM_PAYGROUPHISTORY
        {
            public const string PAYGRHIST_AUTH1 = "0ea10398-7020-45e5-b7b7-3670c93ef859";
            public const string PAYGRHIST_AUTH2 = "57499cc4-bd92-4a15-9600-69bf4876db42";
            public const string PAYGRHIST_EMPID = "022e7b22-fd98-4331-b897-35b3e1efd0e4";
            public const string PAYGRHIST_ID = "e0015560-ee25-413e-a167-b8b312ae49af";
            public const string PAYGRHIST_OFFSET = "98bceef2-22d9-4ad5-8bc2-1a4ccc3866f1";
            public const string PAYGRHIST_PATTERN = "d5781001-7f41-4149-ae93-f0ed2ff4558e";
            public const string PAYGRHIST_PAYGROUP = "f17a152a-c523-441a-b7c1-a128a6c98ff3";
            public const string PAYGRHIST_PAYTYPE = "17fe7a33-4059-4f27-92c0-65e932fd3ab5";
            public const string PAYGRHIST_PERZONE = "2c2e9ee3-104e-42b4-9201-96b087e5d098";
            public const string PAYGRHIST_STARTDATE = "9c3528f7-4001-429a-901a-99e6324da4db";
        }
        /// <summary>
        /// Thirteen members. PROJECT_ID here is a plain literal beside verbatim neighbours, with no
        /// effect on the value, and it differs from TM_PUNCH_REPORT.PROJECT_ID.
        /// </summary>
        public class TM_PUNCH
        {
            public const string EMPLOYEE_NUMBER = @"57a3c11f-0962-4e6b-9a58-79b940a6bf82";
            public const string PROJECT_ID = "c2b27945-af1d-4bb1-829f-eb43182dfb43";
            public const string PUNCH_CLOCKID = @"74fd6be8-3569-407a-ba51-012ee52470bd";
            /// <summary>
            /// PUNCH_DATA1, PUNCH_DATA2 and PUNCH_DATA3 are three separate constants; their names
            /// share a stem, but nothing in this code ties them together.
            /// </summary>
            public const string PUNCH_DATA1 = @"32885e04-7255-4a70-965b-4c8538f15387";
            public const string PUNCH_DATA2 = @"52bee8a9-f965-47ab-afb5-89e7d7725107";
            public const string PUNCH_DATA3 = @"b8924edd-b9a8-46d3-bc66-8e0b89aba314";
            public const string PUNCH_DATE = @"c7925ade-e541-4fef-84ab-9fbd2f9940ed";
            public const string PUNCH_EMPID = @"1aa73cc0-1785-49e6-9dc3-ef9c93c6c822";
            public const string PUNCH_ID = @"df8efc9c-b0c0-4202-9b44-7a33bdc4a01c";
            public const string PUNCH_MODIFIED = @"b88727a2-ea19-4b66-bd24-166ab05de19a";
            public const string PUNCH_PC = @"5137953b-b515-4436-9b0f-64433533d2b7";
            public const string PUNCH_SEQNR = @"370de255-ed78-487b-8a36-1fb3e4f17916";
            public const string PUNCH_TIME = @"b6f0298f-6780-440c-8bf5-d759df360d06";
        }
        /// <summary>
        /// Twelve members: every TM_PUNCH name except EMPLOYEE_NUMBER, each with a different value
        /// from its TM_PUNCH counterpart.
        /// </summary>
        public class TM_PUNCH_REPORT
        {
            public const string PROJECT_ID = @"ee95c96f-c130-45ff-a140-cd0bab6c43b6";
            public const string PUNCH_CLOCKID = @"1e1abc73-148d-4634-87a6-2ad7fe992892";
            public const string PUNCH_DATA1 = @"e8af6368-0347-4c1b-a3fd-55ef6baec90b";
            public const string PUNCH_DATA2 = @"a40d7a33-e202-407e-a272-ff74de0edeec";
            public const string PUNCH_DATA3 = @"e7553a92-e857-4859-9e79-0134784eeb2b";
            public const string PUNCH_DATE = @"db377a68-8ad2-475d-bdfc-c59e740c58b2";
            public const string PUNCH_EMPID = @"f4755852-a9cf-4cb8-bf49-5432e4e263a1";
            public const string PUNCH_ID = @"d05ecb29-92e6-4108-bdbf-5bf8f5efe9df";
            public const string PUNCH_MODIFIED = @"f6ee9f76-4553-4d65-9fd1-589036092ea0";
            public const string PUNCH_PC = @"9bad4410-abd4-4e71-8c58-be3fcc4a65ec";
            public const string PUNCH_SEQNR = @"3537bb64-080e-40dd-8d91-877ea9fa1120";
            public const string PUNCH_TIME = @"ecdace07-87e5-40ce-beab-07bf78b791a5";
        }
        /// <summary>
        /// Three plain-literal members; PZG_ID and PZG_UID are distinct strings.
        /// </summary>
        public class TM_PZONEGROUP
        {
            public const string PZG_ID = "dce00329-7a18-4d46-9f9a-347aab5fbceb";
            public const string PZG_NAME = "56e88f3b-a032-4436-a850-4efa74f5a8e8";
            public const string PZG_UID = "37f2555e-3a64-4336-8413-c2b625362bd3";
        }
        /// <summary>
        /// Seventeen members: the RESULT_ prefixed ones plus DEPT1_ID, DEPT2_ID, DEPT3_ID,
        /// EMPLOYEE_NUMBER and PROJECT_ID. The last five also appear elsewhere in FieldGuid with
        /// different values.
        /// </summary>
        public class TM_RESULT
        {
            public const string DEPT1_ID = @"6f768eae-3df0-46e8-87cd-fb6253c7aa79";
            public const string DEPT2_ID = @"6d4a6d79-533f-4567-90bc-e80977eeb9ba";
            public const string DEPT3_ID = @"fe985e7e-b301-4ca9-a680-c5fff3b48c0e";
            public const string EMPLOYEE_NUMBER = "e5315cc8-e057-4dce-8a42-67618d7058db";
            public const string PROJECT_ID = "bc6f9849-fdd1-4279-9231-100aaa0042b5";
            /// <summary>
            /// RESULT_CNTID, RESULT_COUNTS, RESULT_DAYS and RESULT_HOURS follow the same naming as
            /// TM_CUMUL's CUMUL_ members, but none of their values are shared with that class.
            /// </summary>
            public const string RESULT_CNTID = @"fbb7cc4d-f864-478d-80da-a62ebc7d0912";
            public const string RESULT_COUNTS = @"195b396a-0e51-4208-b206-0dca6c2f4925";
            public const string RESULT_DATE = @"bbd1a182-8acf-47ac-ade0-d73b7eddc3f6";
            public const string RESULT_DAYS = @"d45d2702-8dbf-4d23-a0a2-9104322d8460";
            public const string RESULT_EMPID = @"27e707d5-f197-4a52-a39a-c6a64bfbc0ce";
            public const string RESULT_HOURRATE = @"9aefc39a-bc1c-4984-837a-1d557991fcd1";
            public const string RESULT_HOURS = @"7597539c-0b60-4ea1-98e5-38e984c2705e";
            public const string RESULT_ID = @"62d46efa-6aa1-4878-8ca2-deb9f0919338";
            public const string RESULT_MONEY = @"3a521fcf-e49e-4193-a1af-676db0b982bc";
            public const string RESULT_PERIOD = @"a5ca927b-d3d1-4af8-8a6a-96341a56b347";
            public const string RESULT_SEQNR = @"10c0d8eb-6760-481c-8798-aa178af92802";
            /// <summary>
            /// Like every constant here, RESULT_SHIFT is compiled into callers as a literal, so
            /// renaming it breaks their build, while changing its value needs those callers rebuilt
            /// to take effect.
            /// </summary>
            public const string RESULT_SHIFT = @"f69e1f98-db60-4113-b229-0ce6f00b7b9e";
        }
    }
}
