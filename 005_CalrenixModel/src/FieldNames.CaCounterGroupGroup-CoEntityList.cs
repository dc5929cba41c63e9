/*
 * Holds string constants grouped into public nested classes of the partial class FieldNames, where
 * each constant's value is spelled exactly like its identifier. Code can write
 * FieldNames.CoEmployee.FirstName instead of the literal "FirstName", so the compiler rejects a
 * misspelled member where a misspelled literal would compile. No methods, shared state or call
 * order are involved. Consumers copy the const values into their own compiled output, so a changed
 * value reaches them only once they are rebuilt. All nested classes except CALC_LOG repeat their
 * own copies of ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn.
 */
namespace Calrenix.Model
{
    public partial class FieldNames
    {
        /// <summary>
        /// Ten names: the shared block, an Id named after the class without its two-letter prefix
        /// (CounterGroupGroupId), and two further Ids, CounterGroupId and GroupId. Nested classes
        /// and their members are kept in alphabetical order ignoring case, and new entries should
        /// follow that order to stay easy to find.
        /// </summary>
        public class CaCounterGroupGroup
        {
            /// <summary>
            /// The value "ConcurrencyId" recurs as a separate constant in nearly every class here.
            /// The copies compare equal with ==, because string equality compares content. That
            /// comparison is ordinal and case-sensitive, so "concurrencyid" does not match this
            /// value.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterGroupGroupId = "CounterGroupGroupId";
            public const string CounterGroupId = "CounterGroupId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names built around three Ids: CounterGroupId, RoleId and its own CounterGroupRoleId.
        /// The same three-Id layout recurs in CaResultGroupRole, CoBenefitCodeRole, CoCounterRole,
        /// CoDashboardRole, CoDataProfileRole and CoEntityDetailRole.
        /// </summary>
        public class CaCounterGroupRole
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterGroupId = "CounterGroupId";
            public const string CounterGroupRoleId = "CounterGroupRoleId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The only class here with upper-case, underscore-separated names and without the shared
        /// ConcurrencyId-to-UpdatedOn block: it has just three constants. It sorts between
        /// CaCounterGroupRole and CaPlanningCode only under case-insensitive ordering, since an
        /// ordinal sort would put the capital L before the lower-case a of "Ca".
        /// </summary>
        public class CALC_LOG
        {
            /// <summary>
            /// Unlike other classes, the own Id here is CL_ID rather than a class-derived name
            /// ending in Id. Its value keeps the same upper case, so any case-sensitive lookup must
            /// use "CL_ID" exactly.
            /// </summary>
            public const string CL_ID = "CL_ID";
            public const string CL_LOG = "CL_LOG";
            public const string CL_USER = "CL_USER";
        }

        /// <summary>
        /// Twelve names. EntityPk and EntityTypeId sit beside Code and LanguageCode, and
        /// PlanningCodeId is the class's own Id.
        /// </summary>
        public class CaPlanningCode
        {
            public const string Code = "Code";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            /// <summary>
            /// EntityPk and EntityTypeId are alphabetised among the other members like any others,
            /// so they appear in the middle of the list rather than first.
            /// </summary>
            public const string EntityPk = "EntityPk";
            public const string EntityTypeId = "EntityTypeId";
            public const string LanguageCode = "LanguageCode";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string PlanningCodeId = "PlanningCodeId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eleven names. Besides ResultGroupId, it has three text-style names, Description,
        /// GroupCode and Name, which are not in CaResultGroupCounter, CaResultGroupGroup or
        /// CaResultGroupRole.
        /// </summary>
        public class CaResultGroup
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string GroupCode = "GroupCode";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ResultGroupId = "ResultGroupId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair ResultGroupId with CounterId under the own Id ResultGroupCounterId.
        /// </summary>
        public class CaResultGroupCounter
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterId = "CounterId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string ResultGroupCounterId = "ResultGroupCounterId";
            public const string ResultGroupId = "ResultGroupId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Mirrors CaCounterGroupGroup with ResultGroup in place of CounterGroup: ten names that
        /// pair ResultGroupId with GroupId.
        /// </summary>
        public class CaResultGroupGroup
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string ResultGroupGroupId = "ResultGroupGroupId";
            public const string ResultGroupId = "ResultGroupId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair ResultGroupId with RoleId, in the same layout as the other role
        /// classes.
        /// </summary>
        public class CaResultGroupRole
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string ResultGroupId = "ResultGroupId";
            public const string ResultGroupRoleId = "ResultGroupRoleId";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The smallest Co-prefixed class: nine names, its own BaseId plus a single further Id,
        /// EntityId, on top of the shared block.
        /// </summary>
        public class CoBase
        {
            public const string BaseId = "BaseId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityId = "EntityId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair BenefitCodeId with RoleId under BenefitCodeRoleId.
        /// </summary>
        public class CoBenefitCodeRole
        {
            public const string BenefitCodeId = "BenefitCodeId";
            public const string BenefitCodeRoleId = "BenefitCodeRoleId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The largest class in this group, with 37 names. Seven weekdays times four names each
        /// (Start1, End1, Start2, End2) give 28. The other nine are BusinessHoursId, GroupId and
        /// the seven shared names.
        /// </summary>
        public class CoBusinessHours
        {
            public const string BusinessHoursId = "BusinessHoursId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            /// <summary>
            /// Because members are alphabetised, each day's four names appear as End1, End2,
            /// Start1, Start2 and the days run Friday, Monday, Saturday, Sunday, Thursday, Tuesday,
            /// Wednesday. Any code that needs calendar order cannot rely on declaration order.
            /// </summary>
            public const string FridayEnd1 = "FridayEnd1";
            public const string FridayEnd2 = "FridayEnd2";
            public const string FridayStart1 = "FridayStart1";
            public const string FridayStart2 = "FridayStart2";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string MondayEnd1 = "MondayEnd1";
            public const string MondayEnd2 = "MondayEnd2";
            public const string MondayStart1 = "MondayStart1";
            public const string MondayStart2 = "MondayStart2";
            public const string OwnerId = "OwnerId";
            public const string SaturdayEnd1 = "SaturdayEnd1";
            public const string SaturdayEnd2 = "SaturdayEnd2";
            public const string SaturdayStart1 = "SaturdayStart1";
            public const string SaturdayStart2 = "SaturdayStart2";
            public const string SundayEnd1 = "SundayEnd1";
            public const string SundayEnd2 = "SundayEnd2";
            public const string SundayStart1 = "SundayStart1";
            public const string SundayStart2 = "SundayStart2";
            public const string ThursdayEnd1 = "ThursdayEnd1";
            public const string ThursdayEnd2 = "ThursdayEnd2";
            public const string ThursdayStart1 = "ThursdayStart1";
            public const string ThursdayStart2 = "ThursdayStart2";
            public const string TuesdayEnd1 = "TuesdayEnd1";
            public const string TuesdayEnd2 = "TuesdayEnd2";
            public const string TuesdayStart1 = "TuesdayStart1";
            public const string TuesdayStart2 = "TuesdayStart2";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string WednesdayEnd1 = "WednesdayEnd1";
            public const string WednesdayEnd2 = "WednesdayEnd2";
            public const string WednesdayStart1 = "WednesdayStart1";
            public const string WednesdayStart2 = "WednesdayStart2";
        }

        /// <summary>
        /// Thirteen names. It adds DisplayOrder, ParentId and TaskId to Description and Name.
        /// </summary>
        public class CoConfigurationItem
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string ConfigurationItemId = "ConfigurationItemId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string DisplayOrder = "DisplayOrder";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            /// <summary>
            /// ParentId is a plain name with no entity prefix, unlike ParentDataProfileId in
            /// CoDataProfile and ParentEntityId in CoEntity.
            /// </summary>
            public const string ParentId = "ParentId";
            public const string TaskId = "TaskId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair CounterId with RoleId under CounterRoleId.
        /// </summary>
        public class CoCounterRole
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterId = "CounterId";
            public const string CounterRoleId = "CounterRoleId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Nine names. The member Country could not be renamed to CoCountry, because C# forbids a
        /// member from having the same name as its enclosing type.
        /// </summary>
        public class CoCountry
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string Country = "Country";
            public const string CountryId = "CountryId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Nine names: DashboardId and Name on top of the shared block.
        /// </summary>
        public class CoDashboard
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DashboardId = "DashboardId";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair DashboardId with RoleId under DashboardRoleId.
        /// </summary>
        public class CoDashboardRole
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DashboardId = "DashboardId";
            public const string DashboardRoleId = "DashboardRoleId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Fourteen names. It holds DashboardId together with its own DashboardSectionId and the
        /// display-related ColumnType, DashboardSectionType, DisplayOrder, Name and ShowName.
        /// </summary>
        public class CoDashboardSection
        {
            public const string ColumnType = "ColumnType";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DashboardId = "DashboardId";
            public const string DashboardSectionId = "DashboardSectionId";
            public const string DashboardSectionType = "DashboardSectionType";
            public const string DisplayOrder = "DisplayOrder";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ShowName = "ShowName";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eleven names that pair DashboardSectionId with ReportId under DashboardSectionReportId,
        /// plus DisplayOrder.
        /// </summary>
        public class CoDashboardSectionReport
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DashboardSectionId = "DashboardSectionId";
            public const string DashboardSectionReportId = "DashboardSectionReportId";
            public const string DisplayOrder = "DisplayOrder";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string ReportId = "ReportId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Twelve names, including ParentDataProfileId beside the class's own DataProfileId and a
        /// member named Type.
        /// </summary>
        public class CoDataProfile
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileId = "DataProfileId";
            public const string Description = "Description";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ParentDataProfileId = "ParentDataProfileId";
            /// <summary>
            /// The identifier Type refers to this constant only when accessed as
            /// CoDataProfile.Type. Inside this class the simple name Type resolves to the member,
            /// not to System.Type.
            /// </summary>
            public const string Type = "Type";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair DataProfileId with RoleId under DataProfileRoleId.
        /// </summary>
        public class CoDataProfileRole
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileId = "DataProfileId";
            public const string DataProfileRoleId = "DataProfileRoleId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair DataProfileId with UserId under DataProfileUserId. It is one of
        /// three classes here containing UserId, alongside CoEmailAlert and CoEmployee.
        /// </summary>
        public class CoDataProfileUser
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileId = "DataProfileId";
            public const string DataProfileUserId = "DataProfileUserId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UserId = "UserId";
        }

        /// <summary>
        /// Fourteen names covering Content, ContentType, FileName and TemplateLanguageCode along
        /// with Description and Name.
        /// </summary>
        public class CoDocumentTemplate
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string Content = "Content";
            public const string ContentType = "ContentType";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string DocumentTemplateId = "DocumentTemplateId";
            public const string FileName = "FileName";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string TemplateLanguageCode = "TemplateLanguageCode";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eighteen names. These include the scheduling-style DayOfMonth, DayOfWeek, FrequencyType
        /// and Time, the report names ReportFormat and ReportId, and both RoleId and UserId.
        /// </summary>
        public class CoEmailAlert
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string Condition = "Condition";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DayOfMonth = "DayOfMonth";
            /// <summary>
            /// The constant DayOfWeek shares its spelling with System.DayOfWeek. Inside this class
            /// the simple name binds to the constant, so the enum there needs its full name.
            /// </summary>
            public const string DayOfWeek = "DayOfWeek";
            public const string EmailAlertId = "EmailAlertId";
            public const string EmailAlertType = "EmailAlertType";
            public const string FrequencyType = "FrequencyType";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string ReportFormat = "ReportFormat";
            public const string ReportId = "ReportId";
            public const string RoleId = "RoleId";
            public const string Time = "Time";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UserId = "UserId";
        }

        /// <summary>
        /// Sixteen names. Its person-name set (FirstName, LastName, LastNamePrefix, MiddleInitial,
        /// Prefix) and Phone also appear in CoEmployee, and EmployeeId links the two classes by
        /// name.
        /// </summary>
        public class CoEmergencyContact
        {
            public const string Comment = "Comment";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmergencyContactId = "EmergencyContactId";
            public const string EmployeeId = "EmployeeId";
            public const string FirstName = "FirstName";
            public const string LastName = "LastName";
            public const string LastNamePrefix = "LastNamePrefix";
            public const string LicenseeId = "LicenseeId";
            public const string MiddleInitial = "MiddleInitial";
            public const string OwnerId = "OwnerId";
            public const string Phone = "Phone";
            public const string Prefix = "Prefix";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Twenty-six names, the second largest after CoBusinessHours here. These include address
        /// names (City, State, Street1, Street2, Zip, CountryId), Photo with ContentType, GroupId,
        /// Number and UserId.
        /// </summary>
        public class CoEmployee
        {
            public const string City = "City";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string ContentType = "ContentType";
            public const string CountryId = "CountryId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeId = "EmployeeId";
            public const string FirstName = "FirstName";
            public const string GroupId = "GroupId";
            public const string LastName = "LastName";
            public const string LastNamePrefix = "LastNamePrefix";
            public const string LicenseeId = "LicenseeId";
            public const string MiddleInitial = "MiddleInitial";
            public const string Number = "Number";
            public const string OwnerId = "OwnerId";
            public const string Phone = "Phone";
            public const string Photo = "Photo";
            public const string Prefix = "Prefix";
            public const string State = "State";
            public const string Street1 = "Street1";
            public const string Street2 = "Street2";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UserId = "UserId";
            /// <summary>
            /// VIRTUAL0 is the only all-capitals member in this class. Its value matches that exact
            /// case, so case-sensitive lookups must use "VIRTUAL0". Its all-capitals spelling
            /// places it directly before Zip in the alphabetical order.
            /// </summary>
            public const string VIRTUAL0 = "VIRTUAL0";
            public const string Zip = "Zip";
        }

        /// <summary>
        /// Ten names that pair EmployeeId with AccessGroupUid, one of the few Uid-suffixed names
        /// alongside those in CoEmployeeAccessOverride and CoEmployeeSkill.
        /// </summary>
        public class CoEmployeeAccessGroup
        {
            public const string AccessGroupUid = "AccessGroupUid";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeAccessGroupId = "EmployeeAccessGroupId";
            public const string EmployeeId = "EmployeeId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eleven names that pair EmployeeId with two Uid names, AccessWeekUid and ClockUid.
        /// </summary>
        public class CoEmployeeAccessOverride
        {
            public const string AccessWeekUid = "AccessWeekUid";
            public const string ClockUid = "ClockUid";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeAccessOverrideId = "EmployeeAccessOverrideId";
            public const string EmployeeId = "EmployeeId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Fifteen names. It has EmployeeId and VisitorId side by side, plus Badge, Pin, ShortId
        /// and a StartDateTime/EndDateTime pair, unlike the date-only StartDate/EndDate pairs
        /// elsewhere.
        /// </summary>
        public class CoEmployeeBadge
        {
            public const string Badge = "Badge";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeBadgeId = "EmployeeBadgeId";
            public const string EmployeeId = "EmployeeId";
            public const string EndDateTime = "EndDateTime";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string Pin = "Pin";
            public const string ShortId = "ShortId";
            public const string StartDateTime = "StartDateTime";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string VisitorId = "VisitorId";
        }

        /// <summary>
        /// Fourteen names. It adds StartDate and EndDate, DailyHours, WeeklyHours and HourlyCost to
        /// EmployeeId.
        /// </summary>
        public class CoEmployeeContract
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DailyHours = "DailyHours";
            public const string EmployeeContractId = "EmployeeContractId";
            public const string EmployeeId = "EmployeeId";
            public const string EndDate = "EndDate";
            public const string HourlyCost = "HourlyCost";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string StartDate = "StartDate";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string WeeklyHours = "WeeklyHours";
        }

        /// <summary>
        /// Eleven names. Beyond EmployeeId and its own Id, it only has a StartDate and EndDate
        /// pair.
        /// </summary>
        public class CoEmployeeMoreData
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeId = "EmployeeId";
            public const string EmployeeMoreDataId = "EmployeeMoreDataId";
            public const string EndDate = "EndDate";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string StartDate = "StartDate";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eleven names that add Phone and PhoneTypeId to EmployeeId.
        /// </summary>
        public class CoEmployeePhone
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeId = "EmployeeId";
            public const string EmployeePhoneId = "EmployeePhoneId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string Phone = "Phone";
            public const string PhoneTypeId = "PhoneTypeId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair EmployeeId with SkillUid.
        /// </summary>
        public class CoEmployeeSkill
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeId = "EmployeeId";
            public const string EmployeeSkillId = "EmployeeSkillId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string SkillUid = "SkillUid";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eighteen names. These include Authorization1 and Authorization2, a StartDate and EndDate
        /// pair, Offset, PatternId, PaygroupId, Paytype and PeriodicZoneGroupId.
        /// </summary>
        public class CoEmployeeTimePolicy
        {
            public const string Authorization1 = "Authorization1";
            public const string Authorization2 = "Authorization2";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeId = "EmployeeId";
            public const string EmployeeTimePolicyId = "EmployeeTimePolicyId";
            public const string EndDate = "EndDate";
            public const string LicenseeId = "LicenseeId";
            public const string Offset = "Offset";
            public const string OwnerId = "OwnerId";
            public const string PatternId = "PatternId";
            public const string PaygroupId = "PaygroupId";
            /// <summary>
            /// Paytype keeps its lower-case t, unlike PaygroupId. Both the identifier and the value
            /// must be written exactly so in any case-sensitive comparison.
            /// </summary>
            public const string Paytype = "Paytype";
            public const string PeriodicZoneGroupId = "PeriodicZoneGroupId";
            public const string StartDate = "StartDate";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Thirty-three names. Besides EntityId and ParentEntityId, it holds several
        /// FieldId-suffixed names (DifferentiatorFieldId, EndDateFieldId, PrimaryKeyFieldId,
        /// ShortListFieldId, SortFieldId, StartDateFieldId) and Can/Is/Has-prefixed names. It also
        /// holds TableName, SystemName, SignatureHash and Visibility.
        /// </summary>
        public class CoEntity
        {
            public const string Caching = "Caching";
            public const string CanStartWorkflow = "CanStartWorkflow";
            public const string CanTrackTime = "CanTrackTime";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string Connector = "Connector";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string DifferentiatorFieldId = "DifferentiatorFieldId";
            public const string DifferentiatorValue = "DifferentiatorValue";
            public const string EndDateFieldId = "EndDateFieldId";
            public const string EntityId = "EntityId";
            public const string HasAudit = "HasAudit";
            public const string IsEnum = "IsEnum";
            public const string IsParentEntity = "IsParentEntity";
            public const string IsPlannable = "IsPlannable";
            public const string IsSystem = "IsSystem";
            public const string LicenseeId = "LicenseeId";
            public const string Module = "Module";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ParentEntityId = "ParentEntityId";
            public const string PlanningType = "PlanningType";
            public const string PrimaryKeyFieldId = "PrimaryKeyFieldId";
            public const string ShortListFieldId = "ShortListFieldId";
            /// <summary>
            /// SignatureHash is a name string like the rest; the value held here is the text
            /// "SignatureHash", not a hash.
            /// </summary>
            public const string SignatureHash = "SignatureHash";
            public const string SortFieldId = "SortFieldId";
            public const string StartDateFieldId = "StartDateFieldId";
            public const string SystemName = "SystemName";
            public const string TableName = "TableName";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string Visibility = "Visibility";
        }

        /// <summary>
        /// Ten names that pair EntityId with EntityRelationId under EntityCopyId.
        /// </summary>
        public class CoEntityCopy
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityCopyId = "EntityCopyId";
            public const string EntityId = "EntityId";
            public const string EntityRelationId = "EntityRelationId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names: EntityId, Title and the own EntityDetailId.
        /// </summary>
        public class CoEntityDetail
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityDetailId = "EntityDetailId";
            public const string EntityId = "EntityId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string Title = "Title";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Twenty-one names. Among them are three numbered sets sharing the suffixes 1 to 3:
        /// ComparatorType1-3, FieldId1-3 and Value1-3. It also has EntityDetailTypeOperationId,
        /// which also appears in CoEntityDetailTypeOperation, plus ConditionLanguageCode,
        /// Parameters and TaskId.
        /// </summary>
        public class CoEntityDetailConditionalOp
        {
            public const string ComparatorType1 = "ComparatorType1";
            public const string ComparatorType2 = "ComparatorType2";
            public const string ComparatorType3 = "ComparatorType3";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string ConditionLanguageCode = "ConditionLanguageCode";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityDetailConditionalOpId = "EntityDetailConditionalOpId";
            public const string EntityDetailTypeOperationId = "EntityDetailTypeOperationId";
            public const string FieldId1 = "FieldId1";
            public const string FieldId2 = "FieldId2";
            public const string FieldId3 = "FieldId3";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string Parameters = "Parameters";
            public const string TaskId = "TaskId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string Value1 = "Value1";
            public const string Value2 = "Value2";
            public const string Value3 = "Value3";
        }

        /// <summary>
        /// Eleven names that pair EntityDetailId with EntityRelationId, plus DisplayOrder.
        /// </summary>
        public class CoEntityDetailRelation
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DisplayOrder = "DisplayOrder";
            public const string EntityDetailId = "EntityDetailId";
            public const string EntityDetailRelationId = "EntityDetailRelationId";
            public const string EntityRelationId = "EntityRelationId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names that pair EntityDetailId with RoleId under EntityDetailRoleId.
        /// </summary>
        public class CoEntityDetailRole
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityDetailId = "EntityDetailId";
            public const string EntityDetailRoleId = "EntityDetailRoleId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Fourteen names. These include four Can-prefixed names (CanCopy, CanEdit, CanPrint,
        /// CanRecycle) with EntityId and Title.
        /// </summary>
        public class CoEntityDetailScreen
        {
            public const string CanCopy = "CanCopy";
            public const string CanEdit = "CanEdit";
            public const string CanPrint = "CanPrint";
            public const string CanRecycle = "CanRecycle";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityDetailScreenId = "EntityDetailScreenId";
            public const string EntityId = "EntityId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string Title = "Title";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Fourteen names. It references EntityDetailScreenId and carries Label, OperationType,
        /// Parameters, TaskId and DisplayOrder. Parameters and TaskId are also declared in
        /// CoEntityDetailConditionalOp, and TaskId in CoConfigurationItem.
        /// </summary>
        public class CoEntityDetailTypeOperation
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DisplayOrder = "DisplayOrder";
            public const string EntityDetailScreenId = "EntityDetailScreenId";
            public const string EntityDetailTypeOperationId = "EntityDetailTypeOperationId";
            public const string Label = "Label";
            public const string LicenseeId = "LicenseeId";
            public const string OperationType = "OperationType";
            public const string OwnerId = "OwnerId";
            public const string Parameters = "Parameters";
            public const string TaskId = "TaskId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Twelve names that combine EntityId, FieldId and RoleId with RightLevel under
        /// EntityFieldRightId.
        /// </summary>
        public class CoEntityFieldRight
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityFieldRightId = "EntityFieldRightId";
            public const string EntityId = "EntityId";
            public const string FieldId = "FieldId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RightLevel = "RightLevel";
            public const string RoleId = "RoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Seventeen names. These include ConditionExpression, PeriodType, EndOfPeriodType,
        /// ReportFilterId, SortFieldId, SortOrder and Title around EntityId and its own
        /// EntityListId.
        /// </summary>
        public class CoEntityList
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string ConditionExpression = "ConditionExpression";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EndOfPeriodType = "EndOfPeriodType";
            public const string EntityId = "EntityId";
            public const string EntityListId = "EntityListId";
            public const string EntityListType = "EntityListType";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string PeriodType = "PeriodType";
            public const string ReportFilterId = "ReportFilterId";
            public const string SortFieldId = "SortFieldId";
            public const string SortOrder = "SortOrder";
            public const string Title = "Title";
            public const string UpdatedBy = "UpdatedBy";
            /// <summary>
            /// Being const, these values can serve as switch case labels and attribute arguments,
            /// which static readonly fields cannot. Renaming an identifier breaks callers at
            /// compile time, while changing only a value alters the string silently.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }
    }
}
