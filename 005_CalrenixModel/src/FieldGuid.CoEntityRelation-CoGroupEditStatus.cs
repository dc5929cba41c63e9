/*
 * Holds fixed string keys, each written in the 8-4-4-4-12 hexadecimal GUID layout, grouped into
 * one nested class per record kind so that a caller names a key as FieldGuid.Class.Member. There
 * are no methods, instances or shared state: every member is a public const string, which C#
 * treats as implicitly static and copies into each compiled caller, so a changed value reaches a
 * caller only after that caller is rebuilt. All fourteen nested classes repeat the same seven
 * bookkeeping names (ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy,
 * UpdatedOn), but with different values, so the enclosing class is part of what a key means. Both
 * the class list and the members within each class run in alphabetical order that ignores case.
 */
namespace Calrenix.Model
{
    public partial class FieldGuid
    {
        /// <summary>
        /// Gathers 31 keys whose names come in mirrored pairs: Base against Target (BaseFieldId and
        /// TargetFieldId, BaseListId and TargetListId) and JoinBase against JoinTarget. Each side
        /// of a pair holds its own value, so changing only the prefix in a reference still compiles
        /// but yields a different key.
        /// </summary>
        public class CoEntityRelation
        {
            /// <summary>
            /// Worked round trip: Guid.Parse(BaseEntityId).ToString() gives back this exact text,
            /// because the default Guid format is lowercase hex with hyphens. Text passed through a
            /// Guid that way therefore still compares equal to the constant.
            /// </summary>
            public const string BaseEntityId = "75191754-7690-4c01-ae25-04f859491b85";
            public const string BaseFieldId = "2bba503c-6e0a-42f9-8835-3a72d0b9834b";
            public const string BaseFieldName = "232e6c3b-68ea-4af2-bcea-070b61d19e87";
            public const string BaseListId = "414fe370-baf1-4f2b-948b-33da2cf99555";
            public const string BaseName = "dcc126f1-5586-45fe-9d1d-425cdee1facf";
            public const string CascadeDelete = "bae410ef-b98f-405d-8151-379b3a932032";
            /// <summary>
            /// ConcurrencyId takes a different value in each of the fourteen classes. Here it
            /// begins 4d0e3bdc, in CoEntityRight it begins 777cd4c5 and in CoGroupEditStatus
            /// e80fb8f9. A reference written against the wrong class therefore compiles and quietly
            /// resolves to another class's key.
            /// </summary>
            public const string ConcurrencyId = "4d0e3bdc-1743-4fa5-9cf5-2feb53da220d";
            public const string CreatedBy = "641e8252-87f4-4ef0-9c36-95e6d89f1c70";
            public const string CreatedOn = "4feb0c12-460c-4b3a-a2b5-22dc383b768f";
            /// <summary>
            /// Comparing these values as strings with == is ordinal and case-sensitive. An
            /// uppercase rendering of the same GUID, such as Guid.ToString("D").ToUpperInvariant(),
            /// would not match, whereas comparing parsed Guid values or using
            /// StringComparison.OrdinalIgnoreCase would.
            /// </summary>
            public const string EntityRelationId = "368b9abc-c355-4766-bdc8-669182aab8d7";
            public const string IsConditionsRelation = "a8319295-8f41-4191-ab9c-c85e1e8e9a4e";
            public const string IsConnectorInvolved = "36ea6e09-ab31-46a0-9b95-d63c49f72403";
            public const string IsSystemRelation = "3222598a-b60b-41a4-9110-f597177b71c8";
            public const string JoinBaseFieldId = "dc14fc7a-e47a-4c6a-9774-40efe7ea43b3";
            public const string JoinBaseFieldName = "d8f66d6e-fc44-4e16-8d3f-35bea5a1071b";
            public const string JoinEntityId = "26a9a7d8-bb66-489d-b252-2c5392b0ec4c";
            public const string JoinTargetFieldId = "8d0e142f-9447-4a7b-8339-ce80c69f500b";
            public const string JoinTargetFieldName = "a13cc2ad-4ea4-46c0-99d6-8b53c203c889";
            public const string LicenseeId = "f2945038-99db-45ab-ae11-f3c73c43b42d";
            public const string NoActions = "e6486274-06ab-4197-af75-f01dc866fecb";
            public const string OwnerId = "b6b34849-cae3-4844-a00f-3ab757fc730e";
            public const string RelationType = "33cdbdb7-4414-4a59-b2d3-19db164e0b3b";
            public const string ShowAll = "143e784f-1e67-4cb8-aac4-bc22f685300f";
            public const string ShowOnEmpty = "6191fd45-bb90-48b8-913a-ee65ee4fb361";
            public const string TargetEntityId = "51d5bc43-81ad-4c65-b757-a36dd822549f";
            public const string TargetFieldId = "1b77aabc-cde0-4679-b3ac-faa936250f70";
            public const string TargetFieldName = "f162376c-9bea-4a4d-aacc-e804f40838e0";
            public const string TargetListId = "0d572357-cb2a-477c-9ec6-624b2ff4c558";
            public const string TargetName = "da2956fa-0503-4ad5-880b-823f2ebf7733";
            public const string UpdatedBy = "459fab77-232c-414b-aae3-c42f63beca4d";
            public const string UpdatedOn = "e8e678a2-d4fe-443e-8dc1-3e5a92f234b1";
        }

        /// <summary>
        /// The order ignores case: CreatedOn sits before CreateRight, and UpdatedOn before
        /// UpdateRight, because 'd' precedes 'r'. An ordinal sort would put the uppercase 'R' first
        /// and flip each pair, so follow the case-insensitive rule when inserting members. Unlike
        /// CoEntityValueRight's single RightLevel, this class keeps a separate key for each right.
        /// </summary>
        public class CoEntityRight
        {
            public const string AuditRight = "10836517-8c1b-4b9a-9cd5-f8106d2b8042";
            public const string ConcurrencyId = "777cd4c5-fa4c-49fd-9df6-70384877dfa4";
            public const string CreatedBy = "5b391a2e-ef7a-4589-8703-50fbb8a93e1f";
            public const string CreatedOn = "c27e9da4-5cd3-4970-9456-723d04dea1c7";
            public const string CreateRight = "1716eff8-cf7f-41b0-b0d4-05022d0ead9f";
            public const string DeleteRight = "f49d67a1-e7f2-4293-870e-9d129d165965";
            public const string DetailOptionsRight = "434691ff-c944-4c17-8678-fda24b4345ac";
            public const string EntityId = "3da86e30-b5db-479e-af02-447147207b9e";
            /// <summary>
            /// Spelled with a plural, EntityRightsId, where most own-key members elsewhere reuse
            /// the singular class name. Since C# identifiers must match exactly, references have to
            /// use this spelling.
            /// </summary>
            public const string EntityRightsId = "910fbd29-8efa-4a57-a69e-bfed90f42262";
            public const string LicenseeId = "19c2edda-b031-4211-a8d5-ac45c0834719";
            public const string ListOptionsRight = "4f44c02a-f473-4075-b641-66764a6b3214";
            public const string OwnerId = "4b769566-8e1a-4d95-8e45-3cac4de2dde8";
            public const string ReadRight = "5b269deb-a162-4394-8974-110316e62f50";
            /// <summary>
            /// RoleId also appears in CoEntityValueRight and CoFilterRole, and the three values
            /// differ (49376746 here, fd1eb89a and 175a0fe1 there).
            /// </summary>
            public const string RoleId = "49376746-55c9-4d0c-85a6-62c901d00151";
            public const string UpdatedBy = "c074cf40-c8ef-4694-b387-f7272b2dfd69";
            public const string UpdatedOn = "c84c2d2e-457d-47da-b2e2-9e18fd46ab54";
            public const string UpdateRight = "fba1af05-9bb1-4794-b283-377c921440f9";
        }

        public class CoEntityTypeOperation
        {
            public const string ActionName = "48a8715c-50a2-4f97-a6a9-035b0131dae1";
            public const string AssemblyName = "e92d867d-71b5-4a59-bc85-7c149243bf86";
            public const string ConcurrencyId = "a0563539-1b88-4264-8256-dc817192573b";
            public const string CreatedBy = "6fc0d56f-8c45-4360-b961-6f102ada7a23";
            public const string CreatedOn = "d972044f-2b20-4a06-8213-7eeb925b7c5b";
            /// <summary>
            /// EntityId is declared in seven classes: this one, CoEntityRight, CoEntityValueRight,
            /// CoExtension, CoField, CoFormLayout and CoGroupEditStatus. Each has its own value;
            /// for example, fcf99388 here and 3da86e30 in CoEntityRight.
            /// </summary>
            public const string EntityId = "fcf99388-6511-4006-b465-e14106cb97dd";
            public const string EntityType = "429d50c7-650a-434c-aabb-1b4743403a14";
            public const string EntityTypeOperationId = "001cecc3-b76f-4f64-9f53-e2136e770ee5";
            public const string LicenseeId = "859e1959-6be6-4b7c-9923-ee90af9e4b92";
            public const string OwnerId = "e695c343-66d6-4ddd-b988-8a1a2efd58a1";
            public const string UpdatedBy = "0b43c9b4-56e7-4e9b-b94a-a597ba1ae543";
            public const string UpdatedOn = "c205b5ac-69f9-4db4-890e-432acd17781c";
        }

        public class CoEntityValueRight
        {
            public const string ConcurrencyId = "69db93f5-a731-4768-9442-a512d1f2c033";
            public const string CreatedBy = "f2782680-2695-44c6-a756-1e987bf2ddae";
            public const string CreatedOn = "0243079b-6452-4c7f-a5e0-314d6be7520b";
            public const string EntityId = "768c5d1f-ec3d-4aff-8f7f-1f9db4cb0907";
            public const string EntityValueRightId = "e5d67ea5-0919-4326-ac7a-3ea6886b9539";
            public const string LicenseeId = "4963ee9d-b5d8-4a20-a9a6-9708876aacdd";
            public const string OwnerId = "3c252f3a-9cd3-4616-9d1d-14297424627d";
            public const string RightLevel = "06502879-7c26-4637-bf5d-dc648cb9f188";
            public const string RoleId = "fd1eb89a-2f7f-4866-9920-256d07d9819e";
            public const string UpdatedBy = "49bd70f0-0e1e-42e5-b957-0d7aac10efc2";
            public const string UpdatedOn = "d3297d0d-6220-4bd5-a165-f4aed4f189a6";
            public const string ValueId = "584347af-734e-47f4-b753-229fe0db139a";
        }

        /// <summary>
        /// Consists mostly of numbered series counting from 0. Bool, Comment, Date, EnumLookup,
        /// HtmlText and Time run 0 to 4; Decimal, Lookup and Number run 0 to 9; PlainText and
        /// Translatable run 0 to 14; Url runs 0 to 2 and AutoNumber 0 to 1. ApproveRefuse0,
        /// DisplayOrder0 and LanguageCode0 each stand alone with a 0 suffix.
        /// </summary>
        public class CoExtension
        {
            public const string ApproveRefuse0 = "1576e6dd-de8d-4d5c-b279-e8d72cdbb86f";
            public const string AutoNumber0 = "5882b548-cda2-4a55-8b8e-68814b92c816";
            public const string AutoNumber1 = "ff70fe1f-f7a4-4ef4-add0-a6077ed62ac5";
            public const string Bool0 = "64ee8e68-280c-476b-a683-25fa8a6b41f6";
            public const string Bool1 = "14787fd7-159d-4c22-bafc-39c8e6aee050";
            public const string Bool2 = "91015eee-1050-44b2-b3b8-a54671b4c290";
            public const string Bool3 = "a744b6d4-5eb0-42f6-afce-6300318f8302";
            public const string Bool4 = "e7abc0cf-f544-4cc6-9882-c0ae105e1b03";
            public const string Comment0 = "952855c4-3438-44e0-9f00-7cab6dad6d83";
            public const string Comment1 = "5e7283a0-70e3-4437-99b2-8496ed411014";
            public const string Comment2 = "95c368a1-fd77-465c-a6fe-8d5ffdac4499";
            public const string Comment3 = "4f55101d-64c8-4f02-8291-99152055ff73";
            public const string Comment4 = "cb4eee27-8509-45e0-af44-27081a562aff";
            public const string ConcurrencyId = "3ca1b533-fc09-49ba-bc8e-885bd269b20f";
            public const string CreatedBy = "78010c8e-e4e3-49b8-8da7-ac900d61bd87";
            public const string CreatedOn = "5a670dfe-7279-493f-9d40-6f0ee3111dc7";
            public const string Date0 = "2c1f3ded-be15-4367-8199-5c3822f15033";
            public const string Date1 = "39f349f9-2ece-44e3-ab10-6a0e83ab06df";
            public const string Date2 = "90f1fc2e-60ed-48d2-8f60-856ab61d0aa7";
            public const string Date3 = "7df13dd2-58ac-40fe-8bac-dbdfbd8d2961";
            public const string Date4 = "9ab33a71-4c69-410d-9eab-c456e0215286";
            public const string Decimal0 = "0fa17e0f-dc08-46f7-92a7-1dafcd9f2ee5";
            public const string Decimal1 = "5189f119-7906-4c48-8505-c15f4e537424";
            public const string Decimal2 = "649014ec-a14b-42a4-8dc0-250f501a9ca6";
            public const string Decimal3 = "581f5bd2-423d-4ead-9d7f-dab457c1bfbc";
            public const string Decimal4 = "6f25f74f-9518-4f48-8650-bfa797cc7474";
            public const string Decimal5 = "6bb4f0cc-f72c-4d31-bea9-672d8a51cf5e";
            public const string Decimal6 = "fcbb2ed0-01d6-4103-b140-71484cefabd2";
            public const string Decimal7 = "f8012f78-c112-4684-9269-bf4d0c82225b";
            public const string Decimal8 = "4c7aa8f1-7d6c-4b94-b962-09131e6c0433";
            public const string Decimal9 = "2b240d6a-0bc3-4b71-9a06-ce9ed1912a9b";
            /// <summary>
            /// This name carries a 0 suffix, so it is a distinct identifier from the DisplayOrder
            /// members of the form layout classes. Its value, 0f5e173e, also differs from
            /// CoFormLayoutSection.DisplayOrder's ed924af1.
            /// </summary>
            public const string DisplayOrder0 = "0f5e173e-b2b9-4469-9e92-8338ebd6dfcc";
            public const string EntityId = "3c12314c-e9a3-4016-85df-20fa37afffa3";
            public const string EnumLookup0 = "47d05e18-aa38-4e3f-b4d9-285dc13c3105";
            public const string EnumLookup1 = "b9569f4a-c633-48e9-a06e-35850f0764d0";
            public const string EnumLookup2 = "2a9615ff-443e-45b8-a26c-d4f190fe01b9";
            public const string EnumLookup3 = "a9c5124f-d12f-4fa5-9cdb-eea51274a7d1";
            public const string EnumLookup4 = "1448e7f9-f451-4c8d-b57f-652db92f9c3a";
            public const string ExtensionId = "f96a4764-1790-4e3c-9237-2c512672b176";
            public const string ExtensionNumber = "e07db7df-0147-4a76-9b27-d702573c17ed";
            public const string HtmlText0 = "4baa1464-a15d-495e-908e-ff83efbb5508";
            public const string HtmlText1 = "065e9521-8f90-4309-9aa3-7ab5857b9a40";
            public const string HtmlText2 = "5e1ca343-b46a-4bc7-8606-07ab16d9768b";
            public const string HtmlText3 = "acdd4242-9e0b-4707-a5c7-729fdc2e8437";
            public const string HtmlText4 = "ecb9b28b-f85c-43f5-b451-765b4eb442fa";
            public const string LanguageCode0 = "f75ed4cd-a673-4c56-afff-ab27e97de449";
            public const string LicenseeId = "f3f55014-fe71-4305-a4be-1ee2256941fe";
            /// <summary>
            /// Lookup and EnumLookup are separate series with separate values, so the same index
            /// names different keys in each (Lookup0 starts dc396317, EnumLookup0 starts 47d05e18).
            /// </summary>
            public const string Lookup0 = "dc396317-7145-40f0-9865-552984c9e16e";
            public const string Lookup1 = "9fdd0404-2b56-4636-b5d0-014ac989435f";
            public const string Lookup2 = "41227087-6755-4f14-a220-8b9e1f57ed95";
            public const string Lookup3 = "ea6b676c-d194-47ee-92f0-1adfd63412ec";
            public const string Lookup4 = "95a672e2-4470-4c05-8582-55119041f2e1";
            public const string Lookup5 = "fcfb9a35-21b4-49a0-9d02-5eb457380732";
            public const string Lookup6 = "77b45ff1-6101-4345-bed2-4387b192e16f";
            public const string Lookup7 = "b51a2ef4-3255-481e-baf9-5ef97280a5bf";
            public const string Lookup8 = "cf9f53e9-0725-4b3a-9c85-beacf78e5850";
            public const string Lookup9 = "8281423c-eb13-42e7-8cbc-eac9edd58b59";
            public const string Number0 = "c0686e9c-77a1-4b7d-acd5-d34c75a82bba";
            public const string Number1 = "c9d3afd6-912b-485f-88eb-98481b1f70a7";
            public const string Number2 = "e637c152-7fa2-40fa-8ade-f581cf810a77";
            public const string Number3 = "0a585a39-dceb-45a1-9e7a-0523c3d42116";
            public const string Number4 = "b7da984d-1aeb-410d-adb4-cf7d27ec30f1";
            public const string Number5 = "f7efcc3e-8880-4076-8093-bcde93f71c92";
            public const string Number6 = "756ad001-92b2-4d12-8abf-2c6a7753235f";
            public const string Number7 = "0a630f0f-5fb8-4be9-8e06-39304ba14eed";
            public const string Number8 = "999056cc-984d-46ed-bfab-5ac3be22c1f3";
            public const string Number9 = "5efd78d6-385d-40c8-ac8f-ac6e6d3313a1";
            public const string OwnerId = "7b9d362b-7266-40c0-a553-4ef7cb5c0ab2";
            /// <summary>
            /// No value can be derived from a member's numeric suffix. Mapping an index such as 7
            /// to its key needs PlainText7 named explicitly, or a lookup built from these members.
            /// </summary>
            public const string PlainText0 = "7f113be1-28db-4bea-8a83-21de319a0513";
            public const string PlainText1 = "66fc182a-009a-400d-9494-cb987dd905c3";
            /// <summary>
            /// PlainText10 to PlainText14 sit between PlainText1 and PlainText2 because names sort
            /// as text, where "10" precedes "2". Under that rule a new PlainText15 would go after
            /// PlainText14 and before PlainText2.
            /// </summary>
            public const string PlainText10 = "eda9a0df-7fe9-4dc1-b0ba-e7817d8b05fb";
            public const string PlainText11 = "a5620c02-7345-4b12-a399-daf4aa847675";
            public const string PlainText12 = "671afd52-1368-4f5c-a54e-89455bb1f8dc";
            public const string PlainText13 = "12379172-4615-4682-a1c3-aecc18639ce2";
            public const string PlainText14 = "439b62c5-3c01-4651-b860-7e11a0ee6551";
            public const string PlainText2 = "9bc2ed2a-883b-494e-b27b-ca9aaf266849";
            public const string PlainText3 = "73caa4e3-fcee-4d87-8b28-75fdee1d0f9b";
            public const string PlainText4 = "ed9015b9-88dd-4d1d-9ec1-d3a7d0fdea5a";
            public const string PlainText5 = "1d43f90e-1e02-43a0-bb65-250d5b658f4b";
            public const string PlainText6 = "312cf086-5ee1-4bfa-8507-0d8fefede81a";
            public const string PlainText7 = "70eeb983-ec2e-4282-ade9-eaa0685b30dd";
            public const string PlainText8 = "17f48af0-0c6a-40b5-bc56-48bfe288dda6";
            public const string PlainText9 = "143d1630-c29b-4522-99a3-1a50168b512c";
            public const string Time0 = "3dfc91e2-adfc-4afd-b0af-4fd0c8499188";
            public const string Time1 = "c08ac801-43bb-421b-a857-f4697ec030c6";
            public const string Time2 = "32a5fe21-6dbc-459d-882f-33b07db4517e";
            public const string Time3 = "ca5b1488-b9e0-41d8-a0a6-83eedb4ea49e";
            public const string Time4 = "f5fa8c32-ed0d-4ed6-9323-9c3cf78dc20d";
            /// <summary>
            /// Covers the same index range as PlainText, 0 to 14, with the same text ordering, yet
            /// the values are not shared: Translatable0 starts f0881053 while PlainText0 starts
            /// 7f113be1.
            /// </summary>
            public const string Translatable0 = "f0881053-a165-47c3-a7b2-b33000ad51a7";
            public const string Translatable1 = "cb9e37d8-201c-4fb7-bdf9-9ed1e6ec6a04";
            public const string Translatable10 = "82fbb4fc-2cc7-4def-bd6e-a8ee4bd54fac";
            public const string Translatable11 = "c49f8a69-6abb-40bd-83f0-677ab1fc5b1d";
            public const string Translatable12 = "a5185d2e-c719-4186-aa49-110a031d188c";
            public const string Translatable13 = "cbbc533f-5481-4a93-a4d3-dfe4e132c1d7";
            public const string Translatable14 = "d1cce821-05cc-4ac6-bc15-7fbe9d49f338";
            public const string Translatable2 = "bbd93b90-3ba7-4e70-adb1-f7969cf465e6";
            public const string Translatable3 = "7977a28a-8204-42d7-b281-f755d304a10c";
            public const string Translatable4 = "00d9e519-db5f-4123-9af7-40345e18e73e";
            public const string Translatable5 = "3f923ae8-2a17-432d-831e-67fda885ee52";
            public const string Translatable6 = "c50f16ee-a193-43db-a706-806a50d6b5bf";
            public const string Translatable7 = "9e3597a3-bf13-41e5-9758-9df2e03836c5";
            public const string Translatable8 = "f2c3dd93-9340-444b-99d7-e78e0d6ea1c6";
            public const string Translatable9 = "0917ec38-2a17-4df7-9ea5-ee8d4565932b";
            public const string UpdatedBy = "37f766d2-aa70-40a8-ba80-2f1cadc9b976";
            public const string UpdatedOn = "a0d909c6-a6b9-4477-8659-3fcb79dafa16";
            /// <summary>
            /// The Url series stops at 2. A further Url3 needs its own new const with its own
            /// value, since nothing here generates members.
            /// </summary>
            public const string Url0 = "ca83e075-87ab-4f7a-be78-6e2942216cfc";
            public const string Url1 = "ef48bcdb-e7b3-4d18-beee-564940af6b91";
            public const string Url2 = "51e56fc8-b77b-49e4-965e-a0eec3f4aec1";
        }

        /// <summary>
        /// Holds 34 keys, the most of any class after CoExtension. It is the only class with
        /// value-rule names such as MinimumValue, MaximumValue, NumberOfDecimals, IsTomorrowAllowed
        /// and IsYesterdayAllowed.
        /// </summary>
        public class CoField
        {
            public const string ColumnName = "5738a7a2-912d-4fdd-9c51-0b1d23875201";
            public const string ConcurrencyId = "b186bac0-67c4-43ee-a8c2-5dd33364cb51";
            public const string CopyValue = "2df0f58d-cdd8-49e6-a5fc-648b55429ff2";
            public const string CreatedBy = "04db30c6-1991-49c8-b2a9-01f2c17219dc";
            public const string CreatedOn = "0ab4d7c8-d03d-46d7-94dc-b374bdd28d69";
            public const string DataType = "f0dcd3fe-abfd-4041-ae69-a81785672388";
            public const string DefaultValue = "5a582eb9-4c63-4161-bd14-db380b6278e0";
            public const string DependentField = "6c89e947-c7b7-461b-969b-2204a69d2e74";
            public const string Description = "7accfa90-9f99-4243-a92d-4674a6ca84ce";
            public const string EntityId = "67f79506-14eb-412b-85fd-f24f8f0efe1d";
            /// <summary>
            /// FieldId appears in CoField, CoFieldOperation and CoFormLayoutSectionField with three
            /// different values (94a39ab5, 5488d62e, c634943b). Only here does it follow the
            /// own-key naming pattern; the other two classes have FieldOperationId and
            /// FormLayoutSectionFieldId for that.
            /// </summary>
            public const string FieldId = "94a39ab5-1b9f-46e3-92a8-02eb4b5d301d";
            public const string IsAuditable = "86c4f770-d041-4d22-ad7b-59657dce832c";
            public const string IsReadOnly = "f1c84f16-5a25-40d0-895f-eb71dc323e7b";
            public const string IsRequired = "0fafabe7-d3d3-4a37-84a7-52917921bf93";
            public const string IsSelectable = "bd557a4d-8447-4e89-bc80-815135664c4a";
            public const string IsSystem = "f97484bb-99df-4b84-af3d-ebea0741b69d";
            public const string IsTomorrowAllowed = "090b9734-2c9f-40c2-b99c-83545eee5ecc";
            public const string IsUnique = "7df80b15-ba5e-4be4-b9b8-f1ae0e41bb68";
            public const string IsUniqueForParent = "c3611147-fef4-4ba5-a87f-d44ee627545a";
            public const string IsVirtual = "731bdbc8-f32c-44cd-9722-fea6f210de77";
            public const string IsYesterdayAllowed = "297642ae-0c76-4077-b683-16a9fcf3d049";
            public const string LicenseeId = "710ab34e-5db6-4246-a27b-c8f7ff27a581";
            public const string LookupEntityTypeId = "32742218-83c0-4f31-b2b4-e46c91d2212a";
            public const string MaximumValue = "60d74c0e-12f4-4493-9402-074f1a8fd5e5";
            public const string MinimumValue = "283e585a-cb4c-456b-9b31-c14210530b64";
            public const string Name = "99423d5c-7459-4ad5-993e-b5ccfefb0467";
            public const string NumberOfDecimals = "c3bc43f0-beb7-4c93-92a2-bdeda201c1ff";
            public const string OwnerId = "1a83bde7-e6bc-4628-9b38-805bd0cb8b59";
            public const string RelationFieldId = "0db72a3b-4385-468c-86ed-dbf7214d58f5";
            public const string TargetType = "e68d1a6a-a4ae-42b9-86f6-90a27d09a9d3";
            public const string UniqueParentField = "d993ac3d-fdf7-4eb7-a77b-f35fee7c5140";
            public const string UpdatedBy = "fcdeaeba-d6a0-4fac-92e0-2abd996883a2";
            public const string UpdatedOn = "ced1d434-159b-4e41-838d-17782e3beb70";
            public const string VirtualExpression = "3a474201-05aa-4865-8d35-4dfaff3d8e5e";
        }

        /// <summary>
        /// Has the same twelve-member shape as CoEntityTypeOperation, with FieldId in place of
        /// EntityId and FieldOperationId in place of EntityTypeOperationId. The shared names still
        /// differ in value: ActionName begins 398191bf here and 48a8715c there.
        /// </summary>
        public class CoFieldOperation
        {
            public const string ActionName = "398191bf-db64-430d-99a2-c1f8516b63e0";
            public const string AssemblyName = "c6b55430-d971-464c-bd90-ba78508f1ccf";
            public const string ConcurrencyId = "459ea648-153a-4ea2-bd5a-53727cee7f9e";
            public const string CreatedBy = "ca695067-101b-42d4-8d45-5ff1e807ac16";
            public const string CreatedOn = "d4a73db3-321a-4f87-bb8c-8e8ba957eedf";
            public const string EntityType = "c1fff7e9-1242-40a0-b5b8-27657b12af2f";
            public const string FieldId = "5488d62e-b73f-4e11-9d7f-d3c865d3d6c4";
            public const string FieldOperationId = "d710ebd0-5ec9-4f89-9ba4-d207e41135d9";
            public const string LicenseeId = "595a39f7-2302-4848-9e82-b94484885cb0";
            public const string OwnerId = "699a7b82-0d81-4a64-a735-ff36a73a5acc";
            public const string UpdatedBy = "1f5875ef-a03a-48b9-96c6-293b609b3c61";
            public const string UpdatedOn = "a699d5eb-99f2-4c55-8840-38d240bc8da5";
        }

        /// <summary>
        /// Holds ten keys, tying with CoFormLayout for the fewest here. Beyond the seven shared
        /// bookkeeping names it adds only FilterId, FilterRoleId and RoleId.
        /// </summary>
        public class CoFilterRole
        {
            public const string ConcurrencyId = "83b99f58-cf70-4459-892f-c4566ac42cd7";
            public const string CreatedBy = "683a320d-5de7-4bc8-97e1-8c89327fecf4";
            public const string CreatedOn = "238c82dd-4140-499b-9201-92e914164f67";
            public const string FilterId = "fd476732-09ac-4671-a77b-32c31835149d";
            public const string FilterRoleId = "01de30a3-560f-4473-b2d6-7f19b2f145e3";
            public const string LicenseeId = "46b71f44-e0ec-4c9e-8803-a84a8f93184f";
            public const string OwnerId = "951e0728-9d0e-4062-b23c-d6cfe6bf2bd5";
            public const string RoleId = "175a0fe1-1343-4705-9e56-d8a0ba77cf01";
            public const string UpdatedBy = "8108a7c9-1fd7-44bd-87f4-91d0c04f251f";
            public const string UpdatedOn = "d2b23cdb-30db-49c2-b953-0f81b73b0cfe";
        }

        public class CoFormLayout
        {
            public const string ConcurrencyId = "1ea29b0e-845e-4053-bcc4-e007fb82ccaa";
            public const string CreatedBy = "8f80e387-e8e4-414f-8858-508b668cf77f";
            public const string CreatedOn = "637d5eb9-bfb3-4721-9e0c-d358705c45ab";
            public const string EntityId = "97287b44-92c4-42c1-8050-69efdbc3e580";
            /// <summary>
            /// FormLayoutId is declared in three classes, this one, CoFormLayoutSection and
            /// CoFormLayoutWebPart. Each has its own value (b0380eff, 4caea1d0, 2d1c4a8e), so the
            /// class chosen decides the key.
            /// </summary>
            public const string FormLayoutId = "b0380eff-dfde-4be8-b21f-0d4018914434";
            public const string LicenseeId = "26d9cc8d-962b-48d7-a7f1-ed786b32b5f6";
            public const string OwnerId = "4d56a971-3361-4e09-9213-a3b66a4ad7be";
            public const string Title = "e2b896d2-0af9-4fc8-95ad-e8b574f42142";
            public const string UpdatedBy = "349aa9ae-0624-48a1-893b-32fdb3eafc88";
            public const string UpdatedOn = "ca0785a1-7ac7-4ca9-a676-40c829fee1b2";
        }
        
        /// <summary>
        /// Apart from CoGroupEditStatus, this is the only class with an IsInvisible, NrOfColumns or
        /// TabOrder name; its 14 members otherwise follow the same alphabetical layout as the rest.
        /// </summary>
        public class CoFormLayoutSection
        {
            public const string ConcurrencyId = "c30b823b-ca83-41a8-8870-c29e0c74ed10";
            public const string CreatedBy = "2e1ed68c-113c-499a-98ff-42ed94d9562b";
            public const string CreatedOn = "ee6c4cdf-d032-4536-9b9d-a821eb9bae49";
            public const string DisplayOrder = "ed924af1-7915-497a-832d-fc664d64269b";
            public const string FormLayoutId = "4caea1d0-eab4-41bc-8a7d-07a973e33f16";
            /// <summary>
            /// Ends in a lowercase "id", whereas CoFormLayoutSectionField declares
            /// FormLayoutSectionId with a capital I. C# identifiers are case-sensitive, so each
            /// must be written exactly as declared, and the two values differ (61466edc here,
            /// bcc394ac there).
            /// </summary>
            public const string FormLayoutSectionid = "61466edc-7c84-41e5-9b46-be3f6a339635";
            public const string IsInvisible = "373cbaaa-76d8-4519-b0e1-b04ab49710d1";
            public const string LicenseeId = "c64229cd-4823-40a5-93dd-e71127767003";
            public const string NrOfColumns = "b89a457c-f012-45bc-b039-cff94549d3d6";
            public const string OwnerId = "66ea6a56-2252-45a5-9eba-c04b29723ad0";
            public const string TabOrder = "fa26b96e-f196-476a-9896-e778dc59ec42";
            public const string Title = "5a1d3745-037b-4727-adc7-2504c8a8c5a0";
            public const string UpdatedBy = "47d09d1d-6ce4-4f8b-aff1-f9607ef48737";
            public const string UpdatedOn = "1b610630-b42d-4c69-af44-9451ddf4f774";            
        }

        public class CoFormLayoutSectionField
        {
            public const string ConcurrencyId = "0e62afa1-dbd9-4500-8221-05c2032b0b2c";
            public const string CreatedBy = "a2c6ecba-9428-4396-b488-8b5fc98b54c9";
            public const string CreatedOn = "4c43faad-0054-465a-a3bb-d98ccec00457";
            /// <summary>
            /// DisplayOrder has a separate value in each of the three form layout classes that
            /// declare it: ddc91e7d here, ed924af1 in CoFormLayoutSection and 74f59232 in
            /// CoFormLayoutWebPart.
            /// </summary>
            public const string DisplayOrder = "ddc91e7d-a8ca-40e7-91eb-43655ed16d91";
            public const string FieldId = "c634943b-49c0-4d1c-a999-99b5d47876ce";
            public const string FormLayoutSectionFieldId = "c85ba46d-c4cd-4811-b211-aff8c7cd499d";
            /// <summary>
            /// Sorts after FormLayoutSectionFieldId because 'F' precedes 'I'. That puts the key
            /// naming this class itself ahead of the one naming its section.
            /// </summary>
            public const string FormLayoutSectionId = "bcc394ac-52af-4daa-9489-5a5646733241";
            public const string IsRequired = "e379c0c6-e52d-4c28-ae00-797dad040863";
            public const string LicenseeId = "5b18c040-53b5-4eb6-bd87-dec8756e4bb7";
            public const string OwnerId = "aeca9081-6464-481a-b593-67f473ac868f";
            public const string UpdatedBy = "f81f36cd-9a04-4820-a944-2c0f788bcbb0";
            public const string UpdatedOn = "8b733cd5-5f1d-4ce5-9c01-61ed5666c3b2";
        }

        /// <summary>
        /// WebPartId comes last in this class only because of the alphabetical rule, and
        /// FormLayoutWebPartId is this class's own-key name. The two are separate keys with
        /// different values.
        /// </summary>
        public class CoFormLayoutWebPart
        {
            public const string ConcurrencyId = "e152b0c2-23a6-4494-96b8-1176de9c0344";
            public const string CreatedBy = "211e4b4d-0fdd-4abc-8dfe-35f45dccb5e4";
            public const string CreatedOn = "957a6b15-6b95-414c-bb99-239c7b220d6b";
            public const string DisplayOrder = "74f59232-7706-4e3e-9fd1-1ce189c6ef93";
            public const string FormLayoutId = "2d1c4a8e-2a58-4cf4-aca3-60daa9ff0abd";
            public const string FormLayoutWebPartId = "38bdc914-9e38-4af8-b9eb-83a965a11312";
            public const string LicenseeId = "9e5f60e3-3706-4ee5-9de0-4d08ae0dfca4";
            public const string OwnerId = "11bf3f5e-ffc0-46c1-a526-3c025d836ecb";
            public const string Parameters = "b1b5ecfd-2f2a-4a7a-8d0c-fb59150423a0";
            public const string UpdatedBy = "69270a9f-e12d-4525-bda0-b9c16487912e";
            public const string UpdatedOn = "b086208e-8156-49e8-bb27-53a140cb5c79";
            public const string WebPartId = "8d065fa0-cdf6-421d-98fd-f0928444e5e2";
        }

        /// <summary>
        /// Shares the member name Name with CoField, but with a different value (38c5d39b here,
        /// 99423d5c there). Code that looks up a name key must therefore go through the right
        /// class.
        /// </summary>
        public class CoGroup
        {
            public const string ConcurrencyId = "dacc8711-f81a-4662-8473-d8fe132144d4";
            public const string CreatedBy = "8a82493f-bf21-4960-877f-bf580a3feb6e";
            public const string CreatedOn = "ec9e631e-5bbd-45a3-b89a-8fbb73e2faa3";
            public const string Email = "97ccbcd4-a0cb-4951-a833-fff60e0702c8";
            public const string GroupId = "d5e15ef2-bd41-4c1f-b38a-d2df9014cd80";
            /// <summary>
            /// GroupLanguageCode is a separate identifier and key from CoExtension.LanguageCode0,
            /// even though both end in LanguageCode.
            /// </summary>
            public const string GroupLanguageCode = "1b195339-de4e-4b23-9960-188f50e59437";
            public const string LicenseeId = "84a5515e-bdb2-4115-aa69-054f72281c60";
            public const string Name = "38c5d39b-b223-4ce0-b5c2-2e422f42bd93";
            public const string OwnerId = "d1a26918-7625-4a48-9138-5568087d4777";
            public const string SuperGroupId = "a47f14d7-c513-4636-a257-e3c2236d74db";
            public const string UpdatedBy = "15966890-8ec3-4847-8a37-927460086bcf";
            public const string UpdatedOn = "1a42d71f-fff2-4b6c-b544-ea60df9dd786";
        }

        /// <summary>
        /// Holds 16 keys. Beyond the shared bookkeeping names it adds date, count and status
        /// members, all placed by the alphabetical rule.
        /// </summary>
        public class CoGroupEditStatus
        {
            public const string ConcurrencyId = "e80fb8f9-d41c-4042-ad3d-251ffa3c12a9";
            public const string CreatedBy = "0c81309c-10b7-4704-8e89-3372de5a9cee";
            public const string CreatedOn = "8f0112cd-bbb5-4c07-9aee-60c7d4aad5e7";
            /// <summary>
            /// DateEnd appears before DateStart purely through alphabetical order, not through any
            /// sequence between the two keys.
            /// </summary>
            public const string DateEnd = "4876746e-92cf-49a6-90f0-fcf08a63df25";
            public const string DateStart = "8882c1aa-4afe-408f-8499-5f5d89b1a814";
            public const string EntityId = "04e5fad5-1854-4789-86bc-aff71df6ee59";
            /// <summary>
            /// FailureCount, RemainingCount and SuccessCount are three independent keys that the
            /// alphabetical sort spreads apart. Nothing in these constants links their values to
            /// one another.
            /// </summary>
            public const string FailureCount = "02c4020f-4409-4dbe-a9b1-032d9aa221e4";
            public const string GroupEditStatusId = "9b863dde-c43c-4a04-82fe-4557bbaf95c1";
            public const string LicenseeId = "bbb7b20c-3b9b-4392-a7fd-669da7223acf";
            public const string OwnerId = "14bffe2e-1fc7-493d-b5bc-347070fcc18d";
            public const string RemainingCount = "eb7657db-113e-4f4a-91ce-6c42069e4d61";
            public const string StartedBy = "ca56b132-d257-4d0c-bd7a-7061b8ef7202";
            /// <summary>
            /// Status sorts between StartedBy and SuccessCount because "Star" precedes "Stat" and
            /// 't' precedes 'u'. Keep that case-insensitive order when adding members nearby.
            /// </summary>
            public const string Status = "ee45dc4e-5374-4d24-8372-ede94de8525b";
            public const string SuccessCount = "31121276-17ab-4ddb-98e2-d9eea765a52a";
            public const string UpdatedBy = "6088aa64-3767-4eca-b910-621043d93bd8";
            public const string UpdatedOn = "48986bd1-9240-46a0-90d3-8ec23a2d6a54";
        }
    }
}
