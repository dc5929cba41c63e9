/*
 * Gives each field of a set of employee and entity records a fixed key, written as a lowercase
 * hyphenated GUID string and grouped by record in public nested classes of the partial FieldGuid
 * class. Callers read a key as FieldGuid.<Record>.<Field>, for example
 * FieldGuid.CoEntity.TableName, with no instance, setup or call order. The values are const, so
 * the compiler copies them into every assembly that reads them, and a changed literal reaches
 * those assemblies only after they are rebuilt. Field names such as ConcurrencyId or OwnerId recur
 * across classes with a different value in each, so the enclosing class must always be named.
 */
using System.Data.SqlClient;
using System.Reflection;

namespace Calrenix.Model
{
    public partial class FieldGuid
    {
        /// <summary>
        /// Keys for the employee contract record. Like every class in this file it is public and
        /// non-static but declares only const members. Code reads
        /// FieldGuid.CoEmployeeContract.HourlyCost directly, and creating an instance gives nothing
        /// to use. Because FieldGuid is partial, a nested class with the same name in another part
        /// of FieldGuid would be a compile error rather than a merge.
        /// </summary>
        public class CoEmployeeContract
        {
            /// <summary>
            /// The keys are strings, not Guid values, so they match by string comparison.
            /// Guid.ToString() prints this lowercase hyphenated form and matches with ==. An
            /// uppercase or brace-wrapped form of the same Guid does not match with ordinary ==.
            /// Guid.Parse on the constant gives a typed Guid when one is needed.
            /// </summary>
            public const string ConcurrencyId = "e64dc451-c0cd-4cba-8390-9a9cfd762dbe";
            /// <summary>
            /// CreatedBy, CreatedOn, UpdatedBy and UpdatedOn appear in every class of this file,
            /// with a different CreatedBy value in each class. For example,
            /// FieldGuid.CoEmployeeContract.CreatedBy and FieldGuid.CoEntity.CreatedBy are not
            /// interchangeable even though their names are the same.
            /// </summary>
            public const string CreatedBy = "836ba933-8a50-4f15-b0bb-662489478ff6";
            public const string CreatedOn = "a79823af-154c-4d9d-9401-9870b6da9deb";
            /// <summary>
            /// DailyHours and WeeklyHours are two independent keys. Nothing here derives one from
            /// the other, so code that looks up hours must choose the key it means.
            /// </summary>
            public const string DailyHours = "a55d1982-db00-4b2f-b7d0-e204bba763cf";
            /// <summary>
            /// Each class holds a key named after the class, without its leading Co, plus Id: here
            /// EmployeeContractId. EmployeeId is a separate key with its own value. Mixing the two
            /// up compiles but points at a different field.
            /// </summary>
            public const string EmployeeContractId = "77c9dfdc-dad1-4258-aa0c-1fda68ccd6b6";
            public const string EmployeeId = "f8283451-ba77-4fc7-9a93-83b41a7a6643";
            public const string EndDate = "4c407437-3a2c-4950-ae15-07a5a8cfbf35";
            public const string HourlyCost = "ef37ac20-7014-4213-a975-f2049a05f7a5";
            /// <summary>
            /// LicenseeId and OwnerId appear in every class of this file. OwnerId has a different
            /// value in each of them, so a key copied from one class never stands for the same
            /// field in another.
            /// </summary>
            public const string LicenseeId = "1a7c5728-3683-414c-aa37-f9789caecb55";
            public const string OwnerId = "338d41e2-b7b0-4ae4-8e6b-804e59cbc6b1";
            public const string StartDate = "5ea2f6c3-c30b-47a7-946a-783fd03fcdee";
            public const string UpdatedBy = "8715b6fa-4195-44c6-b3bd-795d98d9abe7";
            public const string UpdatedOn = "05c597b0-a015-4eac-bc3e-b1a9aff67a40";
            public const string WeeklyHours = "a6b50be3-ed3d-46d0-b539-09ae19d7355a";
        }
        /// <summary>
        /// Keys for the employee more-data record. It shares the names StartDate and EndDate with
        /// the contract record, but both values differ from the contract's. Code that handles date
        /// ranges for both records needs the keys of both classes.
        /// </summary>
        public class CoEmployeeMoreData
        {
            public const string ConcurrencyId = "839b1d48-b158-4e03-b32a-21d67ceb6790";
            public const string CreatedBy = "7825b5c2-2887-4e41-a625-f42225983b52";
            public const string CreatedOn = "77ef1eac-7bcf-421f-9118-b7e475127237";
            /// <summary>
            /// EmployeeId is present in all five employee classes in this file, each time with a
            /// different value. The qualified name, such as
            /// FieldGuid.CoEmployeeMoreData.EmployeeId, decides which one a caller gets.
            /// </summary>
            public const string EmployeeId = "941578f2-1bae-4651-b069-7c8090d43152";
            public const string EmployeeMoreDataId = "e13faa4b-0d61-4707-b1d7-722584cea5d4";
            public const string EndDate = "8f4a69c0-7940-493a-b702-f34090b478be";
            public const string LicenseeId = "9b03b530-0167-4f85-b2a3-305eaf89f8f6";
            public const string OwnerId = "ec020c67-5a75-496f-992b-b3c43ec07a4a";
            public const string StartDate = "4f012653-9815-40e5-ae86-694f3cba4db1";
            public const string UpdatedBy = "c4a02da8-9841-4be7-855e-657e8bb177ec";
            public const string UpdatedOn = "10cab7ca-19b5-4886-b0e3-8506b3a653a7";
        }
        /// <summary>
        /// Keys for the employee phone record. Phone and PhoneTypeId are separate keys, so code
        /// that reads or writes both must name each one.
        /// </summary>
        public class CoEmployeePhone
        {
            public const string ConcurrencyId = "7196a3de-bf08-47c1-8d12-b12654a4012a";
            public const string CreatedBy = "6d2166f0-b387-41de-955c-1f0cae576cee";
            public const string CreatedOn = "b7ebd27f-2fb9-4840-ad06-80737dfbd601";
            public const string EmployeeId = "b1e4dddf-5cd7-44b5-97de-1096b60d4dab";
            public const string EmployeePhoneId = "260b8220-a9b0-41cb-8b75-b1d0550de28d";
            public const string LicenseeId = "dadc12d0-5edf-40ae-a5f0-266c80d9520d";
            public const string OwnerId = "302c69ad-547f-473d-9f1c-2c6b8f13c849";
            /// <summary>
            /// Phone is a key only. The constant holds the GUID-formatted identifier of the field,
            /// never a phone value.
            /// </summary>
            public const string Phone = "a35bc8a2-fd3b-4975-b100-1c18533dc850";
            public const string PhoneTypeId = "4e4da3d4-8ac7-4580-8214-f2035e26b99d";
            public const string UpdatedBy = "d17e0ca8-2924-4657-bedd-8220df6144af";
            public const string UpdatedOn = "d44c5830-357d-495e-ae91-c2342bf804f7";
        }
        /// <summary>
        /// Keys for the employee skill record. Member lookup in C# is exact and case-sensitive, so
        /// callers must use these names as written.
        /// </summary>
        public class CoEmployeeSkill
        {
            public const string ConcurrencyId = "fc9fb4e6-9b46-4504-b86e-7114374d4883";
            public const string CreatedBy = "85355442-5daa-4865-8711-62c13fc12c61";
            public const string CreatedOn = "7396cbcc-08f9-4427-8187-a9108b088dc3";
            public const string EmployeeId = "854688db-f0d2-4a30-8741-27fec39409b3";
            public const string EmployeeSkillId = "28050394-a443-4772-8fbd-9490a3776fba";
            public const string LicenseeId = "6ba61f41-9b8e-4745-8f63-fe136865dc0c";
            public const string OwnerId = "7488ab33-ed4a-4996-a746-4aac4fcbc12c";
            /// <summary>
            /// This member ends in Uid rather than Id. A reference to
            /// FieldGuid.CoEmployeeSkill.SkillId does not compile, because no such member exists in
            /// this class.
            /// </summary>
            public const string SkillUid = "8e4ca80c-d213-474a-b8d3-12139ccd3c30";
            public const string UpdatedBy = "3ddfedb5-f978-442f-a862-de8139446955";
            public const string UpdatedOn = "89008815-29fc-46e9-bff7-1d3c8fb2d1db";
        }
        /// <summary>
        /// Keys for the employee time policy record, 18 in all, the most of the five employee
        /// classes here. It carries StartDate and EndDate under its own values, separate from the
        /// contract and more-data classes.
        /// </summary>
        public class CoEmployeeTimePolicy
        {
            /// <summary>
            /// Authorization1 and Authorization2 are two unrelated constants rather than an array.
            /// A loop cannot index them, so code that handles both must name each one.
            /// </summary>
            public const string Authorization1 = "dd3b7fed-1935-4aff-b656-f5b09ae442de";
            public const string Authorization2 = "c1c11f73-413e-455e-b628-1c94efc076b0";
            public const string ConcurrencyId = "d7b59e92-4e79-4106-924c-85da291a4aad";
            public const string CreatedBy = "f773bb4d-9f54-4200-9739-59ebe44dbf32";
            public const string CreatedOn = "94e97f26-b745-45a7-a2ec-00b86a6e34a3";
            public const string EmployeeId = "0683e0d9-df62-4eca-8ea1-4cd47893cfb7";
            public const string EmployeeTimePolicyId = "4588d24a-3c4e-4df8-a1ea-0cf5d69776d7";
            public const string EndDate = "96574e3f-16e0-41c9-9835-caaa8bdefda7";
            public const string LicenseeId = "ad40997e-13ee-4634-8cb2-49dd98568234";
            public const string Offset = "ab93ee9b-aade-4812-b68d-549b48cbc584";
            public const string OwnerId = "197262f7-a0a3-4d54-8215-b330b723a090";
            public const string PatternId = "2499b15f-7a4e-4d6e-9138-afc6ca9da2e0";
            public const string PaygroupId = "7a5e00ed-03dd-4c2d-a218-310b3e6a4155";
            /// <summary>
            /// The member is spelled Paytype with a lowercase t. Because C# names are
            /// case-sensitive, FieldGuid.CoEmployeeTimePolicy.PayType does not compile.
            /// </summary>
            public const string Paytype = "3b8f6217-5d25-44dc-9fdc-774eb093b981";
            public const string PeriodicZoneGroupId = "6f1f7253-df25-497d-8214-dfe5f40522d5";
            public const string StartDate = "b2687b30-6103-491e-9de5-f6f327faee38";
            public const string UpdatedBy = "9469f802-39ee-40e1-ac5e-040220753248";
            public const string UpdatedOn = "ed0230b5-4853-4059-a9fe-73093d380b32";
        }
        /// <summary>
        /// Keys for the entity record, 33 constants, the largest class in this file. Its EntityId
        /// value differs from the EntityId in CoEntityCopy, CoEntityFieldRight, CoEntityList,
        /// CoEntityOperation and the screen classes. A key taken from one of those classes is not
        /// the entity record's own identifier key.
        /// </summary>
        public class CoEntity
        {
            public const string Caching = "46498dbe-8acc-4268-aaae-07408b4ef5fb";
            public const string CanStartWorkflow = "ccce3b42-9327-4f19-87a9-c855f8468d4d";
            public const string CanTrackTime = "b68a48b8-fe68-430c-94eb-bed9a090f9f7";
            public const string ConcurrencyId = "20275ccb-d901-4c20-8258-50b77088f339";
            public const string Connector = "8db4c17d-7240-455d-bdc5-3c1d193c1ea5";
            public const string CreatedBy = "a642ee35-2945-4ad1-ae97-260965d40064";
            public const string CreatedOn = "df9cac56-6a10-4b20-be9c-9cdc424a9c5f";
            public const string Description = "429eb670-7a90-454d-ae6f-af68d4dad31a";
            /// <summary>
            /// Several members here end in FieldId: DifferentiatorFieldId, EndDateFieldId,
            /// PrimaryKeyFieldId, ShortListFieldId, SortFieldId and StartDateFieldId. Each is still
            /// only the key of one field of the entity record. The constant holds that key and not
            /// the field the record points to.
            /// </summary>
            public const string DifferentiatorFieldId = "59ed4832-ed16-46a9-b45d-b98e2b71ac4a";
            public const string DifferentiatorValue = "52e0732d-6eb8-46e8-8610-506039a333e8";
            public const string EndDateFieldId = "aeffb8d2-37ae-4ebd-9d2d-952742b57749";
            public const string EntityId = "dfdfdf8f-f363-4ce5-a024-605f280db90d";
            public const string HasAudit = "a7433a9f-d6e4-4aee-844f-8489a2a82886";
            public const string IsEnum = "4c4a47ab-be91-4360-8b58-b39e8db11da6";
            public const string IsParentEntity = "b2c6899d-7301-4dba-b7ad-2b81891dba15";
            public const string IsPlannable = "74046c1c-3ceb-4639-ba4c-c468185b5e6e";
            public const string IsSystem = "a3c474aa-7a21-4698-a103-7f0e88a3ae37";
            public const string LicenseeId = "09cb1289-d6ca-40d9-ba47-05a9139d783b";
            public const string Module = "06719fd3-ea8a-4de4-ada9-440efbeac9f7";
            public const string Name = "a1e9bbf5-5abe-41bd-9497-cf147dad7a68";
            public const string OwnerId = "ec11c2ea-aded-4ff0-9c0f-63a46531b17e";
            public const string ParentEntityId = "a8d305db-f07b-41e3-a2ed-3aadb94c5f5d";
            public const string PlanningType = "4d124cc2-59c6-4bc8-b2ae-5f7f79382180";
            /// <summary>
            /// PrimaryKeyFieldId is an ordinary key like its neighbours. The const value stays
            /// fixed whatever any entity record stores in that field.
            /// </summary>
            public const string PrimaryKeyFieldId = "6ad7a139-838e-4523-a419-f5be56a674d7";
            public const string ShortListFieldId = "3a659669-6975-4d14-91f4-341b947beab0";
            /// <summary>
            /// The string here is the field's key, not a hash. Any hash that is kept belongs to the
            /// field's data, which this constant does not hold.
            /// </summary>
            public const string SignatureHash = "fa69334f-f234-4294-8ae6-766f5f94b4d0";
            /// <summary>
            /// The name SortFieldId also occurs in CoEntityList, with a different value. Sorting
            /// code must use the class that matches the record it is reading.
            /// </summary>
            public const string SortFieldId = "299242bf-b8e3-467e-9160-e8509131b325";
            public const string StartDateFieldId = "eeab00c6-c4a8-471d-9d23-1500d153a9bb";
            public const string SystemName = "25fbef61-aaad-411d-b8ae-dde8a1614c6a";
            public const string TableName = "357bbb7e-d5d9-45c5-aca9-325bc794e02a";
            public const string UpdatedBy = "97eee700-efba-4597-b6b9-560c03189e40";
            public const string UpdatedOn = "6361536b-4838-49e4-86ee-b37b81d9571b";
            public const string Visibility = "9db115b4-1e99-4730-8380-114e8ab5e6e1";
        }
        /// <summary>
        /// Keys for the entity copy record. Its EntityId and EntityRelationId are separate from the
        /// same-named keys in other classes. CoEntityDetailRelation.EntityRelationId, for example,
        /// has a different value.
        /// </summary>
        public class CoEntityCopy
        {
            public const string ConcurrencyId = "4c5c2531-7b43-4de9-877d-0e9e3be2bc03";
            public const string CreatedBy = "24927a65-ad78-4dda-bae9-b3213186d454";
            public const string CreatedOn = "2eacea0a-444a-412a-a376-b724f9c9f0a5";
            public const string EntityCopyId = "b9386a21-e91b-4af1-9d4a-c2e6b5de0da4";
            public const string EntityId = "b28046c9-ccee-4355-82b9-f2b38253a8e7";
            public const string EntityRelationId = "6dd41fe4-fffa-4944-a445-e9766b999cab";
            public const string LicenseeId = "6c9d58a9-6279-442a-a9b5-1291900784ce";
            public const string OwnerId = "85d2a394-e9ca-42c4-b083-7351d3216482";
            public const string UpdatedBy = "0ea4671a-9c16-4ade-a043-f5434109ef37";
            public const string UpdatedOn = "b9765080-2c9d-4381-9cd2-e01964354465";
        }
        /// <summary>
        /// Keys for the entity detail record. Title also appears in CoEntityDetailScreen,
        /// CoEntityList and CoEntityListScreen, each under its own value, so a title key must be
        /// taken from the class of the record being handled.
        /// </summary>
        public class CoEntityDetail
        {
            public const string ConcurrencyId = "fab73f3e-595a-4aa4-acf7-e7332c4f1b88";
            public const string CreatedBy = "c746e2a7-1b00-4402-88e4-328ef1ad6752";
            public const string CreatedOn = "04456f1d-659c-4e44-914f-c08375ef28fb";
            public const string EntityDetailId = "5b7adb52-6d61-4ed7-82fd-1d3dd9fb2220";
            public const string EntityId = "81fddb51-e93a-4650-8917-ed5ad47fa6fc";
            public const string LicenseeId = "3e12deaf-ef4d-49e7-b0a6-af9c85205b34";
            public const string OwnerId = "ccadeb22-ba03-4231-b595-eaf7c21faa8b";
            public const string Title = "d7d72d75-3e1b-43fd-a64b-b36439656ea9";
            public const string UpdatedBy = "31ea891f-ea71-4313-8621-842b1090364e";
            public const string UpdatedOn = "44c7fd52-be09-4c59-acd5-31375c02afbb";
        }
        /// <summary>
        /// Keys for the conditional operation record of entity details. It holds three numbered
        /// groups, ComparatorType1 to 3, FieldId1 to 3 and Value1 to 3, each member a separate
        /// constant. Code that works on slot n must map n to the member name itself, for instance
        /// with a switch. Const strings are valid case labels, so the reverse mapping can also be a
        /// switch on the key.
        /// </summary>
        public class CoEntityDetailConditionalOp
        {
            public const string ComparatorType1 = "4ab351d9-2d40-48a8-9628-e9dec3c8ed31";
            public const string ComparatorType2 = "4eeedb76-9647-4812-985c-3041154f56ee";
            public const string ComparatorType3 = "9652309f-6606-4e7b-9588-7866c67ef6b6";
            public const string ConcurrencyId = "e097409c-2576-4c8d-b357-95d7a5e3a07a";
            /// <summary>
            /// ConditionLanguageCode also appears in CoEntityListCondition, with a different value.
            /// The two are distinct keys even though they share a name.
            /// </summary>
            public const string ConditionLanguageCode = "c6921963-3632-4e97-9410-eff9078b4b9d";
            public const string CreatedBy = "2225a0a4-33bf-4fc8-a0fc-e40f4d25cfe8";
            public const string CreatedOn = "17ab1de2-493d-4508-8bd5-0c76a14845b2";
            public const string EntityDetailConditionalOpId = "db3d1568-1073-4e09-ab70-e04aa41d686c";
            /// <summary>
            /// This name matches the identifier key of CoEntityDetailTypeOperation, but the value
            /// differs. Using one class's constant where the other is meant compiles and silently
            /// selects a different key.
            /// </summary>
            public const string EntityDetailTypeOperationId = "0dc1a5be-6287-4b92-a64d-38bc001bd20e";
            public const string FieldId1 = "44049b65-30b7-44cb-86b4-0a75ccff0770";
            public const string FieldId2 = "d7c3a877-7dda-4b9f-aab5-d1c0c02f970c";
            public const string FieldId3 = "9bab40d3-21f7-4474-82db-7187ce6015f1";
            public const string LicenseeId = "7be5cf37-9403-4329-af7c-b78c597b09fe";
            public const string OwnerId = "e0a6f49c-65e4-45f4-a4ac-0c99490ba108";
            public const string Parameters = "a11afd11-9607-41af-b38a-dad49a9e001c";
            public const string TaskId = "d500feee-fead-40ec-9479-ce41a0f3c997";
            public const string UpdatedBy = "0286876e-fbd4-4046-8b65-ec6e76e14421";
            public const string UpdatedOn = "040bc7df-10ef-44e6-b0f0-98ef9f70ce80";
            public const string Value1 = "464ae8c2-9293-44f5-a43a-3de1aeb2ac87";
            public const string Value2 = "7ef41889-5f8e-48f6-b315-661c87e4c9d5";
            public const string Value3 = "fd785688-cc8f-4e08-83d9-e3e1416c7824";
        }
        /// <summary>
        /// Keys for the entity detail relation record. DisplayOrder is also declared in
        /// CoEntityDetailTypeOperation, CoEntityListCondition, CoEntityListField,
        /// CoEntityListScreenAction and CoEntityListScreenOperation, each time under a different
        /// value.
        /// </summary>
        public class CoEntityDetailRelation
        {
            public const string ConcurrencyId = "eaae98c6-8be8-4bb9-9106-a5e5a161822a";
            public const string CreatedBy = "9eec32fc-ed12-44b8-8d65-cfac8f2fb81d";
            public const string CreatedOn = "73649b42-5b66-426f-a263-98f682de9306";
            public const string DisplayOrder = "10b4b9ff-650e-42f8-876e-82f3d12c76aa";
            public const string EntityDetailId = "a6e2bc56-3c5d-4531-af9e-80374d41a48b";
            public const string EntityDetailRelationId = "e3c1cc6b-e1a6-4bc3-a3a3-b2543811c703";
            public const string EntityRelationId = "9da91bd5-3919-409c-8f92-695a8ada4b90";
            public const string LicenseeId = "6f4cb32a-96b8-4e17-8b0c-5a84ad2b0ebd";
            public const string OwnerId = "0f154053-770a-4975-b695-90ed52eec0f8";
            public const string UpdatedBy = "7d4e7370-e9ff-425e-986b-75d5ea9a51a1";
            public const string UpdatedOn = "ed0c5b55-675c-482e-a7cd-9e653a79d7c2";
        }
        /// <summary>
        /// Keys for the entity detail role record. RoleId also appears in CoEntityFieldRight and
        /// CoEntityListRole, and the three RoleId values all differ.
        /// </summary>
        public class CoEntityDetailRole
        {
            public const string ConcurrencyId = "c67eaaad-d9ee-415a-bb0f-3de6079f049b";
            public const string CreatedBy = "fda1f658-6e53-4620-a7f7-2a6879ded0f2";
            public const string CreatedOn = "8710acec-b5f1-4ae7-be9b-682b883f2eaa";
            public const string EntityDetailId = "0870734a-02e6-4391-89fe-eec95a240876";
            public const string EntityDetailRoleId = "905db01f-ca60-4830-932f-1ce77d87c88d";
            public const string LicenseeId = "1c6d2f02-4bb9-4bab-97aa-8bf337d08de4";
            public const string OwnerId = "eea4dd6e-4de0-4056-8bc0-79e078f29947";
            public const string RoleId = "59928a5e-723c-4933-ad61-36678c8a7d4b";
            public const string UpdatedBy = "74491276-b42f-4054-86fb-59470f5c0f73";
            public const string UpdatedOn = "2b10d2d2-6972-47b1-bda8-304d81f23f29";
        }
        /// <summary>
        /// Keys for the entity detail screen record. CanCopy, CanEdit, CanPrint and CanRecycle are
        /// also declared in CoEntityListScreen, where each has a different value. A check on a
        /// detail screen therefore needs these constants and not the list screen's.
        /// </summary>
        public class CoEntityDetailScreen
        {
            public const string CanCopy = "81f321de-6283-408c-90ae-05ce2d4570d7";
            public const string CanEdit = "1713441b-c2e5-42b4-b2f9-1814ea6e8059";
            public const string CanPrint = "28a83ab4-2c90-416b-ad6e-d232d7458164";
            public const string CanRecycle = "07d27c2f-97e8-415a-96dc-f58b30d1e81f";
            public const string ConcurrencyId = "97cb36c7-199e-4c72-a274-2aa2cd37f55e";
            public const string CreatedBy = "16c3e478-1384-40ba-a0fc-5e9ac2d89e53";
            public const string CreatedOn = "ff4157f0-6819-44d0-b983-0af3c6d50ab3";
            public const string EntityDetailScreenId = "304bc5d5-66b8-455f-9a07-5be40f36d5e4";
            public const string EntityId = "e43008a2-44b0-432d-af00-6c62e1f972c9";
            public const string LicenseeId = "ea1a951e-181b-494d-91aa-28cf88180c5f";
            public const string OwnerId = "c28ce2a1-2b34-4505-90ba-8b09830c7a4e";
            public const string Title = "8c2e110f-41e0-4ec0-906d-34194fb8fa93";
            public const string UpdatedBy = "a7e73c1b-9fe5-46dd-8855-6ac5083cf55c";
            public const string UpdatedOn = "34f6ffe9-d708-40e2-9a9e-bba6d2d13475";
        }
        /// <summary>
        /// Keys for the entity detail type operation record. Label, OperationType, Parameters and
        /// TaskId also occur in CoEntityListScreenAction and CoEntityListScreenOperation. This
        /// class has no CssClass key, while those two list classes do.
        /// </summary>
        public class CoEntityDetailTypeOperation
        {
            public const string ConcurrencyId = "10d50c96-c1fc-4b0a-82b2-ce3117286c52";
            public const string CreatedBy = "267dc0b5-9bb0-426f-85df-3c8ca964292b";
            public const string CreatedOn = "246644e5-56a2-4a49-83bb-a781020c2801";
            public const string DisplayOrder = "138c1f27-b267-4569-ae4d-c66cd8c793b0";
            public const string EntityDetailScreenId = "8809f3d6-68b4-4ed0-a172-c15e502b0d3f";
            public const string EntityDetailTypeOperationId = "21917d56-1326-43b8-b05e-2ea32cb60eec";
            public const string Label = "4c19617d-cf07-487e-8337-cf43f92a61a1";
            public const string LicenseeId = "d34aa1ea-6ba6-4b25-92e6-ea8b3c7479ed";
            public const string OperationType = "c27de12f-7b48-4347-b634-69dc70c4f52a";
            public const string OwnerId = "2f65f43c-8a8c-4bb5-8904-df646edb82de";
            /// <summary>
            /// Parameters is also a key in CoEntityDetailConditionalOp, with a different value.
            /// Code must pick the key of the class that matches the record it is reading.
            /// </summary>
            public const string Parameters = "0fee6627-b059-44e2-b25a-266d2d69945d";
            public const string TaskId = "526e20be-1aee-4d50-9629-34f46c17d0aa";
            public const string UpdatedBy = "642a750a-de9f-40f1-a8ab-d3860bb0bac0";
            public const string UpdatedOn = "1b3f734c-1bde-4f04-98b3-4592b852d96a";
        }
        /// <summary>
        /// Keys for the entity field right record. EntityId, FieldId and RoleId each appear in
        /// other classes here under different values. Only the constants from this class refer to
        /// this record's fields.
        /// </summary>
        public class CoEntityFieldRight
        {
            public const string ConcurrencyId = "50608dcd-e097-48d4-962b-e4a9cb01603f";
            public const string CreatedBy = "c8c75ef5-1f71-4035-b140-1c194da5951d";
            public const string CreatedOn = "1ab10383-2b68-463f-abdf-862d63de94ff";
            public const string EntityFieldRightId = "cd4006be-2eec-419a-b105-f662e69d2b92";
            public const string EntityId = "0f3dbe92-a7bc-455e-8394-37f3211e22dc";
            public const string FieldId = "2b07463a-2471-4f4f-8d5c-c01d5d7aedc8";
            public const string LicenseeId = "63bd200a-bd0f-4c09-a995-ab8b247e3d6f";
            public const string OwnerId = "dc5ec2bc-7922-4d7a-8a85-22b54d097ab6";
            /// <summary>
            /// RightLevel is a key only. Any level values live in data this constant does not hold.
            /// </summary>
            public const string RightLevel = "6f2c4c52-8fa7-42f7-b969-beb67cadaaef";
            public const string RoleId = "2c53448c-b13a-4088-9ae0-959ebc13e3de";
            public const string UpdatedBy = "1b6118bd-c9a7-49e2-868c-5dc773a72156";
            public const string UpdatedOn = "1bc25b35-60da-42fc-87fb-9f0fe9d17cf7";
        }
        /// <summary>
        /// Keys for the entity list record. EntityListType, PeriodType, EndOfPeriodType, SortOrder
        /// and SortFieldId are each separate keys; none is computed from another.
        /// </summary>
        public class CoEntityList
        {
            public const string ConcurrencyId = "26a481f1-10ce-4840-865b-49c466631b2f";
            /// <summary>
            /// ConditionExpression belongs to the list record. The separate per-condition keys are
            /// in CoEntityListCondition below.
            /// </summary>
            public const string ConditionExpression = "c65ddee9-eceb-437f-b290-2a14581c610a";
            public const string CreatedBy = "30b68e52-c068-4133-9abf-bec6455a5bc1";
            public const string CreatedOn = "47e88ccc-d1b5-40b6-92d7-441ed88bae69";
            public const string EndOfPeriodType = "7ace62f3-2dfa-4007-9459-31d9c323b493";
            public const string EntityId = "e18bf0ec-f0f2-4993-8ede-3fc13db56337";
            public const string EntityListId = "6721a64c-a750-4f67-9123-9d11b98ca034";
            public const string EntityListType = "ee3cdd69-e8f6-42f5-ad3f-963f7a10ae54";
            public const string LicenseeId = "7d5f8dc0-6949-4918-b202-e59e2f56e4ae";
            public const string OwnerId = "a2d2ff26-af1e-45c3-b41c-42579bad157a";
            public const string PeriodType = "7fe66cab-f90b-4e52-93f5-c9bdaf648bec";
            public const string ReportFilterId = "fd5806ec-3887-4b05-8941-188abcc20b0a";
            public const string SortFieldId = "76297641-d281-4ce9-8f87-7975ae3dac8e";
            public const string SortOrder = "cdefff9d-55c2-4be7-8bc4-c7af571dab42";
            public const string Title = "fc931496-c26a-4bad-95bd-d60283a7bacf";
            public const string UpdatedBy = "8efc43d2-270e-4d80-99bd-8c4f706d2029";
            public const string UpdatedOn = "de5dd1b6-cd15-4d9b-b03b-7ef1308a9bbc";
        }
        /// <summary>
        /// Keys for one condition of an entity list. FieldId and NestedFieldId are two distinct
        /// keys, so code reading both must name each one. EntityListId here differs from the
        /// identifier key in CoEntityList.
        /// </summary>
        public class CoEntityListCondition
        {
            public const string ComparatorType = "49b0993f-6b26-46c3-bf2e-8991efb25db2";
            public const string ConcurrencyId = "ca5ba27d-48c9-48e9-b834-b66d2bab40ef";
            public const string ConditionLanguageCode = "fcade7b4-3a46-457e-a7bf-5b3e692076f9";
            public const string ConditionValue = "9bc75504-17c2-4b20-8533-d518910bf7a2";
            public const string CreatedBy = "5280063c-c6bd-4929-aa8f-de605951fa1b";
            public const string CreatedOn = "b85facd6-93a4-484f-a1f0-c0181ca07d1f";
            public const string DisplayOrder = "96411c7c-66eb-433f-b8c2-18f2c1b7dac2";
            public const string EntityListConditionId = "68858964-4c83-465c-a446-2e25fff4d7f5";
            public const string EntityListId = "da71091b-a04c-4bb3-852b-0b443f08bc0e";
            public const string FieldId = "5a60d7bd-8e62-4821-b02a-acf1e30543f3";
            public const string LicenseeId = "13d12ee4-b604-4ba3-b513-6945697c7db6";
            /// <summary>
            /// NestedFieldId has its own value, unrelated to FieldId. Swapping the two names
            /// compiles but addresses the other field.
            /// </summary>
            public const string NestedFieldId = "786363c5-1024-461b-beb3-5eca10a462d9";
            public const string OwnerId = "805adeee-4ed9-42a0-9f96-517da1fffbec";
            public const string UpdatedBy = "45f27c45-27ce-429c-8cc3-a6fd4dee44b6";
            public const string UpdatedOn = "b326f261-92f0-45f3-9292-4fabf6fb2ae3";
        }
        /// <summary>
        /// Keys for the entity list field record. Its FieldId value differs from the FieldId in
        /// CoEntityListCondition and CoEntityFieldRight.
        /// </summary>
        public class CoEntityListField
        {
            public const string ConcurrencyId = "cb0567a2-e2c7-40cd-ab2f-4494c16566e9";
            public const string CreatedBy = "f4457f86-7547-46f5-bfc2-234cc0c6d920";
            public const string CreatedOn = "7fb6fd53-d57f-4ced-9b69-8eea4754ceb7";
            public const string DisplayOrder = "4967d2f4-998e-4286-bdcb-0581a3208212";
            public const string EntityListFieldId = "76df29d6-80eb-4234-be3c-0d09ccd72ed8";
            public const string EntityListId = "e5baf5f1-adf2-4302-a4a9-6915b2207131";
            public const string FieldId = "975a11c8-de0d-4b82-86bb-e29b0ae6a969";
            public const string LicenseeId = "642a02a9-72da-463e-b4d7-bf2fe9062f59";
            public const string OwnerId = "e0abac7b-edb3-427c-81b5-10876dbd8703";
            public const string UpdatedBy = "2599aff9-2f75-4a6e-bfaf-83bf269df6bf";
            public const string UpdatedOn = "1be2d9b9-c7a0-4c96-a6e9-26f5a48666b4";
        }
        /// <summary>
        /// Keys for the entity list role record. RoleId here is the third RoleId in this file, with
        /// a value distinct from the other two.
        /// </summary>
        public class CoEntityListRole
        {
            public const string ConcurrencyId = "1855ba3e-d3db-4abd-af9f-cb97eac4721d";
            public const string CreatedBy = "c7bf463f-12a7-473f-95af-d9b64f10390d";
            public const string CreatedOn = "3ee63198-7946-4bb7-a4c1-4fb3cc34c060";
            public const string EntityListId = "327b09f8-1dc2-40c7-954e-bdf262a5fe81";
            public const string EntityListRoleId = "83e3f245-6a67-4e39-8c04-db653a86ef4f";
            public const string LicenseeId = "0482009c-0490-402f-8630-4731eb434c6c";
            public const string OwnerId = "34e312b9-11a9-4e77-a0e2-c35049528e26";
            public const string RoleId = "4e59c0c1-74d0-4498-8055-e918b243a9bf";
            public const string UpdatedBy = "152f9233-0bc0-41cb-a988-156564b4c610";
            public const string UpdatedOn = "a4e36387-831f-4aac-bf27-d955cd90ebf9";
        }
        /// <summary>
        /// Keys for the entity list screen record. Its CanCopy, CanEdit, CanPrint and CanRecycle
        /// keys are separate from the detail-screen keys of the same names.
        /// </summary>
        public class CoEntityListScreen
        {
            public const string CanCopy = "37b9be0a-88ba-4f6d-9173-b8c28b933828";
            public const string CanEdit = "1a6455c9-c454-4740-b611-d7b700a7be21";
            public const string CanPrint = "28002ad9-4795-47aa-b140-1fb5334e9907";
            public const string CanRecycle = "1daa9374-88c7-43e8-9cab-ff3a810ca2fe";
            public const string ConcurrencyId = "368a1149-0bc9-4884-880a-f2472bfb5818";
            public const string CreatedBy = "6ac2ab16-5fb2-4dfe-8a24-efc2f87a8401";
            public const string CreatedOn = "66dc8745-9959-4793-ac20-049375db989d";
            public const string EntityId = "eb133daa-c86b-4ef4-99d9-3e974b3b040d";
            public const string EntityListScreenId = "dbfa620f-3eef-4757-a253-e20a1d53a893";
            public const string LicenseeId = "c5961bfa-46b0-42e5-a86c-f8c310684776";
            public const string OwnerId = "af7116ac-161e-4f4d-a6ad-371a2f25c3b2";
            public const string Title = "ccceed0c-0d12-422b-9f59-4ccc6dae6f3a";
            public const string UpdatedBy = "915d4f08-50f9-4789-9815-28a197394d54";
            public const string UpdatedOn = "a2997bc5-d501-4cb1-9e0c-0c2ce8d6af7d";
        }
        /// <summary>
        /// Keys for an action on an entity list screen. This class and CoEntityListScreenOperation
        /// declare the same member names except for their own identifier keys. Switching the class
        /// name in a reference therefore still compiles but returns the other record's key.
        /// </summary>
        public class CoEntityListScreenAction
        {
            public const string ConcurrencyId = "3a391393-9a66-4a7a-9204-c22fb503e1d2";
            public const string CreatedBy = "0cc40211-8ed1-44eb-bae7-3247129630a2";
            public const string CreatedOn = "ba9f1033-3df4-44ea-885a-65ca0d2226f7";
            /// <summary>
            /// CssClass appears only in the two list-screen classes. Each holds its own value.
            /// </summary>
            public const string CssClass = "291b1d84-ef49-40bb-be83-3c9907657a28";
            public const string DisplayOrder = "df0bf308-8480-4a18-a170-bbb8e8ad04d2";
            public const string EntityListScreenActionId = "5cdfec1c-863f-4103-8e40-c62f91372371";
            public const string EntityListScreenId = "f0c2fa6d-cf05-47ef-a30e-1a1ead60cb80";
            public const string Label = "50405925-9ac2-448c-8c10-f3d8d21e08d1";
            public const string LicenseeId = "451342c8-6f73-4539-9285-f22769f15e89";
            public const string OperationType = "ff47d4cd-6963-4928-b9d3-ab4aa310286e";
            public const string OwnerId = "e3b1ca70-ca94-48c8-bcba-b503d97eb15d";
            public const string Parameters = "6501c46a-b0a4-44d6-83be-2877d1b08996";
            public const string TaskId = "cfee9cee-b84a-4f7b-aeff-9373fd12039a";
            public const string UpdatedBy = "b8a863c1-0701-49ef-861c-63bde3640e81";
            public const string UpdatedOn = "33f5b6c1-c612-4292-b0bb-852d4108f9fc";
        }
        /// <summary>
        /// Keys for an operation on an entity list screen. It mirrors CoEntityListScreenAction
        /// member for member, apart from EntityListScreenOperationId, so callers must check which
        /// of the two classes they name.
        /// </summary>
        public class CoEntityListScreenOperation
        {
            public const string ConcurrencyId = "577aea7f-aa55-4487-8e1f-b6f8e59c23bd";
            public const string CreatedBy = "eab869e3-38a2-4512-81d3-5020f90872b6";
            public const string CreatedOn = "a17fb51b-be75-4ef2-b52c-80389c4cbfd8";
            public const string CssClass = "f2825e4f-30cf-406f-9cd2-717162cd2ff8";
            public const string DisplayOrder = "aea7b839-0180-4fa1-bdf6-62794b50f0ec";
            public const string EntityListScreenId = "96680eec-efea-4286-a363-c7b882e4a146";
            public const string EntityListScreenOperationId = "aeda9ea0-7cc8-4786-8093-b10d9a385b79";
            public const string Label = "168026a7-9d7c-490c-8b4d-d8f1882f285a";
            public const string LicenseeId = "f93bbee9-fc92-4196-94d8-22f91432a3fc";
            public const string OperationType = "d6e8ae05-03a0-4832-8d52-5f67dd8ba2e3";
            public const string OwnerId = "700d05e3-127e-418a-bf6c-8f5e551272bf";
            public const string Parameters = "35527dc7-d20a-42d5-a9f9-ce88a7479848";
            public const string TaskId = "a23df44a-49e6-4343-84f5-508d92e10dfa";
            public const string UpdatedBy = "3fdf6855-240a-4378-b03b-95e7fd12ef72";
            public const string UpdatedOn = "b17166ab-f500-4c7d-9764-02358147e5cd";
        }
        /// <summary>
        /// Keys for the entity operation record. ActionName, AssemblyName and EntityType are
        /// declared only in this class, and its EntityId differs from the one in CoEntity.
        /// </summary>
        public class CoEntityOperation
        {
            public const string ActionName = "ea434a85-dc5b-4f42-b8bc-1fdc22bace0a";
            /// <summary>
            /// AssemblyName, like every member here, holds a key string, not an assembly name.
            /// Loading anything by reflection needs the value stored under this key, not the
            /// constant itself.
            /// </summary>
            public const string AssemblyName = "95f56dab-7b1b-48c3-be2c-23fb1493904c";
            public const string ConcurrencyId = "f7aade47-d689-495a-be56-45f62e4d3fff";
            public const string CreatedBy = "152979df-b1d1-43d8-813b-97938d4b6a65";
            public const string CreatedOn = "795423dc-c40c-469a-835e-26f71acc24a6";
            public const string EntityId = "c61111f3-6876-46a3-9313-da3e86d95387";
            public const string EntityOperationId = "763c0e73-94a9-41e8-ae80-cacb24da6604";
            public const string EntityType = "88393cbb-a0c9-4f2c-b809-104ad41a9060";
            public const string LicenseeId = "048d89a8-7f29-4f07-9a31-3aa9bf6b884a";
            public const string OwnerId = "d6feb036-ab84-430f-9094-ccb4c43b511b";
            public const string UpdatedBy = "f00fb5dc-ab21-4f39-abc7-d6c211853047";
            public const string UpdatedOn = "4df6f06d-5e62-4dcb-ad6c-2fd40dd22861";
        }
    }
}
