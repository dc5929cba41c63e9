/*
 * Supplies fixed identifier strings, one per member name, grouped under one nested class per model
 * type and kept in name order. Each value is two lowercase hyphenated GUIDs joined by a single
 * dot. Nothing here runs. Every member is a public const string, so the C# compiler copies each
 * value into any assembly that reads it, and a changed value reaches those callers only after they
 * are rebuilt. Two constants in different places often share the part before the dot, so editing
 * one of them means checking the other. Several members of one class can also share the part after
 * the dot.
 */
namespace Calrenix.Model
{
    public partial class RelationGuids
    {
        /// <summary>
        /// Holds the form layout keys. Sections and WebParts end in the same part,
        /// b0380eff-dfde-4be8-b21f-0d4018914434. Their first parts reappear as
        /// CoFormLayoutSection.Screen and CoFormLayoutWebPart.Screen, so each of these two
        /// constants has a partner further down.
        /// </summary>
        public class CoFormLayout
        {
            #region CreatedBy
            
            /// <summary>
            /// This value, like its neighbours, is 73 characters long. It is a 36-character GUID in
            /// the 8-4-4-4-12 hyphenated form, a dot, then a second 36-character GUID. Splitting on
            /// the dot gives two parts that each parse with Guid.Parse.
            /// </summary>
            public const string CreatedBy = "6fea4974-bd20-4a89-a439-e36b018875fa.8f80e387-e8e4-414f-8858-508b668cf77f";
            
            #endregion
            #region Entity
            
            /// <summary>
            /// Because these are const and not static readonly, they can be used as case labels in
            /// a switch on a string or as attribute arguments, both of which need compile-time
            /// constants.
            /// </summary>
            public const string Entity = "84c4c2e5-9b13-4de5-a943-82021f493477.97287b44-92c4-42c1-8050-69efdbc3e580";
            
            #endregion
            #region Licensee
            
            /// <summary>
            /// Guid.ToString() with no format returns the same lowercase hyphenated text used here.
            /// So a key rebuilt from two parsed Guid values with a dot between them equals this
            /// constant under ordinal ==, while an uppercase rendering would not.
            /// </summary>
            public const string Licensee = "ca22ddba-718a-4b03-ab1e-be9b36523a1f.26d9cc8d-962b-48d7-a7f1-ed786b32b5f6";
            
            #endregion
            #region Owner
            
            public const string Owner = "9370f0f2-642c-435d-ac95-5908c6c5c28b.4d56a971-3361-4e09-9213-a3b66a4ad7be";
            
            #endregion
            #region Sections
            
            /// <summary>
            /// Its first part, 0cfb0678-3f20-43e4-8a8f-666aaa8b705a, is repeated by
            /// CoFormLayoutSection.Screen, and its second part is repeated by WebParts two entries
            /// down. Changing either half on its own breaks one of those two matches.
            /// </summary>
            public const string Sections = "0cfb0678-3f20-43e4-8a8f-666aaa8b705a.b0380eff-dfde-4be8-b21f-0d4018914434";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "58c3a295-74a7-4f7c-86d9-52654153eafa.349aa9ae-0624-48a1-893b-32fdb3eafc88";
            
            #endregion
            #region WebParts
            
            /// <summary>
            /// The first part, 3a2fc40b-0f32-48a0-8d86-57fd96277927, also begins
            /// CoFormLayoutWebPart.Screen. The part after the dot is the same one Sections uses.
            /// </summary>
            public const string WebParts = "3a2fc40b-0f32-48a0-8d86-57fd96277927.b0380eff-dfde-4be8-b21f-0d4018914434";
            
            #endregion
        }
        
        /// <summary>
        /// Holds the layout section keys. Screen ties this class to CoFormLayout and Fields ties it
        /// to CoFormLayoutSectionField, each through a shared first part.
        /// </summary>
        public class CoFormLayoutSection
        {
            #region CreatedBy
            
            public const string CreatedBy = "acd4847d-05ee-46a9-9100-40a740947aa2.2e1ed68c-113c-499a-98ff-42ed94d9562b";
            
            #endregion
            #region Fields
            
            /// <summary>
            /// Shares its first part, fdef260e-6fb1-4f6b-9e6a-e315c8b09436, with
            /// CoFormLayoutSectionField.FormLayoutSectionForThisField. The parts after the dot
            /// differ, so the two strings agree in their first 36 characters but are never equal as
            /// whole values.
            /// </summary>
            public const string Fields = "fdef260e-6fb1-4f6b-9e6a-e315c8b09436.61466edc-7c84-41e5-9b46-be3f6a339635";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "d8bf6847-65a4-4a50-a2a4-f813468b6eb0.c64229cd-4823-40a5-93dd-e71127767003";
            
            #endregion
            #region Owner
            
            public const string Owner = "061ef8d5-4eef-4b56-b19f-b820dd120fbf.66ea6a56-2252-45a5-9eba-c04b29723ad0";
            
            #endregion
            #region Screen
            
            /// <summary>
            /// Matches CoFormLayout.Sections in the first 36 characters and differs after the dot.
            /// That keeps the two constants distinct as full strings while a comparison of the part
            /// before the dot pairs them.
            /// </summary>
            public const string Screen = "0cfb0678-3f20-43e4-8a8f-666aaa8b705a.4caea1d0-eab4-41bc-8a7d-07a973e33f16";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "3cd6a9be-59bd-4367-9cb2-0fae22989a4b.47d09d1d-6ce4-4f8b-aff1-f9607ef48737";
            
            #endregion
        }
        
        /// <summary>
        /// Of these six keys, only FormLayoutSectionForThisField has a first part that recurs in
        /// another class in this file.
        /// </summary>
        public class CoFormLayoutSectionField
        {
            #region CreatedBy
            
            public const string CreatedBy = "282c858b-cfcf-4d08-ac28-4c209cf4b0db.a2c6ecba-9428-4396-b488-8b5fc98b54c9";
            
            #endregion
            #region Field
            
            public const string Field = "889bc3ae-c936-4aff-b3be-8534d64c7f31.c634943b-49c0-4d1c-a999-99b5d47876ce";
            
            #endregion
            #region FormLayoutSectionForThisField
            
            /// <summary>
            /// The member name is only a C# identifier. The string value is what carries the shared
            /// first part with CoFormLayoutSection.Fields, so that text must stay in step with its
            /// partner.
            /// </summary>
            public const string FormLayoutSectionForThisField = "fdef260e-6fb1-4f6b-9e6a-e315c8b09436.bcc394ac-52af-4daa-9489-5a5646733241";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "950cb097-d816-4c51-b0fe-118b6c1c13f0.5b18c040-53b5-4eb6-bd87-dec8756e4bb7";
            
            #endregion
            #region Owner
            
            public const string Owner = "4dc49e68-1760-4b4a-8604-c409b468bb93.aeca9081-6464-481a-b593-67f473ac868f";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "f6f089c0-1cee-499d-8ece-d022678f10ea.f81f36cd-9a04-4820-a944-2c0f788bcbb0";
            
            #endregion
        }
        
        /// <summary>
        /// Holds the layout web part keys. Screen pairs with CoFormLayout.WebParts by first part.
        /// WebPartThatUsesThisFormLayoutWebPartLink starts with
        /// 69b14df2-9e38-413b-bb8a-10c314b29a6b, which no other constant here repeats.
        /// </summary>
        public class CoFormLayoutWebPart
        {
            #region CreatedBy
            
            public const string CreatedBy = "80a7ba54-0657-446e-8398-7a8a838fafc6.211e4b4d-0fdd-4abc-8dfe-35f45dccb5e4";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "eed73c5f-55ec-4eef-8639-5d6d02f35a1a.9e5f60e3-3706-4ee5-9de0-4d08ae0dfca4";
            
            #endregion
            #region Owner
            
            public const string Owner = "f1fc8794-7952-4165-bbbe-ebde6b31b92d.11bf3f5e-ffc0-46c1-a526-3c025d836ecb";
            
            #endregion
            #region Screen
            
            /// <summary>
            /// Has the same first part as CoFormLayout.WebParts. Its second part,
            /// 2d1c4a8e-2a58-4cf4-aca3-60daa9ff0abd, differs from that constant's
            /// b0380eff-dfde-4be8-b21f-0d4018914434, so a whole-string lookup finds one of the pair
            /// and not the other.
            /// </summary>
            public const string Screen = "3a2fc40b-0f32-48a0-8d86-57fd96277927.2d1c4a8e-2a58-4cf4-aca3-60daa9ff0abd";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "fc043f3a-80f3-4f3d-9476-af4b0abd8117.69270a9f-e12d-4525-bda0-b9c16487912e";
            
            #endregion
            #region WebPartThatUsesThisFormLayoutWebPartLink
            
            public const string WebPartThatUsesThisFormLayoutWebPartLink = "69b14df2-9e38-413b-bb8a-10c314b29a6b.8d065fa0-cdf6-421d-98fd-f0928444e5e2";
            
            #endregion
        }
        
        /// <summary>
        /// The largest class here, with 22 keys. Seventeen of them end in the same part,
        /// d5e15ef2-bd41-4c1f-b38a-d2df9014cd80. CreatedBy, Licensee, Owner, ParentGroup and
        /// UpdatedBy each carry their own second part, so grouping these keys by suffix would
        /// collect exactly those seventeen.
        /// </summary>
        public class CoGroup
        {
            #region AbsenceRequestGroup
            
            /// <summary>
            /// The part after the dot here repeats through Zones, so among those members only the
            /// 36 characters before the dot tell one from another.
            /// </summary>
            public const string AbsenceRequestGroup = "ddee5e7b-8cd5-47c2-80b8-88cff525a773.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region BusinessHours
            
            public const string BusinessHours = "dcddc164-45cb-4aa6-9c98-8cd3a6d6da25.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region CounterGroup
            
            public const string CounterGroup = "5f8ea4f8-1f6d-4169-bb76-1658d698fe31.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region CreatedBy
            
            /// <summary>
            /// Unlike the suffixed members, CreatedBy has unrelated GUIDs on both sides of the dot
            /// and shares neither part with any constant in this class.
            /// </summary>
            public const string CreatedBy = "135d1432-a850-4d4f-be28-9df8af5f8b09.8a82493f-bf21-4960-877f-bf580a3feb6e";
            
            #endregion
            #region DataProfilesThatDefineWhichGroupsToAssignToRules
            
            public const string DataProfilesThatDefineWhichGroupsToAssignToRules = "08ca26a5-4775-4ad8-9adb-63756bc7545c.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region Employees
            
            public const string Employees = "cdfbb2d4-d533-4668-bddf-0f67b8b4f678.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region GroupRoles
            
            /// <summary>
            /// Its first part, 47e3ca6a-826e-4246-9697-4b2a07c26f60, is also the first part of
            /// CoGroupRole.Groups further down. The two constants differ after the dot.
            /// </summary>
            public const string GroupRoles = "47e3ca6a-826e-4246-9697-4b2a07c26f60.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region Groups
            
            /// <summary>
            /// Groups and ParentGroup both start with 5d81c0d7-bc9b-4079-a8b8-eb4b8b5ad281. They
            /// are the one pair in this file whose two constants sit in the same class, and only
            /// the part after the dot tells them apart.
            /// </summary>
            public const string Groups = "5d81c0d7-bc9b-4079-a8b8-eb4b8b5ad281.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region Holidays
            
            /// <summary>
            /// Its first part, 0dac3f23-a41a-4d4a-a07a-349b3139275f, matches CoHoliday.Group. If
            /// either prefix drifted, the two would no longer pair.
            /// </summary>
            public const string Holidays = "0dac3f23-a41a-4d4a-a07a-349b3139275f.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "69afe4e6-7f2c-4729-8b25-5e61bc338f1f.84a5515e-bdb2-4115-aa69-054f72281c60";
            
            #endregion
            #region Owner
            
            public const string Owner = "6243bc09-df84-4d9e-aa55-5ddb1df02eaf.d1a26918-7625-4a48-9138-5568087d4777";
            
            #endregion
            #region ParentGroup
            
            /// <summary>
            /// Carries a47f14d7-c513-4636-a257-e3c2236d74db after the dot instead of the shared
            /// d5e15ef2 suffix. That suffix alone separates it from Groups, which has the same
            /// first part.
            /// </summary>
            public const string ParentGroup = "5d81c0d7-bc9b-4079-a8b8-eb4b8b5ad281.a47f14d7-c513-4636-a257-e3c2236d74db";
            
            #endregion
            #region Permissions
            
            public const string Permissions = "cd006dcf-359b-4247-889f-5e804d1cee57.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region PurgePolicies
            
            public const string PurgePolicies = "914d12c6-1103-4fb4-87d7-601c159a045b.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region ReportDefinitions
            
            public const string ReportDefinitions = "2f39e2ab-19d9-41e6-b350-162aa6f4efd3.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region ResultGroups
            
            public const string ResultGroups = "e4867e6e-64d1-44d1-ae43-d0d8158badbd.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region Rules
            
            public const string Rules = "8b89bab9-855c-498c-b8a7-0402cf5b9731.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "04e55c78-653c-482c-b62e-a219c4eebef9.15966890-8ec3-4847-8a37-927460086bcf";
            
            #endregion
            #region Visitors
            
            public const string Visitors = "8f9e1e8c-40d7-4c27-b5d7-8fbbfb79fc2d.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region WorkflowSteps
            
            public const string WorkflowSteps = "c9843788-9af5-42b6-8f9d-2de7f92dc047.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region Workflows
            
            public const string Workflows = "03015c51-b009-4d47-a67c-58fcac05ef79.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
            #region Zones
            
            /// <summary>
            /// The last of the seventeen suffixed members. Members are kept in ordinal name order,
            /// which is why WorkflowSteps comes before Workflows: the uppercase S sorts below the
            /// lowercase s.
            /// </summary>
            public const string Zones = "8f98e3c1-d7cd-4f8a-92f0-d8aaff82fb56.d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            
            #endregion
        }
        
        /// <summary>
        /// The licensee member here is named LicenseeId, not Licensee, so source that refers to it
        /// for this class and for CoGroupEditStatusDetail must use that identifier. DatabaseQueue
        /// and GroupEditStatusDetail share the suffix 9b863dde-c43c-4a04-82fe-4557bbaf95c1.
        /// </summary>
        public class CoGroupEditStatus
        {
            #region CreatedBy
            
            public const string CreatedBy = "88fa9d83-4eba-4ffc-88a5-f60723d434ab.0c81309c-10b7-4704-8e89-3372de5a9cee";
            
            #endregion
            #region DatabaseQueue
            
            public const string DatabaseQueue = "d1b3374a-1e30-445c-9430-f0ad5147770c.9b863dde-c43c-4a04-82fe-4557bbaf95c1";
            
            #endregion
            #region EntityType
            
            public const string EntityType = "ffa138e6-fe4c-4d8a-bd1e-36935d57101a.04e5fad5-1854-4789-86bc-aff71df6ee59";
            
            #endregion
            #region GroupEditStatusDetail
            
            /// <summary>
            /// Begins with 61513484-cff2-4485-adb2-9cb7968cd375, as does
            /// CoGroupEditStatusDetail.GroupEditStatus. The part after the dot is the one shared
            /// with DatabaseQueue.
            /// </summary>
            public const string GroupEditStatusDetail = "61513484-cff2-4485-adb2-9cb7968cd375.9b863dde-c43c-4a04-82fe-4557bbaf95c1";
            
            #endregion
            #region LicenseeId
            
            public const string LicenseeId = "48d9a2a0-dcd0-4430-a319-0cbf01bf46db.bbb7b20c-3b9b-4392-a7fd-669da7223acf";
            
            #endregion
            #region Owner
            
            public const string Owner = "df7d53db-a738-48b9-9b93-be79014342a0.14bffe2e-1fc7-493d-b5bc-347070fcc18d";
            
            #endregion
            #region StartedBy
            
            /// <summary>
            /// StartedBy sits alongside CreatedBy and UpdatedBy with its own pair of GUIDs, neither
            /// of which repeats elsewhere in this file.
            /// </summary>
            public const string StartedBy = "6b332803-6a79-4c6f-8b6f-7a796a88c6bb.ca56b132-d257-4d0c-bd7a-7061b8ef7202";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "4d59982e-a2ba-4c85-91c1-063232d0c2c5.6088aa64-3767-4eca-b910-621043d93bd8";
            
            #endregion
        }
        
        public class CoGroupEditStatusDetail
        {
            #region CreatedBy
            
            public const string CreatedBy = "e6a1d773-f3d8-4d3b-bbb3-2f668361c46b.5c5e96a0-ee9e-4dec-aef2-0dab2bd1dffc";
            
            #endregion
            #region Employee
            
            public const string Employee = "c35b0abb-9b73-4833-8059-31fa59524a2a.293bb5fe-cf7b-409c-a0ab-7f3e5dc2c37c";
            
            #endregion
            #region GroupEditStatus
            
            /// <summary>
            /// Shares its first part with CoGroupEditStatus.GroupEditStatusDetail. Its suffix,
            /// f5f12c76-a5ab-4660-80c0-0c26c8068b11, is its own.
            /// </summary>
            public const string GroupEditStatus = "61513484-cff2-4485-adb2-9cb7968cd375.f5f12c76-a5ab-4660-80c0-0c26c8068b11";
            
            #endregion
            #region LicenseeId
            
            public const string LicenseeId = "b8ea8c83-1323-4496-8c75-f2b17b9f3018.c065f7f7-9673-44c5-9d72-4ee678d198b9";
            
            #endregion
            #region Owner
            
            public const string Owner = "1fe3cb58-a066-46a5-a95f-40af85080da5.3d44e7cc-ab3f-4541-9383-62583242a1dd";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "6de698fb-4486-4cee-9c36-430080b74193.6398da46-d091-4b7f-978f-d25e8ce9aaa9";
            
            #endregion
        }
        
        /// <summary>
        /// Holds the group role keys. Groups pairs with CoGroup.GroupRoles and Delegates pairs with
        /// CoGroupRoleDelegate.GroupRole, each through a shared first part. Roles and
        /// UserForThisGroupRoleCombination match no other constant here.
        /// </summary>
        public class CoGroupRole
        {
            #region CreatedBy
            
            public const string CreatedBy = "92ed69c1-3957-4db3-a009-bd8c477aa6b1.dfe619ad-c72a-446d-b3cd-d5b25fa37adb";
            
            #endregion
            #region Delegates
            
            /// <summary>
            /// Has the same first part, 17c1facb-ce1d-4b06-8a05-a1eec55e4a34, as
            /// CoGroupRoleDelegate.GroupRole. The suffix cf1040bb-86cc-400f-b3db-903694b1436e keeps
            /// the two whole strings distinct.
            /// </summary>
            public const string Delegates = "17c1facb-ce1d-4b06-8a05-a1eec55e4a34.cf1040bb-86cc-400f-b3db-903694b1436e";
            
            #endregion
            #region Groups
            
            public const string Groups = "47e3ca6a-826e-4246-9697-4b2a07c26f60.5114851d-86b7-4389-a167-1cf20bec265c";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "01522760-a2d7-49c9-b336-90f677cc3401.af38ae71-ea27-4391-addf-f9f8f33cfe8d";
            
            #endregion
            #region Owner
            
            public const string Owner = "386c22ca-2b97-4d90-b6e6-3f963996dab1.caf840fa-54cb-469b-b1a5-59171cdac05c";
            
            #endregion
            #region Roles
            
            public const string Roles = "335900ca-146b-4224-91a0-a14f13a5e859.2eba47ad-4ca2-4e5f-a088-5c685feec7bd";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "3ab0d360-5e5a-4bb8-98aa-c2c7d9a59684.05de0d1c-5ff8-4aef-b279-978fc4b7d1f9";
            
            #endregion
            #region UserForThisGroupRoleCombination
            
            public const string UserForThisGroupRoleCombination = "0bdf198c-2180-46cb-a192-6fa3dc8c5ae8.5b864d1f-ce36-4245-9ab4-ec10fa3ba75b";
            
            #endregion
        }
        
        public class CoGroupRoleDelegate
        {
            #region CreatedBy
            
            public const string CreatedBy = "cce6a00c-1efe-4c0f-9812-492bf447627a.fd00f1b1-2f2c-4011-9d20-7ac31068474f";
            
            #endregion
            #region GroupRole
            
            /// <summary>
            /// Pairs with CoGroupRole.Delegates by first part, while User below has unrelated parts
            /// on both sides of the dot.
            /// </summary>
            public const string GroupRole = "17c1facb-ce1d-4b06-8a05-a1eec55e4a34.cb9919ef-4780-4265-b65b-5e761b6116da";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "b0477ca8-eed3-4ba2-8bfa-7b2a98fa7438.5be05239-fa6a-44d6-89ea-4e292750ff65";
            
            #endregion
            #region Owner
            
            public const string Owner = "d0d0248f-9fbd-449f-8d35-df2f7e535ba4.3e0c5420-4a31-4e46-ae38-7a552f8f4a95";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "6413862a-aabf-404d-9293-ffa0738a98eb.5ef8aa24-bec7-4c15-af38-055d2db1f63e";
            
            #endregion
            #region User
            
            public const string User = "b63df9b8-37a8-427a-ba1f-3e717c399b97.8da0f32b-7c46-415f-b12d-f143321592d6";
            
            #endregion
        }
        
        /// <summary>
        /// None of these six keys shares a first part with any other constant in this file, so no
        /// value here has to be kept in step with a partner.
        /// </summary>
        public class CoGroupRoleEntityValue
        {
            #region CreatedBy
            
            public const string CreatedBy = "eec5b274-f0fd-44fc-a816-16c147b759d6.93b4bc1b-15d5-403b-8de7-d3c194cba321";
            
            #endregion
            #region Entity
            
            public const string Entity = "47612005-4d1b-41db-b340-0760bc761b9c.672e75a3-7444-4dca-a492-58bb906a9db0";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "0c85cbd6-d36b-4526-87df-6549f797503c.1c7ceefc-5968-4042-ae9d-26c41fd3cccb";
            
            #endregion
            #region Owner
            
            public const string Owner = "3f88014a-63b9-44bc-b8d8-3f4eb2b4fcd8.ae740111-44ec-489b-8b3f-9fa0a83237c6";
            
            #endregion
            #region RightLevel
            
            public const string RightLevel = "326e40f0-a146-4017-aae4-eccc087aaefb.b2ff322c-461c-4024-86b9-d63ef736aa66";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "77d68ba4-c3fc-4d0c-b793-05dc28b3bab3.2a69871b-2c0f-4599-8450-86a7896cf854";
            
            #endregion
        }
        
        /// <summary>
        /// Holds only CreatedBy, Licensee, Owner and UpdatedBy. Each still has its own GUIDs, so
        /// the same member name in two classes gives different strings, as comparing
        /// CoGroupWorkFlow.Owner with CoGroup.Owner shows.
        /// </summary>
        public class CoGroupWorkFlow
        {
            #region CreatedBy
            
            public const string CreatedBy = "14c42462-4af0-41d5-9af9-f9c07d42b0e2.5da544fd-6a09-46de-8478-c8cd4be44647";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "f50d54d6-3560-41cc-b1cd-5855364d1f90.d0852ec6-154e-4c13-b0bb-d0e47ab5182f";
            
            #endregion
            #region Owner
            
            public const string Owner = "56d1aef7-9256-4fbf-9e84-85a3b47af3b6.e8b13d33-29fd-4481-9ffe-2ab35421cc02";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "84c9175a-8bf1-4b36-bcb9-0bc49107c339.0ad62b09-9915-47c2-99ae-ff2ebc09f909";
            
            #endregion
        }
        
        /// <summary>
        /// Group pairs with CoGroup.Holidays through the first part
        /// 0dac3f23-a41a-4d4a-a07a-349b3139275f. The CoGroup constant ends in the shared d5e15ef2
        /// suffix, while this one ends in 154406d2-ac72-4d53-898b-b2fc8b51f0e2.
        /// </summary>
        public class CoHoliday
        {
            #region CreatedBy
            
            public const string CreatedBy = "53c34c6f-1601-407a-b325-082da02ebe75.6f34619c-17fe-4744-9a30-1c01aaa53699";
            
            #endregion
            #region Group
            
            public const string Group = "0dac3f23-a41a-4d4a-a07a-349b3139275f.154406d2-ac72-4d53-898b-b2fc8b51f0e2";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "eec86171-58ba-4680-936a-070447505b17.ff64cb81-c1df-495c-8b62-191dc952e4e2";
            
            #endregion
            #region Owner
            
            public const string Owner = "bc16e9d2-46dc-43b6-bf31-deba0783bfea.36c151af-091d-4555-8fcb-5970c08dae5a";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "f63670e8-5ddc-46d6-b77f-41b0c7af6226.487cabd9-723c-4b0c-8b44-0c422ebeb52d";
            
            #endregion
        }
        
        /// <summary>
        /// Holds eight keys. LaborLevel and LaborLevel3 are separate members with wholly different
        /// strings, so one cannot be used in place of the other.
        /// </summary>
        public class CoHomeLaborLevel
        {
            #region CreatedBy
            
            public const string CreatedBy = "d0d0ce66-b5ed-4017-9381-af9de5f7e70c.8a69c43b-a46e-423e-8577-1e5b447fd7db";
            
            #endregion
            #region Employee
            
            public const string Employee = "775b5318-2d23-489f-9285-2dd25a502bf9.57b5428d-6fe2-4bd9-aaf0-240ac12f1ce2";
            
            #endregion
            #region LaborLevel
            
            public const string LaborLevel = "57049f08-767f-48c8-845e-bc797ab18e58.858ca0f6-6b54-4c7c-af0a-90a26bfcee81";
            
            #endregion
            #region LaborLevel3
            
            public const string LaborLevel3 = "21fb04c6-943c-4638-bdc8-ec231f06ca3b.24c5f1e0-161f-4689-94d8-e08b99dedbbd";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "8f3539cc-a5fc-4d47-8149-10b105e511ab.6e9bc04e-5f59-48d6-9fc2-f7d3dae2cfdb";
            
            #endregion
            #region Owner
            
            public const string Owner = "6e172cc0-214b-4a22-b758-0fccae2b18b0.bb309f66-a50b-4776-ac07-8e36177af667";
            
            #endregion
            #region Project
            
            public const string Project = "7be5265d-caf9-4c6d-971f-fd1378ff644d.8fffdee0-79cc-48c9-a0ce-6186105a6050";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "09a01cf1-5640-4db5-abf3-5b4bcf69956d.6e7ddaee-230b-4e3c-b9f7-52692bc86e3e";
            
            #endregion
        }
        
        /// <summary>
        /// Roles and Sections share the suffix d6c450b3-3466-4441-a008-951e7b65e367. The first part
        /// of Sections recurs in CoHomePageSection.HomePage.
        /// </summary>
        public class CoHomePage
        {
            #region CreatedBy
            
            public const string CreatedBy = "8d72e7ad-6292-4a3d-9711-81d494aa33a5.f01b5c91-b98c-4de3-a8db-016bd98ec7e1";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "c350b5bf-6f08-424b-82b2-ea588deda646.d2a45f64-c055-4495-a912-64c44784ce2c";
            
            #endregion
            #region Owner
            
            public const string Owner = "b8cf20f9-fa8d-4426-a3f0-1e1207e91c1d.34236c50-d556-40d8-b7be-ce1ccc9b6a61";
            
            #endregion
            #region Roles
            
            public const string Roles = "f4b2ee24-3a07-4772-9c90-55b1b5005cf0.d6c450b3-3466-4441-a008-951e7b65e367";
            
            #endregion
            #region Sections
            
            /// <summary>
            /// Its first part, baeb3b3c-70ea-41b5-8bba-1e215a3e411a, is also the first part of
            /// CoHomePageSection.HomePage. Its suffix is the one Roles uses.
            /// </summary>
            public const string Sections = "baeb3b3c-70ea-41b5-8bba-1e215a3e411a.d6c450b3-3466-4441-a008-951e7b65e367";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "f37c518f-0fbb-4824-ae6c-1d2192581264.f1a97dfc-7959-413e-a061-f67ec582738f";
            
            #endregion
        }
        
        public class CoHomePageRole
        {
            #region CreatedBy
            
            public const string CreatedBy = "933007d3-a577-4249-ab75-2e59009b0d3a.9fae6a47-0e63-46dc-b08b-0e88d8eb6bf9";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "cdf8cb38-d328-4069-b378-deddc818af5b.c0f017f9-3c55-49e6-836b-40f05fc5dbf4";
            
            #endregion
            #region Owner
            
            public const string Owner = "94a9f97c-e631-41c4-ba5c-6255c95e13f2.3f8a11ca-63bb-4d46-90c3-cbefc560a1f9";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "c91eb822-f491-4b70-b6d3-6e3585579215.f5fe21f3-9834-4b45-9c6a-93591de5d749";
            
            #endregion
        }
        
        /// <summary>
        /// Reports and Tasks share the suffix a8d2a0a6-5432-4fe2-b170-029bdaf73815. The first part
        /// of Tasks is the same as that of CoHomePageSectionTask.Sections.
        /// </summary>
        public class CoHomePageSection
        {
            #region CreatedBy
            
            public const string CreatedBy = "b271416b-27b7-4709-aeff-305e42be7770.04ad05fa-0b1f-4971-b6b7-3db43f9fa207";
            
            #endregion
            #region HomePage
            
            /// <summary>
            /// Mirrors CoHomePage.Sections by first part. Its second part,
            /// b778775f-2b6e-48ee-97f4-367075e3e4fb, differs from the d6c450b3 suffix carried by
            /// that constant.
            /// </summary>
            public const string HomePage = "baeb3b3c-70ea-41b5-8bba-1e215a3e411a.b778775f-2b6e-48ee-97f4-367075e3e4fb";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "2ea43ec8-acb2-46bb-b6f7-e311e2c5110d.249c4f70-c803-4ca1-8253-c78bb0670119";
            
            #endregion
            #region Owner
            
            public const string Owner = "fe468287-bef9-4871-b71d-8701237bde5f.944a772d-505a-446c-9920-d64c92d46b6f";
            
            #endregion
            #region Reports
            
            public const string Reports = "2882915c-eda6-4e6c-9c78-9696e4d70452.a8d2a0a6-5432-4fe2-b170-029bdaf73815";
            
            #endregion
            #region Tasks
            
            /// <summary>
            /// Its first part, 519cc371-3ca0-4783-bf83-2d8c6a817b73, recurs in
            /// CoHomePageSectionTask.Sections, whose suffix differs.
            /// </summary>
            public const string Tasks = "519cc371-3ca0-4783-bf83-2d8c6a817b73.a8d2a0a6-5432-4fe2-b170-029bdaf73815";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "0133bd4d-20ca-4ec0-9384-50b541e8cbcd.59984395-f97b-4df4-91a1-5422ba6a6ce1";
            
            #endregion
        }
        
        public class CoHomePageSectionReport
        {
            #region CreatedBy
            
            public const string CreatedBy = "ae075bf3-c71a-4793-a89e-c398e1cc604b.e4cc2740-ead9-4e19-8677-91d33580de32";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "644d59b7-490e-4ee1-b1a3-fe5961ab6af2.db8680a3-d19f-415f-bfff-1d38815b39f6";
            
            #endregion
            #region Owner
            
            public const string Owner = "bbba38d8-ef5b-45af-82c4-ffc052e00654.c1ce6a67-5af0-48b7-b315-fe1efc3ed758";
            
            #endregion
            #region Section
            
            public const string Section = "e513675f-900f-4263-a0ff-9f090084ff82.145ed775-9471-4a61-8d7b-27f8d40df154";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "4862d87b-8c7c-4a5b-ad21-84c063ad6322.10c2c0e1-ad51-4a4e-8c5d-7431f011c221";
            
            #endregion
        }
        
        /// <summary>
        /// Sections here mirrors CoHomePageSection.Tasks by first part. The member named Sections
        /// in this class and the one named Tasks in that class carry the matching prefix, so search
        /// by value, not by name, when tracing the pair.
        /// </summary>
        public class CoHomePageSectionTask
        {
            #region CreatedBy
            
            public const string CreatedBy = "96999258-c3e1-4efa-ad56-7b007356c445.b4f32516-e056-4801-85f7-af60ed01f1f7";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "7ba94a39-e54a-43fa-b4d6-34d4bf9a59cc.2c7e9813-5e8f-43bd-83ad-410f5d652a4a";
            
            #endregion
            #region Owner
            
            public const string Owner = "f6bbe4f0-a4cb-4cf1-8edf-109961c658ad.9f035013-a999-40d4-b9a8-11821f5cf358";
            
            #endregion
            #region Sections
            
            /// <summary>
            /// Shares its first 36 characters with CoHomePageSection.Tasks. Editing this text
            /// without that constant breaks the match.
            /// </summary>
            public const string Sections = "519cc371-3ca0-4783-bf83-2d8c6a817b73.0049835c-27cd-4d52-877a-b8f4f10799a0";
            
            #endregion
            #region Tasks
            
            /// <summary>
            /// Starts with ff6101a2-3cf1-438e-bdf2-688242ffe1fc, a part that no other constant in
            /// this file repeats.
            /// </summary>
            public const string Tasks = "ff6101a2-3cf1-438e-bdf2-688242ffe1fc.0620239f-6fa7-49e6-8771-8089f1c784d2";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "83c19cc6-8e60-4d9d-bf13-da689de4005a.9850c43f-8aff-4948-8416-4a1dbd7cd5e0";
            
            #endregion
        }
        
        /// <summary>
        /// Employee, EmployeeCategory and Payroll each use GUIDs seen nowhere else in this file, so
        /// none of them pairs with a sibling class here.
        /// </summary>
        public class CoInterfaces
        {
            #region CreatedBy
            
            public const string CreatedBy = "5a48b431-8839-458b-abd9-d5254d9f964e.5d80597d-256b-41e3-8ad8-42ca253b5fd2";
            
            #endregion
            #region Employee
            
            public const string Employee = "b95f14b5-8228-4856-9e89-bc9ef4e47455.2ec871a3-51e5-4ef5-8ca0-f4346335e038";
            
            #endregion
            #region EmployeeCategory
            
            public const string EmployeeCategory = "d9ea61cf-cbeb-424c-8eb3-dfe7aee41f9a.eb78cd37-0661-4410-be8e-f4fb365855a8";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "85d18601-001c-454b-8588-ac769333d30a.143629c2-43b4-4a1a-82a6-9ec7b4d6a3c3";
            
            #endregion
            #region Owner
            
            public const string Owner = "d116a3f5-93a8-48e0-9011-a3941a68a1fe.22d5afdf-44a2-48f4-9d95-830a79c13c3e";
            
            #endregion
            #region Payroll
            
            public const string Payroll = "0d0fe93a-8496-4cef-910b-c45086988fd0.89c1d11d-bcba-4e26-951e-05fe70a34f80";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "5716792d-35c0-4ad6-8aa4-64ec3446c656.0e342425-3b19-4922-a9f4-0fedd66058ba";
            
            #endregion
        }
        
        /// <summary>
        /// The last class in the name-ordered run. Employee and KioskGroup also have first parts
        /// that no other constant here repeats, so no value in this class depends on a partner in
        /// this file.
        /// </summary>
        public class CoKioskLogin
        {
            #region CreatedBy
            
            public const string CreatedBy = "c89af62b-2e22-4558-883f-b218747d6532.ef5746dd-68ff-4239-95a2-d649d8ba0c63";
            
            #endregion
            #region Employee
            
            public const string Employee = "88af1743-f3ef-45ca-9771-636aef898c81.10fdcf71-971d-41b6-be67-3b0bae8f9e87";
            
            #endregion
            #region KioskGroup
            
            /// <summary>
            /// Its first part, c78bb5a9-16a4-4335-b2de-5337265e2aff, and suffix,
            /// df642d0e-29ef-4c81-883f-88da2a8f8ad3, are both unique within this file. Changing
            /// either affects only code that reads this constant.
            /// </summary>
            public const string KioskGroup = "c78bb5a9-16a4-4335-b2de-5337265e2aff.df642d0e-29ef-4c81-883f-88da2a8f8ad3";
            
            #endregion
            #region Licensee
            
            public const string Licensee = "445011fd-8023-433b-8f03-12cfd3202812.8947381e-2e12-43fd-8ba5-f2e2f5d8e46f";
            
            #endregion
            #region Owner
            
            public const string Owner = "683a566b-35dd-41b3-bf1e-deb9442e3718.05635a07-58c3-4d8d-bb60-2429b162a733";
            
            #endregion
            #region UpdatedBy
            
            public const string UpdatedBy = "081a2062-6944-45bf-891c-0230b078587f.f091d523-6b4d-4577-8631-6aa8ee8c2fea";
            
            #endregion
        }
    }
}
