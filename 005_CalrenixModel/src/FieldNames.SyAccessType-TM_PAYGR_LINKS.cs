/*
 * Supplies compile-time string constants that name the fields of many records, with one public
 * nested class per record inside the partial class FieldNames, so callers write
 * FieldNames.SyAuditTrail.CreatedOn instead of a bare literal. No method, state or call order is
 * involved: every member is a public const string whose value is exactly its own identifier,
 * spelled and cased as written. Classes whose names start with Sy use PascalCase values, while the
 * TM_ classes mostly use upper-case names joined by underscores, often with a prefix per class.
 * Because the values are const, the C# compiler copies them into every assembly that reads them,
 * so a changed value only reaches callers after they are rebuilt.
 */
namespace Calrenix.Model
{
    public partial class FieldNames
    {
        /// <summary>
        /// SyAccessType has the two-member shape that most Sy classes here share: an Id constant
        /// named after the class without its Sy prefix, here AccessTypeId, plus Name. Every such
        /// Name constant holds the same string, "Name", so code that has only the string cannot
        /// tell which class supplied it. Keep the class alongside the value when that difference
        /// matters.
        /// </summary>
        public class SyAccessType
        {
            public const string AccessTypeId = "AccessTypeId";
            public const string Name = "Name";
        }

        public class SyActionTaken
        {
            public const string ActionTakenId = "ActionTakenId";
            public const string Name = "Name";
        }

        public class SyAggregateType
        {
            public const string AggregateTypeId = "AggregateTypeId";
            public const string Name = "Name";
        }

        public class SyAlertType
        {
            public const string AlertTypeId = "AlertTypeId";
            public const string Name = "Name";
        }

        public class SyAntiPassback
        {
            public const string AntiPassbackId = "AntiPassbackId";
            public const string Name = "Name";
        }

        public class SyApprovalStatus
        {
            public const string ApprovalStatusId = "ApprovalStatusId";
            public const string Name = "Name";
        }

        public class SyAttachmentFormatType
        {
            public const string AttachmentFormatTypeId = "AttachmentFormatTypeId";
            public const string Name = "Name";
        }

        public class SyAuditOperation
        {
            public const string AuditOperationId = "AuditOperationId";
            public const string Name = "Name";
        }

        /// <summary>
        /// AuditOperationId here carries the same string as SyAuditOperation.AuditOperationId, so
        /// either constant yields an identical key. LicenseeId likewise equals the LicenseeId
        /// constant in SyAutoNumber, SyDatabaseQueue, SyEventLog and every other class that
        /// declares one.
        /// </summary>
        public class SyAuditTrail
        {
            public const string AuditOperationId = "AuditOperationId";
            public const string AuditPK = "AuditPK";
            public const string AuditTrailId = "AuditTrailId";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedOn = "CreatedOn";
            public const string LicenseeId = "LicenseeId";
            public const string Tablename = "Tablename";
            public const string TablePK = "TablePK";
        }

        /// <summary>
        /// The member AutoNumber is legal only because the class is called SyAutoNumber: C# forbids
        /// a member that shares its enclosing type's name, so renaming the class to AutoNumber
        /// would stop it compiling. SyAutoNumber and SyAutoNumberFreeIndex both declare EntityId,
        /// FieldId and LicenseeId, and those pairs hold identical strings.
        /// </summary>
        public class SyAutoNumber
        {
            public const string AutoNumber = "AutoNumber";
            public const string AutoNumberId = "AutoNumberId";
            public const string EntityId = "EntityId";
            public const string FieldId = "FieldId";
            public const string LastRestart = "LastRestart";
            public const string LicenseeId = "LicenseeId";
        }

        public class SyAutoNumberFreeIndex
        {
            public const string AutoNumberFreeIndexId = "AutoNumberFreeIndexId";
            public const string EntityId = "EntityId";
            public const string FieldId = "FieldId";
            public const string FreeIndex = "FreeIndex";
            public const string LicenseeId = "LicenseeId";
        }

        public class SyBenefitCodeUnit
        {
            public const string BenefitCodeUnitId = "BenefitCodeUnitId";
            public const string Name = "Name";
        }

        public class SyCacheType
        {
            public const string CacheTypeId = "CacheTypeId";
            public const string Name = "Name";
        }

        public class SyChartType
        {
            public const string ChartTypeId = "ChartTypeId";
            public const string Name = "Name";
        }

        public class SyCmasActivity
        {
            public const string CmasActivityId = "CmasActivityId";
            public const string Name = "Name";
        }

        public class SyColumnLayout
        {
            public const string ColumnLayoutId = "ColumnLayoutId";
            public const string Name = "Name";
        }

        public class SyColumnType
        {
            public const string ColumnTypeId = "ColumnTypeId";
            public const string Name = "Name";
        }

        public class SyComparatorType
        {
            public const string ComparatorTypeId = "ComparatorTypeId";
            public const string Name = "Name";
        }

        public class SyCounterType
        {
            public const string CounterTypeId = "CounterTypeId";
            public const string Name = "Name";
        }

        public class SyCumulativeActionKind
        {
            public const string CumulativeActionKindId = "CumulativeActionKindId";
            public const string Name = "Name";
        }

        public class SyDashboardSectionType
        {
            public const string DashboardSectionTypeId = "DashboardSectionTypeId";
            public const string Name = "Name";
        }

        /// <summary>
        /// SyDatabaseQueue holds fourteen constants, the most of any class here. Its
        /// DatabaseQueueId string equals SyDatabaseQueueParameter.DatabaseQueueId.
        /// DatabaseQueueStatus and EntityAction carry no Id suffix, so they are different strings
        /// from SyDatabaseQueueStatus.DatabaseQueueStatusId and SyEntityAction.EntityActionId, and
        /// comparing one against the other by value fails.
        /// </summary>
        public class SyDatabaseQueue
        {
            public const string Condition = "Condition";
            /// <summary>
            /// CurrentLanguageCode is a different string from the LanguageCode constant in SyLabel,
            /// SyLicenseeLanguage and SySearch, so neither can stand in for the other.
            /// </summary>
            public const string CurrentLanguageCode = "CurrentLanguageCode";
            public const string DatabaseQueueId = "DatabaseQueueId";
            public const string DatabaseQueueStatus = "DatabaseQueueStatus";
            public const string EntityAction = "EntityAction";
            public const string EntityId = "EntityId";
            public const string EntityPKs = "EntityPKs";
            public const string ExecutionDate = "ExecutionDate";
            /// <summary>
            /// GroupEditStatusId is not the same string as
            /// SyGroupEditStatusType.GroupEditStatusTypeId; the word Type separates them.
            /// </summary>
            public const string GroupEditStatusId = "GroupEditStatusId";
            public const string LicenseeId = "LicenseeId";
            public const string RoleId = "RoleId";
            public const string TimeStamp = "TimeStamp";
            public const string UserId = "UserId";
            public const string ValidationErrors = "ValidationErrors";
        }

        /// <summary>
        /// FieldId here equals the FieldId string in SyAutoNumber, SyAutoNumberFreeIndex and
        /// SySearch.
        /// </summary>
        public class SyDatabaseQueueParameter
        {
            public const string ColumnValue = "ColumnValue";
            public const string DatabaseQueueId = "DatabaseQueueId";
            public const string DatabaseQueueParameterId = "DatabaseQueueParameterId";
            public const string FieldAction = "FieldAction";
            public const string FieldId = "FieldId";
            public const string LicenseeId = "LicenseeId";
        }

        public class SyDatabaseQueueStatus
        {
            public const string DatabaseQueueStatusId = "DatabaseQueueStatusId";
            public const string Name = "Name";
        }

        public class SyDataProfileType
        {
            public const string DataProfileTypeId = "DataProfileTypeId";
            public const string Name = "Name";
        }

        /// <summary>
        /// DataTypeId and SyDataProfileType.DataProfileTypeId are distinct strings even though both
        /// classes end in DataType-like names.
        /// </summary>
        public class SyDataType
        {
            public const string DataTypeId = "DataTypeId";
            public const string Name = "Name";
        }

        public class SyDateGroupType
        {
            public const string DateGroupTypeId = "DateGroupTypeId";
            public const string Name = "Name";
        }

        /// <summary>
        /// DayOfWeekId is distinct from SyPurgeDayOfWeek.PurgeDayOfWeekId; the Purge prefix makes
        /// them different keys.
        /// </summary>
        public class SyDayOfWeek
        {
            public const string DayOfWeekId = "DayOfWeekId";
            public const string Name = "Name";
        }

        public class SyDoor
        {
            public const string DoorId = "DoorId";
            public const string Name = "Name";
        }

        public class SyDurationType
        {
            public const string DurationTypeId = "DurationTypeId";
            public const string Name = "Name";
        }

        public class SyEmailAlertSendCondition
        {
            public const string EmailAlertSendConditionId = "EmailAlertSendConditionId";
            public const string Name = "Name";
        }

        public class SyEmailAlertType
        {
            public const string EmailAlertTypeId = "EmailAlertTypeId";
            public const string Name = "Name";
        }

        public class SyEndOfPeriodType
        {
            public const string EndOfPeriodTypeId = "EndOfPeriodTypeId";
            public const string Name = "Name";
        }

        public class SyEntityAction
        {
            public const string EntityActionId = "EntityActionId";
            public const string Name = "Name";
        }

        public class SyEntityListType
        {
            public const string EntityListTypeId = "EntityListTypeId";
            public const string Name = "Name";
        }

        public class SyEvacClientReportLayout
        {
            public const string EvacClientReportLayoutId = "EvacClientReportLayoutId";
            public const string Name = "Name";
        }

        public class SyEvacClientStatusType
        {
            public const string EvacClientStatusTypeId = "EvacClientStatusTypeId";
            public const string Name = "Name";
        }

        public class SyEvent
        {
            public const string EventId = "EventId";
            public const string Name = "Name";
        }

        /// <summary>
        /// LogLevel has no Id suffix, so it differs from SyLogLevel.LogLevelId. UserId matches the
        /// UserId strings of SyDatabaseQueue, SyLoginLog, SyPreparedReport and SyReportFilterData.
        /// </summary>
        public class SyEventLog
        {
            public const string Activity = "Activity";
            public const string EventLogId = "EventLogId";
            public const string EventTime = "EventTime";
            public const string Info = "Info";
            public const string LicenseeId = "LicenseeId";
            public const string LogLevel = "LogLevel";
            public const string Parameter = "Parameter";
            public const string UserId = "UserId";
        }

        public class SyFilterType
        {
            public const string FilterTypeId = "FilterTypeId";
            public const string Name = "Name";
        }

        public class SyFindEmployeeParameters
        {
            public const string FindEmployeeParametersId = "FindEmployeeParametersId";
            public const string Name = "Name";
        }

        public class SyFindProjectParameter
        {
            public const string FindProjectParameterId = "FindProjectParameterId";
            public const string Name = "Name";
        }

        public class SyFirstLast
        {
            public const string FirstLastId = "FirstLastId";
            public const string Name = "Name";
        }

        public class SyFrequencyType
        {
            public const string FrequencyTypeId = "FrequencyTypeId";
            public const string Name = "Name";
        }

        public class SyGroupEditFieldActionType
        {
            public const string GroupEditFieldActionTypeId = "GroupEditFieldActionTypeId";
            public const string Name = "Name";
        }

        public class SyGroupEditStatusType
        {
            public const string GroupEditStatusTypeId = "GroupEditStatusTypeId";
            public const string Name = "Name";
        }

        public class SyHierarchy
        {
            public const string HierarchyId = "HierarchyId";
            public const string Name = "Name";
        }

        public class SyHwOperation
        {
            public const string HwOperationId = "HwOperationId";
            public const string Name = "Name";
        }

        public class SyImportStatusType
        {
            public const string ImportStatusTypeId = "ImportStatusTypeId";
            public const string Name = "Name";
        }

        public class SyInput
        {
            public const string InputId = "InputId";
            public const string Name = "Name";
        }

        /// <summary>
        /// SyIntelligentUnitDoorState departs from the Id-plus-Name shape.
        /// IntelligentUnitDoorStateId sits next to IntelligentUnitDoorId; they are separate strings
        /// sharing a prefix, so a prefix match on IntelligentUnitDoor would hit both.
        /// DoorProblemStateType is also a different string from
        /// SyIUDoorProblemStateType.IUDoorProblemStateTypeId.
        /// </summary>
        public class SyIntelligentUnitDoorState
        {
            public const string DoorProblemStateDate = "DoorProblemStateDate";
            public const string DoorProblemStateType = "DoorProblemStateType";
            public const string IntelligentUnitDoorId = "IntelligentUnitDoorId";
            public const string IntelligentUnitDoorStateId = "IntelligentUnitDoorStateId";
            public const string LastOpenDate = "LastOpenDate";
            public const string LastOpenEmployeeId = "LastOpenEmployeeId";
            public const string LastOpenVisitorId = "LastOpenVisitorId";
            public const string LicenseeId = "LicenseeId";
        }

        public class SyInteractiveCommand
        {
            public const string InteractiveCommandId = "InteractiveCommandId";
            public const string Name = "Name";
        }

        /// <summary>
        /// The Id constant keeps the IU prefix exactly as the class name does, giving
        /// IUDoorProblemStateTypeId.
        /// </summary>
        public class SyIUDoorProblemStateType
        {
            public const string IUDoorProblemStateTypeId = "IUDoorProblemStateTypeId";
            public const string Name = "Name";
        }

        /// <summary>
        /// SyLabel declares both LabelId and SyLabelId; they are distinct strings, and only
        /// SyLabelId repeats the class name in full. LanguageCode here equals the one in
        /// SyLicenseeLanguage and SySearch.
        /// </summary>
        public class SyLabel
        {
            public const string LabelId = "LabelId";
            public const string LabelText = "LabelText";
            public const string LanguageCode = "LanguageCode";
            public const string SyLabelId = "SyLabelId";
        }

        /// <summary>
        /// SyLanguage has no Name member. DisplayName, Language and Country are separate strings,
        /// and Language is not the same as the LanguageCode constant that other classes use.
        /// </summary>
        public class SyLanguage
        {
            public const string Country = "Country";
            public const string DisplayName = "DisplayName";
            public const string Language = "Language";
            public const string LanguageId = "LanguageId";
        }

        /// <summary>
        /// SyLicenseeLanguage holds only LicenseeLanguageId and LanguageCode, with no LicenseeId
        /// constant, so the LicenseeId string is not reachable through this class.
        /// </summary>
        public class SyLicenseeLanguage
        {
            public const string LanguageCode = "LanguageCode";
            public const string LicenseeLanguageId = "LicenseeLanguageId";
        }

        /// <summary>
        /// UserId comes before Username because, with case ignored, "userid" sorts before
        /// "username" at the letter after "user". ServiceType lacks both the Login prefix and the
        /// Id suffix, so it is a different string from SyLoginServiceType.LoginServiceTypeId.
        /// </summary>
        public class SyLoginLog
        {
            public const string LicenseeId = "LicenseeId";
            public const string LoginLogId = "LoginLogId";
            public const string ServiceType = "ServiceType";
            public const string SourceIP = "SourceIP";
            /// <summary>
            /// The value is the six-letter string Succes, exactly as the identifier reads, and a
            /// name lookup only matches that exact text.
            /// </summary>
            public const string Succes = "Succes";
            public const string TimeStamp = "TimeStamp";
            public const string UserAgent = "UserAgent";
            public const string UserId = "UserId";
            public const string Username = "Username";
        }

        public class SyLoginServiceType
        {
            public const string LoginServiceTypeId = "LoginServiceTypeId";
            public const string Name = "Name";
        }

        public class SyLogLevel
        {
            public const string LogLevelId = "LogLevelId";
            public const string Name = "Name";
        }

        public class SyModule
        {
            public const string ModuleId = "ModuleId";
            public const string Name = "Name";
        }

        public class SyModuleAttribute
        {
            public const string ModuleAttributeId = "ModuleAttributeId";
            public const string Name = "Name";
        }

        public class SyMonthOfYear
        {
            public const string MonthOfYearId = "MonthOfYearId";
            public const string Name = "Name";
        }

        /// <summary>
        /// From SyOperationType on, the Sy classes list Name before their Id constant. This follows
        /// from the case-ignoring alphabetical order, since N precedes O through W; earlier classes
        /// such as SyModule put ModuleId first because M sorts before N.
        /// </summary>
        public class SyOperationType
        {
            public const string Name = "Name";
            public const string OperationTypeId = "OperationTypeId";
        }

        public class SyOutput
        {
            public const string Name = "Name";
            public const string OutputId = "OutputId";
        }

        public class SyPeriodType
        {
            public const string Name = "Name";
            public const string PeriodTypeId = "PeriodTypeId";
        }

        /// <summary>
        /// SyPreferences has no Name; its two constants are PreferencesId and Settings.
        /// </summary>
        public class SyPreferences
        {
            public const string PreferencesId = "PreferencesId";
            public const string Settings = "Settings";
        }

        /// <summary>
        /// ReportFormat and ReportStatus carry no Id suffix, so they are different strings from
        /// SyReportFormat.ReportFormatId and SyReportStatus.ReportStatusId. ReportId is also
        /// distinct from SyReportType.ReportTypeId.
        /// </summary>
        public class SyPreparedReport
        {
            public const string LicenseeId = "LicenseeId";
            public const string PreparedReportId = "PreparedReportId";
            public const string ReadyDate = "ReadyDate";
            public const string Report = "Report";
            public const string ReportFormat = "ReportFormat";
            public const string ReportId = "ReportId";
            public const string ReportProperties = "ReportProperties";
            public const string ReportStatus = "ReportStatus";
            public const string UserId = "UserId";
        }

        public class SyPunchEventType
        {
            public const string Name = "Name";
            public const string PunchEventTypeId = "PunchEventTypeId";
        }

        /// <summary>
        /// Five Purge classes follow, each with Name and an Id starting with Purge, so a prefix
        /// match on Purge hits all five Id strings. PurgeExecutionTokenTypeId is distinct from
        /// SyTokenState.TokenStateId.
        /// </summary>
        public class SyPurgeDayOfExecutionType
        {
            public const string Name = "Name";
            public const string PurgeDayOfExecutionTypeId = "PurgeDayOfExecutionTypeId";
        }

        public class SyPurgeDayOfWeek
        {
            public const string Name = "Name";
            public const string PurgeDayOfWeekId = "PurgeDayOfWeekId";
        }

        public class SyPurgeExecutionStatusType
        {
            public const string Name = "Name";
            public const string PurgeExecutionStatusTypeId = "PurgeExecutionStatusTypeId";
        }

        public class SyPurgeExecutionTokenType
        {
            public const string Name = "Name";
            public const string PurgeExecutionTokenTypeId = "PurgeExecutionTokenTypeId";
        }

        public class SyPurgeScheduleType
        {
            public const string Name = "Name";
            public const string PurgeScheduleTypeId = "PurgeScheduleTypeId";
        }

        public class SyReader
        {
            public const string Name = "Name";
            public const string ReaderId = "ReaderId";
        }

        public class SyRecipient
        {
            public const string Name = "Name";
            public const string RecipientId = "RecipientId";
        }

        /// <summary>
        /// RelationTypeID ends in a capital D, unlike the other Sy Id constants. A case-sensitive
        /// comparison with "RelationTypeId" does not match it, while a comparison that ignores case
        /// does.
        /// </summary>
        public class SyRelationType
        {
            public const string Name = "Name";
            public const string RelationTypeID = "RelationTypeID";
        }

        /// <summary>
        /// SyRelOpType sorts after SyRelationType because, with case ignored, "syrela" precedes
        /// "syrelo".
        /// </summary>
        public class SyRelOpType
        {
            public const string Name = "Name";
            public const string RelOpTypeId = "RelOpTypeId";
        }

        public class SyReportDisplayType
        {
            public const string Name = "Name";
            public const string ReportDisplayTypeId = "ReportDisplayTypeId";
        }

        /// <summary>
        /// E4EmployeeId and EmployeeId are two distinct strings, so code must pick the one it
        /// means. EmployeeId here is also not the same as the EMP_ID or EMPLOYEE_NUMBER strings
        /// used by the TM_ classes.
        /// </summary>
        public class SyReportFilterData
        {
            public const string E4EmployeeId = "E4EmployeeId";
            public const string EmployeeId = "EmployeeId";
            public const string LicenseeId = "LicenseeId";
            public const string ReportFilterDataId = "ReportFilterDataId";
            public const string UserId = "UserId";
        }

        public class SyReportFormat
        {
            public const string Name = "Name";
            public const string ReportFormatId = "ReportFormatId";
        }

        public class SyReportStatus
        {
            public const string Name = "Name";
            public const string ReportStatusId = "ReportStatusId";
        }

        public class SyReportType
        {
            public const string Name = "Name";
            public const string ReportTypeId = "ReportTypeId";
        }

        public class SyRequestType
        {
            public const string Name = "Name";
            public const string RequestTypeId = "RequestTypeId";
        }

        public class SyRequirement
        {
            public const string Name = "Name";
            public const string RequirementId = "RequirementId";
        }

        public class SyRightLevel
        {
            public const string Name = "Name";
            public const string RightLevelId = "RightLevelId";
        }

        public class SyRightType
        {
            public const string Name = "Name";
            public const string RightTypeId = "RightTypeId";
        }

        public class SyRoleConditionType
        {
            public const string Name = "Name";
            public const string RoleConditionTypeId = "RoleConditionTypeId";
        }

        /// <summary>
        /// Word, Position and EntityRowId appear in no other class here. EntityId, FieldId,
        /// LanguageCode and LicenseeId equal the same-named constants elsewhere in FieldNames.
        /// </summary>
        public class SySearch
        {
            public const string EntityId = "EntityId";
            public const string EntityRowId = "EntityRowId";
            public const string FieldId = "FieldId";
            public const string LanguageCode = "LanguageCode";
            public const string LicenseeId = "LicenseeId";
            public const string Position = "Position";
            public const string SearchId = "SearchId";
            public const string Word = "Word";
        }

        public class SySectionType
        {
            public const string Name = "Name";
            public const string SectionTypeId = "SectionTypeId";
        }

        public class SySortGroupType
        {
            public const string Name = "Name";
            public const string SortGroupTypeId = "SortGroupTypeId";
        }

        public class SySortOrder
        {
            public const string Name = "Name";
            public const string SortOrderId = "SortOrderId";
        }

        public class SyStepType
        {
            public const string Name = "Name";
            public const string StepTypeId = "StepTypeId";
        }

        public class SyTabContentType
        {
            public const string Name = "Name";
            public const string TabContentTypeId = "TabContentTypeId";
        }

        public class SyTabOrder
        {
            public const string Name = "Name";
            public const string TabOrderId = "TabOrderId";
        }

        public class SyTargetType
        {
            public const string Name = "Name";
            public const string TargetTypeId = "TargetTypeId";
        }

        /// <summary>
        /// Theme and ThemeName are separate strings. As with SyAutoNumber, the member Theme is
        /// legal only because the class is named SyTheme rather than Theme.
        /// </summary>
        public class SyTheme
        {
            public const string Theme = "Theme";
            public const string ThemeId = "ThemeId";
            public const string ThemeName = "ThemeName";
        }

        /// <summary>
        /// Six Time classes follow. TimeExceptionTypeId and TimeProjectExceptionTypeId are
        /// different strings, and TimeCardPeriodTypeId is distinct from SyPeriodType.PeriodTypeId.
        /// </summary>
        public class SyTimeCardPeriodType
        {
            public const string Name = "Name";
            public const string TimeCardPeriodTypeId = "TimeCardPeriodTypeId";
        }

        public class SyTimeCounterUnitType
        {
            public const string Name = "Name";
            public const string TimeCounterUnitTypeId = "TimeCounterUnitTypeId";
        }

        public class SyTimeExceptionType
        {
            public const string Name = "Name";
            public const string TimeExceptionTypeId = "TimeExceptionTypeId";
        }

        public class SyTimePolicyAuthType
        {
            public const string Name = "Name";
            public const string TimePolicyAuthTypeId = "TimePolicyAuthTypeId";
        }

        public class SyTimePolicyPayType
        {
            public const string Name = "Name";
            public const string TimePolicyPayTypeId = "TimePolicyPayTypeId";
        }

        public class SyTimeProjectExceptionType
        {
            public const string Name = "Name";
            public const string TimeProjectExceptionTypeId = "TimeProjectExceptionTypeId";
        }

        public class SyTokenState
        {
            public const string Name = "Name";
            public const string TokenStateId = "TokenStateId";
        }

        public class SyTransactionKind
        {
            public const string Name = "Name";
            public const string TransactionKindId = "TransactionKindId";
        }

        public class SyTransactionType
        {
            public const string Name = "Name";
            public const string TransactionTypeId = "TransactionTypeId";
        }

        public class SyUnit
        {
            public const string Name = "Name";
            public const string UnitId = "UnitId";
        }

        /// <summary>
        /// SyVariable holds Key, Value and VariableId, with no Name constant.
        /// </summary>
        public class SyVariable
        {
            public const string Key = "Key";
            public const string Value = "Value";
            public const string VariableId = "VariableId";
        }

        public class SyVisibilityType
        {
            public const string Name = "Name";
            public const string VisibilityTypeId = "VisibilityTypeId";
        }

        public class SyWorkflowStatus
        {
            public const string Name = "Name";
            public const string WorkflowStatusId = "WorkflowStatusId";
        }

        public class TM_AUTOSHIFT
        {
            public const string AUTOSHIFT_BGCOLOR = "AUTOSHIFT_BGCOLOR";
            public const string AUTOSHIFT_END = "AUTOSHIFT_END";
            public const string AUTOSHIFT_FGCOLOR = "AUTOSHIFT_FGCOLOR";
            public const string AUTOSHIFT_ID = "AUTOSHIFT_ID";
            public const string AUTOSHIFT_NAME = "AUTOSHIFT_NAME";
            public const string AUTOSHIFT_SCHEDULED = "AUTOSHIFT_SCHEDULED";
            public const string AUTOSHIFT_SEQNR = "AUTOSHIFT_SEQNR";
            public const string AUTOSHIFT_SHIFT = "AUTOSHIFT_SHIFT";
            public const string AUTOSHIFT_SHORTCODE = "AUTOSHIFT_SHORTCODE";
            public const string AUTOSHIFT_START = "AUTOSHIFT_START";
            public const string AUTOSHIFT_TEST = "AUTOSHIFT_TEST";
        }

        /// <summary>
        /// TM_BENEFITDETAIL uses the prefix BENDET_ rather than its class name, and its
        /// EMPLOYEE_NUMBER has no prefix. That string equals EMPLOYEE_NUMBER in TM_CUMUL,
        /// TM_EXCEPTION and TM_LINK, but is distinct from BENDET_EMPID.
        /// </summary>
        public class TM_BENEFITDETAIL
        {
            public const string BENDET_ACTION = "BENDET_ACTION";
            public const string BENDET_CNTID = "BENDET_CNTID";
            public const string BENDET_DATE = "BENDET_DATE";
            public const string BENDET_DURATION = "BENDET_DURATION";
            public const string BENDET_EMPID = "BENDET_EMPID";
            public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
        }

        /// <summary>
        /// The BX_ prefix is mixed with unprefixed DEPT1_ID, DEPT2_ID, DEPT3_ID, EMP_ID and
        /// PROJECT_ID. BX_SHIFT and BX_SHIFT_DUMMY_PK are separate strings, and a prefix match on
        /// BX_SHIFT would hit both.
        /// </summary>
        public class TM_BLOCKXFER_REPORT
        {
            public const string BX_DATE = "BX_DATE";
            public const string BX_DURATION = "BX_DURATION";
            public const string BX_ORDER = "BX_ORDER";
            public const string BX_SHIFT = "BX_SHIFT";
            public const string BX_SHIFT_DUMMY_PK = "BX_SHIFT_DUMMY_PK";
            public const string DEPT1_ID = "DEPT1_ID";
            public const string DEPT2_ID = "DEPT2_ID";
            public const string DEPT3_ID = "DEPT3_ID";
            public const string EMP_ID = "EMP_ID";
            public const string PROJECT_ID = "PROJECT_ID";
        }

        /// <summary>
        /// EMP_ID equals TM_BLOCKXFER_REPORT.EMP_ID. CS_SCHEDULE is a prefix of CS_SCHEDULE_END, so
        /// only an exact comparison tells them apart.
        /// </summary>
        public class TM_CALCSTATUS
        {
            public const string CS_SCHEDULE = "CS_SCHEDULE";
            public const string CS_SCHEDULE_END = "CS_SCHEDULE_END";
            public const string EMP_ID = "EMP_ID";
        }

        /// <summary>
        /// TM_COUNTERS and TM_COUNTERS_REPORT share CNT_CODE, CNT_DESCRIPTION, CNT_ID, CNT_TYPE and
        /// CNT_UNIT as identical strings. Only TM_COUNTERS declares CNT_TRANSPUNCH, and only the
        /// report class declares the other six: CNT_BENSHOW, CNT_DEFAULT, CNT_DEFAULTHRS,
        /// CNT_DISPLAY, CNT_FLAGS and CNT_ORDER.
        /// </summary>
        public class TM_COUNTERS
        {
            public const string CNT_CODE = "CNT_CODE";
            public const string CNT_DESCRIPTION = "CNT_DESCRIPTION";
            public const string CNT_ID = "CNT_ID";
            public const string CNT_TRANSPUNCH = "CNT_TRANSPUNCH";
            public const string CNT_TYPE = "CNT_TYPE";
            public const string CNT_UNIT = "CNT_UNIT";
        }

        public class TM_COUNTERS_REPORT
        {
            public const string CNT_BENSHOW = "CNT_BENSHOW";
            public const string CNT_CODE = "CNT_CODE";
            public const string CNT_DEFAULT = "CNT_DEFAULT";
            public const string CNT_DEFAULTHRS = "CNT_DEFAULTHRS";
            public const string CNT_DESCRIPTION = "CNT_DESCRIPTION";
            public const string CNT_DISPLAY = "CNT_DISPLAY";
            public const string CNT_FLAGS = "CNT_FLAGS";
            public const string CNT_ID = "CNT_ID";
            public const string CNT_ORDER = "CNT_ORDER";
            public const string CNT_TYPE = "CNT_TYPE";
            public const string CNT_UNIT = "CNT_UNIT";
        }

        /// <summary>
        /// CUMACT_ names sit beside four unprefixed PascalCase ValueAs constants whose strings
        /// equal those in TM_CUMUL_REPORT. Because the two naming styles are mixed in one class,
        /// code cannot assume that every member of a TM_ class starts with that class's prefix.
        /// </summary>
        public class TM_CUMACTION
        {
            public const string CUMACT_CNTID = "CUMACT_CNTID";
            public const string CUMACT_DATE = "CUMACT_DATE";
            public const string CUMACT_EMPID = "CUMACT_EMPID";
            public const string CUMACT_ID = "CUMACT_ID";
            public const string CUMACT_KIND = "CUMACT_KIND";
            public const string ValueAsDays = "ValueAsDays";
            public const string ValueAsDecimal = "ValueAsDecimal";
            public const string ValueAsMinutes = "ValueAsMinutes";
            public const string ValueAsOccurences = "ValueAsOccurences";
        }

        /// <summary>
        /// TM_CUMUL and TM_CUMUL_REPORT share CUMUL_CNTID, CUMUL_DATE, CUMUL_EMPID, CUMUL_ID and
        /// CUMUL_PERIOD. TM_CUMUL adds CUMUL_COUNTS, CUMUL_DAYS, CUMUL_HOURS and EMPLOYEE_NUMBER,
        /// while the report class adds the four ValueAs constants instead, so neither class's extra
        /// names are found in the other.
        /// </summary>
        public class TM_CUMUL
        {
            public const string CUMUL_CNTID = "CUMUL_CNTID";
            public const string CUMUL_COUNTS = "CUMUL_COUNTS";
            public const string CUMUL_DATE = "CUMUL_DATE";
            public const string CUMUL_DAYS = "CUMUL_DAYS";
            public const string CUMUL_EMPID = "CUMUL_EMPID";
            public const string CUMUL_HOURS = "CUMUL_HOURS";
            public const string CUMUL_ID = "CUMUL_ID";
            public const string CUMUL_PERIOD = "CUMUL_PERIOD";
            public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
        }

        public class TM_CUMUL_REPORT
        {
            public const string CUMUL_CNTID = "CUMUL_CNTID";
            public const string CUMUL_DATE = "CUMUL_DATE";
            public const string CUMUL_EMPID = "CUMUL_EMPID";
            public const string CUMUL_ID = "CUMUL_ID";
            public const string CUMUL_PERIOD = "CUMUL_PERIOD";
            public const string ValueAsDays = "ValueAsDays";
            public const string ValueAsDecimal = "ValueAsDecimal";
            public const string ValueAsMinutes = "ValueAsMinutes";
            public const string ValueAsOccurences = "ValueAsOccurences";
        }

        public class TM_EXCEPTION
        {
            public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
            public const string EXC_ACK = "EXC_ACK";
            public const string EXC_DATE = "EXC_DATE";
            public const string EXC_DELTA = "EXC_DELTA";
            public const string EXC_EMPID = "EXC_EMPID";
            /// <summary>
            /// EXC_EXCID and EXC_ID are separate strings, so code must not treat one as the other.
            /// </summary>
            public const string EXC_EXCID = "EXC_EXCID";
            public const string EXC_ID = "EXC_ID";
            public const string EXC_PUNCHID = "EXC_PUNCHID";
            public const string EXC_SEQNR = "EXC_SEQNR";
            public const string EXC_SHIFT = "EXC_SHIFT";
        }

        /// <summary>
        /// TM_EXCEPTION_REPORT repeats TM_EXCEPTION without EMPLOYEE_NUMBER and EXC_SEQNR; the
        /// eight EXC_ names the two classes share are identical strings.
        /// </summary>
        public class TM_EXCEPTION_REPORT
        {
            public const string EXC_ACK = "EXC_ACK";
            public const string EXC_DATE = "EXC_DATE";
            public const string EXC_DELTA = "EXC_DELTA";
            public const string EXC_EMPID = "EXC_EMPID";
            public const string EXC_EXCID = "EXC_EXCID";
            public const string EXC_ID = "EXC_ID";
            public const string EXC_PUNCHID = "EXC_PUNCHID";
            public const string EXC_SHIFT = "EXC_SHIFT";
        }

        /// <summary>
        /// TM_GROUPED_BENEFIT prefixes its three constants with GRPBEN_ rather than with its class
        /// name.
        /// </summary>
        public class TM_GROUPED_BENEFIT
        {
            public const string GRPBEN_CODE = "GRPBEN_CODE";
            public const string GRPBEN_DESCRIPTION = "GRPBEN_DESCRIPTION";
            public const string GRPBEN_ID = "GRPBEN_ID";
        }

        public class TM_LINK
        {
            public const string EMPLOYEE_NUMBER = "EMPLOYEE_NUMBER";
            public const string LINK_CONTINUATION = "LINK_CONTINUATION";
            public const string LINK_DATE = "LINK_DATE";
            /// <summary>
            /// LINK_DAYORDER and LINK_ORDER are distinct strings. LINK_DAYORDER sorts before
            /// LINK_EMPID because D precedes E.
            /// </summary>
            public const string LINK_DAYORDER = "LINK_DAYORDER";
            public const string LINK_EMPID = "LINK_EMPID";
            public const string LINK_INPUNCH = "LINK_INPUNCH";
            public const string LINK_ORDER = "LINK_ORDER";
            public const string LINK_OUTPUNCH = "LINK_OUTPUNCH";
            public const string LINK_SHIFT = "LINK_SHIFT";
        }

        /// <summary>
        /// TM_LINK_REPORT equals TM_LINK without EMPLOYEE_NUMBER, and its eight LINK_ constants are
        /// the same strings as their TM_LINK counterparts.
        /// </summary>
        public class TM_LINK_REPORT
        {
            public const string LINK_CONTINUATION = "LINK_CONTINUATION";
            public const string LINK_DATE = "LINK_DATE";
            public const string LINK_DAYORDER = "LINK_DAYORDER";
            public const string LINK_EMPID = "LINK_EMPID";
            public const string LINK_INPUNCH = "LINK_INPUNCH";
            public const string LINK_ORDER = "LINK_ORDER";
            public const string LINK_OUTPUNCH = "LINK_OUTPUNCH";
            public const string LINK_SHIFT = "LINK_SHIFT";
        }

        /// <summary>
        /// TM_PAYGR_LINKS_UID repeats the class name as a prefix, which C# allows because it
        /// forbids only a member named exactly like its enclosing type. The four other members
        /// carry the unrelated prefixes ITEM_, PAYGR_ and TABLE_.
        /// </summary>
        public class TM_PAYGR_LINKS
        {
            public const string ITEM_ID = "ITEM_ID";
            public const string ITEM_ORDER = "ITEM_ORDER";
            public const string PAYGR_ID = "PAYGR_ID";
            public const string TABLE_ID = "TABLE_ID";
            public const string TM_PAYGR_LINKS_UID = "TM_PAYGR_LINKS_UID";
        }
    }
}
