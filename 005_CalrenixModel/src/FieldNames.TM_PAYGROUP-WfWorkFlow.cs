/*
 * Groups field-name strings into one nested class per table or report. Each constant holds text
 * equal to its own identifier, so code can name a field as a checked member, such as
 * FieldNames.TM_PUNCH.PUNCH_DATE, instead of a raw literal. The classes carry only const strings,
 * with no state or methods. C# copies const values into the code that references them at compile
 * time, so a changed value reaches other assemblies only after they are rebuilt. The same text
 * recurs across classes, for example PROJECT_ID in seven of them, and only the qualifying class
 * tells those uses apart.
 */
using System;

namespace Calrenix.Model
{	
	public partial class FieldNames
	{
		/// <summary>
		/// Names for TM_PAYGROUP are listed alphabetically, with each *_VAL name directly after its
		/// base name (PAYGR_HOURSFULL, then PAYGR_HOURSFULL_VAL), so a new name fits in by that
		/// order. A base name and its *_VAL partner are two unrelated strings; only the shared
		/// prefix ties them together.
		/// </summary>
		public class TM_PAYGROUP
		{
			/* FIELD NAMES */
			public const string PAYGR_ACTDATE = "PAYGR_ACTDATE";
			public const string PAYGR_BREAKPOS = "PAYGR_BREAKPOS";
			public const string PAYGR_CODE = "PAYGR_CODE";
			public const string PAYGR_DESCRIPTION = "PAYGR_DESCRIPTION";
			public const string PAYGR_EARLYSTART = "PAYGR_EARLYSTART";
			public const string PAYGR_HIDDEN = "PAYGR_HIDDEN";
			public const string PAYGR_HOURSFULL = "PAYGR_HOURSFULL";
			public const string PAYGR_HOURSFULL_VAL = "PAYGR_HOURSFULL_VAL";
			public const string PAYGR_HOURSHALF = "PAYGR_HOURSHALF";
			public const string PAYGR_HOURSHALF_VAL = "PAYGR_HOURSHALF_VAL";
			public const string PAYGR_ID = "PAYGR_ID";
			public const string PAYGR_LATEEND = "PAYGR_LATEEND";
			public const string PAYGR_LATESTARTDELTA = "PAYGR_LATESTARTDELTA";
			public const string PAYGR_MARGIN = "PAYGR_MARGIN";
			public const string PAYGR_MATRIXID = "PAYGR_MATRIXID";
			public const string PAYGR_MAXHALF = "PAYGR_MAXHALF";
			public const string PAYGR_MAXHALF_VAL = "PAYGR_MAXHALF_VAL";
			public const string PAYGR_MAXUNSCH = "PAYGR_MAXUNSCH";
			public const string PAYGR_MINDAYHOURS = "PAYGR_MINDAYHOURS";
			public const string PAYGR_MINDAYS = "PAYGR_MINDAYS";
			public const string PAYGR_NEGBEN = "PAYGR_NEGBEN";
			public const string PAYGR_NOAUTH = "PAYGR_NOAUTH";
			public const string PAYGR_NOAUTHMAT = "PAYGR_NOAUTHMAT";
			public const string PAYGR_OTDOW = "PAYGR_OTDOW";
			public const string PAYGR_PERIODID = "PAYGR_PERIODID";
			public const string PAYGR_SEQNR = "PAYGR_SEQNR";
			public const string PAYGR_SHIFTEXT = "PAYGR_SHIFTEXT";
			public const string PAYGR_SPLITDAY = "PAYGR_SPLITDAY";
			public const string PAYGR_SPLITPERIOD = "PAYGR_SPLITPERIOD";
			public const string PAYGR_UID = "PAYGR_UID";
		}

		/// <summary>
		/// Every name here carries the PAYGRHIST_ prefix rather than TM_PAYGROUP's PAYGR_, so
		/// PAYGRHIST_ID and PAYGR_ID are different strings, and no history name spells the same as
		/// a TM_PAYGROUP name.
		/// </summary>
		public class TM_PAYGROUPHISTORY
		{
			/* FIELD NAMES */
			public const string PAYGRHIST_AUTH1 = "PAYGRHIST_AUTH1";
			public const string PAYGRHIST_AUTH2 = "PAYGRHIST_AUTH2";
			public const string PAYGRHIST_EMPID = "PAYGRHIST_EMPID";
			public const string PAYGRHIST_ID = "PAYGRHIST_ID";
			public const string PAYGRHIST_OFFSET = "PAYGRHIST_OFFSET";
			public const string PAYGRHIST_PATTERN = "PAYGRHIST_PATTERN";
			public const string PAYGRHIST_PAYGROUP = "PAYGRHIST_PAYGROUP";
			public const string PAYGRHIST_PAYTYPE = "PAYGRHIST_PAYTYPE";
			public const string PAYGRHIST_PERZONE = "PAYGRHIST_PERZONE";
			public const string PAYGRHIST_STARTDATE = "PAYGRHIST_STARTDATE";
		}

		/// <summary>
		/// EMPLOYEE_NUMBER and PROJECT_ID have no PUNCH_ prefix, and the same two strings also
		/// appear in TM_RESULT and TM_TRANSACTION. Code that keys data by the bare text cannot tell
		/// these tables apart without the class.
		/// </summary>
		public class TM_PUNCH
		{
			/* FIELD NAMES */
			public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
			public const string PROJECT_ID = "PROJECT_ID";
			public const string PUNCH_CLOCKID = "PUNCH_CLOCKID";
			public const string PUNCH_DATA1 = "PUNCH_DATA1";
			public const string PUNCH_DATA2 = "PUNCH_DATA2";
			public const string PUNCH_DATA3 = "PUNCH_DATA3";
			public const string PUNCH_DATE = "PUNCH_DATE";
			public const string PUNCH_EMPID = "PUNCH_EMPID";
			public const string PUNCH_ID = "PUNCH_ID";
			public const string PUNCH_MODIFIED = "PUNCH_MODIFIED";
			public const string PUNCH_PC = "PUNCH_PC";
			public const string PUNCH_SEQNR = "PUNCH_SEQNR";
			public const string PUNCH_TIME = "PUNCH_TIME";
		}

		/// <summary>
		/// Holds the same twelve strings as TM_PUNCH but has no EMPLOYEE_NUMBER, so
		/// FieldNames.TM_PUNCH_REPORT.EMPLOYEE_NUMBER does not compile. Code written for both
		/// classes has to stay with the names they share.
		/// </summary>
		public class TM_PUNCH_REPORT
		{
			/* FIELD NAMES */
			public const string PROJECT_ID = "PROJECT_ID";
			public const string PUNCH_CLOCKID = "PUNCH_CLOCKID";
			public const string PUNCH_DATA1 = "PUNCH_DATA1";
			public const string PUNCH_DATA2 = "PUNCH_DATA2";
			public const string PUNCH_DATA3 = "PUNCH_DATA3";
			public const string PUNCH_DATE = "PUNCH_DATE";
			public const string PUNCH_EMPID = "PUNCH_EMPID";
			public const string PUNCH_ID = "PUNCH_ID";
			public const string PUNCH_MODIFIED = "PUNCH_MODIFIED";
			public const string PUNCH_PC = "PUNCH_PC";
			public const string PUNCH_SEQNR = "PUNCH_SEQNR";
			public const string PUNCH_TIME = "PUNCH_TIME";
		}

		public class TM_PZONEGROUP
		{
			/* FIELD NAMES */
			public const string PZG_ID = "PZG_ID";
			public const string PZG_NAME = "PZG_NAME";
			public const string PZG_UID = "PZG_UID";
		}

		/// <summary>
		/// The department names here are DEPT1_ID to DEPT3_ID with no prefix, while
		/// TM_RESULT_REPORT spells them RESULT_DEPT1_ID to RESULT_DEPT3_ID. Copying values between
		/// the two by matching names would miss those three, and EMPLOYEE_NUMBER as well, since the
		/// report class lacks it.
		/// </summary>
		public class TM_RESULT
		{
			/* FIELD NAMES */
			public const string DEPT1_ID = "DEPT1_ID";
			public const string DEPT2_ID = "DEPT2_ID";
			public const string DEPT3_ID = "DEPT3_ID";
			public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
			public const string PROJECT_ID = "PROJECT_ID";
			public const string RESULT_CNTID = "RESULT_CNTID";
			public const string RESULT_COUNTS = "RESULT_COUNTS";
			public const string RESULT_DATE = "RESULT_DATE";
			public const string RESULT_DAYS = "RESULT_DAYS";
			public const string RESULT_EMPID = "RESULT_EMPID";
			public const string RESULT_HOURRATE = "RESULT_HOURRATE";
			public const string RESULT_HOURS = "RESULT_HOURS";
			public const string RESULT_ID = "RESULT_ID";
			public const string RESULT_MONEY = "RESULT_MONEY";
			public const string RESULT_PERIOD = "RESULT_PERIOD";
			public const string RESULT_SEQNR = "RESULT_SEQNR";
			public const string RESULT_SHIFT = "RESULT_SHIFT";
		}

		public class TM_RESULT_REPORT
		{
			/* FIELD NAMES */
			public const string PROJECT_ID = "PROJECT_ID";
			public const string RESULT_CNTID = "RESULT_CNTID";
			public const string RESULT_COUNTS = "RESULT_COUNTS";
			public const string RESULT_DATE = "RESULT_DATE";
			public const string RESULT_DAYS = "RESULT_DAYS";
			/// <summary>
			/// This is the prefixed form of TM_RESULT.DEPT1_ID. The text differs, so the two
			/// constants cannot stand in for each other.
			/// </summary>
			public const string RESULT_DEPT1_ID = "RESULT_DEPT1_ID";
			public const string RESULT_DEPT2_ID = "RESULT_DEPT2_ID";
			public const string RESULT_DEPT3_ID = "RESULT_DEPT3_ID";
			public const string RESULT_EMPID = "RESULT_EMPID";
			public const string RESULT_HOURRATE = "RESULT_HOURRATE";
			public const string RESULT_HOURS = "RESULT_HOURS";
			public const string RESULT_ID = "RESULT_ID";
			public const string RESULT_MONEY = "RESULT_MONEY";
			public const string RESULT_PERIOD = "RESULT_PERIOD";
			public const string RESULT_SEQNR = "RESULT_SEQNR";
			public const string RESULT_SHIFT = "RESULT_SHIFT";
		}

		public class TM_SCHDEF
		{
			/* FIELD NAMES */
			public const string SCHDEF_HIDDEN = "SCHDEF_HIDDEN";
			public const string SCHDEF_ID = "SCHDEF_ID";
			public const string SCHDEF_LENGTH = "SCHDEF_LENGTH";
			public const string SCHDEF_NAME = "SCHDEF_NAME";
			public const string SCHDEF_SEQNR = "SCHDEF_SEQNR";
			public const string SCHDEF_UID = "SCHDEF_UID";
		}

		/// <summary>
		/// Mixes the SCH_ prefix with the unprefixed AUTOSHIFT_ID, EMP_ID and TEMP_ID. TEMP_ID has
		/// the same text as TM_TEMPLATE.TEMP_ID, while EMP_ID matches neither EMPLOYEE_NUMBER nor
		/// the *_EMPID names used elsewhere.
		/// </summary>
		public class TM_SCHEDULE_REPORT
		{
			/* FIELD NAMES */
			public const string AUTOSHIFT_ID = "AUTOSHIFT_ID";
			public const string EMP_ID = "EMP_ID";
			public const string SCH_AUTH = "SCH_AUTH";
			public const string SCH_BONUS = "SCH_BONUS";
			public const string SCH_DATE = "SCH_DATE";
			public const string SCH_DEPT1_ID = "SCH_DEPT1_ID";
			public const string SCH_DEPT2_ID = "SCH_DEPT2_ID";
			public const string SCH_DEPT3_ID = "SCH_DEPT3_ID";
			public const string SCH_END = "SCH_END";
			public const string SCH_FACTOR = "SCH_FACTOR";
			public const string SCH_ID = "SCH_ID";
			public const string SCH_KIND = "SCH_KIND";
			public const string SCH_NOPATT = "SCH_NOPATT";
			public const string SCH_OVERRIDE = "SCH_OVERRIDE";
			public const string SCH_PAYGRID = "SCH_PAYGRID";
			public const string SCH_SCHEDULED = "SCH_SCHEDULED";
			public const string SCH_SEQNR = "SCH_SEQNR";
			public const string SCH_SHIFT = "SCH_SHIFT";
			public const string SCH_START = "SCH_START";
			public const string TEMP_ID = "TEMP_ID";
		}

		/// <summary>
		/// Besides the row's own STATUS_ID and STATUS_DATE, this class holds two date and id pairs:
		/// STATUS_PAYDATE with STATUS_PAYID, and STATUS_SUPDATE with STATUS_SUPID.
		/// </summary>
		public class TM_STATUS_REPORT
		{
			/* FIELD NAMES */
			public const string STATUS_DATE = "STATUS_DATE";
			public const string STATUS_EMPID = "STATUS_EMPID";
			public const string STATUS_ID = "STATUS_ID";
			public const string STATUS_PAYDATE = "STATUS_PAYDATE";
			public const string STATUS_PAYID = "STATUS_PAYID";
			public const string STATUS_SUPDATE = "STATUS_SUPDATE";
			public const string STATUS_SUPID = "STATUS_SUPID";
		}

		public class TM_TEMPLATE
		{
			/* FIELD NAMES */
			public const string TEMP_HIDDEN = "TEMP_HIDDEN";
			public const string TEMP_ID = "TEMP_ID";
			public const string TEMP_NAME = "TEMP_NAME";
			public const string TEMP_UID = "TEMP_UID";
		}

		/// <summary>
		/// These names share no prefix: bare EMPID and CNTID, seven HRS* names, and
		/// STARTDATE_DUMMY_PK beside STARTDATE. EMPID and CNTID differ in text from RESULT_EMPID or
		/// TRANS_CNTID, so fields cannot be matched across tables by name.
		/// </summary>
		public class TM_TIMESHEETDATA_REPORT
		{
			/* FIELD NAMES */
			public const string CNTID = "CNTID";
			public const string DEPT1_ID = "DEPT1_ID";
			public const string DEPT2_ID = "DEPT2_ID";
			public const string DEPT3_ID = "DEPT3_ID";
			public const string EMPID = "EMPID";
			public const string ENDDATE = "ENDDATE";
			public const string HRSFR = "HRSFR";
			public const string HRSMO = "HRSMO";
			public const string HRSSA = "HRSSA";
			public const string HRSSU = "HRSSU";
			public const string HRSTH = "HRSTH";
			public const string HRSTU = "HRSTU";
			public const string HRSWE = "HRSWE";
			public const string PROJECT_ID = "PROJECT_ID";
			public const string STARTDATE = "STARTDATE";
			public const string STARTDATE_DUMMY_PK = "STARTDATE_DUMMY_PK";
		}

		/// <summary>
		/// CNT_CODE, EMPLOYEE_NUMBER and PROJECT_ID sit outside the TRANS_ prefix. TRANS_VALUE is
		/// the single value name, and TM_TRANSACTION_REPORT replaces it with four ValueAs* names.
		/// </summary>
		public class TM_TRANSACTION
		{
			/* FIELD NAMES */
			public const string CNT_CODE = "CNT_CODE";
			public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
			public const string PROJECT_ID = "PROJECT_ID";
			public const string TRANS_CNTID = "TRANS_CNTID";
			public const string TRANS_DATE = "TRANS_DATE";
			public const string TRANS_DEPT1_ID = "TRANS_DEPT1_ID";
			public const string TRANS_DEPT2_ID = "TRANS_DEPT2_ID";
			public const string TRANS_DEPT3_ID = "TRANS_DEPT3_ID";
			public const string TRANS_EMPID = "TRANS_EMPID";
			public const string TRANS_ID = "TRANS_ID";
			public const string TRANS_KIND = "TRANS_KIND";
			public const string TRANS_PUNCH = "TRANS_PUNCH";
			public const string TRANS_SEQNR = "TRANS_SEQNR";
			public const string TRANS_SHIFT = "TRANS_SHIFT";
			public const string TRANS_TYPE = "TRANS_TYPE";
			public const string TRANS_VALUE = "TRANS_VALUE";
		}

		/// <summary>
		/// Repeats the TRANS_* names of TM_TRANSACTION except TRANS_VALUE, and drops CNT_CODE and
		/// EMPLOYEE_NUMBER. In their place come four mixed-case ValueAs* names, the only names in
		/// this class not written in upper case.
		/// </summary>
		public class TM_TRANSACTION_REPORT
		{
			/* FIELD NAMES */
			public const string PROJECT_ID = "PROJECT_ID";
			public const string TRANS_CNTID = "TRANS_CNTID";
			public const string TRANS_DATE = "TRANS_DATE";
			public const string TRANS_DEPT1_ID = "TRANS_DEPT1_ID";
			public const string TRANS_DEPT2_ID = "TRANS_DEPT2_ID";
			public const string TRANS_DEPT3_ID = "TRANS_DEPT3_ID";
			public const string TRANS_EMPID = "TRANS_EMPID";
			public const string TRANS_ID = "TRANS_ID";
			public const string TRANS_KIND = "TRANS_KIND";
			public const string TRANS_PUNCH = "TRANS_PUNCH";
			public const string TRANS_SEQNR = "TRANS_SEQNR";
			public const string TRANS_SHIFT = "TRANS_SHIFT";
			public const string TRANS_TYPE = "TRANS_TYPE";
			public const string ValueAsDays = "ValueAsDays";
			public const string ValueAsDecimal = "ValueAsDecimal";
			public const string ValueAsMinutes = "ValueAsMinutes";
			public const string ValueAsOccurences = "ValueAsOccurences";
		}

		/// <summary>
		/// The department and project names here are WEEK_DEPT1 to WEEK_DEPT3 and WEEK_PROJECT,
		/// without the _ID ending used by TM_RESULT and TM_TRANSACTION. Name-based copying from
		/// those tables would not find them.
		/// </summary>
		public class TM_WEEKRES
		{
			/* FIELD NAMES */
			public const string WEEK_CNTID = "WEEK_CNTID";
			public const string WEEK_COUNTS = "WEEK_COUNTS";
			public const string WEEK_DATE = "WEEK_DATE";
			public const string WEEK_DAYS = "WEEK_DAYS";
			public const string WEEK_DEPT1 = "WEEK_DEPT1";
			public const string WEEK_DEPT2 = "WEEK_DEPT2";
			public const string WEEK_DEPT3 = "WEEK_DEPT3";
			public const string WEEK_EMPID = "WEEK_EMPID";
			public const string WEEK_HOURS = "WEEK_HOURS";
			public const string WEEK_ID = "WEEK_ID";
			public const string WEEK_PERIOD = "WEEK_PERIOD";
			public const string WEEK_PROJECT = "WEEK_PROJECT";
		}

		/// <summary>
		/// Each class from here to the end uses mixed-case names and carries the same seven names:
		/// ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn. Code
		/// that handles those fields can use one set of strings for any of these entities.
		/// </summary>
		public class TmBlockTransferStatus
		{
			/* FIELD NAMES */
			public const string BlockTransferStatusId = "BlockTransferStatusId";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string EmployeeId = "EmployeeId";
			public const string EndDate = "EndDate";
			public const string IsReadyForApproval = "IsReadyForApproval";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string StartDate = "StartDate";
			public const string Status = "Status";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
		}

		/// <summary>
		/// The names are sorted alphabetically ignoring case, which is why CommentedOn comes before
		/// CommentId. Dept1Uid to Dept3Uid and ProjectUid use a Uid ending, unlike the _ID names in
		/// the TM_ classes.
		/// </summary>
		public class TmComment
		{
			/* FIELD NAMES */
			public const string CommentedOn = "CommentedOn";
			public const string CommentId = "CommentId";
			public const string CommentText = "CommentText";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string Dept1Uid = "Dept1Uid";
			public const string Dept2Uid = "Dept2Uid";
			public const string Dept3Uid = "Dept3Uid";
			public const string EmployeeId = "EmployeeId";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string Private = "Private";
			public const string ProjectUid = "ProjectUid";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string UserId = "UserId";
		}

		public class TmExceptionCorrectionStatus
		{
			/* FIELD NAMES */
			public const string Comment = "Comment";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string EmployeeId = "EmployeeId";
			public const string EndDate = "EndDate";
			public const string ExceptionCorrectionStatusId = "ExceptionCorrectionStatusId";
			public const string IsReadyForApproval = "IsReadyForApproval";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string StartDate = "StartDate";
			public const string Status = "Status";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
		}

		public class TmTimeSheetStatus
		{
			/* FIELD NAMES */
			public const string Comment = "Comment";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string EmployeeId = "EmployeeId";
			public const string EndDate = "EndDate";
			public const string IsReadyForApproval = "IsReadyForApproval";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string StartDate = "StartDate";
			public const string Status = "Status";
			public const string TimesheetStatusId = "TimesheetStatusId";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
		}

		/// <summary>
		/// These upper-case names have no table prefix. ID and SEQNR are bare, so they share no
		/// text with the prefixed id and sequence names elsewhere.
		/// </summary>
		public class USERS
		{
			/* FIELD NAMES */
			public const string EMAIL_ADDRESS = "EMAIL_ADDRESS";
			public const string ID = "ID";
			public const string LANGCODE = "LANGCODE";
			public const string LASTLOGON = "LASTLOGON";
			public const string LASTPWDCHANGE = "LASTPWDCHANGE";
			public const string NAME = "NAME";
			public const string PWD = "PWD";
			public const string PWD_NEVER_EXPIRES = "PWD_NEVER_EXPIRES";
			public const string SEQNR = "SEQNR";
		}

		/// <summary>
		/// StepId has the same text as WfStep.StepId and WfStepCondition.StepId. The pair Value and
		/// ValueLanguageCode also appears in WfStepCondition.
		/// </summary>
		public class WfFieldAssignment
		{
			/* FIELD NAMES */
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string FieldAssignmentId = "FieldAssignmentId";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string StepId = "StepId";
			public const string TargetField = "TargetField";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string Value = "Value";
			public const string ValueLanguageCode = "ValueLanguageCode";
		}

		/// <summary>
		/// InstanceId matches WfToken.InstanceId in text, and WorkFlowId matches
		/// WfWorkFlow.WorkFlowId. EntityId and EntityPK are separate names, as are the four times
		/// StartTime, EndTime, CancelTime and FailTime.
		/// </summary>
		public class WfInstance
		{
			/* FIELD NAMES */
			public const string Action = "Action";
			public const string ApprovalUser = "ApprovalUser";
			public const string CancelTime = "CancelTime";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string EmployeeId = "EmployeeId";
			public const string EndTime = "EndTime";
			public const string EntityId = "EntityId";
			public const string EntityPK = "EntityPK";
			public const string FailTime = "FailTime";
			public const string InstanceId = "InstanceId";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string StartTime = "StartTime";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string UserId = "UserId";
			public const string WorkFlowId = "WorkFlowId";
		}

		/// <summary>
		/// Inside this class the constant named DayOfWeek hides the System.DayOfWeek type for
		/// simple names, because member lookup finds the constant first. Code placed here that
		/// means the enum has to write System.DayOfWeek.
		/// </summary>
		public class WfReportTrigger
		{
			/* FIELD NAMES */
			public const string CheckTime = "CheckTime";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string DayOfMonth = "DayOfMonth";
			public const string DayOfWeek = "DayOfWeek";
			public const string Frequency = "Frequency";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string ReportId = "ReportId";
			public const string ReportTriggerId = "ReportTriggerId";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string WorkFlowId = "WorkFlowId";
		}

		/// <summary>
		/// The link name here is WorkFlow, not the WorkFlowId used by WfStep, WfTrigger, WfInstance
		/// and WfReportTrigger. A lookup by the WorkFlowId string will not match this class.
		/// </summary>
		public class WfRoleCondition
		{
			/* FIELD NAMES */
			public const string ConcurrencyId = "ConcurrencyId";
			public const string Condition = "Condition";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string Role = "Role";
			public const string RoleConditionId = "RoleConditionId";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string WorkFlow = "WorkFlow";
		}

		/// <summary>
		/// At forty names this is the largest class in the group. Several names come in pairs of a
		/// plain form and an *Id form, such as DurationValue with DurationValueId and ShiftNumber
		/// with ShiftNumberId, and each pair is two distinct strings. PosStep, NegStep and
		/// TimeOutStep sit beside TimeOutDuration and TimeOutUnit.
		/// </summary>
		public class WfStep
		{
			/* FIELD NAMES */
			public const string AlertType = "AlertType";
			public const string AssigneeFieldId = "AssigneeFieldId";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string Duration = "Duration";
			public const string DurationValue = "DurationValue";
			public const string DurationValueId = "DurationValueId";
			public const string EndDateId = "EndDateId";
			public const string ExcludeCurrentEmployee = "ExcludeCurrentEmployee";
			public const string FixedCounterId = "FixedCounterId";
			public const string Formula = "Formula";
			public const string GroupId = "GroupId";
			public const string ImpersonateRecipient = "ImpersonateRecipient";
			public const string Instruction = "Instruction";
			public const string LicenseeId = "LicenseeId";
			public const string MailLanguageCode = "MailLanguageCode";
			public const string MailRecipient = "MailRecipient";
			public const string MailTemplateId = "MailTemplateId";
			public const string MailTo = "MailTo";
			public const string NegStep = "NegStep";
			public const string OwnerId = "OwnerId";
			public const string PosStep = "PosStep";
			public const string RoleId = "RoleId";
			public const string ShiftNumber = "ShiftNumber";
			public const string ShiftNumberId = "ShiftNumberId";
			public const string StartDateId = "StartDateId";
			public const string Step = "Step";
			public const string StepEntity = "StepEntity";
			public const string StepId = "StepId";
			public const string StepType = "StepType";
			public const string TimeOutDuration = "TimeOutDuration";
			public const string TimeOutStep = "TimeOutStep";
			public const string TimeOutUnit = "TimeOutUnit";
			public const string TransactionKind = "TransactionKind";
			public const string TriggerEntityCounterId = "TriggerEntityCounterId";
			public const string TriggerEntityDurationId = "TriggerEntityDurationId";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string WorkFlowId = "WorkFlowId";
		}

		/// <summary>
		/// Field and NestedField are single slots here, unlike the numbered slots in
		/// WfTriggerCondition. DisplayOrder is the only ordering name in the class.
		/// </summary>
		public class WfStepCondition
		{
			/* FIELD NAMES */
			public const string ConcurrencyId = "ConcurrencyId";
			public const string Condition = "Condition";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string DisplayOrder = "DisplayOrder";
			public const string Field = "Field";
			public const string LicenseeId = "LicenseeId";
			public const string NestedField = "NestedField";
			public const string OwnerId = "OwnerId";
			public const string StepConditionId = "StepConditionId";
			public const string StepId = "StepId";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string Value = "Value";
			public const string ValueLanguageCode = "ValueLanguageCode";
		}

		/// <summary>
		/// Step, StepId and StepType share their text with WfStep names, and InstanceId shares its
		/// text with WfInstance. TokenState and ActionTaken appear in no other class.
		/// </summary>
		public class WfToken
		{
			/* FIELD NAMES */
			public const string ActionTaken = "ActionTaken";
			public const string Comment = "Comment";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string InstanceId = "InstanceId";
			public const string Instruction = "Instruction";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string Step = "Step";
			public const string StepId = "StepId";
			public const string StepType = "StepType";
			public const string TimeOut = "TimeOut";
			public const string TokenId = "TokenId";
			public const string TokenState = "TokenState";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string UserId = "UserId";
		}

		/// <summary>
		/// TriggerId has the same text as WfTriggerCondition.TriggerId, and EntityId the same text
		/// as WfInstance.EntityId.
		/// </summary>
		public class WfTrigger
		{
			/* FIELD NAMES */
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string EntityAction = "EntityAction";
			public const string EntityId = "EntityId";
			public const string LicenseeId = "LicenseeId";
			public const string OwnerId = "OwnerId";
			public const string TriggerId = "TriggerId";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string VIRTUAL0 = "VIRTUAL0";
			public const string WorkFlowId = "WorkFlowId";
		}

		/// <summary>
		/// Five groups of names come in numbered slots 1 to 3: ComparatorType, FieldId,
		/// NestedFieldId, SystemValue and Value. Adding a fourth slot means adding a fourth name to
		/// all five groups. ConditionLanguageCode is the only condition name without a number.
		/// </summary>
		public class WfTriggerCondition
		{
			/* FIELD NAMES */
			public const string ComparatorType1 = "ComparatorType1";
			public const string ComparatorType2 = "ComparatorType2";
			public const string ComparatorType3 = "ComparatorType3";
			public const string ConcurrencyId = "ConcurrencyId";
			public const string ConditionLanguageCode = "ConditionLanguageCode";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string FieldId1 = "FieldId1";
			public const string FieldId2 = "FieldId2";
			public const string FieldId3 = "FieldId3";
			public const string LicenseeId = "LicenseeId";
			public const string NestedFieldId1 = "NestedFieldId1";
			public const string NestedFieldId2 = "NestedFieldId2";
			public const string NestedFieldId3 = "NestedFieldId3";
			public const string OwnerId = "OwnerId";
			public const string SystemValue1 = "SystemValue1";
			public const string SystemValue2 = "SystemValue2";
			public const string SystemValue3 = "SystemValue3";
			public const string TriggerConditionId = "TriggerConditionId";
			public const string TriggerId = "TriggerId";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string Value1 = "Value1";
			public const string Value2 = "Value2";
			public const string Value3 = "Value3";
		}

		/// <summary>
		/// WorkFlowId here has the same text as the WorkFlowId names in WfStep, WfTrigger,
		/// WfInstance and WfReportTrigger. Status is bare, so it also matches the Status names of
		/// the three Tm*Status classes.
		/// </summary>
		public class WfWorkFlow
		{
			/* FIELD NAMES */
			public const string ConcurrencyId = "ConcurrencyId";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedOn = "CreatedOn";
			public const string Description = "Description";
			public const string LicenseeId = "LicenseeId";
			public const string Name = "Name";
			public const string OwnerId = "OwnerId";
			public const string Status = "Status";
			public const string UpdatedBy = "UpdatedBy";
			public const string UpdatedOn = "UpdatedOn";
			public const string WorkFlowId = "WorkFlowId";
		}
	}
}
