/*
 * Groups string constants written as GUID text into nested abstract classes under one abstract
 * outer class, so other code can write SyLabelGuid.Group.Member instead of repeating a literal.
 * There are no methods, no mutable fields and no call order to respect. Every constant is a
 * compile-time const, which the compiler copies into the code that uses it. The nested class is
 * part of each constant's identity: names such as Edit, Delete, Description or Cancel appear in
 * several groups, and each one holds a different value.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Xml.XPath;
using System;
namespace Calrenix.Model
{
    /// <summary>
    /// Abstract, so it cannot be created with new; it serves only as a container for the nested
    /// groups. Because the members are const rather than static readonly, an assembly compiled
    /// against this one embeds the literal values at its call sites. A changed value here therefore
    /// reaches another assembly only after that assembly is rebuilt. Being const also lets these
    /// values appear as case labels, attribute arguments and default parameter values, which static
    /// readonly fields cannot do.
    /// </summary>
    public abstract class SyLabelGuid
    {
        /// <summary>
        /// When an abstract class declares no constructor, the compiler gives it a protected
        /// parameterless one, so this line only makes that accessibility explicit; removing it
        /// changes nothing. It blocks new but still lets a class derive from SyLabelGuid. A static
        /// member or nested type can then also be reached through the derived class's name.
        /// </summary>
        protected SyLabelGuid() { }
        /// <summary>
        /// Two constants whose names refer to a pair of dates. Validator holds other constants with
        /// related names (EndDateShouldComeAfterStartDate, StartIsNotBeforeEnd,
        /// BothOrNoneMustBeFilled), and those carry different values, so the group prefix decides
        /// which string a caller gets.
        /// </summary>
        public abstract class BusinessHours
        {
            public const string BothDatesNotFilledIn = "e4bdfe42-a9e0-4355-a510-aedb55a89d5b";
            public const string StartAfterEnd = "dce48095-b848-48e4-b3a2-e159758da14e";
            /// <summary>
            /// Same pattern as the outer constructor: the nested class is abstract, so the compiler
            /// would generate a protected constructor anyway. The constructor stops new from
            /// creating an instance but does not stop another class from deriving from this one,
            /// because the nested class is not sealed.
            /// </summary>
            protected BusinessHours() { }
        }
        /// <summary>
        /// Seven Name and Description pairs, one pair for each prefix: ConcurrencyId, CreatedBy,
        /// CreatedOn, UpdatedOn, UpdatedBy, Licensee and OwnerId. The two values in a pair are
        /// unrelated strings. Only the suffix in the member name shows that they belong together,
        /// and nothing in the strings themselves does.
        /// </summary>
        public abstract class CommonFields
        {
            public const string ConcurrencyIdName = "06acc182-bbae-4309-b0e6-51d86d0d8cb4";
            public const string ConcurrencyIdDescription = "274c7754-2959-4c6a-baca-7d776ade5f42";
            public const string CreatedByName = "b387b561-669b-4f3f-a33c-dc22b7d3030a";
            public const string CreatedByDescription = "fbae243a-5d33-48c7-bdc3-ae91d3d73b13";
            public const string CreatedOnName = "767ca813-4ce4-4337-a13b-e81d23aa6fc0";
            public const string CreatedOnDescription = "003390e8-7120-4464-9f84-bcb6d3cbb698";
            public const string UpdatedOnName = "ffbb4dca-befd-4c4f-a468-a2aad21d7f1f";
            public const string UpdatedOnDescription = "af6e7441-0a3f-484d-a758-5ab9abcaa53a";
            public const string UpdatedByName = "fd97894c-689d-4198-ab3d-6a23bdaae654";
            public const string UpdatedByDescription = "aaebe604-352e-4df1-8f81-35933c7b97bd";
            public const string LicenseeName = "5ee9ac5e-fabc-49a2-a319-e84154457f03";
            public const string LicenseeDescription = "f65d10bb-0c01-4eb5-8eb0-05cc9c0c9847";
            public const string OwnerIdName = "006b449a-0b4d-4d65-b30c-f6f7d9140673";
            public const string OwnerIdDescription = "d90dc706-f21a-4882-a57c-048110cb6cb3";
            protected CommonFields() { }
        }
        /// <summary>
        /// Five independent values whose names refer to paging. ShowRowsPerPageMore,
        /// ShowRowsPerPageFewer, ShowRowsPerPageOr and ShowRowsPerPage share a name prefix but not
        /// any part of their values. Code that combines them must name each constant; it cannot
        /// derive one from another.
        /// </summary>
        public abstract class MoreOrFewer
        {
            public const string ShowRowsPerPageMore = "92d95219-0bdd-47ae-a758-aa7431a89101";
            public const string ShowRowsPerPageFewer = "edbb39dc-0a13-4cb4-9fcc-7e80ceebc35a";
            public const string ShowRowsPerPageOr = "f3354d9d-5f1b-499e-b641-32da129438c6";
            public const string ShowRowsPerPage = "b78dd6f9-b873-4368-8127-a638cfccf7c5";
            public const string PagingInfo = "a2f4a904-51c9-4f58-860f-5f8531b82c44";
            protected MoreOrFewer() { }
        }
        /// <summary>
        /// Names built from Last, This or Next plus week, month or year, with Range on its own.
        /// Placeholders uses Previous, Current and Next for the same periods and adds quarters.
        /// DateRange.NextWeek and Placeholders.NextWeek are different strings, so the two groups
        /// cannot stand in for each other.
        /// </summary>
        public abstract class DateRange
        {
            /// <summary>
            /// ReportWizard and ViewLabels each declare a constant named DateRange. Inside those
            /// classes the simple name DateRange resolves to their own string, because members of
            /// the enclosing class are looked up before outer nested types. Code placed there must
            /// write SyLabelGuid.DateRange to reach this class.
            /// </summary>
            public const string Range = "9f361af3-aa61-4f9b-80a4-df681a284127";
            public const string LastWeek = "df94259b-422c-49a9-b134-5d23fec7c0f9";
            public const string ThisWeek = "b14b7444-e454-4969-91e3-e73ede700deb";
            public const string NextWeek = "76044201-e722-4be7-af1f-def87246a150";
            public const string LastMonth = "6f466b6b-7c63-4509-a330-15f2dba5470b";
            public const string ThisMonth = "a146139b-5fd7-499c-8e56-142bf59719b3";
            public const string NextMonth = "99bfecb7-dd4c-4cfd-b75e-568b2f37fe14";
            public const string LastYear = "0e3ae0ab-5422-4065-9db3-e9087b3c826b";
            public const string ThisYear = "18ba3556-f627-4811-a862-d7fc4b8817ea";
            public const string NextYear = "3d254947-f54a-498b-8ba1-b1dc1427d53d";
            protected DateRange() { }
        }
        /// <summary>
        /// Title.Conditions, ReportWizard.Conditions and EntityListConditions.Conditions share a
        /// name but hold three distinct values. A using static directive that imports more than one
        /// of these classes makes an unqualified Conditions ambiguous, and using that name then
        /// becomes a compile error.
        /// </summary>
        public abstract class Title
        {
            public const string Conditions = "73a40289-1e8b-4fcd-a6db-19dd85461a4d";
            public const string ConfigurationMenu = "070ddb4e-38cc-4caa-ac50-eeed4f7359d7";
            public const string BackTo = "1e17f416-c451-42f3-b76f-3947e702b003";
            public const string GivePositiveAdvise = "81ef23b1-0118-40c2-8040-5b0f138bb9fd";
            public const string GiveNegativeAdvise = "78faa038-5da7-41e9-bd2a-0f335a9d6711";
            public const string Accept = "de1e376f-573d-45c5-9ba5-b153e318af8b";
            public const string Reject = "1a0778c3-1329-4e54-a77e-96f0a04ef1a4";
            public const string Acknowledge = "6b378458-e783-446c-b562-cbfe970f21d4";
            public const string History = "1869de71-ed17-4870-8288-5b26018c1ac2";
            public const string CommonTasks = "0161ef6e-dd6b-4a96-b41d-2eac757d3bd8";
            public const string OtherTasks = "76acf355-84ea-4e4a-9024-c2af1137b71c";
            protected Title() { }
        }
        /// <summary>
        /// The largest group, with names of validation outcomes. If a consumer switches over a
        /// message value with these constants as case labels, the compiler rejects two case labels
        /// with equal values. Giving two of these constants the same string would therefore fail at
        /// compile time in such a switch, not at run time.
        /// </summary>
        public abstract class Validator
        {
            public const string ServiceUserCannotBeModifiedOrCreated = "8782cd28-165b-46ad-8549-2ae5cbde8bc0";
            public const string StartDateNotInFuture = "0b934e53-1d9c-4118-930d-8b4bb05af157";
            public const string CannotCreatePurgeDefinationDuplicateOperation = "549dc918-6215-455e-9203-deb9556e6bd3";
            public const string OverlappingPolicyOperation = "6e22e353-e0c6-4961-83b5-51db63f26ac5";
            public const string NoEmployee = "3c375a18-7a3d-4731-9bf5-23b787b3a777";
            public const string EntityIsReadOnly = "00c2756c-0cf6-4aa9-b9e5-7c892ac52b05";
            /// <summary>
            /// CannotDeleteUserRole1 and CannotDeleteUserRole2 differ in name only by the trailing
            /// digit, and they hold different values. The digit cannot be computed from a number at
            /// run time without reflection, so callers name the one they need.
            /// </summary>
            public const string CannotDeleteUserRole1 = "f0a0a731-d107-4db8-aa2c-50b3878f7205";
            public const string CannotDeleteUserRole2 = "c3f82c66-7673-4921-a80b-bc896b275807";
            public const string OverlappingGroupRoleDelegate = "78da1212-5c96-4486-9658-933f6bbc6447";
            public const string FieldCannotBeTranslatable = "962847bd-0af3-4424-be22-20bee5ed24de";
            public const string TranslatableValueNotFound = "f5c33cab-d496-4da9-8a7d-c40a05f8ef21";
            public const string RelationFieldCannotBeLookup = "3d28ffc9-ee0e-4d98-ab25-1c49efe081a4";
            public const string FieldIsRequired = "2731d38d-2f48-4858-9d87-61c3a0537c0c";
            public const string InvalidLookupValue = "46d83445-2826-4171-8dee-761ebbc7f5be";
            public const string LogonError = "7795326e-467e-44ba-982b-9f00e75228e5";
            /// <summary>
            /// Names about passwords and user locking are split across this class. They appear here
            /// (NewAndRepeat, PasswordSet, PasswordReset, UserUnLocked) and again from
            /// OldPasswordInvalid onward, with unrelated checks in between. Declaration order has
            /// no effect on const values, so this split only matters to someone searching by
            /// position.
            /// </summary>
            public const string NewAndRepeatNotEmpty = "85896b71-215c-4100-88a3-153abc70cb3d";
            public const string NewAndRepeatNotEqual = "5bcd3e23-9284-41eb-baa0-484c38f9c02f";
            public const string PasswordSet = "0641dad4-1a0f-4b02-b9be-bfaf3362558b";
            public const string PasswordReset = "59e8f224-950a-43b1-a305-d8a4cd77c1c0";
            public const string UserUnLocked = "93f00a72-150d-42c2-9cb1-1cd9baf3c73c";
            public const string UniqueFieldViolation = "deede393-fea5-4ab5-8fe1-3c936fa0c77e";
            public const string UnableToDelete = "3e8fe926-c6b6-4316-bf3d-34a8e81b781f";
            public const string NoLookupList = "ef477054-4574-41ce-9cb5-adaa3322b6ec";
            public const string CantUseThatRole = "15bf011d-dce2-4a62-85f4-9c665026fcdd";
            public const string MaxDataTypeReached = "f0cd9875-b1a9-45b6-8007-360078157b91";
            public const string RelationFieldRequired = "5ef9b838-244b-4ce6-845e-1d22f045dd74";
            public const string OldPasswordInvalid = "25898a73-1732-4ade-9012-71382752b32f";
            public const string PasswordMustBeDifferent = "6a92c6b7-cd67-44f0-98b5-1a649fe2b4a6";
            /// <summary>
            /// PasswordAtLeastXCharacters holds no character count; only the string value lives
            /// here. Any number the message refers to has to be supplied by the code that uses the
            /// constant.
            /// </summary>
            public const string PasswordAtLeastXCharacters = "077a0159-a22e-43ab-b6b2-06738f5b0d56";
            public const string PasswordMustContainNonAlpha = "17f5af87-7b3b-4105-86e8-bf22faf204e1";
            public const string PasswordMustContainPunctuation = "5cb28df7-21a8-4b4d-bf7f-2ab878fa763d";
            public const string LookupFieldCannotBeLookupfield = "6367e0a8-f924-478e-9aff-b43cf48cb044";
            public const string VirtualFieldCannotBeLookupfield = "0008f8f4-e9e7-482f-9192-840adcf3367b";
            public const string VirtualFieldCannotContainVirtual = "f0d29c71-7860-4d75-8a40-2f9eb455d1c9";
            public const string LookupCannotHaveDefault = "38ebe567-59da-4ced-bafd-c53a1097a730";
            public const string LookupCannotHaveCopy = "6ef48aec-592c-4d08-b869-0ab55df1e87c";
            /// <summary>
            /// The four ConditionalOp names end with the kind of value that failed: boolean 0 or 1,
            /// required, numerical and date-time. ConditionValidator further down holds its own,
            /// separately valued constants for similar kinds (BooleanInvalid, DecimalInvalid,
            /// IntegerInvalid, DateInvalid), so the two groups are not interchangeable.
            /// </summary>
            public const string ConditionalOpBooleanValueMustBe0or1 = "a0d74d4f-1f25-4a52-b850-ec4e5293bbe1";
            public const string ConditionalOpValueRequired = "a33b7a62-9635-4f7d-af4f-7aebc91c2e0b";
            public const string ConditionalOpValueMustBeNumerical = "8c766f95-9532-4ee5-ae22-1372ed462171";
            public const string ConditionalOpValueMustBeDateTime = "1a409c7f-0ddc-4d02-ab0d-1faf9abfa343";
            public const string LookupVirtualCannotBeContainedByVirtual = "45ff0eca-9247-4a7f-b333-3c372e01c355";
            public const string NoRolesForUser = "8dbcbf08-c407-42bb-8b98-7c2afbdf3d4d";
            public const string IsServiceUser = "e54e869b-bc76-4a5b-a2e6-54c65ef43823";
            public const string NoneRightNotAllowedOnRequiredField = "cc738410-8cb6-4ea8-ad2e-a4193ba472bc";
            /// <summary>
            /// Several constants have names about start and end ordering: these two,
            /// StartIsNotBeforeEnd below and BusinessHours.StartAfterEnd. Each of them is a
            /// separate value, so picking one does not match the others in an equality test.
            /// </summary>
            public const string EndDateShouldComeAfterStartDate = "a5db6392-a80a-4096-980a-660cbbe29140";
            public const string EndTimeShouldComeAfterStartTime = "ba6fa0cc-6b74-440d-8902-fda5c197edd3";
            /// <summary>
            /// Four FieldInUse names end with Records, VirtualExpression, ShortListField and
            /// SortField. FieldUsedInReport further down has a similar name but is not part of this
            /// block, and it holds its own value.
            /// </summary>
            public const string FieldInUseRecords = "023916f2-8846-491f-ab61-86797e53fac8";
            public const string FieldInUseVirtualExpression = "ce119019-97f3-46ff-8b67-349217ba4ac7";
            public const string FieldInUseShortListField = "f9c311f8-3263-4035-9354-0b94fa908d03";
            public const string FieldInUseSortField = "4b16b6b0-29ea-4b25-8911-301cf8e7e371";
            public const string OneFieldRequired = "1277ceb7-739d-42bb-90a4-f2d76dbcbbec";
            public const string DayOfMonthInvalid = "e5033c80-20d2-4dd6-951a-0a3426f85b95";
            public const string DayOfWeekInvalid = "2f50d352-916c-4a07-bd96-17e5b7045386";
            public const string InsufficientRights = "ac8bfc05-2ffa-4b25-9ea2-aa337183d984";
            public const string InsufficientPermissions = "7caab2f1-6cb4-4052-95e1-0eca6a0b236c";
            public const string InsufficientReportRights = "f23e391e-d859-498f-9a6c-8575dee3403c";
            public const string InvalidField = "ef32c2f6-90dd-4aab-8112-416034e9c622";
            public const string LookupListMustContainShortListField = "261e3494-ea6e-4d5f-9642-f2f89075fc7e";
            public const string InvalidDate = "19b82a1c-9d71-49a0-be6a-da23c680c48f";
            public const string InvalidTime = "c61b7ecb-c109-415a-9be1-d1541b7bdfda";
            public const string InvalidFieldCharacters = "8b3926cb-c128-42f5-a3f4-4365c44ce15a";
            public const string InvalidSortField = "85d175ce-695c-4869-8287-8fa2ff5b4a07";
            /// <summary>
            /// DuplicateFieldRight, DuplicateValueRight and DuplicateEntityRight are three distinct
            /// strings that differ in name only by their middle word. Code that compares a received
            /// value against one of them does not match the other two.
            /// </summary>
            public const string DuplicateFieldRight = "d4ea75e1-20ff-409a-965f-df36fdf5b798";
            public const string DuplicateValueRight = "bf35ec02-da91-4afc-9bca-69e1da4ba2fe";
            public const string DuplicateEntityRight = "fe359849-5281-4207-8ca7-1e2a4eef1d90";
            public const string VirtualFieldCannotBeConverted = "54ccafda-a264-4a45-b1a6-f90fb565b70f";
            public const string DrillParameterInvalid = "85bd9613-4352-4bbf-896c-b1df011cd057";
            public const string UniqueParentFieldNeeded = "633d6067-4ba6-4116-8ac9-74d8dc2613b0";
            public const string RequiredDefaultRequired = "3fd60de3-4576-4619-90cb-26c15d2a7d88";
            public const string RequiredExistingDefaultRequired = "430327d1-fbb6-4c26-83a7-bc7679059df5";
            public const string InvalidDecimal = "a51b15f9-0421-4541-aacd-7a73937d7ac1";
            public const string InvalidNumber = "4fbf9bb0-3588-4bcf-8c30-3fec4ac2a288";
            public const string RecycleFailure = "8646467f-f099-42f0-9ee8-6149f2c6d078";
            public const string UniquenessWillBreak = "d9ae5c53-5421-41fa-8265-706502bbc7af";
            public const string InvalidDateFormat = "8262931f-babd-4405-9891-3d3be3082d6f";
            public const string RoleIsRequired = "858b3a3a-9920-4ae9-8a7c-d26616b1caef";
            public const string AlertTypeIsRequired = "34751459-1a82-4831-9646-addf9cb3a968";
            public const string PositiveStepIsRequired = "3906a66f-5b30-4038-bb88-acb43a7c3034";
            public const string NegativeStepIsRequired = "92cb9d29-31d2-4831-afd4-64aa5959ce6f";
            public const string MailRecipientIsRequired = "13f61e54-4d23-4193-875c-8322054945a2";
            public const string MailToIsRequired = "3978b71d-8fd6-453e-b0a5-d29a54eb5830";
            public const string MailLanguageCodeIsRequired = "130c57bd-c40a-4171-8394-fea275dd58f9";
            public const string MailTemplateIsRequired = "a69b74b3-ff5b-4bbc-b1a2-6b1c1ba4b6a9";
            public const string TimeoutDurationIsRequired = "355960c2-fe2c-4be4-9cb0-27785f453956";
            public const string TimeoutUnitIsRequired = "0388c275-536a-45c5-a8c6-5e938f1a8def";
            public const string PlanningCodeAlreadyExists = "1595fae9-4927-457f-acbe-848f444c1279";
            /// <summary>
            /// NumberToSmall, NumberToLarge and NumberBetween hold only string values; no bounds
            /// are stored in this class. The names are used exactly as declared, spelling included,
            /// so a reference must match them character for character.
            /// </summary>
            public const string NumberToSmall = "9badef49-3e92-4c09-9f47-a39423be32c0";
            public const string NumberToLarge = "4a2431ba-8508-4a5d-b2f8-513b94cf3657";
            public const string NumberBetween = "191356be-1d76-420d-86b9-d97b81a4bbd4";
            public const string OnlyOneZoneNoParent = "9dd9db66-215c-4308-bf32-7065f9827886";
            public const string OnlyOneAntiPassback = "58e075c0-c761-4f7a-8dbc-4e42e9a0e256";
            public const string ParentZoneCannotBeChild = "96755fb3-224e-41ca-8edb-c6f3ebd04702";
            public const string Max3Slaves = "884d02d3-79d9-4cea-b01d-9747ccc98875";
            public const string BadgeOrShortId = "1430013d-aece-43a2-a00a-2269c1d17a35";
            public const string DoorExists = "20f79a5e-1611-4794-adfd-c2e43b3fe3f1";
            public const string ReaderExists = "2bcbad22-d0a6-4c60-950a-5b6d3015faf3";
            public const string HolidayScheduleRequired = "71a14d98-966d-484f-a5d3-f7b0380949ca";
            public const string OverlappingPeriods = "d37531c6-1e37-4951-b62e-a1993b01f3bf";
            public const string ActivityNotAllowed = "4ccbe006-9302-41ac-97da-ce0a6937e7c8";
            public const string ReaderNumberInvalid = "beb8045d-cd26-4701-bff7-f06cc76660d2";
            public const string StepEntityRequired = "7a4348f4-2ed2-4403-9af5-190a546e8c90";
            public const string EntityCannotBeUsedForWorkflows = "d19bbbe7-f329-4d5f-8628-328413a85078";
            public const string EntityHasConditionsInUse = "222a436e-fb3e-495f-9dce-e762c825657c";
            public const string CodeAlreadyInUse = "d17eaf09-9540-46e6-add1-3499e009c6ba";
            public const string BadgeNrAlreadyInUse = "b749e8f7-294b-4bb4-a27e-f6708488d7da";
            public const string BadgeShortIdAlreadyInUse = "064c4b5f-ffb5-41dc-ab4b-f36ae09ce499";
            public const string IncorrectBadgeLength = "c9c587e6-f223-4461-932f-0266162c2b1c";
            public const string InvalidActionEventType = "66f54bf3-b092-41e1-a669-4b0da67f5f55";
            public const string BothOrNoneMustBeFilled = "e82e7d7c-7a15-4a5e-ab22-3d098f23b902";
            public const string StartIsNotBeforeEnd = "28c688bc-0126-4332-987a-133af69a1da1";
            public const string RangeOrPeriodInvalid = "f55d8af4-ee43-41b0-8ed9-d9338e11326a";
            public const string RangeOrPeriodOverlap = "da7b5218-b7e6-4bc5-9a38-365896773dc1";
            public const string InvalidLength = "51d31348-3c9a-4cbc-a99a-e24d0f3cb4f2";
            public const string LenghtMustBeEqualTo = "e0027d3d-2ac7-4b04-884f-9316e0a963a2";
            public const string AtLeastOneMustBeFilledIn = "e105b623-2ae1-47a2-a6ac-3a61851b3752";
            public const string EntityMustMatchFieldEntity = "d18cfe7a-e90e-4c45-83c4-81b15f20cf07";
            /// <summary>
            /// The CannotDeleteSystem and CannotModifySystem names continue later in this class
            /// with Permission, Project and Customer variants. Each one, here and below, is its own
            /// value, so handling for one kind of system object does not also handle another.
            /// </summary>
            public const string CannotDeleteSystemPunchCode = "d26c4769-0cb0-44b9-a141-a111facf19ce";
            public const string CannotDeleteSystemAction = "534886b0-c1ce-4dbc-8ecd-c971552b931f";
            public const string CannotDeleteSystemActivity = "faf02988-f7ef-4949-affe-c3be6c5f894e";
            public const string CannotDeleteSystemReport = "14a26fca-f39f-4c60-b8e3-62ed27defdd2";
            public const string CannotModifySystemAction = "83173ae8-d190-4b89-a7f3-dc5a939e362f";
            public const string CannotDeleteSystemSchedule = "2a1886a6-3b1a-4356-9be7-bf2ea6098284";
            public const string InvalidIPAddress = "37e45537-dcb9-48f7-a722-6a5aa23cebe5";
            public const string FieldsXORRequiredError = "ee83335a-958c-496d-9939-e495cda7d417";
            /// <summary>
            /// Four names combine Warning or Block with Negative or Freeze, and two more combine
            /// AcceptWarning with the same two words. The six values are independent strings, and
            /// nothing in them links a Warning value to its Block or AcceptWarning counterpart.
            /// </summary>
            public const string BenefitWarningNegative = "27860c58-4579-422c-b8f7-8348e0ee95af";
            public const string BenefitBlockNegative = "e8c6a4cc-2e08-4e20-8295-e1b4b143f254";
            public const string BenefitWarningFreeze = "94173138-6ae7-40c1-9c08-fc845b7495ff";
            public const string BenefitBlockFreeze = "fe2367bd-25d0-4d91-9c93-9d78e573250e";
            public const string BenefitAcceptWarningNegative = "3c7d3903-b6ae-449f-a3f6-844d0ef0d102";
            public const string BenefitAcceptWarningFreeze = "5e0f1d76-d718-4aa2-aa7c-cadea08556fb";
            public const string InvalidEntityForWebPart = "2708b587-b3ac-4478-9a09-362bdae9e505";
            public const string UnAdjustedDelegatedGroupRoles = "8ba94126-da64-4cca-aaad-9a483e07159b";
            /// <summary>
            /// Three CannotEnableWorkflow constants give different reasons, and
            /// TheWorkflowCannotBeModified constants below give two more. The WorkFlow class near
            /// the end of SyLabelGuid holds further workflow-related values that are separate from
            /// all of these.
            /// </summary>
            public const string CannotEnableWorkflowMultipleEntityTypesInTriggers = "7f23a1dd-eaad-4f1e-bb77-246b57a2003e";
            public const string CannotEnableWorkflowNoStepOneFound = "d76c5f88-ed69-4c8c-b520-44730e9b4ccf";
            public const string CannotEnableWorkflowInvalidStep = "a66719ec-205d-4d68-9757-4ec681db262f";
            public const string NoParameterAllowed = "c0b26dbd-1fbc-44dc-96e3-6d8415549f6d";
            /// <summary>
            /// This visitor badge constant sits apart from the larger block of visitor and company
            /// names further down. Declaration order carries no meaning for const fields, so
            /// grouping by position is only for readers.
            /// </summary>
            public const string BadgeCannotBeMadeActiveBecauseVisitorIsDeactivated = "db58b813-c7ca-4c0a-a2da-a4a5f3a136a8";
            public const string EmployeeNumberIncorrectLength = "5bf44163-2cee-4a00-a4bb-0acbba3eb7a9";
            public const string InvalidSofiNumber = "48ec56b3-9e8c-420b-8074-65e3999b734b";
            public const string CharacterXNotDigit = "1f9454e7-6014-48c9-9144-da3e3f7fc9fc";
            public const string InvalidDurationTypeForCounter = "3f0e2dbd-b092-4255-a767-38a82c65de76";
            public const string TheWorkflowCannotBeModifiedPleaseSetItsStatusToPaused = "826ac9d7-c6a2-44af-a566-5fc4a9172e82";
            public const string TheWorkflowCannotBeModifiedBecauseThereAreRunningInstances = "a0ec2b88-72b5-416d-9e97-c4df3e39b75e";
            public const string ImportRoleNotFound = "470f0bdf-8a03-444b-b343-b5731fdd6603";
            public const string ImportGroupNotFound = "53b3fe28-e4c6-424c-8df6-f14fd875e59a";
            public const string ImportMultipleUserRolesFound = "f5598aee-c8f7-4723-99f1-b977001e9c8a";
            public const string InvalidMutualFieldLevelHierarchy = "8edcaeb3-2a1a-4cc1-90c8-755c0fcd84e6";
            public const string ResultGroup = "4d9807c5-0c64-49ea-9230-1087851f6b72";
            public const string E4ReportIFrame = "a4ad9586-d936-4816-ad19-24c890e3f755";
            public const string StringDataAlphanumericOnly = "664602f7-8082-4e56-afc4-ccc51cee7728";
            public const string GroupCircularReferenceError = "ef5d6a62-e3d7-460e-8a09-a968c668a343";
            public const string FieldIsUniqueForSections = "15a12d12-8754-4380-86a4-3f8367a133e4";
            public const string TopGroupWarning = "dd85eefe-14b9-40f0-9dfd-cab358ca4f25";
            public const string CanNotDeleteParentGroup = "909c92f6-3d44-4c85-b6f9-06ea3e8dfd04";
            public const string FieldIsUnknownIn = "cae3d2e1-b5dc-4aa1-9a7f-13bd8eb6c0a4";
            public const string FieldIsUnknown = "7c7aa812-33ae-4a27-91f3-b760e070484c";
            public const string EventTypeRequired = "88ea3c1c-4eed-4450-80ef-87d6555169b2";
            public const string EventTypeReadOnlyForSystemPunches = "a537fd83-cc4e-46df-b879-3618b730da58";
            public const string FormulaTooLong = "171b82c2-7740-4348-836b-ce0a81280df3";
            public const string ReportIsNotAFilter = "f0d20f38-d299-4a85-b6ce-4d198818a572";
            public const string MainObjectIsNotEmployee = "e618a9fd-1ba0-49b9-8b37-70fac0c81762";
            /// <summary>
            /// Four FilterIsStillInUseBy names end with Role, List, Report and Autotask. A caller
            /// reporting that a filter is in use in several places has no single combined value
            /// here and must pick one constant or use several.
            /// </summary>
            public const string FilterIsStillInUseByRole = "87bbd7bc-8ef6-4650-95b0-c6d81ceb4359";
            public const string FilterIsStillInUseByList = "bce0bcbe-81e9-49e9-837e-b017b331c655";
            public const string FilterIsStillInUseByReport = "10423fdd-5682-4b89-b31b-3712c6149f37";
            public const string FilterIsStillInUseByAutotask = "29c0de7c-b497-4a32-ab38-7a0db8e65cb5";
            public const string ReportIsReadOnly = "c116f8cf-8f4d-4151-a3ba-5f86b16c75ce";
            public const string InvalidDataProfileParent = "20cceb72-5d3a-4ddb-9e60-30b09254eec6";
            public const string FieldUsedInReport = "6117cabc-a8c1-4b7a-972e-6fe726b8d412";
            public const string CannotDeleteSystemPermission = "df6f45ec-e27d-4a59-9620-88743f67ed55";
            public const string CannotUpdateClosedTimePeriod = "bfa60ad0-558e-40ec-ade3-476c79c360dd";
            public const string MaxSizeReached = "37a342fe-4efa-4991-aa2a-c891d1e2e232";
            public const string DimentionsReached = "ac198ab0-f006-40ab-a238-542680b583be";
            public const string InvalidImageFormat = "ad8fe98f-535f-4b36-ac13-5747c967da9a";
            public const string DuplicateCancellationRequest = "7cdb91dd-eb8c-44ad-b709-f6ef247e4e15";
            public const string InvalidDurationForCancellationRequest = "6a9b9eb2-c3b1-4990-93b0-18b6fb9bd1e4";
            public const string AlarmOutputMissingOnDoorDefination = "b2b62d16-6f41-492b-adc3-5c4061568320";
            /// <summary>
            /// The visitor and company names from here through
            /// BadgeCannotBeUpdatedBecauseVisitorIsBlacklisted each name one situation. The group
            /// has no shared value, so code that distinguishes these cases has to compare against
            /// each constant separately.
            /// </summary>
            public const string VisitorMustBeUniqueForCompany = "7b9b0db2-d4b1-4110-85b0-73b6fb9bd18c";
            public const string BadgeCannotBeMadeActiveBecauseVisitorIsBlacklisted = "6182bace-8eb3-4449-9b22-c26455e627f7";
            public const string BadgeCannotBeMadeActiveBecauseVisitorCompanyIsBlacklisted = "c332b72b-6df1-41bf-a74f-48632ec1f3bb";
            public const string VisitorCannotBeUnblacklistedWhileCompanyIsBlacklisted = "7c3d426c-f10a-51ec-bd50-d6060fbe52f4";
            public const string BadgeCannotBeMadeActiveBecauseVisitorHasNoCompany = "fecd2678-c000-4507-bce6-4ec0b8eeadbd";
            public const string VisitorCannotBeBlacklistedBecauseVisitorHasNoCompany = "6057bce0-6bed-4694-be9a-dc8edfc2c2c6";
            public const string VisitorCannotBeCreatedBecauseCompanyIsBlacklisted = "dbbd0908-c29a-42c1-a9c7-8001b0ccbbd3";
            public const string VisitorCannotBeUpdatedBecauseCompanyIsBlacklisted = "9976518e-be3e-4ee3-971d-ec36e4c11e7f";
            public const string VisitorCannotBeUpdatedBecauseVisitorIsBlacklisted = "823b3528-7867-41c5-86c4-ef53460ceecc";
            public const string CompanyCannotBeCopiedBecauseCompanyIsBlacklisted = "29774298-ae7e-4903-a52f-f025ef713845";
            public const string VisitorCannotBeCopiedBecauseVisitorIsBlacklisted = "8beb173b-a472-4483-83ed-011afc49d20b";
            public const string VisitorCannotBeCopiedBecauseCompanyIsBlacklisted = "16166b30-c598-49ab-9dde-d99a8597ecad";
            public const string BadgeCannotBeUpdatedBecauseVisitorIsBlacklisted = "f5016325-2136-4a24-b1c4-c6d1ffdc6643";
            /// <summary>
            /// Names about purge policies continue the earlier
            /// CannotCreatePurgeDefinationDuplicateOperation constant. The Purge and
            /// PurgeExecutionStatus classes near the end hold other, separately valued purge
            /// constants, so a value from one group never equals one from another.
            /// </summary>
            public const string GroupAlreadyHasAnActivePurgePolicy = "61fecc9b-c122-44ec-9b67-8f7edadd509f";
            public const string OverlappingPurgePoliciesFound = "9671119a-9282-4bc8-8f1c-f28f0871c063";
            public const string ConflictingPurgeDefinationInPurgePolicy = "bee218ae-a30f-40c5-b614-5db06ff99c84";
            public const string RetentionPeriodCannotBeLessThanPurgeOperationMinRetentionPeriod = "c89bddbf-66cc-4c39-a81f-5644295dfc63";
            /// <summary>
            /// Three DrillDownString names end with KeyValuesPairMismatch, DateFormatIncorrect and
            /// EmployeeFormatIncorrect. DrillParameterInvalid, declared earlier in this class, is a
            /// fourth and separate value with a related name.
            /// </summary>
            public const string DrillDownStringKeyValuesPairMismatch = "832e52f4-3c4a-4a16-8391-4343e7920d9b";
            public const string DrillDownStringDateFormatIncorrect = "a78a8a9f-cad6-41f5-a495-e0b14091fe26";
            public const string DrillDownStringEmployeeFormatIncorrect = "97049d1b-5c5b-48fc-8d51-5d51f66bc889";
            public const string AttachmentFormatIsNotValid = "07009679-95ea-4150-bc15-39d708176a02";
            public const string CounterGroupsCanOnlyBeCreatedForEmployeeBasedCustomEntities = "299b4690-04aa-4695-aebd-8142501cee6d";
            public const string CanNotCreateCounterGroupForSystemEntity = "6fd9cf4f-48f9-4d9b-bf18-fb519e299217";
            public const string MaxZonesPerReader = "5d713015-8826-4a12-b923-510776d83100";
            public const string UnexpectedCumulativeAction = "4bfed539-4e71-4628-84a7-4f0bcd5c6a19";
            public const string StartDateOfPeriodInvalid = "b571a049-280c-4ae0-b6e6-5316f52dd542";
            public const string StartEndIsUsedBetween = "0cd4a38b-743c-497c-8eda-7c459baa51ea";
            public const string CannotDeleteSystemProject = "38b180e8-924a-4555-a6a5-ce6e86bdbce6";
            public const string CannotDeleteSystemCustomer = "215697f2-9b32-4f71-91a9-2b5b5c21e619";
            public const string CannotModifySystemProject = "4b98156c-f04c-42e1-8958-4b32127a91c2";
            public const string CannotModifySystemCustomer = "ab1bc950-16e2-46d6-a1a3-b22290a0b6bc";
            public const string InValidCodeLength = "31beb9a3-9c5d-404e-934f-ba8aa310b467";
            /// <summary>
            /// ProjectRelationExistWithLaborLevel3 and ProjectRelationCantMadeWithLaborLevel3 are
            /// two different values despite their near-identical names. The trailing digit is part
            /// of each name, not a parameter.
            /// </summary>
            public const string ProjectRelationExistWithLaborLevel3 = "c7b5c661-8bf9-442d-9938-e6c7df768ad5";
            public const string ProjectRelationCantMadeWithLaborLevel3 = "fcd34ead-a197-47ed-862c-35b069e68176";
            public const string AbsenceRequestMissing = "98735208-8a24-45f0-827b-8ecde3812792";
            public const string ArgumentMissing = "dc2b90e4-9032-4a23-87c0-44baf6d09300";
            protected Validator() { }
        }

        /// <summary>
        /// Two constants whose names are phrased as prompts. ViewLabels holds other prompt-like
        /// names (YouareabouttodeletethisobjectAreyousure and the Doyouwantto names) with different
        /// values.
        /// </summary>
        public abstract class Questions
        {
            public const string DeleteThisRelation = "48da03ff-4e5b-4fdb-9bcd-e86fcbd47372";
            public const string DeleteCondition = "a01012f5-69a5-4342-9ea6-adf8fdc03d69";
            protected Questions() { }
        }
        /// <summary>
        /// Two constants whose values are GUID text, not the words yes and no. bool.Parse throws
        /// FormatException on them, so any mapping to true or false is left to the caller.
        /// </summary>
        public abstract class YesNo
        {
            public const string Yes = "e02074cd-6595-4229-b81b-8ff56e34e717";
            public const string No = "faa36e69-96b7-4c8a-8324-485a6ad50902";
            protected YesNo() { }
        }
        /// <summary>
        /// Two constants. TimeCard declares members with these same two names and different values,
        /// so importing both classes with using static makes those simple names ambiguous at each
        /// use, which is a compile error.
        /// </summary>
        public abstract class InOut
        {
            public const string In = "6f9b3238-e2d6-4706-a8f9-e83ce4148458";
            public const string Out = "7d2b0bff-09cf-492c-b7fd-5fbc7ef84106";
            protected InOut() { }
        }
        /// <summary>
        /// Shares the names Edit, Copy, Delete, Detail, Translate and Recycle with Buttons, and
        /// RelationList with ListLabels. In each case the values differ, so TaskNames.Edit and
        /// Buttons.Edit never compare equal.
        /// </summary>
        public abstract class TaskNames
        {
            public const string List = "683ff388-f098-4d20-8773-0ae59f60480c";
            public const string EditListOptions = "b6fdbe97-2786-42c6-9559-d9c7cb630dcc";
            public const string CopyListOptions = "bfc182e4-fc12-46ee-b21a-0e3d8e548645";
            public const string Detail = "0227202f-f0d0-4c1b-a399-381790746ba1";
            public const string EditDetailOptions = "ded908cf-73a8-4d21-bb66-2054486cb8a5";
            public const string Edit = "5e5545fd-5526-4f1a-9c7b-c48b03ccad96";
            public const string Copy = "af47cd43-c9f7-4627-a121-c2e41760603a";
            public const string Create = "dedd58e1-2b0a-4882-a7e8-56ef21cbb54f";
            public const string Delete = "43a7a0f0-4e08-4035-ab15-564cbb2235f6";
            public const string RelationList = "71cf8990-0f07-41fa-8a80-883c5ee8a5fa";
            /// <summary>
            /// TaskNames.Translate and Buttons.Translate are different values. ViewLabels also has
            /// Translations and Fieldtranslations, and ReportWizard has RepTranslate, each with its
            /// own string.
            /// </summary>
            public const string Translate = "ec440fb5-2f3e-445b-a188-34501c4bd035";
            public const string RecycleBin = "47c9d306-6424-451b-b359-626021a56ca9";
            public const string Recycle = "c4025903-d754-4942-9690-a4cd71fca221";
            public const string RecycleDetail = "f5c0ef17-8939-4b70-ad45-a4ccee9e82ec";
            protected TaskNames() { }
        }
        /// <summary>
        /// Button names. Several of them (Edit, Copy, Delete, Detail, Translate, Recycle) repeat
        /// TaskNames names with other values, and Cancel appears in TimeCard and WorkflowDashboard
        /// as well.
        /// </summary>
        public abstract class Buttons
        {
            public const string Refresh = "e0f44c57-cd7a-4999-bdbb-8db283ef6c99";
            public const string Edit = "962becc0-9b6b-4403-843e-a3cc1e400f45";
            public const string Close = "ffa3e1b7-243e-43ed-82b9-838644d67c36";
            public const string Copy = "322f6084-0478-46b3-b938-4204efb654ca";
            public const string Delete = "140a80b9-951c-444c-9c73-8ce7c6862332";
            public const string Update = "25a342ae-ba9f-434e-bcb4-739717eac253";
            public const string Cancel = "fcff9314-9d6a-4ccb-932d-91436c9e1665";
            public const string Up = "4e4a2246-3c23-40f6-8551-67773f8250d9";
            public const string Down = "1eedda78-99b0-434b-8608-5d177457f412";
            public const string Detail = "d3194378-9c76-4ef1-8ef4-2fe783e68e09";
            public const string Translate = "6ccb1f14-5b17-444c-9f89-b9ddb743fc93";
            public const string Revert = "f727bb32-126e-413c-ad75-6dc839e18317";
            public const string Restore = "02719458-1c19-4885-a479-8f43fe1bc16b";
            public const string Recycle = "53d93423-a81c-485e-928c-f64cbdc1f650";
            /// <summary>
            /// ExportToExcel, ExportToPDF and ExportToCSV are three unrelated strings. No format
            /// identifier is stored here, so code choosing an export format must map each constant
            /// to its format itself.
            /// </summary>
            public const string ExportToExcel = "7285e99a-6d49-4680-ac12-af5458ff89fa";
            public const string ExportToPDF = "6547dec0-caf7-47ba-9902-f0fef5762e04";
            public const string ExportToCSV = "a116c6a1-ff90-4594-be6e-6b315110aa58";
            public const string SendCommand = "d470098e-779d-4c71-b500-8a036fab6172";
            /// <summary>
            /// MoveLeft, MoveRight, MoveAllLeft and MoveAllRight are four separate values. The All
            /// variants are not derived from the single-step ones.
            /// </summary>
            public const string MoveLeft = "5790d844-6672-49c5-9d68-85466db41759";
            public const string MoveRight = "a39e64ba-a5ad-484b-987e-4bf5b177db94";
            public const string MoveAllLeft = "7b5ef74f-bf5f-43b9-b0a0-5400d03cbc41";
            public const string MoveAllRight = "7e7ec6b7-4c00-4cc3-981d-dff3e4c46c15";
            public const string Add = "732d7f92-f51d-45ef-b995-460d6b386c9d";
            public const string OK = "a48b79c8-2d48-4a72-a47e-4b4dd0b4da00";
            protected Buttons() { }
        }
        /// <summary>
        /// Two constants: AdditionalInformation and Main.
        /// </summary>
        public abstract class FormLayout
        {
            public const string AdditionalInformation = "5cfc8664-babb-49dc-99fd-ec01bbb048c7";
            public const string Main = "311406b9-3b00-4778-97c6-f14ce122ebc5";
            protected FormLayout() { }
        }
        /// <summary>
        /// ListLabels.RelationList and TaskNames.RelationList share a name but not a value.
        /// ListLabels.Actions likewise differs from TimeCard.Actions and Statistics.Actions.
        /// </summary>
        public abstract class ListLabels
        {
            public const string StandardList = "510ee281-e92c-47d8-8656-654429deae20";
            public const string LookupList = "fc701791-a288-4b5e-a80a-a41f9f782008";
            public const string RelationList = "0816eb87-caad-4b49-9888-f56414260482";
            public const string SearchList = "49f67ee7-0920-4d8e-8167-08bbf86a0f76";
            public const string Actions = "0c3d9f25-e290-47b4-89a9-224881bf355b";
            protected ListLabels() { }
        }
        /// <summary>
        /// The three CurrentPercentage names here end with Users, Doors and Employees. ViewLabels
        /// holds PercentageUsageUsers, PercentageUsageDoors and PercentageUsageEmployees with
        /// different values, so the two triples cannot be swapped.
        /// </summary>
        public abstract class Labels
        {
            public const string CurrentPercentageUsersUsage = "3c610abf-c9b1-4291-9fdd-6b5ccde395ff";
            public const string CurrentPercentageDoorsUsage = "9d7cb74e-4c3d-4699-ad7b-88856a67082c";
            public const string CurrentPercentageEmployeesUsage = "e2491d93-6020-4615-b4b4-c6454350fb7c";
            public const string Count = "46b23603-0002-464b-aa6a-fb4a5d03b971";
            public const string Open = "4df81cb1-d702-415e-850c-b63a5686918d";
            public const string Manage = "e466f851-d4d2-41fd-9879-8ce8e843ba4d";
            public const string NoSelection = "ff99d81f-18f0-4bd1-8491-597ecd1da551";
            /// <summary>
            /// Ascending and Descending are two separate values. ReportWizard.AscDesc is a third,
            /// unrelated value, not a combination of these two.
            /// </summary>
            public const string Ascending = "d054a8fb-628c-4546-827e-4064dff663d7";
            public const string Descending = "dedf81a4-dd45-4ca2-856a-c96dada66465";
            public const string ExcelFooter = "f6fa84b3-9e38-4ca4-babc-4b8192a336db";
            public const string Link = "7e62210d-368e-4238-8b76-4ce56e6508bb";
            public const string Description = "0c6639ab-88e0-4784-b81c-059d7dd9c408";
            public const string EmailAlert = "393bbf70-84e2-4e93-b3ae-5f41428ee2f6";
            public const string GoToDetailScreen = "eec63a07-d5c7-461c-9f45-d69a57c3b74c";
            public const string RelationtoActivity = "2421eaaf-ca00-4149-bdac-e880f86d0ed0";
            protected Labels() { }
        }
        /// <summary>
        /// ReportWizard declares a constant named Report. Inside ReportWizard that simple name
        /// means the string, so code placed there must write SyLabelGuid.Report to reach this
        /// class.
        /// </summary>
        public abstract class Report
        {
            public const string Totals = "4c4bb72b-7a07-4035-9588-db6e5d343f32";
            public const string UnableToRender = "7cbc06e1-68d5-4ef3-afcb-ca97f9dff958";
            public const string InvalidStartdate = "d99f49da-6d0f-43e2-b6be-48eb083b44cc";
            public const string InvalidEnddate = "14dc74b8-5038-4047-a554-c7820fc7dab9";
            public const string Page = "34ff5026-a8b0-4ef4-af9b-9e3ca0f0e7c6";
            /// <summary>
            /// Three values named for zero, one and many. Choosing among them by a count is up to
            /// the caller. ReportWizard has its own trio (PhraseNoResults, Phrase1Result,
            /// PhraseManyResults) with different values.
            /// </summary>
            public const string NoWatchListPhrase0 = "397f8997-1978-439c-8a8b-d3138c842c0d";
            public const string NoWatchListPhrase1 = "9d33c669-0c8a-4413-80e3-cd7b5a716aca";
            public const string NoWatchListPhraseMany = "ab2ba587-b263-4326-a6e0-981b09fe9e78";
            public const string NoResults = "a85eb8fb-c0d8-449b-b0e6-78ec55604efa";
            public const string ReportNoLongerExists = "3504c311-54b8-438b-8bef-db604267c975";
            public const string ChangeDisplay = "7ea7a33e-bde4-49c1-9daa-7f6b9ffaef45";
            /// <summary>
            /// HTMLReportMaxRowsExceeded holds only its string; no row limit is declared anywhere
            /// in SyLabelGuid.
            /// </summary>
            public const string HTMLReportMaxRowsExceeded = "86997ea6-d89d-4e1e-8901-93ade6172d48";
            protected Report() { }
        }
        /// <summary>
        /// Several member names here also name types in scope: Type and Action match System.Type
        /// and System.Action brought in by using System, and Benefits and Exceptions match nested
        /// classes of SyLabelGuid. Inside TimeCard those simple names resolve to the string
        /// constants, because members of the enclosing class are found before outer nested types
        /// and imported namespaces.
        /// </summary>
        public abstract class TimeCard
        {
            public const string View = "1e80859a-ecbd-421f-853a-da1b5e538c70";
            public const string Group = "94b77840-3e2e-46f5-94fd-96c1d30ee66d";
            public const string Individual = "2bd8f8df-cab6-4fd1-bc9d-8fa2d174cf88";
            public const string CalculationLog = "955099d3-c918-4055-b376-d71c5d9070ea";
            public const string ShiftResults = "678a61ac-b9ff-4ce6-a6d4-3041c946cc8f";
            public const string Panels = "b7e16cbb-c14d-4281-a77d-9323927bcac8";
            /// <summary>
            /// TimeCard.Benefits is a string; SyLabelGuid.Benefits is the class further down. Code
            /// inside TimeCard needs the qualified form to reach the class.
            /// </summary>
            public const string Benefits = "d6f08501-5d5b-47f4-be3a-e0ffcf908968";
            public const string Results = "9685ce1d-860d-4a7b-9cb1-26d3bc65d786";
            public const string LabourResults = "3391460f-4238-4f3c-8a7e-68afac9024dc";
            public const string Exceptions = "59ebf3ab-053d-42f5-a989-802bc41051b9";
            public const string Comments = "b7fb345d-8593-4cbe-9063-478eb955fcc0";
            public const string AuditTrail = "a2ab987c-6de4-4e6e-a6fd-f3ddfef350a3";
            /// <summary>
            /// Inside TimeCard, Action names this string, so a delegate of type System.Action would
            /// have to be written with its namespace here.
            /// </summary>
            public const string Action = "d8e5eb23-bb5a-43d6-b4a4-41fedd317b68";
            public const string Transaction = "fafbfd2c-eff8-49e5-b351-c137d504fe5c";
            public const string Punch = "e06dd436-3d58-4fe0-aa7c-34ded91b9ae0";
            public const string CumulativeAction = "ca0163f1-2390-40b5-a3bf-4394c5d92253";
            public const string Approve = "466d4dec-9694-4ffe-925e-23282f1a741f";
            public const string AddComment = "0533b5d8-972a-4ac9-92a5-0a1df7adeeac";
            public const string ResultsPanel = "7750df4c-0365-4d4e-aaf9-86ee94f73ae9";
            public const string TimeCardName = "69c37c51-746d-414d-a1a5-3766661cfe63";
            public const string Date = "340d71a7-d89f-4832-b01a-25ab3cefb524";
            public const string Time = "676741fb-539b-4214-a8dc-6dfd98fc6b6b";
            /// <summary>
            /// Inside TimeCard, Type names this string rather than System.Type. A typeof expression
            /// or a variable of type System.Type in this class would need the qualified name.
            /// </summary>
            public const string Type = "4c35a560-100c-4009-a3ae-00800b4746b2";
            public const string Site = "f94cac3f-4883-457a-a8ca-387fbf94a12b";
            public const string Department = "77380aeb-9730-43fc-af96-81e18578c01e";
            public const string Activity = "0f682081-e8ea-4469-a62f-97cde36cbd8d";
            public const string OK = "0576ddcb-ef56-4c7d-9b06-45dc33848827";
            /// <summary>
            /// TimeCard.Cancel, Buttons.Cancel, WorkflowDashboard.Cancel, ViewLabels.Cancel1 and
            /// ViewLabels.Cancel2 are five separate values. Handling one does not cover the others.
            /// </summary>
            public const string Cancel = "0efb5b88-0ede-4886-b18a-e3c095429b4e";
            public const string TransactionDateRange = "ec0f2cf1-935e-4416-9739-94fd9275914b";
            public const string TransactionShift = "5fe0e8dc-42f8-41a4-a5e3-b11b46c6ecb1";
            public const string TransactionCounter = "0f3ec430-f9d7-4ac9-b465-5e26f6c2259e";
            public const string TransactionDuration = "6d86a57a-178c-4d95-b363-03f02b7c317c";
            public const string DailyResults = "a824179c-bd11-4e82-9b9d-857343fc0713";
            public const string WeeklyResults = "a3378069-2936-4298-b9d9-5d4730b5299a";
            public const string CumulativeResults = "04371df0-8305-47fe-b080-31c73454305e";
            public const string Findemployee = "fbc27054-651d-4c06-85aa-b7540e3452e0";
            public const string Employeetree = "122f2b63-3478-4db0-baa6-80c633b2ff77";
            public const string Grouptree = "c64197ab-4936-46e0-9363-c514b4e3b6e1";
            public const string Findproject = "0b9991fd-7f1f-42b9-8742-7504be8f191f";
            public const string InsertPunch = "4eb5c8b5-b7b7-469d-8304-a4946bf13b2a";
            public const string InsertTransaction = "c15d9c3b-2bf1-481a-b537-94621ab8b85d";
            public const string DeletePunch = "ddc44c68-3b0b-4420-8c61-1cde92b39ba0";
            public const string DeleteTransaction = "ec3c65f2-3615-4ec7-8956-be1a0804495d";
            public const string Home = "82200a95-08d2-405e-b02a-5acb86880f6c";
            /// <summary>
            /// TimeCard.RevertToPattern and ConfirmationMessages.RevertToPattern share a name but
            /// hold different strings.
            /// </summary>
            public const string RevertToPattern = "6e9cff33-19f1-4d6c-91d4-a76a657da4aa";
            public const string ExistingSchedule = "66b7fc69-622c-4e84-bb7c-2f60ba9a4d6e";
            public const string SetManually = "cc1ffae5-5cae-4310-bd9f-91a148cd7345";
            public const string PayGroup = "058fed3a-bd56-48fe-a0a3-84182e3f875d";
            public const string AddScheduleDifferentShift = "0115d811-a49d-4033-95b7-216df2b8b6ef";
            public const string EmployeeFilterRange = "54ca455d-4731-4213-a660-12df6e9f5c75";
            public const string EmployeeFound = "2794fe9f-0f87-408d-b0c5-dae4de46ac0b";
            public const string ProjectFound = "b04c6950-ec62-4038-90e7-818fba8f166a";
            public const string NoGroup = "08559c02-f736-4a7e-bce3-0fd8589a1b47";
            /// <summary>
            /// ExpandAll and CollapseAll here, and ExpandAllTitle and CollapseAllTitle further
            /// down, are four distinct values. The Title suffix makes a new constant; it does not
            /// modify the plain one.
            /// </summary>
            public const string ExpandAll = "7427bdc7-4591-4ea6-a704-8632011b427d";
            public const string CollapseAll = "5f71df20-6c6d-4769-804e-58d644449109";
            public const string EditComment = "5a1c70d1-65f0-4441-bcda-3331b910812b";
            public const string Comment = "272fdee9-483a-43a5-8c2a-5619b6083c77";
            public const string Private = "ccfb3d08-be3d-4d1a-ba84-871e0767ddda";
            public const string Options = "44856567-1827-455e-bac9-c67df908b75a";
            public const string Benefitoptions = "cbf8545d-bc0b-454f-b1d6-4141de275562";
            public const string ShowTheseCounters = "b19b2868-7d51-45c2-8ea9-75384a96b6d9";
            public const string GroupBenefitCounters = "2884e798-259e-4116-919f-feb826302015";
            public const string EmployeePagerIndicator = "092f6642-94dc-4aa6-8e5a-f8d26b68eb37";
            /// <summary>
            /// Counter through Remaining mirror names in the Benefits class, with Adjustment here
            /// where Benefits uses Adjusted. The values differ between the two classes, so a
            /// comparison against the wrong group's constant never matches.
            /// </summary>
            public const string Counter = "0b867034-db0e-4fe5-80d9-7cb133536a89";
            public const string Duration = "8d78d80a-d41f-4bd4-b06a-4ca8ad4d74fe";
            public const string Money = "68919601-c625-4bde-90dd-fb9516fab79c";
            public const string Project = "43702753-d748-4ef0-8087-d01965614986";
            public const string Period = "068414f3-a013-49fa-b9a8-29489ac0563a";
            public const string StartValue = "3edb61e8-1b3f-47f0-be3b-2c241a4b5894";
            public const string Taken = "6830c7a9-3423-449e-947e-434132d5eb96";
            public const string Planned = "38721e5a-2ca1-4ae9-8f83-42b2ce3ae28a";
            public const string Requested = "358ea677-0a10-4158-bd74-9f3d92bb01ee";
            public const string Adjustment = "ac932730-d194-4246-8710-c6a8f47eec90";
            public const string Remaining = "b1568789-0a6a-4504-8cca-e3c8adf4131f";
            public const string Description = "20ccd447-9e47-4251-8e52-39941b56fec7";
            public const string Name = "110d2072-475c-4a4e-9e99-5540dbcc29c9";
            public const string Status = "2c977868-48d4-43ed-ba32-c75c53a9067e";
            public const string User = "3535eafa-a3ef-4999-83a4-6f97097a16c0";
            public const string Actions = "7fbf32ab-f5fe-45ee-ad92-c96a627d6f71";
            public const string Value = "452be6e8-1f07-4089-8ec0-515245121007";
            public const string Ack = "bed98fe9-4302-43d3-aabe-62dd3e4836c1";
            public const string Exc = "396ae7ad-4ac8-46df-81d3-cd269d32cc7f";
            public const string Diff = "2f39b9df-dd47-49dd-b467-1589c27708b0";
            public const string Act = "51323555-b740-4c59-9f25-82b980640216";
            public const string In = "0541565b-c745-4d62-a10c-c63ccfe0cd2f";
            public const string Out = "dcf01c50-53bf-4009-9880-9d072d217e98";
            public const string A1 = "84bd043f-4160-49db-9f96-42fa15e00421";
            public const string A2 = "eef828f3-e362-445d-99ef-a9a947eb069b";
            public const string Schedule = "dfd0b2c6-51db-4689-9e89-1f77bb5d3ada";
            /// <summary>
            /// Labour1, Labour2 and Labour3 are separate values. The digit exists only in the name,
            /// so code that walks the levels must list the three constants explicitly; an integer
            /// cannot index them.
            /// </summary>
            public const string Labour1 = "8116bc6d-821e-4c5a-a25f-d9e1bc3df344";
            public const string Labour2 = "51df754b-5abe-4a55-8102-8dec1ee7bc18";
            public const string Labour3 = "1245bf15-07ac-46a2-a5d5-e2c6ef6d7598";
            /// <summary>
            /// This constant and Validator.CannotUpdateClosedTimePeriod have related names but
            /// different values.
            /// </summary>
            public const string UnableToSaveChangesBecauseOfClosedPeriod = "01afe1a3-65ed-4ba2-8c57-0b58af0950ef";
            public const string Level = "1b66e3ab-177e-424b-8fd5-e0ed9b0442c3";
            public const string Approval = "7dff1206-dda0-4b66-ae80-5be2b5f02234";
            public const string CollapseAllTitle = "77794963-4b40-4b0b-9903-5081e5738fff";
            public const string ExpandAllTitle = "b2ec7873-b506-43ee-9b3a-1a8d87a60de3";
            public const string PleaseSaveTheData = "69c49b55-8bfd-4d3a-97ad-77b605489dd9";
            protected TimeCard() { }
        }
        /// <summary>
        /// Shares nine names with EntityListConditions (Formula, Field, Condition, Value, Order,
        /// EmptyCondition, Add, ChangeOrder, Conditions), and each of those nine has a different
        /// value in each class. Its constants named Report and DateRange hide the SyLabelGuid
        /// classes of those names for code written inside ReportWizard.
        /// </summary>
        public abstract class ReportWizard
        {
            public const string Formula = "0799f61f-fd0e-4f09-b5ab-a18e3b146209";
            public const string Field = "a5998a88-0732-4c81-8b9f-399ff8c38de8";
            public const string Condition = "419e6cfc-eb93-4635-8a95-30303d4603d8";
            public const string Value = "3bd423d0-21bb-48de-8d75-be557d4d6e0e";
            public const string Parameter = "57028047-2492-480c-8d4b-6c8d79b97a72";
            public const string Order = "9a3bd53b-b9df-49ea-9931-a71519d9ac64";
            public const string Type = "0c77db14-fe0b-4ec1-a4cd-9197f6d88c0a";
            public const string Report = "2ef6c55f-03f6-4662-b5f5-fb8510fc3cef";
            public const string Task = "afc60b09-a56b-4efb-b8d5-056d466f4eac";
            public const string Parameters = "629519f2-cdd7-4fa2-9faf-063ba68ae3f5";
            public const string Color = "da02558f-b1b1-4822-83d5-918513b9aba7";
            public const string Minimum = "cb0453a5-14ad-4bce-81d7-0b7a6a92e910";
            public const string Maximum = "ad7e3010-527a-41c0-b4cc-9228c489951e";
            public const string IncludeDateRange = "2f3f8562-565a-440e-a718-387c8f3860f1";
            public const string EmployeeFilter = "5bcea99f-62f7-4b9a-a5f3-90d55e1d9175";
            public const string Filter = "4f4e372e-9e06-4377-b6b1-9382519d565f";
            /// <summary>
            /// ReportWizard.Group and TimeCard.Group are different values. GroupBy, Grouping,
            /// RowGrouping and ColumnGrouping below are four more distinct strings.
            /// </summary>
            public const string Group = "b512b6cc-b58c-4542-ba14-8266e5f76dcb";
            public const string IsWatchList = "0ac48dfe-4967-4f43-81a9-43cca812e6d9";
            public const string PhraseNoResults = "00395ff6-8f2a-4586-bd69-1abb1301ab08";
            public const string Phrase1Result = "6a0ca6a9-d8b0-400a-8b56-05da45a6544b";
            public const string PhraseManyResults = "311d78b0-14ab-4921-94d5-74be8370b555";
            public const string Folder = "d56841aa-030f-4625-be90-7e1503e1facf";
            public const string ReportType = "e7237a65-b9fc-4460-bf19-90ffa71606e5";
            public const string Display = "deb527e2-7ff5-43a8-a6cd-2ccbd9f06223";
            public const string MainObject = "b1fd8281-3d6d-4c0a-909f-3322c4a6b599";
            public const string Name = "a7213c9a-fa91-4320-a4e3-a0ddee91b0fd";
            public const string Description = "3aed3ea1-57f8-470e-98d6-9ea7ca21f70c";
            public const string All = "0cd83b2c-31b9-44e5-8905-7655d0ae7793";
            public const string None = "fba5a485-6233-4dbe-93f4-b495e230e4b0";
            public const string Sorting = "d9aa6229-8ab0-480f-8894-184b50b30705";
            public const string Grouping = "549a8ee1-e00c-43e8-8e04-9af65fb11972";
            public const string RowGrouping = "3040652a-8d6e-465b-85df-2b06b6a9e033";
            public const string ColumnGrouping = "52bf6d45-5b39-42b7-80bf-7f80f310b203";
            public const string AscDesc = "cc9d6bd8-2111-406c-8f74-2b795e777853";
            public const string Date = "f6507d73-733c-4fdd-bf28-0671611c82e5";
            public const string GroupBy = "4e1e62ef-14ea-495d-a326-eb2a6d49f430";
            public const string OrderBy = "c45aaf9e-95bd-48f7-b907-6c11e64eca9d";
            public const string ThenBy = "b66198f4-1739-4519-a829-e32831a35b53";
            public const string Aggregates = "31ff8b37-a303-4abb-8c41-236a9ba06afe";
            /// <summary>
            /// Sum, Avg, Min and Max only name aggregates; nothing in this class computes anything.
            /// Mapping each value to an operation belongs to the code that reads it.
            /// </summary>
            public const string Sum = "92eee627-46ea-4376-bfb9-e72e78ef95a3";
            public const string Avg = "c793457c-9037-4831-ae4c-b53ea40df765";
            public const string Min = "693c10b3-7da8-468e-beea-3521d6764be6";
            public const string Max = "c5b31689-89c8-442e-a866-0a7a964e3441";
            public const string CustomAggregates = "7bca58ee-4377-4f78-93af-ee83a2d0672c";
            public const string Add = "e1ee9098-ee1f-485a-a137-86fedfdf9868";
            public const string Conditions = "63782136-c0c1-4cf6-b416-e5cc534d7cb5";
            public const string ChangeOrder = "39a4d173-8904-4de8-81df-d1d9c958a065";
            public const string DrillDowns = "b47cc840-333d-4915-805c-da0182ccd306";
            public const string Highlights = "72ea011f-4eab-475e-bc31-c8337e1c0f96";
            public const string Chart = "84f9957b-e778-4b0a-adf3-846581fc7b0b";
            public const string Meter = "0d634122-bd27-40c5-b250-39fff271b6df";
            public const string Pie = "26c00841-e4fb-468e-9c4b-6a410f70b101";
            public const string Bar = "7dffc0b0-d74f-48fc-9ad0-0228db359589";
            public const string Percentage = "83a3995a-6595-43b2-bcd3-8a85fb4d68df";
            public const string PercentageAggregate = "33ea409e-cd91-4c96-96e3-ead5610a7329";
            public const string Percentage100Value = "a94ab761-1611-421a-a771-e48b6b82d91a";
            public const string AggregateInUse = "361f02b2-8630-47c9-bf4f-19216525a8cb";
            public const string ConditionExpressionBracketsInvalid = "2594ffa8-bab1-4af2-8490-a22bc58dfc8d";
            public const string ConditionExpressionInvalid = "144b4831-f25d-4e6b-a514-1178efc5f797";
            public const string ConditionExpressionWordInvalid = "c2265955-3902-4c54-8c4f-c64d09732424";
            public const string ConditionExpressionNumberInvalid = "9188d81d-ec9c-4d37-a9f3-9e8656d2b9c0";
            public const string AggregateFormulaInvalid = "2e08ebcb-260a-4e2e-999e-330ded7f115a";
            public const string AggregateFormulaNotExisting = "5eb5c52e-3381-45b2-a7d1-1152f1632d96";
            /// <summary>
            /// StartDateRangeInvalid and EndDateRangeInvalid differ from Report.InvalidStartdate
            /// and Report.InvalidEnddate and from the Exceptions date constants. Each is a separate
            /// value, even where the names mean nearly the same thing.
            /// </summary>
            public const string StartDateRangeInvalid = "ec10ad2f-29d2-41b0-80eb-76956e502c41";
            public const string EndDateRangeInvalid = "7515a2e2-a114-4418-96df-631658f3f16e";
            /// <summary>
            /// DatePlaceholdersNotAllowed and DatePlaceholderUnknown have names that refer to
            /// placeholders, whose own values are held in the Placeholders class; the two groups
            /// share no strings.
            /// </summary>
            public const string DatePlaceholdersNotAllowed = "e0a4d76a-1486-4bc2-a90f-aae0bf1ca796";
            public const string DatePlaceholderUnknown = "d2d5fbd9-434e-40e5-ab69-1bb1613db2e8";
            public const string DateRange = "6aea1fff-cad9-4f3a-86d9-f9af93c37bb6";
            public const string DateRangeStart = "3d92d21a-a9d9-48fb-8d9c-7f0f2775ce9c";
            public const string DateRangeEnd = "1e28cbf8-02ef-4f26-9a68-fcd54a5b1fc4";
            public const string ConditionValueInvalid = "f9145d8a-0f74-444b-819c-4c97bfa386d7";
            public const string DateRangeCannotBeEmpty = "a9da5706-6cfa-4e1a-a222-eaf5ec4e1b30";
            public const string WizardSteps = "2de83c2a-2c0f-4bb7-9f8e-f80b825f567d";
            /// <summary>
            /// Nine Rep constants are declared together here, and a tenth, RepTranslate, sits
            /// further down. Declaration order carries no meaning for const fields, and reflection
            /// over the class is not guaranteed to return fields in source order. Any ordering of
            /// wizard steps has to be defined by the code that uses these values.
            /// </summary>
            public const string RepReportInfo = "c524a3c8-272e-4a5e-b609-dd88abf5868b";
            public const string RepObjects = "8c20447d-a2ad-4927-b043-d52841adfbb6";
            public const string RepSorting = "7bda681c-cab6-4e34-a824-d7af99decc0b";
            public const string RepAggregates = "9a086df0-4aa5-4c6a-8708-a68b19b950fe";
            public const string RepColumnOrder = "41e5acea-2288-4ed0-be74-3ca687b7b4cc";
            public const string RepConditions = "3d04b4b6-2cb7-4ac3-a08d-559bc1e6dbf4";
            public const string RepDrillDowns = "637e4ca5-3873-47d9-8ef2-e2985e91002b";
            public const string RepHighlights = "29c579aa-99dd-48e1-93f1-227f9f545ba1";
            public const string RepChart = "9e2be851-8026-4b16-a0c7-b47c035b5658";
            /// <summary>
            /// Previous, Next and Finish are three independent values. ViewLabels.PreviousPeriod
            /// and ViewLabels.NextPeriod are separate strings, not variants of these.
            /// </summary>
            public const string Previous = "7f6bb8fd-b302-4887-9c0d-db0b8e852cd0";
            public const string Next = "de5bcc40-8640-490a-88a0-3289e53a5110";
            public const string Finish = "62b15e27-d03e-4aae-a5fd-395cdaf9e358";
            public const string FloatUp = "75c1851e-5677-4fb2-bbdb-2a4f320f33ff";
            public const string WidthPercentage = "2402ec34-aedd-4d8c-a094-518f17cf0155";
            public const string EmptyCondition = "101af76d-df5d-47fe-98d9-fffca97a8030";
            public const string DateRangeSelector = "41285423-4ea4-412b-a60c-a3e6701e5d9f";
            public const string StartDate = "0946f8de-c109-4ae1-96b6-36b52236f849";
            public const string EndDate = "59081212-0127-41d0-9c90-6cb29d1d2cb2";
            public const string Count = "4981f434-fabc-4d00-bc2f-cd462e2d335c";
            public const string CountAsY = "43cb8326-bc0c-464e-8ecf-51a5868acbe1";
            public const string RepTranslate = "9a7bfacc-ba5f-4aba-a0ce-e2ae5bc8696d";
            public const string CanChangeDisplay = "c5cd945b-0e80-4867-acea-794c8ce3cced";
            public const string ShowResultsOnOpen = "bf982abe-0d3e-4e05-93e4-5ad1496f7d04";
            public const string CanUseAsFilter = "d8ee2ffa-c70d-405e-8b00-0f854c65c6e9";
            protected ReportWizard() { }
        }
        /// <summary>
        /// A single constant, AllFieldsAreRequired. Validator.FieldIsRequired and
        /// Validator.OneFieldRequired have related names but their own values.
        /// </summary>
        public abstract class Document
        {
            public const string AllFieldsAreRequired = "797f389f-16c8-4fb1-a0a4-1d7471161f2a";
            protected Document() { }
        }
        /// <summary>
        /// The No names (NoWorkflowToDo, NoPreparedReports, NoTabsConfigured, NoWatchListItems,
        /// NoDashboardItems, NoTasks, NoReports) each hold a distinct value. Report.NoResults and
        /// Search.NoSearchResults are further separate strings with similar names.
        /// </summary>
        public abstract class HomePageLabels
        {
            public const string PickATask = "32c9fc8e-c918-4d81-afa8-6a55491e47eb";
            public const string PickAReport = "7d133cc1-7079-42e5-a38f-392ea664e278";
            public const string NoWorkflowToDo = "dc58efbf-0463-4b21-8ec5-45d496334049";
            public const string Workflow = "7f2fd6f8-a974-4e64-b030-851a366bed75";
            public const string Loading = "aafbe0c4-1fb2-4c3e-8d70-69849074a47d";
            public const string NoPreparedReports = "e919aab6-ce8d-4d7a-bea4-a5a08eb05d50";
            public const string NoTabsConfigured = "6bd2da54-0c90-44c9-8365-0c0ac845803f";
            public const string NoWatchListItems = "99258b21-15c6-42cf-a7c3-51f5165a9e54";
            public const string NoDashboardItems = "4c7ae4b5-2173-4bc9-8af1-dad648339146";
            public const string NoTasks = "19875b2a-9579-4302-814c-b3e6be18dbb0";
            public const string NoReports = "9334f40a-d4c8-4bfc-b7a9-7f8bdefc580e";
            protected HomePageLabels() { }
        }
        /// <summary>
        /// Member names here are whole phrases with most spaces and capitals removed, and some end
        /// in a digit to keep them apart. The constants named DateRange, Search and File hide,
        /// inside this class, the nested DateRange and Search classes and the System.IO.File type
        /// imported at the top.
        /// </summary>
        public abstract class ViewLabels
        {
            /// <summary>
            /// Update1 through Update4 are four different values. The digits only make the names
            /// unique; code cannot reach them by number, so each use names the one it needs.
            /// </summary>
            public const string Update1 = "6b267c4b-a24b-4ec2-83c6-00e3b7643acc";
            public const string Provideanameanddescription = "6e366697-826e-415e-862d-01ed7e595c2e";
            public const string Yourcurrentroleis = "e386d151-1cad-434e-bb7d-02172758cdec";
            public const string Update2 = "9f28927f-7b47-42d9-9e97-027d8d5d8879";
            public const string Saveandnew = "25086881-158e-4d1f-906a-038412620ac7";
            public const string Direction = "3bd93f82-2224-45ac-8335-05100215c320";
            public const string Create = "d7de7c1b-cedb-4ea6-a0d9-0af8e3b5b2b8";
            public const string From = "48e593d3-8e45-48cd-9409-0f60cd903e2a";
            public const string Selectthetemplatetoupload = "0b10d28b-1124-47ba-af71-104a7dcbb421";
            public const string Saveanddetail = "00227071-3d70-49c4-bf9d-172b2ebe6153";
            public const string Punch = "8d6cb63d-49e6-4858-a993-1aa9c46d3e45";
            public const string Change = "81c246ac-be2a-4a16-9b47-1b3a10a97abc";
            public const string Youruserhasnoroleattachedtoit = "657106a7-ef17-4508-9ce3-1b59ac831209";
            public const string Add = "bcd783cd-8ac7-4b08-9453-1b7a1cfb3e6d";
            public const string Colorsandvalues = "3d4d259f-9d28-416b-a994-20fbc45006b6";
            public const string Workflowhistory = "a88e5479-52e4-4fc5-8fca-24020ba6b0e0";
            public const string Links = "5449c7fa-c5f5-4df9-8c42-2538c7e93f21";
            public const string Logout = "16fbb0fe-658f-4722-8306-2775345199cf";
            public const string Translations = "e7bca0a1-0944-455b-bb6c-2bc1421a83ed";
            public const string Delete = "5db48a22-af49-4f2f-b1c3-2cecdc02beb6";
            public const string Help = "bad9830c-2ee1-4910-9fa6-2faf30050680";
            public const string Fieldtranslations = "c12c8dde-b667-4bc0-a6ce-3672fb788897";
            /// <summary>
            /// Cancel1 and Cancel2, like Copy1 and Copy2 and Title1 and Title2 further down, are
            /// pairs of different values. The digit carries no meaning inside this class.
            /// </summary>
            public const string Cancel1 = "72a8fc87-7c1f-4427-a12b-382a2a6e83c9";
            public const string Copy1 = "90cd7b7a-6413-4ea4-9fb6-3b30abffab01";
            public const string Watchlist = "ef57614a-51b1-49a7-875f-3ee5d067a5b2";
            public const string Roleselection = "a32923a2-67d8-4510-aa79-44a4e061eee6";
            public const string ReportFilter = "d7ed9a2a-c3d0-4c54-a110-98a5cf904518";
            public const string CurrentFilter = "f6155576-e0e7-49f6-a6a9-32179ae07bda";
            public const string Period = "b3b2ba26-2e5c-4d06-b49f-1cae08ec8278";
            public const string EndOfPeriod = "ce1fb3c6-9959-43de-8359-412d5a34bf30";
            /// <summary>
            /// Filter, Filter1 and Filter2 are three separate constants, alongside ReportFilter and
            /// CurrentFilter. ReportWizard.Filter is yet another value.
            /// </summary>
            public const string Filter = "3871897e-b184-4833-ad95-cfb64ef1d943";
            public const string DateRange = "f83d4efc-d5d5-4d63-91dc-4e31edec991e";
            public const string NextPeriod = "1b0aba69-6204-4c35-9158-d09c3a8b2e75";
            public const string PreviousPeriod = "48f78789-8086-47aa-9243-658241237e4d";
            public const string Reset = "77503d31-75ea-461d-8990-473d3a6fae4d";
            public const string Selected = "41c48f0a-f274-40ef-b082-4af362c5f599";
            public const string Managereports = "d3b827ac-b915-4680-aa8d-532e83c9d5ea";
            /// <summary>
            /// Inside ViewLabels, File refers to this string, not to System.IO.File. Code added to
            /// this class that needs the IO type must write System.IO.File.
            /// </summary>
            public const string File = "78c5ad13-cd8c-48f4-9559-56b3ec02134f";
            public const string Until = "1bf6786c-dd1b-4540-883f-58246b58ed79";
            public const string Update3 = "32b19937-6329-4a0e-8502-5973008e4fb6";
            public const string Clear = "497501e2-c4a1-4324-857f-5a1873227ec1";
            public const string Doyouwanttosetarandompassword = "08c09dac-25b7-4fec-a85b-5b4fa549fdd0";
            public const string NohomepagesconfiguredPleasecontactyoursystemadministrator = "2d5b9f99-8931-4adc-a1f3-5c6ea6bd7c73";
            public const string NodashboardconfiguredPleasecontactyoursystemadministrator = "6846d361-c7f5-4917-ab31-933f3c8a4116";
            public const string Saveandclose = "da2248f3-903c-4bb7-805d-63610f1153c3";
            public const string Therearenoentitiestoorder = "aee11be4-2f1a-43af-a5e5-63ecb55031f1";
            public const string Systemconfiguration = "9f9325b4-32ac-49cf-9306-662dbd3d18d4";
            public const string Available = "cb89da8e-0ea2-4a08-9627-679e7d04600d";
            public const string Password = "6416099c-9c3a-4df4-a220-761dff2b39bd";
            /// <summary>
            /// C# names are case-sensitive, so status here and Status in TimeCard are unrelated
            /// members with different values. Reflection that looks up a field by name must match
            /// the exact case unless it passes BindingFlags.IgnoreCase.
            /// </summary>
            public const string status = "217c0b02-3b62-4158-93b3-765014b1b55d";
            public const string YouareabouttodeletethisobjectAreyousure = "fe1799f1-c34f-4020-aa95-77ce47431b4f";
            public const string Relationsavailableforthisentitydetailscreen = "9b43c5a8-0bcc-4244-adc7-780b2088f7ba";
            public const string Lookup = "eab07af1-92e1-48a8-8f5e-78a8b35e599e";
            public const string Repeatpassword = "d0a7387d-6053-4c52-a2db-7952a8184745";
            public const string Changeyourroleto = "3bac9ce7-39a7-46c3-a81a-798e7e030ee4";
            /// <summary>
            /// Inside ViewLabels, Search names this string; the nested Search class further down
            /// has to be written as SyLabelGuid.Search from here.
            /// </summary>
            public const string Search = "184816cb-fc5f-4b42-98da-7a85118825d4";
            public const string Grouptranslations = "433f0f83-0645-42f9-9d05-85d4857afb54";
            public const string Fieldselection = "037963bd-a567-4003-af10-86825df65548";
            public const string Set = "2d3b5ea2-88d4-4a1a-a261-88aa000986c9";
            public const string Newpassword = "4526fb18-1d79-4b6a-a1bc-8e2a7e985709";
            public const string LanguageCode = "50bb26a7-30cb-4915-83cf-b29522544e6f";
            public const string CompanyName = "bbad7122-800a-4b92-889d-bb392f7e18e2";
            /// <summary>
            /// The license display names from LicenseType through Modules are separate from the
            /// LicenseValidation class, whose constants with similar names (TooManyUsers,
            /// TooManyEmployees, TooManyDoors) hold other values.
            /// </summary>
            public const string LicenseType = "1753aa7f-ef5a-4a91-9f9d-f339f73c0466";
            public const string MaxActiveUsers = "e00bd716-cd25-4795-92bf-29e84718a0ae";
            public const string CurrentActiveUsers = "e0ce9b08-bcc5-4202-9e09-268b2179a0a4";
            public const string LicenceStatus = "e87285e2-ad9f-42d9-86dc-5ed857b1cadd";
            public const string MaxActiveDoors = "ca450c28-ffff-4e63-b224-06ba1c923785";
            public const string MaxActiveEmployees = "15b5442f-ccbd-45a1-b6f9-da04f2ab7797";
            public const string CurrentActiveDoors = "f9e1e77e-5922-4e9e-a618-c799af057fa6";
            public const string CurrentActiveEmployees = "63321b8f-67a4-4004-bff5-c4522e4b77b9";
            public const string PercentageUsageEmployees = "343bb7a3-2c34-4b57-a5b8-6a0643f32fba";
            public const string PercentageUsageUsers = "986a9600-5d6a-4e70-afaa-c7ff83569fba";
            public const string PercentageUsageDoors = "b20e91ea-9da3-4285-ab2a-0c1e9a0fe2a8";
            public const string LicenseeDetails = "e098db81-9673-4939-aefe-c58f1ab3d014";
            public const string CurrentConfiguration = "6a07b753-e4fd-480f-94f5-80cc1b0c4397";
            public const string MaximumConfiguration = "f2db9a8a-0355-4206-8fde-04786726fb9c";
            public const string Modules = "3e6419ef-7937-40e2-ab34-306521c53290";
            public const string Name = "cb8d27bd-d8e0-4aff-8529-4456b1c9b4b9";
            public const string Oldpassword = "f1a54ff6-bcbc-4c72-9c86-67129b0cfb0c";
            public const string Upload = "b245a28a-9126-4cea-941d-90637b51c74d";
            public const string Title1 = "77f5b130-3dfa-4682-bf45-90a67cda87d8";
            public const string Rememberme = "e3928dc5-ab41-4af1-9968-99bae78a9d25";
            public const string Rolesthatcanusethisentitydetailscreen = "ffee665e-59b0-4622-8afe-9b96063685b0";
            public const string Editoptions = "84b4b8fc-8ab1-4d7b-96f4-9d63896f2220";
            public const string View = "b3d7e91b-c8d8-4ebe-a210-a3683cc021fe";
            public const string Date = "b377fc5d-f216-4c71-8e68-a78757d547a3";
            public const string Createreport = "5512a44a-1a51-45a9-bbe8-a96bdf5630dc";
            public const string Therearenootherrolesavailableforyou = "7b0df05a-1ed9-4146-8ddf-acf1f1f61420";
            public const string Unknownmenupage = "77283fb7-338d-45f3-a326-ad622623ee82";
            public const string Orviewoneofthesereports = "477a7b4e-2fce-4e4e-a93b-adb0ac6fcf14";
            public const string Themenupageyourequesteddoesnotexist = "4f842f1b-3b98-4ca0-b7cc-add50925931d";
            public const string Copy2 = "a40c2459-1b36-4fb6-976a-b01a6ca53fc8";
            public const string Filter1 = "f9dc87a1-a0cc-4562-9a17-b5c8c8404660";
            public const string Unlock = "8d0b30a7-ab19-462d-ad23-ba0a65b97542";
            public const string Cancel2 = "b5418e36-71ae-4af3-ab0d-c4648c64148e";
            public const string Doyouwanttounlocktheuser = "b81ec0a2-b5e3-47f3-974b-c54af28beda6";
            public const string Update4 = "00509fd4-95bd-4713-a304-ce4223675053";
            public const string Title2 = "16cab71d-5960-45f7-afdd-cf85d4e7840c";
            public const string Thedateofthelastmodification = "86dd7219-5536-4832-b0c6-d0bb599d2adf";
            public const string Username = "eb8bd419-187e-49cc-b40d-d683278481c1";
            public const string All = "e88a9f66-cc8b-4063-9f38-d86b2177de2a";
            public const string Login = "836fd793-5ce8-4422-bf27-ddedfb96fcb6";
            public const string Nodataavailableforthisview = "9e0431f5-2090-4424-aa5f-dee8ce9f23a2";
            public const string YouarenowloggedoutThankyouforusingVelraVik = "ffb059f9-3f34-4648-8bc9-e42aca384045";
            public const string Orderby = "20e4e9f2-c242-4142-8afa-e6f5f4fce039";
            public const string Role = "ddb77528-4290-4872-b751-ebe2772e1a08";
            public const string Go = "fd415d89-a6cb-48e5-9cd2-f340e528dfed";
            public const string Modifylistoptions = "f3247d44-3554-4c56-8001-f4f5dd7d0e39";
            public const string Whatdoyouwanttodo = "531061bf-a3d8-42ad-9418-f6c581cdd907";
            public const string Filter2 = "b4da48c2-0cc3-488d-834b-fb207bc7a8d2";
            public const string Recycle = "33fdf872-11a1-44a7-96dd-464cf4d4c0ee";
            public const string Language = "d96ff09b-6073-42fd-a7b0-4cd84cb959e6";
            public const string Operation = "0a7f6476-17b7-4739-8e3d-b394998c0dcc";
            public const string SearchResults = "2c1f3b51-e22e-408d-9630-4aa8189e0718";
            /// <summary>
            /// Three names end in IntelligentUnit: InitIntelligentUnit,
            /// ClearPunchBufferIntelligentUnit and ProcessAndDailyUpdateIntelligentUnit. They are
            /// three unrelated strings; nothing here ties them to a device or command.
            /// </summary>
            public const string InitIntelligentUnit = "c290cacd-8ce5-4503-a94e-48e8024785bb";
            public const string ClearPunchBufferIntelligentUnit = "02f027da-c78b-4700-aaf4-90b25b6ce9a8";
            public const string Deactivate = "e307a223-35a4-46b6-8395-0c351854fe92";
            /// <summary>
            /// The Doyouwantto names for deactivating, activating, blacklisting and unblacklisting
            /// a visitor or company each have a distinct value. They pair by name with Deactivate,
            /// Activate, Blacklist and Unblacklist, but nothing in the values links a prompt to its
            /// action.
            /// </summary>
            public const string Doyouwanttodeactivatethisvisitor = "6014c014-492c-4457-ac80-c8d85e00dc2c";
            public const string Activate = "b3b9c177-2c9f-4977-84d0-07cadd45311c";
            public const string Doyouwanttoactivatethisvisitor = "dbdec314-d845-4b29-9861-672870ad650a";
            public const string ProcessAndDailyUpdateIntelligentUnit = "82929c67-605c-46e7-b33b-987074c3ac84";
            public const string Blacklist = "bb56ed0a-43ae-42ae-967d-27e3e7140bda";
            public const string Doyouwanttoblacklistthisvisitor = "17cff387-8518-4ab1-af79-230797a92aa0";
            public const string Unblacklist = "722e177d-6cf7-4a9f-b658-71093c186f64";
            public const string Doyouwanttounblacklistthisvisitor = "cbb568ad-956f-486e-a8e1-ce79a13e9f63";
            public const string Doyouwanttoblacklistthiscompany = "6fb27cd1-7a47-4527-9f10-5243313a0814";
            public const string Doyouwanttounblacklistthiscompany = "4739c5f6-adc1-436b-95a7-872d5a3008f0";
            public const string Supervisor = "7f90f70c-ccce-47aa-a6fb-60f872ab9381";
            public const string Payroll = "6df0c099-96c0-4fea-b169-69c6c82e1b0a";
            protected ViewLabels() { }
        }
        /// <summary>
        /// Success is declared among names ending in Failure. In this class it is a value like the
        /// others and carries no special meaning.
        /// </summary>
        public abstract class PunchErrors
        {
            public const string Success = "3bf6b117-422a-4c65-8225-2e9c760ef236";
            public const string LogonFailure = "07d78d71-3daf-4d64-acf1-3457baddad84";
            public const string EmployeeFailure = "fec1b1c1-63a7-4b2c-b2db-d2289afba0d1";
            public const string UnspecifiedFailure = "9741088c-cd3b-47e2-bd07-0f6e7add4549";
            protected PunchErrors() { }
        }
        /// <summary>
        /// Inside ViewLabels, the constant ViewLabels.Search hides this class.
        /// Search.NoSearchResults and ViewLabels.SearchResults are different values.
        /// </summary>
        public abstract class Search
        {
            public const string NoSearchResults = "cd9b489f-11c6-4e41-8354-4244c0850345";
            public const string ToManyResults = "f2610885-9849-4276-aaa3-a5276a69890f";
            public const string StartIndexing = "26f1eb68-32d9-4d8a-93da-c8b08f786383";
            public const string ReindexPermissionFailed = "34a06fc2-7812-4c91-9062-aeb9f371fdcd";
            public const string SearchDisabled = "842d76dc-f37d-4477-b4f2-342883ec5977";
            protected Search() { }
        }
        /// <summary>
        /// Shares Counter, Period, StartValue, Taken, Planned, Requested and Remaining with
        /// TimeCard, and every one of those holds a different value here. Adjusted here and
        /// Adjustment there are also separate.
        /// </summary>
        public abstract class Benefits
        {
            public const string Counter = "b3894439-9602-4f69-9f26-e13b61799e6f";
            public const string Period = "0589b8c3-d431-4105-ad51-d0f281b70b27";
            public const string StartValue = "8adb43cb-e61d-4950-be6a-b2e04b7b1cab";
            public const string Taken = "abb56461-2a21-4121-8e23-2428ccab1cb7";
            public const string Planned = "61c72317-5991-4875-8e3f-bdea42aed455";
            public const string Requested = "0eac15b5-7258-4094-bae6-92ca5c4ffd8a";
            public const string Adjusted = "8022c38d-dd83-43ae-aa67-9c88458aaaff";
            public const string Remaining = "5b6a4d48-a939-4124-a0f6-0130724045d4";
            public const string NoBenefitsFound = "518e602d-9456-4b27-be40-48c559dd9306";
            public const string EmployeeCalendarPanel = "86f3615c-795b-4f5a-8b91-b7c79f822e88";
            public const string YourCalendarPanel = "36ff3d69-4431-41f4-95b9-2e848e7250c4";
            public const string TeamCalendarPanel = "58954b44-82ee-470e-a1dd-f24f58ce96a9";
            public const string BenefitsPanel = "155994e9-fabd-46a9-8831-cb69125eb3c0";
            public const string TooManyAbsenceRequestGroups = "c1f22c5c-a46b-4846-83e3-10617f83c3d6";
            protected Benefits() { }
        }
        /// <summary>
        /// Names about downloads, the mail server, queue processing and readers. The names are used
        /// exactly as declared, spelling included, so a reference must match them character for
        /// character.
        /// </summary>
        public abstract class Eventlog
        {
            public const string InitializationDownloadStated = "b69de0bd-49da-4cfb-bb68-37671179f768";
            public const string InitializationDownloadCompleted = "af1096f6-cff3-4bd9-9a84-8090385510f2";
            public const string DailyUpdateDownloadStated = "f9c79f57-3f67-4446-be49-54898f224895";
            public const string DailyUpdateDownloadStopped = "cdfd2b74-f877-40ed-bb59-ae8ed0b672bc";
            public const string ErrorConnectingMailserver = "fbfcb85f-1553-4f95-885c-06ba30f8bf88";
            public const string ErrorContactingMailserver = "49bc484b-b42b-4047-ab51-06630b84c446";
            public const string ErrorWithQueuedItem = "730915e3-3a4b-49af-bb4d-742bcd63e7c6";
            public const string ErrorWithQueue = "5cff08f7-08b6-4dca-8dac-a182869a6be9";
            public const string ErrorWithQueueValidation = "11387ece-076e-482a-a16b-f93b01e89d0b";
            public const string RemovingZoneAwarenessAndAltZoneAwarenessForReader = "eb9e421f-3fa5-45e0-91a7-542e9cccf786";
            protected Eventlog() { }
        }
        /// <summary>
        /// Ten Name and Description pairs (NoStepsFound through ReportTriggerColumnError), followed
        /// by single constants. Only the suffix ties the two members of a pair together. WorkFlow
        /// and WorkflowDashboard differ in the case of their names, and both are separate from
        /// HomePageLabels.Workflow and WorkflowDashboard.Workflow.
        /// </summary>
        public abstract class WorkFlow
        {
            public const string NoApproveColumn = "da8fa94a-5f9b-432a-a1c0-5c8fbc92ce53";
            public const string NoStepsFoundName = "42cced93-f9fb-493a-9942-28ae792705ce";
            public const string NoStepsFoundDescription = "ddd9399b-ee50-4a81-9e51-0e2b7d5cb3ce";
            public const string ErrorSendingMailName = "405d2158-7801-4fb2-b6f7-3633ca9d96a2";
            public const string ErrorSendingMailDescription = "baf5061b-538f-467e-a0d1-078e4409548e";
            public const string NoUserFoundName = "d730fc7f-e77d-4852-82ac-b8c1d4dc096c";
            public const string NoUserFoundDescription = "c8d5f5e3-6b5b-42e8-ae1a-a9a5c221b4c1";
            public const string NoGrouprolesFoundName = "e22ece02-9e3e-4485-bc59-2b2606e7c875";
            public const string NoGrouprolesFoundDescription = "559986f6-7a52-459d-a1dd-df53ac65b333";
            public const string NoTopGroupFoundName = "9ea8f5ec-8c86-451e-b6d9-6d8ce96b772f";
            public const string NoTopGroupFoundDescription = "e758d308-22dc-4df9-a86d-b75076ba5878";
            public const string WorkFlowInLoopName = "e7d353e2-443a-4817-9d9e-c6542324a878";
            public const string WorkFlowInLoopDescription = "64fe218d-bdb5-4fe6-930c-98556ead17f1";
            public const string ReportTriggerHasNoEmployeeRelationName = "bc2fc94d-b83b-4db2-bf9b-d28a6034f927";
            public const string ReportTriggerHasNoEmployeeRelationDescription = "05736025-16eb-48a1-85fe-dd97b15e348d";
            public const string ReportTriggerPrimaryKeyNotFoundName = "c025f03f-5ef9-4342-83e3-0e61add5e123";
            public const string ReportTriggerPrimaryKeyNotFoundDescription = "166d769b-a83f-4747-9303-93a6b0976633";
            public const string ReportTriggerEmployeeLinkNotFoundName = "7d5484c4-c9a1-4582-ba60-455286c6e819";
            public const string ReportTriggerEmployeeLinkNotFoundDescription = "82b56573-fd2a-422d-9acb-7308a8b46492";
            public const string ReportTriggerColumnErrorName = "df482066-d753-4110-90e4-3b9f18023ae6";
            public const string ReportTriggerColumnErrorDescription = "070cac9b-9b80-4947-9a4b-dd08adffcfed";
            public const string StepEntityConflictsWithStepConditions = "bde7605a-c53a-4f34-abb3-9c4eb075613d";
            public const string NestedFieldConflictsWithField = "e96ab27e-08f5-4ff3-8941-0560621c086f";
            public const string IllegalNestedField = "9cc1041b-72d2-4609-94b6-031b84687c57";
            public const string TriggerEntityTypeDoesNotMatch = "9bea0e1a-90cb-46ed-89c8-f71dc52e87ed";
            public const string MissingDataInTriggerEntity = "d95c614b-2c05-4a82-a071-b105a5fe9e2b";
            public const string BadStepConfiguration = "47f65d4f-bd15-46f2-ba47-3fa9b0cb0e57";
            public const string NoEmployeeFound = "820842b4-0809-4799-9c1b-78de589959a7";
            public const string ActiveInstances = "77cf566e-7d4e-4bcd-80eb-5958d2917711";
            /// <summary>
            /// CannotRestartInstancesWhenWorkflowIsInvalid, WorkflowsHaveBeenRestarted,
            /// RestartInstances and RestartworkflowInstancesExludingReportTriggers are four
            /// separate values. WorkflowDashboard holds further restart and resume names with their
            /// own strings.
            /// </summary>
            public const string CannotRestartInstancesWhenWorkflowIsInvalid = "08fb8b28-08f9-455f-95fb-cdd89adc90d3";
            public const string WorkflowsHaveBeenRestarted = "fe497beb-4151-4f07-b506-2e335378ed4e";
            public const string RestartInstances = "1e2e1423-8582-4a84-baf8-d6a3d96e2656";
            public const string RestartworkflowInstancesExludingReportTriggers = "8e9835ba-a2a6-4b2c-8be6-191f51bc6a58";
            public const string MissingDataInOrderToCreateTransaction = "08ee6afb-aef2-4bda-967d-aaf15d79c6b8";
            protected WorkFlow() { }
        }

        /// <summary>
        /// CopyFirst and CopyNext are two independent values.
        /// </summary>
        public abstract class CopyTranslation
        {
            public const string CopyFirst = "46f64d0d-1a00-4893-afa9-976fdb8ce77f";
            public const string CopyNext = "efb613e4-b859-4b05-9e26-b63f31b118f5";
            protected CopyTranslation() { }
        }
        /// <summary>
        /// Inside TimeCard, the constant TimeCard.Exceptions hides this class, so code placed there
        /// must write SyLabelGuid.Exceptions. The date and time names at the end (StartTimeInvalid
        /// through EndDateInvalid) are separate from similarly named values in Validator, Report
        /// and ReportWizard.
        /// </summary>
        public abstract class Exceptions
        {
            public const string EntityCouldNotBeLoaded = "e18ae029-422c-425b-895b-d68067764301";
            public const string EntityWasDeleted = "e15ae029-eb50-425b-895b-d68067764301";
            public const string ShouldBeToplevelGroup = "7c0f48c7-2cac-4a27-8d47-ef5e48093793";
            public const string NeitherBaseNorTargetEqualsEntity = "25734441-e4c0-40eb-ad40-a112ff60f10e";
            public const string ManyToManyCanNotBeFound = "541f98be-a460-4086-ae87-a814cd417881";
            public const string EntityDetailScreenNeeded = "92a6d67d-6f93-400b-b63c-5441f778c56f";
            public const string OnlyOneTaskWithUrlPossible = "0e41c41b-3171-4309-8dc5-eae0de160a74";
            public const string CoEntityDetailTypeOperationNeeded = "991b8239-dfa6-4ec6-8e7d-60a69918dc22";
            public const string InvalidDatatypeCustomField = "7df56e22-636e-4874-a0c2-e4154170bb22";
            public const string UnknownConditionType = "4f99b4a9-c80d-4944-9a6f-87e1f3b79823";
            public const string PKNeedsToBeUnique = "69139a65-a22b-48c2-b9cd-94566faefad2";
            public const string UnknownType = "5c15f2a0-7db5-4ffa-bb30-8f0804d4ebf3";
            public const string NoSearchListFound = "1c494a3d-a854-47ce-be0e-0351f15ee6b3";
            public const string ParameterShouldBeUnDeleteRevert = "0c4b0907-ca8d-4342-a2fa-a71badab8d5e";
            public const string InvalidSortorder = "fd14b519-318a-4572-94ab-50288d16cbca";
            public const string PerformedQueriesDifferFromResults = "92a59427-abb6-421b-87d6-66def1643dcf";
            public const string InvalidCast = "dd282941-80c3-4a7a-a14b-baa20a439c11";
            public const string TransactionRollback = "1132826b-ef24-495f-8cf0-18cf0f1091f6";
            public const string ExceptionLoggedToWindowsEventLog = "cf5042a9-9d1a-46a3-bd8a-5409481c8fd7";
            public const string StringLengthComparisonOperatorNotImplemented = "2288a3ee-9003-4211-a0ad-158bbc44d7c1";
            public const string ErrorDuringAutoNumberGeneration = "7e10937f-858d-4f38-ac1f-db0ffcdf6ceb";
            public const string NoTaskFoundForThisUrl = "71aea5d9-80b8-467d-a84b-78e7fdf8f6f8";
            public const string APrimaryKeyHasToBeSpecified = "ee7d7e84-c85c-4c32-a6fb-36081fc6dc00";
            public const string AnEntityHasToBeSpecified = "0b3ddf24-536c-4ba2-afa5-50deb14d4b29";
            public const string SystemFieldMissing = "5aab9dca-0891-4360-9ae5-076cb154c893";
            public const string ImageFieldMissing = "99e0b850-d241-4efa-8029-3a197a1412c1";
            public const string ImageMissing = "65b1b185-9183-4d74-8498-3eeea04cb0de";
            /// <summary>
            /// This value is written in upper-case hex, unlike its neighbours. String equality with
            /// == is ordinal and case-sensitive, so it matches only identically cased text.
            /// Guid.Parse and Guid equality treat upper and lower case alike.
            /// </summary>
            public const string EntityCouldNotBeCopied = "4F56FE3E-8F98-41F2-A896-8B3791653923";
            public const string InvalidOperation = "7776a12e-cadf-4709-b689-b421965c295f";
            public const string StartTimeInvalid = "0f1a9c09-b305-41d0-9d23-341aa7d5e80e";
            public const string EndTimeInvalid = "81b9ae0c-25e1-476f-8714-e5189dfc3ce7";
            public const string ScheduleInvalid = "130f1b8c-ecfd-40d2-8370-b0887c22323a";
            public const string ShiftInvalid = "56083346-4f9c-41bd-8678-a734a8ccf20a";
            public const string StartDateInvalid = "96e188cc-3237-4dce-95da-fb747c94f904";
            public const string EndDateInvalid = "aa73c732-4e0d-41da-b39e-7739f45e59e8";
            protected Exceptions() { }
        }
        /// <summary>
        /// A single constant, QueueItemForFieldUpdate.
        /// </summary>
        public abstract class QueueItems
        {
            public const string QueueItemForFieldUpdate = "6131b5f0-76aa-402d-872c-8ad9f1f4a5b5";
            protected QueueItems() { }
        }
        /// <summary>
        /// Names for relative dates, current user, employee and role, workflow approvers and
        /// comments, months, weekdays and string functions. Only the strings are held here; no date
        /// arithmetic or text function is performed in this class.
        /// </summary>
        public abstract class Placeholders
        {
            public const string Now = "4169ff62-2121-45f2-8aa0-a2913a6cae24";
            public const string Today = "27339567-1a02-4428-9110-08933489ef40";
            public const string Workday = "bb01bbde-f9ce-4b9c-a0cc-62cfe8fb26eb";
            public const string CurrentEmployee = "a588a0f9-7728-47b6-a0e6-820d7c27ae8a";
            public const string CurrentUser = "aa4a86c1-d78e-4868-b787-ee1af362601d";
            public const string CurrentRole = "3e81f64f-4606-4540-97a0-a57a3758b9b4";
            public const string StartDate = "745720b3-f1aa-47f6-b412-8b2b81926acd";
            public const string EndDate = "3888e847-1301-4eac-b3b7-289784f489a3";
            public const string Tomorrow = "6d9f5b6a-f83f-4eb9-9034-772e07e04868";
            public const string Yesterday = "a1f377ec-8819-4675-be24-a1e29f96d883";
            /// <summary>
            /// NextWeek, PreviousWeek and CurrentWeek, like the month, quarter and year triples
            /// below, are independent strings. DateRange's LastWeek, ThisWeek and NextWeek are a
            /// different set of values.
            /// </summary>
            public const string NextWeek = "a2b068f5-da51-48d8-9c41-de28b93a2185";
            public const string PreviousWeek = "1654a875-1458-4f39-8f35-d9ecda45e7bc";
            public const string CurrentWeek = "e7efc1e1-49c2-415f-a2eb-eb960c041c9a";
            public const string NextMonth = "f6a2776e-9064-4d26-bbb0-a39d10f466e6";
            public const string PreviousMonth = "6239632b-1278-494b-beaa-500b6fcfafed";
            public const string CurrentMonth = "119b8c45-60f7-44b0-abb1-53d95e805210";
            public const string NextQuarter = "4581571d-028a-4b08-a7a0-0ab23cfcc716";
            public const string PreviousQuarter = "af80c618-38e9-474c-9698-410d16153a27";
            public const string CurrentQuarter = "5c57653f-4092-4d79-a04a-434fb173bd1e";
            public const string NextYear = "d54a4cd7-06a2-4ecf-87fb-c3b20f05c324";
            public const string PreviousYear = "20ff120b-9027-49f8-99ef-b0070dc035ce";
            public const string CurrentYear = "ffc7ab7f-4514-4031-8b01-b4d98c4e3318";
            public const string LastApprover = "8383edad-1faf-4a40-bf2d-bee4df959c25";
            public const string NextApprover = "8df7212e-3db5-4782-9211-2058f2f4e284";
            public const string LastAdvisoryComment = "dc93313a-846d-40a5-be58-5aad1033b1dd";
            public const string LastApprovalComment = "ca4e5a50-0164-4236-bc62-7b684d4204b6";
            public const string Link = "01516f65-0e15-4d3b-86ce-0abade206d70";
            public const string LastAdvisor = "88d27d28-3acf-4f21-ad72-607c0c58b01a";
            public const string NextAdvisor = "ecc68bd3-8abe-49b6-8547-943ac646f87a";
            public const string LastAcknowledger = "6953b6db-d5d9-40cd-bb49-5e2bf5535cba";
            public const string NextAcknowledger = "876355d4-f71e-4162-8bec-a6ba6b2c2cf2";
            public const string LastAcknowledgeComment = "2001bcd1-e207-4e94-839b-6998f854f2ab";
            /// <summary>
            /// Twelve month constants in calendar order. The values are unrelated strings, so no
            /// arithmetic turns a month number such as 3 into March; a caller needs an explicit
            /// mapping, for example a switch or an array built in this order.
            /// </summary>
            public const string January = "72064490-c091-416f-94ef-bf85e47197d2";
            public const string February = "a746cf32-3315-4839-a861-849bffc63829";
            public const string March = "8e6b8337-e4da-4a48-991b-604658005c32";
            public const string April = "268b1c73-2f8a-4482-813f-41005686ef64";
            public const string May = "e6b068c2-5134-4f47-b551-becd4a522cb7";
            public const string June = "b23853aa-ff02-42ec-a024-6d587bbd1f6b";
            public const string July = "7da36565-3d03-44e4-9d1f-1208572110a6";
            public const string August = "3afdbe70-84ad-4873-bd12-320ddbcdf64f";
            public const string September = "8b280a3f-cca4-488f-b10a-f80ddb07e2d5";
            public const string October = "9cbe33cf-5cf0-4024-bc0c-7929a05788a6";
            public const string November = "c66161b2-807c-4830-be35-dec276a912aa";
            public const string December = "491db63d-96a0-4989-9b69-5af1932781f5";
            /// <summary>
            /// Seven weekday constants declared Monday first. System.DayOfWeek numbers Sunday as 0
            /// and Monday as 1, so a lookup array indexed by (int)DayOfWeek must start with Sunday;
            /// building it in declaration order would shift every day by one.
            /// </summary>
            public const string Monday = "c662e14a-0273-48d1-8c91-5318f54a7dda";
            public const string Tuesday = "f1a00591-b97c-4a42-9aee-add4bc33674a";
            public const string Wednesday = "89426d45-9178-4e33-9271-9046a13aab28";
            public const string Thursday = "6c00b235-ca00-41b3-bf06-b23cdf789c97";
            public const string Friday = "e4f873c3-a8f9-4fbe-8e8f-1723d1d6afc7";
            public const string Saturday = "c40aae35-671a-4fd2-a015-d90705824f20";
            public const string Sunday = "aa21e8dc-7716-40da-a493-b70798a8620b";
            /// <summary>
            /// Names of string functions: SubString, CharIndex, ConCat, Left, Right, Len, Mid and
            /// Trim. Each is only a string value; nothing in this class parses or evaluates an
            /// expression.
            /// </summary>
            public const string SubString = "6f1d1947-6e85-4669-9c35-f35c223f6ec0";
            public const string CharIndex = "e0855543-8d57-476d-811e-2341d795e2df";
            public const string ConCat = "b3e37c9a-cdcc-4bfc-a834-fdc7e53bf8bb";
            public const string Left = "21fee4e1-61c1-4131-8577-ac9a91fd2977";
            public const string Right = "48150fd9-850d-4edf-9d1b-38ebd2d6b9c0";
            public const string Len = "324593da-1833-4685-882f-4a4f1b5f70f6";
            public const string Mid = "8477aef7-f5a6-49a8-a778-92c0e82528ad";
            public const string Trim = "c95466d2-8307-4b8f-ab7b-0e88971f65a7";
            protected Placeholders() { }
        }
        /// <summary>
        /// Names for condition checks such as wildcard, value count and data type. Validator has
        /// its own ConditionalOp constants for similar checks, with different values.
        /// </summary>
        public abstract class ConditionValidator
        {
            public const string WildCardInvalid = "19c9a93b-4cff-466d-9a46-962cd2b1b330";
            public const string TwoValuesRequired = "769cd7b2-37fb-46cc-99c5-7175d60050f9";
            public const string OneValueRequired = "3ed36bd6-dd6d-4170-b511-a295fe52af7b";
            public const string BooleanInvalid = "f53d2e6c-ec70-4384-a008-8ff197e8f83e";
            public const string WildCardNotAllowed = "bd2ebe5d-01a6-4786-b52b-b30c8ce058bc";
            public const string StartEndDateNotAllowed = "83b55911-12e2-4e65-8c8e-ff54fcbe913a";
            public const string DecimalInvalid = "d9f89da2-88fa-40f0-882c-9b5097423d9a";
            public const string HourInvalid = "3b5be707-d378-420c-97f9-b12cdf6ac334";
            public const string IntegerInvalid = "3ac445d8-21f8-4328-9a21-33e6f252afb4";
            public const string TimeInvalid = "b4e16098-d302-433b-819a-5826a22be672";
            public const string DateInvalid = "8875ceac-b198-4942-a0d7-4d518b2a9fea";
            public const string UnsupportedRelopForField = "ceecddff-710f-4eb5-a561-394889d4790b";
            public const string IdentifierInvalid = "18304c1d-a48f-4880-b9d7-b14e406c65fb";
            protected ConditionValidator() { }
        }
        /// <summary>
        /// Shares nine names with ReportWizard, and each shared name holds a different value here.
        /// NestedField and NoConditions appear only in this class.
        /// </summary>
        public abstract class EntityListConditions
        {
            public const string Formula = "3db3ad32-ca5f-44ea-9b2b-48e1b126b3d5";
            public const string Field = "ca8c7998-f91e-4975-acd9-bd985b87370e";
            public const string NestedField = "a1957569-c14e-4d5b-b441-73886907801f";
            public const string Condition = "1039e5bd-3925-47c6-867f-ebcd7df9f0e1";
            public const string Value = "d67a85ac-0ae5-4853-baf1-64ef54e816fc";
            public const string Order = "13c85d91-1f12-409a-88bb-d74ea4f40785";
            public const string NoConditions = "ba66768d-fe52-4a5f-8b6c-822d56ff5785";
            public const string EmptyCondition = "889cf2c8-97ed-43e1-8762-715357fd5bda";
            public const string Add = "4e165553-5863-4d64-91ea-4570db99baf5";
            public const string ChangeOrder = "2160b387-5b8e-4f47-a391-f9a01b083127";
            public const string Conditions = "9194f476-b93b-4ded-850f-efc721a68ade";
            protected EntityListConditions() { }
        }
        /// <summary>
        /// MessageSendToReaders and MessageSendToUnits have related names to
        /// WizardLabels.ReadersToSendTo and WizardLabels.UnitsToSendTo, but all four hold separate
        /// values.
        /// </summary>
        public abstract class WizardMessages
        {
            public const string NoReadersSelected = "4fca3980-2dff-42c3-bb3c-37c67c06a2fc";
            public const string NoCommandSelected = "0b40b3e7-d54e-44df-89ef-7cc1aa5a710b";
            public const string MessageSendToReaders = "bb4d6e10-1a67-4bae-88f7-7acb713fdc9d";
            public const string ResetCommandSend = "59578c94-5d16-4bee-af08-ff19e0680b8b";
            public const string NoEmployeesSelected = "79ed7cfa-4b88-498b-aba9-fd7626099c93";
            public const string NoUnitsSelected = "7ed6a815-aa6c-4ee8-afe3-aa4760838a13";
            public const string NoDateSelected = "8b2120aa-52ee-479d-828a-1f7dfa441f08";
            public const string NoTimeSelected = "ecdd5580-c66a-4447-9d24-09b508e3b40d";
            public const string MessageSendToUnits = "dcbc2b08-9fe5-44e3-a17f-28226ca48a8b";
            protected WizardMessages() { }
        }
        /// <summary>
        /// WizardLabels.Date and WizardLabels.Time differ from TimeCard.Date and TimeCard.Time and
        /// from ViewLabels.Date. Employees and Visitors are two further independent values.
        /// </summary>
        public abstract class WizardLabels
        {
            public const string CommandToSend = "1b731bc0-8693-4933-850f-d62f97b096d9";
            public const string ReadersToSendTo = "d49e95a7-f959-4c89-ad46-cd8343d1b643";
            public const string Zone = "bca4d20d-9b71-4e6f-8705-99ee214141e4";
            public const string ResetPunchBufferPointerTo = "d4422dfa-034f-4481-9a6d-a21f1adf4db0";
            public const string UnitsToSendTo = "e04072c3-6f46-4fd3-9002-ac1ab01299a1";
            public const string Employees = "b184e246-4219-4980-8f00-901d13fae1bb";
            public const string Visitors = "748c6cbf-0f14-42a4-ab45-da3aed9ad127";
            public const string Date = "1a7d5821-625b-4d9a-a636-42cd0b016a97";
            public const string Time = "b7b32450-2f5e-4d7f-b8b0-696ecb5e45f9";
            protected WizardLabels() { }
        }
        /// <summary>
        /// Three constants named Approved, NotTreated and CancelNotTreated; the class name is used
        /// as it stands.
        /// </summary>
        public abstract class Legenda
        {
            public const string Approved = "6ade516d-b1d9-4c35-8540-166a3be78588";
            public const string NotTreated = "b6101d74-37a8-4925-9351-3e8e914d3de9";
            public const string CancelNotTreated = "9e0d756a-aac1-47c7-b02c-eb2d28b67d8c";
            protected Legenda() { }
        }
        /// <summary>
        /// Only names of statistics are held here; no counts or averages are stored.
        /// Statistics.Actions differs from ListLabels.Actions and TimeCard.Actions.
        /// </summary>
        public abstract class Statistics
        {
            public const string LastUpdatedOn = "1e2decaa-b385-4eae-8273-2d8b565730d3";
            public const string BellSignals = "cb53445c-49c9-4853-892a-c0cbbd0d7417";
            public const string KeyCodes = "1551c087-6079-40b7-afb6-0d5aa26e00fe";
            public const string Badges = "0198ffb2-ba5a-4529-ae7e-7d4a2530bf1b";
            public const string Actions = "680682ae-c2c7-4ab1-b695-33af4c49807b";
            public const string AverageActivitiesPerAction = "732164a4-1660-47f7-a60d-53464a4371c6";
            public const string Events = "0bbb1c7e-9b80-426a-bed1-09a505f08119";
            public const string Schedules = "55ae05c2-5ea2-460f-ae39-ccd984164fb8";
            public const string AverageWindowsPerSchedule = "dbfae9b0-fd5f-43a1-b24c-424b48d18139";
            protected Statistics() { }
        }
        /// <summary>
        /// Names about license status and limits. Constants that share a stem but end with a
        /// different suffix are separate values, so a check against one does not match the other.
        /// </summary>
        public abstract class LicenseValidation
        {
            public const string LicenseStatusTimeStampInvalid = "b45c3db2-5395-4a62-a9c4-a7a2939c7e16";
            public const string LicenseStatusSignatureInvalid = "af20a97d-d235-4501-92c5-41a3e310727e";
            public const string TamperedWith = "a8b4223b-05c7-4fb7-86e5-5eba4e47a593";
            public const string NoLicenseImportedYet = "5dafd175-2ce5-4961-9198-d41cafeba00b";
            public const string TooManyUsers = "725b046a-412a-4775-a88c-53363ba6120c";
            public const string TooManyEmployees = "7d357c24-268c-4168-96af-197439f1a97e";
            public const string NoValidLicenseEffnet = "80ff1946-db73-42c0-84ff-483f2f29ac63";
            public const string TooManyUsersEffnet = "fed516af-866e-4755-a251-5dde2e930350";
            public const string TooManyEmployeesEffnet = "ba21c306-c2f0-4d6e-858d-4d5715fa5409";
            public const string TooManyDoors = "2b0fc4ef-a937-4885-87a4-1e470c9a867a";
            protected LicenseValidation() { }
        }
        /// <summary>
        /// Starttime and Failtime are written with a lower-case t. PurgeExecutionStatus.StartTime
        /// is a different member in a different class with its own value. Cancel, Restart, Resume,
        /// ResumeAll and CancelAll are separate from the Buttons and TimeCard values with similar
        /// names.
        /// </summary>
        public abstract class WorkflowDashboard
        {
            public const string FailedInstances = "6976bac3-c431-458b-b813-6d7fef4e99f4";
            public const string Workflow = "77d1fc08-c1f4-4955-b4e9-5620be357510";
            public const string Instance = "855f29bf-35f8-4a3b-b3d1-b514854f207e";
            public const string Starttime = "2a8af232-142b-4f4c-853e-2f3074c9e2a3";
            public const string Entity = "38157eed-f034-4e18-b8d0-80cbc2ddb358";
            public const string CurrentTokens = "f0be50b1-6a6d-45fe-a6a9-89c634adacab";
            public const string Tokens = "3174ec19-c2a8-4033-a93f-5fcf100b85a8";
            public const string User = "a92a7b35-e0be-40d6-b72c-a77f90662983";
            public const string Employee = "e58b8e7a-6122-42ce-b237-76e5f6c7fba6";
            public const string Failtime = "7d37e5a2-a61b-4888-85fa-7e14d0eb85bd";
            public const string WorkflowInstanceRestarted = "67472880-ee10-484a-b26f-72f701f478da";
            public const string WorkflowInstanceCancelled = "ab274a52-f1c4-4bec-a8e0-cecf97142e5f";
            public const string WorkflowInstanceResumed = "ca86c841-3d01-40c5-8f89-7d211872861b";
            public const string Restart = "7fd92054-9d8f-4c60-8eca-7b2c4054b12a";
            public const string AllFailedWorkflowInstancesResumed = "d62f13f5-b0e5-44f0-bfec-234e5a44ea45";
            public const string Cancel = "c7c57849-5836-4d08-b5af-d6671c8c6dae";
            public const string Resume = "17bba9b2-7311-4ad7-8876-16b1f42a7a6f";
            public const string ResumeAll = "1d8a8964-1ecb-42ec-8ff9-ff8e0edca74d";
            public const string CancelAll = "6f3491f1-d5f1-4f73-b44a-4565c32decf5";
            public const string AreYouSureCancelAllFailed = "1432f34e-b649-49b9-b0ba-282c904bf950";
            protected WorkflowDashboard() { }
        }
        /// <summary>
        /// Two constants, InvalidFormat and InvalidPlaceholderDataType. They are separate from
        /// ConditionValidator's values and from the date placeholder names in ReportWizard.
        /// </summary>
        public abstract class PlaceholderFormatValidator
        {
            public const string InvalidFormat = "fc2d9254-a946-4921-8040-d361d9c1891d";
            public const string InvalidPlaceholderDataType = "ad052f93-5c44-43e8-be63-aafcde4e4212";
            protected PlaceholderFormatValidator() { }
        }
        /// <summary>
        /// Names about selecting employees and copying an entity. Step and Data are generic names,
        /// but as members of this class they are distinct from any similarly named constant
        /// elsewhere in SyLabelGuid.
        /// </summary>
        public abstract class GroupEdit
        {
            public const string NoMatchingEmployeesFound = "1be9128a-9857-435d-bea4-a9b1e7afe91a";
            public const string AddToRemoveFromList = "8849d3e8-7579-47a7-a17f-faeb50c1019b";
            public const string SelectAtLeastOneEmployee = "0514876a-f656-45de-8722-8fda92ce4ddf";
            public const string Step = "e327d2c7-d462-4752-8c57-cdae83301d2d";
            public const string Data = "93131f38-198a-455a-934f-09373dc5c1d6";
            public const string NoPriorEntityToCopyFrom = "7f928ec2-bedd-4298-97ae-281e171adf98";
            public const string NoExistingEntityForEmployeeStartDateRequired = "6039e7e9-1092-4a99-937e-208ed4ef91aa";
            protected GroupEdit() { }
        }
        /// <summary>
        /// Six names about terminating an employee's employment, including a success and an error
        /// message. Nothing here decides which of the two applies.
        /// </summary>
        public abstract class TerminateEmployee
        {
            public const string TerminateEmployeesEmployment = "7e232542-1744-4cb2-92dc-c6ac79e599c6";
            public const string TerminateEmploymentDate = "f1626adb-c3aa-4d71-9151-be8cc546d581";
            public const string TerminateEmploymentGroup = "fac1a324-77e1-49a0-b833-bc39d44abb88";
            public const string TerminatingEmployeeAction = "c41f683e-0b0a-40e4-8d94-a68aa5a7e17e";
            public const string TerminateEmployeeSuccessMessage = "3e68124e-c9c2-4c44-953d-670d9e9725a7";
            public const string TerminateEmployeeErrorMessage = "c4ed63bb-18f6-4244-a2fd-555d2b710174";
            protected TerminateEmployee() { }
        }
        /// <summary>
        /// Names about starting, tracking, ending and cancelling purge processing. They are
        /// separate from Validator's purge policy constants and from the PurgeExecutionStatus
        /// column names below.
        /// </summary>
        public abstract class Purge
        {
            public const string ExecutePurge = "87789025-9882-4f00-b1ec-ccdc285240ba";
            public const string ExecutePurgeConfirmationMessage = "3dc14fd6-2142-47c2-a50e-eb1293e11871";
            public const string ExecutePurgeTokenCreatedMessage = "e58f0139-698a-482f-835f-51668dcf17d3";
            public const string PurgePolicyForcedIntializationMessage = "5c8dd2c2-2d08-4de0-b317-6e10bec5ee8a";
            public const string PurgePolicyForcedErrorMessage = "c8806d5a-225c-4d1e-a2da-4934166d4d6a";
            public const string ActivityPurge = "4ad8f107-9800-4b2b-a7d5-00a3476266b1";
            public const string StartPurgeProcessing = "9d2453c9-0562-4005-936a-2b1b303be815";
            public const string EndPurgeProcessing = "dcd9d1c6-a0d1-48ed-b1fd-ba9b3ddc8e75";
            public const string ErrorPurgeProcessing = "301ac4dc-d8b9-4f49-8aa7-25343f4483a6";
            public const string PurgeQueueStatus = "1f7e636e-666b-491b-91a0-845b8929bb70";
            public const string PurgeProcessingStarted = "e0f2a31e-939d-45a1-8a42-dd9cfdeed06d";
            public const string PurgeProcessingCompleted = "f1f1803d-5ad0-4f29-8fb9-47b0b5cc8d2c";
            public const string PurgePolicyNoDefinitionMessage = "3de8e941-8ec4-4099-9f67-bc314a2b6cd7";
            public const string PurgePolicyNoGroupMessage = "36164312-f0d3-4b90-a2e6-40c80e44d320";
            public const string ExecutePurgeInactivePolicyMessage = "3b9bca76-e9a0-4801-b1f7-25005aaa87a3";
            public const string ExecutePurgeTokenIsMissing = "d8bcad9d-2b11-4bd8-a9fb-30153a89fdea";
            public const string PurgeTokenFailedDueToInteruption = "540d1805-2668-4c60-85fa-24772185107c";
            public const string CancelledMessage = "4bbd85e9-a1c1-4582-b85a-f4b301bc7a14";
            protected Purge() { }
        }
        /// <summary>
        /// Names whose wording refers to a status view and its columns: Definition, Operation,
        /// ExecutionStatus, StartTime, EndTime and Error. ViewLabels.Operation is a different value
        /// from PurgeExecutionStatus.Operation.
        /// </summary>
        public abstract class PurgeExecutionStatus
        {
            public const string PurgeExecutionStatusView = "60ced2dd-f730-4c0a-a3cf-50e39972f380";
            public const string Definition = "e991aa81-e236-47bf-a019-87b1c9f06ef9";
            public const string Operation = "2a65a7d0-8a6b-4cc6-93b6-090547143055";
            public const string ExecutionStatus = "21b4b2a8-d2dd-43e0-9f59-8abb3cb73cb7";
            public const string StartTime = "2f5c5a75-db55-4c93-b21c-89c194464773";
            public const string EndTime = "77cdb3c0-2d6b-49b5-97c4-444d76856e37";
            public const string Error = "dfdcccc7-4992-45bd-8805-cd5509637516";
            protected PurgeExecutionStatus() { }
        }
        /// <summary>
        /// ClearSchedule, RevertToPattern and RemoveAbsences. ConfirmationMessages.RevertToPattern
        /// and TimeCard.RevertToPattern share a name but not a value.
        /// </summary>
        public abstract class ConfirmationMessages
        {
            public const string ClearSchedule = "d3243806-32c7-4412-9223-43e26d4ca510";
            public const string RevertToPattern = "b0d00a27-af75-4dc1-92ec-4f6414cb2212";
            public const string RemoveAbsences = "dbbd2d24-ec98-4023-ada3-fb18e57be2af";
            protected ConfirmationMessages() { }
        }

    } // SyLabelGuid
}
