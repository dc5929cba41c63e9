/*
 * Groups string constants into nested classes, where each constant's value is exactly the text of
 * its own identifier, so callers can name a key through the compiler instead of retyping a
 * literal. There is no state, behaviour or call order: every member is a public const string.
 * Const values are copied into each compiled caller, so a changed value reaches another assembly
 * only after that assembly is rebuilt. The outer class is partial, so a nested class name repeated
 * in another part of it would not compile. The nested classes and the constants inside each are
 * kept in case-insensitive alphabetical order.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace Calrenix.Model
{
    public partial class FieldNames
    {
        /// <summary>
        /// Holds thirteen names: seven shared ones and six of its own. The shared seven are
        /// ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn. Every
        /// nested class in this file whose name begins with Ac or Ca, in that exact casing, carries
        /// all seven, and the ACC_ and BenefitTotal classes carry none of them.
        /// </summary>
        public class AcAntipassBackWizardCondition
        {
            /// <summary>
            /// The value matches the identifier character for character, including case, so an
            /// ordinal string comparison only matches this exact spelling, with Passback written
            /// with a lower-case b.
            /// </summary>
            public const string AntiPassbackWizardConditionId = "AntiPassbackWizardConditionId";
            /// <summary>
            /// The seven shared names have identical values in every class that has them. Because
            /// equal constant strings compare equal, FieldNames.AcZone.OwnerId ==
            /// FieldNames.AcRule.OwnerId is true, and reading a shared name through any class gives
            /// the same text.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";
            public const string ConditionLanguageCode = "ConditionLanguageCode";
            public const string ConditionValue = "ConditionValue";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DisplayOrder = "DisplayOrder";
            /// <summary>
            /// The value is the identifier text as written; nothing here gives it any other meaning
            /// or format.
            /// </summary>
            public const string FieldDot = "FieldDot";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RelOpType = "RelOpType";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eighteen names, holding both EmployeeId and VisitorId as well as EmployeeBadgeId and
        /// Badge. These constants only name keys; nothing in this class requires any of them to be
        /// present or forbids them being set together.
        /// </summary>
        public class AcAppliedSchedule
        {
            public const string AppliedScheduleId = "AppliedScheduleId";
            public const string Badge = "Badge";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Date = "Date";
            public const string EmployeeBadgeId = "EmployeeBadgeId";
            public const string EmployeeId = "EmployeeId";
            /// <summary>
            /// IntelligentUnitDoorReaderId has the same text here as in AcKeyCodeReader, AcPunch,
            /// AcRuleReader and AcWizardResult, so the same key string can be looked up in any of
            /// them.
            /// </summary>
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            public const string IntelligentUnitId = "IntelligentUnitId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string Pin = "Pin";
            public const string ScheduleId = "ScheduleId";
            public const string ShortId = "ShortId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string VisitorId = "VisitorId";
        }

        /// <summary>
        /// One of three classes whose class and constant names are upper case with underscores.
        /// AW_ID has the same text here as in ACC_WEEK, so a lookup by that string cannot tell
        /// which class the name was read from.
        /// </summary>
        public class ACC_SCHED_OVERRIDE
        {
            /// <summary>
            /// Unlike the Ac and Ca classes, this class has no ...Id name built from its own class
            /// name; ACC_SCHED_UID is the only name here ending in UID.
            /// </summary>
            public const string ACC_SCHED_UID = "ACC_SCHED_UID";
            public const string AW_ID = "AW_ID";
            public const string CLOCK_ID = "CLOCK_ID";
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";
        }

        /// <summary>
        /// Every one of the five names carries the ATP_ prefix, so ATP_NAME stays distinct from the
        /// plain Name used by AcCompany, AcKeyCode, AcOpenWindow, AcRule, AcSchedule, AcZone,
        /// CaAbsenceRqstGp, CaBenefitCode, CaCounter and CaCounterGroup.
        /// </summary>
        public class ACC_TEMPL_PROPS
        {
            public const string ATP_CLOCKGROUPID = "ATP_CLOCKGROUPID";
            /// <summary>
            /// The name is abbreviated as DISPORDER, whereas AcAntipassBackWizardCondition and
            /// AcRule spell out DisplayOrder; the strings differ, so each class's own constant must
            /// be used.
            /// </summary>
            public const string ATP_DISPORDER = "ATP_DISPORDER";
            public const string ATP_ID = "ATP_ID";
            public const string ATP_NAME = "ATP_NAME";
            public const string ATP_UID = "ATP_UID";
        }

        /// <summary>
        /// Holds three names: AW_ID, AW_UID and AW_DESCRIPTION. ACC_SCHED_OVERRIDE shares AW_ID.
        /// </summary>
        public class ACC_WEEK
        {
            public const string AW_DESCRIPTION = "AW_DESCRIPTION";
            public const string AW_ID = "AW_ID";
            public const string AW_UID = "AW_UID";
        }

        /// <summary>
        /// Seventeen names. IsBlacklisted has the same text here and in AcVisitor, and CompanyId is
        /// also present in AcVisitor.
        /// </summary>
        public class AcCompany
        {
            public const string City = "City";
            public const string CompanyId = "CompanyId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CountryId = "CountryId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IsBlacklisted = "IsBlacklisted";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string Phone = "Phone";
            public const string State = "State";
            public const string Street1 = "Street1";
            public const string Street2 = "Street2";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string Zip = "Zip";
        }

        /// <summary>
        /// This class and the three that follow follow one shape: ten names, made of the seven
        /// shared ones, its own ...Id, DataProfileId, and one more id. AcDataProfileVisitorRule
        /// further down has the same shape.
        /// </summary>
        public class AcDataProfileEmployeeRule
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileEmployeeRuleId = "DataProfileEmployeeRuleId";
            /// <summary>
            /// DataProfileId occurs with this same text in all five AcDataProfile classes in this
            /// file.
            /// </summary>
            public const string DataProfileId = "DataProfileId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RuleId = "RuleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; it differs from AcDataProfileEmployeeRule only in its own id,
        /// DataProfileGroupRuleId, while RuleId and DataProfileId keep the same text.
        /// </summary>
        public class AcDataProfileGroupRule
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileGroupRuleId = "DataProfileGroupRuleId";
            public const string DataProfileId = "DataProfileId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RuleId = "RuleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id here is GroupId, which has the same text as in AcRuleGroup,
        /// AcVisitor, AcZone and CaAbsenceRqstGpGroup.
        /// </summary>
        public class AcDataProfileRuleGroup
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileId = "DataProfileId";
            public const string DataProfileRuleGroupId = "DataProfileRuleGroupId";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id here is ZoneId, which has the same text as in AcEmployeeZone,
        /// AcPunch, AcRule and AcZone.
        /// </summary>
        public class AcDataProfileRuleZone
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileId = "DataProfileId";
            public const string DataProfileRuleZoneId = "DataProfileRuleZoneId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string ZoneId = "ZoneId";
        }

        /// <summary>
        /// Ten names, in the same shape as AcDataProfileEmployeeRule, with DataProfileVisitorRuleId
        /// as its own id.
        /// </summary>
        public class AcDataProfileVisitorRule
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DataProfileId = "DataProfileId";
            public const string DataProfileVisitorRuleId = "DataProfileVisitorRuleId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RuleId = "RuleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Seventeen names. StartDate, EndDate and IsExemptFromZoneAwareness have the same text in
        /// AcVisitorProperties, so one key string serves both classes.
        /// </summary>
        public class AcEmployeeProperties
        {
            /// <summary>
            /// The four CanX names and CannotEnterOnAlarmTwo sort after CanBeGuide by
            /// case-insensitive order. That is why CannotEnterOnAlarmTwo sits between
            /// CanEnableAlarmTwo and CanVerify.
            /// </summary>
            public const string CanBeGuide = "CanBeGuide";
            public const string CanDisableAlarmTwo = "CanDisableAlarmTwo";
            public const string CanEnableAlarmTwo = "CanEnableAlarmTwo";
            public const string CannotEnterOnAlarmTwo = "CannotEnterOnAlarmTwo";
            public const string CanVerify = "CanVerify";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeId = "EmployeeId";
            public const string EmployeePropertiesId = "EmployeePropertiesId";
            public const string EndDate = "EndDate";
            public const string IsExemptFromZoneAwareness = "IsExemptFromZoneAwareness";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string StartDate = "StartDate";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Fifteen names with both EmployeeId and VisitorId. Date and Time are separate names here,
        /// as in AcPunch, whereas AcWizardResult has a single Datetime.
        /// </summary>
        public class AcEmployeeZone
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Date = "Date";
            public const string EmployeeId = "EmployeeId";
            public const string EmployeeZoneId = "EmployeeZoneId";
            public const string IsImmediateCommand = "IsImmediateCommand";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string SoftPollingStationId = "SoftPollingStationId";
            public const string Time = "Time";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string VisitorId = "VisitorId";
            public const string ZoneId = "ZoneId";
        }

        /// <summary>
        /// Twenty names. There is one ScheduleX name for each of the seven weekdays, Monday to
        /// Sunday, and they are sorted alphabetically by day name rather than in weekday order, so
        /// ScheduleFriday comes first.
        /// </summary>
        public class AcKeyCode
        {
            public const string Code = "Code";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string KeyCodeId = "KeyCodeId";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ScheduleFriday = "ScheduleFriday";
            public const string ScheduleMonday = "ScheduleMonday";
            public const string ScheduleSaturday = "ScheduleSaturday";
            public const string ScheduleSunday = "ScheduleSunday";
            public const string ScheduleThursday = "ScheduleThursday";
            public const string ScheduleTuesday = "ScheduleTuesday";
            public const string ScheduleWednesday = "ScheduleWednesday";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            /// <summary>
            /// ValidFrom has the same text here and in AcRule. The end name differs between the two
            /// classes, as the next line shows.
            /// </summary>
            public const string ValidFrom = "ValidFrom";
            /// <summary>
            /// The value is ValidTill, but AcRule uses ValidTo. For example, looking up ValidTo
            /// among these keys finds nothing, so the end constant must come from the class it
            /// belongs to.
            /// </summary>
            public const string ValidTill = "ValidTill";
        }

        /// <summary>
        /// Ten names: the seven shared ones plus KeyCodeReaderId, KeyCodeId and
        /// IntelligentUnitDoorReaderId. KeyCodeId has the same text as in AcKeyCode.
        /// </summary>
        public class AcKeyCodeReader
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            public const string KeyCodeId = "KeyCodeId";
            public const string KeyCodeReaderId = "KeyCodeReaderId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Twenty-one names. There is one XScheduleId per weekday plus HolidayScheduleId, so eight
        /// schedule-id names in all, together with UseHoliday and IsPhysical.
        /// </summary>
        public class AcOpenWindow
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string FridayScheduleId = "FridayScheduleId";
            /// <summary>
            /// HolidayScheduleId sorts among the weekday names, between FridayScheduleId and
            /// IntelligentUnitDoorId, because the order is alphabetical and not by day.
            /// </summary>
            public const string HolidayScheduleId = "HolidayScheduleId";
            public const string IntelligentUnitDoorId = "IntelligentUnitDoorId";
            public const string IsPhysical = "IsPhysical";
            public const string LicenseeId = "LicenseeId";
            public const string MondayScheduleId = "MondayScheduleId";
            public const string Name = "Name";
            public const string OpenWindowId = "OpenWindowId";
            public const string OwnerId = "OwnerId";
            public const string SaturdayScheduleId = "SaturdayScheduleId";
            public const string SundayScheduleId = "SundayScheduleId";
            public const string ThursdayScheduleId = "ThursdayScheduleId";
            public const string TuesdayScheduleId = "TuesdayScheduleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UseHoliday = "UseHoliday";
            public const string WednesdayScheduleId = "WednesdayScheduleId";
        }

        /// <summary>
        /// Thirty-eight names, the most of any class in this file. It has both EmployeeId and
        /// VisitorId, and both EmployeeGuideId and VisitorGuideId. It has IntelligentUnitDoorId and
        /// IntelligentUnitDoorReaderId as separate names.
        /// </summary>
        public class AcPunch
        {
            public const string AccessPunchCodeId = "AccessPunchCodeId";
            public const string AntiPassBackCheck = "AntiPassBackCheck";
            public const string Badge = "Badge";
            public const string BurglarCheck = "BurglarCheck";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Date = "Date";
            public const string DoorOpen = "DoorOpen";
            public const string EmployeeGuideId = "EmployeeGuideId";
            public const string EmployeeId = "EmployeeId";
            public const string FireCheck = "FireCheck";
            public const string FreeCode = "FreeCode";
            public const string GuideVerification = "GuideVerification";
            public const string HexCounter = "HexCounter";
            public const string IntelligentUnitDoorId = "IntelligentUnitDoorId";
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            public const string IpAddress = "IpAddress";
            public const string LicenseeId = "LicenseeId";
            /// <summary>
            /// LogicalOpenWnd and PhysicalOpenWnd are abbreviated, whereas AcOpenWindow spells out
            /// Window in its class name and uses IsPhysical. These strings do not match any name
            /// there.
            /// </summary>
            public const string LogicalOpenWnd = "LogicalOpenWnd";
            public const string Offline = "Offline";
            public const string OwnerId = "OwnerId";
            public const string PhysicalOpenWnd = "PhysicalOpenWnd";
            public const string PinEntered = "PinEntered";
            public const string ProfileChecked = "ProfileChecked";
            public const string PunchId = "PunchId";
            public const string PunchType = "PunchType";
            /// <summary>
            /// ScheduleId has the same text here as in AcAppliedSchedule, AcRule, AcSchedule and
            /// AcWindow.
            /// </summary>
            public const string ScheduleId = "ScheduleId";
            public const string ShortId = "ShortId";
            public const string SluiceCheck = "SluiceCheck";
            public const string Time = "Time";
            /// <summary>
            /// Unknown is an ordinary key name like the others; its value is just the text Unknown.
            /// </summary>
            public const string Unknown = "Unknown";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string VisitorGuideId = "VisitorGuideId";
            public const string VisitorId = "VisitorId";
            public const string ZoneId = "ZoneId";
            public const string ZoneVerification = "ZoneVerification";
        }

        /// <summary>
        /// Thirty-one names. There are seven weekday names plus Holiday. ScheduleId and
        /// TimeScheduleId are distinct names, as are ZoneId and LimitZoneId, so each pair holds two
        /// separate keys.
        /// </summary>
        public class AcRule
        {
            public const string ConcurrencyId = "ConcurrencyId";
            /// <summary>
            /// CounterId has the same text here as in BenefitTotal_REPORT, CaAbsenceRqstGpCounter,
            /// CaCounter and CaCounterGroupCounter.
            /// </summary>
            public const string CounterId = "CounterId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string DisplayOrder = "DisplayOrder";
            public const string Friday = "Friday";
            public const string HasAbsence = "HasAbsence";
            /// <summary>
            /// The value keeps the upper-case TA inside HasTASchedule, and an ordinal comparison
            /// needs that exact casing.
            /// </summary>
            public const string HasTASchedule = "HasTASchedule";
            public const string Hierarchy = "Hierarchy";
            public const string Holiday = "Holiday";
            public const string LicenseeId = "LicenseeId";
            public const string LimitReaders = "LimitReaders";
            public const string LimitRoles = "LimitRoles";
            public const string LimitZoneId = "LimitZoneId";
            public const string Monday = "Monday";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string RuleId = "RuleId";
            public const string Saturday = "Saturday";
            public const string ScheduleId = "ScheduleId";
            public const string Sunday = "Sunday";
            public const string Thursday = "Thursday";
            public const string TimeScheduleId = "TimeScheduleId";
            public const string Tuesday = "Tuesday";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            /// <summary>
            /// ValidFrom pairs with ValidTo in this class, and with ValidTill in AcKeyCode.
            /// </summary>
            public const string ValidFrom = "ValidFrom";
            public const string ValidTo = "ValidTo";
            public const string Wednesday = "Wednesday";
            public const string ZoneId = "ZoneId";
        }

        /// <summary>
        /// This class and the four that follow follow one shape: ten names, made of the seven
        /// shared ones, its own ...Id, RuleId, and one more id.
        /// </summary>
        public class AcRuleEmployee
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EmployeeId = "EmployeeId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RuleEmployeeId = "RuleEmployeeId";
            public const string RuleId = "RuleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id is GroupId, with its own id RuleGroupId.
        /// </summary>
        public class AcRuleGroup
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RuleGroupId = "RuleGroupId";
            public const string RuleId = "RuleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id is IntelligentUnitDoorReaderId, with its own id RuleReaderId.
        /// </summary>
        public class AcRuleReader
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RuleId = "RuleId";
            public const string RuleReaderId = "RuleReaderId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id is RoleId, which has the same text as in CaAbsenceRqstGpRole.
        /// </summary>
        public class AcRuleRole
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RoleId = "RoleId";
            public const string RuleId = "RuleId";
            public const string RuleRoleId = "RuleRoleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id is VisitorId, which has the same text as in AcVisitor and the
        /// other classes that have it.
        /// </summary>
        public class AcRuleVisitor
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RuleId = "RuleId";
            public const string RuleVisitorId = "RuleVisitorId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string VisitorId = "VisitorId";
        }

        /// <summary>
        /// Twelve names. IdNumber has the same text here and in AcZone, and IsSystem appears only
        /// here.
        /// </summary>
        public class AcSchedule
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string IdNumber = "IdNumber";
            public const string IsSystem = "IsSystem";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ScheduleId = "ScheduleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eighteen names. VIRTUAL0 sorts before VisitorId because the comparison ignores case.
        /// </summary>
        public class AcVisitor
        {
            public const string CompanyId = "CompanyId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string ContentType = "ContentType";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string FirstName = "FirstName";
            public const string GroupId = "GroupId";
            public const string IsBlacklisted = "IsBlacklisted";
            public const string IsHidden = "IsHidden";
            public const string LastName = "LastName";
            public const string LicenseeId = "LicenseeId";
            public const string Number = "Number";
            public const string OwnerId = "OwnerId";
            public const string Photo = "Photo";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            /// <summary>
            /// The upper-case value must be matched exactly when compared ordinally.
            /// </summary>
            public const string VIRTUAL0 = "VIRTUAL0";
            public const string VisitorId = "VisitorId";
        }

        /// <summary>
        /// Fifteen names. StartDate, EndDate and IsExemptFromZoneAwareness have the same text as in
        /// AcEmployeeProperties.
        /// </summary>
        public class AcVisitorProperties
        {
            public const string CanBeVerified = "CanBeVerified";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EndDate = "EndDate";
            public const string IsExemptFromZoneAwareness = "IsExemptFromZoneAwareness";
            public const string LicenseeId = "LicenseeId";
            public const string NeedsGuide = "NeedsGuide";
            public const string OwnerId = "OwnerId";
            public const string RedrawBadge = "RedrawBadge";
            public const string StartDate = "StartDate";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string VisitorId = "VisitorId";
            public const string VisitorPropertiesId = "VisitorPropertiesId";
        }

        /// <summary>
        /// Eleven names. WindowStartTime and WindowEndTime are the only names ending in Time in
        /// this class.
        /// </summary>
        public class AcWindow
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string ScheduleId = "ScheduleId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string WindowEndTime = "WindowEndTime";
            public const string WindowId = "WindowId";
            public const string WindowStartTime = "WindowStartTime";
        }

        /// <summary>
        /// Twelve names. IntelligentUnitId and IntelligentUnitDoorReaderId appear alongside a
        /// single combined Datetime name.
        /// </summary>
        public class AcWizardResult
        {
            public const string Command = "Command";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            /// <summary>
            /// The value is Datetime with a lower-case t, so an ordinal comparison with DateTime
            /// would not match. Date and Time, as used in AcPunch and AcEmployeeZone, are different
            /// keys.
            /// </summary>
            public const string Datetime = "Datetime";
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            public const string IntelligentUnitId = "IntelligentUnitId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string WizardResultId = "WizardResultId";
        }

        /// <summary>
        /// Seventeen names. ZoneId and ParentZoneId are separate names, and AntiPassback and
        /// AntiPassbackTimeout both appear.
        /// </summary>
        public class AcZone
        {
            public const string AntiPassback = "AntiPassback";
            /// <summary>
            /// The value gives no unit; the text is only AntiPassbackTimeout.
            /// </summary>
            public const string AntiPassbackTimeout = "AntiPassbackTimeout";
            public const string Autonomous = "Autonomous";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string GroupId = "GroupId";
            public const string HighProtectionLevel = "HighProtectionLevel";
            public const string IdNumber = "IdNumber";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ParentZoneId = "ParentZoneId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string ZoneId = "ZoneId";
        }

        /// <summary>
        /// Ten names in mixed styles: CNT_CODE and EMPLOYEE_NUMBER are upper case with underscores,
        /// and the rest are PascalCase. The six quantity names are Adjustment, Planned, Remaining,
        /// Requested, StartValue and Taken.
        /// </summary>
        public class BenefitTotal
        {
            public const string Adjustment = "Adjustment";
            public const string CNT_CODE = "CNT_CODE";
            public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
            public const string EndDate = "EndDate";
            public const string Planned = "Planned";
            public const string Remaining = "Remaining";
            public const string Requested = "Requested";
            public const string StartDate = "StartDate";
            public const string StartValue = "StartValue";
            public const string Taken = "Taken";
        }

        /// <summary>
        /// Twenty-nine names. Each of the six quantity names from BenefitTotal appears in four
        /// forms: AsDays, AsDecimal, AsMinutes and AsOccurences. That gives twenty-four names, plus
        /// CounterId, EmpId, EndDate, StartDate and rowId.
        /// </summary>
        public class BenefitTotal_REPORT
        {
            public const string AdjustmentAsDays = "AdjustmentAsDays";
            public const string AdjustmentAsDecimal = "AdjustmentAsDecimal";
            public const string AdjustmentAsMinutes = "AdjustmentAsMinutes";
            public const string AdjustmentAsOccurences = "AdjustmentAsOccurences";
            public const string CounterId = "CounterId";
            /// <summary>
            /// EmpId is the short form here, while other classes use EmployeeId and BenefitTotal
            /// uses EMPLOYEE_NUMBER. These are three distinct strings.
            /// </summary>
            public const string EmpId = "EmpId";
            public const string EndDate = "EndDate";
            public const string PlannedAsDays = "PlannedAsDays";
            public const string PlannedAsDecimal = "PlannedAsDecimal";
            public const string PlannedAsMinutes = "PlannedAsMinutes";
            public const string PlannedAsOccurences = "PlannedAsOccurences";
            public const string RemainingAsDays = "RemainingAsDays";
            public const string RemainingAsDecimal = "RemainingAsDecimal";
            public const string RemainingAsMinutes = "RemainingAsMinutes";
            public const string RemainingAsOccurences = "RemainingAsOccurences";
            public const string RequestedAsDays = "RequestedAsDays";
            public const string RequestedAsDecimal = "RequestedAsDecimal";
            public const string RequestedAsMinutes = "RequestedAsMinutes";
            public const string RequestedAsOccurences = "RequestedAsOccurences";
            /// <summary>
            /// rowId begins with a lower-case letter. Since the order ignores case, it sorts
            /// between RequestedAsOccurences and StartDate, and an ordinal match needs the
            /// lower-case r.
            /// </summary>
            public const string rowId = "rowId";
            public const string StartDate = "StartDate";
            public const string StartValueAsDays = "StartValueAsDays";
            public const string StartValueAsDecimal = "StartValueAsDecimal";
            public const string StartValueAsMinutes = "StartValueAsMinutes";
            public const string StartValueAsOccurences = "StartValueAsOccurences";
            public const string TakenAsDays = "TakenAsDays";
            public const string TakenAsDecimal = "TakenAsDecimal";
            public const string TakenAsMinutes = "TakenAsMinutes";
            public const string TakenAsOccurences = "TakenAsOccurences";
        }

        /// <summary>
        /// Eighteen names. AbsoluteStartTime and AbsoluteEndTime are separate from StartDate and
        /// EndDate, and RequestType, Type and Status are three separate names.
        /// </summary>
        public class CaAbsenceRequest
        {
            public const string AbsenceRequestId = "AbsenceRequestId";
            public const string AbsoluteEndTime = "AbsoluteEndTime";
            public const string AbsoluteStartTime = "AbsoluteStartTime";
            public const string Comment = "Comment";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Duration = "Duration";
            public const string EmployeeId = "EmployeeId";
            public const string EndDate = "EndDate";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string RequestType = "RequestType";
            public const string StartDate = "StartDate";
            public const string Status = "Status";
            public const string Type = "Type";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Thirteen names. AbsenceRqstGpId is its own id, and the four CaAbsenceRqstGp link classes
        /// that follow also include it.
        /// </summary>
        public class CaAbsenceRqstGp
        {
            public const string AbsenceRqstGpId = "AbsenceRqstGpId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string GroupCode = "GroupCode";
            public const string LicenseeId = "LicenseeId";
            public const string MyCalendar = "MyCalendar";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string TeamCalendar = "TeamCalendar";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// This class and the three after it each have ten names: the seven shared ones, their own
        /// ...Id, AbsenceRqstGpId, and one more id.
        /// </summary>
        public class CaAbsenceRqstGpBenefitCode
        {
            public const string AbsenceRqstGpBenefitCodeId = "AbsenceRqstGpBenefitCodeId";
            public const string AbsenceRqstGpId = "AbsenceRqstGpId";
            public const string BenefitCodeId = "BenefitCodeId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id is CounterId.
        /// </summary>
        public class CaAbsenceRqstGpCounter
        {
            public const string AbsenceRqstGpCounterId = "AbsenceRqstGpCounterId";
            public const string AbsenceRqstGpId = "AbsenceRqstGpId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterId = "CounterId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id is GroupId.
        /// </summary>
        public class CaAbsenceRqstGpGroup
        {
            public const string AbsenceRqstGpGroupId = "AbsenceRqstGpGroupId";
            public const string AbsenceRqstGpId = "AbsenceRqstGpId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names; the extra id is RoleId. Its own id sorts after AbsenceRqstGpId by
        /// alphabetical order.
        /// </summary>
        public class CaAbsenceRqstGpRole
        {
            public const string AbsenceRqstGpId = "AbsenceRqstGpId";
            public const string AbsenceRqstGpRoleId = "AbsenceRqstGpRoleId";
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
        /// Eleven names. Label and Unit have the same text here and in CaCounter.
        /// </summary>
        public class CaBenefitCode
        {
            public const string BenefitCodeId = "BenefitCodeId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Label = "Label";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string Unit = "Unit";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Eighteen names. IsFullDay, IsFirstHalf and IsSecondHalf are three separate keys, so
        /// nothing here limits which of them are set.
        /// </summary>
        public class CaCounter
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterId = "CounterId";
            public const string CounterType = "CounterType";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IsAbsoluteValue = "IsAbsoluteValue";
            public const string IsAdjustToNorm = "IsAdjustToNorm";
            public const string IsFirstHalf = "IsFirstHalf";
            public const string IsFullDay = "IsFullDay";
            public const string IsSecondHalf = "IsSecondHalf";
            public const string Label = "Label";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string PlanningCode = "PlanningCode";
            public const string Unit = "Unit";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Twelve names. EntityId and EntityTypeOperationId appear in this class alone.
        /// </summary>
        public class CaCounterGroup
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterGroupId = "CounterGroupId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string EntityId = "EntityId";
            public const string EntityTypeOperationId = "EntityTypeOperationId";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Ten names: the seven shared ones plus CounterGroupCounterId, CounterGroupId and
        /// CounterId. CounterGroupId and CounterId have the same text as in CaCounterGroup and
        /// CaCounter.
        /// </summary>
        public class CaCounterGroupCounter
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterGroupCounterId = "CounterGroupCounterId";
            public const string CounterGroupId = "CounterGroupId";
            public const string CounterId = "CounterId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

    }
}
