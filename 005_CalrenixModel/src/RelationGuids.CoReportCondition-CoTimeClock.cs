/*
 * Defines string constants grouped into nested classes, one class per type name. Each value joins
 * two lowercase GUIDs in 8-4-4-4-12 form with a single dot. Nothing here runs: the classes hold
 * only const fields, so a value needs no instance, no call order and no setup before use. Many
 * values are linked by repeated halves: a field in one class can carry the same part before the
 * dot as a field in another class, and fields inside one class often share the part after the dot.
 * All sixteen nested classes carry CreatedBy, Licensee, Owner and UpdatedBy.
 */
namespace Calrenix.Model
{
    public partial class RelationGuids
    {
        /// <summary>
        /// Holds the four common members plus Report. None of its values repeats a half of any
        /// other constant in this file.
        /// </summary>
        public class CoReportCondition
        {
            /// <summary>
            /// Each value is 73 characters: 36 for the first GUID, one dot, then 36 for the second.
            /// Splitting at the dot, for example with string.Split('.'), yields two parts that
            /// Guid.Parse accepts. Because these are const, their text is compiled into every
            /// caller, so callers in other assemblies see an edit only after they are rebuilt.
            /// Being const also lets them serve as switch case labels and attribute arguments.
            /// </summary>
            public const string CreatedBy = "1da322d1-72f7-41ee-8147-af8addf58efd.bc62d0ff-3a94-41fa-bdbc-7d4d60215914";
            public const string Licensee = "347643e7-c0b7-4c1a-9f84-86b5a46d27a6.5acdb58b-47ec-4da2-90e9-2ba4d472e111";
            public const string Owner = "50831749-8f4f-46a1-b712-cea15fe958ff.89f54669-5e17-46d1-989d-490fbd250b85";
            public const string Report = "31077e0f-05e7-4de5-a08d-a1dd1df63805.f59d7445-2039-43c0-9e66-94c6253f1cf4";
            public const string UpdatedBy = "1230d8f5-b6ba-4383-99c1-9f7b5179fc35.c588b799-5edb-4e8b-a346-39b4f80c9b72";
        }

        /// <summary>
        /// Three of its values share their part before the dot with a member of another class:
        /// ReportField, SortingGrouping and Task. Each is marked below.
        /// </summary>
        public class CoReportDrillDown
        {
            public const string CreatedBy = "04401e90-436c-4d59-b06d-af481c9159af.e36f1c1e-b450-4510-b616-498cce1c26e9";
            public const string Licensee = "8ac2053d-9efb-4fb6-b11a-b4d4498eb779.0870869b-77c1-4b9d-9e89-e6a495589136";
            public const string Owner = "6d0386c3-6996-4c42-ae7b-f9689676075f.aa532b3e-b518-4561-992a-86d8f7e6ae06";
            public const string Report = "031521a1-8cbe-48b7-bb6d-527cf077c041.e9b99732-3041-4188-b693-aba766a29b28";
            /// <summary>
            /// The part before the dot, 30566885-c6b7-445b-8dc1-59cf2b4c34b7, equals the first half
            /// of CoReportField.DrillDowns. Editing one without the other leaves the halves
            /// unequal.
            /// </summary>
            public const string ReportField = "30566885-c6b7-445b-8dc1-59cf2b4c34b7.4099d02f-d45c-405f-874e-9e58a4adf31a";
            /// <summary>
            /// The first half, 17409955-5dce-4aa6-bafd-8a29a779c391, is also the first half of
            /// CoSortingGrouping.DrillDowns.
            /// </summary>
            public const string SortingGrouping = "17409955-5dce-4aa6-bafd-8a29a779c391.bef40c8e-65ba-4899-8fe4-dc22bf1185e1";
            /// <summary>
            /// The first half, 2fbcdf0d-010f-42ce-83c9-e173ac4de5fc, is also the first half of
            /// CoTask.DrillDowns.
            /// </summary>
            public const string Task = "2fbcdf0d-010f-42ce-83c9-e173ac4de5fc.6157c6c9-555f-4463-a01b-4dc7a6d5754d";
            public const string UpdatedBy = "9a9c83d4-14e9-4bd4-bd8c-0277620b5002.737aa69d-1f0a-466a-b41d-e61dda275902";
        }

        public class CoReportEntity
        {
            public const string CreatedBy = "18079e58-b5e1-46bb-a27d-513fb11c07c5.67b871cf-1ea4-4c33-805a-6a0ee8042568";
            /// <summary>
            /// Entities and Parent share the first half 0671c243-cde8-4483-bfcc-ad596d1fc616 within
            /// this same class and differ only after the dot. The first half alone therefore cannot
            /// tell them apart; compare the whole string.
            /// </summary>
            public const string Entities = "0671c243-cde8-4483-bfcc-ad596d1fc616.a8b438f3-6e97-40d8-93b8-2fcb30f40f2e";
            public const string Entity = "03e5bff5-9b34-4d62-9789-b959f3f73a1c.17b47956-56a0-48da-9437-d0d497963ce4";
            public const string Licensee = "47a30452-e12e-463d-9a23-8c057bfe63b6.a5daf773-ffdb-48e0-9e88-61392f2978da";
            public const string Owner = "7eaf9223-cbc5-4b3f-8ea9-f0a76e91ff2b.ab5bd57f-e381-4b87-8601-badb481be49e";
            /// <summary>
            /// Identical to Entities up to the dot; only the trailing GUID,
            /// 5ecc4fa2-cd8f-4569-833e-4d2f53046494, distinguishes it.
            /// </summary>
            public const string Parent = "0671c243-cde8-4483-bfcc-ad596d1fc616.5ecc4fa2-cd8f-4569-833e-4d2f53046494";
            public const string Relation = "371ef458-dd59-4deb-ba90-09d4280dda0f.3f6e49c1-5e76-4683-8e7e-e245864333b6";
            public const string ReportsThatUsesThisEntity = "972fa7c8-0016-4f27-ac9d-a3ae56618917.11099805-b09e-46c5-b6ca-ba1684ecca77";
            public const string UpdatedBy = "a7d877de-e5cb-4d87-9e4c-4cefeca78203.f9519707-bb0c-4734-9181-1f4196904db6";
        }

        /// <summary>
        /// Five members share the second half abd44388-4642-45fa-87dd-e477c995a27c: DrillDowns,
        /// ReportCharts, ReportHighlight, ReportWatchLists and Reports. Within this class, only
        /// their first halves separate them.
        /// </summary>
        public class CoReportField
        {
            public const string CreatedBy = "bd5fe7d8-a0e3-49c9-8160-df21a4f88350.9dd96ac0-68ba-464e-ace3-a6e254b04c9f";
            /// <summary>
            /// The first half matches CoReportDrillDown.ReportField, so the two must be edited
            /// together to stay equal.
            /// </summary>
            public const string DrillDowns = "30566885-c6b7-445b-8dc1-59cf2b4c34b7.abd44388-4642-45fa-87dd-e477c995a27c";
            public const string Licensee = "1b510c6c-5980-42e0-9ee5-cfd449e63842.a6bac850-0b94-4202-80cb-22c3a58834dc";
            public const string Owner = "356d82d1-9ae3-4a0a-b27b-243c412c073b.3f330db0-66fb-4303-aae3-26a237bc5292";
            public const string ReportCharts = "9fae85e2-0a6f-4087-8b63-91ad6359ded5.abd44388-4642-45fa-87dd-e477c995a27c";
            /// <summary>
            /// The first half, b29206a6-4538-4e78-9247-bbd33e8be579, is also the first half of
            /// CoReportHighlight.FieldShownInAReport.
            /// </summary>
            public const string ReportHighlight = "b29206a6-4538-4e78-9247-bbd33e8be579.abd44388-4642-45fa-87dd-e477c995a27c";
            public const string ReportWatchLists = "bc818c6c-f4fb-42c6-ad69-34c3f007c12c.abd44388-4642-45fa-87dd-e477c995a27c";
            /// <summary>
            /// Members are listed in ordinal name order. ReportWatchLists comes before Reports
            /// because 'W' (0x57) sorts before 's' (0x73).
            /// </summary>
            public const string Reports = "4977c8ec-ab8f-4fe0-8dce-7d9308a08754.abd44388-4642-45fa-87dd-e477c995a27c";
            public const string ReportsThatUsesThisField = "4103e098-38aa-4152-8320-c81db668c9b7.653449a0-974d-44b6-8458-f222e12b60b7";
            public const string UpdatedBy = "4cb3dd39-b745-481b-8a65-6951a0ea9904.91fe4c76-3962-4096-8356-a13958cc3758";
        }

        /// <summary>
        /// Reports and Roles share the second half b94a742f-2600-44ff-818a-66a25c0b607b. Roles also
        /// shares its first half with a member of CoRole.
        /// </summary>
        public class CoReportFolder
        {
            public const string CreatedBy = "e5955a94-9a34-43c3-9ef3-01a8492d5a4c.e7e06f62-27e5-411a-9d08-5e4a6ba19fbe";
            public const string Licensee = "2d7867d6-d923-4d22-ad3c-994d22d10eab.573a602a-7cdf-4441-9dc1-c0f95193ee6e";
            public const string Owner = "7223f305-0cfc-487e-a0ee-c3a0c2d96d5c.866c8b93-f13a-4297-8309-632889aa852e";
            public const string Reports = "8cc77c96-efdb-4265-adcb-0a0c8ade53ac.b94a742f-2600-44ff-818a-66a25c0b607b";
            /// <summary>
            /// The first half, a36c3fb1-17a2-4380-9184-db722bf089f5, equals the first half of
            /// CoRole.ReportFolders.
            /// </summary>
            public const string Roles = "a36c3fb1-17a2-4380-9184-db722bf089f5.b94a742f-2600-44ff-818a-66a25c0b607b";
            public const string UpdatedBy = "a376ff04-6c1a-4d0f-8c55-bbde30a0d2a4.93a52486-d967-4e94-8101-e512a516a7bc";
        }

        /// <summary>
        /// Carries only the four members that every class here has.
        /// </summary>
        public class CoReportFolderRole
        {
            public const string CreatedBy = "6bdf4bdb-2a26-4d53-a1c1-0cc4841d4430.87b96127-65a6-4611-b2df-5f75c89b9b82";
            public const string Licensee = "c8f3627b-2616-4d3d-8b77-27c419b5d1f4.9eb7eab5-a7d3-4b7a-9793-3b5f6142d53f";
            public const string Owner = "10467df1-a865-416f-9018-dab9b5b96930.9e4db45a-5873-441f-ab4b-d24e3395ec67";
            public const string UpdatedBy = "1b872799-9ffe-4798-b49b-43beda44d4f8.07d45140-651a-4a0d-8f5c-3981ae41645d";
        }

        /// <summary>
        /// Two of its values share their first halves with members of other classes:
        /// FieldShownInAReport and SortingGrouping.
        /// </summary>
        public class CoReportHighlight
        {
            public const string CreatedBy = "725522c1-c276-4ed8-996d-4a04aa84340d.4ba942a0-19d6-42eb-bb65-3413a8793714";
            /// <summary>
            /// The first half matches CoReportField.ReportHighlight; changing either side alone
            /// breaks that equality.
            /// </summary>
            public const string FieldShownInAReport = "b29206a6-4538-4e78-9247-bbd33e8be579.fafb8a89-4b8b-487c-979d-dc1452d139b1";
            public const string Licensee = "404f373b-2a5e-4ad6-97f3-914feca694de.98cb3cc4-6248-4331-add7-d3df269f807a";
            public const string Owner = "7f7b54ac-c1c8-4eaa-8be7-0791ae633db2.ef8a900e-6aca-4f60-9225-e678fcca03eb";
            public const string ReportsThatUsesThisHighlight = "afebf370-376c-4baa-91e3-9ce107c2311e.2634a334-afbd-4ac2-b500-51cd5f1b94ba";
            /// <summary>
            /// The first half, e09fc814-f53a-4ba5-a9bd-d74b0398a0a2, is also the first half of
            /// CoSortingGrouping.ReportHighlight.
            /// </summary>
            public const string SortingGrouping = "e09fc814-f53a-4ba5-a9bd-d74b0398a0a2.1495b326-4ebc-437f-a6fb-439e827d9f4d";
            public const string UpdatedBy = "f346a9d4-5c43-41b3-b1cc-710e5758a814.56de0c78-7009-4a19-9bad-dea3a4a1ca2b";
        }

        /// <summary>
        /// The largest class here, with 28 constants. Twenty-four of them share the second half
        /// 437ef9c4-7798-4bc7-8d27-ffaf3422d1c9; only CreatedBy, Licensee, Owner and UpdatedBy end
        /// differently. For example, Permissions and Users differ only before the dot.
        /// </summary>
        public class CoRole
        {
            public const string AbsenceRequestGroup = "b9a3fccc-6c46-4823-a4f0-5d1a1b30c18b.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string BenefitCodeEditRights = "42162472-db54-491b-80cf-449b91c55efe.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string CounterEditRights = "c4cec56a-7255-42cd-9e6b-1bc1d4b86c52.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string CounterGroup = "a1569001-55c1-4ff0-96ae-b3679485eda9.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string CreatedBy = "71c4907d-2787-444c-9400-549d2b15939b.e58b0196-4494-437c-a1e1-83f2041a91d7";
            public const string Dashboards = "152cc80b-66eb-4c4e-a98d-f1774da4cd2d.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string DataProfiles = "ecbf66bc-b4c2-4918-a672-02ccbd21a237.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string DatabaseQueues = "0bc1f702-3b0d-47b7-9d96-91227da25d03.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string EmailAlerts = "b5385dd2-4ae7-494f-82aa-072ed7812c5b.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string EntityDetails = "c3f2ff0d-a929-4ffb-8687-d8039c301b00.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string EntityFieldRights = "29557761-c4b6-4a4f-8236-c47d3249edc6.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string EntityLists = "365fd3ae-37ee-4afb-b418-000df4664f8a.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string EntityRights = "da9b7d81-72e6-4456-85ff-cde6bd1d9d45.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string EntityValueRights = "e2fb8f36-eb0d-4101-8643-94404f7ea17a.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string Filters = "2c92d97c-6be6-44bd-8161-16af84c34ebf.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string GroupRoles = "335900ca-146b-4224-91a0-a14f13a5e859.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string HomePages = "f4b2ee24-3a07-4772-9c90-55b1b5005cf0.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string Licensee = "d1539159-f718-43ac-b7de-d64573b3fbf4.986c363b-1085-4d01-a4b1-b8c7702d3812";
            public const string Owner = "55a438e4-ca26-4ac1-8253-2ac94c311a03.8d1b4aa3-8d16-47e5-aa68-4f7d949c186c";
            public const string Permissions = "0c802814-84d7-4ac5-94d2-7fd31c520ae6.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            /// <summary>
            /// The first half equals CoReportFolder.Roles, so the two must be edited together.
            /// </summary>
            public const string ReportFolders = "a36c3fb1-17a2-4380-9184-db722bf089f5.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string ResultGroups = "aa3fdee7-c8c9-41eb-8a4c-84059bd1ec59.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string RoleConditions = "2baba2bf-2947-4f1d-944e-189c8062c9bb.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string Rules = "442823b7-c691-437f-ac2d-c354e34b769d.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            /// <summary>
            /// The first half, 1ad11f10-13a4-41c5-a5e8-effaa5fda552, is also the first half of
            /// CoTab.Roles.
            /// </summary>
            public const string Tabs = "1ad11f10-13a4-41c5-a5e8-effaa5fda552.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string UpdatedBy = "4c5e4092-f805-49d8-bc3f-20ead2b1737f.91336a1c-0ea7-4574-8e08-72806e4434b9";
            public const string Users = "fc25c989-25b6-4202-a305-01b2c01837bb.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
            public const string WorkflowSteps = "2600dea9-92c0-49e1-ab7e-fe4126f10702.437ef9c4-7798-4bc7-8d27-ffaf3422d1c9";
        }

        /// <summary>
        /// DrillDowns, ReportCharts and ReportHighlight share the second half
        /// 23cbc6c7-82b1-4835-ac98-8666b089dcd6; Report does not. DrillDowns and ReportHighlight
        /// also share their first halves with members of CoReportDrillDown and CoReportHighlight.
        /// </summary>
        public class CoSortingGrouping
        {
            public const string CreatedBy = "ddabd6a8-e80f-470b-9c2c-794ab643f6e9.35cf59ba-3f50-4b23-88f5-c80076d238ae";
            /// <summary>
            /// The first half matches CoReportDrillDown.SortingGrouping.
            /// </summary>
            public const string DrillDowns = "17409955-5dce-4aa6-bafd-8a29a779c391.23cbc6c7-82b1-4835-ac98-8666b089dcd6";
            public const string Licensee = "4d85b4ec-93f5-4873-ad76-d866dffda9f9.2e1bcabd-ae00-4523-978e-337c4b0826fc";
            public const string Owner = "4fc1760c-8e3a-468c-9aa5-d9e13b76b6b2.c0e9c94f-f627-40d9-811c-2057270d1d83";
            public const string Report = "0d9377ff-33e7-4bab-8e37-159fd450414d.4e1a4912-9836-406a-ae8f-7f3fbc2bfa7b";
            /// <summary>
            /// The first half, 3566d808-cb21-41cd-8e03-fca8571277d1, differs from that of
            /// CoReportField.ReportCharts. A shared member name across classes does not imply a
            /// shared half.
            /// </summary>
            public const string ReportCharts = "3566d808-cb21-41cd-8e03-fca8571277d1.23cbc6c7-82b1-4835-ac98-8666b089dcd6";
            /// <summary>
            /// The first half matches CoReportHighlight.SortingGrouping.
            /// </summary>
            public const string ReportHighlight = "e09fc814-f53a-4ba5-a9bd-d74b0398a0a2.23cbc6c7-82b1-4835-ac98-8666b089dcd6";
            public const string UpdatedBy = "c724e68f-e882-4370-be57-efc1b4834e44.1f7b8940-3175-410d-af2c-5a896d79852e";
        }

        /// <summary>
        /// Roles and TaskUsedByThisTab share their first halves with CoRole.Tabs and CoTask.Tabs
        /// respectively.
        /// </summary>
        public class CoTab
        {
            public const string CreatedBy = "a60c64c6-46a0-48be-bfcc-f5d4238b38b3.1d07cea2-6c3c-4a3a-bac2-42648a514c53";
            public const string Licensee = "e4f52979-91c8-4de6-820c-ce4782759023.ad364e41-7fb3-4d17-af4d-61d73631ce6b";
            public const string Owner = "20578161-a5cb-4e67-8362-4589cec045b2.efe565b5-84bb-4746-932a-90567b1c2240";
            public const string Report = "b32ac22c-06eb-4eff-96cc-6e1fe9847320.3f838220-eb3e-471b-b4c9-20ebaf640f7c";
            /// <summary>
            /// Keep this first half equal to that of CoRole.Tabs when editing either one.
            /// </summary>
            public const string Roles = "1ad11f10-13a4-41c5-a5e8-effaa5fda552.b10be749-a11a-4b0e-9cbb-82290f2c2f2b";
            /// <summary>
            /// The first half, 118fa52d-452c-4ecb-bd0f-28d4403e33db, is also the first half of
            /// CoTask.Tabs.
            /// </summary>
            public const string TaskUsedByThisTab = "118fa52d-452c-4ecb-bd0f-28d4403e33db.3d7a0a73-9aae-4bac-9278-c33dac620fd3";
            public const string UpdatedBy = "1162e8a9-dd43-405b-8875-556375e7f8c0.30cdf9cb-0838-40a8-8c32-051fdd17b1a0";
        }

        /// <summary>
        /// Carries only the four members that every class here has.
        /// </summary>
        public class CoTabRole
        {
            public const string CreatedBy = "9287992f-ef8f-45e4-b4e6-517a0388589d.ba4a0a26-e6c7-4e97-90c2-1305ed45046e";
            public const string Licensee = "2c0b97bd-9786-4dd5-89d5-4949de3239e7.959e86bb-1fb4-40ca-8089-36c7a2636be3";
            public const string Owner = "5d6a0d59-325c-463e-acb0-63e55cba605e.a2ac3073-7026-4bb1-986c-1afc50ba213c";
            public const string UpdatedBy = "e12753db-8baa-45e1-bc5d-ef756112b174.90985027-7cd9-4eef-97f5-c48e935db866";
        }

        /// <summary>
        /// Holds 22 constants. Eighteen share the second half f32ac2c6-713b-4886-9907-39861f614b03;
        /// the four common members each end differently. The four Relation... members share their
        /// first halves with members of CoTaskCommonTask and CoTaskOtherTask.
        /// </summary>
        public class CoTask
        {
            public const string ConditionalOperations = "408faed7-9d97-4923-a6b1-bac177d2c95c.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string ConfigurationMenuItems = "9fbd758c-31dc-4330-b5bf-8c4715237b50.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string CreatedBy = "6ac2553d-e8f9-4464-abc9-992dcef35616.ce0414ea-2f34-4570-8b8f-d3e51e703956";
            public const string DetailActions = "069deb03-f554-4755-8558-0843eaa0a592.f32ac2c6-713b-4886-9907-39861f614b03";
            /// <summary>
            /// The first half matches CoReportDrillDown.Task.
            /// </summary>
            public const string DrillDowns = "2fbcdf0d-010f-42ce-83c9-e173ac4de5fc.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string HomePageSections = "ff6101a2-3cf1-438e-bdf2-688242ffe1fc.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string Licensee = "f41fefb3-9fd2-4de2-a2f6-66120a73569e.42e784b7-a768-4d42-b8d1-7bd63c8a5820";
            public const string MenuPageTasks = "2d02ccba-d80c-4cde-8c1c-f9725411b135.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string Owner = "a013603b-4f88-4529-865b-1dcfd09b3844.3ffae4f5-057f-408f-a4f9-566fc7760094";
            public const string Permissions = "ec278bc9-56eb-45d2-87d4-17c49b76300c.f32ac2c6-713b-4886-9907-39861f614b03";
            /// <summary>
            /// The first half, d050f4a3-2c90-4dff-8663-1c1e4be2179d, equals that of
            /// CoTaskOtherTask.OtherTaskChildTask.
            /// </summary>
            public const string RelationBetweenTasksAndChildOtherTasks = "d050f4a3-2c90-4dff-8663-1c1e4be2179d.f32ac2c6-713b-4886-9907-39861f614b03";
            /// <summary>
            /// The first half, 50208ed3-cc74-4c90-909f-8d6b589abf94, equals that of
            /// CoTaskCommonTask.CommonTaskChildTask.
            /// </summary>
            public const string RelationBetweenTasksAndCommonChildTasks = "50208ed3-cc74-4c90-909f-8d6b589abf94.f32ac2c6-713b-4886-9907-39861f614b03";
            /// <summary>
            /// The first half, 113f6003-d9de-4326-92c4-9ff1e3306181, equals that of
            /// CoTaskCommonTask.CommonTaskParentTask.
            /// </summary>
            public const string RelationBetweenTasksAndCommonParentTasks = "113f6003-d9de-4326-92c4-9ff1e3306181.f32ac2c6-713b-4886-9907-39861f614b03";
            /// <summary>
            /// The first half, 5937a0e1-7962-4451-ab41-1f1f9a58e56d, equals that of
            /// CoTaskOtherTask.OtherTaskParentTask.
            /// </summary>
            public const string RelationBetweenTasksAndOtherParentTasks = "5937a0e1-7962-4451-ab41-1f1f9a58e56d.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string ScreenActions = "b05f44e4-10aa-402a-bf75-18f48724e80d.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string ScreenOperations = "ffe077cd-6fb0-4753-a0fe-4df7493065ff.f32ac2c6-713b-4886-9907-39861f614b03";
            /// <summary>
            /// The first half matches CoTab.TaskUsedByThisTab.
            /// </summary>
            public const string Tabs = "118fa52d-452c-4ecb-bd0f-28d4403e33db.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string TitleReports = "65ea17ab-728d-4341-9e61-1250627e33e1.f32ac2c6-713b-4886-9907-39861f614b03";
            public const string UpdatedBy = "34d9a561-4645-4c91-8ff1-692969883bc0.2a92da7a-9c17-4045-84d8-917fc38e763a";
            /// <summary>
            /// The first half, 7da4d547-5f06-49ae-b183-7c34a0ce9782, equals that of
            /// CoTaskWebPart.TaskThatIsUsedForThisTaskWebPartLink.
            /// </summary>
            public const string WebParts = "7da4d547-5f06-49ae-b183-7c34a0ce9782.f32ac2c6-713b-4886-9907-39861f614b03";
        }

        /// <summary>
        /// Its two task members share their first halves with the Common... relation members of
        /// CoTask. The four common members stand alone.
        /// </summary>
        public class CoTaskCommonTask
        {
            /// <summary>
            /// Pairs by first half with CoTask.RelationBetweenTasksAndCommonChildTasks; the second
            /// halves differ.
            /// </summary>
            public const string CommonTaskChildTask = "50208ed3-cc74-4c90-909f-8d6b589abf94.cc5450df-4e93-4d29-92a0-4638a2cbf0cf";
            /// <summary>
            /// Pairs by first half with CoTask.RelationBetweenTasksAndCommonParentTasks.
            /// </summary>
            public const string CommonTaskParentTask = "113f6003-d9de-4326-92c4-9ff1e3306181.f0eaa0ee-446c-4c39-9e96-c20a891f63d8";
            public const string CreatedBy = "2ab14962-f4bb-4aa2-ab8a-a299753c6b38.c82fba3e-4931-42f1-964f-9eca9dba8535";
            public const string Licensee = "0c4f081e-35de-4b9d-b85f-2a9f9704b7f5.45d423a7-a39d-4923-afa1-3c86d79eedb3";
            public const string Owner = "36a8c812-144a-4aef-a9ee-a5dbeeef83f0.d71aaee3-1803-4db3-8b70-cf3d3b0b6e89";
            public const string UpdatedBy = "b79345e3-54d3-43d4-9cb9-42faae7375fa.40df4bc9-bfd1-4e79-85e6-78c22496c077";
        }

        /// <summary>
        /// Mirrors CoTaskCommonTask: its two task members share their first halves with the
        /// Other... relation members of CoTask.
        /// </summary>
        public class CoTaskOtherTask
        {
            public const string CreatedBy = "555ce54b-8143-4672-a067-d8489de57d98.98782a02-b988-4282-9cd5-79fa15bdf577";
            public const string Licensee = "f5752fcc-009f-49d0-83e3-176f936092a0.3128c688-541a-425d-b4d2-3da0d41e3e0f";
            /// <summary>
            /// Pairs by first half with CoTask.RelationBetweenTasksAndChildOtherTasks.
            /// </summary>
            public const string OtherTaskChildTask = "d050f4a3-2c90-4dff-8663-1c1e4be2179d.98809f4e-59e7-4b8a-abf2-7503a1e1b91d";
            /// <summary>
            /// Pairs by first half with CoTask.RelationBetweenTasksAndOtherParentTasks.
            /// </summary>
            public const string OtherTaskParentTask = "5937a0e1-7962-4451-ab41-1f1f9a58e56d.d08ee393-fdc0-4b2b-b887-3b6f6eb2edfe";
            public const string Owner = "a97b9303-20d4-4a83-a467-c780ef96ce7b.1562dcf6-7d9e-46eb-a7c6-0e980c6dda4a";
            public const string UpdatedBy = "62af2e17-a80d-4e03-9255-59678a243cf4.9e9ac7fe-b8e3-460d-b84a-8c479b588cb3";
        }

        /// <summary>
        /// One of its two link members shares a first half with CoTask; the other shares none
        /// within this file.
        /// </summary>
        public class CoTaskWebPart
        {
            public const string CreatedBy = "10fd6634-7930-4502-b7d9-862ab982e9ec.cb305764-d7f6-4704-8cfc-1386e4f5e599";
            public const string Licensee = "71a86673-9964-441e-942b-6213f4e75ef0.0cc530e7-4885-45e1-b41e-059b4f345d3a";
            public const string Owner = "000bbacc-f13b-4933-b49a-5b3b9d7cb5dd.9cbae80d-53f2-4cc4-b714-2542a192130b";
            /// <summary>
            /// Pairs by first half with CoTask.WebParts, so both must change together.
            /// </summary>
            public const string TaskThatIsUsedForThisTaskWebPartLink = "7da4d547-5f06-49ae-b183-7c34a0ce9782.dda3bedf-9923-430c-a655-416b1fe465d6";
            public const string UpdatedBy = "c638c6e9-53ad-4dec-b6a6-039b2bab4768.25cc9556-6b16-40d2-b4c6-b44bbc47cab4";
            /// <summary>
            /// The first half, 10e66898-d995-4aaa-9241-fe54921c8ef1, matches no other constant in
            /// this file.
            /// </summary>
            public const string WebPartThatUsesThisTaskWebPartLink = "10e66898-d995-4aaa-9241-fe54921c8ef1.7c18685c-3504-4dda-831f-03f3d6b3b4b2";
        }

        /// <summary>
        /// None of its nine values repeats a half of any other constant in this file. The compiler
        /// does not check values for uniqueness, so a duplicate pasted here would build without
        /// error.
        /// </summary>
        public class CoTimeClock
        {
            public const string ClockGroup = "8d88aefb-6851-4ce2-8789-5db56ac3086b.87f4b45a-b725-4675-9e63-06ded98482e4";
            public const string CreatedBy = "06e2ecfe-d642-4373-a018-6ca464692043.7f75af27-d900-4fae-92bd-942a0368f0fd";
            public const string Employee = "c961db2e-a294-4287-8cbb-868b59be59e1.76aefdc5-2e47-41cd-881f-865bf6a5416f";
            public const string InformationGroup = "c01d0c03-eb63-4395-959a-a73feae5f53f.ff83b7e3-14e6-4845-8732-a5a6d6f6aefc";
            public const string KeyboardGroup = "ec7bea43-2522-4f64-a9a1-c17a4ba6c1dd.f9df717a-0e44-49d1-b04e-1303c6b5c6a9";
            public const string Licensee = "c648d029-c5d2-4d58-92b3-7ce6ae048c5a.45e4673d-1870-438d-879c-581657c04316";
            public const string Messages = "8a2da6a8-25c4-4dbd-b13b-9d75f60bd072.2d4a63e6-6641-4ffe-a4ba-f2758569d36e";
            public const string Owner = "c7086731-cbec-4ed0-a223-0255acb85d7b.c80cb61e-75a1-4ea8-b53e-559bb690b151";
            public const string UpdatedBy = "3099213f-569b-4caf-a68c-aba4674f751c.4b5fa24b-1cfc-4635-9673-90d81368da9f";
        }
    }
}
