/*
 * Holds string constants that name fields, grouped into one nested class per record type inside
 * the partial class FieldNames, so callers can write FieldNames.CoTask.TaskId instead of a raw
 * literal. Nothing is computed: each constant's value is the exact text of its own identifier, and
 * the nested classes keep no state and need no call order. Every class whose name starts with Co
 * repeats seven shared names (ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy,
 * UpdatedOn) next to its own names. The COMM_ classes use upper-case, prefixed names and none of
 * those seven. Because the members are const, their values are compiled into each caller.
 */
namespace Calrenix.Model
{
	public partial class FieldNames
	{
		/// <summary>
		/// The nested classes are listed in case-insensitive alphabetical order, and so are the
		/// members inside each class, which makes a skipped or doubled name easy to spot. Each
		/// class holds only constants, so nothing stops an instance from being created, but that
		/// instance carries no data. LicenseeModuleId is the class name without its Co prefix plus
		/// Id, a pattern most Co classes follow for one of their names.
		/// </summary>
		public class CoLicenseeModule
		{
			/// <summary>
			/// The @ prefix makes a verbatim literal. With no backslash or quote inside, the value
			/// is the same as a plain literal. The seven shared names hold identical values in
			/// every Co class, so FieldNames.CoLicenseeModule.ConcurrencyId and
			/// FieldNames.CoTask.ConcurrencyId are equal under ordinal comparison, and a string
			/// alone never reveals which class supplied it.
			/// </summary>
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string LicenseeModuleId = @"LicenseeModuleId";
			/// <summary>
			/// Module appears with this same value in CoLicenseeModuleAttribute and CoTask.
			/// </summary>
			public const string Module = @"Module";
			public const string OwnerId = @"OwnerId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// Repeats LicenseeId and Module from CoLicenseeModule and adds ModuleAttribute and
		/// AttributeValue. LicenseeModuleAttributeId is again the class name without Co, followed
		/// by Id.
		/// </summary>
		public class CoLicenseeModuleAttribute
		{
			/// <summary>
			/// AttributeValue comes first only because the list is alphabetical, not grouped by
			/// meaning. When adding a name, insert it at its sorted place. Two members with the
			/// same identifier in one class will not compile, but the same value under different
			/// identifiers would.
			/// </summary>
			public const string AttributeValue = @"AttributeValue";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string LicenseeModuleAttributeId = @"LicenseeModuleAttributeId";
			public const string Module = @"Module";
			public const string ModuleAttribute = @"ModuleAttribute";
			public const string OwnerId = @"OwnerId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// Holds password rules, lock-out names and two mail template names. The template names
		/// ResetPasswordMailTemplateId and WelcomeMailTemplateId are distinct strings from
		/// MailTemplateId in CoMailTemplate, so code that matches on "MailTemplateId" does not pick
		/// them up.
		/// </summary>
		public class CoLicenseeSetting
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string LicenseeSettingId = @"LicenseeSettingId";
			/// <summary>
			/// LockOutAttempts, LockOutDuration and LockOutUnit are three independent names. This
			/// class only names them and sets up no link between a duration and its unit.
			/// </summary>
			public const string LockOutAttempts = @"LockOutAttempts";
			public const string LockOutDuration = @"LockOutDuration";
			public const string LockOutUnit = @"LockOutUnit";
			public const string OwnerId = @"OwnerId";
			public const string PasswordCanBeSame = @"PasswordCanBeSame";
			public const string PasswordChangeAfter = @"PasswordChangeAfter";
			public const string PasswordContainsNoAlpha = @"PasswordContainsNoAlpha";
			public const string PasswordContainsPunctuation = @"PasswordContainsPunctuation";
			public const string PasswordMinLength = @"PasswordMinLength";
			public const string ResetPasswordMailTemplateId = @"ResetPasswordMailTemplateId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			public const string WelcomeMailTemplateId = @"WelcomeMailTemplateId";
		}

		/// <summary>
		/// Names three Current... values and three PercentageUsage... values, each for Doors,
		/// Employees and Users. These constants hold only names, so no count or percentage is
		/// derived here.
		/// </summary>
		public class CoLicenseeStatus
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string CurrentActiveDoors = @"CurrentActiveDoors";
			public const string CurrentActiveEmployees = @"CurrentActiveEmployees";
			public const string CurrentActiveUsers = @"CurrentActiveUsers";
			public const string LicenseeId = @"LicenseeId";
			public const string LicenseeStatusId = @"LicenseeStatusId";
			public const string OwnerId = @"OwnerId";
			public const string PercentageUsageDoors = @"PercentageUsageDoors";
			public const string PercentageUsageEmployees = @"PercentageUsageEmployees";
			public const string PercentageUsageUsers = @"PercentageUsageUsers";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// LogonConfigurationId here has the same value as the LogonConfigurationId members of
		/// CoLogonLink and CoLogonText below.
		/// </summary>
		public class CoLogonConfiguration
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string LogonConfigurationId = @"LogonConfigurationId";
			public const string OwnerId = @"OwnerId";
			public const string PunchEnabled = @"PunchEnabled";
			public const string RememberEnabled = @"RememberEnabled";
			public const string ThemeId = @"ThemeId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// CoLogonLink and CoLogonText both carry DisplayOrder and LogonConfigurationId with
		/// identical values, so either class's constant yields the same string.
		/// </summary>
		public class CoLogonLink
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string LicenseeId = @"LicenseeId";
			public const string LogonConfigurationId = @"LogonConfigurationId";
			public const string LogonLinkId = @"LogonLinkId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			/// <summary>
			/// Url sorts last here because ordering ignores case and compares "url" with
			/// "updatedon": 'r' comes after 'p'.
			/// </summary>
			public const string Url = @"Url";
		}

		/// <summary>
		/// StartDate and EndDate sit far apart, with EndDate before LicenseeId and StartDate after
		/// OwnerId, because the order follows spelling rather than meaning.
		/// </summary>
		public class CoLogonText
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string EndDate = @"EndDate";
			public const string LicenseeId = @"LicenseeId";
			public const string LogonConfigurationId = @"LogonConfigurationId";
			public const string LogonTextId = @"LogonTextId";
			public const string OwnerId = @"OwnerId";
			public const string StartDate = @"StartDate";
			public const string Text = @"Text";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// CoLogonToken and CoLogonTokenData share LogonTokenId. This class has Validity, while
		/// CoLogonTokenData has ValidUpto; the two are different strings.
		/// </summary>
		public class CoLogonToken
		{
			public const string Application = @"Application";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string LicenseeId = @"LicenseeId";
			public const string LogonTokenId = @"LogonTokenId";
			public const string OwnerId = @"OwnerId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			public const string Validity = @"Validity";
		}

		public class CoLogonTokenData
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string LogonTokenDataId = @"LogonTokenDataId";
			public const string LogonTokenId = @"LogonTokenId";
			public const string OwnerId = @"OwnerId";
			public const string ProcessingDate = @"ProcessingDate";
			/// <summary>
			/// Signature differs from CoTask.SignatureHash, so the two names are not
			/// interchangeable in a lookup.
			/// </summary>
			public const string Signature = @"Signature";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			public const string UserId = @"UserId";
			/// <summary>
			/// ValidUpto keeps a lower-case "upto". Under ordinal, case-sensitive comparison a
			/// caller spelling "ValidUpTo" would not match this value.
			/// </summary>
			public const string ValidUpto = @"ValidUpto";
		}

		/// <summary>
		/// Besides the shared names and its own MailConfigurationId, this class names only MailFrom
		/// and Server.
		/// </summary>
		public class CoMailConfiguration
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string MailConfigurationId = @"MailConfigurationId";
			public const string MailFrom = @"MailFrom";
			public const string OwnerId = @"OwnerId";
			public const string Server = @"Server";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// MailLetterheadId is reused with the same value by CoMailTemplate, the only other class
		/// here that carries it.
		/// </summary>
		public class CoMailLetterhead
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string Content = @"Content";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string LicenseeId = @"LicenseeId";
			public const string MailLetterheadId = @"MailLetterheadId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// Names Subject, Body and TemplateLanguageCode. Its MailTemplateId value is shared with
		/// CoMailTemplateReportAttachment below.
		/// </summary>
		public class CoMailTemplate
		{
			public const string Body = @"Body";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string LicenseeId = @"LicenseeId";
			public const string MailLetterheadId = @"MailLetterheadId";
			public const string MailTemplateId = @"MailTemplateId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string Subject = @"Subject";
			public const string TemplateLanguageCode = @"TemplateLanguageCode";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// Pairs MailTemplateId with ReportId. ReportId has the same value here as in CoReport and
		/// the report-related classes further down.
		/// </summary>
		public class CoMailTemplateReportAttachment
		{
			public const string AttachmentFormatType = @"AttachmentFormatType";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string LicenseeId = @"LicenseeId";
			public const string MailTemplateId = @"MailTemplateId";
			public const string MailTemplateReportAttachmentId = @"MailTemplateReportAttachmentId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// FreeFieldE4Id and FreeFieldUid are used as they stand. "FreeFieldE4Id" sorts before
		/// "FreeFieldUid" because 'e' precedes 'u' once case is ignored.
		/// </summary>
		public class CoMapFreeFieldsData
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string FreeFieldE4Id = @"FreeFieldE4Id";
			public const string FreeFieldUid = @"FreeFieldUid";
			public const string LicenseeId = @"LicenseeId";
			public const string MapFreeFieldsDataId = @"MapFreeFieldsDataId";
			public const string OwnerId = @"OwnerId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// The two Show... names are the only members besides Name, Description and the shared
		/// seven. CoMenuPageReport and CoMenuPageTask below both carry MenuPageId and DisplayOrder.
		/// They differ only in ReportId versus TaskId and in their own identifier name.
		/// </summary>
		public class CoMenuPage
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string LicenseeId = @"LicenseeId";
			public const string MenuPageId = @"MenuPageId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ShowReportDescription = @"ShowReportDescription";
			public const string ShowTaskDescription = @"ShowTaskDescription";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		public class CoMenuPageReport
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string LicenseeId = @"LicenseeId";
			public const string MenuPageId = @"MenuPageId";
			public const string MenuPageReportId = @"MenuPageReportId";
			public const string OwnerId = @"OwnerId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// TaskId here equals CoTask.TaskId at the end of the file, as well as the TaskId members
		/// of CoPermissionTask, CoReportDrillDown and CoTab.
		/// </summary>
		public class CoMenuPageTask
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string LicenseeId = @"LicenseeId";
			public const string MenuPageId = @"MenuPageId";
			public const string MenuPageTaskId = @"MenuPageTaskId";
			public const string OwnerId = @"OwnerId";
			public const string TaskId = @"TaskId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// The upper-case classes start here because ordering ignores case: "COMM_" comes after
		/// "CoMenuPageTask" since 'm' follows 'e', and before "CoPermission" since 'm' precedes
		/// 'p'. These classes carry none of the seven shared names. Every member starts with a
		/// prefix specific to its class, BH_ in this one.
		/// </summary>
		public class COMM_BADGEHIST
		{
			/// <summary>
			/// BH_BADGE sorts before BH_BADGEDATE because it is a prefix of it.
			/// </summary>
			public const string BH_BADGE = @"BH_BADGE";
			public const string BH_BADGEDATE = @"BH_BADGEDATE";
			public const string BH_EMPID = @"BH_EMPID";
			public const string BH_ID = @"BH_ID";
			public const string BH_SEQNR = @"BH_SEQNR";
		}

		/// <summary>
		/// COMM_CLOCK, COMM_GROUP, COMM_KBGR and COMM_MSG each hold exactly three names: an _ID, a
		/// _NAME or _TEXT, and a _UID, under the prefixes CLOCK_, GR_, KBG_ and MSG_.
		/// </summary>
		public class COMM_CLOCK
		{
			public const string CLOCK_ID = @"CLOCK_ID";
			public const string CLOCK_NAME = @"CLOCK_NAME";
			public const string CLOCK_UID = @"CLOCK_UID";
		}

		/// <summary>
		/// Uses the CGI_ prefix rather than GR_, so none of its values equals a value in
		/// COMM_GROUP. For example, CGI_ID and GR_ID stay distinct strings.
		/// </summary>
		public class COMM_GRINFO
		{
			public const string CGI_DESCRIPTION = @"CGI_DESCRIPTION";
			public const string CGI_HIDDEN = @"CGI_HIDDEN";
			public const string CGI_ID = @"CGI_ID";
			public const string CGI_UID = @"CGI_UID";
		}

		public class COMM_GROUP
		{
			public const string GR_ID = @"GR_ID";
			public const string GR_NAME = @"GR_NAME";
			public const string GR_UID = @"GR_UID";
		}

		public class COMM_KBGR
		{
			public const string KBG_ID = @"KBG_ID";
			public const string KBG_NAME = @"KBG_NAME";
			public const string KBG_UID = @"KBG_UID";
		}

		public class COMM_MSG
		{
			public const string MSG_ID = @"MSG_ID";
			public const string MSG_TEXT = @"MSG_TEXT";
			public const string MSG_UID = @"MSG_UID";
		}

		/// <summary>
		/// PermissionCategoryId here has the same value as the identifier name of
		/// CoPermissionCategory. RightType and Self are names only; nothing in this class restricts
		/// their values.
		/// </summary>
		public class CoPermission
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string PermissionCategoryId = @"PermissionCategoryId";
			public const string PermissionId = @"PermissionId";
			public const string RightType = @"RightType";
			public const string Self = @"Self";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// Unlike the permission link classes below, this class has no PermissionId member. Its
		/// only own names are Name and PermissionCategoryId.
		/// </summary>
		public class CoPermissionCategory
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string PermissionCategoryId = @"PermissionCategoryId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// CoPermissionDependency, CoPermissionEntity, CoPermissionGroup, CoPermissionReport,
		/// CoPermissionRole and CoPermissionTask each pair PermissionId with exactly one other
		/// name. Those names are DependentId, EntityId, GroupId, ReportId, RoleId and TaskId, in
		/// that order.
		/// </summary>
		public class CoPermissionDependency
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DependentId = @"DependentId";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string PermissionDependencyId = @"PermissionDependencyId";
			public const string PermissionId = @"PermissionId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// EntityId has the same value here as in CoReport and CoReportEntity.
		/// </summary>
		public class CoPermissionEntity
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string EntityId = @"EntityId";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string PermissionEntityId = @"PermissionEntityId";
			public const string PermissionId = @"PermissionId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		public class CoPermissionGroup
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string GroupId = @"GroupId";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string PermissionGroupId = @"PermissionGroupId";
			public const string PermissionId = @"PermissionId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		public class CoPermissionReport
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string PermissionId = @"PermissionId";
			public const string PermissionReportId = @"PermissionReportId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		public class CoPermissionRole
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string PermissionId = @"PermissionId";
			public const string PermissionRoleId = @"PermissionRoleId";
			public const string RoleId = @"RoleId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		public class CoPermissionTask
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string PermissionId = @"PermissionId";
			public const string PermissionTaskId = @"PermissionTaskId";
			public const string TaskId = @"TaskId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// A member may not share the name of its enclosing type in C#. PhoneType is allowed here
		/// only because the class is called CoPhoneType, and renaming the class to PhoneType would
		/// stop this from compiling.
		/// </summary>
		public class CoPhoneType
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string PhoneType = @"PhoneType";
			public const string PhoneTypeId = @"PhoneTypeId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// This is the largest class. Its chart, percentage, watch-list and phrase names are
		/// interleaved by the alphabetical order rather than grouped. ReportFolderId, EntityId and
		/// GroupId here hold the same values as the like-named members of CoReportFolder,
		/// CoPermissionEntity and CoPermissionGroup.
		/// </summary>
		public class CoReport
		{
			public const string CanChangeDisplay = @"CanChangeDisplay";
			public const string CanUseAsFilter = @"CanUseAsFilter";
			public const string ChartAggregateType = @"ChartAggregateType";
			/// <summary>
			/// Numbered names sort by their text, so "ChartColor4", "ChartColor5" and "ChartColor6"
			/// come before "ChartFieldId" because digits precede letters.
			/// </summary>
			public const string ChartColor4 = @"ChartColor4";
			public const string ChartColor5 = @"ChartColor5";
			public const string ChartColor6 = @"ChartColor6";
			public const string ChartFieldId = @"ChartFieldId";
			public const string ChartGroupingId = @"ChartGroupingId";
			public const string ChartMaxColor = @"ChartMaxColor";
			public const string ChartMaxValue = @"ChartMaxValue";
			public const string ChartMinColor = @"ChartMinColor";
			public const string ChartMinValue = @"ChartMinValue";
			public const string ChartNormalColor = @"ChartNormalColor";
			public const string ChartType = @"ChartType";
			public const string ChartUseCountAggregate = @"ChartUseCountAggregate";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string ConditionExpression = @"ConditionExpression";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DateRangeEnd = @"DateRangeEnd";
			public const string DateRangeStart = @"DateRangeStart";
			public const string Description = @"Description";
			public const string DrillParameters = @"DrillParameters";
			public const string Efficient4ReportId = @"Efficient4ReportId";
			public const string EntityId = @"EntityId";
			public const string FilterType = @"FilterType";
			public const string GroupId = @"GroupId";
			public const string IncludeCountAggregate = @"IncludeCountAggregate";
			public const string IncludeDateRange = @"IncludeDateRange";
			public const string IsReadonly = @"IsReadonly";
			public const string IsSystem = @"IsSystem";
			public const string IsWatchList = @"IsWatchList";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			/// <summary>
			/// Percentage100Value sorts ahead of PercentageAggregateId because the digit '1'
			/// precedes 'a'.
			/// </summary>
			public const string Percentage100Value = @"Percentage100Value";
			public const string PercentageAggregateId = @"PercentageAggregateId";
			public const string PercentageAggregateType = @"PercentageAggregateType";
			public const string PercentageFieldId = @"PercentageFieldId";
			/// <summary>
			/// Phrase0, Phrase1 and PhraseMany are three separate names. Digits sort before 'M',
			/// which gives this order.
			/// </summary>
			public const string Phrase0 = @"Phrase0";
			public const string Phrase1 = @"Phrase1";
			public const string PhraseMany = @"PhraseMany";
			public const string ReportDisplayType = @"ReportDisplayType";
			public const string ReportFolderId = @"ReportFolderId";
			public const string ReportId = @"ReportId";
			public const string ReportType = @"ReportType";
			public const string ShowResultsOnOpen = @"ShowResultsOnOpen";
			/// <summary>
			/// TitleReportId and TitleTaskId are strings distinct from ReportId and TaskId, so they
			/// do not match a lookup on either of those.
			/// </summary>
			public const string TitleReportId = @"TitleReportId";
			public const string TitleTaskId = @"TitleTaskId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			public const string WatchListAggregateType = @"WatchListAggregateType";
			public const string WatchListFieldId = @"WatchListFieldId";
		}

		/// <summary>
		/// CoReportAggregate and CoReportComputedColumn both carry Formula with the same value. It
		/// is only a name, and nothing is evaluated here. Both also carry ReportId.
		/// </summary>
		public class CoReportAggregate
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string Formula = @"Formula";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ReportAggregateId = @"ReportAggregateId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		public class CoReportComputedColumn
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Formula = @"Formula";
			public const string IsShown = @"IsShown";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ReportComputedColumnId = @"ReportComputedColumnId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// CoReportCondition, CoReportField and CoSortingGrouping all carry FieldDot with an
		/// identical value. Only this class adds IsParam, RelOpType, ConditionValue and
		/// ValueLanguageCode.
		/// </summary>
		public class CoReportCondition
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string ConditionValue = @"ConditionValue";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string FieldDot = @"FieldDot";
			public const string IsParam = @"IsParam";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string RelOpType = @"RelOpType";
			public const string ReportConditionId = @"ReportConditionId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			public const string ValueLanguageCode = @"ValueLanguageCode";
		}

		/// <summary>
		/// CoReportDrillDown and CoReportHighlight share AggregateType, ReportFieldId and
		/// SortingGroupingId. ReportFieldId matches CoReportField's own identifier name, and
		/// SortingGroupingId matches CoSortingGrouping's.
		/// </summary>
		public class CoReportDrillDown
		{
			public const string AggregateType = @"AggregateType";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string Parameters = @"Parameters";
			public const string ReportDrillDownId = @"ReportDrillDownId";
			public const string ReportFieldId = @"ReportFieldId";
			public const string ReportId = @"ReportId";
			public const string SortingGroupingId = @"SortingGroupingId";
			public const string TaskId = @"TaskId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// ParentReportEntityId and ReportEntityId are separate strings. The first sorts earlier
		/// because 'p' precedes 'r'.
		/// </summary>
		public class CoReportEntity
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string EntityId = @"EntityId";
			public const string EntityRelationId = @"EntityRelationId";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string ParentReportEntityId = @"ParentReportEntityId";
			public const string ReportEntityId = @"ReportEntityId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// IsAvg, IsMax, IsMin and IsSum are four independent names. WidthPercentage sorts last
		/// because 'w' follows 'u'.
		/// </summary>
		public class CoReportField
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string FieldDot = @"FieldDot";
			public const string IsAvg = @"IsAvg";
			public const string IsMax = @"IsMax";
			public const string IsMin = @"IsMin";
			public const string IsSum = @"IsSum";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ReportFieldId = @"ReportFieldId";
			public const string ReportId = @"ReportId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			public const string WidthPercentage = @"WidthPercentage";
		}

		/// <summary>
		/// ReportFolderId here equals CoReport.ReportFolderId and
		/// CoReportFolderRole.ReportFolderId, so all three constants produce the same string.
		/// </summary>
		public class CoReportFolder
		{
			public const string AccessType = @"AccessType";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ReportFolderId = @"ReportFolderId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// CoReportFolderRole and CoTabRole each pair their own parent name with RoleId. That
		/// RoleId has the same value as CoRole.RoleId and CoPermissionRole.RoleId.
		/// </summary>
		public class CoReportFolderRole
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string ReportFolderId = @"ReportFolderId";
			public const string ReportFolderRoleId = @"ReportFolderRoleId";
			public const string RoleId = @"RoleId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		public class CoReportHighlight
		{
			public const string AggregateType = @"AggregateType";
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string MaxColor = @"MaxColor";
			public const string MaxValue = @"MaxValue";
			public const string MinColor = @"MinColor";
			public const string MinValue = @"MinValue";
			public const string NormalColor = @"NormalColor";
			public const string OwnerId = @"OwnerId";
			public const string ReportFieldId = @"ReportFieldId";
			public const string ReportHighLightId = @"ReportHighLightId";
			public const string ReportId = @"ReportId";
			public const string SortingGroupingId = @"SortingGroupingId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// LDAPName keeps its upper-case letters in the value. It sorts between IsMobile and
		/// LicenseeId because ordering compares "ldapname" and "licenseeid" without case, and 'd'
		/// precedes 'i'.
		/// </summary>
		public class CoRole
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string IsEmployee = @"IsEmployee";
			public const string IsMobile = @"IsMobile";
			public const string LDAPName = @"LDAPName";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string RoleId = @"RoleId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// The Sort... names show the ordering rule: "SortGroupType" comes before "SortIndex" ('g'
		/// before 'i'), "SortIndex" before "SortingGroupingId" ('d' before 'g'), and that before
		/// "SortOrder" ('i' before 'o').
		/// </summary>
		public class CoSortingGrouping
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DateGroupType = @"DateGroupType";
			public const string FieldDot = @"FieldDot";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ReportId = @"ReportId";
			public const string SortGroupType = @"SortGroupType";
			public const string SortIndex = @"SortIndex";
			public const string SortingGroupingId = @"SortingGroupingId";
			public const string SortOrder = @"SortOrder";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// Carries both ReportId and TaskId next to TabContentType and TabStyle. Its TabId value is
		/// repeated in CoTabRole.
		/// </summary>
		public class CoTab
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string DisplayOrder = @"DisplayOrder";
			public const string DisplayText = @"DisplayText";
			public const string LicenseeId = @"LicenseeId";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string ReportId = @"ReportId";
			public const string TabContentType = @"TabContentType";
			public const string TabId = @"TabId";
			public const string TabStyle = @"TabStyle";
			public const string TaskId = @"TaskId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// TabId here equals CoTab.TabId. RoleId equals the RoleId of CoRole, CoPermissionRole and
		/// CoReportFolderRole.
		/// </summary>
		public class CoTabRole
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string LicenseeId = @"LicenseeId";
			public const string OwnerId = @"OwnerId";
			public const string RoleId = @"RoleId";
			public const string TabId = @"TabId";
			public const string TabRoleId = @"TabRoleId";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
		}

		/// <summary>
		/// This is the last class. Its TaskId value appears in CoMenuPageTask, CoPermissionTask,
		/// CoReportDrillDown and CoTab, and its Module value appears in both licensee-module
		/// classes. Changing any value here alters only this member, since each constant is its own
		/// literal.
		/// </summary>
		public class CoTask
		{
			public const string ConcurrencyId = @"ConcurrencyId";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedOn = @"CreatedOn";
			public const string Description = @"Description";
			public const string Frame = @"Frame";
			public const string IsFeatureRight = @"IsFeatureRight";
			public const string LicenseeId = @"LicenseeId";
			public const string Module = @"Module";
			public const string Name = @"Name";
			public const string OwnerId = @"OwnerId";
			public const string Parameters = @"Parameters";
			public const string SeparateWindow = @"SeparateWindow";
			/// <summary>
			/// SignatureHash is a different string from CoLogonTokenData.Signature.
			/// </summary>
			public const string SignatureHash = @"SignatureHash";
			public const string SystemTask = @"SystemTask";
			public const string TaskId = @"TaskId";
			public const string TopLevel = @"TopLevel";
			public const string UpdatedBy = @"UpdatedBy";
			public const string UpdatedOn = @"UpdatedOn";
			public const string Url = @"Url";
			/// <summary>
			/// WideScreen sorts after Url because 'w' follows 'u'.
			/// </summary>
			public const string WideScreen = @"WideScreen";
		}
	}
}
