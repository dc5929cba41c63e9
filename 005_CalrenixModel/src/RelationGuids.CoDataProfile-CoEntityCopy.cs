using System;

namespace Calrenix.Model
{
	/// <summary>
	/// A Relation is a link between two Custom Objects. It is implemented as a foreign key in a database between two (custom) objects or as collection (many to many) object between two objects. The class RelationGuids contains the Guid's for all Relations that are directly managed.
	/// </summary>
	public partial class RelationGuids
	{

		/// <summary>
		/// Each value here is two GUIDs joined by a dot. Where the same relation is listed from
		/// both sides, both sides share the part before the dot and differ after it. For example,
		/// DataProfiles and ParentDataProfile below both start with 8b5d4711-... but end
		/// differently. Any code that splits or compares these strings relies on this exact
		/// "guid.guid" layout, so keep it when editing.
		/// </summary>
		public class CoDataProfile
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "b5ae3211-0ffa-415a-9750-7d8ef43874b6.cfd0d6bb-309c-420f-8405-71e9666353d1";
			/// <summary>
			/// This value shares the part before the dot with ParentDataProfile in this class. Both
			/// ends of that one relation are listed here. Changing one half without the other
			/// splits the pair.
			/// </summary>
			public const string DataProfiles = "8b5d4711-d609-4ff6-8c51-17db70cba981.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
			/// <summary>
			/// This and the other members without a summary end in 57e3b06d-.... Documented
			/// single-target members such as LicenseeId and Owner have their own unique suffix
			/// instead. Keep the suffix when adding another relation of the same kind.
			/// </summary>
			public const string GroupsThatCanBeAssignedToRules = "08ca26a5-4775-4ad8-9adb-63756bc7545c.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string LicenseeId = "f8832ad4-11e4-4520-8fb9-fb7f8c7cdc56.8b33c2ab-faf7-4d3a-8b15-338dfec6c59b";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "a045e9b9-1bdc-46a5-9f1c-5d36239f7733.d212ec6b-c428-47ec-aac1-97a382a7ddb2";
			/// <summary>
			/// This is the other end of the relation DataProfiles uses, because the part before the
			/// dot is the same. Both constants must change together.
			/// </summary>
			public const string ParentDataProfile = "8b5d4711-d609-4ff6-8c51-17db70cba981.2f86fffe-5dd0-4822-a01c-a9d679a1b6fc";
			/// <summary>
			/// Ends in the same 57e3b06d-... suffix as DataProfiles and the other undocumented
			/// members of this class.
			/// </summary>
			public const string Roles = "ecbf66bc-b4c2-4918-a672-02ccbd21a237.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
			/// <summary>
			/// The three RulesThatCanBeAssignedTo... members differ only in the part before the
			/// dot. Their shared suffix is 57e3b06d-....
			/// </summary>
			public const string RulesThatCanBeAssignedToEmployees = "bf282437-2086-4f9a-bc67-8aab45aec0ba.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
			/// <summary>
			/// The part before the dot must stay distinct from the two neighbouring
			/// RulesThatCanBeAssignedTo... values. The suffix is the same for all three.
			/// </summary>
			public const string RulesThatCanBeAssignedToGroups = "1fa2a1d4-6b06-40a6-8565-53df55001689.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
			/// <summary>
			/// Same suffix as the other RulesThatCanBeAssignedTo... members. Only the part before
			/// the dot tells them apart.
			/// </summary>
			public const string RulesThatCanBeAssignedToVisitors = "6b7c7ec8-7c0c-46f2-8280-be49b994cdd2.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "6e9ba394-c43f-463c-9d0b-fff2a9225229.cd91e4fb-222c-45ac-9ca5-74b6946b7144";
			/// <summary>
			/// Ends in the 57e3b06d-... suffix shared by this class's undocumented members.
			/// </summary>
			public const string Users = "8b59689e-5f12-4e43-b00a-cd7edc45bd89.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
			/// <summary>
			/// Same 57e3b06d-... suffix as GroupsThatCanBeAssignedToRules. They differ only before
			/// the dot.
			/// </summary>
			public const string ZonesThatCanBeAssignedToRules = "71b78040-775a-48a7-af21-95d67c2cfd37.57e3b06d-b6b6-4cb9-985a-ae4c30b7d83c";
		}

		/// <summary>
		/// Holds only the audit, licensee and owner links. Each one has its own unique pair of
		/// GUIDs, and no prefix repeats within the class.
		/// </summary>
		public class CoDataProfileRole
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "249ce48b-5f2b-40f6-be4f-4f1bbe6f2561.951d9fa6-f084-4cef-9019-2472ffc42da3";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string LicenseeId = "06dbdfb1-de58-4fed-991e-cfa4ed38b54f.85e9adc8-c222-4c44-aec3-19f485f90329";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "f8452a66-e8a9-4510-9667-7e6eb3d606c3.35ada683-3e6d-48d6-b54c-7ac091c036ff";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "dd7b336b-463b-4026-b43a-775cbc4a9209.53ff2370-ed39-40d8-bb92-bf3ef3411547";
		}

		/// <summary>
		/// Like CoDataProfileRole, this class holds only audit, licensee and owner links, each with
		/// its own unique GUID pair.
		/// </summary>
		public class CoDataProfileUser
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "ca913728-79a3-4a18-88a5-d123b541811f.e1b8bfd7-036b-4d89-b7f0-4301b8f80042";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string LicenseeId = "bc174c7a-1f2d-40e2-b8a3-5da895558ddf.a72406ef-2470-476e-891b-2cac78eabe51";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "6edda799-7c6c-439c-a08f-f59c66498d8a.65704fcd-33fe-439e-a53f-0324b83884e2";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "beb18358-2957-4c0e-927a-fab45a29c60b.b11acf69-60cf-451b-ab05-43a5f8289b8f";
		}

		/// <summary>
		/// The licensee link here is named Licensee, not LicenseeId as in the data profile classes.
		/// Callers must use the member name as it stands.
		/// </summary>
		public class CoDocumentTemplate
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "ba2fbd34-5072-4e18-a3e5-3934ef0f5833.0e2485fc-7cfe-4402-8249-a707a3f30750";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "dd36c3a3-cb12-4985-846e-2ac9bce30bd5.5f7c9210-aeea-4c93-8d1b-b80126f2bbea";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "b80be634-23c9-4fab-839d-d778c52903e6.4959faa5-134a-4137-9084-38f465420b4f";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "ff7f2150-aa83-490d-83ec-321d5a5d6361.cc687406-b349-4e2a-b08d-3163e6d997ad";
		}

		/// <summary>
		/// Roles is the only member here without a target-type summary. Its suffix, e07f0a25-...,
		/// appears nowhere else in this file.
		/// </summary>
		public class CoEmailAlert
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "5771f106-d62a-42a4-b6a2-801275f96ff5.070381aa-4807-479f-8962-de3aba65e891";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoReport.
			/// 
			/// </summary>
			public const string Report = "ce398256-cbd8-4ef1-a6cf-469d2c632cc5.51ee6960-592e-4b23-acac-6b4c3626ca45";
			/// <summary>
			/// The part before the dot and the suffix are both unique in this file. No other class
			/// lists the opposite end of this relation.
			/// </summary>
			public const string Roles = "b5385dd2-4ae7-494f-82aa-072ed7812c5b.e07f0a25-2d6e-4081-b7e0-34b55a1b717c";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string User = "080a2891-9fc3-448a-b70d-c4719e4dd746.c64b93f1-71c9-486b-b78e-355d0df99982";
		}

		/// <summary>
		/// Employee below shares the part before the dot (96a6552c-...) with
		/// CoEmployee.EmergencyContacts. Together they are the two ends of one relation.
		/// </summary>
		public class CoEmergencyContact
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "2d48cb19-c331-441a-9658-f9efe801c17e.9e5f0e67-bb1e-4356-a65a-e71408697b8a";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "96a6552c-eb92-4d57-8147-97f067aef5ce.e8c2db85-e1af-47a4-a3e0-9d51d7c549a0";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "5ab7144b-f810-4a5a-9561-feebbcb4df5f.0c549eb3-fed5-466c-893c-68a025430dca";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "2dade05e-7846-4d07-92a6-9794ac42ef84.9dfa2fa0-5c7d-486f-8259-204529f0a219";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "eb047e5e-ec83-4452-a88a-6c0409f0a995.88ab6fa1-eec1-474b-b6a5-3a00adc2e91c";
		}

		/// <summary>
		/// Most undocumented members end in e207c96e-..., and several of them have a matching
		/// opposite end in another class. For example, Badges matches CoEmployeeBadge.Employee and
		/// EmployeeContracts matches CoEmployeeContract.Employee. A second group ends in
		/// 912f8a99-... instead. Keep each member's suffix unchanged when editing.
		/// </summary>
		public class CoEmployee
		{
			/// <summary>
			/// Ends in e207c96e-..., the suffix shared by most collection members of this class.
			/// </summary>
			public const string AbsenceRequests = "d6d6ccdc-bea7-4930-b081-0b9918f1aebb.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string AccessProperties = "24cd6fc6-98bc-45cd-bbaa-a295b2b59014.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string AccessPunches = "39e67eaf-cd2e-44d6-b4a2-813f1d5a5924.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Shares beb0da74-... with CoEmployeeBadge.Employee. Both halves of that relation must
			/// change together.
			/// </summary>
			public const string Badges = "beb0da74-9d42-4e7d-9060-3ee18184a04c.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in 912f8a99-..., not e207c96e-.... It belongs to the second group of suffixes
			/// in this class.
			/// </summary>
			public const string BenefitDetails = "fee46168-f251-4f62-bcbd-f1c69b762d53.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string BlockTransferStatus = "24d262ab-4242-4b7f-9771-52339494aba8.e207c96e-74ff-4d5e-812e-2a7325a405de";
			public const string BlockTransfers = "fef7153a-091c-4e5a-910d-c56a95a51280.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix. The member name is singular, but the layout is the
			/// same as the collection members.
			/// </summary>
			public const string Comment = "f9c76010-c9ad-4812-8c0f-10045f13fb4e.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoCountry.
			/// 
			/// </summary>
			public const string Country = "8fd74acc-bf58-4c3c-bbdc-2eabeeba4802.f1acf7e8-8a88-4bbd-8143-f745a12d9913";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "87232850-09b7-4ae8-b2f9-3d1eeed6014e.ba4522eb-d430-4afb-80dd-90ae53410ae1";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string CumulativeActions = "3837e532-a881-4452-9152-d39cf131ad18.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string DailyResults = "1ca6981d-4caa-4e68-a95f-85caa839319b.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string DoorsThatWereOpenedRecently = "dd1bd6d8-c975-4161-ace1-19816e974fc7.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Shares 96a6552c-... with CoEmergencyContact.Employee, so the two values are the ends
			/// of one relation.
			/// </summary>
			public const string EmergencyContacts = "96a6552c-eb92-4d57-8147-97f067aef5ce.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Shares 9b53d954-... with CoEmployeeAccessGroup.Employee.
			/// </summary>
			public const string EmployeeAccessGroup = "9b53d954-e78d-48a5-94c3-ff3c910e3450.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Shares dc300aff-... with CoEmployeeAccessOverride.Employee.
			/// </summary>
			public const string EmployeeAccessOverride = "dc300aff-a961-489f-95f7-201f56db8ce1.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in e207c96e-..., while EmployeeBenefitsTotal just below ends in 912f8a99-....
			/// Do not unify them.
			/// </summary>
			public const string EmployeeBenefits = "4352b830-9098-426a-b0d7-73269f3f968b.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Belongs to the 912f8a99-... group, like BenefitDetails.
			/// </summary>
			public const string EmployeeBenefitsTotal = "f806e132-8e94-4e3d-a860-e55767ed1506.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Shares 3629dee2-... with CoEmployeeContract.Employee.
			/// </summary>
			public const string EmployeeContracts = "3629dee2-4ba4-4843-a64d-d36811a117a6.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Belongs to the 912f8a99-... group.
			/// </summary>
			public const string EmployeeCumulativeResults = "2a406f5c-ac9a-40ad-b2f9-8786ceefa60f.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Belongs to the 912f8a99-... group.
			/// </summary>
			public const string EmployeeExceptions = "855d6fd3-f929-4f37-a573-4c3b14ae57ae.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string EmployeeInterfaces = "b95f14b5-8228-4856-9e89-bc9ef4e47455.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Belongs to the 912f8a99-... group, unlike TimePunches and AccessPunches.
			/// </summary>
			public const string EmployeePunches = "2d8d9968-56f4-4639-b0ee-d95d625473df.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string EmployeeReportFilter = "880dddd6-8ac2-4d1b-8c10-b37bc2f63b30.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Belongs to the 912f8a99-... group.
			/// </summary>
			public const string EmployeeResults = "04880ed0-3d0e-4dcb-9672-23e769a05665.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Shares e51fdaec-... with CoEmployeeSkill.Employee.
			/// </summary>
			public const string EmployeeSkill = "e51fdaec-1873-4366-9f78-b640aa59a1a0.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Belongs to the 912f8a99-... group, while Transactions further down ends in
			/// e207c96e-....
			/// </summary>
			public const string EmployeeTransactions = "94a87e93-e065-4c96-96d7-1cb4adfa9b79.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string EmployeeZone = "9df2c40b-4d8a-4c06-bc66-dc289ed7a1e7.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in e207c96e-..., while EmployeeCumulativeResults ends in 912f8a99-....
			/// </summary>
			public const string EmployeesCumulativeResultsReport = "be40e1fd-f29c-440e-bcba-c799775a2dd5.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in e207c96e-..., while EmployeeExceptions ends in 912f8a99-....
			/// </summary>
			public const string EmployeesExceptionsReport = "af01250f-7524-4f74-aa74-41e0d220f794.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string ExceptionCorrectionStatus = "1c48fc5a-5209-489d-9f1d-7e860c50a906.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoGroup.
			/// 
			/// </summary>
			public const string Group = "cdfbb2d4-d533-4668-bddf-0f67b8b4f678.f316f3ab-dd32-4291-9b44-aa8af394fed2";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string GroupEditStatusDetail = "c35b0abb-9b73-4833-8059-31fa59524a2a.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string GuidePunches = "9d9dfccb-1a39-462b-ae08-4385eed921ad.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string HomeLaborLevels = "775b5318-2d23-489f-9285-2dd25a502bf9.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string KioskLogin = "88af1743-f3ef-45ca-9771-636aef898c81.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "3b14ef62-9a03-42ab-b78f-8c69e3d085fc.93eeb546-6ee5-4f8f-b8ff-981e1b1e7713";
			/// <summary>
			/// Belongs to the 912f8a99-... group.
			/// </summary>
			public const string Links = "b553a437-53c9-4eb0-a025-871d13cca653.912f8a99-2e06-4f5c-842a-22b2afcc6137";
			/// <summary>
			/// Shares 98682f7b-... with CoEmployeeMoreData.Employee.
			/// </summary>
			public const string MoreData = "98682f7b-17ae-48fd-93e4-d79ea71a295f.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "bc036632-57fd-49b7-85e3-bd6ab38bab95.5913090d-b743-4883-9056-734ec0a7073a";
			/// <summary>
			/// Shares 6aadbc16-... with CoEmployeePhone.Employee.
			/// </summary>
			public const string PhoneNumbers = "6aadbc16-d66a-4a2b-9a3a-f9a6041f14d2.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string ProjectException = "feadbd5a-d352-4800-ba83-4a9c3a8c3e57.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string Rules = "63c7d876-adf7-4bfa-8581-c1137d3b0d42.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string Schedules = "086cce9c-aac9-4936-a60f-972a0535f4fd.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string TimeCardStatuses = "b2bc3530-7356-4716-a752-4ff7304b2cb3.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string TimeCards = "02a8407c-b61b-4bba-b0ae-921dd26362b1.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string TimeClock = "c961db2e-a294-4287-8cbb-868b59be59e1.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Shares 9b60dabd-... with CoEmployeeTimePolicy.Employee.
			/// </summary>
			public const string TimePolicies = "9b60dabd-98dd-48b6-a194-890a80030b44.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string TimePunches = "70ab4c17-e1d2-4242-911d-2d8e27c31b07.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string TimeSheetData = "022e252d-ea01-4f3f-bc07-3f60f6d8a132.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string TimeSheetStatus = "ee31391a-a237-42cb-8580-7468db06e6f4.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string Transactions = "d139a7f4-333f-4456-8abd-e3196e092515.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "22794128-21ad-4001-8869-251f28691314.9644425b-8cd9-4bf7-8055-23efd986f827";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string User = "e4c2a9ba-fbc6-47af-a43c-e2e149e65f04.f58c43ed-d918-465e-95e3-dbcab5e262de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string WeeklyResults = "e807dd9b-e6a6-489c-a7a3-ba11aafec36f.e207c96e-74ff-4d5e-812e-2a7325a405de";
			/// <summary>
			/// Ends in the e207c96e-... suffix of this class.
			/// </summary>
			public const string WorkflowInstances = "f6d203d7-eecd-4afa-bdd9-22938592f7bd.e207c96e-74ff-4d5e-812e-2a7325a405de";
		}

		/// <summary>
		/// Employee here shares 9b53d954-... with CoEmployee.EmployeeAccessGroup, so renumbering
		/// either side breaks the pairing.
		/// </summary>
		public class CoEmployeeAccessGroup
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoAccessGroup.
			/// 
			/// </summary>
			public const string AccessGroup = "e9f20947-5b94-4306-8a71-8d587967b947.493c9fe8-2cd3-4d3c-ab11-505d7f03ef2d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "076fda4f-57da-44e1-b447-799052c11c36.8aa96c1c-46a1-484b-8126-37cca8136dad";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "9b53d954-e78d-48a5-94c3-ff3c910e3450.35c47e23-e099-444f-a9fe-c9ab5f886a46";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string LicenseeId = "8842d83d-0eaf-43f2-b1ce-ea7ea8a6fbdd.8b972560-607a-4b38-9ef7-b94030646160";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "e4718805-5aa6-4cba-9c70-f09d043ce1e9.a6ceea7e-5881-4d28-9489-7489fdc44541";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "2a9936cf-7d38-489f-9c41-08360b39494e.b2cd8c6b-1fe3-49a9-babb-4f65a9591a3a";
		}

		/// <summary>
		/// Employee here shares dc300aff-... with CoEmployee.EmployeeAccessOverride.
		/// </summary>
		public class CoEmployeeAccessOverride
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoAccessWeek.
			/// 
			/// </summary>
			public const string AccessWeek = "524bde18-2476-4788-8e8d-498edbc14396.b8585e1a-c70b-4f9f-aeb1-e658649727d5";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoClock.
			/// 
			/// </summary>
			public const string Clock = "ed8edda9-932b-4ed9-b614-62ab685aec41.fb357454-dadf-43e5-875b-b97eefc634df";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "6bc0c61f-20dd-4e51-a91c-4f1a8592bc89.43249401-d065-4a80-bbe5-69e9d2f55f67";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "dc300aff-a961-489f-95f7-201f56db8ce1.03ecbb96-fe41-4b8e-814d-65d8e1e674e0";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string LicenseeId = "5f8e2416-486d-4149-82b0-4a2187c363ff.ffa9a2e9-de04-4cc5-899d-5ed95f570d61";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "acf126fe-1ba4-427f-9429-bf138f77b8ae.8615bee2-c0d4-4363-9b2b-4ca729ae17ae";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "1dec7007-e7d9-4fbe-8e2c-74f178c14ef2.3f564572-5817-4d15-b5e7-0a241a9e09e4";
		}

		/// <summary>
		/// Employee here shares beb0da74-... with CoEmployee.Badges. Visitors has no matching
		/// prefix anywhere in this file.
		/// </summary>
		public class CoEmployeeBadge
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "01a23c83-7bbe-4a99-bac9-aad6105fc7ed.b7c79776-a41f-4a1c-b815-46b39a349946";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "beb0da74-9d42-4e7d-9060-3ee18184a04c.6ec7d5ba-ec67-4124-92be-bcc357adeab2";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "a1cc597f-21ce-4023-a2a9-161bbd8b8197.534dd3e9-d40c-4595-a9c6-c735fa40a7f7";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "3fb83e8b-e550-40f5-915d-dcb08ff7228f.21a76437-2630-4d1e-9cbb-d120f304b25b";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "b88e14c1-ae50-49ae-b95d-2b12346d404e.7387f090-dadd-4c39-8f63-1b31ae4ccaa8";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoVisitor.
			/// 
			/// </summary>
			public const string Visitors = "e820472d-146b-4392-8285-0274329cf5e5.0a8f4f60-6fcf-437f-93e1-bfc57b935baa";
		}

		/// <summary>
		/// Employee here shares 3629dee2-... with CoEmployee.EmployeeContracts.
		/// </summary>
		public class CoEmployeeContract
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "83e12313-a449-44e2-8f9b-2f3a220c34d8.836ba933-8a50-4f15-b0bb-662489478ff6";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "3629dee2-4ba4-4843-a64d-d36811a117a6.f8283451-ba77-4fc7-9a93-83b41a7a6643";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "5a5e2cd8-d725-4088-93c1-faa665eb1b6c.1a7c5728-3683-414c-aa37-f9789caecb55";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "9fb1cdf0-8ff0-4e66-bd69-6f2d692238fc.338d41e2-b7b0-4ae4-8e6b-804e59cbc6b1";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "9300ceff-f205-421e-bef1-e4261222a9bc.8715b6fa-4195-44c6-b3bd-795d98d9abe7";
		}

		/// <summary>
		/// Employee here shares 98682f7b-... with CoEmployee.MoreData.
		/// </summary>
		public class CoEmployeeMoreData
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "fddd59d7-b625-4ef2-b115-6c1e1e95a715.7825b5c2-2887-4e41-a625-f42225983b52";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "98682f7b-17ae-48fd-93e4-d79ea71a295f.941578f2-1bae-4651-b069-7c8090d43152";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "efc1bbcc-e0e4-460f-bcfe-fc9284f2220b.9b03b530-0167-4f85-b2a3-305eaf89f8f6";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "3b3b5e8b-555a-4452-9842-898ccf90215b.ec020c67-5a75-496f-992b-b3c43ec07a4a";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "92480f35-d084-4b8f-8d7f-81eeb8a95d13.c4a02da8-9841-4be7-855e-657e8bb177ec";
		}

		/// <summary>
		/// Employee here shares 6aadbc16-... with CoEmployee.PhoneNumbers.
		/// </summary>
		public class CoEmployeePhone
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "dfe4d8f2-314e-48da-9920-7ae07a1a780c.6d2166f0-b387-41de-955c-1f0cae576cee";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "6aadbc16-d66a-4a2b-9a3a-f9a6041f14d2.b1e4dddf-5cd7-44b5-97de-1096b60d4dab";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "ab3a26c5-3265-4681-aa1e-ac9ec0b5d931.dadc12d0-5edf-40ae-a5f0-266c80d9520d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "a805ad1c-9eab-4352-afaf-b3662e9a646d.302c69ad-547f-473d-9f1c-2c6b8f13c849";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoPhoneType.
			/// 
			/// </summary>
			public const string PhoneType = "6e6fd884-7e2b-4404-b98e-135cdbbd5e12.4e4da3d4-8ac7-4580-8214-f2035e26b99d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "c9a3402f-743b-44e4-99e1-77940df0457d.d17e0ca8-2924-4657-bedd-8220df6144af";
		}

		/// <summary>
		/// Employee here shares e51fdaec-... with CoEmployee.EmployeeSkill.
		/// </summary>
		public class CoEmployeeSkill
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "b7b4817b-4860-4cb6-b5d5-4db575c44685.85355442-5daa-4865-8711-62c13fc12c61";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "e51fdaec-1873-4366-9f78-b640aa59a1a0.854688db-f0d2-4a30-8741-27fec39409b3";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string LicenseeId = "f937eff0-5a87-4c5f-832c-6fe26323a387.6ba61f41-9b8e-4745-8f63-fe136865dc0c";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "c03246a0-777b-40ed-826e-270507835a45.7488ab33-ed4a-4996-a746-4aac4fcbc12c";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoSkill.
			/// 
			/// </summary>
			public const string Skill = "d0ff13ed-7282-4667-ba0d-996105f642d7.8e4ca80c-d213-474a-b8d3-12139ccd3c30";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "ccceef97-207c-4657-9b1c-0847041df811.3ddfedb5-f978-442f-a862-de8139446955";
		}

		/// <summary>
		/// Employee here shares 9b60dabd-... with CoEmployee.TimePolicies.
		/// </summary>
		public class CoEmployeeTimePolicy
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "c09a989c-1d95-412b-ab72-dd3a228f8bf0.f773bb4d-9f54-4200-9739-59ebe44dbf32";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Employee = "9b60dabd-98dd-48b6-a194-890a80030b44.0683e0d9-df62-4eca-8ea1-4cd47893cfb7";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "93aea441-48bc-4f58-9d18-daf497d044cb.ad40997e-13ee-4634-8cb2-49dd98568234";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "503c625e-87e5-484f-849f-bd4507db5835.197262f7-a0a3-4d54-8215-b330b723a090";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoPattern.
			/// 
			/// </summary>
			public const string Pattern = "6eca46c2-5667-415c-98cc-3a0a8d7d53d3.2499b15f-7a4e-4d6e-9138-afc6ca9da2e0";
			/// <summary>
			/// This is the only member in this class without a target-type summary. Its GUID pair
			/// appears nowhere else in this file.
			/// </summary>
			public const string PayGroup = "fd46332b-3427-4d7b-a350-4e1fae4507d5.7a5e00ed-03dd-4c2d-a218-310b3e6a4155";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoPeriodicZoneGroup.
			/// 
			/// </summary>
			public const string PeriodicZoneGroup = "d52ed954-eb39-4169-9627-00bdae3dc7f8.6f1f7253-df25-497d-8214-dfe5f40522d5";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "5d48b51f-10c5-47e2-a8e3-7c176233b17f.9469f802-39ee-40e1-ac5e-040220753248";
		}

		/// <summary>
		/// Most undocumented members end in dfdfdf8f-.... EntityRelations shares c4d0dd83-... with
		/// Entity in this same class, and SettingsToApplyWhenCopyingAnEntity shares 95ec404e-...
		/// with CoEntityCopy.Entity.
		/// </summary>
		public class CoEntity
		{
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string BaseRelations = "6b9ade14-6faa-4840-b4ec-ffbdac652f1b.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string CounterGroups = "611a1fec-87df-4321-a70f-f359706410e2.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "6703622f-8dfb-4338-a605-5bb1904076a9.a642ee35-2945-4ad1-ae97-260965d40064";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string CustomObjectsForThisEntity = "11696615-a1a2-4b70-94b8-c4f2f0c3138e.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string DatabaseQueues = "301c95aa-d84c-4269-becb-84c1cb7cf050.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string DetailScreen = "5b9bbe91-0b40-45ca-84b1-c00ac1a55658.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoField.
			/// 
			/// </summary>
			public const string DifferentiatorField = "84e77b4f-8448-42f9-b7be-e20e97b37127.59ed4832-ed16-46a9-b45d-b98e2b71ac4a";
			/// <summary>
			/// Has no summary. Unlike its neighbours, it has its own suffix instead of
			/// dfdfdf8f-..., like StartDateField.
			/// </summary>
			public const string EndDateField = "a14da2d5-a6b3-4acf-97ba-128d6fa098bf.aeffb8d2-37ae-4ebd-9d2d-952742b57749";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEntity.
			/// 
			/// </summary>
			public const string Entity = "c4d0dd83-2717-45f7-ac53-cd0bb79d5dd4.a8d305db-f07b-41e3-a2ed-3aadb94c5f5d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityDetails = "0a4d9688-ba03-486f-a8cb-ec818d0bee51.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityFieldRights = "e9891f6d-25b3-48f8-8eda-88cbdee26744.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEntity.
			/// 
			/// </summary>
			public const string EntityForTheField = "55c96464-f64f-4f54-b85c-3c610ba15baa.6ad7a139-838e-4523-a419-f5be56a674d7";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityListScreensThatUseThisEntity = "a8912527-38cd-4b4d-8aed-5f62f7320dfd.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityLists = "914b424f-e7af-4b60-8a22-250c2b44e1e9.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityOperationsForThisEntity = "955ef28b-f6db-4088-8110-413e3cdf7371.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Shares c4d0dd83-... with Entity above. The two form one relation from this class
			/// back to itself.
			/// </summary>
			public const string EntityRelations = "c4d0dd83-2717-45f7-ac53-cd0bb79d5dd4.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityRights = "5f9f5695-622c-4261-8413-0fe52c52c606.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityTypeOperationsForThisEntity = "1f61d9d2-d687-4fd2-bd22-16327a5edf6f.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string EntityValueRights = "0a71eecf-d8df-43a9-90b5-ff4c196a1e4a.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string ExtensionTableForCustomFields = "ce547fd2-2b83-42bc-9bda-0bc648fc5a5a.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string Fields = "54df7b22-bfca-4a1b-86c7-a171d20219f7.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string FieldsDefinition = "3410b358-61ec-4fda-bdf6-2794ca7f051b.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string GroupEditStatus = "ffa138e6-fe4c-4d8a-bd1e-36935d57101a.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string Instances = "5a662233-3293-4d36-8436-2571a1b6ae85.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string JoinRelations = "09307ac4-37ee-4e85-a3ab-eb25b65596cc.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "b2e0baa1-bb13-4ba2-8af9-ca9824b157b8.09cb1289-d6ca-40d9-ba47-05a9139d783b";
			/// <summary>
			/// This is not the same relation as the single Licensee above. It ends in dfdfdf8f-...
			/// like the other collection members.
			/// </summary>
			public const string Licensees = "7d2711d4-39ad-4c9b-88ae-1ee5a35a4efc.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string LimitedRightsOnEntityValueForAGroupRoleCombination = "47612005-4d1b-41db-b340-0760bc761b9c.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string Owner = "9a195949-85f9-4370-8433-89ef2ea0503c.ec11c2ea-aded-4ff0-9c0f-63a46531b17e";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string Permissions = "cfa35108-15e3-4915-ba78-e239b4b57d32.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string ReportEntities = "03e5bff5-9b34-4d62-9789-b959f3f73a1c.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string Reports = "f7fe4feb-8acf-47fb-b1c5-afbe33302d1b.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string ScreenLayout = "84c4c2e5-9b13-4de5-a943-82021f493477.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string Search = "64f40d39-2b5e-41f4-9c22-6f13c760fabc.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Shares 95ec404e-... with CoEntityCopy.Entity.
			/// </summary>
			public const string SettingsToApplyWhenCopyingAnEntity = "95ec404e-3140-487f-aa4c-ccbbe5467307.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoField.
			/// 
			/// </summary>
			public const string ShortField = "b4730359-dc6b-4e85-99f7-9d7a2cf1e315.299242bf-b8e3-467e-9160-e8509131b325";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoField.
			/// 
			/// </summary>
			public const string SortField = "32dfba03-e519-4b3f-b7e2-43f2b25047bf.3a659669-6975-4d14-91f4-341b947beab0";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoField.
			/// 
			/// </summary>
			public const string StartDateField = "4c6e0702-963b-4a26-9e01-724f2f3d1a2c.eeab00c6-c4a8-471d-9d23-1500d153a9bb";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string TargetRelations = "8e1b4514-9b0e-4818-87d3-bbb18270184c.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string Triggers = "4df7bb2c-e211-4d2f-9ef4-9d96bfa3d076.dfdfdf8f-f363-4ce5-a024-605f280db90d";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "2ed89cc5-581e-4d68-b948-06efa7063220.97eee700-efba-4597-b6b9-560c03189e40";
			/// <summary>
			/// Ends in the dfdfdf8f-... suffix of this class.
			/// </summary>
			public const string WorkflowSteps = "47404681-4b31-4c43-a731-e64fb9307366.dfdfdf8f-f363-4ce5-a024-605f280db90d";
		}

		/// <summary>
		/// Entity here shares 95ec404e-... with CoEntity.SettingsToApplyWhenCopyingAnEntity, so
		/// both must change together.
		/// </summary>
		public class CoEntityCopy
		{
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string CreatedBy = "04a38c44-33e8-41de-b82a-83de887fb264.24927a65-ad78-4dda-bae9-b3213186d454";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEntity.
			/// 
			/// </summary>
			public const string Entity = "95ec404e-3140-487f-aa4c-ccbbe5467307.b28046c9-ccee-4355-82b9-f2b38253a8e7";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoLicensee.
			/// 
			/// </summary>
			public const string Licensee = "b28bc004-34de-4906-bcb2-45a95f652d9a.6c9d58a9-6279-442a-a9b5-1291900784ce";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoEmployee.
			/// 
			/// </summary>
			public const string Owner = "fa6e5083-cf10-4d2f-957f-362f806334b6.85d2a394-e9ca-42c4-b083-7351d3216482";
			/// <summary>
			/// 
			/// Type of the target Custom Object is: CoObject.
			/// 
			/// </summary>
			public const string UpdatedBy = "f4de3ef3-d9ff-4851-9108-38388e97e704.0ea4671a-9c16-4ade-a043-f5434109ef37";
		}
	}
}
