/*
 * Supplies fixed identifier strings in the hyphenated 8-4-4-4-12 hex layout, grouped into public
 * nested classes of the partial FieldGuid class with one constant per member name. Nothing here
 * runs or holds state: each member is a const, so a caller reads it as FieldGuid.SyLoginLog.UserId
 * with no instance. A const value is substituted into the code that uses it when that code is
 * compiled, so editing a value here reaches another assembly only once that assembly is rebuilt.
 * The same member name declared in different nested classes carries a different string, so the
 * enclosing class name is part of which identifier a caller gets.
 */
using System;

namespace Calrenix.Model
{
    public partial class FieldGuid
    {
		#region class FieldGuid.SuNotification
		/// <summary>
		/// Holds thirteen constants, second only to SyDatabaseQueue in this file. Like every nested
		/// class here, its members run in case-insensitive alphabetical order, and the nested
		/// classes themselves follow the same order, which puts all Su classes ahead of all Sy
		/// classes.
		/// </summary>
		public class SuNotification
		{
			/// <summary>
			/// A const field is implicitly static and counts as a compile-time constant. It can
			/// therefore serve as an attribute argument, a string switch case label or part of
			/// another const initializer, none of which a static readonly field allows.
			/// </summary>
			public const string Action = "845212d2-11ce-4cd3-a230-998253499636";
			public const string AppId = "f4ce8c5c-6b10-456d-a3af-550766307d52";
			/// <summary>
			/// ConcurrencyId, CreatedBy, CreatedOn, OwnerId, UpdatedBy and UpdatedOn recur with
			/// identical spelling in SuSubscriber and SuSubscription, each time with its own
			/// string. For example, CreatedOn reads 42a547e4-… here, fec00d69-… in SuSubscriber and
			/// cf98c0bb-… in SuSubscription, so the three are not interchangeable.
			/// </summary>
			public const string ConcurrencyId = "fc171e44-106a-478f-a80d-e3d424588abc";
			public const string CreatedBy = "4b3f8e91-00be-4c43-9a51-00fa3d4d1dcc";
			public const string CreatedOn = "42a547e4-f1e0-411b-b2ef-776af9240ba5";
			public const string EntityPK = "9f26958e-6202-40aa-8a4c-24810886cbba";
			/// <summary>
			/// SuSubscription also declares EntityType, but with 91efeded-… rather than the
			/// 23e5f3d5-… here. Changing the class prefix in a reference silently switches to the
			/// other string, because both compile.
			/// </summary>
			public const string EntityType = "23e5f3d5-124c-48cb-9f20-79ac96aecd5e";
			public const string LicenseeId = "6278dbe1-5e06-44c4-ac43-32860e18cd5c";
			public const string NotificationId = "d0e0e4d0-ac1d-46a0-9fdc-8be05ba50834";
			public const string OwnerId = "ace36939-fbb0-4610-9065-1f7ec80d5772";
			public const string UpdatedBy = "65999fe3-5b5b-4dbf-accd-22f972f7d7a2";
			public const string UpdatedOn = "cf0c2f2f-f217-479b-9d37-e7091f5858ca";
			/// <summary>
			/// UserId is declared in six nested classes in this file: here, SyDatabaseQueue,
			/// SyEventLog, SyLoginLog, SyPreparedReport and SyReportFilterData. Each has a
			/// different string, for example dbd785ff-… here and 12a4fd41-… in SyDatabaseQueue.
			/// </summary>
			public const string UserId = "dbd785ff-504a-499b-b387-c9ba07c1bb6e";
		}
		#endregion class FieldGuid.SuNotification

		#region class FieldGuid.SuSubscriber
		/// <summary>
		/// This is the only nested class with an AppName member. AppId sits directly before it
		/// because, ignoring case, 'appi' sorts ahead of 'appn'.
		/// </summary>
		public class SuSubscriber
		{
			public const string AppId = "072462d2-e340-4331-b2b3-2f70873b3bd5";
			public const string AppName = "7c3c1eaf-9c4b-4e9c-9251-f9ba2715f659";
			public const string ConcurrencyId = "85438da1-ff36-4b40-8852-04958a09e41b";
			public const string CreatedBy = "88fbf3ca-1545-4086-bf06-5bf59d25aa37";
			public const string CreatedOn = "fec00d69-7c98-4e5c-86cf-e3faedaa25c4";
			public const string LicenseeId = "0171e3c9-7358-496d-b80d-0846301ca654";
			public const string OwnerId = "60b97e1b-be75-43a1-92f7-152f17595fda";
			public const string SubscriberId = "a19141ec-e484-442c-a6cc-ef27c6d0f1f3";
			public const string UpdatedBy = "cb9f4a89-736f-4851-84a4-0a563cf2a98a";
			public const string UpdatedOn = "bb4e1432-fe24-4bc9-be99-4b3597671357";
		}
		#endregion class FieldGuid.SuSubscriber

		#region class FieldGuid.SuSubscription
		/// <summary>
		/// This is the last of the Su-prefixed classes. Its AppId string (9b5c0d4b-…) differs from
		/// the AppId strings of both SuNotification (f4ce8c5c-…) and SuSubscriber (072462d2-…).
		/// </summary>
		public class SuSubscription
		{
			public const string AppId = "9b5c0d4b-af51-45da-8961-14ac47c589fd";
			public const string ConcurrencyId = "93a8c678-9b22-4e9e-a618-c021a854c68a";
			public const string CreatedBy = "a308f2c5-6610-4525-a94b-71ad1b6221d7";
			public const string CreatedOn = "cf98c0bb-401a-4e09-9398-b6fa023e2c4f";
			public const string EntityType = "91efeded-b287-4118-bcb6-204c1cfa3e36";
			public const string LicenseeId = "b41ce7d0-d4a4-4deb-b471-6019788134eb";
			public const string OwnerId = "867659ab-30da-46b1-9c5a-c0794be52fb5";
			public const string SubscriptionId = "408a7a42-9f6b-43a2-ba0b-3d3e87d65919";
			public const string UpdatedBy = "cef8bbe7-840b-4625-bfd9-f87a5b42dfb0";
			public const string UpdatedOn = "5a1cad90-6ae6-4620-aa65-6a3c0fafc08d";
		}
		#endregion class FieldGuid.SuSubscription

		#region class FieldGuid.SyAbsenceCodeUnit
		/// <summary>
		/// This is the first of many two-member classes that pair a member ending in Id with a Name
		/// member. Here the Id member comes first only because 'AbsenceCodeUnitId' sorts before
		/// 'Name'. The pair flips in classes whose Id name sorts after Name, such as
		/// SyOperationType.
		/// </summary>
		public class SyAbsenceCodeUnit
		{
			/// <summary>
			/// Comparing a value against these constants with == or string.Equals is ordinal and
			/// case-sensitive. Text of the same GUID written in uppercase therefore does not match
			/// the lowercase literal, whereas parsing both sides with Guid.Parse and comparing the
			/// Guid values ignores letter case.
			/// </summary>
			public const string AbsenceCodeUnitId = "ffed399f-2a3d-48ee-8e8b-29d63973b7b1";
			public const string Name = "d53e06c7-9abc-4b53-a1b6-2b7c6ee1dde1";
		}
		#endregion class FieldGuid.SyAbsenceCodeUnit

		#region class FieldGuid.SyAbsenceDuration
		public class SyAbsenceDuration
		{
			public const string AbsenceDurationId = "e6e00a85-8de0-47d0-b495-334b4505d1dd";
			public const string Name = "5f954704-e5ec-4243-8c53-87ed67a4eda4";
		}
		#endregion class FieldGuid.SyAbsenceDuration

		#region class FieldGuid.SyAccessPunchType
		public class SyAccessPunchType
		{
			public const string AccessPunchTypeId = "a28a9ac7-50c4-4537-9c9b-b5568cc95cc3";
			public const string Name = "f91d055e-3d17-4bcf-9da4-73bcabd475b3";
		}
		#endregion class FieldGuid.SyAccessPunchType

		#region class FieldGuid.SyAccessType
		public class SyAccessType
		{
			public const string AccessTypeId = "0a78ce62-aa56-43d1-ac30-eabba5a7250b";
			public const string Name = "85fef8b8-9083-41ee-b14e-2a00f39af05e";
		}
		#endregion class FieldGuid.SyAccessType

		#region class FieldGuid.SyActionTaken
		public class SyActionTaken
		{
			public const string ActionTakenId = "20dcf9a8-55a5-478f-88e4-8f3fe7fadd62";
			public const string Name = "aee0ed5d-aa14-4b38-8d0a-72564225a615";
		}
		#endregion class FieldGuid.SyActionTaken

		#region class FieldGuid.SyAggregateType
		public class SyAggregateType
		{
			public const string AggregateTypeId = "17e1dfe8-f23c-449d-bc5c-adc942d8d6c8";
			public const string Name = "69a30cce-5776-44e4-92d3-a67736a1dd3e";
		}
		#endregion class FieldGuid.SyAggregateType

		#region class FieldGuid.SyAlertType
		public class SyAlertType
		{
			public const string AlertTypeId = "f946fc3b-62a8-49f8-b39c-013f989848b2";
			public const string Name = "50dbfd37-da55-457a-b3aa-98a9675cd5f1";
		}
		#endregion class FieldGuid.SyAlertType

		#region class FieldGuid.SyAntiPassback
		public class SyAntiPassback
		{
			public const string AntiPassbackId = "d327431d-22c9-4d69-b3c3-6afe0812c823";
			public const string Name = "e93d4669-9cd6-49e1-a53d-e955e176aeb6";
		}
		#endregion class FieldGuid.SyAntiPassback

		#region class FieldGuid.SyApprovalStatus
		public class SyApprovalStatus
		{
			public const string ApprovalStatusId = "c70193eb-e127-4d69-b95d-e05f13f0df23";
			public const string Name = "fb29134b-916e-4c91-9cab-542c9fa0440c";
		}
		#endregion class FieldGuid.SyApprovalStatus

		#region class FieldGuid.SyAttachmentFormatType
		public class SyAttachmentFormatType
		{
			public const string AttachmentFormatTypeId = "9c9b40a4-6231-4b18-b32e-988ce39889a8";
			public const string Name = "e957c71a-649e-4306-a9cd-38cf4e337969";
		}
		#endregion class FieldGuid.SyAttachmentFormatType

		#region class FieldGuid.SyAuditOperation
		public class SyAuditOperation
		{
			public const string AuditOperationId = "b07e3835-89be-4b8b-9e96-438d511f1030";
			public const string Name = "cca2c43e-867f-48c7-b4d4-80ca39c4ebd0";
		}
		#endregion class FieldGuid.SyAuditOperation

		#region class FieldGuid.SyAuditTrail
		/// <summary>
		/// AuditOperationId here holds 88cd1fcd-…, not the b07e3835-… of
		/// SyAuditOperation.AuditOperationId above. A reference must name the class whose member it
		/// means, because the shared member name does not imply a shared value.
		/// </summary>
		public class SyAuditTrail
		{
			public const string AuditOperationId = "88cd1fcd-65cf-4b39-acb3-918c733a630f";
			public const string AuditPK = "2e33dc3f-c6ff-4159-9f6a-14e9eb904067";
			public const string AuditTrailId = "de018a5e-d26b-4e2d-b56a-78ed20f2c4e8";
			public const string CreatedBy = "d9629912-db37-4299-a7e1-5d53e4308420";
			public const string CreatedOn = "0de7d293-369d-41fa-be69-6095d504d349";
			public const string LicenseeId = "521ea8e8-e179-4d06-a91d-11e24619c621";
			/// <summary>
			/// Tablename precedes TablePK because ordering here ignores case and 'n' comes before
			/// 'p'. An ordinal sort would put TablePK first, since uppercase 'P' (code 80) is lower
			/// than lowercase 'n' (code 110). New members should be slotted in by the same
			/// case-insensitive rule.
			/// </summary>
			public const string Tablename = "a806744a-c4e6-4098-8af3-3e997d235286";
			public const string TablePK = "2f6b187d-f10a-4d5b-ab81-db6f8668b85a";
		}
		#endregion class FieldGuid.SyAuditTrail

		#region class FieldGuid.SyAutoNumber
		/// <summary>
		/// This class shares the member names EntityId, FieldId and LicenseeId with
		/// SyAutoNumberFreeIndex, but none of the three values match. EntityId reads b32e04f6-…
		/// here and dd4924b8-… there, and FieldId reads 26c159f6-… against 58ef61bb-….
		/// </summary>
		public class SyAutoNumber
		{
			/// <summary>
			/// AutoNumber sorts before AutoNumberId because a name that is a prefix of another
			/// comes first. The class's own name and this member's name are the same text apart
			/// from the Sy prefix; C# does not allow a member to share its enclosing class's exact
			/// name.
			/// </summary>
			public const string AutoNumber = "9cfc3cca-fe3f-4884-96fa-8eef0d1718db";
			public const string AutoNumberId = "848a6574-ae2d-4790-b6ce-44dffc934ad8";
			public const string EntityId = "b32e04f6-dabe-405c-8fa9-f1319827d0c3";
			public const string FieldId = "26c159f6-c4d2-4863-86c1-f6a56d1f5fc4";
			public const string LastRestart = "bb9eeadd-0a97-4cda-bc66-bf3e040fc6e1";
			public const string LicenseeId = "1adab014-62c2-4d82-aa26-7072bb86e550";
		}
		#endregion class FieldGuid.SyAutoNumber

		#region class FieldGuid.SyAutoNumberFreeIndex
		/// <summary>
		/// FreeIndex falls between FieldId and LicenseeId under the case-insensitive order: 'fi'
		/// before 'fr', and both before 'l'.
		/// </summary>
		public class SyAutoNumberFreeIndex
		{
			public const string AutoNumberFreeIndexId = "fa68f569-5d7b-4346-9be8-60456bc7a384";
			public const string EntityId = "dd4924b8-1c49-4080-894d-f69acb665441";
			public const string FieldId = "58ef61bb-7701-427b-9421-3d6839a56754";
			public const string FreeIndex = "a0a43a40-9cf5-420b-b369-33b32eaa3034";
			public const string LicenseeId = "6c15eab1-e72c-42a8-8e81-89f4499c1dac";
		}
		#endregion class FieldGuid.SyAutoNumberFreeIndex

		#region class FieldGuid.SyBenefitCodeUnit
		public class SyBenefitCodeUnit
		{
			public const string BenefitCodeUnitId = "20eb9563-6be7-4131-b3d8-dd15dd229b9a";
			public const string Name = "fbb1304b-9b58-4e61-bd6a-95cd8bc5d756";
		}
		#endregion class FieldGuid.SyBenefitCodeUnit

		#region class FieldGuid.SyCacheType
		public class SyCacheType
		{
			public const string CacheTypeId = "d787c2ab-c873-429d-80ee-3925140c7c2a";
			public const string Name = "50848f88-3828-4f00-8180-8561405291e7";
		}
		#endregion class FieldGuid.SyCacheType

		#region class FieldGuid.SyChartType
		public class SyChartType
		{
			public const string ChartTypeId = "dd476858-4dce-4511-bc2f-dd20288a81a6";
			public const string Name = "7e20bba1-d6c8-43e9-b8de-822a8df6efac";
		}
		#endregion class FieldGuid.SyChartType

		#region class FieldGuid.SyCmasActivity
		public class SyCmasActivity
		{
			public const string CmasActivityId = "54cbe337-33cf-4295-8a70-f59bcd9a6e65";
			public const string Name = "ae6605d8-fd97-42af-9038-bf4e971fe38f";
		}
		#endregion class FieldGuid.SyCmasActivity

		#region class FieldGuid.SyColumnLayout
		public class SyColumnLayout
		{
			public const string ColumnLayoutId = "0a40dc07-27e6-4762-83f2-38e4aa26f47a";
			public const string Name = "9794a927-de7b-4d6e-a881-8dccccfd207f";
		}
		#endregion class FieldGuid.SyColumnLayout

		#region class FieldGuid.SyColumnType
		public class SyColumnType
		{
			public const string ColumnTypeId = "ffaaa2ba-c982-40ad-be69-e4b563e53377";
			public const string Name = "017aed95-203b-49dd-a04e-982c59b6b419";
		}
		#endregion class FieldGuid.SyColumnType

		#region class FieldGuid.SyComparatorType
		public class SyComparatorType
		{
			public const string ComparatorTypeId = "a36b65a0-4104-49ff-9c3a-40f2931f7536";
			public const string Name = "3ab64f02-3a3c-49b0-bb3b-97e054b0e2e0";
		}
		#endregion class FieldGuid.SyComparatorType

		#region class FieldGuid.SyCounterType
		public class SyCounterType
		{
			public const string CounterTypeId = "8987bad5-18eb-4f4d-be32-e686b168613c";
			public const string Name = "b9e6c510-dcd6-45f1-9ae2-b13602a394ff";
		}
		#endregion class FieldGuid.SyCounterType

		#region class FieldGuid.SyCumulativeActionKind
		public class SyCumulativeActionKind
		{
			public const string CumulativeActionKindId = "42fe6153-cfd0-4c44-9e23-cd1fcaff1571";
			public const string Name = "69ab03a8-3b8e-4635-a4c5-eb49a67cf6b8";
		}
		#endregion class FieldGuid.SyCumulativeActionKind

		#region class FieldGuid.SyDashboardSectionType
		public class SyDashboardSectionType
		{
			public const string DashboardSectionTypeId = "8333e0c8-72c3-4e0a-8f7d-23816f3d40f2";
			public const string Name = "4521ebf7-1adf-4893-acd0-6cc3e688848a";
		}
		#endregion class FieldGuid.SyDashboardSectionType

		#region class FieldGuid.SyDatabaseQueue
		/// <summary>
		/// With fourteen constants, this is the largest nested class in the file. Several of its
		/// member names reappear as the Id member of a separately declared class further down,
		/// always with a different string.
		/// </summary>
		public class SyDatabaseQueue
		{
			public const string Condition = "fb9433a1-a2c6-4502-863d-817baca4b23c";
			public const string CurrentLanguageCode = "29facee2-ecbb-40a9-aac3-b6842daeb2e8";
			/// <summary>
			/// SyDatabaseQueueParameter also declares DatabaseQueueId, with 6ca52589-… instead of
			/// the b462b0db-… here. Code dealing with the parameter record must take the constant
			/// from FieldGuid.SyDatabaseQueueParameter to get that class's string.
			/// </summary>
			public const string DatabaseQueueId = "b462b0db-eb5d-4cb6-b5f9-48f2777689ff";
			/// <summary>
			/// This member's string (f42c0ef2-…) is distinct from
			/// SyDatabaseQueueStatus.DatabaseQueueStatusId (11d9e33f-…) even though the names
			/// overlap. The two constants cannot stand in for each other.
			/// </summary>
			public const string DatabaseQueueStatus = "f42c0ef2-7caf-4bae-8e55-5ed49ae73402";
			/// <summary>
			/// EntityAction here (aabc94f6-…) and SyEntityAction.EntityActionId (ce9c7c80-…) are
			/// separate constants with separate values.
			/// </summary>
			public const string EntityAction = "aabc94f6-730b-4c68-9b14-92ad4cc260e5";
			public const string EntityId = "a7a397f3-b2c8-46d6-a63f-4ff5390b22f4";
			/// <summary>
			/// EntityPKs is distinct from SuNotification.EntityPK, which has no trailing s. C#
			/// identifiers must match exactly, so one cannot be written for the other.
			/// </summary>
			public const string EntityPKs = "3a1d1fb2-92b6-4561-8546-f7e844f21590";
			public const string ExecutionDate = "e1cd970d-4389-451b-a6a6-4a1f4aef8a2c";
			public const string GroupEditStatusId = "f64cc76f-1fad-4837-81b1-f99d963e1fc8";
			public const string LicenseeId = "99ced639-f821-41b0-ba23-394ced63b651";
			public const string RoleId = "b25260dd-4207-4988-9592-abb2ebfed68b";
			public const string TimeStamp = "5adc9f49-3aa1-4c5b-aa78-675f878fe9d9";
			public const string UserId = "12a4fd41-1550-49c5-b7ae-3a3bd754c735";
			public const string ValidationErrors = "cd1d0d21-30b7-4a99-8347-a75e96f92fc3";
		}
		#endregion class FieldGuid.SyDatabaseQueue

		#region class FieldGuid.SyDatabaseQueueParameter
		public class SyDatabaseQueueParameter
		{
			public const string ColumnValue = "f979de11-b2d3-41f9-a898-79e9de7157ea";
			public const string DatabaseQueueId = "6ca52589-2775-4632-8e52-64d5a93d438a";
			public const string DatabaseQueueParameterId = "ca0d93ee-3cb0-44f8-a8ea-c7ec3a3c9baf";
			public const string FieldAction = "04eceff4-9222-4e3e-af71-ea27af3daf4d";
			public const string FieldId = "83a6e7d4-199e-432d-ade9-22c6d66d9e49";
			public const string LicenseeId = "17c1ba48-804d-4cc3-a6d6-1f23c0a4f0e4";
		}
		#endregion class FieldGuid.SyDatabaseQueueParameter

		#region class FieldGuid.SyDatabaseQueueStatus
		public class SyDatabaseQueueStatus
		{
			public const string DatabaseQueueStatusId = "11d9e33f-b899-4a97-806d-8985a1a8d167";
			public const string Name = "f86d3e94-f80a-4672-86fc-97bd49b16402";
		}
		#endregion class FieldGuid.SyDatabaseQueueStatus

		#region class FieldGuid.SyDataProfileType
		public class SyDataProfileType
		{
			public const string DataProfileTypeId = "5b4ec0e8-d173-4477-9eee-9a0437575493";
			public const string Name = "4c861418-06f7-45c0-98fc-0c697c5ea3e8";
		}
		#endregion class FieldGuid.SyDataProfileType

		#region class FieldGuid.SyDataType
		public class SyDataType
		{
			public const string DataTypeId = "8c5775be-294c-4ac3-a2b2-3109dbebaa9d";
			public const string Name = "47ce7f4c-a8de-4137-b532-db7fa69a65e2";
		}
		#endregion class FieldGuid.SyDataType

		#region class FieldGuid.SyDateGroupType
		public class SyDateGroupType
		{
			public const string DateGroupTypeId = "2c71bff1-7f83-41b9-84b2-b4592aa43e0b";
			public const string Name = "ffbcf261-a98d-43cf-b153-8a269eb4d7a4";
		}
		#endregion class FieldGuid.SyDateGroupType

		#region class FieldGuid.SyDayOfWeek
		/// <summary>
		/// SyPurgeDayOfWeek further down is a separate class. Its PurgeDayOfWeekId and Name strings
		/// differ from DayOfWeekId and Name here (ccecdf17-… against 9723b326-… for the two Name
		/// members).
		/// </summary>
		public class SyDayOfWeek
		{
			public const string DayOfWeekId = "9e4c9526-3034-40a0-8454-c796943f2136";
			public const string Name = "ccecdf17-183e-443b-8a85-2520d19f1572";
		}
		#endregion class FieldGuid.SyDayOfWeek

		#region class FieldGuid.SyDoor
		public class SyDoor
		{
			public const string DoorId = "5eb1e017-abbd-4b8e-abbf-1cc39bdd9240";
			public const string Name = "3697f958-c6be-4d24-bc57-111c653b68d8";
		}
		#endregion class FieldGuid.SyDoor

		#region class FieldGuid.SyDurationType
		public class SyDurationType
		{
			public const string DurationTypeId = "ed23e8ef-39ae-45c6-90f8-db31ec9c53a6";
			public const string Name = "c3b0b345-56ad-4743-b3d8-70f641c951b4";
		}
		#endregion class FieldGuid.SyDurationType

		#region class FieldGuid.SyEmailAlertSendCondition
		public class SyEmailAlertSendCondition
		{
			public const string EmailAlertSendConditionId = "9d45d7a7-74f3-45cc-bb94-1c2abdf9165b";
			public const string Name = "4b082000-032c-4ee7-a29e-aa51cecafaad";
		}
		#endregion class FieldGuid.SyEmailAlertSendCondition

		#region class FieldGuid.SyEmailAlertType
		public class SyEmailAlertType
		{
			public const string EmailAlertTypeId = "912419df-eb92-4b75-9546-a033e5be9ed6";
			public const string Name = "7f47b68c-f9a9-47bc-819b-916ef8cc72c3";
		}
		#endregion class FieldGuid.SyEmailAlertType

		#region class FieldGuid.SyEndOfPeriodType
		public class SyEndOfPeriodType
		{
			public const string EndOfPeriodTypeId = "42aa3cbd-54aa-4d66-ae37-00648244b258";
			public const string Name = "c501398e-f385-42dc-ae90-846f32425f46";
		}
		#endregion class FieldGuid.SyEndOfPeriodType

		#region class FieldGuid.SyEntityAction
		public class SyEntityAction
		{
			public const string EntityActionId = "ce9c7c80-f94b-41bc-b4fa-a74170d5ea45";
			public const string Name = "38c17f61-275e-4ede-bfce-dc97dc81daa7";
		}
		#endregion class FieldGuid.SyEntityAction

		#region class FieldGuid.SyEntityListType
		public class SyEntityListType
		{
			public const string EntityListTypeId = "ed26ecf1-2291-4cef-ad28-fa0945aec464";
			public const string Name = "87a2921e-e004-47c2-b047-48f51bcd0826";
		}
		#endregion class FieldGuid.SyEntityListType

		#region class FieldGuid.SyEvacClientReportLayout
		public class SyEvacClientReportLayout
		{
			public const string EvacClientReportLayoutId = "60c23b0f-e263-47ff-b9d2-e2d3ae6622bd";
			public const string Name = "53158fbb-0613-4375-9794-0d1c73699ff9";
		}
		#endregion class FieldGuid.SyEvacClientReportLayout

		#region class FieldGuid.SyEvacClientStatusType
		public class SyEvacClientStatusType
		{
			public const string EvacClientStatusTypeId = "7bf9780b-e6ee-451d-af31-90978ce346cc";
			public const string Name = "ae5c0457-185d-4ba8-a80b-81bfa8dae8be";
		}
		#endregion class FieldGuid.SyEvacClientStatusType

		#region class FieldGuid.SyEvent
		public class SyEvent
		{
			public const string EventId = "269909c6-a127-4060-9082-41072e96ed8e";
			public const string Name = "a4a7a607-3c75-4a88-899c-f70139950ca5";
		}
		#endregion class FieldGuid.SyEvent

		#region class FieldGuid.SyEventLog
		/// <summary>
		/// LogLevel here (1cbda814-…) is not the same string as SyLogLevel.LogLevelId (af623e12-…).
		/// LicenseeId in this class is likewise distinct from the LicenseeId of the other twelve
		/// classes in this file that declare one.
		/// </summary>
		public class SyEventLog
		{
			public const string Activity = "650063e8-6e2b-4e9c-9e9a-dfdd979d39a1";
			public const string EventLogId = "684d9a2a-f10a-4529-8266-7d94aefd1eed";
			public const string EventTime = "c1f5b60c-c56e-49be-86ba-10a370fb47de";
			public const string Info = "3966d844-454c-41ac-9706-57d2830344aa";
			public const string LicenseeId = "9ed2da91-8d8a-494a-8903-2152ad571fda";
			public const string LogLevel = "1cbda814-cb31-4683-8c6c-da09e41f91f8";
			public const string Parameter = "7ce733e5-88a3-4cfa-98b9-1466259ccea3";
			public const string UserId = "f8337f15-a2a2-43fc-871d-1d500af912e0";
		}
		#endregion class FieldGuid.SyEventLog

		#region class FieldGuid.SyFilterType
		public class SyFilterType
		{
			public const string FilterTypeId = "94a22544-b8d0-471b-880b-c0c365820cc7";
			public const string Name = "53b7fcde-2949-406b-a7ab-52e8b2ae4d18";
		}
		#endregion class FieldGuid.SyFilterType

		#region class FieldGuid.SyFindEmployeeParameters
		public class SyFindEmployeeParameters
		{
			public const string FindEmployeeParametersId = "22cdf71d-efcf-48f3-a21b-0360c14fe678";
			public const string Name = "1fe4a933-1dae-44c0-b165-fad397c1133b";
		}
		#endregion class FieldGuid.SyFindEmployeeParameters

		#region class FieldGuid.SyFindProjectParameter
		public class SyFindProjectParameter
		{
			public const string FindProjectParameterId = "843bd5d5-8d79-4c16-97a3-efc61fa1ad70";
			public const string Name = "ce120d74-f3fa-46d0-b15b-ec63176d6ffe";
		}
		#endregion class FieldGuid.SyFindProjectParameter

		#region class FieldGuid.SyFirstLast
		public class SyFirstLast
		{
			public const string FirstLastId = "e42274ac-c63a-4e18-b86b-fbdddf6ec411";
			public const string Name = "0e77e1cf-da69-4552-b334-4b44901b8cb6";
		}
		#endregion class FieldGuid.SyFirstLast

		#region class FieldGuid.SyFrequencyType
		public class SyFrequencyType
		{
			public const string FrequencyTypeId = "129ca77f-9d70-4f7e-84c0-94cfa30edd37";
			public const string Name = "fac6dd0f-60d0-4cf8-bb9d-6063b54e0490";
		}
		#endregion class FieldGuid.SyFrequencyType

		#region class FieldGuid.SyGroupEditFieldActionType
		public class SyGroupEditFieldActionType
		{
			public const string GroupEditFieldActionTypeId = "818f2aa4-9a26-4ef9-81ee-ba50e71ee760";
			public const string Name = "67afb1e7-85ab-4813-920b-15e6861fa04a";
		}
		#endregion class FieldGuid.SyGroupEditFieldActionType

		#region class FieldGuid.SyGroupEditStatusType
		public class SyGroupEditStatusType
		{
			public const string GroupEditStatusTypeId = "8ac44ba6-271a-4cf3-9b86-06f749cdb59c";
			public const string Name = "9cf6ae04-5f92-4211-a419-77c1ec3ab27c";
		}
		#endregion class FieldGuid.SyGroupEditStatusType

		#region class FieldGuid.SyHierarchy
		public class SyHierarchy
		{
			public const string HierarchyId = "ca9ce6c4-4927-4008-aa9d-b9e7c43730b2";
			public const string Name = "62713ef9-67b7-4683-822d-8ac3cc14033c";
		}
		#endregion class FieldGuid.SyHierarchy

		#region class FieldGuid.SyHwOperation
		public class SyHwOperation
		{
			public const string HwOperationId = "f952b9d0-cbf4-48cf-9b64-97525c05b68a";
			public const string Name = "8475d1f1-ca8f-4d75-876e-14b6f1ec4ecb";
		}
		#endregion class FieldGuid.SyHwOperation

		#region class FieldGuid.SyImportStatusType
		public class SyImportStatusType
		{
			public const string ImportStatusTypeId = "146d6a6f-3ac6-4f1a-9570-1ba617a0ba24";
			public const string Name = "4a97738a-a771-4079-857c-219eb9d75a57";
		}
		#endregion class FieldGuid.SyImportStatusType

		#region class FieldGuid.SyInput
		public class SyInput
		{
			public const string InputId = "2fc0fc39-3be2-4c09-969a-0f6b28e5f03e";
			public const string Name = "efb9d7d7-1efe-4938-9799-47db4773bc4f";
		}
		#endregion class FieldGuid.SyInput

		#region class FieldGuid.SyIntelligentUnitDoorState
		/// <summary>
		/// DoorProblemStateType here holds bfe58b14-…, while
		/// SyIUDoorProblemStateType.IUDoorProblemStateTypeId holds 5a01054e-…. References to the
		/// door-state member must go through this class.
		/// </summary>
		public class SyIntelligentUnitDoorState
		{
			public const string DoorProblemStateDate = "2c4d096d-e020-4b21-a93f-0b8d5973adfe";
			public const string DoorProblemStateType = "bfe58b14-3acb-4356-ae12-5494ebf181cf";
			public const string IntelligentUnitDoorId = "b6639421-8244-4496-ab30-4e424bdedebb";
			public const string IntelligentUnitDoorStateId = "157c8b79-e3fe-4295-bdd6-906596412866";
			public const string LastOpenDate = "b8085bc9-2fb0-4f57-9e2f-e5d389236dd9";
			/// <summary>
			/// LastOpenEmployeeId and LastOpenVisitorId are two independent constants. Alphabetical
			/// order ('e' before 'v') places the employee entry first.
			/// </summary>
			public const string LastOpenEmployeeId = "96330011-d8e9-4934-ad51-6507e4f048bd";
			public const string LastOpenVisitorId = "c690594c-9e8d-48b1-94c9-23387bb61a13";
			public const string LicenseeId = "818d1eed-4200-462f-944d-e00eb2bb1b87";
		}
		#endregion class FieldGuid.SyIntelligentUnitDoorState

		#region class FieldGuid.SyInteractiveCommand
		public class SyInteractiveCommand
		{
			public const string InteractiveCommandId = "15b6c2e7-e96f-4b4e-951f-fdb928dd54d2";
			public const string Name = "0f635823-e81e-4267-954a-6db03d063a05";
		}
		#endregion class FieldGuid.SyInteractiveCommand

		#region class FieldGuid.SyIUDoorProblemStateType
		/// <summary>
		/// This class follows SyInteractiveCommand because, ignoring case, 'iu' sorts after 'in'.
		/// An ordinal comparison would move it ahead of both classes that start with 'In', since
		/// uppercase 'U' has a lower code than lowercase 'n'.
		/// </summary>
		public class SyIUDoorProblemStateType
		{
			public const string IUDoorProblemStateTypeId = "5a01054e-7ddd-4325-af48-ee61f725087f";
			public const string Name = "e4e4c1d5-f24a-40b2-b146-0c03a4151cde";
		}
		#endregion class FieldGuid.SyIUDoorProblemStateType

		#region class FieldGuid.SyLabel
		/// <summary>
		/// This class holds LabelId and SyLabelId as two separate members with different strings.
		/// SyLabelId comes last because 's' follows 'l'.
		/// </summary>
		public class SyLabel
		{
			public const string LabelId = "c0861faa-70d8-4650-9e7a-471ef4eafd34";
			public const string LabelText = "f4373cd4-3bac-4e3a-9474-c3e88f408409";
			/// <summary>
			/// SyLicenseeLanguage also declares LanguageCode, with d14055cd-… instead of the
			/// 39c796b5-… here.
			/// </summary>
			public const string LanguageCode = "39c796b5-41f0-494a-be9f-e09295bbc4b8";
			public const string SyLabelId = "cd8d0db1-11bd-4e14-b8f0-03a23d15f438";
		}
		#endregion class FieldGuid.SyLabel

		#region class FieldGuid.SyLanguage
		/// <summary>
		/// Unlike its two-member neighbours, this class has no Name member. DisplayName is an
		/// identifier of its own, and Country and Language are separate constants as well.
		/// </summary>
		public class SyLanguage
		{
			public const string Country = "55d1c48e-8626-4f0b-8516-e3e036d3fd47";
			public const string DisplayName = "3124aebe-331d-4c09-9634-0eababd0b7f7";
			public const string Language = "f3ff02c6-1970-40ec-a64c-3a77bceb6e4a";
			public const string LanguageId = "26619877-eb09-4dca-8fa8-c87dea9e989b";
		}
		#endregion class FieldGuid.SyLanguage

		#region class FieldGuid.SyLicenseeLanguage
		public class SyLicenseeLanguage
		{
			public const string LanguageCode = "d14055cd-4610-4114-8851-1c23c1e2d19b";
			public const string LicenseeLanguageId = "e7c850dc-0bf4-48fe-909a-76e986a8883f";
		}
		#endregion class FieldGuid.SyLicenseeLanguage

		#region class FieldGuid.SyLoginLog
		/// <summary>
		/// ServiceType here (fac28120-…) differs from SyLoginServiceType.LoginServiceTypeId
		/// (bf0420eb-…).
		/// </summary>
		public class SyLoginLog
		{
			public const string LicenseeId = "fa9de428-dda0-484a-84f6-0ed0e62d1780";
			public const string LoginLogId = "2880c0e0-66c7-4719-823b-79e3ad99ca4a";
			public const string ServiceType = "fac28120-b508-4b39-9bb3-022351524027";
			public const string SourceIP = "0e9821d8-be95-448d-9b24-9a4ddfc99c5d";
			/// <summary>
			/// Callers must use the identifier Succes exactly as spelled here. Renaming it stops
			/// every referencing file from compiling until each reference is updated, while the
			/// string value itself is unaffected.
			/// </summary>
			public const string Succes = "8f988bb4-04f9-4476-93c5-ca3d00347dde";
			public const string TimeStamp = "3493f7f6-48cf-42b7-a170-d79ad8b8734b";
			public const string UserAgent = "03b5293b-caf9-4110-a4af-aa37152bc1ad";
			public const string UserId = "c44d5bf0-7e19-4b09-b905-9b90ddbc0d9a";
			/// <summary>
			/// Username follows UserId because, ignoring case, 'userid' and 'username' differ first
			/// at 'i' versus 'n'. UserAgent precedes both since 'a' comes before 'i'.
			/// </summary>
			public const string Username = "316ff91a-68d4-4427-8244-a8cef0433f8f";
		}
		#endregion class FieldGuid.SyLoginLog

		#region class FieldGuid.SyLoginServiceType
		public class SyLoginServiceType
		{
			public const string LoginServiceTypeId = "bf0420eb-df23-4e51-a2b4-1dad822c3a00";
			public const string Name = "9900a9b4-6dd6-4ab8-8c3b-1998284f8815";
		}
		#endregion class FieldGuid.SyLoginServiceType

		#region class FieldGuid.SyLogLevel
		public class SyLogLevel
		{
			public const string LogLevelId = "af623e12-94e4-4dee-9777-8b3b974e3626";
			public const string Name = "6283b6ed-0a02-4379-8a4e-6200a9a09462";
		}
		#endregion class FieldGuid.SyLogLevel

		#region class FieldGuid.SyModule
		public class SyModule
		{
			public const string ModuleId = "94d63318-228d-4b8b-a584-72d5ba7a0217";
			public const string Name = "63e7ad22-6a64-470f-8006-b1fc262ae4a3";
		}
		#endregion class FieldGuid.SyModule

		#region class FieldGuid.SyModuleAttribute
		public class SyModuleAttribute
		{
			public const string ModuleAttributeId = "f341e426-fbf6-41c7-a0ae-1b6da493caa5";
			public const string Name = "0b2683f2-8278-43c9-bfce-54a103d65b99";
		}
		#endregion class FieldGuid.SyModuleAttribute

		#region class FieldGuid.SyMonthOfYear
		public class SyMonthOfYear
		{
			public const string MonthOfYearId = "8cd55795-55fd-4233-a2b4-0a62f26b90fc";
			public const string Name = "ea047e3f-2cc5-464b-9dc7-dc4fd5c2eaa5";
		}
		#endregion class FieldGuid.SyMonthOfYear

		#region class FieldGuid.SyOperationType
		/// <summary>
		/// Name now comes first because OperationTypeId sorts after it. In SyModule just above,
		/// ModuleId sorts before Name, so the same pair appears in the opposite order there.
		/// </summary>
		public class SyOperationType
		{
			public const string Name = "cf9b8ed1-98ed-4284-be18-0b8a447a8263";
			public const string OperationTypeId = "da5d28c4-5e1d-4997-8527-eeaf70dcbfaf";
		}
		#endregion class FieldGuid.SyOperationType

		#region class FieldGuid.SyOutput
		public class SyOutput
		{
			public const string Name = "6a3bf8ae-1182-49ff-a910-f0608a0bb2d4";
			public const string OutputId = "790e0cde-71b9-42b5-a95d-156b1452c015";
		}
		#endregion class FieldGuid.SyOutput

		#region class FieldGuid.SyPeriodType
		public class SyPeriodType
		{
			public const string Name = "0e0d95ee-dfd2-4c41-aa20-142afeb70a36";
			public const string PeriodTypeId = "0618b0b1-9118-480e-821a-69f2d3354304";
		}
		#endregion class FieldGuid.SyPeriodType

		#region class FieldGuid.SyPreferences
		/// <summary>
		/// This class has two members, but the second is Settings rather than Name, so code written
		/// against the Id-plus-Name pattern of its neighbours does not fit it.
		/// </summary>
		public class SyPreferences
		{
			public const string PreferencesId = "184dbed8-f4e6-46e7-a56c-e6b086de2ca4";
			public const string Settings = "7dfcc33d-9dc4-49e6-8d44-e33f53645851";
		}
		#endregion class FieldGuid.SyPreferences

		#region class FieldGuid.SyPreparedReport
		/// <summary>
		/// ReportFormat and ReportId here are independent of SyReportFormat.ReportFormatId. For
		/// example, ReportFormat holds 615837d0-… whereas SyReportFormat.ReportFormatId holds
		/// 718845c1-….
		/// </summary>
		public class SyPreparedReport
		{
			public const string LicenseeId = "9cfa6946-6f56-49c5-ab6f-4f72e4d32286";
			public const string PreparedReportId = "efbb080a-9e9a-4788-a0d4-f9aa30fc7394";
			public const string ReadyDate = "c57acf87-5c62-442c-80f0-7bd5efc2e316";
			public const string Report = "c3a3958d-c334-4359-8d73-a32ae57557a1";
			public const string ReportFormat = "615837d0-aa2f-4034-881e-d28c0be36bb0";
			public const string ReportId = "38779118-ba2b-4df4-b3ca-a2cfd70582a5";
			public const string ReportProperties = "f415cdb5-db85-4abe-90a8-7c8a39c3c715";
			public const string ReportStatus = "ddfc6758-119a-4707-b213-9ddfd039a05d";
			public const string UserId = "7961bd8e-a5de-4831-8d77-0e3aa1b09a42";
		}
		#endregion class FieldGuid.SyPreparedReport

		#region class FieldGuid.SyPunchEventType
		public class SyPunchEventType
		{
			public const string Name = "69858026-f744-4ca8-b451-92f611f2a552";
			public const string PunchEventTypeId = "c5f716ee-d6c4-406b-8a70-25f015a823a9";
		}
		#endregion class FieldGuid.SyPunchEventType

		#region class FieldGuid.SyPurgeDayOfExecutionType
		public class SyPurgeDayOfExecutionType
		{
			public const string Name = "d0d06824-3c63-4000-bff8-07fce3aed1a2";
			public const string PurgeDayOfExecutionTypeId = "9e58b29e-0abc-440b-9ac4-acf37ede431d";
		}
		#endregion class FieldGuid.SyPurgeDayOfExecutionType

		#region class FieldGuid.SyPurgeDayOfWeek
		public class SyPurgeDayOfWeek
		{
			public const string Name = "9723b326-54e9-4330-b005-5fb927af4f4f";
			public const string PurgeDayOfWeekId = "978b5329-640e-4f23-97d9-3e44e7cc7b20";
		}
		#endregion class FieldGuid.SyPurgeDayOfWeek

		#region class FieldGuid.SyPurgeExecutionStatusType
		public class SyPurgeExecutionStatusType
		{
			public const string Name = "39312aa9-8b33-4fd4-a2ab-3e89aeff05aa";
			public const string PurgeExecutionStatusTypeId = "88f17f0c-a60a-4ee3-bd8a-d7b9ef97e7c8";
		}
		#endregion class FieldGuid.SyPurgeExecutionStatusType

		#region class FieldGuid.SyPurgeExecutionTokenType
		public class SyPurgeExecutionTokenType
		{
			public const string Name = "961c9611-ee6e-45f9-b5bd-975168ca0607";
			public const string PurgeExecutionTokenTypeId = "7d788358-681a-4305-be78-cd0eedefd2f2";
		}
		#endregion class FieldGuid.SyPurgeExecutionTokenType

		#region class FieldGuid.SyPurgeScheduleType
		public class SyPurgeScheduleType
		{
			public const string Name = "02e951cd-fd7f-4e59-8b83-bbff33bf5ccd";
			public const string PurgeScheduleTypeId = "e5e35892-80b8-45f7-accc-13c5b9f57d3a";
		}
		#endregion class FieldGuid.SyPurgeScheduleType

		#region class FieldGuid.SyReader
		public class SyReader
		{
			public const string Name = "a7c43339-c3c2-4e7f-812b-601f2384273b";
			public const string ReaderId = "b482456b-1a2d-4a67-9221-569b6da24e5b";
		}
		#endregion class FieldGuid.SyReader

		#region class FieldGuid.SyRecipient
		public class SyRecipient
		{
			public const string Name = "1dc1e312-0191-4426-b175-5827daa9ebb7";
			public const string RecipientId = "fba2d169-82bc-40a8-a2fc-3e6a5ad33f7c";
		}
		#endregion class FieldGuid.SyRecipient

		#region class FieldGuid.SyRelationType
		/// <summary>
		/// RelationTypeID ends in uppercase ID, unlike the Id suffix of the other members in this
		/// file. Because C# identifiers are case-sensitive, a reference to
		/// FieldGuid.SyRelationType.RelationTypeId does not compile.
		/// </summary>
		public class SyRelationType
		{
			public const string Name = "b65a7e4e-954a-4806-ac4b-5aec95bc7c97";
			public const string RelationTypeID = "29404cf0-1ea4-4114-95d4-4edcd5f06797";
		}
		#endregion class FieldGuid.SyRelationType

		#region class FieldGuid.SyRelOpType
		/// <summary>
		/// This class follows SyRelationType because 'relationtype' and 'relop' first differ at 'a'
		/// versus 'o'.
		/// </summary>
		public class SyRelOpType
		{
			public const string Name = "08feae74-63f2-48ea-b509-27af60863b82";
			public const string RelOpTypeId = "39f26161-9bcc-4910-b4f5-d9a598879b52";
		}
		#endregion class FieldGuid.SyRelOpType

		#region class FieldGuid.SyReportDisplayType
		public class SyReportDisplayType
		{
			public const string Name = "e8dc8475-0b62-4c9c-93e5-f3cb6d232964";
			public const string ReportDisplayTypeId = "93d46ebe-2ac1-449c-8ab5-cf9fb033b061";
		}
		#endregion class FieldGuid.SyReportDisplayType

		#region class FieldGuid.SyReportFilterData
		/// <summary>
		/// This class holds both E4EmployeeId and EmployeeId as distinct constants. E4EmployeeId
		/// sorts first because the digit '4' precedes every letter in both ordinal and
		/// case-insensitive order.
		/// </summary>
		public class SyReportFilterData
		{
			public const string E4EmployeeId = "9a637953-32fb-409b-a092-0381b86935fa";
			public const string EmployeeId = "7accb975-38a5-4731-bbca-0ec8a360123d";
			public const string LicenseeId = "d9005dba-cbc4-4758-849c-7312cc62fb34";
			public const string ReportFilterDataId = "cf1ee6be-ee13-4123-a6d8-a7ef088caea0";
			public const string UserId = "a97d83cb-266a-4e9b-8769-77cc585d5b36";
		}
		#endregion class FieldGuid.SyReportFilterData

		#region class FieldGuid.SyReportFormat
		/// <summary>
		/// This is the last class in the file, and SyPreparedReport.ReportFormat is the only other
		/// ReportFormat name here. The two strings differ, so the class prefix decides which one a
		/// caller receives.
		/// </summary>
		public class SyReportFormat
		{
			/// <summary>
			/// The literal is lowercase and hyphenated, the same shape Guid.ToString() produces by
			/// default. new Guid(FieldGuid.SyReportFormat.Name).ToString() therefore returns text
			/// equal to this constant, and an ordinal string comparison of the two succeeds.
			/// </summary>
			public const string Name = "d6baf817-a0f4-49f4-b799-5c1700097087";
			public const string ReportFormatId = "718845c1-dcef-42ea-ab92-1977f0bafa6b";
		}
		#endregion class FieldGuid.SyReportFormat
	}
}
