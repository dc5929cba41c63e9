/*
 * Declares string constants under RelationGuids, with one nested class per model type and one
 * constant per relation that type takes part in. Each value is two GUIDs joined by a dot. Where
 * two types are linked, both ends carry the same text before the dot and different text after it.
 * For example, HwPollingStation.IntelligentUnits and HwIntelligentUnit.PollingStation both begin
 * bb779783. The classes hold no state and no methods, so no call order needs to be kept.
 */
namespace Calrenix.Model
{
	public partial class RelationGuids
	{
		#region CoUser related guids
		public partial class CoUser
		{
		}
		#endregion
		#region CoUserLogon related guids
		/// <summary>
		/// Five constants, each with its own text on both sides of the dot.
		/// UserForThisLogonInformation is the only one outside the CreatedBy, Licensee, Owner,
		/// UpdatedBy group that recurs through most classes here.
		/// </summary>
		public class CoUserLogon
		{
			/// <summary>
			/// These are const, so C# copies each value into every assembly that uses it when that
			/// assembly is compiled. Editing a value here changes nothing in a caller that is
			/// already built until the caller is rebuilt.
			/// </summary>
			public const string CreatedBy = "9194fe49-7b1e-4aaf-94e6-ba236ab1b0b5.2775cdab-e6f8-4c66-b7e0-9d2327be0665";
			public const string Licensee = "c77372cd-5e42-47f0-bda2-6385646f09aa.9681bfdf-558a-4009-8917-ae01769ee80c";
			public const string Owner = "986458a6-fa92-44a5-9d05-b4a9a853c3bc.844cf2b6-2efd-4119-acf8-b92473654710";
			public const string UpdatedBy = "043e2e4e-0c6e-4755-8ef1-ea87141009bd.f166c26a-3197-49ee-aa62-5a9a494f7ab9";
			public const string UserForThisLogonInformation = "7e13d565-c023-48ed-a409-009f8f0d43c6.458a29ed-0858-45b9-9483-361826afe1bc";
		}
		#endregion
		#region CoUserRole related guids
		/// <summary>
		/// Holds only the four recurring CreatedBy, Licensee, Owner and UpdatedBy constants. No
		/// value here repeats a half used by another value in this class.
		/// </summary>
		public class CoUserRole
		{
			public const string CreatedBy = "09c950a0-1200-437e-bb6d-25ea37ba5bc0.602e5841-6415-4554-adf5-7d658806e775";
			public const string Licensee = "a915aa98-d9e4-4145-b939-c0d30260d22b.5fd14925-89cb-4a00-94c4-f000053d5815";
			public const string Owner = "51893538-5610-4fdc-9570-3ba85fd7a64d.a18537d3-677d-4c52-9af5-173940f4105e";
			public const string UpdatedBy = "4c0c51a5-22b7-436d-ab37-9bce691046e5.05593dee-d847-4b20-a83b-9373296895ea";
		}
		#endregion
		#region CoWebLink related guids
		/// <summary>
		/// Same four-member shape as CoUserRole, with its own pair of halves for each value.
		/// </summary>
		public class CoWebLink
		{
			public const string CreatedBy = "d0e02a6f-8acb-4c21-97c7-6e9f07b45d38.13c114e9-4b52-42ab-a133-0be0c17302ba";
			public const string Licensee = "e31a9108-c309-455f-9b82-a0ac2c1795b2.ba8772e7-d7f1-4405-a4bb-95a16745f910";
			public const string Owner = "ebf4c426-ee70-4d7e-9f84-2de90daa4eb2.cb903270-f9a3-4589-af97-fd6bb3e9ecc2";
			public const string UpdatedBy = "aee55f35-5418-43e1-ba1f-23d4d682003e.3ba5c7c9-21af-40ba-a290-7f76eeb26d69";
		}
		#endregion
		#region CoWebPart related guids
		/// <summary>
		/// Besides the four recurring members, two link constants share the trailing half 11bb519a
		/// but have different leading halves. Elsewhere in this file, that is the pattern a class's
		/// collection-named members follow.
		/// </summary>
		public class CoWebPart
		{
			public const string CreatedBy = "9dc00566-e7c1-45e0-a690-a2b7c8af0f82.642eeff8-eff2-4361-8b32-2f006f65c9f7";
			public const string FormLayoutWebPartLinks = "69b14df2-9e38-413b-bb8a-10c314b29a6b.11bb519a-3e87-4ff4-8f4a-f9e53ea6dda2";
			public const string Licensee = "bad6dd09-41d9-4a5e-8872-d96bd32447c3.484edb3a-83ce-472c-b9ba-228e9746749f";
			public const string Owner = "bae72fd0-05b7-4731-b786-a3afd3580b45.da416857-4629-43bb-9071-9bc5a0629ca3";
			/// <summary>
			/// This value and FormLayoutWebPartLinks differ only before the dot, so the trailing
			/// half alone cannot tell the two apart.
			/// </summary>
			public const string TaskWebPartLinks = "10e66898-d995-4aaa-9241-fe54921c8ef1.11bb519a-3e87-4ff4-8f4a-f9e53ea6dda2";
			public const string UpdatedBy = "6b5133fa-131c-40b6-9106-1003714fb742.e2a031f0-5b17-4e75-b95b-02724b1b5191";
		}
		#endregion
		#region DEPT1 related guids
		/// <summary>
		/// Every one of the nine constants ends with the same half, e311f8f3, and the values differ
		/// only before the dot. A lookup that splits on the dot must compare the leading half to
		/// identify the member.
		/// </summary>
		public class DEPT1
		{
			public const string BlockTransfers = "c7681276-0cec-4a6a-9783-e922ce78c161.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string DailyResults = "22ea1078-fd2b-4429-a91c-a5e15a751855.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string HomeLaborLevels = "9c5aa871-7cd7-4d75-888e-8cfe4b1b1047.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string Schedules = "ee3d3a2d-ec32-424f-bf53-5da4c04fb528.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string TimeCardComment = "d05eca3d-bdbd-4917-9026-dff5764e7a4e.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string TimePunches = "2bb9b738-07e0-4b6e-9284-913e9b1aaa25.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string TimeSheetData = "035dc948-35d8-4e4d-a43e-6ce17351dad1.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string Transactions = "a3fb8be4-fb6c-4ed7-85dc-15e801061229.e311f8f3-ae47-40b7-a796-21761e8d0035";
			public const string WeeklyResults = "03395f4b-39be-4312-a065-37b558e3bd64.e311f8f3-ae47-40b7-a796-21761e8d0035";
		}
		#endregion
		#region DEPT2 related guids
		/// <summary>
		/// Declares the same nine names as DEPT1, but each value differs from its DEPT1 namesake in
		/// both halves and ends with 437754bd. A DEPT1 constant therefore cannot stand in for the
		/// DEPT2 one of the same name.
		/// </summary>
		public class DEPT2
		{
			public const string BlockTransfers = "b7352b10-98e2-4d86-9f74-5893654cc648.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string DailyResults = "d7026a47-fbe3-4fcf-b88f-7c00aaad5f96.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string HomeLaborLevels = "57049f08-767f-48c8-845e-bc797ab18e58.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string Schedules = "6d00ae52-a5f1-4f91-9e93-a3ead62df825.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string TimeCardComment = "c98046c1-1a2f-40fc-95f0-625a757ed812.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string TimePunches = "83171b9d-26e4-485b-97ef-c59a667131fb.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string TimeSheetData = "cae0371d-62de-46e0-82fa-fe9150e0256f.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string Transactions = "3651ec21-8ae1-40e0-8d77-1cd5a98ab394.437754bd-699e-4afe-89e0-29180cfa0c08";
			public const string WeeklyResults = "7540cc02-0ee6-407c-90db-77bfe7395a35.437754bd-699e-4afe-89e0-29180cfa0c08";
		}
		#endregion
		#region DEPT3 related guids
		/// <summary>
		/// Ten constants, all ending with 92943b8a. TimeCardComment is absent, while Comments and
		/// Project are added, so code written against the DEPT1 or DEPT2 member list will not find
		/// TimeCardComment here.
		/// </summary>
		public class DEPT3
		{
			public const string BlockTransfers = "dc4bca88-038f-409d-83a3-1823939b52c0.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string Comments = "64bcad4c-4319-462e-8f6a-21c23b0b85f0.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string DailyResults = "011205a8-a588-438f-a165-9feb9473c850.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string HomeLaborLevels = "21fb04c6-943c-4638-bdc8-ec231f06ca3b.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string Project = "1bce4b79-7e6a-48ca-b1ad-4ff568e44fb1.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string Schedules = "ce5b851e-5032-4452-ae8c-89b5049cae3d.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string TimePunches = "989121f8-4665-4e85-947f-1b2fa53a9420.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string TimeSheetData = "7a959089-56cf-4a78-9a50-0ee7b28487aa.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string Transactions = "e05c47b0-9925-4543-8286-ca0b751253fd.92943b8a-68e2-4447-91fc-7eaeb2511720";
			public const string WeeklyResults = "d4a72456-8c9f-44d5-b189-2fcd09cd3d38.92943b8a-68e2-4447-91fc-7eaeb2511720";
		}
		#endregion
		#region EMP_CATEGORIES related guids
		/// <summary>
		/// Holds a single constant.
		/// </summary>
		public class EMP_CATEGORIES
		{
			public const string EmployeeInterfaces = "d9ea61cf-cbeb-424c-8eb3-dfe7aee41f9a.b5063242-ab06-43bc-ac9a-b8cbf23c9439";
		}
		#endregion
		#region FiEvacClientLastUpdateStatus related guids
		/// <summary>
		/// This class spells the licensee member LicenseeId rather than Licensee. So do the other
		/// Fi classes, HwAccessPunchCode and HwIUDoorReaderZone. Code that reaches this relation by
		/// member name must use the spelling each class declares.
		/// </summary>
		public class FiEvacClientLastUpdateStatus
		{
			public const string CreatedBy = "c8c7169e-0470-49ab-8637-40f4ffee8777.4762e864-ec06-45ae-845b-7b05bcabef50";
			/// <summary>
			/// Begins with 1e927d26, the same leading half as
			/// FiEvacuationClient.EvacuationClientLastUpdateStatus. The trailing halves differ,
			/// ae64f803 here and 87a68614 there, one per end of the pair.
			/// </summary>
			public const string EvacuationClient = "1e927d26-5af7-4d14-8848-0177d50c6c41.ae64f803-b87d-443d-8e26-1accab058f0a";
			public const string LicenseeId = "f2baa6b4-b1c3-49ae-baca-9e6d077ec37f.38d2dd88-6253-4c12-b291-58d057d1413d";
			public const string Owner = "2bcf8750-07d8-40f9-8307-0dc5e6c7fd08.ecd0b78e-71d8-4de4-a40d-55a0c6b263bf";
			public const string UpdatedBy = "33409569-b9b9-431c-81a7-863644e980a8.7e52ebf0-897a-4d08-8def-c70da35fc1fd";
		}
		#endregion
		#region FiEvacuationClient related guids
		/// <summary>
		/// EvacuationClientLastUpdateStatus, EvacuationClientStatus and Zones all end with
		/// 87a68614. AssemblyZone has its own trailing half and a leading half unlike that of
		/// Zones, so the two zone-named constants are separate relations and are not
		/// interchangeable.
		/// </summary>
		public class FiEvacuationClient
		{
			public const string AssemblyZone = "5aa643cd-c0ee-4e02-ba1a-97f305b7a126.eeaad160-e22d-469a-a845-2835b104c149";
			public const string CreatedBy = "cf1021f7-aa85-4572-a999-edcc03916f36.b0b9c6e2-2623-4d01-b64e-b9f32e317ace";
			public const string EvacuationClientLastUpdateStatus = "1e927d26-5af7-4d14-8848-0177d50c6c41.87a68614-0ff6-4231-95e4-0aee80834f8c";
			/// <summary>
			/// Pairs with FiEvacuationClientStatus.EvacuationClient through the shared leading half
			/// cad7a227.
			/// </summary>
			public const string EvacuationClientStatus = "cad7a227-5177-4768-93d8-a980c385b6fd.87a68614-0ff6-4231-95e4-0aee80834f8c";
			public const string LicenseeId = "d527810d-2b0c-4b69-b3ec-1f98fe28edff.aa9e30cf-35c0-4ed8-b1a3-cd3249eb9411";
			public const string Owner = "b2340662-90ff-444f-8cd7-c66e281520c0.c720afe2-268a-4236-b9ed-592659e4863f";
			public const string UpdatedBy = "bb34871e-0219-4aac-9ee8-009c5d605d4b.754e9c2d-3a24-4177-9229-2d42b16e5b30";
			public const string Zones = "0c9c2748-8a5a-40a6-a5eb-efc2399e6169.87a68614-0ff6-4231-95e4-0aee80834f8c";
		}
		#endregion
		#region FiEvacuationClientStatus related guids
		/// <summary>
		/// Holds the four recurring members plus EvacuationClient, which is the other end of
		/// FiEvacuationClient.EvacuationClientStatus.
		/// </summary>
		public class FiEvacuationClientStatus
		{
			public const string CreatedBy = "d9408c8c-c7eb-49c4-a019-3da4d5b581ed.d44f280c-a964-43db-88b9-646a11640dd2";
			public const string EvacuationClient = "cad7a227-5177-4768-93d8-a980c385b6fd.4f81f00d-f101-405a-9c3a-1c91753bccd3";
			public const string LicenseeId = "3da7750f-c7f4-42c8-88dd-b5229b5d916a.0697902b-5c77-421d-89dd-2eaaa1b27e97";
			public const string Owner = "c064a924-ad1c-4b7b-802d-afe6f35d41b3.63d58162-96b0-4361-b032-379540c760b6";
			public const string UpdatedBy = "f58d53b0-f459-4a01-a3cf-3f704246dfe6.06bc4c16-6815-4339-96a4-e04f5f73ebfa";
		}
		#endregion
		#region FiEvacuationClientZone related guids
		/// <summary>
		/// Only the four recurring members. None of them begins with 0c9c2748, the leading half of
		/// FiEvacuationClient.Zones.
		/// </summary>
		public class FiEvacuationClientZone
		{
			public const string CreatedBy = "1f258c21-f2bf-4e6d-92ab-befb3bb1e618.6b88f928-8adc-4b3e-b5c7-d83898fedc2e";
			public const string LicenseeId = "6df6a704-e28e-4351-bac0-b196604a5c10.e66b9c17-946b-4e1c-9928-f76904687dcc";
			public const string Owner = "6a56ee90-5a03-4097-a966-1dabd727e290.673aac75-9138-40e6-9720-78aaf7b1d218";
			public const string UpdatedBy = "211cb0fa-0427-4295-8963-2dd449a44c31.f952449e-cf8c-42d9-8115-d81ecaa7626c";
		}
		#endregion
		#region HwAccessPunchCode related guids
		/// <summary>
		/// AccessPunch and Activity share the trailing half 09e16251. Activity's leading half,
		/// 91521c19, matches HwActivity.PunchCode. The class has LicenseeId and User but no
		/// CreatedBy, Owner or UpdatedBy.
		/// </summary>
		public class HwAccessPunchCode
		{
			public const string AccessPunch = "3b7d8a6d-b262-4d61-bcac-2f5b115dc236.09e16251-8807-468a-a7d4-09fe334e85db";
			public const string Activity = "91521c19-599e-49f6-8422-60c1d7e0f024.09e16251-8807-468a-a7d4-09fe334e85db";
			public const string LicenseeId = "673ffc88-3df8-4949-ba9d-9b3e530dbd1c.75a9e02c-0a8c-42d9-a903-f8116e3aef2a";
			public const string User = "7f622d34-3a81-4411-94d2-2e801b269412.a2d40647-b316-4175-b99c-d317daaeb26b";
		}
		#endregion
		#region HwAction related guids
		/// <summary>
		/// Activities, IntelligentUnitDoorReaders, IntelligentUnitDoors and IntelligentUnits all
		/// end with 52c005d3. Each of their leading halves appears again in one other class.
		/// </summary>
		public class HwAction
		{
			/// <summary>
			/// Leading half 11df200a matches HwActivity.Actions, so both ends of this pair have
			/// plural names.
			/// </summary>
			public const string Activities = "11df200a-5744-4680-adb5-620dccd00d31.52c005d3-7d26-4edf-9d9c-760c7ff9e1ee";
			public const string CreatedBy = "536e662d-9a7a-45b5-9ac4-67999eef5d49.d318d6c8-7f6f-45d9-83a0-66978abb8825";
			/// <summary>
			/// Leading half de8c9260 matches HwIntelligentUnitDoorReader.Actions.
			/// </summary>
			public const string IntelligentUnitDoorReaders = "de8c9260-9168-4cb1-a69b-24faca3709b2.52c005d3-7d26-4edf-9d9c-760c7ff9e1ee";
			/// <summary>
			/// Leading half df94bcc6 matches HwIntelligentUnitDoor.Actions.
			/// </summary>
			public const string IntelligentUnitDoors = "df94bcc6-fe48-430c-a347-cd9eeac5d41d.52c005d3-7d26-4edf-9d9c-760c7ff9e1ee";
			/// <summary>
			/// Leading half 5e7f331e matches HwIntelligentUnit.Actions.
			/// </summary>
			public const string IntelligentUnits = "5e7f331e-a357-426a-b950-309998ab71dc.52c005d3-7d26-4edf-9d9c-760c7ff9e1ee";
			public const string Licensee = "9f43d4c1-b250-4d16-a76f-a18ec24c0b20.0f6571ad-78de-4608-abf7-06c66ce49d4d";
			public const string Owner = "a8eaaccf-7870-4781-9e45-6b1a9ff0b9c8.0bea3d01-2ec9-4db4-91dd-d75c9721adb5";
			public const string UpdatedBy = "0d06e74f-2188-40d4-bda0-b9cebb1302e1.a9eb87f9-ef73-4de7-aa02-25b91f483065";
		}
		#endregion
		#region HwActivity related guids
		/// <summary>
		/// Actions and PunchCode are the other ends of HwAction.Activities and
		/// HwAccessPunchCode.Activity. Each shares its partner's leading half and has its own
		/// trailing half.
		/// </summary>
		public class HwActivity
		{
			public const string Actions = "11df200a-5744-4680-adb5-620dccd00d31.19fb2d1e-67e8-4bc8-b620-36d10c1fdc0d";
			public const string CreatedBy = "9c5d7e86-f979-4e9e-acf7-b31500ad887a.8d1b3a41-7662-4932-b64e-812ebcb4fdd3";
			public const string Licensee = "588794c4-8e36-4542-a687-4a363e9fdcc1.7c2499d3-164f-43cc-958f-f79a0d91958f";
			public const string Owner = "a76eb312-4336-4093-8bcf-529461ef9bee.5e9712d2-21a7-44c3-a22b-047716add5ef";
			public const string PunchCode = "91521c19-599e-49f6-8422-60c1d7e0f024.826249a8-9b16-4172-9273-d25ab8aa5a7a";
			public const string UpdatedBy = "26552970-0b9d-49b5-95b6-31070ce47fc0.7a4eff85-63f0-4a0d-bed3-ed86fdc581b1";
		}
		#endregion
		#region HwBadgeLayout related guids
		/// <summary>
		/// Only the four recurring members, each with its own halves.
		/// </summary>
		public class HwBadgeLayout
		{
			public const string CreatedBy = "8e441a67-1834-4567-91e1-54a087d6b786.598276c8-3fee-420d-bdad-74022d3efd6b";
			public const string Licensee = "15eafc38-5cd1-4b2d-b01d-ea438995b473.31fe210d-6ce0-4fbb-87a3-f8a8ba47b46e";
			public const string Owner = "cb8d1411-099f-4e21-a954-bededf25ba60.f792c9f5-57c0-4c92-8f45-435eeaf8988e";
			public const string UpdatedBy = "b2165749-f4bd-4968-a121-1f31ac865dcf.fad8a97f-40ea-4f58-b24f-d1c14a16e34b";
		}
		#endregion
		#region HwCommon related guids
		/// <summary>
		/// Only the four recurring members, each with its own halves.
		/// </summary>
		public class HwCommon
		{
			public const string CreatedBy = "5dc11543-4ac1-47b0-8ce5-d30ee82bca88.befdaa22-b3a8-4637-9193-dccffe80dad0";
			public const string Licensee = "a27c91de-2c76-461b-9212-c3d2b2afe87f.d4bd7ac2-a205-45c2-a662-e4f631b3c422";
			public const string Owner = "78c2163f-e957-4c4d-9c02-b6e14e11fc0f.c741ba95-0c94-418a-8cb1-752ca2194d00";
			public const string UpdatedBy = "610f5025-e4cb-4b64-a978-5e9acf424d8a.d4de7b40-89c8-4d79-8e55-265bebfaf776";
		}
		#endregion
		#region HwDaylightSaving related guids
		/// <summary>
		/// Only the four recurring members, each with its own halves.
		/// </summary>
		public class HwDaylightSaving
		{
			public const string CreatedBy = "197b5e0a-c7d5-4551-b9af-8f0244dfdb6c.b0739e4c-6ab4-49a8-89fd-6dd05171edd7";
			public const string Licensee = "a1ae7006-ded4-4199-8f64-08ca33f04c10.615c7e69-0f78-43ba-894c-b846fff8cd69";
			public const string Owner = "aec9511a-5572-42e4-8a83-5f1c59b5ca60.1b34753c-4284-4ac6-bf74-6fd05790a406";
			public const string UpdatedBy = "cf0a35ad-51c3-4a80-9afa-54ccd800cabc.92687946-14b2-4247-b1e9-8b974e77551f";
		}
		#endregion
		#region HwIUDoorReaderAction related guids
		/// <summary>
		/// Only the four recurring members. None begins with de8c9260, the half that links HwAction
		/// and HwIntelligentUnitDoorReader.
		/// </summary>
		public class HwIUDoorReaderAction
		{
			public const string CreatedBy = "59acd69a-0bfd-4e54-a25b-5e7af54433d0.1d94403f-5c07-42f8-ae0c-f26d4f27223a";
			public const string Licensee = "fcab242c-1bda-4430-a75a-fd666acfc778.394080e9-d5a9-424b-8b58-7f3e84afde1f";
			public const string Owner = "e99e35a5-7129-45f5-9bf5-c54d5981aac6.04b2833e-a075-4f64-b8ff-16d4f73527d1";
			public const string UpdatedBy = "5197e073-86cf-4d33-a963-6559caa0d779.a5987813-f5c1-4d28-b780-d8c1f7a2779f";
		}
		#endregion
		#region HwIUDoorReaderZone related guids
		/// <summary>
		/// Only the recurring members, with the licensee one spelled LicenseeId.
		/// </summary>
		public class HwIUDoorReaderZone
		{
			public const string CreatedBy = "e92d8c66-be25-4fe9-bc32-aff8656f3bfe.4dcbf0fe-2f6e-4e2d-83f3-06d4cb0b2476";
			public const string LicenseeId = "8e802feb-976d-4d65-8077-fabf8b253347.28bfc5e8-2778-4754-ba40-a86691345e6c";
			public const string Owner = "819ab761-a31b-4b65-a6d5-e80e02642cc4.d8e26aa9-7423-4d45-b7d3-e5389f4b39a3";
			public const string UpdatedBy = "119a3f1b-ccbe-43ef-9c97-9518a78fbff4.8cd83d5f-98cf-473f-9d0b-959a8943430f";
		}
		#endregion
		#region HwIUUpdateSchedule related guids
		/// <summary>
		/// Only the four recurring members. None begins with f550c908, the half that
		/// HwIntelligentUnit.UpdateSchedules shares with HwUpdateSchedule.IntelligentUnits.
		/// </summary>
		public class HwIUUpdateSchedule
		{
			public const string CreatedBy = "08dc61f0-e3ea-4a01-9408-b23732051c60.c5dab998-0f57-4b50-b5b9-b1b26db9e8ec";
			public const string Licensee = "12660707-fde7-4442-9dbb-66a9438f7b7b.45fe37eb-3646-44e1-8c92-f6ceb7946d97";
			public const string Owner = "0f951f5e-9fe5-458f-bb46-3acb0637123e.1640e0b9-1f21-4bcf-b4f1-7ec02725bc60";
			public const string UpdatedBy = "9247389d-48be-4c01-95dd-e3bd51286e59.a1300225-fa04-46d4-aecb-6aafe40e54eb";
		}
		#endregion
		#region HwIntelligentUnit related guids
		/// <summary>
		/// Actions, IntelligentUnitBells, IntelligentUnitDoors, SlaveUnits, UpdateSchedules and
		/// WizardResults end with 796aa7ae. PollingStation ends with 52f21900 alone.
		/// </summary>
		public class HwIntelligentUnit
		{
			public const string Actions = "5e7f331e-a357-426a-b950-309998ab71dc.796aa7ae-d8d2-4532-90c5-a192a2617a99";
			public const string CreatedBy = "ec7a3499-a8ae-4c55-9e66-cd9aad25201d.84cf4130-efc4-4edc-b8dc-c6b503bc0dd4";
			public const string IntelligentUnitBells = "91f6ed88-cb79-449b-8170-cb1a9323b6db.796aa7ae-d8d2-4532-90c5-a192a2617a99";
			public const string IntelligentUnitDoors = "1f0a1abc-a57f-4796-afa8-d3c1a602aff6.796aa7ae-d8d2-4532-90c5-a192a2617a99";
			public const string Licensee = "885ee9eb-7e24-4e52-9416-895d8c7b17d5.0931cb0b-30e0-44ab-950a-344c33146832";
			public const string Owner = "e03c2364-9f2b-4f0b-b7c8-63efe3aa74dc.02cc23dc-3ae6-4c9e-aa27-6f83a444d786";
			/// <summary>
			/// Traced pairing: this value is bb779783 then 52f21900, and
			/// HwPollingStation.IntelligentUnits is bb779783 then c88f51a2. The halves match before
			/// the dot and differ after it.
			/// </summary>
			public const string PollingStation = "bb779783-47a1-4eae-9b38-c96fcca46fde.52f21900-c52f-4772-8e1f-6811bbe48f6f";
			public const string SlaveUnits = "a1e129b9-0fe2-498b-b2b4-8999f2961a19.796aa7ae-d8d2-4532-90c5-a192a2617a99";
			public const string UpdateSchedules = "f550c908-ecc7-46f8-98ef-2d7366ac1228.796aa7ae-d8d2-4532-90c5-a192a2617a99";
			public const string UpdatedBy = "253d567f-22b1-4ff2-b299-76be58861d9c.e00dd904-b6e3-4540-8c74-d726a2312edb";
			public const string WizardResults = "1e1370e6-ab0e-4f57-b810-efad7b350cbf.796aa7ae-d8d2-4532-90c5-a192a2617a99";
		}
		#endregion
		#region HwIntelligentUnitAction related guids
		/// <summary>
		/// Only the four recurring members. None begins with 5e7f331e, the half
		/// HwIntelligentUnit.Actions shares with HwAction.IntelligentUnits.
		/// </summary>
		public class HwIntelligentUnitAction
		{
			public const string CreatedBy = "14aa7288-26cf-4334-9a25-c9df8268ee20.7f86e461-f5cd-4a4a-b5da-8be6faec78b3";
			public const string Licensee = "462437f8-fbd5-4f6e-b9c9-80d71d125592.2704b89b-c2a5-463a-a3c6-583498d341b0";
			public const string Owner = "460b416e-f159-4ab5-9d88-17b203e42c98.b3125d49-b9c2-4144-90e9-e918bd242b51";
			public const string UpdatedBy = "2b5da24d-1e68-4d8c-a7a2-de863164c0e3.071cac2b-340b-4241-a575-68355f6648f1";
		}
		#endregion
		#region HwIntelligentUnitBell related guids
		/// <summary>
		/// IntelligentUnit pairs with HwIntelligentUnit.IntelligentUnitBells through 91f6ed88. Its
		/// trailing half, 582a6234, is used by no other member of this class.
		/// </summary>
		public class HwIntelligentUnitBell
		{
			public const string CreatedBy = "0aed4577-6bc4-4d22-b8b4-0804d6a11bbd.bacb41e3-5e21-4c06-9a00-6bd9252f2e6f";
			public const string IntelligentUnit = "91f6ed88-cb79-449b-8170-cb1a9323b6db.582a6234-1844-4978-970b-417edcff3c94";
			public const string Licensee = "093dd2a2-cf7e-4689-9541-eef04d192ca3.d16aa66b-c486-4fea-b493-cc36c5bebcb3";
			public const string Owner = "2b809422-fe15-45f8-b3b5-50771f6e7756.de28cb41-9bde-4791-aea3-04fd073b23e8";
			public const string UpdatedBy = "7349b6d0-2f27-4feb-9817-7e560a259f15.41b49069-3756-4b8d-903b-5bf29ecb853b";
		}
		#endregion
		#region HwIntelligentUnitDoor related guids
		/// <summary>
		/// Actions, IntelligentUnitDoorReaders, IntelligentUnitDoorState, OpenWindows and Punches
		/// end with c3c96185. IntelligentUnit alone among the relation members ends differently.
		/// </summary>
		public class HwIntelligentUnitDoor
		{
			public const string Actions = "df94bcc6-fe48-430c-a347-cd9eeac5d41d.c3c96185-5ca4-491a-911f-a8c8cb6ffb1c";
			public const string CreatedBy = "fc3968d3-948b-499b-9bcf-4b3b8797106e.d45e953e-38d9-43da-b878-c240fa880fd0";
			/// <summary>
			/// Leading half 1f0a1abc matches HwIntelligentUnit.IntelligentUnitDoors.
			/// </summary>
			public const string IntelligentUnit = "1f0a1abc-a57f-4796-afa8-d3c1a602aff6.f3ca0395-a3c2-4dee-9a68-25b8bfb3e1ef";
			public const string IntelligentUnitDoorReaders = "9d30e634-2b5a-43fc-b875-d1ff2ee5837d.c3c96185-5ca4-491a-911f-a8c8cb6ffb1c";
			public const string IntelligentUnitDoorState = "ac9419ee-5552-4280-8020-b9542aab5b6d.c3c96185-5ca4-491a-911f-a8c8cb6ffb1c";
			public const string Licensee = "f869ef65-986f-48e2-8cc7-41f532049330.aa7954db-1527-4d61-881d-04c149182118";
			public const string OpenWindows = "cf23dd20-000e-445c-b364-ef6012401a5c.c3c96185-5ca4-491a-911f-a8c8cb6ffb1c";
			public const string Owner = "df8905be-3da3-4110-9dbe-4b117f002abb.d2719e4c-10a4-476c-a02f-5198cebd1739";
			public const string Punches = "5ee07d20-5646-4985-b294-a44f57787506.c3c96185-5ca4-491a-911f-a8c8cb6ffb1c";
			public const string UpdatedBy = "288b3bdb-5f37-41e8-92d3-1a27a6a336a6.69550c5d-2216-4256-a2d2-ae5f719126d1";
		}
		#endregion
		#region HwIntelligentUnitDoorAction related guids
		/// <summary>
		/// Only the four recurring members. None begins with df94bcc6, which
		/// HwAction.IntelligentUnitDoors shares with HwIntelligentUnitDoor.Actions.
		/// </summary>
		public class HwIntelligentUnitDoorAction
		{
			public const string CreatedBy = "133aabd5-11a6-4e35-a385-c57ac42670a1.5437102a-38f1-43c4-a8c4-c36814031268";
			public const string Licensee = "b83b95fd-0741-4236-ae1a-669d8041b42c.b2aba586-6b0d-4505-be11-d69549a4b86a";
			public const string Owner = "1b7c8fda-df01-475b-9c02-9b6faf506378.8da197b1-321c-4045-94f3-c55b239b2546";
			public const string UpdatedBy = "29825eea-9c7c-4fad-8e47-53f501655662.799b017a-b113-40a0-b250-ca1c00668753";
		}
		#endregion
		#region HwIntelligentUnitDoorReader related guids
		/// <summary>
		/// Thirteen constants. AccessZones, Actions, KeyCodes, Punches, Rules and WizardResults end
		/// with 84fc8c18. IntelligentUnitDoor, Schedule, Zone and the four recurring members each
		/// end differently.
		/// </summary>
		public class HwIntelligentUnitDoorReader
		{
			public const string AccessZones = "8c1b627e-b12f-421c-89e8-9c940855f086.84fc8c18-b7fb-4a7e-811c-1e534f627a1d";
			public const string Actions = "de8c9260-9168-4cb1-a69b-24faca3709b2.84fc8c18-b7fb-4a7e-811c-1e534f627a1d";
			public const string CreatedBy = "a44f6bd4-5b99-4a87-b706-3914e7c5be29.68ee62a9-2dd3-4337-99c0-d718ba8f835d";
			/// <summary>
			/// Pairs with HwIntelligentUnitDoor.IntelligentUnitDoorReaders through 9d30e634.
			/// </summary>
			public const string IntelligentUnitDoor = "9d30e634-2b5a-43fc-b875-d1ff2ee5837d.4208e077-2443-4fdb-bf44-0ceea301bc04";
			public const string KeyCodes = "d21e497d-dc46-489b-a177-904c88a7459a.84fc8c18-b7fb-4a7e-811c-1e534f627a1d";
			public const string Licensee = "81acde31-722a-4f22-b4f9-053c691cd3b0.a40f9a5a-de36-482f-935d-975ff13dbe1f";
			public const string Owner = "5f1dc030-ef86-48bd-bd1f-61f0fcc4f05d.89618144-25a5-45a0-8d96-0cf079b5a243";
			/// <summary>
			/// This value begins fc994317, while HwIntelligentUnitDoor.Punches begins 5ee07d20. The
			/// two same-named constants therefore belong to different relations.
			/// </summary>
			public const string Punches = "fc994317-0bca-4b6f-9445-2bb6fd38e4a6.84fc8c18-b7fb-4a7e-811c-1e534f627a1d";
			public const string Rules = "994087e6-a095-442f-afe5-09652b8971e4.84fc8c18-b7fb-4a7e-811c-1e534f627a1d";
			public const string Schedule = "9670f64d-c0c9-42b2-9c0c-dda851f622f7.247656ca-41ba-4411-af19-a371bf2e1588";
			public const string UpdatedBy = "76d0fa92-a1a0-47dd-bd37-1633ded513f8.bf0c7927-4379-485e-b7bc-36f568f49722";
			public const string WizardResults = "5e87e2fe-1411-4df3-8116-178193a58fe9.84fc8c18-b7fb-4a7e-811c-1e534f627a1d";
			/// <summary>
			/// Differs from AccessZones in both halves, so Zone and AccessZones are separate
			/// relations.
			/// </summary>
			public const string Zone = "31bfbdd3-5064-418e-93c4-ccd0961f1338.0e1ed59a-0ae8-41a7-89cb-00b205920005";
		}
		#endregion
		#region HwPollingStation related guids
		/// <summary>
		/// IntelligentUnits is the other end of HwIntelligentUnit.PollingStation.
		/// </summary>
		public class HwPollingStation
		{
			public const string CreatedBy = "582bd7e5-4d09-4060-a1bd-b158d94170bf.77bfa729-7e2e-46ad-957f-461da3a2db67";
			public const string IntelligentUnits = "bb779783-47a1-4eae-9b38-c96fcca46fde.c88f51a2-4447-4ebc-96e0-cbc3135d5fc8";
			public const string Licensee = "a7027618-11bd-4e10-8acc-010e91f552f8.0332df01-0470-42c1-a568-0502c591ca99";
			public const string Owner = "e450fedd-3fa4-4903-8310-387019c885bf.6f06d56c-2cbb-40f6-a11d-c2b2cacda654";
			public const string UpdatedBy = "4e200057-2a9e-4f89-8de0-ed513612a3bb.be54c02c-9c1f-4450-9f1e-66108b107ddb";
		}
		#endregion
		#region HwSlaveUnit related guids
		/// <summary>
		/// IntelligentUnit pairs with HwIntelligentUnit.SlaveUnits through a1e129b9.
		/// </summary>
		public class HwSlaveUnit
		{
			public const string CreatedBy = "969207ea-06ab-4e9d-9ba7-a7c7751164cb.b4595a02-7825-4ea1-a37f-4b9f8e9231cd";
			public const string IntelligentUnit = "a1e129b9-0fe2-498b-b2b4-8999f2961a19.81cbfb45-100d-497a-acb0-8e5c3a6058c7";
			public const string Licensee = "381e3223-55c0-4907-aad0-68464ddd0965.971f00fd-9043-47b9-8842-1bc52958bc42";
			public const string Owner = "139bda0c-9021-4ed7-8414-a5cbe1726166.049a050b-5a20-4cff-9251-b6a1112aa179";
			public const string UpdatedBy = "31bc9cba-3fa6-4bb4-91dd-d369276ab29b.2d70715e-0d83-4111-b76d-970b1e72b2b1";
		}
		#endregion
		#region HwUpdateSchedule related guids
		/// <summary>
		/// IntelligentUnits pairs with HwIntelligentUnit.UpdateSchedules through f550c908, and both
		/// ends have plural names.
		/// </summary>
		public class HwUpdateSchedule
		{
			public const string CreatedBy = "336e5e37-5e8c-45e1-8bda-c7a6b4cae56c.0a51cfe3-8090-40e6-8527-74f126783f9e";
			public const string IntelligentUnits = "f550c908-ecc7-46f8-98ef-2d7366ac1228.e333fa6d-c41d-41aa-bc04-380127d73f46";
			public const string Licensee = "14a19cdb-70e7-4d3d-91db-828fdee2bbc9.65a7c8e6-bdca-46d1-81a4-0ad980c24fe1";
			public const string Owner = "0785f3a1-2ef3-4aa4-b050-cdc71fbd025a.b2cc7c90-983d-44fa-93be-126b6ff65e52";
			public const string UpdatedBy = "39d7c209-b676-4f3b-a693-48aee75f1481.aa59707c-7bab-4779-8b72-47851f7644e4";
		}
		#endregion
		#region ImBatchLog related guids
		/// <summary>
		/// Besides the four recurring members, ImportBatchDetailedLog has its own pair of halves.
		/// </summary>
		public class ImBatchLog
		{
			public const string CreatedBy = "eb8a41c3-2fab-41fa-95be-0c6655d4239f.e74b35eb-3c68-4e09-8efc-786e62469058";
			public const string ImportBatchDetailedLog = "8d7f4e90-8632-4ab7-ae5f-004e5b4418a1.0df878e9-b694-4bac-b45d-e1a2a063a753";
			public const string Licensee = "18bc9f18-5aea-4469-8090-f0e19cf98ce0.57eb159b-47f9-4497-b5e2-c3f597fa505f";
			public const string Owner = "7b829d44-82a0-4168-8153-4c263126acd1.ee02a0ff-7d3e-4b4a-9fe1-789b9ae4356a";
			public const string UpdatedBy = "744e3b16-4ee1-4dac-9081-d2ed177d082c.7e055949-62df-4057-b197-0621f7f8b490";
		}
		#endregion
	}
}
