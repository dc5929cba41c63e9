/*
 * Declares fixed identifier strings, one public const per name, grouped into nested classes of
 * FieldGuid so each is reached as FieldGuid.ClassName.ConstantName. The file only declares values:
 * nothing here reads, combines or changes them, and no shared state or call order is involved.
 * Because they are const, the C# compiler copies each value into every assembly that references
 * it, so a changed value reaches a caller only after that caller is rebuilt. Every value is
 * lower-case hyphenated 8-4-4-4-12 hex, which Guid.Parse accepts and which equals Guid.ToString()
 * output when compared as plain strings.
 */
namespace Calrenix.Model
{
    public partial class FieldGuid
    {
        /// <summary>
        /// Groups the DEPT2 constants. Several names here also appear in other nested classes with
        /// other values, so a caller has to name the enclosing class. For example, DEPT2.DEPT2_ID
        /// and EMPLOYEE.DEPT2_ID are different strings, and a case-sensitive string comparison
        /// between them never matches.
        /// </summary>
        public class DEPT2
        {
            public const string DEPT2_CODE = "643f3210-40fc-402f-a717-0905631b4820";
            public const string DEPT2_DESCRIPTION = "48a7848c-4dcf-4114-a8a6-ac1c320fc756";
            public const string DEPT2_HIDDEN = "f382c9f3-5762-4399-a23a-13e7ebe86eec";
            /// <summary>
            /// DEPT2_ID is also declared in DEPT2_REL, EMPDEPT_HISTORY and EMPLOYEE, each time with
            /// its own value. FieldGuid.DEPT2.DEPT2_ID resolves to this string only.
            /// </summary>
            public const string DEPT2_ID = "27ec99a2-14b7-4c0a-8f4d-ef03e1b67c86";
            public const string DEPT2_RELATION = "81ea2230-54e5-4eb5-888e-a989da03e6ea";
            public const string DEPT2_SEQNR = "24cdeb26-4333-4287-87b1-199d60678db2";
            public const string DEPT2_SHORTCODE = "159f40ae-492d-41aa-b2e2-37991636e88c";
            public const string DEPT2_UID = "437754bd-699e-4afe-89e0-29180cfa0c08";
		}

        /// <summary>
        /// Two of these three constants, DEPT2_ID and DEPT3_ID, share their names with the key
        /// constants of DEPT2 and DEPT3 but hold different strings. A comparison written with the
        /// DEPT2 or DEPT3 member in place of the DEPT2_REL one will not match a value taken from
        /// here.
        /// </summary>
        public class DEPT2_REL
        {
            public const string DEPT2_ID = "4d2d20a1-7975-48a4-9640-fc0b75a1158b";
            public const string DEPT2_Rel_UID = "e6febcf0-9ae5-4b50-9154-4754e5a30dae";
            public const string DEPT3_ID = "aeb47c2a-f98b-48bb-a11b-6b7534ba25ba";
        }

        /// <summary>
        /// Has the same eight suffixes as DEPT2 (CODE, DESCRIPTION, HIDDEN, ID, RELATION, SEQNR,
        /// SHORTCODE, UID), prefixed DEPT3, plus the three RATE constants that DEPT2 lacks. Shared
        /// suffixes do not mean shared values: every string here differs from its DEPT2
        /// counterpart.
        /// </summary>
        public class DEPT3
        {
            public const string DEPT3_CODE = "f34e7b19-e29e-404a-92ee-b46afc243d6f";
            public const string DEPT3_DESCRIPTION = "4dcdab28-bc52-49ac-89d0-4f32d7a17f50";
            public const string DEPT3_HIDDEN = "1ba3a486-19fd-4e74-ba0e-65c90ef6c70f";
            public const string DEPT3_ID = "eafceb84-39ff-4fbe-9960-2bab7c8067bd";
            /// <summary>
            /// RATEFACTOR, RATEHOURBONUS and RATESTART exist only in DEPT3 among the nested classes
            /// here. Code written generically over DEPT2 and DEPT3 by suffix finds no DEPT2 match
            /// for these three.
            /// </summary>
            public const string DEPT3_RATEFACTOR = "879ea9e4-e3c8-4baa-baf4-ede67c1a0d0b";
            public const string DEPT3_RATEHOURBONUS = "b0e88bd6-6ae8-426c-bf40-72ae48a8999f";
            public const string DEPT3_RATESTART = "db6fe19f-7361-4472-b882-4e821ce2602c";
            public const string DEPT3_RELATION = "bae622aa-554d-40c4-b023-76e865408222";
            public const string DEPT3_SEQNR = "7cbad773-6a11-4665-8e68-cbe7747a5186";
            public const string DEPT3_SHORTCODE = "f5116452-a94e-4310-9bd4-252a9b0a26ef";
            public const string DEPT3_UID = "92943b8a-68e2-4447-91fc-7eaeb2511720";
        }

        /// <summary>
        /// Twelve constants whose names all start with PREP. Being const string rather than static
        /// readonly, any of them can serve as a case label in a switch statement or as an attribute
        /// argument, both of which require a compile-time constant.
        /// </summary>
        public class EFF_PREPARED_REPORTS
        {
            public const string PREP_ASKDATE = "d00a0391-08f8-42b1-addd-5f1ae982513e";
            public const string PREP_DATE = "7ab8723d-2458-45ec-bced-c99483d57447";
            public const string PREP_ID = "5750033e-e721-4cbc-ab87-ca9fcf296540";
            public const string PREP_INSTANCE = "6706e561-75cd-4632-8cc3-717732a7edc9";
            public const string PREP_MAXPAGE = "02f02cae-4688-47f4-84e5-588f8692b0d7";
            public const string PREP_OPTIONS = "aa0f9d37-ab74-441a-a094-af73785ed592";
            public const string PREP_OUTTYPE = "966d29d0-6161-4c3c-8fb5-ccd3cb2b0ebb";
            public const string PREP_PAGENR = "a8b58edf-6a81-4663-9d0b-2e6e37e1b48e";
            public const string PREP_REPID = "4400d012-451d-419e-8238-055e6d3d225c";
            public const string PREP_REPORT = "30bc0c59-3cbf-4eb2-95fe-993d89cc9755";
            public const string PREP_STATUS = "d7bc0eb8-2516-45d7-b1bb-fece8c668a99";
            public const string PREP_USERID = "e95a7f61-58b5-456a-b0c5-804f5678824c";
        }

        /// <summary>
        /// Three constants with mixed prefixes: EMP_ATP_UID next to ATP_ID and EMPID. A search by a
        /// prefix such as EMP_ATP therefore finds only one of the three.
        /// </summary>
        public class EMP_ACCTEMP
        {
            public const string ATP_ID = "21fb70d9-76d6-4aa9-8072-8e5b7f70c972";
            public const string EMP_ATP_UID = "937cce81-43a5-4927-9b8b-6a175c73a85e";
            public const string EMPID = "2e46ba35-f662-4c24-945e-80cfe2b9c89b";
        }

        /// <summary>
        /// EMP_CAT_UID puts an underscore after EMP, while the other three use EMPCAT. Writing
        /// EMPCAT_UID or EMP_CAT_ID fails to compile rather than quietly resolving to a neighbour,
        /// but UID and ID can still be swapped for each other without any error.
        /// </summary>
        public class EMP_CATEGORIES
        {
            public const string EMP_CAT_UID = "b5063242-ab06-43bc-ac9a-b8cbf23c9439";
            public const string EMPCAT_ID = "1ce0734d-276b-4704-bdcd-86b15f220afc";
            public const string EMPCAT_NAME = "ce919d03-80d5-4615-ab9e-8ec883f05ed6";
            public const string EMPCAT_NDX = "0811ca09-c6c5-45d6-8d7a-8d8a6f509e32";
        }

        public class EMP_SKILL
        {
            /// <summary>
            /// This EMPLOYEE_ID is one of six constants with that name. They are declared in
            /// EMP_SKILL, EMPDEPT_HISTORY, EMPJOB_HISTORY, EMPLOYEE, EMPRATE_HISTORY and
            /// EMPSTATE_HISTORY, and each holds a different string.
            /// </summary>
            public const string EMPLOYEE_ID = "c71c016b-28b9-436e-a1e5-c95bd4e014cd";
            public const string SKILL_ID = "5477e9fb-84c4-4ace-8574-ffe6674e6206";
            public const string SKILL_UID = "1f59ae83-5a3d-48ee-8c94-e1cca7d6de8f";
        }

        /// <summary>
        /// Declares DEPT1_ID, DEPT2_ID, DEPT3_ID and PROJECT_ID, the same four names EMPLOYEE
        /// declares, with a different value in each class. A value taken from EMPLOYEE will not
        /// equal its namesake here.
        /// </summary>
        public class EMPDEPT_HISTORY
        {
            public const string DEPT1_ID = "5fd5af0e-eddb-406e-b731-111fca5e037d";
            public const string DEPT2_ID = "5869079b-159f-4fdc-982c-c5d75e7a19b6";
            public const string DEPT3_ID = "971ca4e6-7307-4b4c-9b45-e1b08524b0e4";
            public const string EMPDEPT_ID = "c7497518-b35d-4908-91ed-aa722532019e";
            public const string EMPDEPT_SEQNR = "6ced8d37-ad29-499b-a623-3cafa1245df8";
            /// <summary>
            /// EMPDEPT_STARTDEPT is a separate name and value from EMPLOYEE_STARTDEPT in EMPLOYEE.
            /// Nothing ties the two together apart from the similar suffix.
            /// </summary>
            public const string EMPDEPT_STARTDEPT = "98d2beaa-d79e-4188-92ed-9ecb20cbc1bf";
            public const string EMPLOYEE_ID = "32096c5c-e13f-4c80-b832-073898711cfa";
            public const string PROJECT_ID = "f78a4e61-2050-4c64-9ddc-0e7d8b2b4630";
        }

        /// <summary>
        /// Of the four classes named with a HISTORY suffix, this is the only one without a SEQNR
        /// constant. EMPDEPT_HISTORY, EMPRATE_HISTORY and EMPSTATE_HISTORY each declare one.
        /// </summary>
        public class EMPJOB_HISTORY
        {
            public const string EMPJOBHIST_ID = "12022958-a3f8-4ff5-b2e8-eccab2ebd473";
            public const string EMPJOBHIST_START = "14671060-46da-4c8a-b3c5-f9cfe5b82617";
            public const string EMPJOBHIST_TIME = "63f8b6fd-dfb6-4614-9dcf-feb217e14c9b";
            public const string EMPLOYEE_ID = "d9aefe68-0e33-495e-ab4c-50ffedc1c184";
        }

        /// <summary>
        /// The largest group in the file. Names fall into prefix families such as COMM_, EMPLOYEE_,
        /// IPPHONE_, KIOSK_, PR_, TM_ and WEB_, alongside a few single names. Each member is an
        /// independent literal, so adding or removing one never shifts the value of another.
        /// </summary>
        public class EMPLOYEE
        {
            public const string COMM_ALARMOFF = "3f913217-419b-4def-830c-219e5bf514ce";
            public const string COMM_ALARMON = "6a738c17-0e6e-4e1b-8a48-ecfe9764a9ba";
            public const string COMM_BADGE = "dac5fb38-8b39-4b0f-b239-eb220e64debb";
            public const string COMM_BADGEDATE = "07a2d156-e35b-4cf2-9668-ba9e212f916b";
            public const string COMM_CLOSEDOOR = "f5371cfd-6e91-46c2-a542-d3c70dda20be";
            public const string COMM_FP_EXEMPT = "c3ec054b-fea4-4683-968a-f1e9833a1602";
            public const string COMM_FP_SHORTID = "0c2ed00c-dd8b-4ec0-b481-0d49c48023c7";
            public const string COMM_GROUP = "1641799d-6266-49fa-8f25-91efa5d631b5";
            public const string COMM_HOMECLOCK = "c39eaf52-a31a-4eed-a550-82b788e1578d";
            public const string COMM_INFOGR = "a6ef5bfe-e9d1-4241-80d2-08e241105eae";
            public const string COMM_KBGR = "c5d6e0b8-fb1b-4859-b9ce-e75bda987787";
            public const string COMM_MSG = "ef24aa74-627b-4482-a377-fcbf6744f183";
            public const string COMM_NAME = "df6c1a3d-bf37-4072-a62b-844bd81e440f";
            public const string COMM_OPENDOOR = "84dc35ee-cb0d-4a37-88cd-f762dbd15fb3";
            public const string COMM_PIN = "cbbba1bd-9560-4d11-8879-ec054961e02a";
            /// <summary>
            /// DEPT1_ID, DEPT2_ID, DEPT3_ID and PROJECT_ID are also declared in EMPDEPT_HISTORY,
            /// and DEPT2_ID and DEPT3_ID are also declared in DEPT2, DEPT2_REL and DEPT3. None of
            /// those declarations shares a value with the ones here.
            /// </summary>
            public const string DEPT1_ID = "7369e2f0-2f58-433c-9bbd-80ff71534f73";
            public const string DEPT2_ID = "f76a60e3-76d6-463e-b3ac-4f4a503fbcbb";
            public const string DEPT3_ID = "02b251bf-f8ca-4ce3-aac6-677500258d59";
            public const string EMAIL_ADDRESS = "a6c9da0e-3a00-4405-ac94-82be81c16c50";
            public const string EMPLOYEE_ADDRESS1 = "1fe2e365-090e-4dc1-a360-f93ddbf3b116";
            public const string EMPLOYEE_ADDRESS2 = "11f37220-ba3b-4847-921e-e3cba549c3c1";
            public const string EMPLOYEE_BASERATE = "a542a08b-68db-4507-9cd9-a5a7b9f43840";
            public const string EMPLOYEE_BASERATESTART = "ba17e163-25b7-49c9-b2d0-11b41e037a68";
            public const string EMPLOYEE_CITY = "24ea85a4-2a5f-4f48-8d45-77c3ba35b44d";
            public const string EMPLOYEE_ENDDATE = "89dce339-79aa-4df3-b75c-0a4014b6bd04";
            public const string EMPLOYEE_EQUIVVAL = "64a79b10-6973-483d-9fce-4180d1851565";
            public const string EMPLOYEE_FIRSTNAME = "3590df2e-f68a-46f9-8731-622bf333e9e8";
            public const string EMPLOYEE_FREE1 = "581535ce-b4ce-4895-866b-4fa8a57b6581";
            /// <summary>
            /// EMPLOYEE_FREE10 sitting between FREE1 and FREE2 is only textual placement. The order
            /// of const declarations affects neither their values nor how they are referenced.
            /// </summary>
            public const string EMPLOYEE_FREE10 = "7cdd3c01-3ea1-4dc2-9e87-0e9a90b91d21";
            public const string EMPLOYEE_FREE2 = "e4e5f287-5e87-40c7-aa83-85fb7d3b02f5";
            public const string EMPLOYEE_FREE3 = "dc25c357-89af-4318-a6f1-e14daf86f2fe";
            public const string EMPLOYEE_FREE4 = "874b8242-4e47-42ee-8fa4-15c228b83d34";
            public const string EMPLOYEE_FREE5 = "3834c9ee-1bc2-4531-9e87-d5adda8e5563";
            public const string EMPLOYEE_FREE6 = "cb8796b5-d522-4f39-a6a8-0eb1ede6f08b";
            public const string EMPLOYEE_FREE7 = "fb143b58-ba84-4fb6-861a-59e08213d301";
            public const string EMPLOYEE_FREE8 = "8c794eb2-0911-4b4d-b2a7-a561f89ab6dc";
            public const string EMPLOYEE_FREE9 = "9d5659bb-585e-4d10-bf40-7edced0eebd6";
            public const string EMPLOYEE_HIDDEN = "5e798ca5-721a-41dd-af86-40bc8dcaf6ab";
            /// <summary>
            /// EMPLOYEE.EMPLOYEE_ID is not the same string as the EMPLOYEE_ID in any of the five
            /// history or skill classes, even though the names read identically.
            /// </summary>
            public const string EMPLOYEE_ID = "e9eddea8-d394-49c6-815f-940c2f3bf1d9";
            public const string EMPLOYEE_JOBTIME = "9274cdde-488c-4f9a-842e-d5cd4db8d75f";
            public const string EMPLOYEE_JOBTIMESTART = "404b1292-2424-445b-b809-a2210d4819aa";
            public const string EMPLOYEE_LANGCODE = "63c15725-5552-45e2-8dda-dbbbaf253586";
            public const string EMPLOYEE_LASTLOC = "9f7f20a8-10d9-4ffa-a7e3-4e9ff4795777";
            public const string EMPLOYEE_LASTNAME = "ee763181-f3ff-40a7-8b78-68b2dd019467";
            public const string EMPLOYEE_NUMBER = "a01b6825-da17-422f-8882-8f52f68c95bd";
            public const string EMPLOYEE_ONCLOCK = "41d303c7-1c55-453d-b20d-9ae9467c6513";
            public const string EMPLOYEE_ONPREM = "cfb5476c-38a5-430f-b33c-ed040cb9afad";
            public const string EMPLOYEE_SEQNR = "50fc853d-6f1c-406f-9c69-5d8a426f3876";
            public const string EMPLOYEE_STARTDATE = "76426f8a-b854-4e8a-ace0-b1b4fc4286f2";
            public const string EMPLOYEE_STARTDEPT = "bb4e5897-833c-4413-a21c-9143d02cdf90";
            public const string EMPLOYEE_STATE = "f2f7187c-98e1-4a8c-986b-f94e72965d1a";
            public const string EMPLOYEE_ZIP = "417f798c-7af9-4a0b-b02e-7b4ec517381f";
            public const string IPPHONE_GROUP = "0687af02-18ed-4b0b-a8f6-8405a122329d";
            public const string IPPHONE_PASSWORD = "ab9d61f0-af48-470a-99bd-235f1e35b1a1";
            public const string IPPHONE_USRCODE = "41f6267a-5aca-4ffd-b06d-7dbdc9afca45";
            public const string KIOSK_GROUP = "685cdd9f-63ee-49eb-96e7-3ae5c05ae7df";
            public const string KIOSK_PASSWORD = "b50292d1-7f7c-43ac-a76e-5cd3e475b098";
            public const string KIOSK_USRCODE = "457e2c70-3ef5-4943-adda-39532d55e75d";
            public const string LAST_AP_ID = "4cb30f35-a361-473a-9066-9e21caa583ed";
            public const string LAY_BACK = "f8af25fb-c044-47b5-af5b-7ac679c61b8c";
            public const string LAY_FRONT = "a9d86e29-d285-4c2f-81c7-ba1560db853d";
            public const string PR_ADJTONORM = "202f2bf7-c1e8-4758-ae0e-71afe6ecea59";
            public const string PR_EMPCATID = "b2f9879a-895e-4ecc-941b-78d7038d5aa1";
            public const string PR_EMPLOYER = "4f2c8994-3a07-42c0-bc59-aeba6faa30b0";
            public const string PR_MC = "5e0f1d03-2a1a-4bc0-8d5c-019d1a7ae47c";
            public const string PR_PAYROLLNR = "64c8f5e3-c006-4919-ac28-a06c7117866e";
            public const string PR_SSID = "5b079d84-8f67-4a4c-89ed-e0434356585e";
            public const string PR_STARTPAYROLL = "c8fa5d32-44c4-4c7c-9dc2-13f90aa68f66";
            public const string PROJECT_ID = "3b4d837d-ee6b-4717-b237-913252ab682a";
            public const string TM_AUTH1 = "9af613c9-34fd-46c8-abe5-778fbb325ea3";
            public const string TM_AUTH2 = "78ce33df-b978-48ec-a815-ae06c03181c9";
            public const string TM_CONSOLE = "78539a39-3c4e-4bc3-a02e-269c8a058bfb";
            public const string TM_CURRSTART = "45cd7fc7-374d-44e6-b383-7c2126b7d070";
            public const string TM_NEXTCALC = "a0263f8d-b8c5-4ce7-b5f9-f08af8eacd8a";
            public const string TM_NEXTSTART = "a2e3f55b-87ba-4a63-b30b-ac7739f557e0";
            public const string TM_OFFSET = "9795a1b3-1870-4c85-afaa-b5d6a2164ac9";
            public const string TM_PATTERN = "ae8e7b34-b7cd-4d78-9872-a7e8627dd6a6";
            public const string TM_PAYGROUP = "8ef984b6-11bf-416b-800c-1626c027e8c9";
            public const string TM_PAYTYPE = "3cedb1fb-9ebf-4d6e-9f63-93a06a3e0b7f";
            public const string TM_PERZONE = "3fa93559-2b81-444c-8d79-0bc52136d382";
            public const string TM_PREVSTART = "eafa4ed7-3c70-4c4f-8c1a-05ab350fe854";
            public const string TM_STARTPATTERN = "30989f58-89a0-4bbc-ae7c-16f20fe33dd7";
            public const string TM_STARTPAYGROUP = "77c3e0c9-b00d-4fef-afb4-b3046dccefd4";
            public const string VIS_ISVISITOR = "d4246cb3-4891-427a-bbc4-0d0d06aa60d6";
            public const string WEB_GROUP = "637181a4-08d4-4395-80ce-6339a8443464";
            public const string WEB_PAGESIZE = "5bbfedec-c3ab-4e56-be4a-648ddb250c74";
            public const string WEB_PASSWORD = "72b76aad-6998-4938-b50c-00cd5a6f9c8a";
            public const string WEB_PIP = "b04d4b6d-029e-4c40-97e6-e89b309e71d1";
            public const string WEB_RESULTSIZE = "1dcecccf-a374-4f88-ab09-c0f0b9e036e1";
            public const string WEB_SHOWEXCEL = "552fd766-90a0-427e-96b5-35a595d39432";
            public const string WEB_SHOWPDF = "0287fcb1-c82b-42c5-ae0c-319f52da6e29";
            public const string WEB_USRNAME = "172d6f40-bda0-4308-96df-1f080da8d2c5";

        }

        /// <summary>
        /// The only history class with a single START constant and no matching end constant.
        /// EMPSTATE_HISTORY, by contrast, pairs a STARTDATE with an ENDDATE.
        /// </summary>
        public class EMPRATE_HISTORY
        {
            /// <summary>
            /// Another EMPLOYEE_ID namesake. FieldGuid.EMPRATE_HISTORY.EMPLOYEE_ID and
            /// FieldGuid.EMPLOYEE.EMPLOYEE_ID hold unrelated strings.
            /// </summary>
            public const string EMPLOYEE_ID = "3727a8c0-fcf3-472d-abac-3b33108ad34b";
            public const string EMPRATEHIST_ID = "1de4e1e5-2d09-43e8-b0f2-f98aee10279e";
            public const string EMPRATEHIST_RATE = "36104dbc-2b3c-4eb5-854f-dd962d1ba795";
            public const string EMPRATEHIST_SEQNR = "951d8083-bb93-4928-bee6-ba73976f59aa";
            public const string EMPRATEHIST_START = "f879bb52-b397-43fd-a55a-44a26abe2de4";
        }

        /// <summary>
        /// Five constants. EMPSTATEHIST_STARTDATE and EMPSTATEHIST_ENDDATE are independent values,
        /// and nothing here enforces any relation between whatever they end up identifying.
        /// </summary>
        public class EMPSTATE_HISTORY
        {
            public const string EMPLOYEE_ID = "ea9400a2-ef62-4ee3-a12e-30834d3fcba9";
            public const string EMPSTATEHIST_ENDDATE = "1aece4b5-27ef-460f-b7c0-9b846ac1fd22";
            public const string EMPSTATEHIST_ID = "aa0e8772-eebf-4aa3-bde6-2a5c7df468af";
            public const string EMPSTATEHIST_SEQNR = "209e4080-1adf-474d-b114-48a26d229939";
            public const string EMPSTATEHIST_STARTDATE = "5cf93956-5f9d-4d2b-96f0-e601d697c2c9";
        }

        /// <summary>
        /// From here the classes switch to PascalCase names. All seven Fi and Hw classes declare
        /// ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn, but
        /// each class gives those names its own values. ConcurrencyId here and ConcurrencyId in
        /// HwActivity are therefore unequal strings.
        /// </summary>
        public class FiEvacClientLastUpdateStatus
        {
            public const string ConcurrencyId = "1cd576ac-3b76-4755-90e3-1350be4fed15";
            public const string CreatedBy = "4762e864-ec06-45ae-845b-7b05bcabef50";
            public const string CreatedOn = "07b1f8e2-b3d8-498d-bfa0-b83fcf961549";
            public const string EvacClientLastUpdateStatusId = "4a67df7a-3806-4232-ab96-228b6f10cddd";
            /// <summary>
            /// EvacuationClientId is declared in all four Fi classes, each time with a different
            /// string. The class name is the only thing that selects between them.
            /// </summary>
            public const string EvacuationClientId = "ae64f803-b87d-443d-8e26-1accab058f0a";
            public const string LastUpdated = "9d6b9f2d-3dde-4e11-8ee5-4848fceaf4b6";
            public const string LicenseeId = "38d2dd88-6253-4c12-b291-58d057d1413d";
            public const string OwnerId = "ecd0b78e-71d8-4de4-a40d-55a0c6b263bf";
            public const string UpdatedBy = "7e52ebf0-897a-4d08-8def-c70da35fc1fd";
            public const string UpdatedOn = "12e5b142-d3be-4dfa-9904-6a8aa4ba938c";
        }

        /// <summary>
        /// The only Fi class with Name, Language, ReportLayout or AssemblyZoneId. AssemblyZoneId is
        /// a different name and value from ZoneId in FiEvacuationClientZone.
        /// </summary>
        public class FiEvacuationClient
        {
            public const string AssemblyZoneId = "eeaad160-e22d-469a-a845-2835b104c149";
            public const string ConcurrencyId = "37621f54-4d58-4858-84ca-f62aac1b30ec";
            public const string CreatedBy = "b0b9c6e2-2623-4d01-b64e-b9f32e317ace";
            public const string CreatedOn = "6c15838b-8296-447f-9595-693766c0aa03";
            public const string EvacuationClientId = "87a68614-0ff6-4231-95e4-0aee80834f8c";
            public const string Language = "7aecac59-eb85-4260-8658-17b5c34b1ce3";
            public const string LicenseeId = "aa9e30cf-35c0-4ed8-b1a3-cd3249eb9411";
            public const string Name = "356782a2-25bc-4e6b-9e65-240c57b92465";
            public const string OwnerId = "c720afe2-268a-4236-b9ed-592659e4863f";
            public const string ReportLayout = "e5f2fcbb-18e4-44b7-8779-f644ed60b690";
            public const string UpdatedBy = "754e9c2d-3a24-4177-9229-2d42b16e5b30";
            public const string UpdatedOn = "2ec333af-66b0-476f-af34-714f8a20bbd2";
        }

        public class FiEvacuationClientStatus
        {
            public const string ConcurrencyId = "50205d15-07af-4597-9f73-196fcbb2863d";
            public const string CreatedBy = "d44f280c-a964-43db-88b9-646a11640dd2";
            public const string CreatedOn = "d0dd0f0a-61e0-454f-84d1-b908d1132280";
            public const string EvacuationClientId = "4f81f00d-f101-405a-9c3a-1c91753bccd3";
            public const string EvacuationClientStatusId = "17008941-6359-4a7e-8fe2-66ad1bd97985";
            /// <summary>
            /// LastUpdatedBeforeOffline here and LastUpdated in FiEvacClientLastUpdateStatus differ
            /// in both name and string, so code picking one by a partial name match could land on
            /// the wrong class.
            /// </summary>
            public const string LastUpdatedBeforeOffline = "a0fe51dd-b3c8-47ce-b668-e8533b76e124";
            public const string LicenseeId = "0697902b-5c77-421d-89dd-2eaaa1b27e97";
            public const string OwnerId = "63d58162-96b0-4361-b032-379540c760b6";
            public const string Status = "7e605161-e80c-440f-b189-5aeba8b3f1a3";
            public const string UpdatedBy = "06bc4c16-6815-4339-96a4-e04f5f73ebfa";
            public const string UpdatedOn = "47f233a4-524a-4bb6-b97c-5d62538e7be9";
        }

        /// <summary>
        /// Apart from the seven names shared by every Fi and Hw class and EvacuationClientId, this
        /// class adds only its own EvacuationClientZoneId and ZoneId.
        /// </summary>
        public class FiEvacuationClientZone
        {
            public const string ConcurrencyId = "ab1e9e49-0cb2-4d1d-a3f2-dfcbe3fae1d5";
            public const string CreatedBy = "6b88f928-8adc-4b3e-b5c7-d83898fedc2e";
            public const string CreatedOn = "5bc02cb9-4d92-4ee6-b144-7feb6222c343";
            public const string EvacuationClientId = "c8881392-abbb-4834-aff9-03dec6ee550d";
            public const string EvacuationClientZoneId = "11b9bace-1dae-4b95-9bd2-fea329ea52d5";
            public const string LicenseeId = "e66b9c17-946b-4e1c-9928-f76904687dcc";
            public const string OwnerId = "673aac75-9138-40e6-9720-78aaf7b1d218";
            public const string UpdatedBy = "f952449e-cf8c-42d9-8115-d81ecaa7626c";
            public const string UpdatedOn = "3b9413a6-759e-405f-a2c4-df895d847cde";
            public const string ZoneId = "5738de6c-3a5f-4fe7-8fad-8785c5dbcbfc";
        }

        /// <summary>
        /// Shares Description, Event, IsSystem and Name with HwAction, each with different values.
        /// AccessPunchCodeId here and AccessPunchCodeId in HwActivity also hold different strings,
        /// so a value from one class never equals the other class's constant.
        /// </summary>
        public class HwAccessPunchCode
        {
            public const string AccessPunchCodeId = "09e16251-8807-468a-a7d4-09fe334e85db";
            public const string ConcurrencyId = "935782cc-cf37-414a-bdf6-378054c01816";
            public const string CreatedBy = "4809311d-ccd8-4047-8662-ea9aa0d1d03a";
            public const string CreatedOn = "db66dfb1-200d-4a74-a470-f69a30a19e0a";
            public const string Description = "58ecebab-f059-4910-b906-f0f6cfe452e3";
            public const string Event = "9cb6bc69-eed9-4403-8d5b-8efe65af5337";
            public const string IsSystem = "79386671-ed8e-4113-9dd4-4326ce208d03";
            public const string LicenseeId = "75a9e02c-0a8c-42d9-a903-f8116e3aef2a";
            public const string Name = "99320e3e-7370-4146-8d37-4d923883e9c7";
            public const string OwnerId = "23c5ad0b-3519-4ff9-9dab-c8708adabd0e";
            public const string PunchCodeNumber = "5b8a8da3-3188-4579-bf17-a899e412177b";
            public const string PunchEventType = "0e183c90-77a9-424b-8362-518100427c39";
            public const string UpdatedBy = "a2d40647-b316-4175-b99c-d317daaeb26b";
            public const string UpdatedOn = "675e4bc4-95e9-4831-8525-b145d2d484c5";
        }

        /// <summary>
        /// Fifteen While constants, each with an AndWhile twin of the same suffix, for thirty
        /// condition names in all. The suffixes run from AlarmOneOff through OpenZone. Paired names
        /// hold unrelated strings, so neither can be derived from the other by editing the text.
        /// </summary>
        public class HwAction
        {
            public const string ActionId = "52c005d3-7d26-4edf-9d9c-760c7ff9e1ee";
            /// <summary>
            /// The AndWhile block sits apart from the While block further down because of name
            /// order. Keeping the two lists in step, for example when adding a condition, means
            /// editing both blocks.
            /// </summary>
            public const string AndWhileAlarmOneOff = "10c6f7cc-fa13-4f40-9c3b-f52b1e9f2fbb";
            public const string AndWhileAlarmOneOn = "9febb7d8-4229-45b3-8d9c-cec8c8bbb1db";
            public const string AndWhileAlarmTwoOff = "19835fcd-1fc0-40dc-949f-cdd73106ce7c";
            public const string AndWhileAlarmTwoOn = "3904f65b-9c97-47ba-a546-44ae355dd785";
            public const string AndWhileDoorBlocked = "6bc4f957-8171-4a3b-962b-10e5edd3b329";
            public const string AndWhileDoorClosed = "e53d2fbd-2c73-4b1a-997f-a82c1f021b1a";
            public const string AndWhileDoorClosedOverride = "8296fdda-7a30-496e-bd5d-55732954308f";
            public const string AndWhileDoorForced = "2ba555a9-cc00-4ca1-8c1e-eb50e4ecb03a";
            public const string AndWhileDoorInKeep = "dc82daba-1e70-4cfc-8e2b-7a5130cc9c49";
            public const string AndWhileDoorOpen = "a03e2834-ccff-4f3f-9a8e-624be9897f3f";
            public const string AndWhileDoorOpenOverride = "8f524dab-ee89-40ab-b72e-c3acab6b4399";
            public const string AndWhileDoorOpenTooLong = "3eb8ee78-e667-4475-95e1-14b993bb0f7c";
            public const string AndWhileOffline = "a37a64e3-c126-4be8-96ef-f59a8745f2a1";
            public const string AndWhileOnline = "f8eceb74-1af8-415f-bdeb-d892fa263b96";
            public const string AndWhileOpenZone = "c66fae15-c4c3-4c12-b093-f68ec81a1cc2";
            public const string ConcurrencyId = "66b5e356-7753-4b78-be54-ad3c6ea72f73";
            public const string CreatedBy = "d318d6c8-7f6f-45d9-83a0-66978abb8825";
            public const string CreatedOn = "b5b33415-1592-42d1-a0f4-4f4184d49964";
            public const string Description = "868589e7-56dc-4e1f-bd64-7833bbb3ef1a";
            public const string Event = "cab784ad-779d-4aea-a914-69aaf2974e6b";
            public const string Input = "cb53d182-4188-407d-93d9-aad75109fa83";
            public const string IsSystem = "20938cdf-1745-45fb-a40a-002c0cc7406e";
            public const string LicenseeId = "0f6571ad-78de-4608-abf7-06c66ce49d4d";
            public const string Name = "dd700149-f07a-451b-8e39-6f410457af6b";
            public const string OwnerId = "0bea3d01-2ec9-4db4-91dd-d75c9721adb5";
            public const string UpdatedBy = "a9eb87f9-ef73-4de7-aa02-25b91f483065";
            public const string UpdatedOn = "048b7312-c6d4-4e88-ae82-37fc6e4dc07b";
            /// <summary>
            /// Second half of the pairs. WhileAlarmOneOff here pairs with AndWhileAlarmOneOff
            /// above, and so on down to WhileOpenZone, with the same fifteen suffixes in the same
            /// order.
            /// </summary>
            public const string WhileAlarmOneOff = "bc941d73-dbdc-4afc-bfa4-c8a19a99067b";
            public const string WhileAlarmOneOn = "bf297141-87e8-42ca-ab84-711101803b37";
            public const string WhileAlarmTwoOff = "efe75014-0c4f-42c6-a4f0-fae3a3a0be3a";
            public const string WhileAlarmTwoOn = "78332723-42ca-480a-becf-47d91a843a59";
            public const string WhileDoorBlocked = "c536b450-679e-439a-95be-3ba33f63e656";
            public const string WhileDoorClosed = "40377b8c-6502-40f0-be43-a63faae814cc";
            public const string WhileDoorClosedOverride = "20c66611-d027-4af0-b668-f13f7e456e99";
            public const string WhileDoorForced = "8f9138c4-cfa9-4451-8d11-1f5fe1a1d871";
            public const string WhileDoorInKeep = "3278470c-1d66-4231-8290-30de2cfbeac5";
            public const string WhileDoorOpen = "7870b201-e83c-4f82-a1dd-2d71d180b285";
            public const string WhileDoorOpenOverride = "d4ca2838-e523-45bc-85c6-c500bcebe200";
            public const string WhileDoorOpenTooLong = "e79e7759-7b1e-4c9b-9979-19191047f043";
            public const string WhileOffline = "208678d4-f180-4e62-b94e-42c21a8f7241";
            public const string WhileOnline = "c2ee38f2-5e57-46f0-b604-b21f85049cd8";
            public const string WhileOpenZone = "c9d54ae0-68df-42f1-9789-c14300ddcdcd";
        }

        /// <summary>
        /// ActionId and AccessPunchCodeId reuse the key names of HwAction and HwAccessPunchCode but
        /// hold their own strings. IsSystem also appears in both of those classes with other
        /// values.
        /// </summary>
        public class HwActivity
        {
            public const string AccessPunchCodeId = "826249a8-9b16-4172-9273-d25ab8aa5a7a";
            public const string ActionId = "19fb2d1e-67e8-4bc8-b620-36d10c1fdc0d";
            public const string ActivityId = "f47170d7-f6cb-4336-aecd-9af5ff1396f7";
            public const string CmasActivity = "e978139e-f7ef-45c2-a032-a8600f229a77";
            public const string ConcurrencyId = "657e3e0f-45ac-4f2e-8ea4-218639c23293";
            public const string CreatedBy = "8d1b3a41-7662-4932-b64e-812ebcb4fdd3";
            public const string CreatedOn = "7f5710b9-e1e0-4b87-8bd2-d520370eaff2";
            public const string DisplayOrder = "806d588b-1632-46f8-a964-4879b579308e";
            public const string IsSystem = "43c10d41-4955-46b4-a2bf-c7fc7d9e441a";
            public const string LicenseeId = "7c2499d3-164f-43cc-958f-f79a0d91958f";
            /// <summary>
            /// NumberOfPulses, OffTime and OnTime exist only in this class among the nested classes
            /// shown, so no namesake elsewhere can be mistaken for them.
            /// </summary>
            public const string NumberOfPulses = "b991d3ad-19f2-4536-842f-e6789c7d258c";
            public const string OffTime = "2e423e9e-f94e-4742-bbcc-613c501d9e7a";
            public const string OnTime = "99d53075-0e1b-4805-9ec3-582279074b35";
            public const string Output = "9d6167d5-b4cf-417c-8069-220d06436ae9";
            public const string OwnerId = "5e9712d2-21a7-44c3-a22b-047716add5ef";
            public const string PunchType = "a04f78f1-546c-4921-9055-b5c4790718fb";
            public const string UpdatedBy = "7a4eff85-63f0-4a0d-bed3-ed86fdc581b1";
            public const string UpdatedOn = "45998df4-af32-41fa-96da-0f2997d130c4";
        }
    }
}
