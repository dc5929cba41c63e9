/*
 * Holds fixed GUID strings, one per named field, grouped in nested classes so a field is reached
 * as FieldGuid.Class.Name, for example FieldGuid.WfStep.StepId. There are no methods, no state and
 * no call order; every member is a public const string. The compiler copies each value into any
 * assembly that reads it, so a changed value reaches another assembly only after that assembly is
 * rebuilt. The same constant name often appears in several nested classes with a different value
 * in each, so the enclosing class, not the name, decides which GUID a caller gets.
 */
using System;

namespace Calrenix.Model
{
    #region   partial class FieldGuid

    /// <summary>
    /// FieldGuid contains constants for the GUIDs of fields
    /// </summary>
    public partial class FieldGuid
    {
        //--------------------------------------------------------------------------------------
        // CLASSES TM_RESULT_REPORT
        //--------------------------------------------------------------------------------------
        public class TM_RESULT_REPORT
        {
            /// <summary>
            /// PROJECT_ID also appears in TM_TIMESHEETDATA_REPORT, TM_TRANSACTION and
            /// TM_TRANSACTION_REPORT, with four different values (this one starts 5ac9d038, the
            /// others 95f1e50d, f5ce852c and f665c3a9). A caller has to qualify it with the right
            /// class; code that picks the wrong class still compiles but gets a GUID for another
            /// field.
            /// </summary>
            public const string PROJECT_ID = "5ac9d038-520d-45da-b22d-2b495668057b";
            /// <summary>
            /// Every value uses the 8-4-4-4-12 lowercase hyphenated hex layout, which is what
            /// Guid.ToString() produces by default. A Guid turned to text therefore matches these
            /// literals under ordinal comparison without any case folding; text in uppercase or
            /// with braces would not match unless it is parsed or compared case-insensitively.
            /// </summary>
            public const string RESULT_CNTID = "21469936-e469-4edf-96f5-4bf59637c843";
            public const string RESULT_COUNTS = "54a6d4af-2e48-41b4-8132-dc97b2d726bd";
            public const string RESULT_DATE = "38974826-70f1-4c34-9c88-b926c88ed046";
            public const string RESULT_DAYS = "446901ce-b0a7-4075-8a77-64127dbacc61";
            /// <summary>
            /// RESULT_DEPT1_ID, RESULT_DEPT2_ID and RESULT_DEPT3_ID are three separate GUIDs, so
            /// any lookup keyed on these values treats them as three distinct fields, never as one
            /// field with three slots.
            /// </summary>
            public const string RESULT_DEPT1_ID = "eec8eaee-1bc7-4a1a-957b-bad028a1d6b6";
            public const string RESULT_DEPT2_ID = "335bc8dc-6fab-47f8-a1b9-64f1be14d0e2";
            public const string RESULT_DEPT3_ID = "e82d408d-724b-4109-be78-60c2b7121612";
            public const string RESULT_EMPID = "51fdb651-e59b-4a9f-82a3-c4fe0bcb10be";
            public const string RESULT_HOURRATE = "33c0b923-3987-474e-ad91-28228f40551a";
            public const string RESULT_HOURS = "6005ffe2-e8ca-477c-ab68-3088ea4fb7cb";
            /// <summary>
            /// RESULT_ID sits between RESULT_HOURS and RESULT_MONEY because constants in each class
            /// follow ordinal name order. The order has no effect on behavior, but keeping it lets
            /// a new entry go in by name and makes duplicate names easy to spot.
            /// </summary>
            public const string RESULT_ID = "615915f2-5810-4a3e-8067-0866a38c7a64";
            public const string RESULT_MONEY = "8445c80b-fa05-4be8-bd3e-dd07c6a5ee1f";
            public const string RESULT_PERIOD = "cbff3644-f369-46e3-8947-0c8de724995a";
            public const string RESULT_SEQNR = "959606fc-0e32-4d0d-8cec-fb4424292194";
            /// <summary>
            /// The banner comment for the next class comes just before this class's closing brace.
            /// Each banner labels the class that follows it, not the one whose braces enclose it.
            /// </summary>
            public const string RESULT_SHIFT = "78d705f1-c2d6-466d-8931-ec80942b49d1";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_SCHDEF
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TM_SCHDEF, like every nested class here, is public and non-static and has no instance
        /// members, so only its constants are ever read. Reaching a constant needs no instance:
        /// FieldGuid.TM_SCHDEF.SCHDEF_ID is resolved at compile time.
        /// </summary>
        public class TM_SCHDEF
        {
            public const string SCHDEF_HIDDEN = "d6b605e2-b3a8-447c-bf66-83d477250ab8";
            public const string SCHDEF_ID = "80910fb9-716e-49d0-91b6-b13757811211";
            public const string SCHDEF_LENGTH = "e59fee17-f8bd-4ff0-9419-f597ae410a06";
            public const string SCHDEF_NAME = "8afe4631-5836-48e8-8140-7cd3d4cdf870";
            public const string SCHDEF_SEQNR = "ef3f392d-9d9e-4cf4-a98e-b061bf468778";
            /// <summary>
            /// SCHDEF_UID and SCHDEF_ID are separate constants with different values, so swapping
            /// one for the other selects a different field.
            /// </summary>
            public const string SCHDEF_UID = "7ff03742-361f-4a6c-9258-baef911fcfed";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_SCHEDULE_REPORT
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TM_SCHEDULE_REPORT holds twenty constants, more than any other upper-case class here. It
        /// still follows the same rule: each name maps to exactly one literal inside this class.
        /// </summary>
        public class TM_SCHEDULE_REPORT
        {
            public const string AUTOSHIFT_ID = "4958581f-a53d-45bf-8a93-b2afc5fd68e6";
            public const string EMP_ID = "8b4ff750-ef11-45bf-9711-fa1690818bee";
            public const string SCH_AUTH = "fbcf2113-5d8e-4b74-bedd-945400a5b872";
            public const string SCH_BONUS = "29ae4733-6599-4044-851f-66bcdbefc8e9";
            /// <summary>
            /// SCH_DATE, SCH_START and SCH_END each have their own GUID. Code that resolves fields
            /// by GUID keeps them apart even when the values behind them relate to one another.
            /// </summary>
            public const string SCH_DATE = "b6cbb0b1-866e-4701-8fba-3a77c926a551";
            public const string SCH_DEPT1_ID = "e84d1af8-2839-4613-9069-99ae048fae3b";
            public const string SCH_DEPT2_ID = "2b26b4b8-e697-4ddd-a33c-7b84224294b1";
            public const string SCH_DEPT3_ID = "7e610975-e696-4f4e-8e01-97b3d5d1d6fc";
            public const string SCH_END = "78a4a73f-5f22-4644-9668-e409cc141f62";
            public const string SCH_FACTOR = "dc9caebf-de86-4075-b25d-6254556b7998";
            public const string SCH_ID = "d40ef23c-8b65-4ae4-b081-35b0f741cc50";
            public const string SCH_KIND = "cf74a58d-45fd-4d53-9b46-c0c7c7c9153d";
            /// <summary>
            /// Because these are const strings and not static readonly Guid values, they can serve
            /// as switch case labels and attribute arguments. For example, case
            /// FieldGuid.TM_SCHEDULE_REPORT.SCH_NOPATT: compiles, while a Guid field could not be
            /// used there.
            /// </summary>
            public const string SCH_NOPATT = "ca56c32c-4661-49a3-acc8-bd73eee2c586";
            public const string SCH_OVERRIDE = "e1eedd3e-771e-4c76-91a7-1834a2001717";
            public const string SCH_PAYGRID = "5fbc307f-7b03-4a4c-b1cd-fc4378555b6c";
            public const string SCH_SCHEDULED = "b9e5658c-b6f4-426a-8fc0-6b54796d20d9";
            public const string SCH_SEQNR = "2e9cd07e-da21-42c2-892d-7b413b6ecbb2";
            public const string SCH_SHIFT = "1b27b02f-c4e2-4993-9a28-9ad8f63a4d96";
            public const string SCH_START = "139b2d8e-9711-4a9f-a553-077a5b92ae8b";
            /// <summary>
            /// TEMP_ID here (a2164e16…) differs from TM_TEMPLATE.TEMP_ID (ea28bcce…). A switch that
            /// mixes both in its case labels is legal, since the strings differ, but each label
            /// matches only its own class's value.
            /// </summary>
            public const string TEMP_ID = "a2164e16-a510-438d-9dae-5ec39c6bf369";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_STATUS_REPORT
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TM_STATUS_REPORT has seven constants, all prefixed STATUS_, and none shares a name with
        /// another class in this block.
        /// </summary>
        public class TM_STATUS_REPORT
        {
            public const string STATUS_DATE = "9e082709-9216-4bd5-a8fa-8c435cbc2433";
            public const string STATUS_EMPID = "fb62ed69-285e-4b0c-b746-877cf337ac2d";
            public const string STATUS_ID = "45a51c0e-7f22-4a6e-b8d3-68b0b6d88b08";
            /// <summary>
            /// STATUS_PAYDATE and STATUS_PAYID, and likewise STATUS_SUPDATE and STATUS_SUPID, are
            /// pairs with separate GUIDs. The names are used here exactly as written.
            /// </summary>
            public const string STATUS_PAYDATE = "1a185322-0a1d-4c65-9037-4b5945f2919d";
            public const string STATUS_PAYID = "fff5a173-d949-4744-adc7-682933ce65cc";
            public const string STATUS_SUPDATE = "787f207e-6a8c-44ea-8587-b349c65ca800";
            public const string STATUS_SUPID = "e3039695-8638-419c-b7fd-f9b944e7e71e";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_TEMPLATE
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TM_TEMPLATE has four constants: a hidden flag, an id, a name and a uid, following the
        /// same HIDDEN/ID/NAME/UID pattern as TM_SCHDEF under a TEMP_ prefix instead of SCHDEF_.
        /// </summary>
        public class TM_TEMPLATE
        {
            public const string TEMP_HIDDEN = "e41f7272-5d4f-4be4-a25d-0429e99f6cf4";
            /// <summary>
            /// This TEMP_ID is the one TM_TEMPLATE uses. Its counterpart in TM_SCHEDULE_REPORT has
            /// a different value, so the class qualifier decides which field is meant.
            /// </summary>
            public const string TEMP_ID = "ea28bcce-11e2-4c71-8627-f409136c4a77";
            public const string TEMP_NAME = "d3887680-7937-479b-91a5-460b318c928d";
            public const string TEMP_UID = "193eb9aa-5703-4a89-a1f9-ef73f13cfce4";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_TIMESHEETDATA_REPORT
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TM_TIMESHEETDATA_REPORT names its constants without a shared table prefix (CNTID, EMPID,
        /// DEPT1_ID), unlike the RESULT_, SCH_ and TRANS_ prefixes used elsewhere.
        /// </summary>
        public class TM_TIMESHEETDATA_REPORT
        {
            public const string CNTID = "d9c473df-29b8-4569-ac87-03fd3daf5193";
            public const string DEPT1_ID = "0a4f6f08-7f6f-4090-ba71-201f88bb5720";
            public const string DEPT2_ID = "83ff8e16-9970-4a2c-b006-9d502d5c9138";
            public const string DEPT3_ID = "0acccfcb-67e4-4eac-bae8-1ed4d9006c03";
            public const string EMPID = "a25a35da-a27c-47e7-925a-381a39341966";
            public const string ENDDATE = "bb598a12-8d2e-4e89-b1d7-e81706d57f75";
            /// <summary>
            /// There are seven HRS-prefixed constants, from HRSFR through HRSWE, each with its own
            /// GUID and listed in ordinal name order, not in any other sequence.
            /// </summary>
            public const string HRSFR = "102fe171-11e8-42c9-ba5d-f932785c21bc";
            public const string HRSMO = "b78fe3fa-5426-4cb7-a3a3-94f11dca176c";
            public const string HRSSA = "6c83f38c-4d8e-46c9-b0bc-8eff843f43c8";
            public const string HRSSU = "46717884-2c00-4422-a41c-86fb9558dc0f";
            public const string HRSTH = "98369358-fa8f-4b53-a5db-10074069530f";
            public const string HRSTU = "71c947e6-ae84-4604-8ab4-56a98ca34c6f";
            public const string HRSWE = "87dada59-7928-4d17-8609-f05391ac6092";
            /// <summary>
            /// PROJECT_ID in this class starts 95f1e50d; the same name in three other classes
            /// carries three other values.
            /// </summary>
            public const string PROJECT_ID = "95f1e50d-1ca8-43d6-b2e6-e42c0a87ede3";
            public const string STARTDATE = "5af5139e-cd0f-4a71-b8eb-0b3adab9d631";
            /// <summary>
            /// STARTDATE_DUMMY_PK and STARTDATE have different values. Code that keys on one does
            /// not see the other, so the two names must not be used interchangeably.
            /// </summary>
            public const string STARTDATE_DUMMY_PK = "ec3bf0d5-b8cd-4c8a-a5e5-d0467e1f6c4c";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_TRANSACTION
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TM_TRANSACTION and TM_TRANSACTION_REPORT share thirteen names, from PROJECT_ID through
        /// TRANS_TYPE, and every one of those names has a different value in each class. For
        /// example, TRANS_ID is 855c95e6… here but 13e1fc37… in TM_TRANSACTION_REPORT.
        /// </summary>
        public class TM_TRANSACTION
        {
            /// <summary>
            /// CNT_CODE and EMPLOYEE_NUMBER appear only in this class. TRANS_CNTID and TRANS_EMPID
            /// sit alongside them as separate constants.
            /// </summary>
            public const string CNT_CODE = "8c729e2d-c8f1-4170-ad3c-7cce021ad11d";
            public const string EMPLOYEE_NUMBER = "6c7a63c5-1e74-44b0-9fbc-8f40690f0e04";
            public const string PROJECT_ID = "f5ce852c-ee96-4303-a793-fda7ce97c0b5";
            public const string TRANS_CNTID = "3063e166-dee6-4ffa-a9fe-d4a0f60bae77";
            public const string TRANS_DATE = "3d295204-d887-43cf-9cca-1b6aa5ba4651";
            public const string TRANS_DEPT1_ID = "518582b1-68ec-43b8-b442-6c6bfaa705c9";
            public const string TRANS_DEPT2_ID = "13cc01a5-a8ad-4976-844e-cdf0743e63ad";
            public const string TRANS_DEPT3_ID = "33de3cbb-52c8-4ccf-8fe1-9dbe63bfe947";
            public const string TRANS_EMPID = "743cd782-acaa-44cb-bd50-4009ffd2abe9";
            public const string TRANS_ID = "855c95e6-2fa5-422d-8232-9fd02f566e3a";
            public const string TRANS_KIND = "19ba59f1-7e4b-43a0-8439-cc7de0831793";
            public const string TRANS_PUNCH = "28d06770-7afb-4ac1-b10e-7c204886ae0d";
            public const string TRANS_SEQNR = "73accdc4-8084-42ec-abde-32f842641dc5";
            public const string TRANS_SHIFT = "cd51b194-28c4-4147-907d-4d7d4ee3d5a4";
            public const string TRANS_TYPE = "84cf69fb-79ff-4dd5-85fc-07119b871a42";
            /// <summary>
            /// TRANS_VALUE is the single value constant in this class. TM_TRANSACTION_REPORT has no
            /// TRANS_VALUE and uses four ValueAs constants instead.
            /// </summary>
            public const string TRANS_VALUE = "d653d826-8674-4c26-8348-3c01447f94e6";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_TRANSACTION_REPORT
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// This class mixes naming styles: upper-case TRANS_ names and Pascal-case ValueAs names.
        /// C# names are case-sensitive, so each must be spelled exactly as declared.
        /// </summary>
        public class TM_TRANSACTION_REPORT
        {
            public const string PROJECT_ID = "f665c3a9-2b49-4fb9-add4-c7a18bdf2e26";
            public const string TRANS_CNTID = "b304cf06-ab74-4a8c-be03-91c5c808b5df";
            public const string TRANS_DATE = "dd52ebd1-182f-4203-8277-d647ff800f06";
            public const string TRANS_DEPT1_ID = "3af4f2fb-5cd2-46a3-9d1a-d6ccfa319648";
            public const string TRANS_DEPT2_ID = "9a9dbd9f-19ac-43d9-b7c0-10ad080c5b8a";
            public const string TRANS_DEPT3_ID = "f1f6ef06-f26a-480b-a230-725ade710402";
            public const string TRANS_EMPID = "54e1bba9-9b0c-4ca6-a3b3-08ca7e1e5c5d";
            public const string TRANS_ID = "13e1fc37-de2e-4dc9-a794-fc510fe14ca4";
            public const string TRANS_KIND = "9fff4efd-a768-4e54-b5bf-799ba666cf40";
            public const string TRANS_PUNCH = "8c1fef8c-218f-462e-8f26-faa226699ed3";
            public const string TRANS_SEQNR = "fb81b240-e7e4-4f48-b9ac-a358ec0ceb97";
            public const string TRANS_SHIFT = "4866bb4c-bfd7-45b0-8f89-cdcc309718ac";
            public const string TRANS_TYPE = "cb535f8c-6a53-4876-9150-7d22b2c44a7e";
            /// <summary>
            /// ValueAsDays, ValueAsDecimal, ValueAsMinutes and ValueAsOccurences are four separate
            /// GUIDs, and the last is spelled as it stands. Renaming a constant breaks every
            /// caller's source but leaves the value already copied into rebuilt-free assemblies
            /// unchanged.
            /// </summary>
            public const string ValueAsDays = "171d8ce6-5887-45f9-b124-c088de628952";
            public const string ValueAsDecimal = "c77047a5-cfae-4446-97d1-e1fba9a16d3b";
            public const string ValueAsMinutes = "4acbe9cd-19fe-44ef-a9ea-8b5d1af6ff51";
            public const string ValueAsOccurences = "9b876d96-5e4c-42e3-a155-f836c7f41b24";

        //--------------------------------------------------------------------------------------
        // CLASSES TM_WEEKRES
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TM_WEEKRES prefixes its names with WEEK_. Its department constants are WEEK_DEPT1,
        /// WEEK_DEPT2 and WEEK_DEPT3, without the _ID suffix used in the other classes.
        /// </summary>
        public class TM_WEEKRES
        {
            public const string WEEK_CNTID = "570a9d93-f899-4b6a-8abb-841b68430fa8";
            public const string WEEK_COUNTS = "15fe536e-cd2f-45c8-9ab4-3b3134d41812";
            public const string WEEK_DATE = "d29d82f5-851c-4f02-a0b0-c330b7798d90";
            public const string WEEK_DAYS = "2c738d6a-ea56-4ac7-9bb2-aa85ce9ba280";
            public const string WEEK_DEPT1 = "d3271e24-ed41-409a-9e64-5f3314156f7b";
            public const string WEEK_DEPT2 = "87d673b5-07db-4940-9e9c-73452e258e7c";
            public const string WEEK_DEPT3 = "5b79820c-9918-4c9d-bc02-ac2b1c01e91c";
            public const string WEEK_EMPID = "60292c1c-719c-4e8b-a253-1622e73e1c5c";
            public const string WEEK_HOURS = "69ec07f7-0b3d-4711-b0b3-ae6d57fac1c6";
            public const string WEEK_ID = "1529b187-a72c-44ae-8724-3a8e0cb355c8";
            public const string WEEK_PERIOD = "67e01682-2666-4a1e-affa-5c4099774bbe";
            /// <summary>
            /// WEEK_PROJECT is this class's project constant; it is not named PROJECT_ID like in
            /// the other classes, and its value differs from all of them.
            /// </summary>
            public const string WEEK_PROJECT = "42fd72ef-525d-4860-b99f-452d11f16ed7";

        //--------------------------------------------------------------------------------------
        // CLASSES TmBlockTransferStatus
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TmBlockTransferStatus starts the Pascal-case classes. In ordinal order, TM_ sorts before
        /// Tm because uppercase M (0x4D) comes before lowercase m (0x6D). Every Tm and Wf class
        /// shown here declares ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy
        /// and UpdatedOn.
        /// </summary>
        public class TmBlockTransferStatus
        {
            public const string BlockTransferStatusId = "fe9e4b1a-5d67-46d8-aa4a-9fdfef0f31cb";
            /// <summary>
            /// ConcurrencyId has a different value in each of the ten Tm and Wf classes (942c0ee2…
            /// here, 16bb895d… in TmComment, and so on). A GUID therefore identifies the field of
            /// one class, never the shared name.
            /// </summary>
            public const string ConcurrencyId = "942c0ee2-7df0-4938-b43e-1a991520dd67";
            public const string CreatedBy = "800b6acf-f25d-4b8f-8592-d4f84a357b9c";
            public const string CreatedOn = "74d6e889-5b27-4dd5-9785-a43a1950c0ff";
            public const string EmployeeId = "de8765b6-171c-4cf2-8b9b-99948b92fe48";
            public const string EndDate = "cd156b55-4e59-46f2-8c92-379a6560b439";
            /// <summary>
            /// TmBlockTransferStatus, TmExceptionCorrectionStatus and TmTimeSheetStatus share the
            /// StartDate, EndDate, EmployeeId, Status and IsReadyForApproval names. This class is
            /// the only one of the three without a Comment constant.
            /// </summary>
            public const string IsReadyForApproval = "a1f92546-e07e-4d34-9fcb-a732756c1c11";
            public const string LicenseeId = "a035dc7a-79fb-483c-80ac-290a839e92da";
            public const string OwnerId = "cfb1266d-8903-4261-a6ed-090dadab78b9";
            public const string StartDate = "06756ed7-2690-4e45-a00f-eca38823826e";
            public const string Status = "1e3dcb03-84b8-428e-8959-65fc4e02b327";
            public const string UpdatedBy = "734d6fca-3b9d-4221-b7d6-9e3325622cb2";
            public const string UpdatedOn = "4920ff35-3790-4255-8180-572fc679151c";

        //--------------------------------------------------------------------------------------
        // CLASSES TmComment
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TmComment has seventeen constants, the most of the Tm classes. Besides the common audit
        /// names, it carries three department uids, a project uid, an employee id and a user id.
        /// </summary>
        public class TmComment
        {
            public const string CommentedOn = "10beedca-c220-46e4-b6ef-d1fb5c29bcb9";
            public const string CommentId = "6c68b30d-4a73-4d1f-896b-839d94acdf45";
            public const string CommentText = "cc2c4791-0785-4897-9867-bcbd49185057";
            public const string ConcurrencyId = "16bb895d-808e-4a03-ac8f-8eec465eb623";
            public const string CreatedBy = "86ee5741-28dd-4053-a52a-036c80bab72c";
            public const string CreatedOn = "49be91d6-8e99-494e-8c96-d7c909d1b8a2";
            public const string Dept1Uid = "bd4727f9-0546-491c-aa53-6d0f4c07ecc0";
            public const string Dept2Uid = "673830a3-9a72-4838-8554-0818718e864d";
            public const string Dept3Uid = "d8beb3bb-0489-4d9a-b699-91e2524d88f4";
            public const string EmployeeId = "64c7a173-cca4-4420-88d5-93e24fe36e3e";
            public const string LicenseeId = "ff796162-c4b1-47f4-b70d-3b5543c95ea7";
            public const string OwnerId = "b07512ea-8f2a-4b6e-a255-446f54a9e6ad";
            /// <summary>
            /// Private is a legal C# identifier because the access modifier keyword is lowercase
            /// private. Callers write FieldGuid.TmComment.Private with the capital P.
            /// </summary>
            public const string Private = "e28a844f-7f7d-4532-9ac5-7e324b98b4e1";
            public const string ProjectUid = "457ed85f-6e57-4de9-9b62-c89d508eba3f";
            public const string UpdatedBy = "5e124146-3060-4ae5-a681-6a119d1d3044";
            public const string UpdatedOn = "91f79207-d23c-42b9-b360-525b0d215443";
            /// <summary>
            /// UserId and EmployeeId are separate constants here, as they are in WfInstance, and
            /// the values differ between the two classes.
            /// </summary>
            public const string UserId = "a71c087e-1b08-4ec5-b348-4dae844cae40";

        //--------------------------------------------------------------------------------------
        // CLASSES TmExceptionCorrectionStatus
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TmExceptionCorrectionStatus has the same fourteen-name shape as TmTimeSheetStatus,
        /// except that its own key is ExceptionCorrectionStatusId.
        /// </summary>
        public class TmExceptionCorrectionStatus
        {
            public const string Comment = "b7564bba-7b98-4ea2-92d2-6db50da4a994";
            public const string ConcurrencyId = "f9c18f34-6514-420c-8f63-820eb03929ae";
            public const string CreatedBy = "23c09ef1-8d70-4aa7-a649-82c9423c5c84";
            public const string CreatedOn = "b8faacb2-a5c2-4fc2-99a8-01363121e51e";
            public const string EmployeeId = "a9bc7498-1faa-4d25-8ec9-9ced7ffe766e";
            public const string EndDate = "658deb56-71a8-4ca7-badc-86611ae478e9";
            /// <summary>
            /// The class-specific id sits among the other names in ordinal order, not first, so its
            /// position gives no hint that it is the class's own key.
            /// </summary>
            public const string ExceptionCorrectionStatusId = "f150514b-0cbc-4f37-9764-aa4ef1f2005c";
            public const string IsReadyForApproval = "2520acaf-c690-4959-8c9c-5c1dbab7995e";
            public const string LicenseeId = "3f19a943-fa34-4e30-9c0f-e142c1c788d8";
            public const string OwnerId = "07b87733-6cf1-4fb2-af68-3a4dd6ec37c0";
            public const string StartDate = "11598045-8f52-4ac9-b3ed-1357c0b3430f";
            public const string Status = "4ee04a64-a900-4b68-9846-deabb847a5d7";
            public const string UpdatedBy = "2b57446c-1b84-4383-aa19-b96e72f3a68f";
            public const string UpdatedOn = "6d2d4a6a-b069-4fee-ab31-bc3983f0154f";

        //--------------------------------------------------------------------------------------
        // CLASSES TmTimeSheetStatus
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// TmTimeSheetStatus spells its key TimesheetStatusId with a lowercase s, while the class
        /// name has TimeSheet. Because names are case-sensitive, the key must be written exactly as
        /// declared.
        /// </summary>
        public class TmTimeSheetStatus
        {
            public const string Comment = "4053e9db-984b-478a-a93d-ec8e58624280";
            public const string ConcurrencyId = "af554af7-3094-4dc3-9a54-7bc624503564";
            public const string CreatedBy = "9e11c4a5-329a-4ca5-880d-1d84e9bd2912";
            public const string CreatedOn = "9d6fe882-7ef2-4db3-82bc-6f10d9106905";
            public const string EmployeeId = "cb72436d-d17d-4e9a-8c68-e9e49c5349e2";
            public const string EndDate = "b486c1aa-29f6-4a64-8102-f6df6ee165a3";
            public const string IsReadyForApproval = "dd49a23b-f6e4-41a8-a5c2-c7f74161a5d6";
            public const string LicenseeId = "d4802cac-7eef-4572-b7ee-3e3663e6ab20";
            public const string OwnerId = "daf914e3-b378-4830-bfe3-9cc20765e658";
            public const string StartDate = "113a4af1-953d-4d7e-8844-93058811fc20";
            public const string Status = "1380ccfd-f124-4d3f-a18d-a245d9d79ba9";
            /// <summary>
            /// TimesheetStatusId sorts after Status and before UpdatedBy under ordinal comparison,
            /// which is why it appears here and not near the top.
            /// </summary>
            public const string TimesheetStatusId = "64a8b38c-da7a-4c6a-a666-8a6874224d74";
            public const string UpdatedBy = "417b4851-ae7d-4b12-af9a-ea44c0eb161e";
            public const string UpdatedOn = "04bdb7f7-21a1-401e-a0cf-c72667415b37";

        //--------------------------------------------------------------------------------------
        // CLASSES USERS
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// USERS has nine constants and, like the other upper-case classes, none of the common
        /// audit names such as CreatedBy or ConcurrencyId.
        /// </summary>
        public class USERS
        {
            public const string EMAIL_ADDRESS = "f501bdd7-d1fc-44eb-920d-b8c6e5eb5cd1";
            public const string ID = "46ec5797-1050-4384-90fc-2668c839911b";
            public const string LANGCODE = "59b052d3-fff2-4151-86cd-1b6247935140";
            public const string LASTLOGON = "2d61f3d5-69d4-46a0-87ad-f4ca1007a588";
            public const string LASTPWDCHANGE = "dbe5441f-5203-4adf-ba7d-e13188d91edd";
            public const string NAME = "005225c0-51de-4bc5-9100-5ed968979e38";
            /// <summary>
            /// PWD and PWD_NEVER_EXPIRES are two separate GUIDs. These values are field identifiers
            /// only.
            /// </summary>
            public const string PWD = "58742ed0-f7a9-4da4-8582-6bb3aa17fa23";
            public const string PWD_NEVER_EXPIRES = "943055e0-b34f-4a91-8208-f719b9632fc9";
            public const string SEQNR = "17d70d02-3b46-4d6f-b4a6-8d8dc4cf061f";

        //--------------------------------------------------------------------------------------
        // CLASSES WfFieldAssignment
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// WfFieldAssignment and WfStepCondition both declare StepId, Value and ValueLanguageCode,
        /// with different values in each. WfStep.StepId is a third, separate value.
        /// </summary>
        public class WfFieldAssignment
        {
            public const string ConcurrencyId = "7602960e-fb11-4499-90a6-725d1217168a";
            public const string CreatedBy = "1c5fcc4c-2d2c-4bf9-8cb1-1947ba400648";
            public const string CreatedOn = "67e2a8f9-49a9-4b76-8e7d-10f3748706a7";
            public const string FieldAssignmentId = "c3c98aeb-5fd1-4ec3-859f-7041dffa8585";
            public const string LicenseeId = "000c20b7-2fc9-4737-a31c-092fcd31e2b3";
            public const string OwnerId = "f2da144e-68ad-4148-8a89-7e1745221dcb";
            public const string StepId = "87d6ce35-85dc-403b-b6cd-513f2f4120a0";
            /// <summary>
            /// TargetField is a single constant, and its value is this class's own GUID for that
            /// field name.
            /// </summary>
            public const string TargetField = "ea3e3297-8211-46ad-8b84-adee65843955";
            public const string UpdatedBy = "96c7a7f4-3464-4ebc-b2f5-f4b910fb2e40";
            public const string UpdatedOn = "d16bcec4-3a3d-41a0-aff7-60a582619242";
            public const string Value = "15de59db-77c4-4b3e-84cd-2311b06d2c36";
            public const string ValueLanguageCode = "a2e84866-7b3f-4c64-96c0-54bab5f506cd";

        //--------------------------------------------------------------------------------------
        // CLASSES WfInstance
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// WfInstance has nineteen constants. EntityId and EntityPK are distinct, and StartTime,
        /// EndTime, CancelTime and FailTime each map to their own GUID.
        /// </summary>
        public class WfInstance
        {
            public const string Action = "2bde5b1a-1412-4108-9bde-170c8d832542";
            public const string ApprovalUser = "78615bb6-b9bc-410d-b60c-06b0c7c9df76";
            public const string CancelTime = "606fad69-009c-4d45-aaf5-fd645134f849";
            public const string ConcurrencyId = "bea1ed9a-e54b-4f96-937d-bbd6d1a37642";
            public const string CreatedBy = "5e2fb92b-c302-4549-b892-305e120992cd";
            public const string CreatedOn = "99abda3f-88c2-44c2-8b0d-eda833476627";
            public const string EmployeeId = "e1a72ead-8d59-4747-ac0c-979bd8612398";
            public const string EndTime = "648baa91-97a1-4659-8d57-e5e42c99ecf8";
            public const string EntityId = "7c353693-bb5d-44cd-94ea-2ca4cb96f62a";
            public const string EntityPK = "0da078eb-1562-43e3-9894-fbd31304b1fa";
            public const string FailTime = "efa0be65-9295-4396-b38b-094fa92583a8";
            public const string InstanceId = "472ada0d-cca0-4d85-be97-ab18c83662ab";
            public const string LicenseeId = "86452125-18a4-48b0-b3d7-3f6765553d01";
            public const string OwnerId = "7774af77-8fa2-40e5-8349-86640c9e5157";
            public const string StartTime = "5960a4c5-a669-4112-b7b2-df6b10409516";
            public const string UpdatedBy = "e45c61fb-90c1-4cd2-b494-0ac473d5965b";
            public const string UpdatedOn = "1ef95055-c93e-44d9-9635-9d8965626be1";
            public const string UserId = "77964fe7-4608-42d9-b1b4-79765edb996e";
            /// <summary>
            /// WorkFlowId appears in WfInstance, WfReportTrigger and WfStep with three different
            /// values. WfRoleCondition uses the name WorkFlow instead.
            /// </summary>
            public const string WorkFlowId = "5a7783cb-af82-4715-80a8-9a20a8ef1760";

        //--------------------------------------------------------------------------------------
        // CLASSES WfReportTrigger
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// WfReportTrigger declares CheckTime, DayOfMonth, DayOfWeek and Frequency, plus a ReportId
        /// and a WorkFlowId.
        /// </summary>
        public class WfReportTrigger
        {
            public const string CheckTime = "9661c631-6641-4872-a93e-efd2c3359934";
            public const string ConcurrencyId = "10f716c0-ccc0-45ec-bfb3-995077d5d20f";
            public const string CreatedBy = "cb24a7b0-5c79-451f-b9f4-e27df26da5d4";
            public const string CreatedOn = "a0b22aea-9971-467a-b74e-c6858f55225c";
            public const string DayOfMonth = "144f767f-54b4-41fd-877b-92dadb505b1e";
            /// <summary>
            /// Inside WfReportTrigger, the simple name DayOfWeek means this string constant,
            /// because member lookup finds it before the System.DayOfWeek enum brought in by the
            /// using directive. Code placed in this class that needs the enum must write
            /// System.DayOfWeek.
            /// </summary>
            public const string DayOfWeek = "f504c2f8-6eac-4526-be3d-d4b2c052e583";
            public const string Frequency = "2c01b165-14dc-4710-8e29-9bcf2b8d4874";
            public const string LicenseeId = "7fd10206-e23b-4d2b-a860-5813c20caed2";
            public const string OwnerId = "fc792a1f-d589-438f-85f7-0dc565c03fa0";
            public const string ReportId = "e3183c89-3360-4849-9ac2-5fb49d699c57";
            public const string ReportTriggerId = "a4fc254d-6893-4d07-8190-f2fecf8fcc83";
            public const string UpdatedBy = "39d631f7-992b-4c7c-b34a-ded6d1dffddb";
            public const string UpdatedOn = "cdd7bd85-5d97-4941-818c-33e51342c98b";
            public const string WorkFlowId = "e9e16497-6bf8-4942-a2f1-e3ecb66243d4";

        //--------------------------------------------------------------------------------------
        // CLASSES WfRoleCondition
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// WfRoleCondition names its workflow link WorkFlow, without the Id suffix, so
        /// FieldGuid.WfRoleCondition.WorkFlowId does not exist and would not compile.
        /// </summary>
        public class WfRoleCondition
        {
            public const string ConcurrencyId = "8b0bfed6-a6ef-442a-b6a4-39bb2adfbddd";
            /// <summary>
            /// Condition appears in both WfRoleCondition and WfStepCondition with different values
            /// (845d4abf… here, 1e1ae395… there).
            /// </summary>
            public const string Condition = "845d4abf-0fbf-4a46-9fb2-c8a17385e026";
            public const string CreatedBy = "eb718a11-efe5-4a63-8de9-10f68574c868";
            public const string CreatedOn = "7c2bee0d-7461-42c4-b932-875e23ef5369";
            public const string LicenseeId = "42555623-c4d8-4b30-b5e4-23d48818bb60";
            public const string OwnerId = "68bf2bc7-26bf-4436-ba5e-55cb56eff1bf";
            public const string Role = "0b030f4b-c852-49dd-a3a4-e59bd564b1c7";
            public const string RoleConditionId = "ca6fad6a-a1cf-4f2e-a17e-5e3d60aa20dd";
            public const string UpdatedBy = "0412998b-15b9-4466-8979-65c11405fbed";
            public const string UpdatedOn = "11da70cf-bc17-4ee8-8a70-66478c8266d4";
            public const string WorkFlow = "03771a24-2e69-4ee7-a4bb-66ed910a8d66";

        //--------------------------------------------------------------------------------------
        // CLASSES WfStep
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// WfStep holds forty constants, the most of any class here. The names Step, StepId,
        /// StepEntity and StepType are four distinct GUIDs.
        /// </summary>
        public class WfStep
        {
            public const string AlertType = "11d5b0e4-9afd-4206-b7bf-25eb75bc0da4";
            public const string AssigneeFieldId = "1a539fa2-50be-4337-a2ec-94041b745c02";
            public const string ConcurrencyId = "dc1eb2bb-2d44-4fd1-8cda-79e65b14c2b9";
            public const string CreatedBy = "b95dfbfd-49b4-471d-8443-e1e58578c39a";
            public const string CreatedOn = "0a8bc178-ae51-4e9f-9af5-69b57a2e932b";
            public const string Duration = "1982d77d-d904-4bf5-9faa-5fa303503e56";
            public const string DurationValue = "4ebf2865-132e-4b86-baa3-1db9eddbeb6c";
            /// <summary>
            /// Several names come in pairs, a base name and the same name with Id (DurationValue
            /// and DurationValueId, ShiftNumber and ShiftNumberId). Each member of a pair has its
            /// own value.
            /// </summary>
            public const string DurationValueId = "ed4095b9-2daa-4ab6-9c86-6f7848e2a039";
            public const string EndDateId = "f516f091-139a-4c40-abf0-0432b0c0016a";
            public const string ExcludeCurrentEmployee = "61d3b67b-ebf0-4dd7-9c97-88beba471d29";
            public const string FixedCounterId = "a946e7af-821e-487e-becf-bc91cf821771";
            public const string Formula = "a0aeed36-61b5-475c-aff7-609f5845d0f4";
            public const string GroupId = "dd6bdc8b-dc51-40d2-aedf-7283a83358a2";
            public const string ImpersonateRecipient = "f4b4e274-7d9f-4d42-be62-0b4d927d1806";
            public const string Instruction = "3d9ce844-6b18-4366-b19a-82600170975c";
            public const string LicenseeId = "93b1d2be-abc8-4517-94ac-402cf5a2d2f0";
            public const string MailLanguageCode = "7bdb24f5-955b-4bbd-8226-6c9bb7af036f";
            /// <summary>
            /// MailLanguageCode, MailRecipient, MailTemplateId and MailTo are four different GUIDs.
            /// Their shared prefix groups them only by sort order.
            /// </summary>
            public const string MailRecipient = "1d7b2668-d504-4ee9-b82c-38a05102f682";
            public const string MailTemplateId = "6f1ffae5-197a-4d2c-854c-ef770a4d5418";
            public const string MailTo = "16fd28f1-03f0-4583-b7c4-028872f39d7f";
            /// <summary>
            /// NegStep, PosStep and TimeOutStep are separate constants. TimeOutDuration and
            /// TimeOutUnit sit beside TimeOutStep as two more independent GUIDs.
            /// </summary>
            public const string NegStep = "5fa73b19-b97e-4ca0-92d6-69a58606a43f";
            public const string OwnerId = "868b62f2-f310-46ae-b759-76ab152c49f7";
            public const string PosStep = "760bb4ef-2a9d-49e1-9c57-836160c6ef3b";
            public const string RoleId = "68f244d5-b701-4e44-be31-869758f96b05";
            public const string ShiftNumber = "71509c25-8d3e-4f32-b4da-a40428fa0b8d";
            public const string ShiftNumberId = "b67d0abd-2687-48b0-b0e6-e98dcd13b758";
            public const string StartDateId = "615d4079-c5d0-4cfc-8edd-97458934975f";
            public const string Step = "f5f77bb2-5c76-4bad-860f-275f8fb87a42";
            public const string StepEntity = "0fb4f7ab-83f1-4dba-94c6-f610336e424b";
            public const string StepId = "dc4fa82d-ca96-43cd-a614-3580d869c9fe";
            public const string StepType = "70bb0e00-fadc-4091-87f3-5dc1eb189cf6";
            public const string TimeOutDuration = "c6f47907-960a-4ca9-a8d7-e692fbd3675b";
            public const string TimeOutStep = "bcca9421-59e0-43f4-894e-1a82ebc4c826";
            public const string TimeOutUnit = "2261eba2-8a65-4254-af3d-8ccc10151c8f";
            public const string TransactionKind = "0631f961-9912-493d-9789-74554a5075e3";
            /// <summary>
            /// TriggerEntityCounterId and TriggerEntityDurationId are distinct from FixedCounterId
            /// and Duration, even though the names overlap.
            /// </summary>
            public const string TriggerEntityCounterId = "3ea496ca-376b-4a0d-9920-6a1192c25602";
            public const string TriggerEntityDurationId = "19066eff-e0d4-46d1-ada5-bc7aea800647";
            public const string UpdatedBy = "ae52e6fb-1ceb-4973-b7aa-401fcdd3be74";
            public const string UpdatedOn = "a5bd1030-7720-4d6a-ad04-6918e9ec06ca";
            public const string WorkFlowId = "08600659-bc40-4b70-a803-af34a19ce762";

        //--------------------------------------------------------------------------------------
        // CLASSES WfStepCondition
        //--------------------------------------------------------------------------------------
        }
        /// <summary>
        /// WfStepCondition ends the file. It is the one class here with a DisplayOrder constant,
        /// and its name sorts last among all the nested classes.
        /// </summary>
        public class WfStepCondition
        {
            public const string ConcurrencyId = "b0c777b5-0e82-4b53-a2da-62c7dfd0f383";
            public const string Condition = "1e1ae395-5cc5-4366-bb92-d02d0951b2f3";
            public const string CreatedBy = "66edb074-7aa7-46ba-926b-c47c193b9b8d";
            public const string CreatedOn = "6cc3ad8b-1d27-4639-a6f6-305e51d12e8e";
            public const string DisplayOrder = "835243f4-68b0-470a-ac9d-72cd2790a76b";
            /// <summary>
            /// Field and NestedField are two constants with different values, so code that reads
            /// them by GUID keeps the two apart.
            /// </summary>
            public const string Field = "f27c3a2c-1608-4bc2-9828-57e07dd07aa9";
            public const string LicenseeId = "a3def0e0-2776-45d7-871e-ce4612b1a31a";
            public const string NestedField = "d812c942-a0dd-44fd-be95-b3ce481174ce";
            public const string OwnerId = "71c429e7-f97e-41a0-b431-4edd67c5555a";
            public const string StepConditionId = "27e9865e-3d56-4ccb-9d47-00dcb6c3265c";
            public const string StepId = "f79f399e-e477-4ac8-936f-600aa8ed80d2";
            public const string UpdatedBy = "62d3502f-1147-4aa8-b479-5ef938ec8cfc";
            public const string UpdatedOn = "29128603-1f8c-4cf6-b65b-5d56db699369";
            /// <summary>
            /// Value and ValueLanguageCode repeat names from WfFieldAssignment, but both carry
            /// values specific to this class.
            /// </summary>
            public const string Value = "5a94ff6f-1d60-49bf-93fc-e4e5d349381d";
            public const string ValueLanguageCode = "0d6b76fc-c8b5-4c95-881c-3189f727d625";
        }
    }
    #endregion partial class FieldGuid
}
