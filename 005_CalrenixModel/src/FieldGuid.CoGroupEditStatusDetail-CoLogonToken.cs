/*
 * Holds fixed GUID strings as compile-time constants, grouped into nested classes so that each
 * value is reached through a two-part path such as FieldGuid.CoHoliday.Date. Nothing is computed
 * and no state is kept: every member is a public const string, and every class is partial, so
 * other files in the same namespace and assembly can add members or nested classes. All 24 nested
 * classes here declare the same seven names (ConcurrencyId, CreatedBy, CreatedOn, LicenseeId,
 * OwnerId, UpdatedBy, UpdatedOn) next to names of their own. A shared name does not share a value,
 * as CoGroupRole.LicenseeId and CoHoliday.LicenseeId show. Classes and members are listed in
 * case-insensitive alphabetical order.
 */
namespace Calrenix.Model
{
	public partial class FieldGuid 
	{
		public partial class CoGroupEditStatusDetail
		{
			/// <summary>
			/// These are const rather than static readonly, so the compiler copies each literal
			/// into every assembly that references it. An edit here reaches another assembly only
			/// after that assembly is rebuilt. Being constants, they can be used in attribute
			/// arguments, switch case labels and optional parameter defaults, which a field of type
			/// Guid could not.
			/// </summary>
			public const string ConcurrencyId = "de21ad71-f269-4001-8502-ae2483bc26c9";
			/// <summary>
			/// Every literal here is in the lowercase, hyphenated 36-character form that
			/// Guid.ToString() produces by default. So new Guid(value).ToString() gives back the
			/// same string, and ordinal string equality against that output matches. A literal
			/// written in upper case or with braces would parse to the same Guid but fail that
			/// string comparison.
			/// </summary>
			public const string CreatedBy = "5c5e96a0-ee9e-4dec-aef2-0dab2bd1dffc";
			public const string CreatedOn = "ffe6fb89-70c0-4aff-9569-da55ce58621e";
			public const string EmployeeId = "293bb5fe-cf7b-409c-a0ab-7f3e5dc2c37c";
			public const string Error = "a2de4826-173e-4cb8-9ce6-6698c025062c";
			/// <summary>
			/// GroupEditStatusDetailId and GroupEditStatusId differ by one word and hold unrelated
			/// literals. Picking the wrong one compiles fine and only fails where the strings are
			/// compared.
			/// </summary>
			public const string GroupEditStatusDetailId = "fd4ce311-a904-4442-bc29-d8b7818cbf1a";
			public const string GroupEditStatusId = "f5f12c76-a5ab-4660-80c0-0c26c8068b11";
			public const string LicenseeId = "c065f7f7-9673-44c5-9d72-4ee678d198b9";
			public const string OwnerId = "3d44e7cc-ab3f-4541-9383-62583242a1dd";
			public const string UpdatedBy = "6398da46-d091-4b7f-978f-d25e8ce9aaa9";
			public const string UpdatedOn = "c674a06a-944f-4a24-b488-3aa1dd2ede13";
		}

		public partial class CoGroupRole
		{
			/// <summary>
			/// The same name is declared in the class above with a different literal (de21ad71…
			/// there, fcfa8324… here), so members must always be qualified by their class.
			/// Importing two of these classes with using static turns a bare ConcurrencyId into an
			/// ambiguous-reference compile error.
			/// </summary>
			public const string ConcurrencyId = "fcfa8324-c245-4958-be85-ffa7ec3dd4f9";
			public const string CreatedBy = "dfe619ad-c72a-446d-b3cd-d5b25fa37adb";
			public const string CreatedOn = "fa92117f-be29-4a86-8ea5-9f0357053bb2";
			public const string GroupId = "5114851d-86b7-4389-a167-1cf20bec265c";
			/// <summary>
			/// GroupRoleId is also declared in CoGroupRoleDelegate and CoGroupRoleEntityValue, each
			/// with its own literal. The class qualifier, not the member name, decides which string
			/// is used.
			/// </summary>
			public const string GroupRoleId = "cf1040bb-86cc-400f-b3db-903694b1436e";
			public const string LicenseeId = "af38ae71-ea27-4391-addf-f9f8f33cfe8d";
			public const string OwnerId = "caf840fa-54cb-469b-b1a5-59171cdac05c";
			public const string RoleId = "2eba47ad-4ca2-4e5f-a088-5c685feec7bd";
			public const string UpdatedBy = "05de0d1c-5ff8-4aef-b279-978fc4b7d1f9";
			public const string UpdatedOn = "5d739349-1134-4366-b4cb-797be73f489f";
			public const string UserId = "5b864d1f-ce36-4245-9ab4-ec10fa3ba75b";
			/// <summary>
			/// VIRTUAL0 is declared and typed like every other member. It sorts after UserId only
			/// because the ordering ignores case. nameof gives exactly "VIRTUAL0", so any
			/// comparison against the member name must keep that casing and the trailing digit.
			/// </summary>
			public const string VIRTUAL0 = "bc935fb0-9876-439f-833a-d4c2835b31af";
		}

		public partial class CoGroupRoleDelegate
		{
			public const string ConcurrencyId = "93fb1f71-d234-45f7-a631-699f0b26a087";
			public const string CreatedBy = "fd00f1b1-2f2c-4011-9d20-7ac31068474f";
			public const string CreatedOn = "20aa18b5-a616-40af-98eb-c38b9807004f";
			/// <summary>
			/// EndTime sits before StartTime only because of alphabetical order. Nothing here
			/// relates the two values or checks one against the other.
			/// </summary>
			public const string EndTime = "1d0c30ad-8fa7-4f99-96d6-5f4804b80c60";
			public const string GroupRoleDelegateId = "2f020b1b-3039-495f-9bfe-58b1172b9553";
			public const string GroupRoleId = "cb9919ef-4780-4265-b65b-5e761b6116da";
			public const string LicenseeId = "5be05239-fa6a-44d6-89ea-4e292750ff65";
			public const string OwnerId = "3e0c5420-4a31-4e46-ae38-7a552f8f4a95";
			public const string StartTime = "0202573d-fbaa-493e-aa35-6194161c766c";
			public const string UpdatedBy = "5ef8aa24-bec7-4c15-af38-055d2db1f63e";
			public const string UpdatedOn = "696c616c-b08c-4f54-b7b4-6e0760fe3515";
			public const string UserId = "8da0f32b-7c46-415f-b12d-f143321592d6";
		}

		public partial class CoGroupRoleEntityValue
		{
			/// <summary>
			/// When adding a member to any class, generate a fresh value (for example with
			/// Guid.NewGuid) rather than copying an existing literal. Two names holding the same
			/// string could not be told apart by any comparison of their values.
			/// </summary>
			public const string ConcurrencyId = "33d4c3a9-aeea-4fb6-82c4-b226c80310bd";
			public const string CreatedBy = "93b4bc1b-15d5-403b-8de7-d3c194cba321";
			public const string CreatedOn = "fe9ebaea-ccab-49d2-a27f-3287b9404962";
			/// <summary>
			/// EntityId is also declared in CoLicenseeEntity with a different literal (47d1e981…
			/// there). Keep the class qualifier when moving code between the two.
			/// </summary>
			public const string EntityId = "672e75a3-7444-4dca-a492-58bb906a9db0";
			public const string GroupRoleEntityValueId = "7636af03-0dbd-4c2f-94e9-800d4cf8d786";
			public const string GroupRoleId = "362125fa-b504-4e52-bf72-d49202270eb2";
			public const string LicenseeId = "1c7ceefc-5968-4042-ae9d-26c41fd3cccb";
			public const string OwnerId = "ae740111-44ec-489b-8b3f-9fa0a83237c6";
			public const string RightLevel = "b2ff322c-461c-4024-86b9-d63ef736aa66";
			public const string UpdatedBy = "2a69871b-2c0f-4599-8450-86a7896cf854";
			public const string UpdatedOn = "48ed71a8-c6c0-44c5-8097-ad64c5af65cd";
			public const string ValueId = "a9e9a11a-34d1-4714-9bb1-7b748f6271a2";
		}

		public partial class CoGroupWorkFlow
		{
			public const string ConcurrencyId = "f012983a-eaab-4cd5-9067-81ac482f31fa";
			public const string CreatedBy = "5da544fd-6a09-46de-8478-c8cd4be44647";
			public const string CreatedOn = "84cffb3d-7919-4129-95a5-493448b44d8e";
			public const string GroupId = "fd8b4582-97bb-420c-8429-c31ed2bc57e9";
			public const string GroupWorkFlowId = "2f3c20d4-0ef7-4640-9293-a9080a04cef0";
			public const string LicenseeId = "d0852ec6-154e-4c13-b0bb-d0e47ab5182f";
			public const string OwnerId = "e8b13d33-29fd-4481-9ffe-2ab35421cc02";
			public const string UpdatedBy = "0ad62b09-9915-47c2-99ae-ff2ebc09f909";
			public const string UpdatedOn = "adc7a5ed-c218-4544-a94a-640e3f741159";
			public const string WorkFlowId = "fac4e496-26ce-4ae6-8a33-fbb293deabe2";
		}

		public partial class CoHoliday
		{
			/// <summary>
			/// Members named after the class (HolidayId here) follow the pattern used by most
			/// classes: the class name without its Co prefix, plus Id. CoInterfaces breaks this
			/// pattern.
			/// </summary>
			public const string ConcurrencyId = "5785fde8-f46b-4fa3-b52d-0183e5b56def";
			public const string CreatedBy = "6f34619c-17fe-4744-9a30-1c01aaa53699";
			public const string CreatedOn = "8c788e3f-b240-47c3-bd45-f16984f8557e";
			public const string Date = "f915e4fa-cb62-41bb-a3e1-d9cc06533087";
			public const string GroupId = "154406d2-ac72-4d53-898b-b2fc8b51f0e2";
			public const string HolidayId = "8815f26a-dbb8-4746-8b3d-78700b2cffa3";
			public const string LicenseeId = "ff64cb81-c1df-495c-8b62-191dc952e4e2";
			/// <summary>
			/// Name is also declared in CoHomePage, CoHomePageSection and CoLogonLink. All four
			/// literals differ (e76135d4…, 26a1c782…, c4e87086…, b7534777…).
			/// </summary>
			public const string Name = "e76135d4-cd4d-4fed-a285-59cde5379bbd";
			public const string OwnerId = "36c151af-091d-4555-8fcb-5970c08dae5a";
			public const string UpdatedBy = "487cabd9-723c-4b0c-8b44-0c422ebeb52d";
			public const string UpdatedOn = "c57692a1-d36d-42b9-a162-5856ba20104f";
		}

		public partial class CoHomeLaborLevel
		{
			public const string ConcurrencyId = "d5db6969-7378-4300-ac07-526088fc4a4e";
			public const string CreatedBy = "8a69c43b-a46e-423e-8577-1e5b447fd7db";
			public const string CreatedOn = "5311a48b-73ea-48e8-9500-ad570b78fee0";
			/// <summary>
			/// The three numbered Dept members and ProjectUid are independent constants with no
			/// computed link between them. A fourth department entry would need its own new member
			/// and new literal, placed in alphabetical order before EmployeeId.
			/// </summary>
			public const string Dept1Uid = "d860172d-00f6-4877-9f53-6958ae91dee0";
			public const string Dept2Uid = "858ca0f6-6b54-4c7c-af0a-90a26bfcee81";
			public const string Dept3Uid = "24c5f1e0-161f-4689-94d8-e08b99dedbbd";
			public const string EmployeeId = "57b5428d-6fe2-4bd9-aaf0-240ac12f1ce2";
			/// <summary>
			/// EndDate and StartDate are also declared in CoInterfaces and CoLogonText, and all six
			/// literals differ. For example, EndDate is 335d9766… here, ed5ea4ab… in CoInterfaces
			/// and fb4a2ed5… in CoLogonText.
			/// </summary>
			public const string EndDate = "335d9766-18b1-4267-a71a-dd9d7c42b42b";
			public const string HomeLaborLevelId = "7974aa05-7d71-47c3-af77-445619260be8";
			public const string LicenseeId = "6e9bc04e-5f59-48d6-9fc2-f7d3dae2cfdb";
			public const string OwnerId = "bb309f66-a50b-4776-ac07-8e36177af667";
			public const string ProjectUid = "8fffdee0-79cc-48c9-a0ce-6186105a6050";
			public const string StartDate = "3ba627ec-22c9-49a5-bfa4-5095e4ce5bb2";
			public const string UpdatedBy = "6e7ddaee-230b-4e3c-b9f7-52692bc86e3e";
			public const string UpdatedOn = "1a857215-1a41-4126-9c04-cdfd581257e7";
		}
		
		public partial class CoHomePage
		{
			public const string ConcurrencyId = "82a5e8ae-eb6f-4bb0-8f14-71a35343c829";
			public const string CreatedBy = "f01b5c91-b98c-4de3-a8db-016bd98ec7e1";
			public const string CreatedOn = "de4add5a-c517-4ece-98dd-1d711ae60396";
			/// <summary>
			/// HomePageId is declared again in CoHomePageRole and CoHomePageSection with different
			/// literals (0fbc7d10… and b778775f…). Code handling both a page and its sections must
			/// take each value from its own class.
			/// </summary>
			public const string HomePageId = "d6c450b3-3466-4441-a008-951e7b65e367";
			public const string LicenseeId = "d2a45f64-c055-4495-a912-64c44784ce2c";
			public const string Name = "26a1c782-2a63-49ba-8c65-d720f41cf145";
			public const string OwnerId = "34236c50-d556-40d8-b7be-ce1ccc9b6a61";
			public const string UpdatedBy = "f1a97dfc-7959-413e-a061-f67ec582738f";
			public const string UpdatedOn = "3c56f9f5-333f-4d0c-96f2-f67b535c90a5";
		}

		public partial class CoHomePageRole
		{
			public const string ConcurrencyId = "d5c41743-8238-476f-b482-627f16594e09";
			public const string CreatedBy = "9fae6a47-0e63-46dc-b08b-0e88d8eb6bf9";
			public const string CreatedOn = "56ca9b1c-7b47-4203-90f0-874f28af2110";
			public const string HomePageId = "0fbc7d10-c2df-4941-a253-072bbe9eed91";
			public const string HomePageRoleId = "4bed3fdf-539c-418e-8d1f-d73f29618f66";
			public const string LicenseeId = "c0f017f9-3c55-49e6-836b-40f05fc5dbf4";
			public const string OwnerId = "3f8a11ca-63bb-4d46-90c3-cbefc560a1f9";
			public const string RoleId = "8c67bf54-3d9c-4775-9620-43fe0c5a5daf";
			public const string UpdatedBy = "f5fe21f3-9834-4b45-9c6a-93591de5d749";
			public const string UpdatedOn = "d76c4319-4f6f-41a0-bdf6-dbdfc4494a4b";
		}

		public partial class CoHomePageSection
		{
			/// <summary>
			/// ColumnType is listed before ConcurrencyId because "Col" sorts before "Con".
			/// Inserting new members by the same rule keeps every class in a predictable order.
			/// </summary>
			public const string ColumnType = "51a0b464-cace-4687-b74c-b38a5aeb4e57";
			public const string ConcurrencyId = "c1ca3b78-e037-4dea-96b0-2a96685bcc3d";
			public const string CreatedBy = "04ad05fa-0b1f-4971-b6b7-3db43f9fa207";
			public const string CreatedOn = "b37fd934-d3bd-4ad8-a28e-75e4dfc8c55d";
			/// <summary>
			/// DisplayOrder appears in five classes of this part: CoHomePageSection,
			/// CoHomePageSectionReport, CoHomePageSectionTask, CoLogonLink and CoLogonText. All
			/// five literals differ.
			/// </summary>
			public const string DisplayOrder = "fde123c3-e889-4a59-be2b-8c64b30cec5b";
			public const string HomePageId = "b778775f-2b6e-48ee-97f4-367075e3e4fb";
			public const string HomePageSectionId = "a8d2a0a6-5432-4fe2-b170-029bdaf73815";
			public const string LicenseeId = "249c4f70-c803-4ca1-8253-c78bb0670119";
			public const string Name = "c4e87086-06ca-4b66-a7a9-0ea8d6a9bc64";
			public const string OwnerId = "944a772d-505a-446c-9920-d64c92d46b6f";
			public const string SectionType = "e708293d-40c2-4a03-90a3-4a2fa69b2ab6";
			public const string ShowName = "67bd39c4-a115-4fe6-99df-407841655a7b";
			public const string UpdatedBy = "59984395-f97b-4df4-91a1-5422ba6a6ce1";
			public const string UpdatedOn = "f8ba0c62-c291-4060-b47d-ca31a9007a3b";
		}

		public partial class CoHomePageSectionReport
		{
			public const string ConcurrencyId = "06f6f6fe-db65-410a-ab0f-120720e35479";
			public const string CreatedBy = "e4cc2740-ead9-4e19-8677-91d33580de32";
			public const string CreatedOn = "262e97f4-06af-4d1f-a62e-6c03fdea357c";
			public const string DisplayOrder = "3b85cfb0-ddc3-4b4a-8e86-b5e7c2bbc806";
			/// <summary>
			/// HomePageSectionId here (99bf7311…) differs from the one in CoHomePageSection
			/// (a8d2a0a6…) and the one in CoHomePageSectionTask (0049835c…).
			/// </summary>
			public const string HomePageSectionId = "99bf7311-cd0d-48f1-ba44-84ffba92542a";
			public const string HomePageSectionReportId = "c09ebb87-5780-43d5-ad57-cb3f8bc53286";
			public const string LicenseeId = "db8680a3-d19f-415f-bfff-1d38815b39f6";
			public const string OwnerId = "c1ce6a67-5af0-48b7-b315-fe1efc3ed758";
			public const string ReportId = "145ed775-9471-4a61-8d7b-27f8d40df154";
			public const string UpdatedBy = "10c2c0e1-ad51-4a4e-8c5d-7431f011c221";
			public const string UpdatedOn = "04ee9d14-faee-4523-a66b-a8a5a8ff9f49";
		}

		public partial class CoHomePageSectionTask
		{
			public const string ConcurrencyId = "0e0a8d7d-7cfb-4213-bd52-e3fc5f5bd07c";
			public const string CreatedBy = "b4f32516-e056-4801-85f7-af60ed01f1f7";
			public const string CreatedOn = "13420200-934f-41d9-8f0a-398952591e79";
			public const string DisplayOrder = "feb9357c-13d0-44f2-857c-7bd983f8eb51";
			public const string HomePageSectionId = "0049835c-27cd-4d52-877a-b8f4f10799a0";
			public const string HomePageSectionTaskId = "8fe4660b-c063-487b-b739-7b7627b5e42c";
			public const string Label = "40113dbf-eade-41ac-9c7f-8cf89ad3f092";
			public const string LicenseeId = "2c7e9813-5e8f-43bd-83ad-410f5d652a4a";
			public const string OwnerId = "9f035013-a999-40d4-b9a8-11821f5cf358";
			public const string TaskId = "0620239f-6fa7-49e6-8771-8089f1c784d2";
			public const string UpdatedBy = "9850c43f-8aff-4948-8416-4a1dbd7cd5e0";
			public const string UpdatedOn = "2fb1c292-3653-4a20-aeed-3f776e9f3256";
		}
		
		public partial class CoInterfaces
		{
			/// <summary>
			/// Following the naming pattern, this class's own member would be InterfacesId. No such
			/// member is declared; the matching member is InterfaceId, singular.
			/// </summary>
			public const string AdjustToNorm = "191ebbd1-c62d-4406-be70-46888af6e69f";
			public const string CategoryId = "eb78cd37-0661-4410-be8e-f4fb365855a8";
			public const string ConcurrencyId = "6ae22e8b-0613-4bb1-92b8-b9cb08d80d74";
			public const string CreatedBy = "5d80597d-256b-41e3-8ad8-42ca253b5fd2";
			public const string CreatedOn = "7a021e04-5839-4fec-b106-3f38c7020a52";
			public const string EmployeeId = "2ec871a3-51e5-4ef5-8ca0-f4346335e038";
			/// <summary>
			/// EmployeeId and EmployerCode are adjacent and close in spelling but hold unrelated
			/// literals. EmployeeId is also declared in CoGroupEditStatusDetail, CoHomeLaborLevel
			/// and CoKioskLogin, each with a different value.
			/// </summary>
			public const string EmployerCode = "539bf166-ccf6-4b68-a6be-d1a385b31301";
			public const string EndDate = "ed5ea4ab-9c2e-4d05-8aa4-8a281a2f190a";
			public const string InterfaceId = "7bfcbbc2-0be8-4ebc-9acc-b735ddc6627b";
			public const string LicenseeId = "143629c2-43b4-4a1a-82a6-9ec7b4d6a3c3";
			public const string MealVoucher = "8a5ec11e-6bed-42f3-a9e6-3cff5b6081b2";
			public const string OwnerId = "22d5afdf-44a2-48f4-9d95-830a79c13c3e";
			public const string PayrollId = "89c1d11d-bcba-4e26-951e-05fe70a34f80";
			public const string PayrollNumber = "748057c5-b934-40b8-ac77-0ee828ffb3c1";
			public const string PlannerConsole = "c79a8a0c-0bea-4a3f-9e05-d740285c67c4";
			public const string StartDate = "bf410e0b-ee7a-437e-9ec4-66fce92c9178";
			public const string UpdatedBy = "0e342425-3b19-4922-a9f4-0fedd66058ba";
			public const string UpdatedOn = "02adb26e-fd86-4ab9-b133-2122aa72879c";
		}

		public partial class CoKioskLogin
		{
			public const string ConcurrencyId = "387c039e-0029-47a7-96be-24d166d7dccb";
			public const string CreatedBy = "ef5746dd-68ff-4239-95a2-d649d8ba0c63";
			public const string CreatedOn = "16369d9d-19f3-4490-8e0b-3c37a1bde749";
			public const string EmployeeId = "10fdcf71-971d-41b6-be67-3b0bae8f9e87";
			public const string KioskGroupUid = "df642d0e-29ef-4c81-883f-88da2a8f8ad3";
			public const string KioskLoginId = "5acde84c-d316-49e3-95ee-cf6b8cfb12d7";
			/// <summary>
			/// LanguageCode is also declared in CoLicensee with a different literal (aeb58fab…
			/// there, 4a884922… here).
			/// </summary>
			public const string LanguageCode = "4a884922-b84a-4203-9773-b16b14945c22";
			public const string LicenseeId = "8947381e-2e12-43fd-8ba5-f2e2f5d8e46f";
			public const string OwnerId = "05635a07-58c3-4d8d-bb60-2429b162a733";
			/// <summary>
			/// Like every member here, Password holds only a GUID-formatted name constant and no
			/// value of its own.
			/// </summary>
			public const string Password = "bce2fabb-6d8d-44b5-91f4-94aba56f2f5d";
			public const string UpdatedBy = "f091d523-6b4d-4577-8631-6aa8ee8c2fea";
			public const string UpdatedOn = "a4ed8afe-6676-40ab-a7a7-fa4cd9a3db19";
			public const string UserCode = "827efccc-35a6-4b4f-a0c1-7081e32036d6";
		}

		public partial class CoLicensee
		{
			/// <summary>
			/// CoLicensee declares both CoLicenseeId and LicenseeId with different literals, so the
			/// two cannot be swapped. The case-insensitive order puts CoLicenseeId before
			/// CompanyName ("l" before "m") and LicenseeId before LicenseStatusReason ("e" before
			/// "s").
			/// </summary>
			public const string CoLicenseeId = "dba86474-c123-405f-8ffe-10396bd54899";
			public const string CompanyName = "dbcef593-6442-4e8d-845a-057969ab6c70";
			public const string ConcurrencyId = "a9005ab6-606b-48fd-a3d7-54fd1fa8a6e1";
			public const string CreatedBy = "78e7e79a-2ea2-43b0-b547-b11b4b7e9af6";
			public const string CreatedOn = "f1de81c5-bc03-42e3-85bc-5863fce53dce";
			public const string HasValidLicense = "7930b638-3647-4752-bb35-0a97234f80b6";
			public const string LanguageCode = "aeb58fab-7099-4356-90c8-4dba506e84dc";
			public const string LicenseeId = "c2699b93-6d3c-46f5-8233-12c70a2a366f";
			public const string LicenseStatusReason = "8ad400fa-a015-4e5c-baec-0e9806439b18";
			public const string LicenseStatusSignature = "d090c22a-4fdd-481b-8bde-de186a951329";
			public const string LicenseStatusTimeStamp = "ecd83699-fc43-45cf-9a9a-cfffc68bd42e";
			public const string OwnerId = "e7e84c40-3c59-4852-bc9d-baeeffdcccee";
			public const string SignatureHash = "e23ccac5-50ed-4afd-aaa7-83fdf54ed70a";
			public const string UpdatedBy = "117c50e5-e6c9-41e0-92eb-5f1eda5bf4d4";
			public const string UpdatedOn = "aa14edf1-bb99-408e-8805-e86fa2e5adc6";
		}

		public partial class CoLicenseeEntity
		{
			public const string ConcurrencyId = "73fa41c3-c8d0-42d4-a97b-190ced9b4575";
			public const string CreatedBy = "6bc645e9-dc85-4f4c-a28d-050655a73ad1";
			public const string CreatedOn = "81fbd58c-0ef9-4072-8224-1fae01bc49fb";
			public const string EntityId = "47d1e981-2c8a-4360-9714-5a4a155f1f38";
			public const string LicenseeEntityId = "9406cdfa-321f-4b4d-8ebf-1c8e6fe5fbdb";
			public const string LicenseeId = "d7a84d1c-e7b2-4dae-9b7d-95a9712824cc";
			public const string OwnerId = "8cd3b7d3-224c-4727-ab5a-1cd86eea7237";
			public const string UpdatedBy = "2bca7a5d-c4f6-4e3f-99d2-30c8a60a478c";
			public const string UpdatedOn = "6c8e69a6-cdd6-4bdb-a80c-ae43ffaea9f1";
		}
		
		public partial class CoLicenseeModule
		{
			public const string ConcurrencyId = "3b953c11-52f0-409b-b831-afb139092ea8";
			public const string CreatedBy = "1f8e40ed-f159-4ec9-842b-ffbb5a29b8fa";
			public const string CreatedOn = "41065158-903b-456b-a192-e2c7bc93d00b";
			public const string LicenseeId = "946e5e01-bb56-4245-a941-c22fabf55811";
			public const string LicenseeModuleId = "69275d29-9f83-4c3b-841e-a8da7d3b91a8";
			/// <summary>
			/// Module is also declared in CoLicenseeModuleAttribute with a different literal
			/// (ffe69203… there, 7724eae5… here).
			/// </summary>
			public const string Module = "7724eae5-405f-4114-af3d-5c0bbac0c46a";
			public const string OwnerId = "18632187-67b1-46f2-bcf0-e0f59734446f";
			public const string UpdatedBy = "0b4a2ad5-40bd-4ac7-b22b-614eed9c39bf";
			public const string UpdatedOn = "b8cd5983-9b85-4dfe-a9c8-170c118d8b30";
		}

		public partial class CoLicenseeModuleAttribute
		{
			public const string AttributeValue = "b55afe3a-6fb4-4be5-982b-6a03a433e9a8";
			public const string ConcurrencyId = "1de48634-4a84-47b8-a128-0840c9e7a4aa";
			public const string CreatedBy = "7ec60a78-54e1-4ae9-ad2a-966408420fed";
			public const string CreatedOn = "3e57c962-52a1-4dde-942d-39ebd4395754";
			public const string LicenseeId = "b7a4da92-3994-43be-9e4a-08d0d79b1b6f";
			public const string LicenseeModuleAttributeId = "ab593266-5242-40df-a5b1-0b8667403770";
			public const string Module = "ffe69203-21bc-4657-9b89-792b716c6c70";
			public const string ModuleAttribute = "8ec416b2-82f0-4ca3-9ddd-2ed42b78da63";
			public const string OwnerId = "d4f2b6b4-d4d5-4426-bee0-62e951116fa2";
			public const string UpdatedBy = "f400d8c2-0abd-4c77-b679-b739f5cf1458";
			public const string UpdatedOn = "cead1388-a7d5-44b7-aae0-fa145b48ebb7";
		}
		
		public partial class CoLicenseeSetting
		{
			public const string ConcurrencyId = "2ebcd3f2-f8ee-48bc-88fd-a0cd2f4c3e3f";
			public const string CreatedBy = "ca81fd87-3406-4bbd-9388-dc14fe8ca376";
			public const string CreatedOn = "e2154f2d-5f72-4608-ad17-3c39a979d4cb";
			public const string LicenseeId = "3cc3e58b-f0e4-4dcf-af8f-ff223b8e1e6f";
			public const string LicenseeSettingId = "6f3427ff-7427-4cd1-8330-ae34483a30fd";
			public const string LockOutAttempts = "759a7e86-e40c-4fc4-8700-ae780c8e6921";
			public const string LockOutDuration = "81f6c9f0-535a-4726-b22a-5905cc454c3c";
			public const string LockOutUnit = "3411cb6b-0554-4296-b25d-e9afc9ea0152";
			public const string OwnerId = "a19ddd66-e139-45c1-9af2-ce77837f8b3b";
			/// <summary>
			/// The five Password members are in alphabetical order: CanBeSame before ChangeAfter,
			/// and ContainsNoAlpha before ContainsPunctuation. The constants carry no rule about
			/// how the settings they name interact.
			/// </summary>
			public const string PasswordCanBeSame = "6153e3bc-95a1-4ccd-8de7-6679801de436";
			public const string PasswordChangeAfter = "69834bfa-fdac-447f-99a2-c42aadd781a8";
			public const string PasswordContainsNoAlpha = "a7b67058-5880-48b0-947c-4df4d6e05e42";
			public const string PasswordContainsPunctuation = "6d236a80-9ac9-489d-a68e-e089e281af33";
			public const string PasswordMinLength = "1858228e-ea06-4765-aaec-83f898997c95";
			public const string ResetPasswordMailTemplateId = "6af2679b-9d4b-4e37-9f3c-4aae1f547ce0";
			public const string UpdatedBy = "11ba0bfc-eb75-4369-92f2-6e7019c6cae0";
			public const string UpdatedOn = "35e5007d-917e-4a19-989d-1febe127255b";
			public const string WelcomeMailTemplateId = "39d26158-22c0-4b26-97eb-0af41a7217d5";
		}
		
		public partial class CoLicenseeStatus
		{
			public const string ConcurrencyId = "e856cf2a-d7ed-44ca-8119-9d49d80a1a2b";
			public const string CreatedBy = "0c2fa0b8-acd5-4f3d-8589-1a9bbd8eabd2";
			public const string CreatedOn = "d646099d-e623-42c3-8fd2-c616cbecbbee";
			/// <summary>
			/// The CurrentActive and PercentageUsage members come in matching triples for Doors,
			/// Employees and Users. These are plain strings, so no arithmetic link between a count
			/// and its percentage is expressed here.
			/// </summary>
			public const string CurrentActiveDoors = "f8020148-18aa-4808-8ba2-f4d31c2e5033";
			public const string CurrentActiveEmployees = "1e83f38c-d5b8-433e-b8dd-22343217b0c2";
			public const string CurrentActiveUsers = "23ed6615-dceb-45c3-9ec2-356bab94d23f";
			public const string LicenseeId = "bfd90fc8-84af-4c07-96f5-b739687bb0c4";
			public const string LicenseeStatusId = "2d5a5838-7706-44ac-97d6-96d1405cdc2f";
			public const string OwnerId = "a8d63534-bd2d-43c8-93c2-677dc15482e2";
			public const string PercentageUsageDoors = "d2d29d96-b7f6-45b3-9e68-82519f0b8907";
			public const string PercentageUsageEmployees = "d3b9f520-f6d4-4a8a-82e2-97d49a801032";
			public const string PercentageUsageUsers = "b57a7476-1f02-4c1a-b1cc-2f4753fe49e7";
			public const string UpdatedBy = "8910ee2d-f907-48fd-8aa4-a67b6c71e4d5";
			public const string UpdatedOn = "5193f629-089e-42be-8d82-45e21c76dce5";
		}
		
		public partial class CoLogonConfiguration
		{
			public const string ConcurrencyId = "203b46f9-c4f0-4881-b306-d25c101d4d51";
			public const string CreatedBy = "40013719-5065-41f7-b134-df63d5c372a1";
			public const string CreatedOn = "e2e63ca6-3bd6-46c6-afb4-5ac51e2733f6";
			public const string LicenseeId = "6e751983-8feb-4b55-b5ab-adbd665a05f8";
			/// <summary>
			/// LogonConfigurationId is declared again in CoLogonLink (39ed2468…) and CoLogonText
			/// (f397a22a…), each different from the value here (546dc7bf…).
			/// </summary>
			public const string LogonConfigurationId = "546dc7bf-a056-4a96-9150-6e11af942f04";
			public const string OwnerId = "2a90fd05-4e07-4286-b9a4-d7b9df4bbbfb";
			public const string PunchEnabled = "544d4900-b6ef-4e50-a085-950a096795d0";
			public const string RememberEnabled = "75b8255e-4428-47e6-a320-4ad5bbadfeaf";
			public const string ThemeId = "ff945ad3-24e8-4daa-b4a4-86b5a081c863";
			public const string UpdatedBy = "95834b36-fa0e-4960-acc8-413370fed00d";
			public const string UpdatedOn = "070a03e1-6d17-4985-ae06-3a2009daffe8";
		}

		public partial class CoLogonLink
		{
			public const string ConcurrencyId = "9eb07206-0f7f-4d71-93d6-7b4ab58058e0";
			public const string CreatedBy = "f0cc7fc5-0663-4cf5-9189-85430c50d5bc";
			public const string CreatedOn = "f303ed93-3a33-4f24-8399-e198db4d9ba0";
			public const string DisplayOrder = "01da6c47-e64c-40f9-8ce9-91d350cc1d6d";
			public const string LicenseeId = "87a0b2ad-2406-4eb2-aba0-8391bacf2b25";
			public const string LogonConfigurationId = "39ed2468-d347-41da-81ed-318ecf8c6884";
			public const string LogonLinkId = "567917c6-c5c6-4936-a513-37c6d23b520b";
			public const string Name = "b7534777-cb24-413b-a81a-565bc66b124c";
			public const string OwnerId = "ea351c8c-9850-47a0-9fe1-e383e7ad5592";
			public const string UpdatedBy = "a87254ec-30c0-44fc-8153-a51d67e2dedb";
			public const string UpdatedOn = "f94e94b8-2b88-4656-80e4-7e87a54797d1";
			public const string Url = "6c89dfd1-f424-4341-9862-ecd5a6f2ee7b";
		}

		public partial class CoLogonText
		{
			public const string ConcurrencyId = "26b084fc-aea9-4d25-b8cb-e02b8018a359";
			public const string CreatedBy = "410b2f9f-29f8-49c2-887e-978c429a8c71";
			public const string CreatedOn = "c830a5d2-839f-4f58-97bc-ee0663d7348b";
			public const string DisplayOrder = "4dd0b571-aee1-484a-ba64-ed96773bcd66";
			public const string EndDate = "fb4a2ed5-bc0c-43e4-85d4-be3ccf9bc179";
			public const string LicenseeId = "accdc391-61b1-4cd3-9ac8-041c89707298";
			public const string LogonConfigurationId = "f397a22a-77a3-4bf6-a09f-b75f8ab6bae9";
			public const string LogonTextId = "8a9da165-c654-48c2-9923-e8c8f0a09698";
			public const string OwnerId = "0cb08b1c-e59d-4748-9596-5af078ae12cb";
			public const string StartDate = "5d156ab3-17ad-405d-9f99-a2b503bf6083";
			public const string Text = "e231509b-9813-4823-b0ff-dc9cb2195a0d";
			public const string UpdatedBy = "ad15330e-1776-491f-a4be-992cc556e45e";
			public const string UpdatedOn = "8c8e3a79-665a-4856-a2a8-8aae4496d689";
		}

		public partial class CoLogonToken
		{
			/// <summary>
			/// CoLogonToken is the last nested class in this part. Application comes first in it
			/// because its name sorts before the shared ConcurrencyId.
			/// </summary>
			public const string Application = "c5098da0-6f6f-402c-a51c-0778fa59164a";
			public const string ConcurrencyId = "cb5a2e92-fc14-4370-8430-f09a6d7416e8";
			public const string CreatedBy = "941b6164-da72-4b7e-a72c-67d04e8d3ed7";
			public const string CreatedOn = "21615f72-b51c-4621-a242-8613f4afd7cc";
			public const string Description = "9428752f-1c05-45ca-a70a-6c9249d08f6c";
			public const string LicenseeId = "5088ae06-15fb-48fe-9989-35d1f08b6d4a";
			public const string LogonTokenId = "fa9b2762-63e3-44e4-bfd9-45114e772d1b";
			public const string OwnerId = "ee1ce249-bd2e-4045-a39d-dd6a35465429";
			public const string UpdatedBy = "d6775ba8-5755-485d-a6f8-79d40d5cf2f2";
			public const string UpdatedOn = "aea5e5e0-5172-4b20-99a5-f2a8420a9d6f";
			/// <summary>
			/// Validity is the final member, after UpdatedOn, under the same case-insensitive
			/// ordering used throughout.
			/// </summary>
			public const string Validity = "00a3fff4-9195-4eda-8c6c-be5aba61061c";
		}

	}
}
