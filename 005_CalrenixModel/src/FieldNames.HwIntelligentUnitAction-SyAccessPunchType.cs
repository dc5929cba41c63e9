using System;
using System.ComponentModel;

namespace Calrenix.Model
{
    /// <summary>
    /// Contains all field names for all table. This can be used in the where expression, ie UserId=124
    /// </summary>
    public partial class FieldNames
    {
        /// <summary>
        /// Contains all field names for HwIntelligentUnitAction. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIntelligentUnitAction
        {
            /// <summary>
            /// The value of each constant is exactly its identifier. Renaming a column means
            /// changing the string literal, not just the identifier, or filters built from it name
            /// a column that no longer exists.
            /// </summary>
            public const string ActionId = "ActionId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            /// <summary>
            /// IntelligentUnitId is spelled the same here as in HwIntelligentUnitBell,
            /// HwIntelligentUnitDoor, HwIUUpdateSchedule and HwSlaveUnit. One filter text such as
            /// IntelligentUnitId=5 therefore reads the same column name against any of those
            /// tables.
            /// </summary>
            public const string IntelligentUnitActionId = "IntelligentUnitActionId";
            public const string IntelligentUnitId = "IntelligentUnitId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for HwIntelligentUnitBell. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIntelligentUnitBell
        {
            /// <summary>
            /// This group keeps one flag column per weekday, from Monday to Sunday. A filter that
            /// needs every day must name all seven columns.
            /// </summary>
            public const string BellStartTime = "BellStartTime";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Duration = "Duration";
            public const string Friday = "Friday";
            public const string IntelligentUnitBellId = "IntelligentUnitBellId";
            public const string IntelligentUnitId = "IntelligentUnitId";
            public const string LicenseeId = "LicenseeId";
            public const string Monday = "Monday";
            public const string Output = "Output";
            public const string OwnerId = "OwnerId";
            public const string Saturday = "Saturday";
            public const string Sunday = "Sunday";
            public const string Thursday = "Thursday";
            public const string Tuesday = "Tuesday";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string Wednesday = "Wednesday";
        }

        /// <summary>
        /// Contains all field names for HwIntelligentUnitDoor. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIntelligentUnitDoor
        {
            /// <summary>
            /// The alarm output names cover One through Four, but the alarm input names cover only
            /// One and Two. Check that the column exists before building a name by number.
            /// </summary>
            public const string AlarmFourOutput = "AlarmFourOutput";
            public const string AlarmOneInput = "AlarmOneInput";
            public const string AlarmOneOutput = "AlarmOneOutput";
            public const string AlarmThreeOutput = "AlarmThreeOutput";
            public const string AlarmTwoInput = "AlarmTwoInput";
            public const string AlarmTwoOutput = "AlarmTwoOutput";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string DoorNumber = "DoorNumber";
            public const string DoorOutput = "DoorOutput";
            public const string Input = "Input";
            /// <summary>
            /// The same string appears in HwIntelligentUnitDoorAction and
            /// HwIntelligentUnitDoorReader, so one filter text can be reused across those tables.
            /// </summary>
            public const string IntelligentUnitDoorId = "IntelligentUnitDoorId";
            public const string IntelligentUnitId = "IntelligentUnitId";
            public const string KeepOutput = "KeepOutput";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OpenTime = "OpenTime";
            public const string OpenTooLong = "OpenTooLong";
            public const string OwnerId = "OwnerId";
            public const string Pulse = "Pulse";
            public const string SluicePartner = "SluicePartner";
            public const string StopOnClosed = "StopOnClosed";
            public const string StopOnOpen = "StopOnOpen";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for HwIntelligentUnitDoorAction. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIntelligentUnitDoorAction
        {
            public const string ActionId = "ActionId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IntelligentUnitDoorActionId = "IntelligentUnitDoorActionId";
            public const string IntelligentUnitDoorId = "IntelligentUnitDoorId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for HwIntelligentUnitDoorReader. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIntelligentUnitDoorReader
        {
            /// <summary>
            /// The Alt and Normal groups follow parallel naming, such as AltButton and
            /// NormalButton. Only the Alt side has per-day schedule columns and AltZoneAware.
            /// </summary>
            public const string AltAcceptBadge = "AltAcceptBadge";
            public const string AltBadgePin = "AltBadgePin";
            public const string AltButton = "AltButton";
            public const string AltFreeCode = "AltFreeCode";
            public const string AltGuide = "AltGuide";
            /// <summary>
            /// Each weekday schedule column is named AltSchedule followed by a two-letter day code
            /// and Id, from Mo to Su. Code that builds these names must match this spelling
            /// exactly.
            /// </summary>
            public const string AltScheduleFrId = "AltScheduleFrId";
            public const string AltScheduleMoId = "AltScheduleMoId";
            public const string AltScheduleSaId = "AltScheduleSaId";
            public const string AltScheduleSuId = "AltScheduleSuId";
            public const string AltScheduleThId = "AltScheduleThId";
            public const string AltScheduleTuId = "AltScheduleTuId";
            public const string AltScheduleWeId = "AltScheduleWeId";
            public const string AltShortId = "AltShortId";
            public const string AltShortIdPin = "AltShortIdPin";
            public const string AltZoneAware = "AltZoneAware";
            public const string ButtonInput = "ButtonInput";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string IntelligentUnitDoorId = "IntelligentUnitDoorId";
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            public const string KeepInput = "KeepInput";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string NormalAcceptBadge = "NormalAcceptBadge";
            public const string NormalBadgePin = "NormalBadgePin";
            public const string NormalButton = "NormalButton";
            public const string NormalFreeCode = "NormalFreeCode";
            public const string NormalGuide = "NormalGuide";
            public const string NormalShortId = "NormalShortId";
            public const string NormalShortIdPin = "NormalShortIdPin";
            public const string OwnerId = "OwnerId";
            public const string ReaderNumber = "ReaderNumber";
            public const string RedrawOutput = "RedrawOutput";
            public const string ReturnOutput = "ReturnOutput";
            public const string TargetZoneId = "TargetZoneId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string ZoneAware = "ZoneAware";
        }

        /// <summary>
        /// Contains all field names for HwIUDoorReaderAction. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIUDoorReaderAction
        {
            public const string ActionId = "ActionId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            /// <summary>
            /// The key column of this table uses the short "IU" prefix. The reader it points to, in
            /// IntelligentUnitDoorReaderId, uses the full prefix. Both spellings must be kept as
            /// written.
            /// </summary>
            public const string IUDoorReaderActionId = "IUDoorReaderActionId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for HwIUDoorReaderZone. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIUDoorReaderZone
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IntelligentUnitDoorReaderId = "IntelligentUnitDoorReaderId";
            public const string IUDoorReaderZoneId = "IUDoorReaderZoneId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string ZoneId = "ZoneId";
        }

        /// <summary>
        /// Contains all field names for HwIUUpdateSchedule. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwIUUpdateSchedule
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string IntelligentUnitId = "IntelligentUnitId";
            /// <summary>
            /// IUUpdateScheduleId is the key of this table. UpdateScheduleId has the same string as
            /// the key in HwUpdateSchedule.
            /// </summary>
            public const string IUUpdateScheduleId = "IUUpdateScheduleId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UpdateScheduleId = "UpdateScheduleId";
        }

        /// <summary>
        /// Contains all field names for HwPollingStation. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwPollingStation
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string PollingStationId = "PollingStationId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for HwSlaveUnit. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwSlaveUnit
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string DisplayOrder = "DisplayOrder";
            public const string IntelligentUnitId = "IntelligentUnitId";
            /// <summary>
            /// The inputs are numbered 1 to 5 with no zero. A name built as "InvertInput" + n is
            /// only valid for n from 1 to 5.
            /// </summary>
            public const string InvertInput1 = "InvertInput1";
            public const string InvertInput2 = "InvertInput2";
            public const string InvertInput3 = "InvertInput3";
            public const string InvertInput4 = "InvertInput4";
            public const string InvertInput5 = "InvertInput5";
            public const string IOFirmwareVersion = "IOFirmwareVersion";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string SlaveUnitId = "SlaveUnitId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for HwUpdateSchedule. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class HwUpdateSchedule
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DayOfMonth = "DayOfMonth";
            /// <summary>
            /// Inside this nested class, an unqualified DayOfWeek refers to this string constant
            /// and not to System.DayOfWeek. Code written here must qualify the enum if it needs it.
            /// </summary>
            public const string DayOfWeek = "DayOfWeek";
            public const string Description = "Description";
            public const string FrequencyType = "FrequencyType";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string Operation = "Operation";
            public const string OwnerId = "OwnerId";
            /// <summary>
            /// "Time" is a broad column name. It may need quoting in the expression syntax of the
            /// store that receives the filter.
            /// </summary>
            public const string Time = "Time";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UpdateScheduleId = "UpdateScheduleId";
        }

        /// <summary>
        /// Contains all field names for ImBatchLog. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class ImBatchLog
        {
            /// <summary>
            /// BatchLogId is shared by name with ImBatchLogDetail, so the same filter text selects
            /// a batch's header row and its detail rows.
            /// </summary>
            public const string BatchLogId = "BatchLogId";
            public const string BatchSource = "BatchSource";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DateEnd = "DateEnd";
            public const string DateStart = "DateStart";
            public const string ImportStatus = "ImportStatus";
            public const string LicenseeId = "LicenseeId";
            public const string NumberOfErrors = "NumberOfErrors";
            public const string NumberOfRowsToImport = "NumberOfRowsToImport";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for ImBatchLogDetail. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class ImBatchLogDetail
        {
            public const string BatchLogDetailId = "BatchLogDetailId";
            public const string BatchLogId = "BatchLogId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string ErrorMessage = "ErrorMessage";
            public const string ImportData = "ImportData";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for IMPORT_EMPLOYEE. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class IMPORT_EMPLOYEE
        {
            /// <summary>
            /// All column names in this group are upper case with the IP_ prefix, unlike the
            /// mixed-case tables. The literal must be copied exactly as spelled.
            /// </summary>
            public const string IP_ADDRESS1 = "IP_ADDRESS1";
            public const string IP_ADDRESS2 = "IP_ADDRESS2";
            public const string IP_AUTH1 = "IP_AUTH1";
            public const string IP_AUTH2 = "IP_AUTH2";
            public const string IP_BASERATE = "IP_BASERATE";
            public const string IP_BASERATESTART = "IP_BASERATESTART";
            public const string IP_CITY = "IP_CITY";
            public const string IP_COMM_ALARMOFF = "IP_COMM_ALARMOFF";
            public const string IP_COMM_ALARMON = "IP_COMM_ALARMON";
            public const string IP_COMM_BADGE = "IP_COMM_BADGE";
            public const string IP_COMM_BADGEDATE = "IP_COMM_BADGEDATE";
            public const string IP_COMM_CLOSEDOOR = "IP_COMM_CLOSEDOOR";
            public const string IP_COMM_FPEXEMPT = "IP_COMM_FPEXEMPT";
            public const string IP_COMM_FPSHORTID = "IP_COMM_FPSHORTID";
            public const string IP_COMM_GRNAME = "IP_COMM_GRNAME";
            public const string IP_COMM_GROUP = "IP_COMM_GROUP";
            public const string IP_COMM_INFOGR = "IP_COMM_INFOGR";
            public const string IP_COMM_INFOGRDESC = "IP_COMM_INFOGRDESC";
            public const string IP_COMM_KBGR = "IP_COMM_KBGR";
            public const string IP_COMM_KBGRNAME = "IP_COMM_KBGRNAME";
            public const string IP_COMM_MSG = "IP_COMM_MSG";
            public const string IP_COMM_NAME = "IP_COMM_NAME";
            public const string IP_COMM_OPENDOOR = "IP_COMM_OPENDOOR";
            public const string IP_COMM_PIN = "IP_COMM_PIN";
            public const string IP_CONSOLE = "IP_CONSOLE";
            public const string IP_DEPT1 = "IP_DEPT1";
            public const string IP_DEPT1_CODE = "IP_DEPT1_CODE";
            public const string IP_DEPT2 = "IP_DEPT2";
            public const string IP_DEPT2_CODE = "IP_DEPT2_CODE";
            public const string IP_DEPT3 = "IP_DEPT3";
            public const string IP_DEPT3_CODE = "IP_DEPT3_CODE";
            public const string IP_EMAIL = "IP_EMAIL";
            public const string IP_ENDDATE = "IP_ENDDATE";
            public const string IP_EQUIVVAL = "IP_EQUIVVAL";
            public const string IP_FIRSTNAME = "IP_FIRSTNAME";
            /// <summary>
            /// The free columns run from IP_FREE1 to IP_FREE10. Members are sorted by text, so
            /// IP_FREE10 comes right after IP_FREE1.
            /// </summary>
            public const string IP_FREE1 = "IP_FREE1";
            public const string IP_FREE10 = "IP_FREE10";
            public const string IP_FREE2 = "IP_FREE2";
            public const string IP_FREE3 = "IP_FREE3";
            public const string IP_FREE4 = "IP_FREE4";
            public const string IP_FREE5 = "IP_FREE5";
            public const string IP_FREE6 = "IP_FREE6";
            public const string IP_FREE7 = "IP_FREE7";
            public const string IP_FREE8 = "IP_FREE8";
            public const string IP_FREE9 = "IP_FREE9";
            public const string IP_ID = "IP_ID";
            public const string IP_JOBTIME = "IP_JOBTIME";
            public const string IP_JOBTIMESTART = "IP_JOBTIMESTART";
            public const string IP_KIOSK_GROUP = "IP_KIOSK_GROUP";
            public const string IP_KIOSK_GROUPNAME = "IP_KIOSK_GROUPNAME";
            public const string IP_KIOSK_PASSWORD = "IP_KIOSK_PASSWORD";
            public const string IP_KIOSK_USRCODE = "IP_KIOSK_USRCODE";
            public const string IP_LANGCODE = "IP_LANGCODE";
            public const string IP_LASTNAME = "IP_LASTNAME";
            public const string IP_NUMBER = "IP_NUMBER";
            public const string IP_OFFSET = "IP_OFFSET";
            public const string IP_PATTERN = "IP_PATTERN";
            public const string IP_PATTERN_NAME = "IP_PATTERN_NAME";
            public const string IP_PAYGR_CODE = "IP_PAYGR_CODE";
            public const string IP_PAYGROUP = "IP_PAYGROUP";
            public const string IP_PAYTYPE = "IP_PAYTYPE";
            public const string IP_PERZONE = "IP_PERZONE";
            public const string IP_PERZONE_NAME = "IP_PERZONE_NAME";
            /// <summary>
            /// The IP_PR_ columns line up with the PR_ columns of PR_HISTORY, but IP_PR_SSID
            /// corresponds to PRSS_ID there. Names can't be mapped by simply removing the prefix.
            /// </summary>
            public const string IP_PR_ADJTONORM = "IP_PR_ADJTONORM";
            public const string IP_PR_EMPCATID = "IP_PR_EMPCATID";
            public const string IP_PR_EMPCATNAME = "IP_PR_EMPCATNAME";
            public const string IP_PR_EMPLOYER = "IP_PR_EMPLOYER";
            public const string IP_PR_MC = "IP_PR_MC";
            public const string IP_PR_PAYROLLNR = "IP_PR_PAYROLLNR";
            public const string IP_PR_SSID = "IP_PR_SSID";
            public const string IP_STARTDATE = "IP_STARTDATE";
            public const string IP_STARTDEPT = "IP_STARTDEPT";
            public const string IP_STARTPAYGROUP = "IP_STARTPAYGROUP";
            public const string IP_STARTPAYROLL = "IP_STARTPAYROLL";
            public const string IP_STATE = "IP_STATE";
            public const string IP_ZIP = "IP_ZIP";
        }

        /// <summary>
        /// Contains all field names for IPPHONE_GROUPS. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class IPPHONE_GROUPS
        {
            /// <summary>
            /// This group only has a name and a UID column, with none of the audit columns, such as
            /// CreatedOn or LicenseeId, that most of the other groups share.
            /// </summary>
            public const string IG_NAME = "IG_NAME";
            public const string IG_UID = "IG_UID";
        }

        /// <summary>
        /// Contains all field names for KiAbsenceRequestCounters. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class KiAbsenceRequestCounters
        {
            public const string AbsenceRequestCounterId = "AbsenceRequestCounterId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterId = "CounterId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for KiGroup. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class KiGroup
        {
            public const string CanAbsencePunch = "CanAbsencePunch";
            public const string CanAbsenceReq = "CanAbsenceReq";
            public const string CanInfo = "CanInfo";
            public const string CanInOut = "CanInOut";
            public const string CanLabor = "CanLabor";
            public const string CanPrint = "CanPrint";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            /// <summary>
            /// GroupId and E4KioskGroupId are separate columns. Filtering on one does not match
            /// values stored in the other.
            /// </summary>
            public const string E4KioskGroupId = "E4KioskGroupId";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ShowRemainingTime = "ShowRemainingTime";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for KiKioskReport. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class KiKioskReport
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Efficient4ReportId = "Efficient4ReportId";
            public const string GroupId = "GroupId";
            public const string KioskReportId = "KioskReportId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string ReportId = "ReportId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for KiPunchCounters. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class KiPunchCounters
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CounterId = "CounterId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string PunchCounterId = "PunchCounterId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for MapCoEmployeeToE4Employee. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class MapCoEmployeeToE4Employee
        {
            /// <summary>
            /// This ends in "ID" with upper-case D, unlike the usual "Id" elsewhere. Keep the exact
            /// case when building filters.
            /// </summary>
            public const string CoEmployee_EmployeeID = "CoEmployee_EmployeeID";
            public const string Employee_EmployeeID = "Employee_EmployeeID";
        }

        /// <summary>
        /// Contains all field names for MapCoUserToE4Users. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class MapCoUserToE4Users
        {
            public const string CoUser_UserId = "CoUser_UserId";
            /// <summary>
            /// Users_ID differs in case and form from CoUser_UserId. Each string has to be used
            /// exactly as written.
            /// </summary>
            public const string Users_ID = "Users_ID";
        }

        /// <summary>
        /// Contains all field names for PjCustomer. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PjCustomer
        {
            public const string Address1 = "Address1";
            public const string Address2 = "Address2";
            public const string City = "City";
            public const string Code = "Code";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string Contact = "Contact";
            public const string CountryId = "CountryId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string CustomerId = "CustomerId";
            public const string Fax = "Fax";
            /// <summary>
            /// IsSystem appears in PjCustomer and PjProject alike, so one filter text such as
            /// IsSystem=0 applies to both.
            /// </summary>
            public const string IsSystem = "IsSystem";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string Phone = "Phone";
            public const string State = "State";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string Zip = "Zip";
        }

        /// <summary>
        /// Contains all field names for PjProject. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PjProject
        {
            public const string Active = "Active";
            public const string BudgetHours = "BudgetHours";
            public const string Code = "Code";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string CustomerId = "CustomerId";
            public const string Description = "Description";
            public const string E4ProjectId = "E4ProjectId";
            public const string EndDate = "EndDate";
            public const string IsSystem = "IsSystem";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string ParentProjectId = "ParentProjectId";
            public const string ProjectId = "ProjectId";
            public const string ProjectRelation = "ProjectRelation";
            public const string ShortCode = "ShortCode";
            public const string StartDate = "StartDate";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for PjProjectLabor3. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PjProjectLabor3
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            /// <summary>
            /// This group mixes upper-case names, DEPT3_ID and PROJECT_ID, with mixed-case names
            /// such as ProjectId. PROJECT_ID and ProjectId are different strings and name different
            /// columns.
            /// </summary>
            public const string DEPT3_ID = "DEPT3_ID";
            public const string Labor3Id = "Labor3Id";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string PROJECT_ID = "PROJECT_ID";
            public const string ProjectId = "ProjectId";
            public const string ProjectLabor3Id = "ProjectLabor3Id";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for PR_HISTORY. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PR_HISTORY
        {
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";
            public const string PR_ADJTONORM = "PR_ADJTONORM";
            public const string PR_EMPCATID = "PR_EMPCATID";
            public const string PR_EMPLOYER = "PR_EMPLOYER";
            public const string PR_MC = "PR_MC";
            public const string PR_PAYROLLNR = "PR_PAYROLLNR";
            public const string PRHIS_DATE = "PRHIS_DATE";
            /// <summary>
            /// PRHIS_ID is this table's own column. PRSS_ID has the same string as the column in
            /// PR_SOCSEC, so one filter text applies to both.
            /// </summary>
            public const string PRHIS_ID = "PRHIS_ID";
            public const string PRSS_ID = "PRSS_ID";
        }

        /// <summary>
        /// Contains all field names for PR_SOCSEC. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PR_SOCSEC
        {
            public const string PRSS_COMPANY = "PRSS_COMPANY";
            public const string PRSS_ID = "PRSS_ID";
            public const string PRSS_LINKNAME = "PRSS_LINKNAME";
            public const string PRSS_UID = "PRSS_UID";
        }

        /// <summary>
        /// Contains all field names for PROJ_EXCEPTION_REPORT. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PROJ_EXCEPTION_REPORT
        {
            public const string EMP_ID = "EMP_ID";
            public const string EXC_DATE = "EXC_DATE";
            public const string EXC_ID = "EXC_ID";
            public const string EXC_SHIFT = "EXC_SHIFT";
            /// <summary>
            /// PE_ID and EXC_ID are separate columns. The text does not make either one stand in
            /// for the other.
            /// </summary>
            public const string PE_ID = "PE_ID";
            public const string PROJECT_ID = "PROJECT_ID";
        }

        /// <summary>
        /// Contains all field names for PuDefinition. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PuDefinition
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DefinitionId = "DefinitionId";
            public const string Description = "Description";
            /// <summary>
            /// The execution day-of-month, day-of-week and month-of-year columns sit beside a
            /// separate Schedule column. A filter on one of them does not restrict the others.
            /// </summary>
            public const string ExecutionDayOfMonth = "ExecutionDayOfMonth";
            public const string ExecutionDayOfWeek = "ExecutionDayOfWeek";
            public const string ExecutionMonthOfYear = "ExecutionMonthOfYear";
            public const string ExecutionTime = "ExecutionTime";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OperationId = "OperationId";
            public const string OwnerId = "OwnerId";
            /// <summary>
            /// PuOperation has a matching MinimumRetentionPeriod column under a different name, so
            /// compare the two by naming both explicitly.
            /// </summary>
            public const string RetentionPeriod = "RetentionPeriod";
            public const string Schedule = "Schedule";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for PuExecutionStatus. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PuExecutionStatus
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DefinitionId = "DefinitionId";
            public const string EndTime = "EndTime";
            public const string ErrorMessage = "ErrorMessage";
            public const string ExecutionStatusId = "ExecutionStatusId";
            public const string ExecutionTokenType = "ExecutionTokenType";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            /// <summary>
            /// PolicyExecutionStatus is the column name. The group itself is PuExecutionStatus, so
            /// don't confuse the group with the column.
            /// </summary>
            public const string PolicyExecutionStatus = "PolicyExecutionStatus";
            public const string PolicyId = "PolicyId";
            public const string RowsCount = "RowsCount";
            public const string StartTime = "StartTime";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for PuOperation. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PuOperation
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string LicenseeId = "LicenseeId";
            public const string MinimumRetentionPeriod = "MinimumRetentionPeriod";
            public const string Name = "Name";
            public const string OperationId = "OperationId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for PuPolicy. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PuPolicy
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string Description = "Description";
            public const string EndDate = "EndDate";
            public const string LicenseeId = "LicenseeId";
            public const string Name = "Name";
            public const string OwnerId = "OwnerId";
            public const string PolicyId = "PolicyId";
            public const string StartDate = "StartDate";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for PuPolicyDefinition. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PuPolicyDefinition
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string DefinitionId = "DefinitionId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string PolicyDefinitionId = "PolicyDefinitionId";
            public const string PolicyId = "PolicyId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for PuPolicyGroup. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class PuPolicyGroup
        {
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string GroupId = "GroupId";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string PolicyGroupId = "PolicyGroupId";
            public const string PolicyId = "PolicyId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for Settings. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class Settings
        {
            /// <summary>
            /// These names follow their own style, with Str and Mod prefixes, and the group has
            /// none of the audit columns shared by most other groups.
            /// </summary>
            public const string Idx = "Idx";
            public const string ModNr = "ModNr";
            public const string StrName = "StrName";
            public const string StrValue = "StrValue";
        }

        /// <summary>
        /// Contains all field names for SKILL_DEF. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SKILL_DEF
        {
            /// <summary>
            /// SKILL_ID and SKILL_UID are both present and are different strings. Pick the one the
            /// filter actually targets.
            /// </summary>
            public const string SKILL_ID = "SKILL_ID";
            public const string SKILL_NAME = "SKILL_NAME";
            public const string SKILL_UID = "SKILL_UID";
        }

        /// <summary>
        /// Contains all field names for SuChangedData. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SuChangedData
        {
            public const string Action = "Action";
            public const string ChangedDataId = "ChangedDataId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            /// <summary>
            /// EntityPK and EntityType are spelled the same here, in SuNotification and, for
            /// EntityType, in SuSubscription, so one filter text applies across those tables.
            /// </summary>
            public const string EntityPK = "EntityPK";
            public const string EntityType = "EntityType";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UserId = "UserId";
        }

        /// <summary>
        /// Contains all field names for SuNotification. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SuNotification
        {
            public const string Action = "Action";
            public const string AppId = "AppId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityPK = "EntityPK";
            public const string EntityType = "EntityType";
            public const string LicenseeId = "LicenseeId";
            public const string NotificationId = "NotificationId";
            public const string OwnerId = "OwnerId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
            public const string UserId = "UserId";
        }

        /// <summary>
        /// Contains all field names for SuSubscriber. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SuSubscriber
        {
            /// <summary>
            /// AppId is spelled the same in SuNotification, SuSubscriber and SuSubscription.
            /// </summary>
            public const string AppId = "AppId";
            public const string AppName = "AppName";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string SubscriberId = "SubscriberId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for SuSubscription. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SuSubscription
        {
            public const string AppId = "AppId";
            public const string ConcurrencyId = "ConcurrencyId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string EntityType = "EntityType";
            public const string LicenseeId = "LicenseeId";
            public const string OwnerId = "OwnerId";
            public const string SubscriptionId = "SubscriptionId";
            public const string UpdatedBy = "UpdatedBy";
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// Contains all field names for SyAbsenceCodeUnit. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SyAbsenceCodeUnit
        {
            /// <summary>
            /// This group has only an id and a Name, like SyAbsenceDuration and SyAccessPunchType.
            /// None of them carry the audit or licensee columns.
            /// </summary>
            public const string AbsenceCodeUnitId = "AbsenceCodeUnitId";
            public const string Name = "Name";
        }

        /// <summary>
        /// Contains all field names for SyAbsenceDuration. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SyAbsenceDuration
        {
            public const string AbsenceDurationId = "AbsenceDurationId";
            public const string Name = "Name";
        }

        /// <summary>
        /// Contains all field names for SyAccessPunchType. This can be used in the where expression, ie UserId=124
        /// </summary>
        public class SyAccessPunchType
        {
            public const string AccessPunchTypeId = "AccessPunchTypeId";
            public const string Name = "Name";
        }
    }
}
