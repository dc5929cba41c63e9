namespace Calrenix.Model
{
    /// <summary>
    /// FieldNames is a collection of Calrenix database column names. If any of the column names changes in the database, the ORM-code generators will create a new version of this file and the the application will fail to compile. This works as a warning that the Calrenix database has been updated with a revised version.
    /// </summary>
    public partial class FieldNames
    {
        /// <summary>
        /// The CoTaskCommonTask object represents the CO_TaskCommonTask view in the Calrenix database.
        /// </summary>
        public class CoTaskCommonTask
        {
            /// <summary>
            /// Constant that represents the 'ChildTaskId' column.
            /// </summary>
            public const string ChildTaskId = "ChildTaskId";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'DisplayOrder' column.
            /// </summary>
            public const string DisplayOrder = "DisplayOrder";

            /// <summary>
            /// Constant that represents the 'Label' column.
            /// </summary>
            public const string Label = "Label";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'Parameters' column.
            /// </summary>
            public const string Parameters = "Parameters";

            /// <summary>
            /// Constant that represents the 'ParentTaskId' column.
            /// </summary>
            public const string ParentTaskId = "ParentTaskId";

            /// <summary>
            /// Constant that represents the 'TaskCommonTaskId' column.
            /// </summary>
            public const string TaskCommonTaskId = "TaskCommonTaskId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The CoTaskOtherTask object represents the CO_TaskOtherTask view in the Calrenix database.
        /// </summary>
        public class CoTaskOtherTask
        {
            /// <summary>
            /// Constant that represents the 'ChildTaskId' column.
            /// </summary>
            public const string ChildTaskId = "ChildTaskId";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'DisplayOrder' column.
            /// </summary>
            public const string DisplayOrder = "DisplayOrder";

            /// <summary>
            /// Constant that represents the 'Label' column.
            /// </summary>
            public const string Label = "Label";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'Parameters' column.
            /// </summary>
            public const string Parameters = "Parameters";

            /// <summary>
            /// Constant that represents the 'ParentTaskId' column.
            /// </summary>
            public const string ParentTaskId = "ParentTaskId";

            /// <summary>
            /// Constant that represents the 'TaskOtherTaskId' column.
            /// </summary>
            public const string TaskOtherTaskId = "TaskOtherTaskId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The CoTaskWebPart object represents the CO_TaskWebPart view in the Calrenix database.
        /// </summary>
        public class CoTaskWebPart
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'DisplayOrder' column.
            /// </summary>
            public const string DisplayOrder = "DisplayOrder";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'Parameters' column.
            /// </summary>
            public const string Parameters = "Parameters";

            /// <summary>
            /// Constant that represents the 'TaskId' column.
            /// </summary>
            public const string TaskId = "TaskId";

            /// <summary>
            /// Constant that represents the 'TaskWebPartId' column.
            /// </summary>
            public const string TaskWebPartId = "TaskWebPartId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'WebPartId' column.
            /// </summary>
            public const string WebPartId = "WebPartId";
        }

        /// <summary>
        /// The CoTimeClock object represents the CO_TimeClock view in the Calrenix database.
        /// </summary>
        public class CoTimeClock
        {
            /// <summary>
            /// Constant that represents the 'ClockGroupUid' column.
            /// </summary>
            public const string ClockGroupUid = "ClockGroupUid";

            /// <summary>
            /// Constant that represents the 'CloseDoor' column.
            /// </summary>
            public const string CloseDoor = "CloseDoor";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'EmployeeId' column.
            /// </summary>
            public const string EmployeeId = "EmployeeId";

            /// <summary>
            /// Constant that represents the 'FingerPrintExempt' column.
            /// </summary>
            public const string FingerPrintExempt = "FingerPrintExempt";

            /// <summary>
            /// Constant that represents the 'InfoGroupUid' column.
            /// </summary>
            public const string InfoGroupUid = "InfoGroupUid";

            /// <summary>
            /// Constant that represents the 'KeyboardGroupUid' column.
            /// </summary>
            public const string KeyboardGroupUid = "KeyboardGroupUid";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'MessageUid' column.
            /// </summary>
            public const string MessageUid = "MessageUid";

            /// <summary>
            /// Constant that represents the 'Name' column.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Constant that represents the 'NotAllowedAlarmOff' column.
            /// </summary>
            public const string NotAllowedAlarmOff = "NotAllowedAlarmOff";

            /// <summary>
            /// Constant that represents the 'NotAllowedAlarmOn' column.
            /// </summary>
            public const string NotAllowedAlarmOn = "NotAllowedAlarmOn";

            /// <summary>
            /// Constant that represents the 'OpenDoor' column.
            /// </summary>
            public const string OpenDoor = "OpenDoor";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'TimeClockId' column.
            /// </summary>
            public const string TimeClockId = "TimeClockId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The CoUser object represents the CO_User view in the Calrenix database.
        /// </summary>
        public class CoUser
        {
            /// <summary>
            /// Constant that represents the 'ActiveOn' column.
            /// </summary>
            public const string ActiveOn = "ActiveOn";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'DisplayName' column.
            /// </summary>
            public const string DisplayName = "DisplayName";

            /// <summary>
            /// Constant that represents the 'Email' column.
            /// </summary>
            public const string Email = "Email";

            /// <summary>
            /// Constant that represents the 'ExpiresOn' column.
            /// </summary>
            public const string ExpiresOn = "ExpiresOn";

            /// <summary>
            /// Constant that represents the 'IsLDAP' column.
            /// </summary>
            public const string IsLDAP = "IsLDAP";

            /// <summary>
            /// Constant that represents the 'IsMobile' column.
            /// </summary>
            public const string IsMobile = "IsMobile";

            /// <summary>
            /// Constant that represents the 'IsServiceUser' column.
            /// </summary>
            public const string IsServiceUser = "IsServiceUser";

            /// <summary>
            /// Constant that represents the 'LanguageCode' column.
            /// </summary>
            public const string LanguageCode = "LanguageCode";

            /// <summary>
            /// Constant that represents the 'LastPasswordChange' column.
            /// </summary>
            public const string LastPasswordChange = "LastPasswordChange";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'LogonName' column.
            /// </summary>
            public const string LogonName = "LogonName";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'PasswordAnswer' column.
            /// </summary>
            public const string PasswordAnswer = "PasswordAnswer";

            /// <summary>
            /// Constant that represents the 'PasswordHash' column.
            /// </summary>
            public const string PasswordHash = "PasswordHash";

            /// <summary>
            /// Constant that represents the 'PasswordQuestion' column.
            /// </summary>
            public const string PasswordQuestion = "PasswordQuestion";

            /// <summary>
            /// Constant that represents the 'Salt' column.
            /// </summary>
            public const string Salt = "Salt";

            /// <summary>
            /// Constant that represents the 'ThemeId' column.
            /// </summary>
            public const string ThemeId = "ThemeId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'UserId' column.
            /// </summary>
            public const string UserId = "UserId";
        }

        /// <summary>
        /// The CoUserLogon object represents the CO_UserLogon view in the Calrenix database.
        /// </summary>
        public class CoUserLogon
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'FailedAttempts' column.
            /// </summary>
            public const string FailedAttempts = "FailedAttempts";

            /// <summary>
            /// Constant that represents the 'LastLogon' column.
            /// </summary>
            public const string LastLogon = "LastLogon";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'LockOut' column.
            /// </summary>
            public const string LockOut = "LockOut";

            /// <summary>
            /// Constant that represents the 'LockOutEnds' column.
            /// </summary>
            public const string LockOutEnds = "LockOutEnds";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'SessionId' column.
            /// </summary>
            public const string SessionId = "SessionId";

            /// <summary>
            /// Constant that represents the 'SessionIdExpiresOn' column.
            /// </summary>
            public const string SessionIdExpiresOn = "SessionIdExpiresOn";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'UserId' column.
            /// </summary>
            public const string UserId = "UserId";
        }

        /// <summary>
        /// The CoUserRole object represents the CO_UserRole view in the Calrenix database.
        /// </summary>
        public class CoUserRole
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'RoleId' column.
            /// </summary>
            public const string RoleId = "RoleId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'UserId' column.
            /// </summary>
            public const string UserId = "UserId";

            /// <summary>
            /// Constant that represents the 'UserRoleId' column.
            /// </summary>
            public const string UserRoleId = "UserRoleId";
        }

        /// <summary>
        /// The CoWebLink object represents the CO_WebLink view in the Calrenix database.
        /// </summary>
        public class CoWebLink
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'Description' column.
            /// </summary>
            public const string Description = "Description";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'Name' column.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'SeparateWindow' column.
            /// </summary>
            public const string SeparateWindow = "SeparateWindow";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'Url' column.
            /// </summary>
            public const string Url = "Url";

            /// <summary>
            /// Constant that represents the 'WebLinkId' column.
            /// </summary>
            public const string WebLinkId = "WebLinkId";
        }

        /// <summary>
        /// The CoWebPart object represents the CO_WebPart view in the Calrenix database.
        /// </summary>
        public class CoWebPart
        {
            /// <summary>
            /// Constant that represents the 'AssemblyName' column.
            /// </summary>
            public const string AssemblyName = "AssemblyName";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'ControlType' column.
            /// </summary>
            public const string ControlType = "ControlType";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'Description' column.
            /// </summary>
            public const string Description = "Description";

            /// <summary>
            /// Constant that represents the 'GroupCode' column.
            /// </summary>
            public const string GroupCode = "GroupCode";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'Name' column.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'WebPartId' column.
            /// </summary>
            public const string WebPartId = "WebPartId";
        }

        /// <summary>
        /// The DEPT1 object represents the DEPT1 table in the Calrenix database.
        /// </summary>
        public class DEPT1
        {
            /// <summary>
            /// Constant that represents the 'DEPT1_CODE' column.
            /// </summary>
            public const string DEPT1_CODE = "DEPT1_CODE";

            /// <summary>
            /// Constant that represents the 'DEPT1_DESCRIPTION' column.
            /// </summary>
            public const string DEPT1_DESCRIPTION = "DEPT1_DESCRIPTION";

            /// <summary>
            /// Constant that represents the 'DEPT1_HIDDEN' column.
            /// </summary>
            public const string DEPT1_HIDDEN = "DEPT1_HIDDEN";

            /// <summary>
            /// Constant that represents the 'DEPT1_ID' column.
            /// </summary>
            public const string DEPT1_ID = "DEPT1_ID";

            /// <summary>
            /// Constant that represents the 'DEPT1_SEQNR' column.
            /// </summary>
            public const string DEPT1_SEQNR = "DEPT1_SEQNR";

            /// <summary>
            /// Constant that represents the 'DEPT1_SHORTCODE' column.
            /// </summary>
            public const string DEPT1_SHORTCODE = "DEPT1_SHORTCODE";

            /// <summary>
            /// Constant that represents the 'DEPT1_UID' column.
            /// </summary>
            public const string DEPT1_UID = "DEPT1_UID";
        }

        /// <summary>
        /// The DEPT1_REL object represents the DEPT1_REL table in the Calrenix database.
        /// </summary>
        public class DEPT1_REL
        {
            /// <summary>
            /// Constant that represents the 'DEPT1_ID' column.
            /// </summary>
            public const string DEPT1_ID = "DEPT1_ID";

            /// <summary>
            /// Constant that represents the 'DEPT1_Rel_UID' column.
            /// </summary>
            public const string DEPT1_Rel_UID = "DEPT1_Rel_UID";

            /// <summary>
            /// Constant that represents the 'DEPT2_ID' column.
            /// </summary>
            public const string DEPT2_ID = "DEPT2_ID";
        }

        /// <summary>
        /// The DEPT2 object represents the DEPT2 table in the Calrenix database.
        /// </summary>
        public class DEPT2
        {
            /// <summary>
            /// Constant that represents the 'DEPT2_CODE' column.
            /// </summary>
            public const string DEPT2_CODE = "DEPT2_CODE";

            /// <summary>
            /// Constant that represents the 'DEPT2_DESCRIPTION' column.
            /// </summary>
            public const string DEPT2_DESCRIPTION = "DEPT2_DESCRIPTION";

            /// <summary>
            /// Constant that represents the 'DEPT2_HIDDEN' column.
            /// </summary>
            public const string DEPT2_HIDDEN = "DEPT2_HIDDEN";

            /// <summary>
            /// Constant that represents the 'DEPT2_ID' column.
            /// </summary>
            public const string DEPT2_ID = "DEPT2_ID";

            /// <summary>
            /// Constant that represents the 'DEPT2_RELATION' column.
            /// </summary>
            public const string DEPT2_RELATION = "DEPT2_RELATION";

            /// <summary>
            /// Constant that represents the 'DEPT2_SEQNR' column.
            /// </summary>
            public const string DEPT2_SEQNR = "DEPT2_SEQNR";

            /// <summary>
            /// Constant that represents the 'DEPT2_SHORTCODE' column.
            /// </summary>
            public const string DEPT2_SHORTCODE = "DEPT2_SHORTCODE";

            /// <summary>
            /// Constant that represents the 'DEPT2_UID' column.
            /// </summary>
            public const string DEPT2_UID = "DEPT2_UID";
        }

        /// <summary>
        /// The DEPT2_REL object represents the DEPT2_REL table in the Calrenix database.
        /// </summary>
        public class DEPT2_REL
        {
            /// <summary>
            /// Constant that represents the 'DEPT2_ID' column.
            /// </summary>
            public const string DEPT2_ID = "DEPT2_ID";

            /// <summary>
            /// Constant that represents the 'DEPT2_Rel_UID' column.
            /// </summary>
            public const string DEPT2_Rel_UID = "DEPT2_Rel_UID";

            /// <summary>
            /// Constant that represents the 'DEPT3_ID' column.
            /// </summary>
            public const string DEPT3_ID = "DEPT3_ID";
        }

        /// <summary>
        /// The DEPT3 object represents the DEPT3 table in the Calrenix database.
        /// </summary>
        public class DEPT3
        {
            /// <summary>
            /// Constant that represents the 'DEPT3_CODE' column.
            /// </summary>
            public const string DEPT3_CODE = "DEPT3_CODE";

            /// <summary>
            /// Constant that represents the 'DEPT3_DESCRIPTION' column.
            /// </summary>
            public const string DEPT3_DESCRIPTION = "DEPT3_DESCRIPTION";

            /// <summary>
            /// Constant that represents the 'DEPT3_HIDDEN' column.
            /// </summary>
            public const string DEPT3_HIDDEN = "DEPT3_HIDDEN";

            /// <summary>
            /// Constant that represents the 'DEPT3_ID' column.
            /// </summary>
            public const string DEPT3_ID = "DEPT3_ID";

            /// <summary>
            /// Constant that represents the 'DEPT3_RATEFACTOR' column.
            /// </summary>
            public const string DEPT3_RATEFACTOR = "DEPT3_RATEFACTOR";

            /// <summary>
            /// Constant that represents the 'DEPT3_RATEHOURBONUS' column.
            /// </summary>
            public const string DEPT3_RATEHOURBONUS = "DEPT3_RATEHOURBONUS";

            /// <summary>
            /// Constant that represents the 'DEPT3_RATESTART' column.
            /// </summary>
            public const string DEPT3_RATESTART = "DEPT3_RATESTART";

            /// <summary>
            /// Constant that represents the 'DEPT3_RELATION' column.
            /// </summary>
            public const string DEPT3_RELATION = "DEPT3_RELATION";

            /// <summary>
            /// Constant that represents the 'DEPT3_SEQNR' column.
            /// </summary>
            public const string DEPT3_SEQNR = "DEPT3_SEQNR";

            /// <summary>
            /// Constant that represents the 'DEPT3_SHORTCODE' column.
            /// </summary>
            public const string DEPT3_SHORTCODE = "DEPT3_SHORTCODE";

            /// <summary>
            /// Constant that represents the 'DEPT3_UID' column.
            /// </summary>
            public const string DEPT3_UID = "DEPT3_UID";
        }

        /// <summary>
        /// The EFF_PREPARED_REPORTS object represents the EFF_PREPARED_REPORTS table in the Calrenix database.
        /// </summary>
        public class EFF_PREPARED_REPORTS
        {
            /// <summary>
            /// Constant that represents the 'PREP_ASKDATE' column.
            /// </summary>
            public const string PREP_ASKDATE = "PREP_ASKDATE";

            /// <summary>
            /// Constant that represents the 'PREP_DATE' column.
            /// </summary>
            public const string PREP_DATE = "PREP_DATE";

            /// <summary>
            /// Constant that represents the 'PREP_ID' column.
            /// </summary>
            public const string PREP_ID = "PREP_ID";

            /// <summary>
            /// Constant that represents the 'PREP_INSTANCE' column.
            /// </summary>
            public const string PREP_INSTANCE = "PREP_INSTANCE";

            /// <summary>
            /// Constant that represents the 'PREP_MAXPAGE' column.
            /// </summary>
            public const string PREP_MAXPAGE = "PREP_MAXPAGE";

            /// <summary>
            /// Constant that represents the 'PREP_OPTIONS' column.
            /// </summary>
            public const string PREP_OPTIONS = "PREP_OPTIONS";

            /// <summary>
            /// Constant that represents the 'PREP_OUTTYPE' column.
            /// </summary>
            public const string PREP_OUTTYPE = "PREP_OUTTYPE";

            /// <summary>
            /// Constant that represents the 'PREP_PAGENR' column.
            /// </summary>
            public const string PREP_PAGENR = "PREP_PAGENR";

            /// <summary>
            /// Constant that represents the 'PREP_REPID' column.
            /// </summary>
            public const string PREP_REPID = "PREP_REPID";

            /// <summary>
            /// Constant that represents the 'PREP_REPORT' column.
            /// </summary>
            public const string PREP_REPORT = "PREP_REPORT";

            /// <summary>
            /// Constant that represents the 'PREP_STATUS' column.
            /// </summary>
            public const string PREP_STATUS = "PREP_STATUS";

            /// <summary>
            /// Constant that represents the 'PREP_USERID' column.
            /// </summary>
            public const string PREP_USERID = "PREP_USERID";
        }

        /// <summary>
        /// The EMP_ACCTEMP object represents the EMP_ACCTEMP table in the Calrenix database.
        /// </summary>
        public class EMP_ACCTEMP
        {
            /// <summary>
            /// Constant that represents the 'ATP_ID' column.
            /// </summary>
            public const string ATP_ID = "ATP_ID";

            /// <summary>
            /// Constant that represents the 'EMP_ATP_UID' column.
            /// </summary>
            public const string EMP_ATP_UID = "EMP_ATP_UID";

            /// <summary>
            /// Constant that represents the 'EMPID' column.
            /// </summary>
            public const string EMPID = "EMPID";
        }

        /// <summary>
        /// The EMP_CATEGORIES object represents the EMP_CATEGORIES table in the Calrenix database.
        /// </summary>
        public class EMP_CATEGORIES
        {
            /// <summary>
            /// Constant that represents the 'EMP_CAT_UID' column.
            /// </summary>
            public const string EMP_CAT_UID = "EMP_CAT_UID";

            /// <summary>
            /// Constant that represents the 'EMPCAT_ID' column.
            /// </summary>
            public const string EMPCAT_ID = "EMPCAT_ID";

            /// <summary>
            /// Constant that represents the 'EMPCAT_NAME' column.
            /// </summary>
            public const string EMPCAT_NAME = "EMPCAT_NAME";

            /// <summary>
            /// Constant that represents the 'EMPCAT_NDX' column.
            /// </summary>
            public const string EMPCAT_NDX = "EMPCAT_NDX";
        }

        /// <summary>
        /// The EMP_SKILL object represents the EMP_SKILL table in the Calrenix database.
        /// </summary>
        public class EMP_SKILL
        {
            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ID' column.
            /// </summary>
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";

            /// <summary>
            /// Constant that represents the 'SKILL_ID' column.
            /// </summary>
            public const string SKILL_ID = "SKILL_ID";

            /// <summary>
            /// Constant that represents the 'SKILL_UID' column.
            /// </summary>
            public const string SKILL_UID = "SKILL_UID";
        }

        /// <summary>
        /// The EMPDEPT_HISTORY object represents the EMPDEPT_HISTORY table in the Calrenix database.
        /// </summary>
        public class EMPDEPT_HISTORY
        {
            /// <summary>
            /// Constant that represents the 'DEPT1_ID' column.
            /// </summary>
            public const string DEPT1_ID = "DEPT1_ID";

            /// <summary>
            /// Constant that represents the 'DEPT2_ID' column.
            /// </summary>
            public const string DEPT2_ID = "DEPT2_ID";

            /// <summary>
            /// Constant that represents the 'DEPT3_ID' column.
            /// </summary>
            public const string DEPT3_ID = "DEPT3_ID";

            /// <summary>
            /// Constant that represents the 'EMPDEPT_ID' column.
            /// </summary>
            public const string EMPDEPT_ID = "EMPDEPT_ID";

            /// <summary>
            /// Constant that represents the 'EMPDEPT_SEQNR' column.
            /// </summary>
            public const string EMPDEPT_SEQNR = "EMPDEPT_SEQNR";

            /// <summary>
            /// Constant that represents the 'EMPDEPT_STARTDEPT' column.
            /// </summary>
            public const string EMPDEPT_STARTDEPT = "EMPDEPT_STARTDEPT";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ID' column.
            /// </summary>
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";

            /// <summary>
            /// Constant that represents the 'PROJECT_ID' column.
            /// </summary>
            public const string PROJECT_ID = "PROJECT_ID";
        }

        /// <summary>
        /// The EMPJOB_HISTORY object represents the EMPJOB_HISTORY table in the Calrenix database.
        /// </summary>
        public class EMPJOB_HISTORY
        {
            /// <summary>
            /// Constant that represents the 'EMPJOBHIST_ID' column.
            /// </summary>
            public const string EMPJOBHIST_ID = "EMPJOBHIST_ID";

            /// <summary>
            /// Constant that represents the 'EMPJOBHIST_START' column.
            /// </summary>
            public const string EMPJOBHIST_START = "EMPJOBHIST_START";

            /// <summary>
            /// Constant that represents the 'EMPJOBHIST_TIME' column.
            /// </summary>
            public const string EMPJOBHIST_TIME = "EMPJOBHIST_TIME";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ID' column.
            /// </summary>
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";
        }

        /// <summary>
        /// The EMPLOYEE object represents the EMPLOYEE table in the Calrenix database.
        /// </summary>
        public class EMPLOYEE
        {
            /// <summary>
            /// Constant that represents the 'COMM_ALARMOFF' column.
            /// </summary>
            public const string COMM_ALARMOFF = "COMM_ALARMOFF";

            /// <summary>
            /// Constant that represents the 'COMM_ALARMON' column.
            /// </summary>
            public const string COMM_ALARMON = "COMM_ALARMON";

            /// <summary>
            /// Constant that represents the 'COMM_BADGE' column.
            /// </summary>
            public const string COMM_BADGE = "COMM_BADGE";

            /// <summary>
            /// Constant that represents the 'COMM_BADGEDATE' column.
            /// </summary>
            public const string COMM_BADGEDATE = "COMM_BADGEDATE";

            /// <summary>
            /// Constant that represents the 'COMM_CLOSEDOOR' column.
            /// </summary>
            public const string COMM_CLOSEDOOR = "COMM_CLOSEDOOR";

            /// <summary>
            /// Constant that represents the 'COMM_FP_EXEMPT' column.
            /// </summary>
            public const string COMM_FP_EXEMPT = "COMM_FP_EXEMPT";

            /// <summary>
            /// Constant that represents the 'COMM_FP_SHORTID' column.
            /// </summary>
            public const string COMM_FP_SHORTID = "COMM_FP_SHORTID";

            /// <summary>
            /// Constant that represents the 'COMM_GROUP' column.
            /// </summary>
            public const string COMM_GROUP = "COMM_GROUP";

            /// <summary>
            /// Constant that represents the 'COMM_HOMECLOCK' column.
            /// </summary>
            public const string COMM_HOMECLOCK = "COMM_HOMECLOCK";

            /// <summary>
            /// Constant that represents the 'COMM_INFOGR' column.
            /// </summary>
            public const string COMM_INFOGR = "COMM_INFOGR";

            /// <summary>
            /// Constant that represents the 'COMM_KBGR' column.
            /// </summary>
            public const string COMM_KBGR = "COMM_KBGR";

            /// <summary>
            /// Constant that represents the 'COMM_MSG' column.
            /// </summary>
            public const string COMM_MSG = "COMM_MSG";

            /// <summary>
            /// Constant that represents the 'COMM_NAME' column.
            /// </summary>
            public const string COMM_NAME = "COMM_NAME";

            /// <summary>
            /// Constant that represents the 'COMM_OPENDOOR' column.
            /// </summary>
            public const string COMM_OPENDOOR = "COMM_OPENDOOR";

            /// <summary>
            /// Constant that represents the 'COMM_PIN' column.
            /// </summary>
            public const string COMM_PIN = "COMM_PIN";

            /// <summary>
            /// Constant that represents the 'DEPT1_ID' column.
            /// </summary>
            public const string DEPT1_ID = "DEPT1_ID";

            /// <summary>
            /// Constant that represents the 'DEPT2_ID' column.
            /// </summary>
            public const string DEPT2_ID = "DEPT2_ID";

            /// <summary>
            /// Constant that represents the 'DEPT3_ID' column.
            /// </summary>
            public const string DEPT3_ID = "DEPT3_ID";

            /// <summary>
            /// Constant that represents the 'EMAIL_ADDRESS' column.
            /// </summary>
            public const string EMAIL_ADDRESS = "EMAIL_ADDRESS";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ADDRESS1' column.
            /// </summary>
            public const string EMPLOYEE_ADDRESS1 = "EMPLOYEE_ADDRESS1";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ADDRESS2' column.
            /// </summary>
            public const string EMPLOYEE_ADDRESS2 = "EMPLOYEE_ADDRESS2";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_BASERATE' column.
            /// </summary>
            public const string EMPLOYEE_BASERATE = "EMPLOYEE_BASERATE";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_BASERATESTART' column.
            /// </summary>
            public const string EMPLOYEE_BASERATESTART = "EMPLOYEE_BASERATESTART";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_CITY' column.
            /// </summary>
            public const string EMPLOYEE_CITY = "EMPLOYEE_CITY";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ENDDATE' column.
            /// </summary>
            public const string EMPLOYEE_ENDDATE = "EMPLOYEE_ENDDATE";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_EQUIVVAL' column.
            /// </summary>
            public const string EMPLOYEE_EQUIVVAL = "EMPLOYEE_EQUIVVAL";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FIRSTNAME' column.
            /// </summary>
            public const string EMPLOYEE_FIRSTNAME = "EMPLOYEE_FIRSTNAME";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE1' column.
            /// </summary>
            public const string EMPLOYEE_FREE1 = "EMPLOYEE_FREE1";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE10' column.
            /// </summary>
            public const string EMPLOYEE_FREE10 = "EMPLOYEE_FREE10";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE2' column.
            /// </summary>
            public const string EMPLOYEE_FREE2 = "EMPLOYEE_FREE2";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE3' column.
            /// </summary>
            public const string EMPLOYEE_FREE3 = "EMPLOYEE_FREE3";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE4' column.
            /// </summary>
            public const string EMPLOYEE_FREE4 = "EMPLOYEE_FREE4";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE5' column.
            /// </summary>
            public const string EMPLOYEE_FREE5 = "EMPLOYEE_FREE5";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE6' column.
            /// </summary>
            public const string EMPLOYEE_FREE6 = "EMPLOYEE_FREE6";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE7' column.
            /// </summary>
            public const string EMPLOYEE_FREE7 = "EMPLOYEE_FREE7";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE8' column.
            /// </summary>
            public const string EMPLOYEE_FREE8 = "EMPLOYEE_FREE8";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_FREE9' column.
            /// </summary>
            public const string EMPLOYEE_FREE9 = "EMPLOYEE_FREE9";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_HIDDEN' column.
            /// </summary>
            public const string EMPLOYEE_HIDDEN = "EMPLOYEE_HIDDEN";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ID' column.
            /// </summary>
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_JOBTIME' column.
            /// </summary>
            public const string EMPLOYEE_JOBTIME = "EMPLOYEE_JOBTIME";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_JOBTIMESTART' column.
            /// </summary>
            public const string EMPLOYEE_JOBTIMESTART = "EMPLOYEE_JOBTIMESTART";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_LANGCODE' column.
            /// </summary>
            public const string EMPLOYEE_LANGCODE = "EMPLOYEE_LANGCODE";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_LASTLOC' column.
            /// </summary>
            public const string EMPLOYEE_LASTLOC = "EMPLOYEE_LASTLOC";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_LASTNAME' column.
            /// </summary>
            public const string EMPLOYEE_LASTNAME = "EMPLOYEE_LASTNAME";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_NUMBER' column.
            /// </summary>
            public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ONCLOCK' column.
            /// </summary>
            public const string EMPLOYEE_ONCLOCK = "EMPLOYEE_ONCLOCK";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ONPREM' column.
            /// </summary>
            public const string EMPLOYEE_ONPREM = "EMPLOYEE_ONPREM";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_SEQNR' column.
            /// </summary>
            public const string EMPLOYEE_SEQNR = "EMPLOYEE_SEQNR";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_STARTDATE' column.
            /// </summary>
            public const string EMPLOYEE_STARTDATE = "EMPLOYEE_STARTDATE";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_STARTDEPT' column.
            /// </summary>
            public const string EMPLOYEE_STARTDEPT = "EMPLOYEE_STARTDEPT";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_STATE' column.
            /// </summary>
            public const string EMPLOYEE_STATE = "EMPLOYEE_STATE";

            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ZIP' column.
            /// </summary>
            public const string EMPLOYEE_ZIP = "EMPLOYEE_ZIP";

            /// <summary>
            /// Constant that represents the 'IPPHONE_GROUP' column.
            /// </summary>
            public const string IPPHONE_GROUP = "IPPHONE_GROUP";

            /// <summary>
            /// Constant that represents the 'IPPHONE_PASSWORD' column.
            /// </summary>
            public const string IPPHONE_PASSWORD = "IPPHONE_PASSWORD";

            /// <summary>
            /// Constant that represents the 'IPPHONE_USRCODE' column.
            /// </summary>
            public const string IPPHONE_USRCODE = "IPPHONE_USRCODE";

            /// <summary>
            /// Constant that represents the 'KIOSK_GROUP' column.
            /// </summary>
            public const string KIOSK_GROUP = "KIOSK_GROUP";

            /// <summary>
            /// Constant that represents the 'KIOSK_PASSWORD' column.
            /// </summary>
            public const string KIOSK_PASSWORD = "KIOSK_PASSWORD";

            /// <summary>
            /// Constant that represents the 'KIOSK_USRCODE' column.
            /// </summary>
            public const string KIOSK_USRCODE = "KIOSK_USRCODE";

            /// <summary>
            /// Constant that represents the 'LAST_AP_ID' column.
            /// </summary>
            public const string LAST_AP_ID = "LAST_AP_ID";

            /// <summary>
            /// Constant that represents the 'LAY_BACK' column.
            /// </summary>
            public const string LAY_BACK = "LAY_BACK";

            /// <summary>
            /// Constant that represents the 'LAY_FRONT' column.
            /// </summary>
            public const string LAY_FRONT = "LAY_FRONT";

            /// <summary>
            /// Constant that represents the 'PR_ADJTONORM' column.
            /// </summary>
            public const string PR_ADJTONORM = "PR_ADJTONORM";

            /// <summary>
            /// Constant that represents the 'PR_EMPCATID' column.
            /// </summary>
            public const string PR_EMPCATID = "PR_EMPCATID";

            /// <summary>
            /// Constant that represents the 'PR_EMPLOYER' column.
            /// </summary>
            public const string PR_EMPLOYER = "PR_EMPLOYER";

            /// <summary>
            /// Constant that represents the 'PR_MC' column.
            /// </summary>
            public const string PR_MC = "PR_MC";

            /// <summary>
            /// Constant that represents the 'PR_PAYROLLNR' column.
            /// </summary>
            public const string PR_PAYROLLNR = "PR_PAYROLLNR";

            /// <summary>
            /// Constant that represents the 'PR_SSID' column.
            /// </summary>
            public const string PR_SSID = "PR_SSID";

            /// <summary>
            /// Constant that represents the 'PR_STARTPAYROLL' column.
            /// </summary>
            public const string PR_STARTPAYROLL = "PR_STARTPAYROLL";

            /// <summary>
            /// Constant that represents the 'PROJECT_ID' column.
            /// </summary>
            public const string PROJECT_ID = "PROJECT_ID";

            /// <summary>
            /// Constant that represents the 'TM_AUTH1' column.
            /// </summary>
            public const string TM_AUTH1 = "TM_AUTH1";

            /// <summary>
            /// Constant that represents the 'TM_AUTH2' column.
            /// </summary>
            public const string TM_AUTH2 = "TM_AUTH2";

            /// <summary>
            /// Constant that represents the 'TM_CONSOLE' column.
            /// </summary>
            public const string TM_CONSOLE = "TM_CONSOLE";

            /// <summary>
            /// Constant that represents the 'TM_CURRSTART' column.
            /// </summary>
            public const string TM_CURRSTART = "TM_CURRSTART";

            /// <summary>
            /// Constant that represents the 'TM_NEXTCALC' column.
            /// </summary>
            public const string TM_NEXTCALC = "TM_NEXTCALC";

            /// <summary>
            /// Constant that represents the 'TM_NEXTSTART' column.
            /// </summary>
            public const string TM_NEXTSTART = "TM_NEXTSTART";

            /// <summary>
            /// Constant that represents the 'TM_OFFSET' column.
            /// </summary>
            public const string TM_OFFSET = "TM_OFFSET";

            /// <summary>
            /// Constant that represents the 'TM_PATTERN' column.
            /// </summary>
            public const string TM_PATTERN = "TM_PATTERN";

            /// <summary>
            /// Constant that represents the 'TM_PAYGROUP' column.
            /// </summary>
            public const string TM_PAYGROUP = "TM_PAYGROUP";

            /// <summary>
            /// Constant that represents the 'TM_PAYTYPE' column.
            /// </summary>
            public const string TM_PAYTYPE = "TM_PAYTYPE";

            /// <summary>
            /// Constant that represents the 'TM_PERZONE' column.
            /// </summary>
            public const string TM_PERZONE = "TM_PERZONE";

            /// <summary>
            /// Constant that represents the 'TM_PREVSTART' column.
            /// </summary>
            public const string TM_PREVSTART = "TM_PREVSTART";

            /// <summary>
            /// Constant that represents the 'TM_STARTPATTERN' column.
            /// </summary>
            public const string TM_STARTPATTERN = "TM_STARTPATTERN";

            /// <summary>
            /// Constant that represents the 'TM_STARTPAYGROUP' column.
            /// </summary>
            public const string TM_STARTPAYGROUP = "TM_STARTPAYGROUP";

            /// <summary>
            /// Constant that represents the 'VIS_ISVISITOR' column.
            /// </summary>
            public const string VIS_ISVISITOR = "VIS_ISVISITOR";

            /// <summary>
            /// Constant that represents the 'WEB_GROUP' column.
            /// </summary>
            public const string WEB_GROUP = "WEB_GROUP";

            /// <summary>
            /// Constant that represents the 'WEB_PAGESIZE' column.
            /// </summary>
            public const string WEB_PAGESIZE = "WEB_PAGESIZE";

            /// <summary>
            /// Constant that represents the 'WEB_PASSWORD' column.
            /// </summary>
            public const string WEB_PASSWORD = "WEB_PASSWORD";

            /// <summary>
            /// Constant that represents the 'WEB_PIP' column.
            /// </summary>
            public const string WEB_PIP = "WEB_PIP";

            /// <summary>
            /// Constant that represents the 'WEB_RESULTSIZE' column.
            /// </summary>
            public const string WEB_RESULTSIZE = "WEB_RESULTSIZE";

            /// <summary>
            /// Constant that represents the 'WEB_SHOWEXCEL' column.
            /// </summary>
            public const string WEB_SHOWEXCEL = "WEB_SHOWEXCEL";

            /// <summary>
            /// Constant that represents the 'WEB_SHOWPDF' column.
            /// </summary>
            public const string WEB_SHOWPDF = "WEB_SHOWPDF";

            /// <summary>
            /// Constant that represents the 'WEB_USRNAME' column.
            /// </summary>
            public const string WEB_USRNAME = "WEB_USRNAME";
        }

        /// <summary>
        /// The EMPRATE_HISTORY object represents the EMPRATE_HISTORY table in the Calrenix database.
        /// </summary>
        public class EMPRATE_HISTORY
        {
            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ID' column.
            /// </summary>
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";

            /// <summary>
            /// Constant that represents the 'EMPRATEHIST_ID' column.
            /// </summary>
            public const string EMPRATEHIST_ID = "EMPRATEHIST_ID";

            /// <summary>
            /// Constant that represents the 'EMPRATEHIST_RATE' column.
            /// </summary>
            public const string EMPRATEHIST_RATE = "EMPRATEHIST_RATE";

            /// <summary>
            /// Constant that represents the 'EMPRATEHIST_SEQNR' column.
            /// </summary>
            public const string EMPRATEHIST_SEQNR = "EMPRATEHIST_SEQNR";

            /// <summary>
            /// Constant that represents the 'EMPRATEHIST_START' column.
            /// </summary>
            public const string EMPRATEHIST_START = "EMPRATEHIST_START";
        }

        /// <summary>
        /// The EMPSTATE_HISTORY object represents the EMPSTATE_HISTORY table in the Calrenix database.
        /// </summary>
        public class EMPSTATE_HISTORY
        {
            /// <summary>
            /// Constant that represents the 'EMPLOYEE_ID' column.
            /// </summary>
            public const string EMPLOYEE_ID = "EMPLOYEE_ID";

            /// <summary>
            /// Constant that represents the 'EMPSTATEHIST_ENDDATE' column.
            /// </summary>
            public const string EMPSTATEHIST_ENDDATE = "EMPSTATEHIST_ENDDATE";

            /// <summary>
            /// Constant that represents the 'EMPSTATEHIST_ID' column.
            /// </summary>
            public const string EMPSTATEHIST_ID = "EMPSTATEHIST_ID";

            /// <summary>
            /// Constant that represents the 'EMPSTATEHIST_SEQNR' column.
            /// </summary>
            public const string EMPSTATEHIST_SEQNR = "EMPSTATEHIST_SEQNR";

            /// <summary>
            /// Constant that represents the 'EMPSTATEHIST_STARTDATE' column.
            /// </summary>
            public const string EMPSTATEHIST_STARTDATE = "EMPSTATEHIST_STARTDATE";
        }

        /// <summary>
        /// The FiEvacClientLastUpdateStatus object represents the FI_EvacClientLastUpdateStatus view in the Calrenix database.
        /// </summary>
        public class FiEvacClientLastUpdateStatus
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'EvacClientLastUpdateStatusId' column.
            /// </summary>
            public const string EvacClientLastUpdateStatusId = "EvacClientLastUpdateStatusId";

            /// <summary>
            /// Constant that represents the 'EvacuationClientId' column.
            /// </summary>
            public const string EvacuationClientId = "EvacuationClientId";

            /// <summary>
            /// Constant that represents the 'LastUpdated' column.
            /// </summary>
            public const string LastUpdated = "LastUpdated";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The FiEvacuationClient object represents the FI_EvacuationClient view in the Calrenix database.
        /// </summary>
        public class FiEvacuationClient
        {
            /// <summary>
            /// Constant that represents the 'AssemblyZoneId' column.
            /// </summary>
            public const string AssemblyZoneId = "AssemblyZoneId";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'EvacuationClientId' column.
            /// </summary>
            public const string EvacuationClientId = "EvacuationClientId";

            /// <summary>
            /// Constant that represents the 'Language' column.
            /// </summary>
            public const string Language = "Language";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'Name' column.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'ReportLayout' column.
            /// </summary>
            public const string ReportLayout = "ReportLayout";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The FiEvacuationClientStatus object represents the FI_EvacuationClientStatus view in the Calrenix database.
        /// </summary>
        public class FiEvacuationClientStatus
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'EvacuationClientId' column.
            /// </summary>
            public const string EvacuationClientId = "EvacuationClientId";

            /// <summary>
            /// Constant that represents the 'EvacuationClientStatusId' column.
            /// </summary>
            public const string EvacuationClientStatusId = "EvacuationClientStatusId";

            /// <summary>
            /// Constant that represents the 'LastUpdatedBeforeOffline' column.
            /// </summary>
            public const string LastUpdatedBeforeOffline = "LastUpdatedBeforeOffline";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'Status' column.
            /// </summary>
            public const string Status = "Status";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The FiEvacuationClientZone object represents the FI_EvacuationClientZone view in the Calrenix database.
        /// </summary>
        public class FiEvacuationClientZone
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'EvacuationClientId' column.
            /// </summary>
            public const string EvacuationClientId = "EvacuationClientId";

            /// <summary>
            /// Constant that represents the 'EvacuationClientZoneId' column.
            /// </summary>
            public const string EvacuationClientZoneId = "EvacuationClientZoneId";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'ZoneId' column.
            /// </summary>
            public const string ZoneId = "ZoneId";
        }

        /// <summary>
        /// The HwAccessPunchCode object represents the HW_AccessPunchCode view in the Calrenix database.
        /// </summary>
        public class HwAccessPunchCode
        {
            /// <summary>
            /// Constant that represents the 'AccessPunchCodeId' column.
            /// </summary>
            public const string AccessPunchCodeId = "AccessPunchCodeId";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'Description' column.
            /// </summary>
            public const string Description = "Description";

            /// <summary>
            /// Constant that represents the 'Event' column.
            /// </summary>
            public const string Event = "Event";

            /// <summary>
            /// Constant that represents the 'IsSystem' column.
            /// </summary>
            public const string IsSystem = "IsSystem";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'Name' column.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'PunchCodeNumber' column.
            /// </summary>
            public const string PunchCodeNumber = "PunchCodeNumber";

            /// <summary>
            /// Constant that represents the 'PunchEventType' column.
            /// </summary>
            public const string PunchEventType = "PunchEventType";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The HwAction object represents the HW_Action view in the Calrenix database.
        /// </summary>
        public class HwAction
        {
            /// <summary>
            /// Constant that represents the 'ActionId' column.
            /// </summary>
            public const string ActionId = "ActionId";

            /// <summary>
            /// Constant that represents the 'AndWhileAlarmOneOff' column.
            /// </summary>
            public const string AndWhileAlarmOneOff = "AndWhileAlarmOneOff";

            /// <summary>
            /// Constant that represents the 'AndWhileAlarmOneOn' column.
            /// </summary>
            public const string AndWhileAlarmOneOn = "AndWhileAlarmOneOn";

            /// <summary>
            /// Constant that represents the 'AndWhileAlarmTwoOff' column.
            /// </summary>
            public const string AndWhileAlarmTwoOff = "AndWhileAlarmTwoOff";

            /// <summary>
            /// Constant that represents the 'AndWhileAlarmTwoOn' column.
            /// </summary>
            public const string AndWhileAlarmTwoOn = "AndWhileAlarmTwoOn";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorBlocked' column.
            /// </summary>
            public const string AndWhileDoorBlocked = "AndWhileDoorBlocked";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorClosed' column.
            /// </summary>
            public const string AndWhileDoorClosed = "AndWhileDoorClosed";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorClosedOverride' column.
            /// </summary>
            public const string AndWhileDoorClosedOverride = "AndWhileDoorClosedOverride";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorForced' column.
            /// </summary>
            public const string AndWhileDoorForced = "AndWhileDoorForced";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorInKeep' column.
            /// </summary>
            public const string AndWhileDoorInKeep = "AndWhileDoorInKeep";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorOpen' column.
            /// </summary>
            public const string AndWhileDoorOpen = "AndWhileDoorOpen";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorOpenOverride' column.
            /// </summary>
            public const string AndWhileDoorOpenOverride = "AndWhileDoorOpenOverride";

            /// <summary>
            /// Constant that represents the 'AndWhileDoorOpenTooLong' column.
            /// </summary>
            public const string AndWhileDoorOpenTooLong = "AndWhileDoorOpenTooLong";

            /// <summary>
            /// Constant that represents the 'AndWhileOffline' column.
            /// </summary>
            public const string AndWhileOffline = "AndWhileOffline";

            /// <summary>
            /// Constant that represents the 'AndWhileOnline' column.
            /// </summary>
            public const string AndWhileOnline = "AndWhileOnline";

            /// <summary>
            /// Constant that represents the 'AndWhileOpenZone' column.
            /// </summary>
            public const string AndWhileOpenZone = "AndWhileOpenZone";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'Description' column.
            /// </summary>
            public const string Description = "Description";

            /// <summary>
            /// Constant that represents the 'Event' column.
            /// </summary>
            public const string Event = "Event";

            /// <summary>
            /// Constant that represents the 'Input' column.
            /// </summary>
            public const string Input = "Input";

            /// <summary>
            /// Constant that represents the 'IsSystem' column.
            /// </summary>
            public const string IsSystem = "IsSystem";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'Name' column.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'WhileAlarmOneOff' column.
            /// </summary>
            public const string WhileAlarmOneOff = "WhileAlarmOneOff";

            /// <summary>
            /// Constant that represents the 'WhileAlarmOneOn' column.
            /// </summary>
            public const string WhileAlarmOneOn = "WhileAlarmOneOn";

            /// <summary>
            /// Constant that represents the 'WhileAlarmTwoOff' column.
            /// </summary>
            public const string WhileAlarmTwoOff = "WhileAlarmTwoOff";

            /// <summary>
            /// Constant that represents the 'WhileAlarmTwoOn' column.
            /// </summary>
            public const string WhileAlarmTwoOn = "WhileAlarmTwoOn";

            /// <summary>
            /// Constant that represents the 'WhileDoorBlocked' column.
            /// </summary>
            public const string WhileDoorBlocked = "WhileDoorBlocked";

            /// <summary>
            /// Constant that represents the 'WhileDoorClosed' column.
            /// </summary>
            public const string WhileDoorClosed = "WhileDoorClosed";

            /// <summary>
            /// Constant that represents the 'WhileDoorClosedOverride' column.
            /// </summary>
            public const string WhileDoorClosedOverride = "WhileDoorClosedOverride";

            /// <summary>
            /// Constant that represents the 'WhileDoorForced' column.
            /// </summary>
            public const string WhileDoorForced = "WhileDoorForced";

            /// <summary>
            /// Constant that represents the 'WhileDoorInKeep' column.
            /// </summary>
            public const string WhileDoorInKeep = "WhileDoorInKeep";

            /// <summary>
            /// Constant that represents the 'WhileDoorOpen' column.
            /// </summary>
            public const string WhileDoorOpen = "WhileDoorOpen";

            /// <summary>
            /// Constant that represents the 'WhileDoorOpenOverride' column.
            /// </summary>
            public const string WhileDoorOpenOverride = "WhileDoorOpenOverride";

            /// <summary>
            /// Constant that represents the 'WhileDoorOpenTooLong' column.
            /// </summary>
            public const string WhileDoorOpenTooLong = "WhileDoorOpenTooLong";

            /// <summary>
            /// Constant that represents the 'WhileOffline' column.
            /// </summary>
            public const string WhileOffline = "WhileOffline";

            /// <summary>
            /// Constant that represents the 'WhileOnline' column.
            /// </summary>
            public const string WhileOnline = "WhileOnline";

            /// <summary>
            /// Constant that represents the 'WhileOpenZone' column.
            /// </summary>
            public const string WhileOpenZone = "WhileOpenZone";
        }

        /// <summary>
        /// The HwActivity object represents the HW_Activity view in the Calrenix database.
        /// </summary>
        public class HwActivity
        {
            /// <summary>
            /// Constant that represents the 'AccessPunchCodeId' column.
            /// </summary>
            public const string AccessPunchCodeId = "AccessPunchCodeId";

            /// <summary>
            /// Constant that represents the 'ActionId' column.
            /// </summary>
            public const string ActionId = "ActionId";

            /// <summary>
            /// Constant that represents the 'ActivityId' column.
            /// </summary>
            public const string ActivityId = "ActivityId";

            /// <summary>
            /// Constant that represents the 'CmasActivity' column.
            /// </summary>
            public const string CmasActivity = "CmasActivity";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'DisplayOrder' column.
            /// </summary>
            public const string DisplayOrder = "DisplayOrder";

            /// <summary>
            /// Constant that represents the 'IsSystem' column.
            /// </summary>
            public const string IsSystem = "IsSystem";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'NumberOfPulses' column.
            /// </summary>
            public const string NumberOfPulses = "NumberOfPulses";

            /// <summary>
            /// Constant that represents the 'OffTime' column.
            /// </summary>
            public const string OffTime = "OffTime";

            /// <summary>
            /// Constant that represents the 'OnTime' column.
            /// </summary>
            public const string OnTime = "OnTime";

            /// <summary>
            /// Constant that represents the 'Output' column.
            /// </summary>
            public const string Output = "Output";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'PunchType' column.
            /// </summary>
            public const string PunchType = "PunchType";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The HwBadgeLayout object represents the HW_BadgeLayout view in the Calrenix database.
        /// </summary>
        public class HwBadgeLayout
        {
            /// <summary>
            /// Constant that represents the 'BadgeEndPos' column.
            /// </summary>
            public const string BadgeEndPos = "BadgeEndPos";

            /// <summary>
            /// Constant that represents the 'BadgeLayoutId' column.
            /// </summary>
            public const string BadgeLayoutId = "BadgeLayoutId";

            /// <summary>
            /// Constant that represents the 'BadgeStartPos' column.
            /// </summary>
            public const string BadgeStartPos = "BadgeStartPos";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'CustomerCode' column.
            /// </summary>
            public const string CustomerCode = "CustomerCode";

            /// <summary>
            /// Constant that represents the 'CustomerEndPos' column.
            /// </summary>
            public const string CustomerEndPos = "CustomerEndPos";

            /// <summary>
            /// Constant that represents the 'CustomerStartPos' column.
            /// </summary>
            public const string CustomerStartPos = "CustomerStartPos";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'PinLength' column.
            /// </summary>
            public const string PinLength = "PinLength";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The HwCommon object represents the HW_Common view in the Calrenix database.
        /// </summary>
        public class HwCommon
        {
            /// <summary>
            /// Constant that represents the 'AvgActivity' column.
            /// </summary>
            public const string AvgActivity = "AvgActivity";

            /// <summary>
            /// Constant that represents the 'AvgWindows' column.
            /// </summary>
            public const string AvgWindows = "AvgWindows";

            /// <summary>
            /// Constant that represents the 'CommonId' column.
            /// </summary>
            public const string CommonId = "CommonId";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'DoubleTimeout' column.
            /// </summary>
            public const string DoubleTimeout = "DoubleTimeout";

            /// <summary>
            /// Constant that represents the 'KeyTimeout' column.
            /// </summary>
            public const string KeyTimeout = "KeyTimeout";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'MaxAction' column.
            /// </summary>
            public const string MaxAction = "MaxAction";

            /// <summary>
            /// Constant that represents the 'MaxBell' column.
            /// </summary>
            public const string MaxBell = "MaxBell";

            /// <summary>
            /// Constant that represents the 'MaxDaySchedule' column.
            /// </summary>
            public const string MaxDaySchedule = "MaxDaySchedule";

            /// <summary>
            /// Constant that represents the 'MaxEvent' column.
            /// </summary>
            public const string MaxEvent = "MaxEvent";

            /// <summary>
            /// Constant that represents the 'MaxFreeCode' column.
            /// </summary>
            public const string MaxFreeCode = "MaxFreeCode";

            /// <summary>
            /// Constant that represents the 'MaxZonesPerReader' column.
            /// </summary>
            public const string MaxZonesPerReader = "MaxZonesPerReader";

            /// <summary>
            /// Constant that represents the 'OverwriteBuffer' column.
            /// </summary>
            public const string OverwriteBuffer = "OverwriteBuffer";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'PinTimeout' column.
            /// </summary>
            public const string PinTimeout = "PinTimeout";

            /// <summary>
            /// Constant that represents the 'ShortIdLen' column.
            /// </summary>
            public const string ShortIdLen = "ShortIdLen";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";

            /// <summary>
            /// Constant that represents the 'VerificationTimeout' column.
            /// </summary>
            public const string VerificationTimeout = "VerificationTimeout";
        }

        /// <summary>
        /// The HwDaylightSaving object represents the HW_DaylightSaving view in the Calrenix database.
        /// </summary>
        public class HwDaylightSaving
        {
            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'DaylightSavingId' column.
            /// </summary>
            public const string DaylightSavingId = "DaylightSavingId";

            /// <summary>
            /// Constant that represents the 'Enable' column.
            /// </summary>
            public const string Enable = "Enable";

            /// <summary>
            /// Constant that represents the 'EndDow' column.
            /// </summary>
            public const string EndDow = "EndDow";

            /// <summary>
            /// Constant that represents the 'EndFirstLast' column.
            /// </summary>
            public const string EndFirstLast = "EndFirstLast";

            /// <summary>
            /// Constant that represents the 'EndHour' column.
            /// </summary>
            public const string EndHour = "EndHour";

            /// <summary>
            /// Constant that represents the 'EndMonth' column.
            /// </summary>
            public const string EndMonth = "EndMonth";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'StartDow' column.
            /// </summary>
            public const string StartDow = "StartDow";

            /// <summary>
            /// Constant that represents the 'StartFirstLast' column.
            /// </summary>
            public const string StartFirstLast = "StartFirstLast";

            /// <summary>
            /// Constant that represents the 'StartHour' column.
            /// </summary>
            public const string StartHour = "StartHour";

            /// <summary>
            /// Constant that represents the 'StartMonth' column.
            /// </summary>
            public const string StartMonth = "StartMonth";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }

        /// <summary>
        /// The HwIntelligentUnit object represents the HW_IntelligentUnit view in the Calrenix database.
        /// </summary>
        public class HwIntelligentUnit
        {
            /// <summary>
            /// Constant that represents the 'BellOutput' column.
            /// </summary>
            public const string BellOutput = "BellOutput";

            /// <summary>
            /// Constant that represents the 'ConcurrencyId' column.
            /// </summary>
            public const string ConcurrencyId = "ConcurrencyId";

            /// <summary>
            /// Constant that represents the 'CreatedBy' column.
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// Constant that represents the 'CreatedOn' column.
            /// </summary>
            public const string CreatedOn = "CreatedOn";

            /// <summary>
            /// Constant that represents the 'Delta' column.
            /// </summary>
            public const string Delta = "Delta";

            /// <summary>
            /// Constant that represents the 'Description' column.
            /// </summary>
            public const string Description = "Description";

            /// <summary>
            /// Constant that represents the 'EngineFirmwareVersion' column.
            /// </summary>
            public const string EngineFirmwareVersion = "EngineFirmwareVersion";

            /// <summary>
            /// Constant that represents the 'EthernetFirmwareVersion' column.
            /// </summary>
            public const string EthernetFirmwareVersion = "EthernetFirmwareVersion";

            /// <summary>
            /// Constant that represents the 'IntelligentUnitId' column.
            /// </summary>
            public const string IntelligentUnitId = "IntelligentUnitId";

            /// <summary>
            /// Constant that represents the 'InvertInput1' column.
            /// </summary>
            public const string InvertInput1 = "InvertInput1";

            /// <summary>
            /// Constant that represents the 'InvertInput2' column.
            /// </summary>
            public const string InvertInput2 = "InvertInput2";

            /// <summary>
            /// Constant that represents the 'InvertInput3' column.
            /// </summary>
            public const string InvertInput3 = "InvertInput3";

            /// <summary>
            /// Constant that represents the 'InvertInput4' column.
            /// </summary>
            public const string InvertInput4 = "InvertInput4";

            /// <summary>
            /// Constant that represents the 'InvertInput5' column.
            /// </summary>
            public const string InvertInput5 = "InvertInput5";

            /// <summary>
            /// Constant that represents the 'IOFirmwareVersion' column.
            /// </summary>
            public const string IOFirmwareVersion = "IOFirmwareVersion";

            /// <summary>
            /// Constant that represents the 'IPAddress' column.
            /// </summary>
            public const string IPAddress = "IPAddress";

            /// <summary>
            /// Constant that represents the 'IsEnabled' column.
            /// </summary>
            public const string IsEnabled = "IsEnabled";

            /// <summary>
            /// Constant that represents the 'LicenseeId' column.
            /// </summary>
            public const string LicenseeId = "LicenseeId";

            /// <summary>
            /// Constant that represents the 'MaxEmployee' column.
            /// </summary>
            public const string MaxEmployee = "MaxEmployee";

            /// <summary>
            /// Constant that represents the 'Name' column.
            /// </summary>
            public const string Name = "Name";

            /// <summary>
            /// Constant that represents the 'OwnerId' column.
            /// </summary>
            public const string OwnerId = "OwnerId";

            /// <summary>
            /// Constant that represents the 'PollStationId' column.
            /// </summary>
            public const string PollStationId = "PollStationId";

            /// <summary>
            /// Constant that represents the 'PortNumber' column.
            /// </summary>
            public const string PortNumber = "PortNumber";

            /// <summary>
            /// Constant that represents the 'UpdatedBy' column.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";

            /// <summary>
            /// Constant that represents the 'UpdatedOn' column.
            /// </summary>
            public const string UpdatedOn = "UpdatedOn";
        }
    }
}
