/*
 * Holds compile-time string keys for relations in the DocSys schema, with one nested class per
 * entity so a relation can be picked by member name. Each key is two GUIDs joined by a dot, and a
 * lookup needs the whole string. The nested classes hold only constants, with no state or methods,
 * so nothing needs to be set up or called in any order. Where a constant on one entity and a
 * constant on another share their first GUID, as CoMenuPage.Reports and CoMenuPageReport.Menu do,
 * searching for that first half finds the partner key. Every nested class with members declares
 * CreatedBy, Owner and UpdatedBy, each with its own GUIDs.
 */
namespace Calrenix.Model
{
	/// <summary>
	/// This class helps you get around the fact that relations cannot be accessed by easy to remember names in the DocSys schema.
	/// So, instead of writing e.g. 
	/// var child = (CoSomething)this.Relations["d14f9c01-98ad-4927-9fc2-2c3a614293eb.a2fbc2f8-9c6d-43aa-a032-b56184996cc3"];
	/// It's possible to write:
	/// var child = (CoSomething)this.Relations[RelationGuids.SomeEntity.SomeRelation];
	/// which is clearer, easier to remember and less likely to make errors with. 
	/// 
	/// There's plenty more RelationGuids available in the Model project, for example if you need to get around keeping track of the different "Owner" relation guids on different 
	/// entity classes etc.
	/// </summary>
	public partial class RelationGuids
	{
		public partial class CoLicensee
		{
		}
	
		/// <summary>
		/// CoLicenseeEntity has only the three bookkeeping keys. Unlike most classes here, it has
		/// no Licensee or LicenseeId key, so code that expects a licensee relation on every entity
		/// cannot rely on one here.
		/// </summary>
		public class CoLicenseeEntity
		{
			/// <summary>
			/// Each half is a 36-character GUID, so the joined key is 36 + 1 + 36 = 73 characters.
			/// The + operators on literals fold into a single constant at compile time, so the
			/// value can appear wherever C# needs a constant, such as a case label or an attribute
			/// argument.
			/// </summary>
			public const string CreatedBy = "5cdc6cd8-3991-4dd3-8dc0-f0d16274449f" + "." + "6bc645e9-dc85-4f4c-a28d-050655a73ad1";
			public const string Owner = "7db8400a-687f-4ed5-8455-f976dda00db6" + "." + "8cd3b7d3-224c-4727-ab5a-1cd86eea7237";
			public const string UpdatedBy = "661a7a6d-43a1-4756-8342-7e7cad2b3879" + "." + "2bca7a5d-c4f6-4e3f-99d2-30c8a60a478c";
		}

		/// <summary>
		/// CoLicenseeModule names its licensee link LicenseeId rather than Licensee.
		/// CoLicenseeModuleAttribute, CoLogonToken, CoLogonTokenData,
		/// CoMailTemplateReportAttachment and CoReportComputedColumn do the same, so callers must
		/// use the member name that each class actually declares.
		/// </summary>
		public class CoLicenseeModule
		{
			/// <summary>
			/// These are const fields, so any assembly that references them copies the string into
			/// its own code when it is compiled. After a value here changes, those assemblies must
			/// be rebuilt before they see the new key.
			/// </summary>
			public const string CreatedBy = "6c5943d6-23bc-427e-baae-4aeffde5c8c8" + "." + "1f8e40ed-f159-4ec9-842b-ffbb5a29b8fa";
			public const string LicenseeId = "be4fe5d0-f8df-484a-8a01-0755f91651b6" + "." + "946e5e01-bb56-4245-a941-c22fabf55811";
			public const string Owner = "0cbf8bbb-6e1d-4c71-9003-551072c45c7f" + "." + "18632187-67b1-46f2-bcf0-e0f59734446f";
			public const string UpdatedBy = "3af123ea-7bfd-4d40-9649-82ef09594bfb" + "." + "0b4a2ad5-40bd-4ac7-b22b-614eed9c39bf";
		}

		/// <summary>
		/// Same four member names as CoLicenseeModule, but all eight GUIDs differ. A key taken from
		/// the wrong class therefore names a different relation and will not match.
		/// </summary>
		public class CoLicenseeModuleAttribute
		{
			public const string CreatedBy = "01cda496-d0a5-4f00-a90b-a1474a89b181" + "." + "7ec60a78-54e1-4ae9-ad2a-966408420fed";
			public const string LicenseeId = "23292906-dde6-4bab-9e12-78095c2b3b84" + "." + "b7a4da92-3994-43be-9e4a-08d0d79b1b6f";
			public const string Owner = "fa87585f-e9d7-4332-a05f-744daf647d4d" + "." + "d4f2b6b4-d4d5-4426-bee0-62e951116fa2";
			public const string UpdatedBy = "7f57907f-0f82-435b-8490-a5ddda352603" + "." + "f400d8c2-0abd-4c77-b679-b739f5cf1458";
		}

		/// <summary>
		/// CoLicenseeSetting links to two mail templates. ResetMailTemplate shares its first GUID
		/// with CoMailTemplate.ResetMails, and WelcomeMailTemplate shares its first GUID with
		/// CoMailTemplate.WelcomeMails.
		/// </summary>
		public class CoLicenseeSetting
		{
			public const string CreatedBy = "179332fe-812a-44e7-ba58-8e751f95e70b" + "." + "ca81fd87-3406-4bbd-9388-dc14fe8ca376";
			public const string Licensee = "c1e1b7aa-1a3f-47f9-8753-5e4efcb71c82" + "." + "3cc3e58b-f0e4-4dcf-af8f-ff223b8e1e6f";
			public const string Owner = "5c9d95b7-a912-4cc9-afdd-168ce8cffd29" + "." + "a19ddd66-e139-45c1-9af2-ce77837f8b3b";
			/// <summary>
			/// The first half matches CoMailTemplate.ResetMails, but the second half differs, so
			/// the two keys are not interchangeable even though they start the same way.
			/// </summary>
			public const string ResetMailTemplate = "bc687c3e-3301-41fb-9f04-a72d45dd1473" + "." + "6af2679b-9d4b-4e37-9f3c-4aae1f547ce0";
			public const string UpdatedBy = "3ae27990-1201-4298-add4-657a152970f2" + "." + "11ba0bfc-eb75-4369-92f2-6e7019c6cae0";
			/// <summary>
			/// The first half matches CoMailTemplate.WelcomeMails. Only the part after the dot
			/// tells this side of the link apart from the other.
			/// </summary>
			public const string WelcomeMailTemplate = "d8021369-ea89-423d-8fbc-d90f4b2f4f00" + "." + "39d26158-22c0-4b26-97eb-0af41a7217d5";
		}

		/// <summary>
		/// CoLicenseeStatus declares both Licensee and LicenseeId as separate keys. They have
		/// different first GUIDs and the same second GUID, so a lookup must use the exact member it
		/// means.
		/// </summary>
		public class CoLicenseeStatus
		{
			public const string CreatedBy = "cfc86434-a19f-4eac-87dd-342452d87f7b" + "." + "0c2fa0b8-acd5-4f3d-8589-1a9bbd8eabd2";
			public const string Licensee = "7974aec2-c638-4097-8082-356dd1b897d0" + "." + "bfd90fc8-84af-4c07-96f5-b739687bb0c4";
			public const string LicenseeId = "cd8b2e11-3706-46e1-8e8b-2478039bd1bc" + "." + "bfd90fc8-84af-4c07-96f5-b739687bb0c4";
			public const string Owner = "a6dd361a-9889-4a22-bc21-5257397b49e2" + "." + "a8d63534-bd2d-43c8-93c2-677dc15482e2";
			public const string UpdatedBy = "9edb4d39-5dc1-42a5-bd61-72b84ca7747c" + "." + "8910ee2d-f907-48fd-8aa4-a67b6c71e4d5";
		}

		/// <summary>
		/// CoLogonConfiguration's Links and Texts keys end in the same second GUID. By their first
		/// GUIDs, they pair with CoLogonLink.LogonPageConfiguration and
		/// CoLogonText.LogonConfigurationContainingThisText.
		/// </summary>
		public class CoLogonConfiguration
		{
			public const string CreatedBy = "f09b97c7-d6bf-4b9b-a594-5d4e74e2838c" + "." + "40013719-5065-41f7-b134-df63d5c372a1";
			public const string Licensee = "d1ac552a-f689-446c-9e98-2b62dad527ab" + "." + "6e751983-8feb-4b55-b5ab-adbd665a05f8";
			/// <summary>
			/// Starts with the same GUID as CoLogonLink.LogonPageConfiguration. The two keys differ
			/// only after the dot.
			/// </summary>
			public const string Links = "fcce6524-30f9-44c5-a68b-ac97988b2739" + "." + "546dc7bf-a056-4a96-9150-6e11af942f04";
			public const string Owner = "367c00f6-1371-42e2-af32-c38fd1b4af34" + "." + "2a90fd05-4e07-4286-b9a4-d7b9df4bbbfb";
			/// <summary>
			/// Starts with the same GUID as CoLogonText.LogonConfigurationContainingThisText.
			/// </summary>
			public const string Texts = "0befe6f0-4f87-437b-b313-d33d734b1271" + "." + "546dc7bf-a056-4a96-9150-6e11af942f04";
			/// <summary>
			/// No other constant in this file starts with this GUID, so its partner key, if any,
			/// has to be found elsewhere.
			/// </summary>
			public const string ThemeUsedByThisLogonScreen = "ffc8c76c-dd19-4096-8b06-e606e5753b03" + "." + "ff945ad3-24e8-4daa-b4a4-86b5a081c863";
			public const string UpdatedBy = "45438a1e-6c28-41e1-9fb4-ba4810008ad0" + "." + "95834b36-fa0e-4960-acc8-413370fed00d";
		}

		/// <summary>
		/// CoLogonLink carries the reverse key for CoLogonConfiguration.Links, plus the usual
		/// bookkeeping and Licensee keys.
		/// </summary>
		public class CoLogonLink
		{
			public const string CreatedBy = "78f9fcd7-ac88-4688-b21a-16cfb0d5e7ed" + "." + "f0cc7fc5-0663-4cf5-9189-85430c50d5bc";
			public const string Licensee = "ebb132e2-9c2b-4215-bc30-3be62e120689" + "." + "87a0b2ad-2406-4eb2-aba0-8391bacf2b25";
			/// <summary>
			/// Its first half equals that of CoLogonConfiguration.Links. Changing either first half
			/// alone would stop the two keys from sharing it.
			/// </summary>
			public const string LogonPageConfiguration = "fcce6524-30f9-44c5-a68b-ac97988b2739" + "." + "39ed2468-d347-41da-81ed-318ecf8c6884";
			public const string Owner = "6088cab4-1fb1-46e7-953b-9a2b45285982" + "." + "ea351c8c-9850-47a0-9fe1-e383e7ad5592";
			public const string UpdatedBy = "7198e45a-ef26-4e03-8509-1d4e1c708e21" + "." + "a87254ec-30c0-44fc-8153-a51d67e2dedb";
		}

		/// <summary>
		/// CoLogonText carries the reverse key for CoLogonConfiguration.Texts.
		/// </summary>
		public class CoLogonText
		{
			public const string CreatedBy = "d0132f8c-03f0-402e-957a-05fbf3c0e511" + "." + "410b2f9f-29f8-49c2-887e-978c429a8c71";
			public const string Licensee = "132a7c73-3a73-4cc4-89be-c10a8e9a3a5b" + "." + "accdc391-61b1-4cd3-9ac8-041c89707298";
			/// <summary>
			/// Its first half equals that of CoLogonConfiguration.Texts. The second half differs
			/// from CoLogonConfiguration's shared suffix.
			/// </summary>
			public const string LogonConfigurationContainingThisText = "0befe6f0-4f87-437b-b313-d33d734b1271" + "." + "f397a22a-77a3-4bf6-a09f-b75f8ab6bae9";
			public const string Owner = "be86b95a-6a38-4c34-80e0-c2ba3b0dec7e" + "." + "0cb08b1c-e59d-4748-9596-5af078ae12cb";
			public const string UpdatedBy = "ebd27865-e6c6-4b4f-9693-06f8b17f92d5" + "." + "ad15330e-1776-491f-a4be-992cc556e45e";
		}

		/// <summary>
		/// CoLogonToken links to its data record through LogonTokenData. That key pairs by first
		/// GUID with CoLogonTokenData.LogonTokenApplication.
		/// </summary>
		public class CoLogonToken
		{
			public const string CreatedBy = "3187a776-0acc-4c56-9802-cdae56a4b0ed" + "." + "941b6164-da72-4b7e-a72c-67d04e8d3ed7";
			public const string LicenseeId = "b9355034-0968-4884-a6e1-1b22531b5ea4" + "." + "5088ae06-15fb-48fe-9989-35d1f08b6d4a";
			/// <summary>
			/// Starts with the same GUID as CoLogonTokenData.LogonTokenApplication.
			/// </summary>
			public const string LogonTokenData = "13d5e3c7-7169-443b-a456-0f637a434862" + "." + "fa9b2762-63e3-44e4-bfd9-45114e772d1b";
			public const string Owner = "7fbfdb8b-5e66-4cb3-914f-f5315eedac73" + "." + "ee1ce249-bd2e-4045-a39d-dd6a35465429";
			public const string UpdatedBy = "187affec-42ac-492d-962a-48cfbc2661a6" + "." + "d6775ba8-5755-485d-a6f8-79d40d5cf2f2";
		}

		/// <summary>
		/// CoLogonTokenData points back to its token through LogonTokenApplication and also has a
		/// User key.
		/// </summary>
		public class CoLogonTokenData
		{
			public const string CreatedBy = "7baab84f-d760-4330-b37b-7d6730c3c6a5" + "." + "695b0932-62d0-423f-9d15-74fce92cc740";
			public const string LicenseeId = "94c656dd-18da-4606-ab36-251ab9a1420e" + "." + "3c5f94d2-557a-4221-82c2-988a8109589c";
			/// <summary>
			/// The first half matches CoLogonToken.LogonTokenData, so these two constants look up
			/// the same link from its two ends.
			/// </summary>
			public const string LogonTokenApplication = "13d5e3c7-7169-443b-a456-0f637a434862" + "." + "afd1d06c-ec55-4a27-9d39-b4bb7e42db73";
			public const string Owner = "acff5ba1-8539-4170-b53f-dd7b6dd20f25" + "." + "eddaab27-862c-4dfe-8443-85e6a90825f8";
			public const string UpdatedBy = "ec6dfccf-1fd6-4415-966e-11f984527936" + "." + "39d168f6-1fb4-4211-854a-537c73cc3d3c";
			/// <summary>
			/// No other constant in this file starts with this GUID.
			/// </summary>
			public const string User = "87db5756-184e-45ab-afcd-fbfff2565279" + "." + "100e2ca6-61e1-4bca-b79c-27e46ee0f22e";
		}

		/// <summary>
		/// CoMailConfiguration declares only the bookkeeping keys and Licensee.
		/// </summary>
		public class CoMailConfiguration
		{
			public const string CreatedBy = "bed038b8-a94f-41b6-9733-f414ae18b823" + "." + "783d4fa2-4f06-4728-8dfb-d6961f0ccb1b";
			public const string Licensee = "8ff960c6-25cf-4717-ba9f-b5321b6329ac" + "." + "7dbf2a6f-1af1-4015-8680-4fa3e0c0761b";
			public const string Owner = "1b128ba8-70e7-493b-a207-9efb98bc2256" + "." + "bf9f1efd-b8be-4a28-b6dc-7621a8c7f3ac";
			public const string UpdatedBy = "681cb9f3-cc4a-4b9f-a173-e6bf0252b354" + "." + "9ce9309a-dfc4-46da-b93c-85ac2357c2a1";
		}

		/// <summary>
		/// CoMailLetterhead's MailTemplates key starts with a GUID that no constant in
		/// CoMailTemplate shares, so its reverse key is not among those listed here.
		/// </summary>
		public class CoMailLetterhead
		{
			public const string CreatedBy = "6f456857-150a-4eb2-8651-5ed194f7e6c8" + "." + "bd7a8c74-7eed-45f6-bcda-92ec9b16718e";
			public const string Licensee = "b2465a9b-514b-4556-b971-b834b420d75d" + "." + "9359b236-1f67-4f87-8b6f-dc884a50c145";
			public const string MailTemplates = "c750bb42-f777-48c2-ad96-9d9609d1ca9b" + "." + "49b952c6-b500-480c-81e4-49f7936cad7b";
			public const string Owner = "85899c8f-9109-48db-99c5-ea707ecdb644" + "." + "23571ead-6f20-44dc-b834-9069e07c9677";
			public const string UpdatedBy = "48a5f6f1-f8c5-4c9d-b6e2-1467a99c3248" + "." + "2f20c2fa-5fa2-4f09-8a19-c6e383678801";
		}

		/// <summary>
		/// CoMailTemplate's collection keys (ResetMails, WelcomeMails, WorkflowSteps and
		/// MailTemplateReportAttachmentsRelationList) all end in the same second GUID while their
		/// first GUIDs differ. A key therefore cannot be identified from its second half alone.
		/// </summary>
		public class CoMailTemplate
		{
			public const string CreatedBy = "ce3c81df-4c93-4a95-8e56-7db3c9bc5a33" + "." + "5893af80-bca5-49d2-9213-f2ae6814c7f2";
			public const string Licensee = "af54208a-48c1-4aba-b523-72ee7b801162" + "." + "59f02265-296c-4111-b34f-fb8fa829229c";
			/// <summary>
			/// Starts with the same GUID as CoMailTemplateReportAttachment.MailTemplate.
			/// </summary>
			public const string MailTemplateReportAttachmentsRelationList = "ae4dd980-1265-4fac-b832-bcd6e16736fa" + "." + "9d166d59-b9cc-4e04-b637-f5655f72850b";
			public const string Owner = "f3bff571-c810-4c2b-ac07-765ce5a97a04" + "." + "d79be2bf-adf9-4087-9828-42c6a1e1fe29";
			/// <summary>
			/// Its first half matches CoLicenseeSetting.ResetMailTemplate.
			/// </summary>
			public const string ResetMails = "bc687c3e-3301-41fb-9f04-a72d45dd1473" + "." + "9d166d59-b9cc-4e04-b637-f5655f72850b";
			public const string UpdatedBy = "3566a97e-8cfb-40d3-b08b-6aa110d8acf9" + "." + "02e54667-0b38-4361-bad8-49f721218764";
			/// <summary>
			/// Its first half matches CoLicenseeSetting.WelcomeMailTemplate.
			/// </summary>
			public const string WelcomeMails = "d8021369-ea89-423d-8fbc-d90f4b2f4f00" + "." + "9d166d59-b9cc-4e04-b637-f5655f72850b";
			/// <summary>
			/// No other constant in this file starts with this GUID.
			/// </summary>
			public const string WorkflowSteps = "e3e34d0e-9062-4b8d-abe3-3c3c74e0da52" + "." + "9d166d59-b9cc-4e04-b637-f5655f72850b";
		}

		/// <summary>
		/// CoMailTemplateReportAttachment sits between a mail template and a report. MailTemplate
		/// pairs with CoMailTemplate.MailTemplateReportAttachmentsRelationList, and
		/// MailTemplatesAttachmentThatUsesThisReport pairs with
		/// CoReport.MailTemplateReportAttachments.
		/// </summary>
		public class CoMailTemplateReportAttachment
		{
			public const string CreatedBy = "a9935357-1fdc-46e4-a7bb-bea33f3b4631" + "." + "9a243e85-1055-4a27-97ee-4de880a67d27";
			public const string LicenseeId = "129721a1-1582-4b11-b572-49936d0d2a2a" + "." + "b7ddcfd5-2c5f-408e-b32c-0938d455b2bc";
			public const string MailTemplate = "ae4dd980-1265-4fac-b832-bcd6e16736fa" + "." + "d85ec1f7-1bbf-4941-be9e-2e1acdb33f41";
			/// <summary>
			/// Starts with the same GUID as CoReport.MailTemplateReportAttachments. Its second half
			/// differs from CoReport's shared suffix.
			/// </summary>
			public const string MailTemplatesAttachmentThatUsesThisReport = "c7aaf115-fb53-465e-bf62-3bcc22cfcd5b" + "." + "0c46e04c-a156-49ed-bb64-0679ac8907e5";
			public const string Owner = "7f4a6dab-ba8b-4fdd-a1cc-7fba7afbf72d" + "." + "d67c7e9a-1ae8-46ab-a752-4e21ac66fbe2";
			public const string UpdatedBy = "8c800e2e-439d-45a6-97f7-9363b9f0d436" + "." + "6f241b52-bfe8-4c47-8c50-ce0323db404c";
		}

		/// <summary>
		/// CoMapFreeFieldsData has a Field key whose first GUID appears nowhere else in this file.
		/// It also has no counterpart under CoReport.Field, which uses different GUIDs.
		/// </summary>
		public class CoMapFreeFieldsData
		{
			public const string CreatedBy = "acd3125c-5feb-49ef-ae0d-cfe8f4f21183" + "." + "065ca898-9118-4775-b7e8-ca82c706ec4b";
			public const string Field = "3611f30f-a5ef-4b26-90a6-972c5f9971f7" + "." + "39860e49-2e12-40c7-b377-537536c562b7";
			public const string Licensee = "3a9b3dd0-3ab4-4e22-b79e-072654ee9c0f" + "." + "d66ac670-338e-4883-9021-9fe5a90672e9";
			public const string Owner = "038f5bae-bd05-4d39-a545-f337da8a6f75" + "." + "cfcbe7e2-213e-4c0f-a170-550c8c8a060f";
			public const string UpdatedBy = "15c074a1-38f6-40ff-af08-084f3e0832f8" + "." + "1c4a4eec-c0c4-4c49-b92c-7839616a9682";
		}

		/// <summary>
		/// CoMenuPage's Reports and Tasks keys share their second GUID. Reports pairs with
		/// CoMenuPageReport.Menu, and Tasks pairs with CoMenuPageTask.Menu.
		/// </summary>
		public class CoMenuPage
		{
			public const string CreatedBy = "49bc6890-8fb4-48f3-ac37-cff4ac41dbf3" + "." + "f7ca76cc-a479-4ba5-9cb8-71025651d395";
			public const string Licensee = "9c9d3c9f-3497-40d8-814d-5de017b51b3c" + "." + "092972e9-87f5-4bd6-aaa0-ba50e4ea3900";
			public const string Reports = "621629a5-4eb8-4979-94f1-7d0d95315b8a" + "." + "f64c586b-96be-4e9b-b109-1451d5ba98e0";
			public const string Owner = "de486686-c3be-4f50-843d-d63722b4a123" + "." + "e49f41f9-60e1-4fa8-9c34-0203924266a4";
			public const string Tasks = "8f7a45a1-7679-405a-8579-4bfba68651f1" + "." + "f64c586b-96be-4e9b-b109-1451d5ba98e0";
			public const string UpdatedBy = "92176448-9c54-49fe-944c-db81530be0ac" + "." + "4466240d-8b2c-4854-8bec-a5a3bbf92ee3";
		}

		/// <summary>
		/// CoMenuPageReport joins a menu page to a report. Menu shares its first GUID with
		/// CoMenuPage.Reports, and Report shares its first GUID with CoReport.MenuPageReports.
		/// </summary>
		public class CoMenuPageReport
		{
			public const string CreatedBy = "812d5d7a-f54d-4c7d-841c-f1913833ee9c" + "." + "4e8da8de-8ab5-4394-aea2-5ead00918df5";
			public const string Licensee = "57d4601f-65ce-4ca4-adb6-5d96c142bf27" + "." + "13066053-a405-431a-87fe-7356fe478283";
			/// <summary>
			/// Same member name as CoMenuPageTask.Menu, but the GUIDs differ, because each key
			/// points back to a different collection on CoMenuPage.
			/// </summary>
			public const string Menu = "621629a5-4eb8-4979-94f1-7d0d95315b8a" + "." + "9c1f76d7-af90-47ef-a390-5d07e003ba19";
			public const string Owner = "1ae11083-3018-4bb5-9730-5ba7a9c2fe63" + "." + "2a55be37-7b1c-44cf-943a-3ae4901d55b5";
			public const string Report = "baff3b84-ca07-4c52-9d96-c41dc34d8d53" + "." + "935dc021-051d-430f-964b-1079dab2f0bc";
			public const string UpdatedBy = "4a4371e8-9e5b-4feb-bd92-015ad4244110" + "." + "7c5694ac-842a-4406-b3ee-f44b6180a1a2";
		}

		/// <summary>
		/// CoMenuPageTask's Menu key pairs with CoMenuPage.Tasks. Its Task key starts with a GUID
		/// that no other constant here shares.
		/// </summary>
		public class CoMenuPageTask
		{
			public const string CreatedBy = "d3cd597c-b88e-4590-b1b5-f534e892176d" + "." + "26511445-016f-425f-bea1-7b63321e5575";
			public const string Licensee = "996e0401-43db-4b97-bc1d-563f4d070805" + "." + "56ec220e-cd16-4796-bb56-dc012569058b";
			public const string Menu = "8f7a45a1-7679-405a-8579-4bfba68651f1" + "." + "74ba6746-0a05-424b-8404-46f8df629842";
			public const string Owner = "657437ae-3e05-4746-9124-b945f728f7af" + "." + "639bde4c-6cd1-4718-a511-7407e88ce7fb";
			public const string Task = "2d02ccba-d80c-4cde-8c1c-f9725411b135" + "." + "5cf15751-1392-4582-b1b2-112d69591a4b";
			public const string UpdatedBy = "91c80e0a-5860-4e9b-82ca-38602ba15959" + "." + "ede1f6fb-7ccd-426b-ba36-dcfbb6547f90";
		}

		/// <summary>
		/// CoPermission's Entities, Features, Groups, Permissions, Reports and Roles keys all end
		/// in the same second GUID. Category and the bookkeeping keys each have their own second
		/// GUID.
		/// </summary>
		public class CoPermission
		{
			/// <summary>
			/// Starts with the same GUID as CoPermissionCategory.Permissions.
			/// </summary>
			public const string Category = "e8d09e56-846f-4597-ab8d-786cbd87bc9b" + "." + "8fe17250-4e62-41bd-bdea-d8a281efdfbd";
			public const string CreatedBy = "0234798d-673d-4ea5-96b3-1b240b665da6" + "." + "f0d15237-a586-4ebe-90c7-98261f01ad3b";
			public const string Entities = "cfa35108-15e3-4915-ba78-e239b4b57d32" + "." + "598938f4-1a94-4b6e-b01a-d1128755ec14";
			public const string Features = "ec278bc9-56eb-45d2-87d4-17c49b76300c" + "." + "598938f4-1a94-4b6e-b01a-d1128755ec14";
			public const string Groups = "cd006dcf-359b-4247-889f-5e804d1cee57" + "." + "598938f4-1a94-4b6e-b01a-d1128755ec14";
			public const string Licensee = "42bdbb98-4e29-4ded-9743-fbe218540f9c" + "." + "52eecfac-6dc5-4a2e-9ba1-6c4af7005143";
			public const string Owner = "a9740a0f-0750-4ec0-a39a-824af6830b76" + "." + "1b45a24f-4d4e-47e4-877e-d06af52604d0";
			public const string Permissions = "82c032e1-2c75-4b15-b6bd-59e033601b69" + "." + "598938f4-1a94-4b6e-b01a-d1128755ec14";
			/// <summary>
			/// Starts with the same GUID as CoReport.Permissions.
			/// </summary>
			public const string Reports = "2f339957-3f32-4951-a12f-4e279300f2cc" + "." + "598938f4-1a94-4b6e-b01a-d1128755ec14";
			public const string Roles = "0c802814-84d7-4ac5-94d2-7fd31c520ae6" + "." + "598938f4-1a94-4b6e-b01a-d1128755ec14";
			public const string UpdatedBy = "18cc1a8f-b795-4b2d-9107-e18df0300ca2" + "." + "a12a1ce0-cf06-4355-9325-454991e84695";
		}

		/// <summary>
		/// CoPermissionCategory adds the reverse key for CoPermission.Category to the bookkeeping
		/// and Licensee keys.
		/// </summary>
		public class CoPermissionCategory
		{
			public const string CreatedBy = "b542265f-d99e-4a65-8f25-3c8538819dab" + "." + "ff243fc3-73e7-414b-9304-9c117ca9af7b";
			public const string Licensee = "a30b212b-835a-4b81-8ad7-122639e55c69" + "." + "c64ad059-8d48-427c-9ba7-ad3cd34358d5";
			public const string Owner = "37d71c8e-2ee2-44b1-b81f-4a05253724c5" + "." + "a837477b-ad1f-42f1-b558-121817bb6b1a";
			public const string Permissions = "e8d09e56-846f-4597-ab8d-786cbd87bc9b" + "." + "dd32c920-7fd9-48f9-998a-75fd9232fc92";
			public const string UpdatedBy = "3146b56f-0565-472c-8c8e-70d1a79d2cfb" + "." + "7cec94d7-2512-44b7-b97a-10fc3d0395b9";
		}

		/// <summary>
		/// This class and the five after it declare only CreatedBy, Licensee, Owner and UpdatedBy.
		/// Each has its own GUIDs, so the same member name on two of these classes gives two
		/// different keys.
		/// </summary>
		public class CoPermissionDependency
		{
			public const string CreatedBy = "2cd0fb02-2f15-4fef-8af3-96071ca81882" + "." + "143646f8-68d5-4c89-8e82-ae0f4f519183";
			public const string Licensee = "bbc7b42e-dae7-4970-b691-257c537042bb" + "." + "1a95e71e-3eeb-4865-bcc4-8176dbfaf385";
			public const string Owner = "a18dd2c6-d87b-470a-ae97-1a17806c86bf" + "." + "1c41d852-2026-4432-bcdc-c3fbe8a68e25";
			public const string UpdatedBy = "3db0a7f7-a123-4224-a641-e4519937a581" + "." + "0c6c0d02-3282-4c43-adc8-5b8d2d8a39e5";
		}

		public class CoPermissionEntity
		{
			public const string CreatedBy = "1c92c63a-1579-4e70-8707-bece6ef11738" + "." + "222795a0-c85d-4073-83fb-52c72f9d1b26";
			public const string Licensee = "7ac88777-8209-4749-bee4-2fcdc9cf871e" + "." + "ddf3e23d-0298-4ab1-a358-dc7f60f7e10b";
			public const string Owner = "a73d11e4-53b7-4d1f-b72a-5c341ff4b076" + "." + "01b612ff-d565-482b-8783-eb20b83f8188";
			public const string UpdatedBy = "899ffc81-4102-4b07-b6ba-d1bafc5c28c9" + "." + "370deb5d-a7eb-4ffc-9742-dc05de2f2f12";
		}

		public class CoPermissionGroup
		{
			public const string CreatedBy = "6389f49e-810d-4a8c-99bf-c3976b3a39ff" + "." + "0e7bb8e2-d336-4884-ae49-077b68c912de";
			public const string Licensee = "6f922648-ff51-4713-8129-b7af805d62d7" + "." + "ad033634-6768-4bf9-9574-75df73fe5784";
			public const string Owner = "0118a96d-9628-4d65-b827-6e11697f2adb" + "." + "911859d1-acea-4e85-9a89-968910dedf9d";
			public const string UpdatedBy = "8ad1288e-555a-4fb8-98a7-fd442c14f275" + "." + "07147f4a-9349-4166-97c8-0f844ef5bc41";
		}

		public class CoPermissionReport
		{
			public const string CreatedBy = "3b384329-ea2d-49db-ba61-d71fda9d9461" + "." + "d37da09f-d883-44f1-a981-a4d1e886c45d";
			public const string Licensee = "6c61f637-f4a1-4784-a474-bc840b53d4df" + "." + "ab6d0351-fbad-48a8-9860-851be2d1b141";
			public const string Owner = "2d43871b-de79-41e1-8ad2-f198ffb04526" + "." + "a44d1b05-4c30-4388-8585-36aacb20bc4f";
			public const string UpdatedBy = "72aeecb7-1361-4acb-a0d7-2e4e2c71f497" + "." + "f9d715ff-a357-447f-9070-ea5baa78d5aa";
		}

		public class CoPermissionRole
		{
			public const string CreatedBy = "b180bf26-3d23-4494-9aca-b2b2d53653b7" + "." + "da586f48-6550-4274-a9fa-41917de15e83";
			public const string Licensee = "e6ccf1fd-5bc1-4ee9-bfc5-075a05d051e6" + "." + "007f6439-a89b-4069-9414-67ec035c238c";
			public const string Owner = "4e4d104c-89c2-4439-b5fb-671d2748bc47" + "." + "71226329-33d2-4441-8ecb-70725d717a75";
			public const string UpdatedBy = "86afb47a-a8a9-4e1f-a6c9-8c81d28182e3" + "." + "217fd03c-d38b-4558-a46e-09141cdafd22";
		}

		public class CoPermissionTask
		{
			public const string CreatedBy = "c0c458f2-7b1f-4b6a-982e-3bfb08937295" + "." + "5a9eb814-3687-4924-9dd8-c7f8af49dcad";
			public const string Licensee = "7a959253-d8c9-4fce-ad78-4f0759cce122" + "." + "8903d43e-13b1-4d32-8fa3-a061d00c7225";
			public const string Owner = "432cfbf5-afd6-4f62-879d-a72d51cc1931" + "." + "cc2b0584-92aa-4a30-a0e4-90c63123ec95";
			public const string UpdatedBy = "7ef8f3ec-9e66-44c2-ac10-a54be859a74d" + "." + "964b09a0-e395-4764-a92a-e1685e24ae38";
		}

		/// <summary>
		/// CoPhoneType's EmployeePhones key starts with a GUID that no other constant in this file
		/// shares.
		/// </summary>
		public class CoPhoneType
		{
			public const string CreatedBy = "ece7cb0e-41f3-4440-8120-21a574a3bf99" + "." + "01e10460-868a-45df-97bd-84c33816d315";
			public const string EmployeePhones = "6e6fd884-7e2b-4404-b98e-135cdbbd5e12" + "." + "f4fb08f0-b388-4bb3-853e-0c19d063e6d5";
			public const string Licensee = "714c6f7f-46b1-422b-9c2e-5364a0073759" + "." + "7c4c0d1a-1c01-42e4-8d96-465d9f1a58a6";
			public const string Owner = "3e2a0642-6daa-4bed-9f8f-e09ebba7b245" + "." + "19a61476-3cdb-4593-a4dd-3758266ec5e3";
			public const string UpdatedBy = "644d61ff-21a4-4117-8456-1bd99fe28e76" + "." + "f790ed2e-9be1-48c3-9394-038f6959813f";
		}

		/// <summary>
		/// CoReport has the largest set of keys. Most of its collection keys end in one shared
		/// second GUID, while keys such as Entity, Field, Group, ReportFolder, SortingGrouping and
		/// Task each have their own second half.
		/// </summary>
		public class CoReport
		{
			/// <summary>
			/// Aggregate (singular) pairs by first GUID with CoReportAggregate.Reports (plural),
			/// while Aggregates pairs with CoReportAggregate.Report. Match these keys by their
			/// first GUID, not by whether the name is singular or plural.
			/// </summary>
			public const string Aggregate = "84e4aa86-d1b9-427b-b921-cc08db635623" + "." + "4c7642db-24e7-44e4-a8e4-d5b3bcb50952";
			public const string Aggregates = "3581e354-b806-4a63-ad3b-ab73d4d9ee79" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Conditions = "31077e0f-05e7-4de5-a08d-a1dd1df63805" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string CreatedBy = "f28b0312-1098-4a7e-824b-89611ba5d58f" + "." + "3100a5cb-c59b-4350-afb1-913e46c03e89";
			public const string DashboardReports = "1a3113dd-f7ec-4d0a-8a5d-ad7ae48b82e1" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string DrillDowns = "031521a1-8cbe-48b7-bb6d-527cf077c041" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string EmailAlert = "ce398256-cbd8-4ef1-a6cf-469d2c632cc5" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string EntitiesThatAreInThisReport = "972fa7c8-0016-4f27-ac9d-a3ae56618917" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Entity = "f7fe4feb-8acf-47fb-b1c5-afbe33302d1b" + "." + "48fd7fcc-5400-460d-a703-3e5c88f60e2c";
			public const string EntityLists = "a21e21ea-5188-449f-81ca-a9a4741b5b45" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Field = "4977c8ec-ab8f-4fe0-8dce-7d9308a08754" + "." + "7f9cbe5c-f5de-4672-9b92-0aff1d5f3783";
			public const string FieldsInThisReport = "4103e098-38aa-4152-8320-c81db668c9b7" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string FilterRoles = "2c92d97c-6be6-44bd-8161-16af84c34ebf" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Group = "2f39e2ab-19d9-41e6-b350-162aa6f4efd3" + "." + "44fb923d-0f65-4ba4-a04e-8b9418f357ce";
			public const string HighlightsOnThisReport = "afebf370-376c-4baa-91e3-9ce107c2311e" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Licensee = "3ec345c1-03cd-4536-8357-807b5c067dc3" + "." + "c4134e87-c625-462c-ac64-44d29a0ef7e5";
			/// <summary>
			/// Starts with the same GUID as
			/// CoMailTemplateReportAttachment.MailTemplatesAttachmentThatUsesThisReport.
			/// </summary>
			public const string MailTemplateReportAttachments = "c7aaf115-fb53-465e-bf62-3bcc22cfcd5b" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			/// <summary>
			/// Starts with the same GUID as CoMenuPageReport.Report.
			/// </summary>
			public const string MenuPageReports = "baff3b84-ca07-4c52-9d96-c41dc34d8d53" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Owner = "48c5d767-a64b-469f-b7d6-990477442d3b" + "." + "79cbb88d-1e16-438a-9cfe-a4c170f69c02";
			public const string PageNavigationItem = "b32ac22c-06eb-4eff-96cc-6e1fe9847320" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			/// <summary>
			/// Starts with the same GUID as CoPermission.Reports.
			/// </summary>
			public const string Permissions = "2f339957-3f32-4951-a12f-4e279300f2cc" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string PreparedReports = "22822efa-adcd-4903-aa1b-0d27675e980b" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			/// <summary>
			/// Its first GUID is typed in upper case, and the constant holds those letters exactly
			/// as typed. No other constant in this file uses upper case.
			/// </summary>
			public const string Report = "F5972077-852C-4F6D-A01B-97C05E34E288" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			/// <summary>
			/// Starts with the same GUID as CoReportComputedColumn.Report.
			/// </summary>
			public const string ReportComputedColumn = "1146a9da-9cd4-49ad-bf79-a3f260cf8620" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string ReportFolder = "8cc77c96-efdb-4265-adcb-0a0c8ade53ac" + "." + "439aef43-33d6-4d72-a840-16bec042a660";
			public const string ReportTriggers = "66bc7adb-8b13-4374-9f97-fd4aa04350e6" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Reports = "e513675f-900f-4263-a0ff-9f090084ff82" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			/// <summary>
			/// SortingGrouping and SortingGroupings differ in both halves, so one cannot be built
			/// from the other.
			/// </summary>
			public const string SortingGrouping = "3566d808-cb21-41cd-8e03-fca8571277d1" + "." + "6b10996f-b0ea-4d56-bb58-1efd6dab55f2";
			public const string SortingGroupings = "0d9377ff-33e7-4bab-8e37-159fd450414d" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string Task = "65ea17ab-728d-4341-9e61-1250627e33e1" + "." + "213bd8b2-4ace-4663-bf9b-fb905dc2de63";
			public const string TitleReports = "324cd500-ecc2-4276-b780-4fee075851fb" + "." + "d80c2a29-f10a-41de-9155-968e32feb3cc";
			public const string UpdatedBy = "aa5d0ea0-5e5d-43a3-809f-c01f3ce780da" + "." + "1e15aab5-0c84-4c0b-a434-524e15f41a69";
		}

		/// <summary>
		/// CoReportAggregate links back to CoReport twice: Report pairs with CoReport.Aggregates,
		/// and Reports pairs with CoReport.Aggregate.
		/// </summary>
		public class CoReportAggregate
		{
			public const string CreatedBy = "5b96d381-96bc-4b24-9b4b-81fad6339779" + "." + "d26559f0-2bf2-4c33-ba99-1623022c21fd";
			public const string Licensee = "a6077eb5-dec0-451b-b8c2-8e39f5d4f544" + "." + "0bbbea26-7081-47da-89f5-6d3d2158146c";
			public const string Owner = "686a3440-0fb5-4f43-ac85-e10bd87eef55" + "." + "98bdaebe-e669-416e-a315-f4fc1e3b717f";
			public const string Report = "3581e354-b806-4a63-ad3b-ab73d4d9ee79" + "." + "764b3fe2-6884-40ba-8958-74eb4c0b217e";
			public const string Reports = "84e4aa86-d1b9-427b-b921-cc08db635623" + "." + "62732c86-a6e3-4149-a356-25248e057872";
			public const string UpdatedBy = "93941a2c-8d80-4248-89f6-281d1e1eb69e" + "." + "e62744d5-2aa1-4aad-a6fa-6a5bdf28471a";
		}

		/// <summary>
		/// CoReportComputedColumn uses LicenseeId for its licensee link. It links back to its
		/// report through Report.
		/// </summary>
		public class CoReportComputedColumn
		{
			public const string CreatedBy = "1d5b203b-ed4c-42e1-8bdd-af5b7de913ca" + "." + "9704dbd5-50eb-4f81-90e1-3625112d8419";
			public const string LicenseeId = "2e46c3a2-32dc-4a90-9bf5-c47a04a93627" + "." + "abbb05ce-aa82-488e-bf73-ec82a563c55a";
			public const string Owner = "0a239394-0f86-4ce1-8052-a9ae36c275f0" + "." + "d8d858e5-4ac3-4120-9ea5-5742a980cdc3";
			/// <summary>
			/// The first half matches CoReport.ReportComputedColumn. The second half differs from
			/// CoReport's shared suffix, which marks this end of the link.
			/// </summary>
			public const string Report = "1146a9da-9cd4-49ad-bf79-a3f260cf8620" + "." + "1b979a02-cd90-4f38-a278-426a5b6acd20";
			public const string UpdatedBy = "de32e75b-d24f-419c-89cd-bba8ae1394aa" + "." + "540d8ed0-3de8-4a26-a8bc-6f485b9f9a35";
		}		
	}
}
