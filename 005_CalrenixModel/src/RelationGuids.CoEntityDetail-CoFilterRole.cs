/*
 * Holds fixed string keys, grouped into one nested class per model type, so callers can name a key
 * by class and member instead of repeating the literal. Every value is two GUID strings, each in
 * the lowercase hyphenated 8-4-4-4-12 hex layout, joined by a single dot, which makes every value
 * 73 characters long. Many values in different classes share their first segment while their
 * second segments differ, so the classes are tied together only by matching halves, never by code.
 * There is no logic, state or call order here. The members are const, so C# copies each value into
 * every compiled caller, and a changed value reaches a caller only after that caller is rebuilt.
 */
namespace Calrenix.Model
{
	public partial class RelationGuids
	{
		/// <summary>
		/// Like every class here, it holds only public const strings and no instance members. Its
		/// members, like those of each class in the document, are in ordinal name order, which
		/// keeps cross-class matches easy to find when a member is added.
		/// </summary>
		public class CoEntityDetailScreen
		{
			/// <summary>
			/// CreatedBy, Owner and UpdatedBy appear in every class in the document, as does a
			/// licensee key, which CoExtension names LicenseeId. Each class has its own values, so
			/// the member name alone never identifies the key; the enclosing class is part of it.
			/// </summary>
			public const string CreatedBy = "60e86302-a752-4cf2-ab93-d3ddcd8d6e55.16c3e478-1384-40ba-a0fc-5e9ac2d89e53";
			public const string Entity = "5b9bbe91-0b40-45ca-84b1-c00ac1a55658.e43008a2-44b0-432d-af00-6c62e1f972c9";
			public const string Licensee = "9f88a6f1-36b3-4bdd-950a-57cff34c06a1.ea1a951e-181b-494d-91aa-28cf88180c5f";
			/// <summary>
			/// Its first segment, 8c36a076-…, equals that of
			/// CoEntityDetailTypeOperation.DetailScreen, but the second segments differ, so the two
			/// whole strings are not equal. Editing either first half alone makes them stop
			/// matching.
			/// </summary>
			public const string Operations = "8c36a076-d38e-4e35-a04a-685c38249b86.304bc5d5-66b8-455f-9a07-5be40f36d5e4";
			public const string Owner = "b29e858c-9388-4104-aa80-599f321c68d4.c28ce2a1-2b34-4505-90ba-8b09830c7a4e";
			public const string UpdatedBy = "9a23655f-38c3-4e1c-87e8-e6b3c1a7d6a9.a7e73c1b-9fe5-46dd-8855-6ac5083cf55c";
		} // end CoEntityDetailScreen

		/// <summary>
		/// It has the same five member names as CoEntityOperation, yet all five values differ
		/// between the two classes, so using a member of one class where the other is meant gives a
		/// different key without any compile error.
		/// </summary>
		public class CoEntityTypeOperation
		{
			public const string CreatedBy = "9e65c225-da63-40dc-a841-89533781468e.6fc0d56f-8c45-4360-b961-6f102ada7a23";
			public const string Entity = "1f61d9d2-d687-4fd2-bd22-16327a5edf6f.fcf99388-6511-4006-b465-e14106cb97dd";
			public const string Licensee = "75dbe968-74bd-417b-ae4b-ff5100cf67ad.859e1959-6be6-4b7c-9923-ee90af9e4b92";
			public const string Owner = "68d810e1-97b2-4fff-a536-2cc2ace3e862.e695c343-66d6-4ddd-b988-8a1a2efd58a1";
			public const string UpdatedBy = "7d4ebf62-2dee-452e-a6e1-1ea25df6e3c5.0b43c9b4-56e7-4e9b-b94a-a597ba1ae543";
		} // end CoEntityTypeOperation

		public class CoEntityListCondition
		{
			public const string CreatedBy = "89cea69e-fec8-4c64-8cea-9339320223c7.5280063c-c6bd-4929-aa8f-de605951fa1b";
			/// <summary>
			/// Shares its first segment, bf43235e-…, with CoField.EntityListConditionFields, which
			/// carries the second segment common to most CoField members.
			/// </summary>
			public const string Field = "bf43235e-5657-4fa0-9dc4-25fd1534b3b8.5a60d7bd-8e62-4821-b02a-acf1e30543f3";
			public const string Licensee = "87eeef02-163e-4b49-8843-b7830ebf15b2.13d12ee4-b604-4ba3-b513-6945697c7db6";
			/// <summary>
			/// Pairs by first segment, 06a6d1a7-…, with CoField.EntityListNestedConditionFields, in
			/// the same way that Field pairs with CoField.EntityListConditionFields.
			/// </summary>
			public const string NestedField = "06a6d1a7-e45b-4d4d-8c76-6a0123aa44b5.786363c5-1024-461b-beb3-5eca10a462d9";
			public const string Owner = "0db5fac4-b8ec-4643-ac7a-c6857f9df97e.805adeee-4ed9-42a0-9f96-517da1fffbec";
			public const string UpdatedBy = "091b6290-0d05-4c0c-91d7-2c4e4a69c8e2.45f27c45-27ce-429c-8cc3-a6fd4dee44b6";
		} // end CoEntityListCondition

		public class CoEntityListField
		{
			public const string CreatedBy = "c3ee641a-bf1e-4b38-bab4-9ed21f523044.f4457f86-7547-46f5-bfc2-234cc0c6d920";
			/// <summary>
			/// Its first segment, a71ff4a3-…, matches CoField.EntityListsThatUseThisField.
			/// </summary>
			public const string FieldForThisEntityListField = "a71ff4a3-88e4-40df-ac8b-e247527cdae4.975a11c8-de0d-4b82-86bb-e29b0ae6a969";
			public const string Licensee = "9a36fd79-91b6-44f0-9619-8798447c8947.642a02a9-72da-463e-b4d7-bf2fe9062f59";
			public const string Owner = "a5c3afa8-5ab6-4fc3-855d-837eea18a19a.e0abac7b-edb3-427c-81b5-10876dbd8703";
			public const string UpdatedBy = "6d8f3377-4376-4c8e-ad5c-2b06e6c50a64.2599aff9-2f75-4a6e-bfaf-83bf269df6bf";
		} // end CoEntityListField

		/// <summary>
		/// Five members, BaseList, ConditionsOnThisEntityList, FieldsInThisEntityList, Roles and
		/// TargetList, end in the same second segment, 6721a64c-…. The other seven members each
		/// have their own second segment.
		/// </summary>
		public class CoEntityList
		{
			/// <summary>
			/// Its first segment, 7e48c835-…, is also the first segment of
			/// CoEntityRelation.BaseEntityList. Here the second segment is this class's shared
			/// 6721a64c-…, while the CoEntityRelation member has a different one.
			/// </summary>
			public const string BaseList = "7e48c835-eea1-483d-ba27-e209533ad6ac.6721a64c-a750-4f67-9123-9d11b98ca034";
			public const string ConditionsOnThisEntityList = "1c134558-45bd-48db-b90e-46f1dc5e67b8.6721a64c-a750-4f67-9123-9d11b98ca034";
			public const string CreatedBy = "4d5ccb56-c250-46b9-9a52-803bea2c6a2a.30b68e52-c068-4133-9abf-bec6455a5bc1";
			public const string EntityForThisEntityList = "914b424f-e7af-4b60-8a22-250c2b44e1e9.e18bf0ec-f0f2-4993-8ede-3fc13db56337";
			public const string FieldsInThisEntityList = "238cfb31-c6b0-452c-a1fd-a9bf12d88416.6721a64c-a750-4f67-9123-9d11b98ca034";
			public const string Licensee = "4d91139f-5b12-42a1-863e-0fea1ed8c0cd.7d5f8dc0-6949-4918-b202-e59e2f56e4ae";
			public const string Owner = "f04deb5f-1a28-44af-b690-857cf8e7cbbc.a2d2ff26-af1e-45c3-b41c-42579bad157a";
			public const string Report = "a21e21ea-5188-449f-81ca-a9a4741b5b45.fd5806ec-3887-4b05-8941-188abcc20b0a";
			public const string Roles = "365fd3ae-37ee-4afb-b418-000df4664f8a.6721a64c-a750-4f67-9123-9d11b98ca034";
			/// <summary>
			/// Matches CoField.ConfigurationInformationForAnEntityListView by its first segment,
			/// efd73001-…, and keeps its own second segment.
			/// </summary>
			public const string SortField = "efd73001-431f-4546-997c-30e47375f66b.76297641-d281-4ce9-8f87-7975ae3dac8e";
			/// <summary>
			/// Its first segment, e06cf520-…, is also the first segment of
			/// CoEntityRelation.TargetEntityList. It follows the same pattern as BaseList, which
			/// pairs with CoEntityRelation.BaseEntityList.
			/// </summary>
			public const string TargetList = "e06cf520-2de7-47ef-b0e1-e0e2234372de.6721a64c-a750-4f67-9123-9d11b98ca034";
			public const string UpdatedBy = "aaf3c219-2a21-4748-aa5e-d411296453b7.8efc43d2-270e-4d80-99bd-8c4f706d2029";
		} // end CoEntityList

		/// <summary>
		/// It holds only the four member names found in every class, each with a value of its own.
		/// </summary>
		public class CoEntityListRole
		{
			public const string CreatedBy = "38cb2611-dd63-4c9e-baae-148e6f43333d.c7bf463f-12a7-473f-95af-d9b64f10390d";
			public const string Licensee = "a497dca6-d02d-4324-86a0-c6dcac915a77.0482009c-0490-402f-8630-4731eb434c6c";
			public const string Owner = "526c34f1-c386-4612-b9ab-278017943db8.34e312b9-11a9-4e77-a0e2-c35049528e26";
			public const string UpdatedBy = "198c0a1e-6839-4d40-af4b-4f92f83cc054.152f9233-0bc0-41cb-a988-156564b4c610";
		} // end CoEntityListRole

		/// <summary>
		/// ActionsOnThisEntityListScreen and OperationsOnThisEntityListScreen share the second
		/// segment dbfa620f-…, while their first segments differ.
		/// </summary>
		public class CoEntityListScreen
		{
			/// <summary>
			/// Its first segment, 361aa2dc-…, equals that of
			/// CoEntityListScreenAction.EntityListScreensWhereThisActionIsUsed.
			/// </summary>
			public const string ActionsOnThisEntityListScreen = "361aa2dc-098e-4f6f-8db2-7fca92a49b7b.dbfa620f-3eef-4757-a253-e20a1d53a893";
			public const string CreatedBy = "61f53e55-b5c6-49b8-989b-a47e7ea292aa.6ac2ab16-5fb2-4dfe-8a24-efc2f87a8401";
			public const string EntityForThisEntityListScreen = "a8912527-38cd-4b4d-8aed-5f62f7320dfd.eb133daa-c86b-4ef4-99d9-3e974b3b040d";
			public const string Licensee = "3ae1da31-6343-443c-ba43-05ec9b32b91a.c5961bfa-46b0-42e5-a86c-f8c310684776";
			/// <summary>
			/// Its first segment, 6f9ac864-…, equals that of
			/// CoEntityListScreenOperation.ListScreensWhereThisOperationIsUsed.
			/// </summary>
			public const string OperationsOnThisEntityListScreen = "6f9ac864-971b-40fb-9edc-64a0c3378f27.dbfa620f-3eef-4757-a253-e20a1d53a893";
			public const string Owner = "907e9bff-1690-4f6c-9080-e80956cb60b4.af7116ac-161e-4f4d-a6ad-371a2f25c3b2";
			public const string UpdatedBy = "3eb6fbc5-ce01-473b-9972-3eb67c0ff5f4.915d4f08-50f9-4789-9815-28a197394d54";
		} // end CoEntityListScreen

		public class CoEntityListScreenAction
		{
			public const string CreatedBy = "994c3c28-f7a4-4a6f-a14a-2e706bbdcb78.0cc40211-8ed1-44eb-bae7-3247129630a2";
			/// <summary>
			/// This is the counterpart of CoEntityListScreen.ActionsOnThisEntityListScreen: the
			/// first segments match and the second segments differ.
			/// </summary>
			public const string EntityListScreensWhereThisActionIsUsed = "361aa2dc-098e-4f6f-8db2-7fca92a49b7b.f0c2fa6d-cf05-47ef-a30e-1a1ead60cb80";
			public const string Licensee = "e89cb09f-0003-46b6-b309-1f1e5967b3c0.451342c8-6f73-4539-9285-f22769f15e89";
			public const string Owner = "c2f9adc9-4535-4294-85f9-4d3e8e0be678.e3b1ca70-ca94-48c8-bcba-b503d97eb15d";
			/// <summary>
			/// Four classes here declare a Task member: this one, CoEntityListScreenOperation,
			/// CoEntityDetailConditionalOp and CoEntityDetailTypeOperation. All four values differ.
			/// </summary>
			public const string Task = "b05f44e4-10aa-402a-bf75-18f48724e80d.cfee9cee-b84a-4f7b-aeff-9373fd12039a";
			public const string UpdatedBy = "c4f8939b-b285-4188-92f1-e396c11b8397.b8a863c1-0701-49ef-861c-63bde3640e81";
		} // end CoEntityListScreenAction

		public class CoEntityListScreenOperation
		{
			public const string CreatedBy = "f7b4a999-f141-4f53-a2d5-76f8e2b1c636.eab869e3-38a2-4512-81d3-5020f90872b6";
			public const string Licensee = "3af0ef52-3265-43c5-8396-41e6b27b4f02.f93bbee9-fc92-4196-94d8-22f91432a3fc";
			/// <summary>
			/// This is the counterpart of CoEntityListScreen.OperationsOnThisEntityListScreen,
			/// sharing only the first segment.
			/// </summary>
			public const string ListScreensWhereThisOperationIsUsed = "6f9ac864-971b-40fb-9edc-64a0c3378f27.96680eec-efea-4286-a363-c7b882e4a146";
			public const string Owner = "1e33e420-2123-4c46-a7e4-3573f1c930f5.700d05e3-127e-418a-bf6c-8f5e551272bf";
			public const string Task = "ffe077cd-6fb0-4753-a0fe-4df7493065ff.a23df44a-49e6-4343-84f5-508d92e10dfa";
			public const string UpdatedBy = "0fc86466-a77c-4505-a913-0e451e0b6261.3fdf6855-240a-4378-b03b-95e7fd12ef72";
		} // end CoEntityListScreenOperation

		/// <summary>
		/// Same member names as CoEntityTypeOperation, with different values for every member.
		/// </summary>
		public class CoEntityOperation
		{
			public const string CreatedBy = "61443d8d-bdb9-4d70-a65b-a75dbab5761e.152979df-b1d1-43d8-813b-97938d4b6a65";
			public const string Entity = "955ef28b-f6db-4088-8110-413e3cdf7371.c61111f3-6876-46a3-9313-da3e86d95387";
			public const string Licensee = "c94ae2cd-6d41-455d-a92a-e49d4f292194.048d89a8-7f29-4f07-9a31-3aa9bf6b884a";
			public const string Owner = "4778cea1-8a84-47f6-ab42-f3abde3d30f5.d6feb036-ab84-430f-9094-ccb4c43b511b";
			public const string UpdatedBy = "06e0b003-768b-4bb0-8592-8e30d4e80df1.f00fb5dc-ab21-4f39-abc7-d6c211853047";
		} // end CoEntityOperation

		/// <summary>
		/// Holds the other side of several pairs. BaseEntityList and TargetEntityList pair with
		/// CoEntityList, EntityDetailScreensThatUseThisRelation pairs with CoEntityDetailRelation,
		/// and Field pairs with CoField.JoinTargetFields.
		/// </summary>
		public class CoEntityRelation
		{
			/// <summary>
			/// Its first segment matches CoEntityList.BaseList, and its second segment, 414fe370-…,
			/// appears on no other member here.
			/// </summary>
			public const string BaseEntityList = "7e48c835-eea1-483d-ba27-e209533ad6ac.414fe370-baf1-4f2b-948b-33da2cf99555";
			public const string CreatedBy = "18fb7493-e288-499a-bb33-dac531ce386f.641e8252-87f4-4ef0-9c36-95e6d89f1c70";
			public const string Entity = "09307ac4-37ee-4e85-a3ab-eb25b65596cc.26a9a7d8-bb66-489d-b252-2c5392b0ec4c";
			/// <summary>
			/// Shares its second segment, 368b9abc-…, with ReportEntities, and its first segment,
			/// b2557c6d-…, with
			/// CoEntityDetailRelation.EntityRelationForThisEntityDetailRelationLink.
			/// </summary>
			public const string EntityDetailScreensThatUseThisRelation = "b2557c6d-aaea-44cc-b378-f4008ad8d6a2.368b9abc-c355-4766-bdc8-669182aab8d7";
			/// <summary>
			/// Its first segment, ed5429dd-…, is also that of CoField.JoinTargetFields.
			/// </summary>
			public const string Field = "ed5429dd-b5de-49a5-98b2-7e20bbdd55a7.dc14fc7a-e47a-4c6a-9774-40efe7ea43b3";
			public const string Licensee = "b6df9035-e5e1-4869-8e75-3b3191cb987e.f2945038-99db-45ab-ae11-f3c73c43b42d";
			public const string Owner = "e07e86cf-fb88-46bc-8c83-5551ff5a24a2.b6b34849-cae3-4844-a00f-3ab757fc730e";
			public const string ReportEntities = "371ef458-dd59-4deb-ba90-09d4280dda0f.368b9abc-c355-4766-bdc8-669182aab8d7";
			/// <summary>
			/// Pairs with CoEntityList.TargetList by first segment. Its second segment differs from
			/// BaseEntityList's, so the two ends stay distinct.
			/// </summary>
			public const string TargetEntityList = "e06cf520-2de7-47ef-b0e1-e0e2234372de.0d572357-cb2a-477c-9ec6-624b2ff4c558";
			public const string UpdatedBy = "726dc48f-7418-4bd3-960d-04fa32771531.459fab77-232c-414b-aae3-c42f63beca4d";
		} // end CoEntityRelation

		public class CoEntityDetailRelation
		{
			public const string CreatedBy = "8055b095-8298-4ce5-b51b-14a118b6ef56.9eec32fc-ed12-44b8-8d65-cfac8f2fb81d";
			/// <summary>
			/// This is the counterpart of CoEntityRelation.EntityDetailScreensThatUseThisRelation:
			/// the same first half with a different second half.
			/// </summary>
			public const string EntityRelationForThisEntityDetailRelationLink = "b2557c6d-aaea-44cc-b378-f4008ad8d6a2.9da91bd5-3919-409c-8f92-695a8ada4b90";
			public const string Licensee = "8fd81df8-fe1d-4379-a441-cac2d7ca54a2.6f4cb32a-96b8-4e17-8b0c-5a84ad2b0ebd";
			public const string Owner = "30f3ca31-3369-4f11-86f8-ab86d745e5e8.0f154053-770a-4975-b695-90ed52eec0f8";
			public const string UpdatedBy = "4a4fb2e1-00c9-4123-bd0d-8e164e79c39f.7d4e7370-e9ff-425e-986b-75d5ea9a51a1";
		} // end CoEntityDetailRelation

		/// <summary>
		/// CoEntityFieldRight, CoEntityRight and CoEntityValueRight each declare Entity and Role.
		/// All of these values differ across the three classes, and only CoEntityFieldRight adds
		/// Field.
		/// </summary>
		public class CoEntityFieldRight
		{
			public const string CreatedBy = "7c3c8206-1718-4e4c-817e-c0e9b56c7111.c8c75ef5-1f71-4035-b140-1c194da5951d";
			public const string Entity = "e9891f6d-25b3-48f8-8eda-88cbdee26744.0f3dbe92-a7bc-455e-8394-37f3211e22dc";
			/// <summary>
			/// Its first segment, 389f3461-…, matches CoField.EntityFieldRights.
			/// </summary>
			public const string Field = "389f3461-87ae-489a-984a-2c3e73a01913.2b07463a-2471-4f4f-8d5c-c01d5d7aedc8";
			public const string Licensee = "bcbf0d5e-885a-4181-a128-279753e3afea.63bd200a-bd0f-4c09-a995-ab8b247e3d6f";
			public const string Owner = "04feb31c-9c99-425c-a38b-f268cc2841ba.dc5ec2bc-7922-4d7a-8a85-22b54d097ab6";
			public const string Role = "29557761-c4b6-4a4f-8236-c47d3249edc6.2c53448c-b13a-4088-9ae0-959ebc13e3de";
			public const string UpdatedBy = "738cbbbb-e545-440c-88de-69d9b2d22f1b.1b6118bd-c9a7-49e2-868c-5dc773a72156";
		} // end CoEntityFieldRight

		public class CoEntityRight
		{
			public const string CreatedBy = "4bb8bc6c-0c24-43cd-a6ec-73bffb80edc9.5b391a2e-ef7a-4589-8703-50fbb8a93e1f";
			public const string Entity = "5f9f5695-622c-4261-8413-0fe52c52c606.3da86e30-b5db-479e-af02-447147207b9e";
			public const string Licensee = "61f62425-4a06-4a7e-816d-97e909b21223.19c2edda-b031-4211-a8d5-ac45c0834719";
			public const string Owner = "aedbae2b-287f-4ca8-9948-6926e475f870.4b769566-8e1a-4d95-8e45-3cac4de2dde8";
			public const string Role = "da9b7d81-72e6-4456-85ff-cde6bd1d9d45.49376746-55c9-4d0c-85a6-62c901d00151";
			public const string UpdatedBy = "8ec6eed4-efb1-4452-8693-2dfd71eb050a.c074cf40-c8ef-4694-b387-f7272b2dfd69";
		} // end CoEntityRight

		public class CoEntityValueRight
		{
			public const string CreatedBy = "1f5ef2cf-4353-4a74-a702-4f3ec29e128b.f2782680-2695-44c6-a756-1e987bf2ddae";
			public const string Entity = "0a71eecf-d8df-43a9-90b5-ff4c196a1e4a.768c5d1f-ec3d-4aff-8f7f-1f9db4cb0907";
			public const string Licensee = "e9157d27-2f6d-4aba-a434-3322c1c2377f.4963ee9d-b5d8-4a20-a9a6-9708876aacdd";
			public const string Owner = "3ab0abff-c421-4c6a-959c-5be18271783e.3c252f3a-9cd3-4616-9d1d-14297424627d";
			public const string Role = "e2fb8f36-eb0d-4101-8643-94404f7ea17a.fd1eb89a-2f7f-4866-9920-256d07d9819e";
			public const string UpdatedBy = "0fbd2959-7d98-4b0f-9fe4-8381a3d1c843.49bd70f0-0e1e-42e5-b957-0d7aac10efc2";
		} // end CoEntityValueRight

		public class CoExtension
		{
			public const string CreatedBy = "ec2c22b0-f3f7-42c6-a304-3bdcf81d0463.78010c8e-e4e3-49b8-8da7-ac900d61bd87";
			public const string Entity = "ce547fd2-2b83-42bc-9bda-0bc648fc5a5a.3c12314c-e9a3-4016-85df-20fa37afffa3";
			/// <summary>
			/// This class's licensee key carries the Id suffix, so code that refers to a member
			/// named Licensee will not compile against CoExtension.
			/// </summary>
			public const string LicenseeId = "ad4b2e6c-21af-4dfb-bf99-ab989bfb81d2.f3f55014-fe71-4305-a4be-1ee2256941fe";
			public const string Owner = "93ff22c5-ad5e-4a43-86f5-db4fb8a75f9d.7b9d362b-7266-40c0-a553-4ef7cb5c0ab2";
			public const string UpdatedBy = "55eb70de-e2fa-4376-a80f-103f6be7a52a.37f766d2-aa70-40a8-ba80-2f1cadc9b976";
		} // end CoExtension

		/// <summary>
		/// Of its 46 members, 41 end in the same second segment, 94a39ab5-…. The exceptions are
		/// CreatedBy, Field, Licensee, Owner and UpdatedBy. Many members also share a first segment
		/// with a member of another class, such as CoEntityListField, CoEntityListCondition,
		/// CoEntityFieldRight or CoFieldOperation.
		/// </summary>
		public class CoField
		{
			public const string BaseFields = "8f0f2435-a4df-42a1-9a86-1e3056723b6c.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ConditionalOperationsField1 = "6f84aad3-aad6-4a91-befc-9f14bb6aa5c2.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ConditionalOperationsField2 = "cf42455e-ea9f-4c53-9f76-eeee648beeed.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			/// <summary>
			/// Its first segment, 0e3a6f88-…, matches CoEntityDetailConditionalOp.Field.
			/// ConditionalOperationsField1 and ConditionalOperationsField2 have first segments of
			/// their own.
			/// </summary>
			public const string ConditionalOperationsField3 = "0e3a6f88-5ce3-4808-a5c0-ce2ed2fb1db4.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ConfigurationInformationForAnEntityListView = "efd73001-431f-4546-997c-30e47375f66b.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string CreatedBy = "901860b5-1c62-4de0-99a7-d6d8093c2cbd.04db30c6-1991-49c8-b2a9-01f2c17219dc";
			public const string DatabaseQueueParameters = "69913205-a267-47f6-b2db-dc07ddd1f10c.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string Entity = "84e77b4f-8448-42f9-b7be-e20e97b37127.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string EntityFieldRights = "389f3461-87ae-489a-984a-2c3e73a01913.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string EntityListConditionFields = "bf43235e-5657-4fa0-9dc4-25fd1534b3b8.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string EntityListNestedConditionFields = "06a6d1a7-e45b-4d4d-8c76-6a0123aa44b5.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string EntityListsThatUseThisField = "a71ff4a3-88e4-40df-ac8b-e247527cdae4.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			/// <summary>
			/// Field and Fields share their first segment, 18afa0b4-…, but Field ends in 6c89e947-…
			/// while Fields ends in the shared 94a39ab5-…. The two strings therefore differ and
			/// cannot stand in for each other.
			/// </summary>
			public const string Field = "18afa0b4-3a62-424a-9074-9ff2cf3e8554.6c89e947-c7b7-461b-969b-2204a69d2e74";
			public const string FieldAssignmentTargetFieldsForThisField = "c43e00bc-259f-42af-9cf8-fb6a2d96f7b0.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string FieldOperationsForThisField = "a0c4df39-032f-420e-b007-e162ccb32b4b.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string Fields = "18afa0b4-3a62-424a-9074-9ff2cf3e8554.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string FieldsThatHaveThisParentField = "d8575c0b-a024-4893-95d4-1da9bd3daba0.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string FieldsThatHaveThisRelationField = "c4340ea1-bd8e-4af1-b56a-527b706718b3.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string JoinBaseFields = "c00b3bb9-f839-4f91-af31-3a71996713bd.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			/// <summary>
			/// The counterpart of CoEntityRelation.Field, matching on the first segment.
			/// JoinBaseFields, just above, has a different first segment.
			/// </summary>
			public const string JoinTargetFields = "ed5429dd-b5de-49a5-98b2-7e20bbdd55a7.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string Licensee = "f77876d9-1bc8-4c31-aa25-d4c0ad11694e.710ab34e-5db6-4246-a27b-c8f7ff27a581";
			public const string MapFreeFieldsList = "3611f30f-a5ef-4b26-90a6-972c5f9971f7.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string Owner = "bb6c3e51-aa31-4098-8528-f465494bfba6.1a83bde7-e6bc-4628-9b38-805bd0cb8b59";
			public const string ParentEntityForEndDateField = "a14da2d5-a6b3-4acf-97ba-128d6fa098bf.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ParentEntityForPrimaryKeyField = "55c96464-f64f-4f54-b85c-3c610ba15baa.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ParentEntityForShort = "b4730359-dc6b-4e85-99f7-9d7a2cf1e315.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ParentEntityForSort = "32dfba03-e519-4b3f-b7e2-43f2b25047bf.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ParentEntityForStartDateField = "4c6e0702-963b-4a26-9e01-724f2f3d1a2c.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string ScreenFields = "889bc3ae-c936-4aff-b3be-8534d64c7f31.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string Search = "c07ed047-df04-40d9-9aa3-00489ecfc9db.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string StepConditionFields = "d8981b26-f846-4a51-9711-2d48e89e9b8b.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string StepConditionNestedFields = "7243ed88-013f-46f6-a1b1-1c90b0a9a9f0.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string TargetFields = "756e3eaf-fe66-472f-8b3e-b548d8acac75.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			/// <summary>
			/// The numbered members come in sets of three, TriggerConditionFields1 to 3 and
			/// TriggerConditionNestedFields1 to 3. Each has its own first segment and all end in
			/// the shared second segment.
			/// </summary>
			public const string TriggerConditionFields1 = "0cdff402-fc88-4dd4-9c4e-9cf2c9425b72.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string TriggerConditionFields2 = "ad21f0f9-0430-4368-bd03-70c09a6b98c6.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string TriggerConditionFields3 = "c5a6e6c6-228a-4886-ad45-ba660f646d2f.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string TriggerConditionNestedFields1 = "ac208534-41be-4540-962b-f7c17366796c.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string TriggerConditionNestedFields2 = "6576e81f-7afc-4126-a916-26b0cbf2be1d.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string TriggerConditionNestedFields3 = "9ba400d5-f72d-4865-9550-4161eedae0ce.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string UpdatedBy = "393b4205-c628-48cf-99d3-d3aecc434ef7.fcdeaeba-d6a0-4fac-92e0-2abd996883a2";
			public const string WorkflowStepDurationReference = "90cecd15-3faa-46f9-bf85-96c567bc5f8d.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string WorkflowStepEndDate = "971f9597-7a64-40ff-8378-d13a6fcd5998.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string WorkflowStepShiftNumberLookup = "201c4c45-724a-4744-9567-390a5dc7137e.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string WorkflowStepShiftTriggerEntityCounter = "bde422f8-5678-4a19-ae30-bc82a083003c.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string WorkflowStepStartDate = "3e4fe3bc-bedb-45d4-a974-c82350409460.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
			public const string WorkflowSteps = "fdc6019b-98f7-4eb2-a8f2-0d3f35633cd3.94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
		} // end CoField

		public class CoFieldOperation
		{
			public const string CreatedBy = "e68e9694-ae47-4335-a19c-df29d0c91335.ca695067-101b-42d4-8d45-5ff1e807ac16";
			/// <summary>
			/// Its first segment, a0c4df39-…, equals that of CoField.FieldOperationsForThisField.
			/// </summary>
			public const string Field = "a0c4df39-032f-420e-b007-e162ccb32b4b.5488d62e-b73f-4e11-9d7f-d3c865d3d6c4";
			public const string Licensee = "588ce1bd-b4ac-49c6-b330-64d650c81cbe.595a39f7-2302-4848-9e82-b94484885cb0";
			public const string Owner = "a1d8a9d0-b2bb-4c56-b17f-3197e9b33c2b.699a7b82-0d81-4a64-a735-ff36a73a5acc";
			public const string UpdatedBy = "3b926ce5-7e5a-4c74-a93c-1a539af566a3.1f5875ef-a03a-48b9-96c6-293b609b3c61";
		} // end CoFieldOperation

		public class CoEntityDetailConditionalOp
		{
			public const string CreatedBy = "3bb7a31c-edc9-4096-bbd0-9c71f5a9b003.2225a0a4-33bf-4fc8-a0fc-e40f4d25cfe8";
			/// <summary>
			/// Its first segment, 011b5e95-…, matches
			/// CoEntityDetailTypeOperation.ConditionalOperations, and the second segments differ.
			/// </summary>
			public const string DetailScreenOperation = "011b5e95-4153-40a2-8592-1c84ebc0ed3d.0dc1a5be-6287-4b92-a64d-38bc001bd20e";
			/// <summary>
			/// This is the counterpart of CoField.ConditionalOperationsField3.
			/// </summary>
			public const string Field = "0e3a6f88-5ce3-4808-a5c0-ce2ed2fb1db4.9bab40d3-21f7-4474-82db-7187ce6015f1";
			public const string Licensee = "450eb920-a8d2-4d4e-8732-a5f716fb00b7.7be5cf37-9403-4329-af7c-b78c597b09fe";
			public const string Owner = "526bcc02-14cf-4e52-95db-71ff6db09ae8.e0a6f49c-65e4-45f4-a4ac-0c99490ba108";
			public const string Task = "408faed7-9d97-4923-a6b1-bac177d2c95c.d500feee-fead-40ec-9479-ce41a0f3c997";
			public const string UpdatedBy = "bd1598c7-2424-4639-8bf2-c2e96272606c.0286876e-fbd4-4046-8b65-ec6e76e14421";
		} // end CoEntityDetailConditionalOp

		public class CoEntityDetailTypeOperation
		{
			/// <summary>
			/// This is the other end of CoEntityDetailConditionalOp.DetailScreenOperation.
			/// </summary>
			public const string ConditionalOperations = "011b5e95-4153-40a2-8592-1c84ebc0ed3d.21917d56-1326-43b8-b05e-2ea32cb60eec";
			public const string CreatedBy = "32d48cb5-d34b-4457-b246-cd38a8b3832f.267dc0b5-9bb0-426f-85df-3c8ca964292b";
			/// <summary>
			/// This is the other end of CoEntityDetailScreen.Operations, sharing the first segment
			/// 8c36a076-….
			/// </summary>
			public const string DetailScreen = "8c36a076-d38e-4e35-a04a-685c38249b86.8809f3d6-68b4-4ed0-a172-c15e502b0d3f";
			public const string Licensee = "c87c46b7-f9e7-4fd5-890f-93a09fc4c8e5.d34aa1ea-6ba6-4b25-92e6-ea8b3c7479ed";
			public const string Owner = "553931fa-d8e4-4a92-8baa-e5b705566034.2f65f43c-8a8c-4bb5-8904-df646edb82de";
			public const string Task = "069deb03-f554-4755-8558-0843eaa0a592.526e20be-1aee-4d50-9629-34f46c17d0aa";
			public const string UpdatedBy = "5984a52f-6d47-4583-afcf-6ed6a570fd63.642a750a-de9f-40f1-a8ab-d3860bb0bac0";
		} // end CoEntityDetailTypeOperation

		/// <summary>
		/// Like CoEntityListRole and CoEntityDetailRole, it holds only the four member names every
		/// class has, each with a distinct value.
		/// </summary>
		public class CoFilterRole
		{
			public const string CreatedBy = "43224b4e-bf36-4536-a09e-ccb34fcf7f0b.683a320d-5de7-4bc8-97e1-8c89327fecf4";
			public const string Licensee = "16d222ab-6f09-4f07-a88f-e4b48a92da74.46b71f44-e0ec-4c9e-8803-a84a8f93184f";
			public const string Owner = "5d3358ff-e338-4867-a4fc-c02eef965963.951e0728-9d0e-4062-b23c-d6cfe6bf2bd5";
			public const string UpdatedBy = "7a0f4c01-0e26-465b-89f4-eb0718a079c3.8108a7c9-1fd7-44bd-87f4-91d0c04f251f";
		} // end CoFilterRole

		/// <summary>
		/// RelationsInThisEntityDetail and Roles share the second segment 5b7adb52-…, and their
		/// first segments differ. CoEntityDetail's members share no value with
		/// CoEntityDetailScreen's, despite the similar names.
		/// </summary>
		public class CoEntityDetail
		{
			public const string CreatedBy = "9fa74d64-ffbb-4e35-baf5-3c3a8835ef53.c746e2a7-1b00-4402-88e4-328ef1ad6752";
			public const string Entity = "0a4d9688-ba03-486f-a8cb-ec818d0bee51.81fddb51-e93a-4650-8917-ed5ad47fa6fc";
			public const string Licensee = "d7641e68-fafd-48e2-a24a-7a5c21dc8715.3e12deaf-ef4d-49e7-b0a6-af9c85205b34";
			public const string Owner = "5009c770-34cf-4be0-8985-159c3f779723.ccadeb22-ba03-4231-b595-eaf7c21faa8b";
			public const string RelationsInThisEntityDetail = "8d8d4a9b-d118-4ec3-b283-f38a93074527.5b7adb52-6d61-4ed7-82fd-1d3dd9fb2220";
			public const string Roles = "c3f2ff0d-a929-4ffb-8687-d8039c301b00.5b7adb52-6d61-4ed7-82fd-1d3dd9fb2220";
			public const string UpdatedBy = "b5c402cc-556b-45df-89a0-a6f67389d5ee.31ea891f-ea71-4313-8621-842b1090364e";
		} // end CoEntityDetail

		/// <summary>
		/// It has the same four member names as CoEntityListRole and CoFilterRole, each with a
		/// different value, so the class that is chosen decides the key.
		/// </summary>
		public class CoEntityDetailRole
		{
			public const string CreatedBy = "9546ff2e-97a6-41f9-9985-fbcc8a240fa0.fda1f658-6e53-4620-a7f7-2a6879ded0f2";
			public const string Licensee = "827d5320-a4eb-4838-bdc9-3fcb7b56dd03.1c6d2f02-4bb9-4bab-97aa-8bf337d08de4";
			public const string Owner = "7fb12027-18b7-425c-81ed-73f2b4fce762.eea4dd6e-4de0-4056-8bc0-79e078f29947";
			public const string UpdatedBy = "77ea02a2-5efa-4c7f-8ff7-a5a7038b1b17.74491276-b42f-4054-86fb-59470f5c0f73";
		} // end CoEntityDetailRole
	} // end RelationGuids
} // end Calrenix.Model
