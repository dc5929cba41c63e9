/*
 * Supplies fixed GUID-formatted strings as compile-time constants, grouped into nested classes so
 * callers can write a qualified name such as FieldGuid.CoUser.Email instead of repeating a
 * literal. There are no methods, instance fields or shared state; each member is a const string,
 * which C# treats as implicitly static and copies into every place that reads it. Many member
 * names repeat across groups, but the same name holds a different value in each group, so the
 * nested class is part of what every reference means. Groups, and the members inside each group,
 * are listed alphabetically, ignoring case.
 */
namespace Calrenix.Model
{
    public partial class FieldGuid
    {
        /// <summary>
        /// ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn appear
        /// in every Co-prefixed group below, each time with its own value. For example,
        /// ConcurrencyId is 145f5680-e8c9-4500-8792-89765ab9ef7a here but
        /// 90f68913-310e-4338-8126-54a2c8319b72 in CoReportDrillDown. A caller that picks the wrong
        /// group still compiles and silently gets a different string.
        /// </summary>
        public class CoReportCondition
        {
            /// <summary>
            /// Being const rather than static readonly, this value can serve as a case label in a
            /// switch or as an attribute argument. It also means the string is fixed when callers
            /// compile, not read when the program runs.
            /// </summary>
            public const string ConcurrencyId = "145f5680-e8c9-4500-8792-89765ab9ef7a";
            public const string ConditionValue = "21f033b7-27dc-481e-8926-dba0940019c5";
            public const string CreatedBy = "bc62d0ff-3a94-41fa-bdbc-7d4d60215914";
            public const string CreatedOn = "c08f5f47-faa8-4eb0-a2aa-02ca6cc57bbc";
            public const string DisplayOrder = "924580c1-28ff-4703-9cd6-f83edcd7277f";
            public const string FieldDot = "de63b20a-cbb1-4b25-9a37-9a4cf231c4cd";
            public const string IsParam = "225444f4-9d0b-436c-a275-79c4909f5174";
            public const string LicenseeId = "5acdb58b-47ec-4da2-90e9-2ba4d472e111";
            public const string Name = "aeb13998-3455-42e8-97ad-968161cbb26b";
            public const string OwnerId = "89f54669-5e17-46d1-989d-490fbd250b85";
            public const string RelOpType = "0c881de7-cdee-4fb0-b291-ec860a97e184";
            public const string ReportConditionId = "92fbed11-7b1a-433e-a949-d04aa6883be2";
            /// <summary>
            /// ReportId also appears in CoReportDrillDown, CoReportEntity, CoReportField,
            /// CoReportHighlight, CoSortingGrouping and CoTab, and each of those seven values is
            /// different. Code that matches on the value alone can therefore tell which group it
            /// came from.
            /// </summary>
            public const string ReportId = "f59d7445-2039-43c0-9e66-94c6253f1cf4";
            public const string UpdatedBy = "c588b799-5edb-4e8b-a346-39b4f80c9b72";
            public const string UpdatedOn = "194dd0c6-cf6e-4107-a781-299d9cdcc55a";
            public const string ValueLanguageCode = "a8f128b9-f4e9-49b2-9cad-05439909f64c";
        }
        /// <summary>
        /// ReportFieldId, SortingGroupingId and TaskId here share names with members of
        /// CoReportField, CoSortingGrouping and CoTask, but not their values. For example,
        /// ReportFieldId here is 4099d02f-d45c-405f-874e-9e58a4adf31a, while
        /// CoReportField.ReportFieldId is abd44388-4642-45fa-87dd-e477c995a27c.
        /// </summary>
        public class CoReportDrillDown
        {
            /// <summary>
            /// AggregateType also appears in CoReportHighlight, with a different value:
            /// 1f9086bd-6ff2-4266-98ec-e1a6a6478469 here against
            /// ce77ad99-1c20-4a29-9c38-2e2e1a19a594 there.
            /// </summary>
            public const string AggregateType = "1f9086bd-6ff2-4266-98ec-e1a6a6478469";
            public const string ConcurrencyId = "90f68913-310e-4338-8126-54a2c8319b72";
            public const string CreatedBy = "e36f1c1e-b450-4510-b616-498cce1c26e9";
            public const string CreatedOn = "5b71126b-4542-4a2d-84a5-1933ff2c776f";
            public const string LicenseeId = "0870869b-77c1-4b9d-9e89-e6a495589136";
            public const string OwnerId = "aa532b3e-b518-4561-992a-86d8f7e6ae06";
            public const string Parameters = "a6f754ef-0178-4f5c-b129-8fd314d4b8b6";
            public const string ReportDrillDownId = "4ddcfd3f-d028-45a9-b1f2-b023a24b2635";
            public const string ReportFieldId = "4099d02f-d45c-405f-874e-9e58a4adf31a";
            public const string ReportId = "e9b99732-3041-4188-b693-aba766a29b28";
            public const string SortingGroupingId = "bef40c8e-65ba-4899-8fe4-dc22bf1185e1";
            public const string TaskId = "6157c6c9-555f-4463-a01b-4dc7a6d5754d";
            public const string UpdatedBy = "737aa69d-1f0a-466a-b41d-e61dda275902";
            public const string UpdatedOn = "96671c28-d04d-4dce-9e34-9384f777374e";
        }
        /// <summary>
        /// ParentReportEntityId and ReportEntityId are two separate constants in the same group
        /// with unrelated values. Nothing in this class links one to the other beyond their names.
        /// </summary>
        public class CoReportEntity
        {
            public const string ConcurrencyId = "f10b88b9-b6a2-4eaa-aa8b-5097f58385db";
            public const string CreatedBy = "67b871cf-1ea4-4c33-805a-6a0ee8042568";
            public const string CreatedOn = "47d6512b-50e3-4bb3-8608-f34d06cac0d4";
            public const string EntityId = "17b47956-56a0-48da-9437-d0d497963ce4";
            public const string EntityRelationId = "3f6e49c1-5e76-4683-8e7e-e245864333b6";
            public const string LicenseeId = "a5daf773-ffdb-48e0-9e88-61392f2978da";
            public const string OwnerId = "ab5bd57f-e381-4b87-8601-badb481be49e";
            public const string ParentReportEntityId = "5ecc4fa2-cd8f-4569-833e-4d2f53046494";
            public const string ReportEntityId = "a8b438f3-6e97-40d8-93b8-2fcb30f40f2e";
            public const string ReportId = "11099805-b09e-46c5-b6ca-ba1684ecca77";
            public const string UpdatedBy = "f9519707-bb0c-4734-9181-1f4196904db6";
            public const string UpdatedOn = "5148fc3d-383d-4a9f-bfe5-879b82d71206";
        }
        /// <summary>
        /// IsAvg, IsMax, IsMin and IsSum are four independent constants with unrelated values. This
        /// class groups them by name only and sets no rule about which combinations a caller may
        /// use.
        /// </summary>
        public class CoReportField
        {
            public const string ConcurrencyId = "a2f68270-eb37-493d-a58c-d07f9be4a779";
            public const string CreatedBy = "9dd96ac0-68ba-464e-ace3-a6e254b04c9f";
            public const string CreatedOn = "8addaf9e-2538-4afb-8ce1-4ac67d6ee774";
            public const string DisplayOrder = "78551188-26b6-4868-ba8a-bb3cfd7febab";
            public const string FieldDot = "2de7d184-9ad0-4e1a-9d0e-ee7cea8e360e";
            public const string IsAvg = "b3bbf0bc-28af-4b0a-9abe-a8743bf656a2";
            public const string IsMax = "487863f3-2765-42f7-8745-85aaaa8629f5";
            public const string IsMin = "5e7948b8-a023-4247-9668-c1d266d998b2";
            public const string IsSum = "f8455a90-3345-4a67-8a46-9f97d8837f34";
            public const string LicenseeId = "a6bac850-0b94-4202-80cb-22c3a58834dc";
            public const string Name = "c696e03b-b0d4-4408-8e03-2762669e055a";
            public const string OwnerId = "3f330db0-66fb-4303-aae3-26a237bc5292";
            public const string ReportFieldId = "abd44388-4642-45fa-87dd-e477c995a27c";
            public const string ReportId = "653449a0-974d-44b6-8458-f222e12b60b7";
            public const string UpdatedBy = "91fe4c76-3962-4096-8356-a13958cc3758";
            public const string UpdatedOn = "d4cee907-495a-45a1-9b32-cc01bc794969";
            /// <summary>
            /// WidthPercentage is a GUID-formatted string like every other member; it carries no
            /// number and no range.
            /// </summary>
            public const string WidthPercentage = "98c3daee-7c54-45bf-a250-b1861ac29ebb";
        }
        /// <summary>
        /// AccessType exists only in this group. ReportFolderId here differs from
        /// CoReportFolderRole.ReportFolderId: b94a742f-2600-44ff-818a-66a25c0b607b against
        /// 38cd5ad6-e93d-44bc-9b2a-c6779a2ece67.
        /// </summary>
        public class CoReportFolder
        {
            public const string AccessType = "4f71d1a2-f3b0-48ad-b0d2-c6730b43af78";
            public const string ConcurrencyId = "936a0523-0d54-4a5b-aece-03263a208fdc";
            public const string CreatedBy = "e7e06f62-27e5-411a-9d08-5e4a6ba19fbe";
            public const string CreatedOn = "eb9107c7-9d4a-440b-93ee-d1d1d3665fb0";
            public const string DisplayOrder = "043787eb-9842-4b1e-b7c9-26cd82220470";
            public const string LicenseeId = "573a602a-7cdf-4441-9dc1-c0f95193ee6e";
            public const string Name = "1c514ad2-0706-46be-a59b-efdf2efd5ac6";
            public const string OwnerId = "866c8b93-f13a-4297-8309-632889aa852e";
            public const string ReportFolderId = "b94a742f-2600-44ff-818a-66a25c0b607b";
            public const string UpdatedBy = "93a52486-d967-4e94-8101-e512a516a7bc";
            public const string UpdatedOn = "b57ffcec-790e-4845-a1bc-f01e8ef6f255";
        }
        /// <summary>
        /// Besides the seven shared members, this group holds its own ReportFolderRoleId plus
        /// ReportFolderId and RoleId. The last two share names with members of CoReportFolder and
        /// CoRole but have values of their own.
        /// </summary>
        public class CoReportFolderRole
        {
            public const string ConcurrencyId = "37e3ffd8-330b-42c9-83f3-7d96cc63e8b2";
            public const string CreatedBy = "87b96127-65a6-4611-b2df-5f75c89b9b82";
            public const string CreatedOn = "13c1733c-0cee-465b-8760-890efa70b169";
            public const string LicenseeId = "9eb7eab5-a7d3-4b7a-9793-3b5f6142d53f";
            public const string OwnerId = "9e4db45a-5873-441f-ab4b-d24e3395ec67";
            public const string ReportFolderId = "38cd5ad6-e93d-44bc-9b2a-c6779a2ece67";
            public const string ReportFolderRoleId = "c631ba54-a259-453a-91e2-7802f8fd6db5";
            public const string RoleId = "f95c0b4d-b71e-41d7-a0a0-5695930e329f";
            public const string UpdatedBy = "07d45140-651a-4a0d-8f5c-3981ae41645d";
            public const string UpdatedOn = "fa6e8e7d-d865-49a3-97ee-244a67224be9";
        }
        /// <summary>
        /// The member spelled ReportHighLightId uses a capital L, unlike the class name
        /// CoReportHighlight. C# identifiers are case-sensitive, so references must match that
        /// spelling exactly.
        /// </summary>
        public class CoReportHighlight
        {
            public const string AggregateType = "ce77ad99-1c20-4a29-9c38-2e2e1a19a594";
            public const string ConcurrencyId = "46fa8402-462c-4dbf-88d5-4d7449cd2d8d";
            public const string CreatedBy = "4ba942a0-19d6-42eb-bb65-3413a8793714";
            public const string CreatedOn = "4df1ea57-4bae-4210-aad8-553c21da8af2";
            public const string LicenseeId = "98cb3cc4-6248-4331-add7-d3df269f807a";
            /// <summary>
            /// MaxColor, MinColor and NormalColor hold GUID-formatted strings, not colour values,
            /// and the same is true of MaxValue and MinValue below.
            /// </summary>
            public const string MaxColor = "a5534ae3-eb6e-4542-a02d-1f7cc189d394";
            public const string MaxValue = "e9e5a598-5671-406a-9f2d-31a711d97d1c";
            public const string MinColor = "a1e1a4e4-f26f-44fb-a0d3-3eb323b4c174";
            public const string MinValue = "a4291588-d4a8-41f3-b1e8-24171178f63e";
            public const string NormalColor = "a66f6eda-fdd6-4919-bf77-df69bf01cd09";
            public const string OwnerId = "ef8a900e-6aca-4f60-9225-e678fcca03eb";
            public const string ReportFieldId = "fafb8a89-4b8b-487c-979d-dc1452d139b1";
            public const string ReportHighLightId = "3f5aa4ac-a891-483d-ba60-3eee908e08a8";
            public const string ReportId = "2634a334-afbd-4ac2-b500-51cd5f1b94ba";
            public const string SortingGroupingId = "1495b326-4ebc-437f-a6fb-439e827d9f4d";
            public const string UpdatedBy = "56de0c78-7009-4a19-9bad-dea3a4a1ca2b";
            public const string UpdatedOn = "9631eb7b-c313-4a1f-9237-b57cb5ce249d";
        }
        /// <summary>
        /// RoleId here is 437ef9c4-7798-4bc7-8d27-ffaf3422d1c9. CoReportFolderRole, CoTabRole and
        /// CoUserRole each declare a RoleId with a different value, so a lookup built from one
        /// group will not find entries keyed by another.
        /// </summary>
        public class CoRole
        {
            public const string ConcurrencyId = "1ef0193d-3da0-4949-8bf8-430134c2552a";
            public const string CreatedBy = "e58b0196-4494-437c-a1e1-83f2041a91d7";
            public const string CreatedOn = "1aa30b20-11e7-413f-a07a-74c00f68a9d0";
            /// <summary>
            /// IsMobile appears both here and in CoUser, again with distinct values.
            /// </summary>
            public const string IsEmployee = "ffc779c2-b291-4287-98f0-b7fe6427852d";
            public const string IsMobile = "02dae047-0bd7-4468-92d4-f022479e0438";
            public const string LDAPName = "0ff4118e-dc75-4537-bb6c-4d668841222f";
            public const string LicenseeId = "986c363b-1085-4d01-a4b1-b8c7702d3812";
            public const string Name = "39e31884-3fe2-44e8-9242-b4037171307b";
            public const string OwnerId = "8d1b4aa3-8d16-47e5-aa68-4f7d949c186c";
            public const string RoleId = "437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string UpdatedBy = "91336a1c-0ea7-4574-8e08-72806e4434b9";
            public const string UpdatedOn = "1da1f45e-309f-4082-a5fc-9bb1b0164059";
        }
        /// <summary>
        /// SortingGroupingId here is 23cbc6c7-82b1-4835-ac98-8666b089dcd6, which differs from the
        /// same-named members of CoReportDrillDown and CoReportHighlight.
        /// </summary>
        public class CoSortingGrouping
        {
            public const string ConcurrencyId = "34ada2cc-cd6e-40c7-8655-c17fb5c01dab";
            public const string CreatedBy = "35cf59ba-3f50-4b23-88f5-c80076d238ae";
            public const string CreatedOn = "11f1f270-621f-4f36-9e28-4ef16981441a";
            public const string DateGroupType = "512de6ea-3f34-4345-963b-6bcd559664d4";
            public const string FieldDot = "5643baeb-3c2a-4b0f-b31c-ce1246d0db2a";
            public const string LicenseeId = "2e1bcabd-ae00-4523-978e-337c4b0826fc";
            public const string Name = "4c0df8ac-6d19-49e2-8f60-ea8d0dd01119";
            public const string OwnerId = "c0e9c94f-f627-40d9-811c-2057270d1d83";
            public const string ReportId = "4e1a4912-9836-406a-ae8f-7f3fbc2bfa7b";
            /// <summary>
            /// SortGroupType, SortIndex, SortingGroupingId and SortOrder are listed in alphabetical
            /// order ignoring case. SortingGroupingId therefore sits before SortOrder, even though
            /// a plain ordinal comparison would reverse them.
            /// </summary>
            public const string SortGroupType = "bc359cb2-45ba-4ffe-8031-2fa5db677d68";
            public const string SortIndex = "c4e21c63-a870-4f44-8bb2-09836361e973";
            public const string SortingGroupingId = "23cbc6c7-82b1-4835-ac98-8666b089dcd6";
            public const string SortOrder = "2a7a6e49-6142-4768-b31b-adbc26324934";
            public const string UpdatedBy = "1f7b8940-3175-410d-af2c-5a896d79852e";
            public const string UpdatedOn = "c248eec4-2fb7-43e0-a6ee-4a44f11413aa";
        }
        /// <summary>
        /// TaskId and ReportId both appear in this group; each value differs from the same name in
        /// CoTask and the report groups above.
        /// </summary>
        public class CoTab
        {
            public const string ConcurrencyId = "24f532b0-e157-4144-832a-cd2e80cf9e37";
            public const string CreatedBy = "1d07cea2-6c3c-4a3a-bac2-42648a514c53";
            public const string CreatedOn = "8d0941d7-1b5a-4b41-8feb-b0aa5f8b3b0c";
            public const string DisplayOrder = "614cdef6-f85f-49b0-a1fb-556718506d31";
            public const string DisplayText = "9d96ae80-f839-4b65-ab3a-78ecfc36a9d6";
            public const string LicenseeId = "ad364e41-7fb3-4d17-af4d-61d73631ce6b";
            public const string Name = "39d46e1c-e7f9-4249-8a0e-19634ef7582d";
            public const string OwnerId = "efe565b5-84bb-4746-932a-90567b1c2240";
            public const string ReportId = "3f838220-eb3e-471b-b4c9-20ebaf640f7c";
            public const string TabContentType = "c94d2819-fa38-4812-8a8c-c8fd787018f4";
            public const string TabId = "b10be749-a11a-4b0e-9cbb-82290f2c2f2b";
            public const string TabStyle = "09762d88-2326-4bdb-b40b-0091c8cf0bb9";
            public const string TaskId = "3d7a0a73-9aae-4bac-9278-c33dac620fd3";
            public const string UpdatedBy = "30cdf9cb-0838-40a8-8c32-051fdd17b1a0";
            public const string UpdatedOn = "c19eb42a-2ca6-4b56-9614-a6b357b1896e";
        }
        /// <summary>
        /// This group has the seven shared members plus RoleId, TabId and TabRoleId. Its TabId
        /// differs from CoTab.TabId: 17e4a343-a755-49a4-b820-8fcf32b2e415 against
        /// b10be749-a11a-4b0e-9cbb-82290f2c2f2b.
        /// </summary>
        public class CoTabRole
        {
            public const string ConcurrencyId = "f6c77f01-69d5-49b5-8f46-e8a255a39b53";
            public const string CreatedBy = "ba4a0a26-e6c7-4e97-90c2-1305ed45046e";
            public const string CreatedOn = "9dc5dba4-f7ee-460c-976a-330b2a82e479";
            public const string LicenseeId = "959e86bb-1fb4-40ca-8089-36c7a2636be3";
            public const string OwnerId = "a2ac3073-7026-4bb1-986c-1afc50ba213c";
            public const string RoleId = "426561a4-b997-4b3c-a714-e525d7280556";
            public const string TabId = "17e4a343-a755-49a4-b820-8fcf32b2e415";
            public const string TabRoleId = "d467d4cb-677a-4970-8801-d93cdaf86609";
            public const string UpdatedBy = "90985027-7cd9-4eef-97f5-c48e935db866";
            public const string UpdatedOn = "118cc5a0-6f02-4515-b59a-5ae6b9cdd56e";
        }
        /// <summary>
        /// With twenty members, this group holds several names that recur elsewhere with other
        /// values, such as Description, Name, Parameters, SeparateWindow and Url.
        /// </summary>
        public class CoTask
        {
            public const string ConcurrencyId = "e7e85177-d632-43ee-851c-82ac537b5df1";
            public const string CreatedBy = "ce0414ea-2f34-4570-8b8f-d3e51e703956";
            public const string CreatedOn = "23c68c35-2b66-41ea-aa75-ec8a9f8ecddf";
            public const string Description = "7d6b7d0c-3561-4f58-9a34-d15314565b39";
            public const string Frame = "f0765205-e594-4385-ab1f-3fdd5b2c8408";
            public const string IsFeatureRight = "95dd6c07-a8cd-4214-8348-0b22a6fa8eba";
            public const string LicenseeId = "42e784b7-a768-4d42-b8d1-7bd63c8a5820";
            public const string Module = "d235292c-6f1a-4396-8966-39bf357ae759";
            public const string Name = "4b142e78-d34e-4e6c-9f6d-6c188d700149";
            public const string OwnerId = "3ffae4f5-057f-408f-a4f9-566fc7760094";
            public const string Parameters = "aa3a4d01-b0d2-427b-a444-d56f5bfa9173";
            public const string SeparateWindow = "549abd05-6d7a-45f9-8061-327bbaac1c54";
            /// <summary>
            /// SignatureHash is a fixed GUID-formatted string like its neighbours; nothing here
            /// computes or checks a hash.
            /// </summary>
            public const string SignatureHash = "280cd807-a428-4f9f-8849-c3fe13de4a9b";
            public const string SystemTask = "eb7a9648-3d31-4143-af0f-8320427a82d5";
            public const string TaskId = "f32ac2c6-713b-4886-9907-39861f614b03";
            public const string TopLevel = "4d3300bc-b833-4f1f-a1aa-f5dc1f290ca6";
            public const string UpdatedBy = "2a92da7a-9c17-4045-84d8-917fc38e763a";
            public const string UpdatedOn = "64aa6f8d-bcc8-4e4c-9316-9a32f15c3d3f";
            public const string Url = "0b6692f7-a2c7-4a58-9892-174d759cb80a";
            public const string WideScreen = "d15e1b81-cb8c-4d9d-8335-71b392b6ad2f";
        }
        /// <summary>
        /// CoTaskCommonTask and CoTaskOtherTask declare the same member names except for their own
        /// id member, TaskCommonTaskId versus TaskOtherTaskId. Every pair of like-named values
        /// still differs, so code that handles both groups cannot reuse one group's constants for
        /// the other.
        /// </summary>
        public class CoTaskCommonTask
        {
            /// <summary>
            /// ChildTaskId and ParentTaskId are distinct constants, and neither equals
            /// CoTask.TaskId.
            /// </summary>
            public const string ChildTaskId = "cc5450df-4e93-4d29-92a0-4638a2cbf0cf";
            public const string ConcurrencyId = "410a2183-0c49-474a-aeca-9871017974b7";
            public const string CreatedBy = "c82fba3e-4931-42f1-964f-9eca9dba8535";
            public const string CreatedOn = "dacfd348-75d9-44cd-b981-a2bf09d87e6c";
            public const string DisplayOrder = "028d5c88-3ed4-4ab0-b0b9-06a7e930ba10";
            public const string Label = "eb15510f-faf9-4bcb-99f6-906eb5e6cd86";
            public const string LicenseeId = "45d423a7-a39d-4923-afa1-3c86d79eedb3";
            public const string OwnerId = "d71aaee3-1803-4db3-8b70-cf3d3b0b6e89";
            public const string Parameters = "a83c787b-dbc8-435a-aa27-fe745f81526d";
            public const string ParentTaskId = "f0eaa0ee-446c-4c39-9e96-c20a891f63d8";
            public const string TaskCommonTaskId = "75a9ec38-0dab-4108-969e-9a2d5da9a474";
            public const string UpdatedBy = "40df4bc9-bfd1-4e79-85e6-78c22496c077";
            public const string UpdatedOn = "f9420719-1dd5-4d97-8886-eb0e8e201956";
        }
        /// <summary>
        /// Apart from TaskOtherTaskId, these names match CoTaskCommonTask one for one. For example,
        /// Label is fd58c36a-d3ec-4ba1-aa1a-377a68d65844 here and
        /// eb15510f-faf9-4bcb-99f6-906eb5e6cd86 there.
        /// </summary>
        public class CoTaskOtherTask
        {
            public const string ChildTaskId = "98809f4e-59e7-4b8a-abf2-7503a1e1b91d";
            public const string ConcurrencyId = "e1b2b04f-8681-4c53-9cea-9dbac9d49886";
            public const string CreatedBy = "98782a02-b988-4282-9cd5-79fa15bdf577";
            public const string CreatedOn = "db6f18be-ed2b-48d2-9d01-34c17b31e527";
            public const string DisplayOrder = "3db9b05b-4012-41a1-8187-59468591849c";
            public const string Label = "fd58c36a-d3ec-4ba1-aa1a-377a68d65844";
            public const string LicenseeId = "3128c688-541a-425d-b4d2-3da0d41e3e0f";
            public const string OwnerId = "1562dcf6-7d9e-46eb-a7c6-0e980c6dda4a";
            public const string Parameters = "9ff4f2d8-4b76-4be3-830a-5bab8112a33b";
            public const string ParentTaskId = "d08ee393-fdc0-4b2b-b887-3b6f6eb2edfe";
            public const string TaskOtherTaskId = "ee6d1d8a-c76e-48f1-9c1a-98ab01fa68f9";
            public const string UpdatedBy = "9e9ac7fe-b8e3-460d-b84a-8c479b588cb3";
            public const string UpdatedOn = "aa73b5a1-34f2-4731-8741-47e661469f4f";
        }
        /// <summary>
        /// WebPartId here is 7c18685c-3504-4dda-831f-03f3d6b3b4b2, while CoWebPart.WebPartId is
        /// 11bb519a-3e87-4ff4-8f4a-f9e53ea6dda2. TaskId likewise differs from CoTask.TaskId.
        /// </summary>
        public class CoTaskWebPart
        {
            public const string ConcurrencyId = "e6b307a5-ba8e-4bac-9398-ccec5f03c385";
            public const string CreatedBy = "cb305764-d7f6-4704-8cfc-1386e4f5e599";
            public const string CreatedOn = "663a3c43-f47a-49dd-9ef5-15d7173e697a";
            public const string DisplayOrder = "5223bc41-b85c-4836-a620-bb02dc188cda";
            public const string LicenseeId = "0cc530e7-4885-45e1-b41e-059b4f345d3a";
            public const string OwnerId = "9cbae80d-53f2-4cc4-b714-2542a192130b";
            public const string Parameters = "940876ac-ad87-4d3d-be2c-1ee517f629c4";
            public const string TaskId = "dda3bedf-9923-430c-a655-416b1fe465d6";
            public const string TaskWebPartId = "662839df-55db-4f30-9ea0-0656c216c6f8";
            public const string UpdatedBy = "25cc9556-6b16-40d2-b4c6-b44bbc47cab4";
            public const string UpdatedOn = "d035a8e4-ff7b-48e4-8d63-7b892bcf4230";
            public const string WebPartId = "7c18685c-3504-4dda-831f-03f3d6b3b4b2";
        }
        /// <summary>
        /// Alongside TimeClockId, this group has four members ending in Uid: ClockGroupUid,
        /// InfoGroupUid, KeyboardGroupUid and MessageUid. They are constants of the same kind as
        /// every other member here.
        /// </summary>
        public class CoTimeClock
        {
            public const string ClockGroupUid = "87f4b45a-b725-4675-9e63-06ded98482e4";
            public const string CloseDoor = "a6ab446a-7cf2-4e24-b6f4-93f8aa0aa581";
            public const string ConcurrencyId = "b5bc19de-edf4-4cb0-b2ae-c1e2b1ed745c";
            public const string CreatedBy = "7f75af27-d900-4fae-92bd-942a0368f0fd";
            public const string CreatedOn = "a86106ac-e022-48e2-b412-d36a4a1fde9a";
            public const string EmployeeId = "76aefdc5-2e47-41cd-881f-865bf6a5416f";
            public const string FingerPrintExempt = "663a5461-9484-44fd-81bf-56b351ac3cef";
            public const string InfoGroupUid = "ff83b7e3-14e6-4845-8732-a5a6d6f6aefc";
            public const string KeyboardGroupUid = "f9df717a-0e44-49d1-b04e-1303c6b5c6a9";
            public const string LicenseeId = "45e4673d-1870-438d-879c-581657c04316";
            public const string MessageUid = "2d4a63e6-6641-4ffe-a4ba-f2758569d36e";
            public const string Name = "59f057dd-7f8f-425e-9b95-66dcc4da3506";
            /// <summary>
            /// NotAllowedAlarmOff sorts before NotAllowedAlarmOn, and OpenDoor before OwnerId, in
            /// keeping with the case-insensitive alphabetical order used throughout.
            /// </summary>
            public const string NotAllowedAlarmOff = "74e2ec5a-e692-4190-bfc8-21e684f86f86";
            public const string NotAllowedAlarmOn = "0fb7c407-d52e-4f93-848c-198ed298a9dc";
            public const string OpenDoor = "e3d27bca-0297-4d19-9e47-530ef1c84f95";
            public const string OwnerId = "c80cb61e-75a1-4ea8-b53e-559bb690b151";
            public const string TimeClockId = "56190001-88e1-4e82-9981-838e5b5f1555";
            public const string UpdatedBy = "4b5fa24b-1cfc-4635-9673-90d81368da9f";
            public const string UpdatedOn = "cb97936c-e37b-4b64-ba23-271af94b5a98";
        }
        /// <summary>
        /// At twenty-three members, this is the largest group shown. Its UserId is
        /// 7b927cd8-045f-462b-b9cb-52ad02b49e28, which differs from the UserId in CoUserLogon and
        /// CoUserRole.
        /// </summary>
        public class CoUser
        {
            public const string ActiveOn = "a5196738-0b66-47fd-9a03-c2dfd50a6b51";
            public const string ConcurrencyId = "3c2f5dbc-28d6-448e-a7ee-8f07b3438dcc";
            public const string CreatedBy = "a39ef69a-57dd-461b-a79b-0dfb044fb557";
            public const string CreatedOn = "a4b03485-83a2-4663-96b2-5a1d16313980";
            public const string DisplayName = "0a2a5fcd-4526-4c4e-8539-4041a31bc081";
            public const string Email = "7e72e3cd-910c-41f7-8210-5b109bb31365";
            public const string ExpiresOn = "44d393c3-5748-4771-8af7-e29cb9633296";
            public const string IsLDAP = "ba64fc81-f757-4e93-873b-ba618dfecc2a";
            public const string IsMobile = "f3bf226d-2e01-494f-9081-22de31f4c7ad";
            public const string IsServiceUser = "f68e16cc-72bb-4b4f-a3b8-6defd7a2b622";
            public const string LanguageCode = "601f494c-69ee-4795-ba2c-3ae95115847b";
            public const string LastPasswordChange = "d27f880c-cd54-48e1-a14b-a5f68de2cbf6";
            public const string LicenseeId = "a4bbe80f-ba91-46ef-be62-2e557b1d623b";
            public const string LogonName = "67c4974c-c6e1-4c34-b4eb-6704ed4e5b5d";
            public const string OwnerId = "33383b2f-e76c-45aa-b935-5a2aec76df01";
            /// <summary>
            /// PasswordAnswer, PasswordHash, PasswordQuestion and Salt are fixed GUID-formatted
            /// strings compiled into the program. They hold no credential data of their own.
            /// </summary>
            public const string PasswordAnswer = "f1deee9b-a142-4c54-be6e-f60a2a5e38cb";
            public const string PasswordHash = "c728057f-b452-4b2e-a185-3b94c8e0b45d";
            public const string PasswordQuestion = "ca94307d-ad99-41db-ab5b-0238c15ced53";
            public const string Salt = "04e2b748-d42e-4495-be1a-b416c0905cc8";
            public const string ThemeId = "dc616f23-7984-475a-a39d-a9c0e8eb9e3e";
            public const string UpdatedBy = "a7ca1267-1bf7-47bd-924f-00c9c37bd0cc";
            public const string UpdatedOn = "c2a5b76a-4312-487e-b5ca-7159536d6aad";
            public const string UserId = "7b927cd8-045f-462b-b9cb-52ad02b49e28";
        }
        /// <summary>
        /// Unlike most Co-prefixed groups, this one has no member built from its own name plus Id.
        /// UserId here, 458a29ed-0858-45b9-9483-361826afe1bc, differs from CoUser.UserId.
        /// </summary>
        public class CoUserLogon
        {
            public const string ConcurrencyId = "ccdca0e0-afb1-4b3b-bccf-923736762af3";
            public const string CreatedBy = "2775cdab-e6f8-4c66-b7e0-9d2327be0665";
            public const string CreatedOn = "82f6e973-55af-46b2-8b0e-ccf149ca9407";
            public const string FailedAttempts = "aa6cddb4-2476-425a-b777-55af383b95c4";
            public const string LastLogon = "368dc6a7-6df3-4886-9c84-c063b041300d";
            public const string LicenseeId = "9681bfdf-558a-4009-8917-ae01769ee80c";
            /// <summary>
            /// LockOut and LockOutEnds are separate constants, listed with the shorter name first.
            /// </summary>
            public const string LockOut = "1b350485-25d9-4bec-8c8a-3a00f6054dcd";
            public const string LockOutEnds = "ef1cac0d-0872-4396-8a5d-3866c916f969";
            public const string OwnerId = "844cf2b6-2efd-4119-acf8-b92473654710";
            public const string SessionId = "25cfaae2-7c1d-4493-9287-6b688343903f";
            public const string SessionIdExpiresOn = "a64e8ce1-b97a-4577-98e3-dc4d282a6d78";
            public const string UpdatedBy = "f166c26a-3197-49ee-aa62-5a9a494f7ab9";
            public const string UpdatedOn = "109b1b2b-ee2a-4b1b-9e04-806d70655217";
            public const string UserId = "458a29ed-0858-45b9-9483-361826afe1bc";
        }
        /// <summary>
        /// UserRoleId is this group's own member; RoleId and UserId repeat names from CoRole and
        /// CoUser with different values.
        /// </summary>
        public class CoUserRole
        {
            public const string ConcurrencyId = "b14aa59a-e838-473b-a870-0e0dd79836ac";
            public const string CreatedBy = "602e5841-6415-4554-adf5-7d658806e775";
            public const string CreatedOn = "c3516c1c-ede3-4076-8e7b-cf28aa8cb8e5";
            public const string LicenseeId = "5fd14925-89cb-4a00-94c4-f000053d5815";
            public const string OwnerId = "a18537d3-677d-4c52-9af5-173940f4105e";
            public const string RoleId = "4817a416-5940-448e-93de-c9e7015cb511";
            public const string UpdatedBy = "05593dee-d847-4b20-a83b-9373296895ea";
            public const string UpdatedOn = "14f6a5eb-f456-4e4f-8ff6-c188f1e6d924";
            public const string UserId = "82e7f4c2-acd4-45bb-8a79-30b26dd98c81";
            public const string UserRoleId = "3adb0d09-62b8-43af-b303-3ab5b3955ed5";
        }
        /// <summary>
        /// Url and SeparateWindow also appear in CoTask, with different values. A caller must
        /// qualify them with the intended group.
        /// </summary>
        public class CoWebLink
        {
            public const string ConcurrencyId = "09dbdda9-0537-44a0-a885-c3a5efa0445a";
            public const string CreatedBy = "13c114e9-4b52-42ab-a133-0be0c17302ba";
            public const string CreatedOn = "f0ac3676-be3e-4e68-8118-d27dbc0f964b";
            public const string Description = "07d4ae14-2481-4652-a9e9-e7d8910c48ca";
            public const string LicenseeId = "ba8772e7-d7f1-4405-a4bb-95a16745f910";
            public const string Name = "7d03849e-73bb-4ed4-8db2-ff1f6e13c573";
            public const string OwnerId = "cb903270-f9a3-4589-af97-fd6bb3e9ecc2";
            public const string SeparateWindow = "566ed1cb-9442-4cf8-ad0c-eed97d3022fe";
            public const string UpdatedBy = "3ba5c7c9-21af-40ba-a290-7f76eeb26d69";
            public const string UpdatedOn = "25117cea-39d1-4bfd-ab53-6963b663d76f";
            public const string Url = "bfd82264-8271-4b88-bb6d-6f6031f061aa";
            public const string WebLinkId = "4bf09c4a-dd8e-4350-b1c2-2fae95ae4be6";
        }
        /// <summary>
        /// AssemblyName, ControlType and GroupCode occur only in this group.
        /// </summary>
        public class CoWebPart
        {
            public const string AssemblyName = "63625fa7-5f0e-4f88-9bac-233845f0cb43";
            public const string ConcurrencyId = "ed635b36-7176-4349-869a-fa51f07ba817";
            public const string ControlType = "904a0b3d-cb3c-4096-93c6-48e1300abfdd";
            public const string CreatedBy = "642eeff8-eff2-4361-8b32-2f006f65c9f7";
            public const string CreatedOn = "a024a3a4-21b9-4660-b51e-8c629d333c84";
            public const string Description = "fc28fea9-f7c1-4469-9f94-1fe59410f114";
            public const string GroupCode = "2b437c74-4e85-4e71-9db9-2dc29c730584";
            public const string LicenseeId = "484edb3a-83ce-472c-b9ba-228e9746749f";
            public const string Name = "af7047cb-7b35-45a1-a22a-44e643e8e631";
            public const string OwnerId = "da416857-4629-43bb-9071-9bc5a0629ca3";
            public const string UpdatedBy = "e2a031f0-5b17-4e75-b95b-02724b1b5191";
            public const string UpdatedOn = "b00c69f5-eb7e-44b8-8158-719d382bca9b";
            public const string WebPartId = "11bb519a-3e87-4ff4-8f4a-f9e53ea6dda2";
        }
        /// <summary>
        /// Members here use upper-case names prefixed with the group name and separated by
        /// underscores. None of the seven members shared by the Co-prefixed groups appear.
        /// </summary>
        public class DEPT1
        {
            public const string DEPT1_CODE = "f90b99ff-eb56-449e-9b7d-7636522f679e";
            public const string DEPT1_DESCRIPTION = "61df14cf-938b-4bdb-945a-f8a5322e32b1";
            public const string DEPT1_HIDDEN = "916dd166-5068-49b5-abd4-d74ad972beb3";
            /// <summary>
            /// DEPT1_ID here is a2d4aa10-7e83-45de-b620-10674631acc5, which differs from
            /// DEPT1_REL.DEPT1_ID.
            /// </summary>
            public const string DEPT1_ID = "a2d4aa10-7e83-45de-b620-10674631acc5";
            public const string DEPT1_SEQNR = "c341c54e-fa04-4f23-b92e-d5f07a6b54bb";
            public const string DEPT1_SHORTCODE = "af0692ff-a4de-4296-992f-691742651b2c";
            public const string DEPT1_UID = "e311f8f3-ae47-40b7-a796-21761e8d0035";
        }
        /// <summary>
        /// This group has three members, including the mixed-case DEPT1_Rel_UID; references must
        /// use that exact casing. DEPT1_ID here is 33c6d244-cf4a-4416-b677-c54d1da9be3a, not the
        /// value in DEPT1.
        /// </summary>
        public class DEPT1_REL
        {
            public const string DEPT1_ID = "33c6d244-cf4a-4416-b677-c54d1da9be3a";
            public const string DEPT1_Rel_UID = "f0892fb5-5ddf-49e5-8bf5-52fb6c4e8346";
            public const string DEPT2_ID = "e74a8c1b-b20a-4c05-ab91-a0f557028d52";
        }
    }
}
