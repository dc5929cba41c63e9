/*
 * Declares compile-time string constants that hold a GUID-formatted value for each named field of
 * a series of entities. Each entity gets its own public nested class inside the partial FieldGuid
 * class. Nothing here has logic, shared state or a required call order: a caller reads a value as
 * FieldGuid.Entity.Field, for example FieldGuid.CoReport.Name. Because the members are const, the
 * C# compiler copies their values into each assembly that references them, so a changed value
 * reaches those assemblies only after they are rebuilt. The nested classes run in case-insensitive
 * alphabetical order from CoLogonTokenData to CoReportComputedColumn, and the constants inside
 * each class are alphabetical by name.
 */
namespace Calrenix.Model
{
    /// <summary>
    /// This class defines the entities' field guids as constants.
    /// </summary>
    public partial class FieldGuid
    {
        /// <summary>
        /// This inner class defines CoLogonTokenData-entity's field names as constants.
        /// </summary>
        public class CoLogonTokenData
        {
            /// <summary>
            /// Every class here except the six COMM_ classes declares the same seven names:
            /// ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn.
            /// Each class gives them its own values. CoLogonTokenData.ConcurrencyId begins
            /// b1b5918a, while CoMailConfiguration.ConcurrencyId begins 7d0cdc0d. A value therefore
            /// has to be taken from the nested class of the entity in question, because the field
            /// name alone does not pick one string.
            /// </summary>
            public const string ConcurrencyId = "b1b5918a-54f3-4d3d-91cd-bd2eed210a0e";
            /// <summary>
            /// Every value is written in the hyphenated 8-4-4-4-12 layout with lowercase hex
            /// digits, which is the layout Guid.ToString() gives by default. Guid.Parse accepts it,
            /// and also accepts an uppercase form. A plain == comparison between strings, however,
            /// is ordinal, so text that differs only in letter case or hyphens does not match. New
            /// constants should keep this same lowercase hyphenated form.
            /// </summary>
            public const string CreatedBy = "695b0932-62d0-423f-9d15-74fce92cc740";
            public const string CreatedOn = "1915b6f8-7226-46d7-b86e-7f57810020b3";
            public const string LicenseeId = "3c5f94d2-557a-4221-82c2-988a8109589c";
            /// <summary>
            /// Each Co class also has a constant named after its own entity plus Id, such as
            /// LogonTokenDataId here. It is placed in alphabetical order among the other names
            /// rather than at the top of the class.
            /// </summary>
            public const string LogonTokenDataId = "408df8a5-54bc-4dc7-9685-e1a9a78021cc";
            /// <summary>
            /// LogonTokenId and LogonTokenDataId differ only by the word Data and hold unrelated
            /// values, beginning afd1d06c and 408df8a5. Swapping the two names at a call site still
            /// compiles but yields the other field's string.
            /// </summary>
            public const string LogonTokenId = "afd1d06c-ec55-4a27-9d39-b4bb7e42db73";
            public const string OwnerId = "eddaab27-862c-4dfe-8443-85e6a90825f8";
            public const string ProcessingDate = "0e58f3ec-a418-4bc8-a1d5-41c103bd342c";
            public const string Signature = "3c0ffab2-d137-4f82-9099-6275c952e674";
            public const string UpdatedBy = "39d168f6-1fb4-4211-854a-537c73cc3d3c";
            public const string UpdatedOn = "9a8268c8-0ecf-4c7b-8782-a49f695acfa9";
            public const string UserId = "100e2ca6-61e1-4bca-b79c-27e46ee0f22e";
            /// <summary>
            /// Renaming a constant breaks every caller that names it, and the compiler reports
            /// that. Changing only the string value raises no compile error, so it silently changes
            /// what each rebuilt caller uses. The spelling ValidUpto is the identifier that callers
            /// compile against.
            /// </summary>
            public const string ValidUpto = "01ada806-8007-48b6-8f7e-44885e292a09";
        }
        
        /// <summary>
        /// This inner class defines CoMailConfiguration-entity's field names as constants.
        /// </summary>
        public class CoMailConfiguration
        {
            /// <summary>
            /// Ten constants: the seven shared names plus MailConfigurationId, MailFrom and Server.
            /// Editing a value here affects only this entity's field. The same name in another
            /// class, such as CoMailLetterhead.ConcurrencyId, keeps its own value.
            /// </summary>
            public const string ConcurrencyId = "7d0cdc0d-8c46-4314-b793-8c8214b94a8f";
            public const string CreatedBy = "783d4fa2-4f06-4728-8dfb-d6961f0ccb1b";
            public const string CreatedOn = "c87d6dbc-1f89-4af0-9239-1b30aa301b04";
            public const string LicenseeId = "7dbf2a6f-1af1-4015-8680-4fa3e0c0761b";
            public const string MailConfigurationId = "f1e5f916-706f-4cad-9fbb-8a6dd4b61dd9";
            public const string MailFrom = "e75e9038-3100-409d-adcf-5f5909c23743";
            public const string OwnerId = "bf9f1efd-b8be-4a28-b6dc-7621a8c7f3ac";
            public const string Server = "f0b0da30-db84-416c-a6a5-901412009fd4";
            public const string UpdatedBy = "9ce9309a-dfc4-46da-b93c-85ac2357c2a1";
            public const string UpdatedOn = "9ada07fb-d983-4aa4-a0cd-8f0e74f9915a";
        }
        
        /// <summary>
        /// This inner class defines CoMailLetterhead-entity's field names as constants.
        /// </summary>
        public class CoMailLetterhead
        {
            public const string ConcurrencyId = "d39bc7a5-2e28-4a8d-9bd5-f39de1b94765";
            public const string Content = "c9814d47-5cb5-4ecc-a0ee-9b13eb7b1042";
            public const string CreatedBy = "bd7a8c74-7eed-45f6-bcda-92ec9b16718e";
            public const string CreatedOn = "4172bd12-8d25-4662-b8c5-820b9fc7ace1";
            public const string Description = "9fea12fd-b30f-4137-876b-fe68d1abdf2d";
            public const string LicenseeId = "9359b236-1f67-4f87-8b6f-dc884a50c145";
            /// <summary>
            /// MailLetterheadId begins 49b952c6 here. CoMailTemplate also declares a
            /// MailLetterheadId, whose value begins 6cae7e0b. The two constants share a name but
            /// not a value, so code that addresses the letterhead entity's field must use this
            /// class, not CoMailTemplate.
            /// </summary>
            public const string MailLetterheadId = "49b952c6-b500-480c-81e4-49f7936cad7b";
            public const string Name = "251cce17-ba85-4ad5-8c41-a8c56891503a";
            public const string OwnerId = "23571ead-6f20-44dc-b834-9069e07c9677";
            public const string UpdatedBy = "2f20c2fa-5fa2-4f09-8a19-c6e383678801";
            public const string UpdatedOn = "b7c878d1-c243-4e5c-89e8-ef7e82c0776f";
        }
        
        /// <summary>
        /// This inner class defines CoMailTemplate-entity's field names as constants.
        /// </summary>
        public class CoMailTemplate
        {
            /// <summary>
            /// Body, Subject and TemplateLanguageCode appear only in this class within the
            /// document. Among the others, only Description, Name and MailLetterheadId, besides the
            /// seven shared names, recur in nearby classes.
            /// </summary>
            public const string Body = "62b1bb48-644d-40e7-902e-664e880176f0";
            public const string ConcurrencyId = "ab2ac903-a93a-4c32-9848-a58b04848ba4";
            public const string CreatedBy = "5893af80-bca5-49d2-9213-f2ae6814c7f2";
            public const string CreatedOn = "cefb738d-6d4b-4fbf-abed-e81e8c0e3e98";
            public const string Description = "9aeda5b2-f9f6-41d0-976d-b7004f42c348";
            public const string LicenseeId = "59f02265-296c-4111-b34f-fb8fa829229c";
            /// <summary>
            /// This MailLetterheadId, beginning 6cae7e0b, is separate from
            /// CoMailLetterhead.MailLetterheadId, which begins 49b952c6. A constant copied from one
            /// class into the other must take that class's own value.
            /// </summary>
            public const string MailLetterheadId = "6cae7e0b-5a02-4511-a2d3-a97d6cbbe8a8";
            /// <summary>
            /// MailTemplateId begins 9d166d59 here and d85ec1f7 in CoMailTemplateReportAttachment.
            /// As with every repeated name in this document, the enclosing class decides which
            /// string is meant.
            /// </summary>
            public const string MailTemplateId = "9d166d59-b9cc-4e04-b637-f5655f72850b";
            public const string Name = "4499c3fa-b4cf-4f7f-a533-9606977422d6";
            public const string OwnerId = "d79be2bf-adf9-4087-9828-42c6a1e1fe29";
            public const string Subject = "3c8cdb97-24ea-40ab-a12f-44a348858f85";
            public const string TemplateLanguageCode = "017a82fb-b4ad-4745-b8ff-171bcf7c3f7d";
            public const string UpdatedBy = "02e54667-0b38-4361-bad8-49f721218764";
            public const string UpdatedOn = "e3691f30-27d7-49e4-8e01-0f22844bd2e4";
        }
        
        /// <summary>
        /// This inner class defines CoMailTemplateReportAttachment-entity's field names as constants.
        /// </summary>
        public class CoMailTemplateReportAttachment
        {
            /// <summary>
            /// AttachmentFormatType and MailTemplateReportAttachmentId appear only here. The rest
            /// of the class reuses names seen in other entities, each with a value of its own.
            /// </summary>
            public const string AttachmentFormatType = "47229503-4501-48ab-a02e-8670dfed4193";
            public const string ConcurrencyId = "7862764b-2589-4c60-8fc3-be2a60a879fb";
            public const string CreatedBy = "9a243e85-1055-4a27-97ee-4de880a67d27";
            public const string CreatedOn = "bdcc28c2-68ec-47b1-bcde-5120a32f0a0a";
            public const string Description = "97bdb524-f046-4fd2-b34e-dc845ae34282";
            public const string LicenseeId = "b7ddcfd5-2c5f-408e-b32c-0938d455b2bc";
            public const string MailTemplateId = "d85ec1f7-1bbf-4941-be9e-2e1acdb33f41";
            public const string MailTemplateReportAttachmentId = "b171c194-35a0-49c6-9386-6d66feb1c98c";
            public const string Name = "d23149f8-3c69-410b-aa3a-b1d6c38cbe2c";
            public const string OwnerId = "d67c7e9a-1ae8-46ab-a752-4e21ac66fbe2";
            /// <summary>
            /// Six classes in this document declare a constant named exactly ReportId: this one,
            /// CoMenuPageReport, CoPermissionReport, CoReport, CoReportAggregate and
            /// CoReportComputedColumn. The values all differ. This one begins 0c46e04c, and
            /// CoReport's begins d80c2a29.
            /// </summary>
            public const string ReportId = "0c46e04c-a156-49ed-bb64-0679ac8907e5";
            public const string UpdatedBy = "6f241b52-bfe8-4c47-8c50-ce0323db404c";
            public const string UpdatedOn = "557fafef-0c0c-4a16-9c76-a0f1898ae073";
        }
        
        /// <summary>
        /// This inner class defines CoMapFreeFieldsData-entity's field names as constants.
        /// </summary>
        public class CoMapFreeFieldsData
        {
            public const string ConcurrencyId = "551673c2-b8de-4345-9a8b-90f536e881fb";
            public const string CreatedBy = "065ca898-9118-4775-b7e8-ca82c706ec4b";
            public const string CreatedOn = "2d949cdf-bc38-4301-8ff0-eae8ef9bc73d";
            /// <summary>
            /// FreeFieldE4Id and FreeFieldUid share the FreeField prefix but hold unrelated values,
            /// beginning 332432e3 and 39860e49. Typing one name for the other still compiles and
            /// quietly selects a different field.
            /// </summary>
            public const string FreeFieldE4Id = "332432e3-ee10-4230-b2e1-9e1f30acbd48";
            public const string FreeFieldUid = "39860e49-2e12-40c7-b377-537536c562b7";
            public const string LicenseeId = "d66ac670-338e-4883-9021-9fe5a90672e9";
            public const string MapFreeFieldsDataId = "0e1be63b-a038-41b5-97e5-6c027ff5df5d";
            public const string OwnerId = "cfcbe7e2-213e-4c0f-a170-550c8c8a060f";
            public const string UpdatedBy = "1c4a4eec-c0c4-4c49-b92c-7839616a9682";
            public const string UpdatedOn = "562b7c90-3fdf-45ea-bbbd-6a6dc34388b4";
        }
        
        /// <summary>
        /// This inner class defines CoMenuPage-entity's field names as constants.
        /// </summary>
        public class CoMenuPage
        {
            public const string ConcurrencyId = "a62bd890-9545-4693-a4c0-e8a3987edf41";
            public const string CreatedBy = "f7ca76cc-a479-4ba5-9cb8-71025651d395";
            public const string CreatedOn = "5356aca1-e720-4284-b1ea-85138cbd3d3b";
            public const string Description = "21503976-a245-4c54-a76a-4e444515d537";
            public const string LicenseeId = "092972e9-87f5-4bd6-aaa0-ba50e4ea3900";
            /// <summary>
            /// MenuPageId begins f64c586b here, 9c1f76d7 in CoMenuPageReport and 74ba6746 in
            /// CoMenuPageTask. Three classes use the same name with three different strings.
            /// </summary>
            public const string MenuPageId = "f64c586b-96be-4e9b-b109-1451d5ba98e0";
            public const string Name = "31b7c972-b3e2-46c6-97ea-37aed334e8e3";
            public const string OwnerId = "e49f41f9-60e1-4fa8-9c34-0203924266a4";
            /// <summary>
            /// ShowReportDescription and ShowTaskDescription are two separate constants. The shared
            /// Show...Description shape makes them easy to confuse, yet their values are unrelated.
            /// </summary>
            public const string ShowReportDescription = "fd4a7d2f-fbbc-486e-ae61-d505b11a3237";
            public const string ShowTaskDescription = "5d79267b-1708-4e02-8bf5-4347232c778c";
            public const string UpdatedBy = "4466240d-8b2c-4854-8bec-a5a3bbf92ee3";
            public const string UpdatedOn = "ef143a3c-f6ba-48d0-9a26-572cbf01b64a";
        }
        
        /// <summary>
        /// This inner class defines CoMenuPageReport-entity's field names as constants.
        /// </summary>
        public class CoMenuPageReport
        {
            public const string ConcurrencyId = "44ef3933-1fc2-4826-8945-951acdab1695";
            public const string CreatedBy = "4e8da8de-8ab5-4394-aea2-5ead00918df5";
            public const string CreatedOn = "d645cd42-96d1-4d91-a3cf-83c3cd68b884";
            /// <summary>
            /// DisplayOrder appears both here and in CoMenuPageTask, with values beginning 4313979f
            /// and 2a50d6f1. Ordering data for the two entities is therefore reached through
            /// different strings.
            /// </summary>
            public const string DisplayOrder = "4313979f-6d01-4508-b113-5bf00fd33378";
            public const string LicenseeId = "13066053-a405-431a-87fe-7356fe478283";
            public const string MenuPageId = "9c1f76d7-af90-47ef-a390-5d07e003ba19";
            /// <summary>
            /// The CoMenuPageReport class holds eleven constants: the seven shared names plus
            /// DisplayOrder, MenuPageId, MenuPageReportId and ReportId. Its ReportId begins
            /// 935dc021.
            /// </summary>
            public const string MenuPageReportId = "0f85d27f-ec12-4d39-9473-29c3b0d3d6d8";
            public const string OwnerId = "2a55be37-7b1c-44cf-943a-3ae4901d55b5";
            public const string ReportId = "935dc021-051d-430f-964b-1079dab2f0bc";
            public const string UpdatedBy = "7c5694ac-842a-4406-b3ee-f44b6180a1a2";
            public const string UpdatedOn = "d8fc6383-bbba-418c-ad26-47325a9d845e";
        }
        
        /// <summary>
        /// This inner class defines CoMenuPageTask-entity's field names as constants.
        /// </summary>
        public class CoMenuPageTask
        {
            public const string ConcurrencyId = "0c630276-f966-45e9-8fb0-3ea78921cb93";
            public const string CreatedBy = "26511445-016f-425f-bea1-7b63321e5575";
            public const string CreatedOn = "ced3f9c8-8bad-45ed-9d36-9668269fbdbc";
            public const string DisplayOrder = "2a50d6f1-bfd7-4d19-89c7-582d9bc12b97";
            public const string LicenseeId = "56ec220e-cd16-4796-bb56-dc012569058b";
            public const string MenuPageId = "74ba6746-0a05-424b-8404-46f8df629842";
            public const string MenuPageTaskId = "baabef6a-fbe2-4d0f-b0ac-aee75fb6f4ee";
            public const string OwnerId = "639bde4c-6cd1-4718-a511-7407e88ce7fb";
            /// <summary>
            /// TaskId begins 5cf15751 here. CoPermissionTask also declares TaskId, with a value
            /// beginning 4f3dbcd1.
            /// </summary>
            public const string TaskId = "5cf15751-1392-4582-b1b2-112d69591a4b";
            public const string UpdatedBy = "ede1f6fb-7ccd-426b-ba36-dcfbb6547f90";
            public const string UpdatedOn = "126e3315-071e-4752-b7f7-c0cd783a38ea";
        }
        
        /// <summary>
        /// This inner class defines COMM_BADGEHIST-entity's field names as constants.
        /// </summary>
        public class COMM_BADGEHIST
        {
            /// <summary>
            /// The six COMM_ classes follow a different pattern. Their names are in upper case with
            /// a per-class prefix (BH_, CLOCK_, CGI_, GR_, KBG_, MSG_), and they carry none of the
            /// seven shared names. Case-insensitive ordering still places them between
            /// CoMenuPageTask and CoPermission. BH_ID and BH_SEQNR are distinct constants with
            /// distinct values.
            /// </summary>
            public const string BH_BADGE = "8f3d6c6c-ac20-4a95-b734-0b5d1696abbe";
            public const string BH_BADGEDATE = "f28c5562-2cb7-4c30-948c-98b81dc3ab50";
            public const string BH_EMPID = "1b0c3d9e-9b3f-4b52-8b5a-3b3e72397059";
            public const string BH_ID = "9ea974c9-7ef2-46ab-bcbf-14a2b874720d";
            public const string BH_SEQNR = "dc32108b-93aa-40c8-976b-b2d8f746fe7c";
        }
        
        /// <summary>
        /// This inner class defines COMM_CLOCK-entity's field names as constants.
        /// </summary>
        public class COMM_CLOCK
        {
            /// <summary>
            /// COMM_CLOCK, COMM_GROUP and COMM_KBGR each hold exactly three constants, ending in
            /// _ID, _NAME and _UID. COMM_MSG has the same shape, with _TEXT in place of _NAME. Each
            /// of these classes has its own values.
            /// </summary>
            public const string CLOCK_ID = "5d5daab7-5271-49ba-9bc6-943850e9e717";
            public const string CLOCK_NAME = "dbe6b0c7-e747-493b-89c4-f64df7b1a614";
            public const string CLOCK_UID = "fe0da137-8107-4350-8eb8-ff581c4c3de4";
        }
        
        /// <summary>
        /// This inner class defines COMM_GRINFO-entity's field names as constants.
        /// </summary>
        public class COMM_GRINFO
        {
            /// <summary>
            /// COMM_GRINFO holds four constants. Next to the _ID and _UID pair it adds
            /// CGI_DESCRIPTION and CGI_HIDDEN.
            /// </summary>
            public const string CGI_DESCRIPTION = "0b189dad-2cbd-4cd3-8030-43545553f146";
            public const string CGI_HIDDEN = "71b07a3d-cf4b-4b4c-b646-92d1c5a04f61";
            public const string CGI_ID = "0e778ccb-2782-4b8e-88f9-b550d86e4f0e";
            public const string CGI_UID = "1e157b3d-9e0a-49be-a993-c6ff9fcef2a2";
        }
        
        /// <summary>
        /// This inner class defines COMM_GROUP-entity's field names as constants.
        /// </summary>
        public class COMM_GROUP
        {
            /// <summary>
            /// Because each COMM_ class has its own prefix, GR_ID here and CLOCK_ID in COMM_CLOCK
            /// are different identifiers as well as different values. A constant moved between
            /// classes has to be renamed to match its new prefix.
            /// </summary>
            public const string GR_ID = "d719a2fa-1ced-4de4-81de-0c69573324af";
            public const string GR_NAME = "190a1f86-ece2-4022-9ecc-ca92e245d71c";
            public const string GR_UID = "72d6a450-4faa-4ac0-aeef-9e52149ba900";
        }
        
        /// <summary>
        /// This inner class defines COMM_KBGR-entity's field names as constants.
        /// </summary>
        public class COMM_KBGR
        {
            public const string KBG_ID = "97acc154-fa04-4a83-8757-c70432a7d327";
            public const string KBG_NAME = "4a599ac0-6ad9-455b-bd54-a6fd2c2e209e";
            public const string KBG_UID = "4d072902-879d-4322-aa9e-01472cfa0ba7";
        }
        
        /// <summary>
        /// This inner class defines COMM_MSG-entity's field names as constants.
        /// </summary>
        public class COMM_MSG
        {
            /// <summary>
            /// MSG_TEXT stands where the other three-member COMM_ classes have a _NAME constant.
            /// Code written against those classes cannot reach this one under a _NAME identifier.
            /// </summary>
            public const string MSG_ID = "9984c0be-9213-415b-ad76-e99d6622d12b";
            public const string MSG_TEXT = "360ad794-8d59-49a8-823b-6b72ac46ef36";
            public const string MSG_UID = "dffb455d-8c4a-4300-9432-6f60f002bdd9";
        }
        
        /// <summary>
        /// This inner class defines CoPermission-entity's field names as constants.
        /// </summary>
        public class CoPermission
        {
            public const string ConcurrencyId = "463be138-fe73-4a4d-adcd-7ede12c2ef3c";
            public const string CreatedBy = "f0d15237-a586-4ebe-90c7-98261f01ad3b";
            public const string CreatedOn = "4c66af77-5520-4e5b-8a4d-a1ffe45aa8af";
            public const string Description = "6ab72174-ceb0-405e-843d-4bf7f9887d62";
            public const string LicenseeId = "52eecfac-6dc5-4a2e-9ba1-6c4af7005143";
            public const string Name = "d1669f70-7da9-4338-8cda-fed318b737ad";
            public const string OwnerId = "1b45a24f-4d4e-47e4-877e-d06af52604d0";
            /// <summary>
            /// PermissionCategoryId begins 8fe17250 here, while CoPermissionCategory's own
            /// PermissionCategoryId begins dd32c920. The name is the same, but the strings differ.
            /// </summary>
            public const string PermissionCategoryId = "8fe17250-4e62-41bd-bdea-d8a281efdfbd";
            /// <summary>
            /// Seven classes declare PermissionId: this one, CoPermissionDependency,
            /// CoPermissionEntity, CoPermissionGroup, CoPermissionReport, CoPermissionRole and
            /// CoPermissionTask. All seven values differ. This one begins 598938f4, and the one in
            /// CoPermissionDependency begins b37a1dd1.
            /// </summary>
            public const string PermissionId = "598938f4-1a94-4b6e-b01a-d1128755ec14";
            public const string RightType = "1524e05c-1d6b-4120-a80d-ac70075f9b18";
            /// <summary>
            /// Self is an ordinary identifier in C#, not a keyword, so it needs no @ prefix when it
            /// is referenced as FieldGuid.CoPermission.Self.
            /// </summary>
            public const string Self = "804fe943-039d-43a2-bd15-3e0822b5f461";
            public const string UpdatedBy = "a12a1ce0-cf06-4355-9325-454991e84695";
            public const string UpdatedOn = "a654a947-d197-4b52-ac2f-6bcf7213f335";
        }
        
        /// <summary>
        /// This inner class defines CoPermissionCategory-entity's field names as constants.
        /// </summary>
        public class CoPermissionCategory
        {
            public const string ConcurrencyId = "a2c7ddc5-6b2d-4eab-aa9a-440d061d072c";
            public const string CreatedBy = "ff243fc3-73e7-414b-9304-9c117ca9af7b";
            public const string CreatedOn = "45ee12eb-def9-400b-a2fa-bf3f3bde56f5";
            public const string LicenseeId = "c64ad059-8d48-427c-9ba7-ad3cd34358d5";
            public const string Name = "78f1e6d6-7360-4f7e-9178-1a57e5d583bf";
            public const string OwnerId = "a837477b-ad1f-42f1-b558-121817bb6b1a";
            /// <summary>
            /// The CoPermissionCategory class has nine constants, the fewest among the Co classes
            /// in this document: the seven shared names plus Name and PermissionCategoryId.
            /// </summary>
            public const string PermissionCategoryId = "dd32c920-7fd9-48f9-998a-75fd9232fc92";
            public const string UpdatedBy = "7cec94d7-2512-44b7-b97a-10fc3d0395b9";
            public const string UpdatedOn = "f022fcc9-6c6b-4a79-9c47-f56bdb6292c6";
        }
        
        /// <summary>
        /// This inner class defines CoPermissionDependency-entity's field names as constants.
        /// </summary>
        public class CoPermissionDependency
        {
            public const string ConcurrencyId = "4434f122-b09e-4928-af69-73acdbea76bb";
            public const string CreatedBy = "143646f8-68d5-4c89-8e82-ae0f4f519183";
            public const string CreatedOn = "d4f8d403-7a7f-4591-82d4-a576c5c18134";
            /// <summary>
            /// DependentId and PermissionId sit side by side in this class with unrelated values,
            /// beginning 2da63042 and b37a1dd1.
            /// </summary>
            public const string DependentId = "2da63042-ffa9-42c2-9358-99588c8293e4";
            public const string LicenseeId = "1a95e71e-3eeb-4865-bcc4-8176dbfaf385";
            public const string OwnerId = "1c41d852-2026-4432-bcdc-c3fbe8a68e25";
            public const string PermissionDependencyId = "1062f2b2-fb51-415f-835f-839b7b50e7ab";
            public const string PermissionId = "b37a1dd1-ed45-4e43-95ff-32cf6b87cd73";
            public const string UpdatedBy = "0c6c0d02-3282-4c43-adc8-5b8d2d8a39e5";
            public const string UpdatedOn = "ac961b0c-d91e-4eb1-9f86-3e19d6fdc73f";
        }
        
        /// <summary>
        /// This inner class defines CoPermissionEntity-entity's field names as constants.
        /// </summary>
        public class CoPermissionEntity
        {
            public const string ConcurrencyId = "bc83b718-a8ff-4d8f-a7b1-415ce1ab6d5b";
            public const string CreatedBy = "222795a0-c85d-4073-83fb-52c72f9d1b26";
            public const string CreatedOn = "6159da11-32bf-4d3e-acac-d9388b644ef7";
            /// <summary>
            /// EntityId begins 88a0af1c here, and CoReport declares an EntityId beginning 48fd7fcc.
            /// </summary>
            public const string EntityId = "88a0af1c-50a9-4d43-b1d4-787e6a286be2";
            public const string LicenseeId = "ddf3e23d-0298-4ab1-a358-dc7f60f7e10b";
            public const string OwnerId = "01b612ff-d565-482b-8783-eb20b83f8188";
            public const string PermissionEntityId = "484987cc-8a64-4f6b-82b4-e701a54d3b5c";
            public const string PermissionId = "26e01612-d104-47de-a852-08280f85fd3c";
            public const string UpdatedBy = "370deb5d-a7eb-4ffc-9742-dc05de2f2f12";
            public const string UpdatedOn = "87d923c2-9d1f-48ac-a1df-1ef5b6b765c0";
        }
        
        /// <summary>
        /// This inner class defines CoPermissionGroup-entity's field names as constants.
        /// </summary>
        public class CoPermissionGroup
        {
            public const string ConcurrencyId = "cc88768b-c9d6-4fb8-99ed-c518254cec51";
            public const string CreatedBy = "0e7bb8e2-d336-4884-ae49-077b68c912de";
            public const string CreatedOn = "00c5940f-4c28-43f5-9d50-194bef435074";
            /// <summary>
            /// GroupId begins 01626c5b here, and CoReport declares a GroupId beginning 44fb923d.
            /// </summary>
            public const string GroupId = "01626c5b-21a3-49e8-bb7f-81002727ac36";
            public const string LicenseeId = "ad033634-6768-4bf9-9574-75df73fe5784";
            public const string OwnerId = "911859d1-acea-4e85-9a89-968910dedf9d";
            public const string PermissionGroupId = "f9b7155c-2d4c-437d-9011-019434ed8074";
            public const string PermissionId = "3d710940-4db3-4d89-900d-6718250a4404";
            public const string UpdatedBy = "07147f4a-9349-4166-97c8-0f844ef5bc41";
            public const string UpdatedOn = "70844027-74d4-40a1-a5d6-5da64696d976";
        }
        
        /// <summary>
        /// This inner class defines CoPermissionReport-entity's field names as constants.
        /// </summary>
        public class CoPermissionReport
        {
            public const string ConcurrencyId = "cfb1c1a8-192c-4993-ba4f-15633c6ecc8f";
            public const string CreatedBy = "d37da09f-d883-44f1-a981-a4d1e886c45d";
            public const string CreatedOn = "dddea64c-bedb-499a-93bd-9a1d4bfcb8cb";
            public const string LicenseeId = "ab6d0351-fbad-48a8-9860-851be2d1b141";
            public const string OwnerId = "a44d1b05-4c30-4388-8585-36aacb20bc4f";
            public const string PermissionId = "0fe4eecd-3ec6-488b-8940-5736e4100a2e";
            /// <summary>
            /// Two Id names sit next to each other in this class. PermissionReportId begins
            /// 6c2dc99a and ReportId begins 82ae29b3.
            /// </summary>
            public const string PermissionReportId = "6c2dc99a-7202-4e2f-9dbe-e7459d37b2b1";
            public const string ReportId = "82ae29b3-f345-460a-a5c4-73cac16e51ad";
            public const string UpdatedBy = "f9d715ff-a357-447f-9070-ea5baa78d5aa";
            public const string UpdatedOn = "08b4cbc7-fe2e-4b4a-8dc0-5dcb5eaa63ba";
        }
        
        /// <summary>
        /// This inner class defines CoPermissionRole-entity's field names as constants.
        /// </summary>
        public class CoPermissionRole
        {
            public const string ConcurrencyId = "216d7a61-2335-4669-8308-0f2a7943cf7d";
            public const string CreatedBy = "da586f48-6550-4274-a9fa-41917de15e83";
            public const string CreatedOn = "215caf93-3ea9-4208-b982-f274a64e0fb8";
            public const string LicenseeId = "007f6439-a89b-4069-9414-67ec035c238c";
            public const string OwnerId = "71226329-33d2-4441-8ecb-70725d717a75";
            public const string PermissionId = "a02e5cb7-c256-45df-8549-93050a9ba813";
            public const string PermissionRoleId = "efa42b96-544c-4114-8cf3-721266000655";
            /// <summary>
            /// RoleId is declared only in this class within the document.
            /// </summary>
            public const string RoleId = "9ef5f25f-5aee-42f3-8308-0da36fa3a00b";
            public const string UpdatedBy = "217fd03c-d38b-4558-a46e-09141cdafd22";
            public const string UpdatedOn = "96cf9225-7be5-4c87-9532-bf3e9765e18e";
        }
        
        /// <summary>
        /// This inner class defines CoPermissionTask-entity's field names as constants.
        /// </summary>
        public class CoPermissionTask
        {
            public const string ConcurrencyId = "9fb2d8b2-56d9-4d7d-bc5b-0088826423cd";
            public const string CreatedBy = "5a9eb814-3687-4924-9dd8-c7f8af49dcad";
            public const string CreatedOn = "c66b76b0-635e-480b-b652-3fa719e66c9b";
            public const string LicenseeId = "8903d43e-13b1-4d32-8fa3-a061d00c7225";
            public const string OwnerId = "cc2b0584-92aa-4a30-a0e4-90c63123ec95";
            public const string PermissionId = "a207b268-0b5b-48f4-8e45-a59a2e8cbab8";
            public const string PermissionTaskId = "b3d3a690-4931-415f-8c5d-18b7fed0f227";
            /// <summary>
            /// This TaskId begins 4f3dbcd1, which is separate from CoMenuPageTask.TaskId at
            /// 5cf15751.
            /// </summary>
            public const string TaskId = "4f3dbcd1-d41b-40c8-8249-fa5edd8c80b4";
            public const string UpdatedBy = "964b09a0-e395-4764-a92a-e1685e24ae38";
            public const string UpdatedOn = "fffb42a1-a655-4953-a077-3fb62fd1d35f";
        }
        
        /// <summary>
        /// This inner class defines CoPhoneType-entity's field names as constants.
        /// </summary>
        public class CoPhoneType
        {
            public const string ConcurrencyId = "6a9d22e3-da8e-41b0-8ce7-34bb1f98929e";
            public const string CreatedBy = "01e10460-868a-45df-97bd-84c33816d315";
            public const string CreatedOn = "490a7cbb-8d76-4b0c-86b0-7bc1f12034c0";
            public const string LicenseeId = "7c4c0d1a-1c01-42e4-8d96-465d9f1a58a6";
            public const string OwnerId = "19a61476-3cdb-4593-a4dd-3758266ec5e3";
            /// <summary>
            /// C# forbids a member from having the same name as its enclosing type. The enclosing
            /// class is CoPhoneType, so a constant named PhoneType is allowed here. Renaming the
            /// class to PhoneType would turn this constant into a compile error.
            /// </summary>
            public const string PhoneType = "d7420365-2ee4-427b-8b1e-32559bdc7ff7";
            public const string PhoneTypeId = "f4fb08f0-b388-4bb3-853e-0c19d063e6d5";
            public const string UpdatedBy = "f790ed2e-9be1-48c3-9394-038f6959813f";
            public const string UpdatedOn = "c290883b-b955-45a7-be37-62a3777d9e1d";
        }
        
        /// <summary>
        /// This inner class defines CoReport-entity's field names as constants.
        /// </summary>
        public class CoReport
        {
            /// <summary>
            /// CoReport is the largest class here, with 53 constants. They are kept in ordinal
            /// alphabetical order, so ChartUseCountAggregate comes before ConcurrencyId. New names
            /// should be inserted in that order to keep the list scannable.
            /// </summary>
            public const string CanChangeDisplay = "487a7d4c-683a-4774-960e-ac3a4a110c74";
            public const string CanUseAsFilter = "098fd8e2-124c-42a2-902e-0ec9b3d74871";
            public const string ChartAggregateType = "36dbfa9c-27a8-41ca-b471-c7a0136c5817";
            public const string ChartColor4 = "95f9b97f-c025-4878-b234-8dec866eff63";
            public const string ChartColor5 = "ec0037e9-2854-4e72-ae57-988e48e2aab3";
            public const string ChartColor6 = "d7b05c2a-a25f-496b-8ec7-468e2d2feb6a";
            public const string ChartFieldId = "2cb6d4b2-3f8d-4bb1-bbf1-a04310e7fd33";
            public const string ChartGroupingId = "6b10996f-b0ea-4d56-bb58-1efd6dab55f2";
            public const string ChartMaxColor = "c3ffadc4-02d6-4d9d-a804-f2e8c608de96";
            public const string ChartMaxValue = "41f3f41b-33d8-45a5-abbf-92b5d1b27150";
            public const string ChartMinColor = "a5b29627-0293-4cd9-876f-dce5f9a83b12";
            public const string ChartMinValue = "5bdc171c-f54e-4655-b597-cc9b54e3a652";
            public const string ChartNormalColor = "70b47d70-e168-4f6f-849d-55d41868f7f7";
            public const string ChartType = "72305a91-6331-40b5-a361-80d2db298ad3";
            /// <summary>
            /// ChartUseCountAggregate and IncludeCountAggregate both end in CountAggregate, but
            /// they are separate constants with values beginning 73c9e248 and cff2fa2d.
            /// </summary>
            public const string ChartUseCountAggregate = "73c9e248-0053-427e-a719-2bc114f45c28";
            public const string ConcurrencyId = "e1a6fe30-d408-4847-aa00-aa3206ab7f4f";
            public const string ConditionExpression = "639c69c3-aadf-429f-bce1-c276f87a265a";
            public const string CreatedBy = "3100a5cb-c59b-4350-afb1-913e46c03e89";
            public const string CreatedOn = "57486d5c-8a4b-40f5-8f0a-26b66957c3f7";
            public const string DateRangeEnd = "6d8824c2-6bc4-4ae7-9312-d157a788d927";
            public const string DateRangeStart = "6b1e0721-275d-4c50-b59f-79bc0786b18c";
            public const string Description = "612ef500-309a-4b80-bacf-7a37edc52364";
            public const string DrillParameters = "d81f4a42-f3ca-4152-a288-65a84f0acbd7";
            /// <summary>
            /// Three constants here end in ReportId: Efficient4ReportId, ReportId and
            /// TitleReportId. They hold three different values, beginning 961c9107, d80c2a29 and
            /// 723af0f6. The names are used as they stand.
            /// </summary>
            public const string Efficient4ReportId = "961c9107-2585-488d-9020-ee2c019dbb80";
            public const string EntityId = "48fd7fcc-5400-460d-a703-3e5c88f60e2c";
            public const string FilterType = "2b7f66a5-3f16-4670-8bce-cdd0491c2855";
            public const string GroupId = "44fb923d-0f65-4ba4-a04e-8b9418f357ce";
            public const string IncludeCountAggregate = "cff2fa2d-4b6e-468d-880d-82786ba8f07f";
            public const string IncludeDateRange = "b1189998-f9ef-4bab-b235-1a7fbc06afc3";
            public const string IsReadonly = "21222c01-da1b-48d0-8092-860eff39d351";
            public const string IsSystem = "3efbafb7-4d63-418d-8880-3966755166fa";
            public const string IsWatchList = "07904c8b-6a4f-4db3-becb-fdeee3b5555f";
            public const string LicenseeId = "c4134e87-c625-462c-ac64-44d29a0ef7e5";
            public const string Name = "9b1a4bf9-01b2-4ab7-8547-e728dc8e5e3b";
            public const string OwnerId = "79cbb88d-1e16-438a-9cfe-a4c170f69c02";
            /// <summary>
            /// Percentage100Value, PercentageAggregateId, PercentageAggregateType and
            /// PercentageFieldId form a group with a shared prefix. Each has its own value, so code
            /// must pick the exact name it needs.
            /// </summary>
            public const string Percentage100Value = "9d219149-c506-4170-bba1-ab6a72b9b1d4";
            public const string PercentageAggregateId = "4c7642db-24e7-44e4-a8e4-d5b3bcb50952";
            public const string PercentageAggregateType = "8859f41b-7d02-4cfe-a8f5-b9f898776c6e";
            public const string PercentageFieldId = "7f9cbe5c-f5de-4672-9b92-0aff1d5f3783";
            /// <summary>
            /// Phrase0, Phrase1 and PhraseMany are three separate constants. Their ordinal sort
            /// keeps the digits before the letter M.
            /// </summary>
            public const string Phrase0 = "33aa6da9-c596-446b-9baf-d36e43d05d69";
            public const string Phrase1 = "ea981eb6-4473-4cd3-a9b5-083dff2d1061";
            public const string PhraseMany = "c8afdfd9-11a5-4e79-88a3-c0c6cd86c2f4";
            public const string ReportDisplayType = "7e3878e4-7f1b-4e8c-ae22-56491669e18f";
            public const string ReportFolderId = "439aef43-33d6-4d72-a840-16bec042a660";
            public const string ReportId = "d80c2a29-f10a-41de-9155-968e32feb3cc";
            public const string ReportType = "3c86f27b-708d-4246-b956-cc995058bc92";
            public const string ShowResultsOnOpen = "3828615b-3fc5-4b67-8e96-21a81415c0db";
            public const string TitleReportId = "723af0f6-fbee-4bdd-b6d0-8995c7fd509e";
            public const string TitleTaskId = "213bd8b2-4ace-4663-bf9b-fb905dc2de63";
            public const string UpdatedBy = "1e15aab5-0c84-4c0b-a434-524e15f41a69";
            public const string UpdatedOn = "f05e3e0f-b81e-4b2f-81ce-3ed24c85fe33";
            /// <summary>
            /// The WatchList names (IsWatchList, WatchListAggregateType, WatchListFieldId) are
            /// split across the alphabet by their prefixes. IsWatchList therefore sits with the
            /// other Is constants rather than beside the two WatchList ones.
            /// </summary>
            public const string WatchListAggregateType = "29d198a8-e365-4157-ba4f-d343d8431c39";
            public const string WatchListFieldId = "ed307c49-9941-4821-baa1-5a2b257d1e27";
        }
        
        /// <summary>
        /// This inner class defines CoReportAggregate-entity's field names as constants.
        /// </summary>
        public class CoReportAggregate
        {
            public const string ConcurrencyId = "80c2e9c7-9bef-4010-8ece-9c7519adf80d";
            public const string CreatedBy = "d26559f0-2bf2-4c33-ba99-1623022c21fd";
            public const string CreatedOn = "e4a594d4-5718-4958-acbb-49cc602e308b";
            public const string Description = "7a4d54e0-0e7b-4dda-8c89-c8ed549aaf42";
            /// <summary>
            /// Formula begins da273424 here. CoReportComputedColumn also declares a Formula, whose
            /// value begins 99d642b4.
            /// </summary>
            public const string Formula = "da273424-1d1b-4ebe-bac2-00a525c28a2b";
            public const string LicenseeId = "0bbbea26-7081-47da-89f5-6d3d2158146c";
            public const string Name = "b6bee946-1052-4691-9b2e-8eed86eabf55";
            public const string OwnerId = "98bdaebe-e669-416e-a315-f4fc1e3b717f";
            public const string ReportAggregateId = "62732c86-a6e3-4149-a356-25248e057872";
            /// <summary>
            /// This ReportId begins 764b3fe2, one of the six distinct ReportId values in the
            /// document.
            /// </summary>
            public const string ReportId = "764b3fe2-6884-40ba-8958-74eb4c0b217e";
            public const string UpdatedBy = "e62744d5-2aa1-4aad-a6fa-6a5bdf28471a";
            public const string UpdatedOn = "0709618a-186d-45c9-a44c-c8a5b1dc6693";
        }
        
        /// <summary>
        /// This inner class defines CoReportComputedColumn-entity's field names as constants.
        /// </summary>
        public class CoReportComputedColumn
        {
            public const string ConcurrencyId = "f422a90f-ae0f-4329-8c11-78a9e46b0584";
            public const string CreatedBy = "9704dbd5-50eb-4f81-90e1-3625112d8419";
            public const string CreatedOn = "5f5cb74c-8e54-4dba-82ee-eb927e4f64d1";
            /// <summary>
            /// Formula and IsShown are the only names in this class that are not shared with
            /// CoReportAggregate. Both classes have Name, ReportId and the seven shared names, each
            /// with its own value.
            /// </summary>
            public const string Formula = "99d642b4-3e7c-413c-8d78-963e3ff9bca0";
            public const string IsShown = "fde45012-037c-4696-9303-6d2bc45a1a4d";
            public const string LicenseeId = "abbb05ce-aa82-488e-bf73-ec82a563c55a";
            public const string Name = "4fed0c05-b1af-4dec-a98e-e4ff47bd5f0c";
            public const string OwnerId = "d8d858e5-4ac3-4120-9ea5-5742a980cdc3";
            public const string ReportComputedColumnId = "df2c7c4a-06a8-4e78-8904-14c7c70e65a6";
            /// <summary>
            /// This ReportId begins 1b979a02. Like every other repeated name in the document, it
            /// must be read from this class to get this entity's field.
            /// </summary>
            public const string ReportId = "1b979a02-cd90-4f38-a278-426a5b6acd20";
            public const string UpdatedBy = "540d8ed0-3de8-4a26-a8bc-6f485b9f9a35";
            public const string UpdatedOn = "54a58f6b-611e-4be2-9cff-48dc98652f25";
        }
    }
}
