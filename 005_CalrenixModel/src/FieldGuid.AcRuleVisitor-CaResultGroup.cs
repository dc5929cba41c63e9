#pragma warning disable CS1591

namespace Calrenix.Model
{
    public partial class FieldGuid
    {

        /// <summary>
        /// Like every nested class here, this class holds only constants. C# reaches a const
        /// through its type name, never through an instance, so creating an AcRuleVisitor object
        /// gives access to nothing. Its VisitorId value differs from the VisitorId values in
        /// AcVisitor and AcVisitorProperties, so a string test against one of those never matches
        /// this one.
        /// </summary>
        public class AcRuleVisitor
        {
            /// <summary>
            /// A const is inlined into each compiled caller. If this literal is edited, assemblies
            /// already built against it keep the old string until they are rebuilt, and they then
            /// disagree with freshly built code. The same applies to every constant in this block.
            /// </summary>
            public const string ConcurrencyId = "901c4b64-eee3-4d5c-9e46-d392daccbde3";
            public const string CreatedBy = "16988aa1-6f7e-411f-9cb2-cafe494ab3ac";
            public const string CreatedOn = "0972414f-7d6e-4cd5-bf62-190b395a59c8";
            public const string LicenseeId = "dcf4b752-6d79-44c8-990d-943ae4a139ee";
            public const string OwnerId = "c095d011-d770-42c4-9a4a-15881f8ac4e9";
            public const string RuleId = "044d5ab0-6259-4e40-8fa2-73fea205da0b";
            public const string RuleVisitorId = "5e8c00d6-e88a-4fc2-ab31-90ca5881f50d";
            public const string UpdatedBy = "c53103c6-61fe-4bd3-9131-39018102db7a";
            public const string UpdatedOn = "1a6cd742-85fa-406a-839c-6259c0b055cd";
            public const string VisitorId = "7ee7271e-0c53-4023-9280-8f5b21c9b0d2";
        }
        
        /// <summary>
        /// Members follow case-insensitive alphabetical order, as in each class shown. An added
        /// name that breaks the order stands out when checking for a missing or duplicated member.
        /// IsSystem and IdNumber are separate constants with separate values, even though they sit
        /// next to each other in the order.
        /// </summary>
        public class AcSchedule
        {
            public const string ConcurrencyId = "e24b1dbe-ed4d-4f34-a7e7-1d03ddbeb5ef";
            public const string CreatedBy = "817ee855-98a8-44fb-9388-761d7d1f8efd";
            public const string CreatedOn = "f7bec4b8-6fa1-41b9-adc9-340668de9be9";
            public const string Description = "699f1dc3-0a26-4900-b39b-b92c110466a8";
            public const string IdNumber = "c380fb83-b93d-4970-8e3f-c4ec9f486fd2";
            public const string IsSystem = "07cac570-71b8-415a-96ab-4274d909305e";
            public const string LicenseeId = "896a9c79-03b4-4a04-9ae7-10d7ee447536";
            public const string Name = "1eaf6fa2-2a3b-4999-a628-28dbcd4540bc";
            public const string OwnerId = "ecfd9854-9390-458b-8420-674f9e4570a0";
            /// <summary>
            /// This value and AcWindow.ScheduleId differ from the first character on.
            /// FieldGuid.AcSchedule.ScheduleId == FieldGuid.AcWindow.ScheduleId is therefore false,
            /// and code must pick the class whose constant it actually means.
            /// </summary>
            public const string ScheduleId = "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";
            public const string UpdatedBy = "340e3b29-69b5-4ee2-900d-9ce0817397bb";
            public const string UpdatedOn = "c618dfe0-e19f-400c-8d70-3e69caf0746c";
        }
        
        /// <summary>
        /// With eighteen members this is the largest of the Ac-prefixed classes. Case-insensitive
        /// ordering puts VIRTUAL0 between UpdatedOn and VisitorId, because "vir" sorts before
        /// "vis". C# identifiers are case-sensitive, so the member must be referenced exactly as
        /// VIRTUAL0.
        /// </summary>
        public class AcVisitor
        {
            public const string CompanyId = "c85197c9-8368-4d11-9b59-557d0d152aa1";
            public const string ConcurrencyId = "9f3d4e87-d44f-441c-9a44-66ff80ec70d5";
            public const string ContentType = "d5364ba7-23b4-4ff6-892c-8569b8581bb6";
            public const string CreatedBy = "05f1e13f-6c6f-49f0-9a81-10fbc8c8e16f";
            public const string CreatedOn = "242a77db-d722-4802-b78c-f9e89e84f87e";
            public const string FirstName = "dcdb9cba-c23b-48e4-90ff-93cfaff3b6e0";
            public const string GroupId = "010f78d4-7912-4d78-aec2-bea4bed2f2df";
            public const string IsBlacklisted = "6fbca25f-4285-489d-8197-440afecec2af";
            public const string IsHidden = "0ab44074-f32a-4b9b-89b9-a633b1adbc91";
            public const string LastName = "164ab241-fbc1-4a07-9ce0-30b2e80b9f08";
            public const string LicenseeId = "85fc4c7a-3546-415f-8640-9760085221e0";
            public const string Number = "238468dd-ff01-438e-aaeb-4026ba14d220";
            public const string OwnerId = "d572ba13-0c3c-472f-9199-d22df60d21d3";
            public const string Photo = "fe5d979e-c9f5-4723-bfe5-445b549d88e3";
            public const string UpdatedBy = "ffc0740e-6b91-485a-8575-306528054029";
            public const string UpdatedOn = "e5224e1d-3d10-4e43-8c40-9a143cad4890";
            public const string VIRTUAL0 = "cd67225f-3fb2-414a-98f9-163845cc3168";
            /// <summary>
            /// This is one of the three VisitorId constants in this block, and each holds its own
            /// string. Swapping AcVisitor for AcRuleVisitor in a reference still compiles, but it
            /// silently yields a different value.
            /// </summary>
            public const string VisitorId = "34908800-8bb6-45bc-a83a-329e57863eb2";
        }
        
        /// <summary>
        /// StartDate and EndDate appear here and also in BenefitTotal, BenefitTotal_REPORT and
        /// CaAbsenceRequest. The four StartDate literals differ from each other, so a value taken
        /// from one class identifies that class's member only.
        /// </summary>
        public class AcVisitorProperties
        {
            public const string CanBeVerified = "eab304c2-b9ea-493b-aa44-6f21e338dd19";
            public const string ConcurrencyId = "d7363465-a95c-402a-9b90-94959bcff7f4";
            public const string CreatedBy = "94d0e222-d129-4b3e-99f8-4597cee39899";
            public const string CreatedOn = "68261921-b244-4f4d-b4d0-514991a5e758";
            public const string EndDate = "60258a0f-642d-4f72-bafd-4582a3b2c8f6";
            public const string IsExemptFromZoneAwareness = "adb240c0-0dcf-4d49-8973-fe69c20ef8c5";
            public const string LicenseeId = "573a938e-af0f-4d0b-8c5c-b568f9e2cb5c";
            public const string NeedsGuide = "65cd218d-d475-469e-b007-29ea70f2939c";
            public const string OwnerId = "7b7a07e9-2ca0-4aaf-bacc-ef1dff4d1751";
            public const string RedrawBadge = "4a8a2475-35cd-4329-a0d6-7e399ec8cde1";
            public const string StartDate = "4f39e072-ec2c-4f5e-82dd-dee9ed7354a4";
            public const string UpdatedBy = "4859a65c-eaa4-46b7-9ad6-b908c8b12a1c";
            public const string UpdatedOn = "bd749cd7-60a9-42b7-a5fe-b6dc6b77cccf";
            public const string VisitorId = "0f4c321f-9fed-4e5a-878e-796039dc043d";
            /// <summary>
            /// This constant sorts after VisitorId because "VisitorP" follows "VisitorI". Both are
            /// independent values, not one derived from the other.
            /// </summary>
            public const string VisitorPropertiesId = "c63aed68-8b38-4fa4-8a30-85964ce2a7bf";
        }
        
        /// <summary>
        /// WindowStartTime and WindowEndTime are declared only in this class. ScheduleId here holds
        /// a different string from AcSchedule.ScheduleId, so the two names cannot stand in for one
        /// another.
        /// </summary>
        public class AcWindow
        {
            public const string ConcurrencyId = "91d3f93c-35bc-4fdc-aa70-768513239ff7";
            public const string CreatedBy = "4cab17cc-e355-4dd9-a6ac-02720443594a";
            public const string CreatedOn = "7ca0ecae-23a6-4443-9b59-60b1a86a82bf";
            public const string LicenseeId = "14f66462-db68-4077-af13-87a0d9003a6e";
            public const string OwnerId = "61e08812-aa14-48a5-a930-eb2392517211";
            public const string ScheduleId = "fbb6c3b3-94c0-44fd-b473-42a097524611";
            public const string UpdatedBy = "4ee71048-e2af-4d87-9886-8ad7aaeceb00";
            public const string UpdatedOn = "134e111f-05f4-4bd3-8f9d-393d7008f9c6";
            public const string WindowEndTime = "32549dd5-d56e-4b26-b0fc-b897234a465f";
            public const string WindowId = "9e7184c6-03bc-4e70-9dcd-0b3aeb58297b";
            public const string WindowStartTime = "dd534e13-428b-4d51-877a-07f8decf5dd2";
        }
        
        /// <summary>
        /// IntelligentUnitDoorReaderId and IntelligentUnitId share a long name prefix but hold
        /// unrelated values. Any grouping of members by name must not assume their strings are
        /// related.
        /// </summary>
        public class AcWizardResult
        {
            public const string Command = "65e49eed-0b64-492b-b2c4-7443dfcdf5de";
            public const string ConcurrencyId = "e47cb00f-9cb6-41ba-9ba3-1cc002884a30";
            public const string CreatedBy = "c22d0bec-ea7a-42d6-b5cb-6e14969a7044";
            public const string CreatedOn = "473a4b43-b02e-4d2d-8587-9525936504f4";
            /// <summary>
            /// The name Datetime is used as it stands. A reference written with a different
            /// capitalisation, such as DateTime, does not compile against this class.
            /// </summary>
            public const string Datetime = "04628f93-35cb-4da8-9289-b141f4a8110d";
            public const string IntelligentUnitDoorReaderId = "a8991fc5-c69d-44b9-ab88-dd27af1bd191";
            public const string IntelligentUnitId = "3aafb8b1-2b9e-4941-9633-4616f570655f";
            public const string LicenseeId = "fb15fc02-6a33-4e66-bbf3-36ef55f93509";
            public const string OwnerId = "364b1c25-85e0-4bef-ad58-e96cbcfe8755";
            public const string UpdatedBy = "d3a1aa7e-fd0c-4a2c-b759-5f4750176a47";
            public const string UpdatedOn = "87a60f12-efec-4c0e-aafb-0545f4148bd9";
            public const string WizardResultId = "0ab64bed-5f71-45e1-a493-edbff6c6b10b";
        }
        
        /// <summary>
        /// ParentZoneId and ZoneId are two distinct constants in the same class. This GroupId also
        /// differs from the GroupId constants in AcVisitor, CaAbsenceRqstGpGroup and
        /// CaCounterGroupGroup, so each of the four names its own member.
        /// </summary>
        public class AcZone
        {
            public const string AntiPassback = "9e0fa6ae-296e-4a7c-b7e7-071399f43a5f";
            public const string AntiPassbackTimeout = "abcb76a8-fdd5-4b64-962a-b716c3569dc6";
            public const string Autonomous = "4092a7bb-63bf-45dd-b626-64c41c1187ad";
            public const string ConcurrencyId = "51f5b9cb-943c-49c4-a850-b3712e9468bf";
            public const string CreatedBy = "8ca40bed-050c-46fa-9e92-e6ffcef284f9";
            public const string CreatedOn = "70886f9e-ae1a-433b-8769-ceb9d06728bf";
            public const string Description = "2be8c5a6-5bad-4a7d-a31a-739d28677686";
            public const string GroupId = "27f44f59-8d31-42bd-920d-46b58c485d33";
            public const string HighProtectionLevel = "f0e27cac-b0dc-40ad-a9f0-bb0df89352c8";
            public const string IdNumber = "5d27cb59-14b6-49a6-bb04-ae10abbdfc09";
            public const string LicenseeId = "317e854f-5880-43d4-bee3-17d01290d326";
            public const string Name = "907cc682-46b8-4644-9863-4169fed383d6";
            public const string OwnerId = "09d5df03-c0de-4f72-a16f-318024b0dea8";
            public const string ParentZoneId = "cb6f9ee7-5706-428f-b81d-63aef52fb7fd";
            public const string UpdatedBy = "d9f6ebff-5896-4a86-bb2e-8d38d6d22212";
            public const string UpdatedOn = "5c257af2-dd91-44c5-b2b8-b12e1756edb2";
            /// <summary>
            /// Passing this value to Guid.Parse gives a Guid whose parameterless ToString() returns
            /// the same lowercase hyphenated text. Comparing that output with this string using ==
            /// is therefore true, whereas a parse of an upper-case copy would only match after
            /// conversion.
            /// </summary>
            public const string ZoneId = "6a298532-131c-40f8-8357-aa73e0cce98d";
        }
        
        /// <summary>
        /// This class, BenefitTotal_REPORT and CALC_LOG are the only three classes here without the
        /// ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn set.
        /// Code that expects every nested class to carry those names fails to compile on these
        /// three.
        /// </summary>
        public class BenefitTotal
        {
            public const string Adjustment = "cfb76c2f-67e8-4c08-9d85-bd13a8efff7f";
            /// <summary>
            /// CNT_CODE and EMPLOYEE_NUMBER keep their upper-case, underscored spelling. References
            /// must match it exactly, since FieldGuid.BenefitTotal.CntCode is not declared.
            /// </summary>
            public const string CNT_CODE = "5008568b-bf2f-4146-b2d2-b024c6da4cf7";
            public const string EMPLOYEE_NUMBER = "7c76e814-6492-4484-9769-b693671f9f8a";
            public const string EndDate = "b60db2d2-2f19-4855-9820-42e6bbfa3642";
            public const string Planned = "c94ccd9e-5140-4c7c-a9fb-defd2acd60c8";
            public const string Remaining = "03fbbf69-05e3-41be-afde-31c8c5d61017";
            public const string Requested = "55536e9e-4b7a-4b03-a0df-5873027c8316";
            public const string StartDate = "964b74f8-77ec-498c-a9b4-fe530b30be4b";
            public const string StartValue = "a8f3b5e8-a0bf-45b4-bc93-2b36143987c0";
            public const string Taken = "1eb99817-1e51-4d30-aa8a-f49d4330e1d9";
        }
        
        /// <summary>
        /// The six base names of BenefitTotal (Adjustment, Planned, Remaining, Requested,
        /// StartValue, Taken) each appear here four times, once with each of the suffixes AsDays,
        /// AsDecimal, AsMinutes and AsOccurences. Six times four gives 24 members, and CounterId,
        /// EmpId, EndDate, rowId and StartDate bring the total to 29.
        /// </summary>
        public class BenefitTotal_REPORT
        {
            /// <summary>
            /// None of the four Adjustment variants equals BenefitTotal.Adjustment, and the four
            /// differ from one another. A caller that needs a particular variant has to name its
            /// suffix explicitly.
            /// </summary>
            public const string AdjustmentAsDays = "098facb6-58fb-465a-bc62-f702ae7c37a7";
            public const string AdjustmentAsDecimal = "6fa7f9e7-790f-4fd3-a8d5-5231914a49e1";
            public const string AdjustmentAsMinutes = "c01f2ee5-e688-45c1-a449-3333cf365901";
            public const string AdjustmentAsOccurences = "af2074ff-317b-4691-a915-99c9b31ca090";
            public const string CounterId = "813b6fcc-f562-4d09-9997-586d65956904";
            public const string EmpId = "db92d3f7-98bb-4491-b6c4-3afe96c72aaa";
            public const string EndDate = "6c8bd09d-49f3-4170-b350-3b6f1121c6f0";
            public const string PlannedAsDays = "c4d94d13-dba5-48f5-97de-d9b88da0ede9";
            public const string PlannedAsDecimal = "9487a98c-5ffe-400f-b0d7-c748a1b7d5bd";
            public const string PlannedAsMinutes = "e7312fbc-ef01-4483-b859-275578bef8f1";
            public const string PlannedAsOccurences = "86e751d0-cacd-4a01-9bd2-fcfdcd51fed5";
            public const string RemainingAsDays = "0a34e91e-aed9-433a-8469-bc8175a1c166";
            public const string RemainingAsDecimal = "8be1b5fe-abc5-4491-9d9c-c15b2be6cecf";
            public const string RemainingAsMinutes = "32f95715-9e39-4dab-ae22-db345f4ef901";
            public const string RemainingAsOccurences = "d283d9ad-eca5-409f-8b00-5d909bf5bc0a";
            public const string RequestedAsDays = "36930841-3151-4e9c-8401-a4f9edfafe95";
            public const string RequestedAsDecimal = "d53ea0f9-2b51-48a4-9c91-5c3f7365d721";
            public const string RequestedAsMinutes = "b33de657-96cf-462d-9d58-a68291b4a9cc";
            public const string RequestedAsOccurences = "377bef8a-1318-4886-b80d-f8ca5f9d6964";
            /// <summary>
            /// The lower-case r is part of the identifier, so a reference must be written rowId,
            /// not RowId. Case-insensitive ordering still places it between RequestedAsOccurences
            /// and StartDate.
            /// </summary>
            public const string rowId = "e7eda33f-2c4a-4853-9cf7-b9277d770c45";
            public const string StartDate = "645b0459-0a8f-4f7c-b1c3-89903e0c05a2";
            public const string StartValueAsDays = "34d5166e-6169-401a-ab8d-4e4af2e4caff";
            public const string StartValueAsDecimal = "62128013-6547-4f5e-9582-b5e120b6637d";
            public const string StartValueAsMinutes = "ee880ba7-71ba-4472-a2eb-6e46e801421b";
            public const string StartValueAsOccurences = "6b76556b-92b3-48e1-a4e5-f6fdcd781240";
            public const string TakenAsDays = "59f7158a-c2d5-41ce-90d2-5619781cb6ba";
            public const string TakenAsDecimal = "4abed3b4-fe4f-437a-8e1b-7af652ffd80a";
            public const string TakenAsMinutes = "385f355d-a883-49ca-aa21-6fdda9bef02b";
            public const string TakenAsOccurences = "f4c41e45-439a-464d-a19d-8dd421b125a9";
        }
        
        /// <summary>
        /// RequestType and Type are separate constants with different values, and so are
        /// AbsoluteStartTime and StartDate, and AbsoluteEndTime and EndDate. Choosing the wrong one
        /// of a pair compiles cleanly and only shows up as a mismatched value.
        /// </summary>
        public class CaAbsenceRequest
        {
            public const string AbsenceRequestId = "0bd7461b-f3f7-4750-b904-0387a981a088";
            public const string AbsoluteEndTime = "90b04951-37ba-4585-a2f8-584c6a9154c2";
            public const string AbsoluteStartTime = "84947ad1-701f-4513-8f21-da119efcc884";
            public const string Comment = "37f9805e-1f6f-43b2-8bcc-a85834df8124";
            public const string ConcurrencyId = "6f1d8b4f-7366-41a9-a8b1-6178574e513e";
            public const string CreatedBy = "c5491ba3-661a-4db5-b09f-cb49e4c9b67c";
            public const string CreatedOn = "a411a530-12d4-4490-8980-132d86534122";
            public const string Duration = "7620af25-a2c2-44ca-8614-41e4afdd82bd";
            public const string EmployeeId = "8b7c5170-71b0-4614-9186-9036cdb830a8";
            public const string EndDate = "9d3efd87-e716-4145-9e8b-32959c1b76ee";
            public const string LicenseeId = "155a93cd-c333-4b7b-9100-3a9f363a287c";
            public const string OwnerId = "7c6af676-a83e-45bc-a78f-9ffeb4a35e6d";
            public const string RequestType = "d86cb249-0afc-4c69-acf6-42b301f0a216";
            public const string StartDate = "d7c96048-c6be-4bd1-8e04-9816cbbac1c9";
            public const string Status = "856cf7d0-2d42-43ee-b308-70765e298d5e";
            public const string Type = "cef4b5db-9dd8-4b2d-b2f8-fe07cefdf136";
            public const string UpdatedBy = "c7cdf99a-60d5-4041-9afa-adb2349fd5e0";
            public const string UpdatedOn = "2fa6f98b-d7fb-463a-b911-98c62db8ffb2";
        }
        
        /// <summary>
        /// AbsenceRqstGpId appears in this class and in each of the four CaAbsenceRqstGp-prefixed
        /// classes below it, making five constants with five different strings. The enclosing class
        /// therefore decides which one a reference gets. MyCalendar and TeamCalendar are declared
        /// only in this class.
        /// </summary>
        public class CaAbsenceRqstGp
        {
            public const string AbsenceRqstGpId = "2cd8e13d-4fac-4765-b98f-53121bdba68f";
            public const string ConcurrencyId = "bfcaf313-dc61-4a22-814c-7832d0a91c74";
            public const string CreatedBy = "15182875-73d5-48a8-960a-b38af34c8c4f";
            public const string CreatedOn = "db8304a0-1eb5-4564-9790-0ee17649f457";
            public const string Description = "5dee5893-d924-4775-bc1e-e6c437ce2831";
            public const string GroupCode = "157f6414-8755-4a52-8005-e6e5f6a08822";
            public const string LicenseeId = "452f1ed3-876e-489d-8ecf-5fc3a7fe4bbe";
            public const string MyCalendar = "ee0f6416-9203-4b16-9df1-141b4d05748d";
            public const string Name = "619ca9c7-155d-4c02-bf1b-6e3b3eda87c3";
            public const string OwnerId = "37c73fe3-6fd8-46bb-b3c6-11dac3343486";
            public const string TeamCalendar = "0063c05a-6693-4a69-9c67-d4e36eb8481e";
            public const string UpdatedBy = "faffad7a-1373-4c5f-8c47-e3b7fba5932f";
            public const string UpdatedOn = "a50118f3-13ba-4973-8eec-643fac232d24";
        }
        
        /// <summary>
        /// In the member order, AbsenceRqstGpBenefitCodeId comes before AbsenceRqstGpId because
        /// "AbsenceRqstGpB" sorts before "AbsenceRqstGpI". This follows the same ordering rule the
        /// other classes keep.
        /// </summary>
        public class CaAbsenceRqstGpBenefitCode
        {
            public const string AbsenceRqstGpBenefitCodeId = "9bb6541a-a1d9-4a3f-9518-aefc08a809da";
            public const string AbsenceRqstGpId = "33862408-8526-4616-ab95-bf867401280a";
            /// <summary>
            /// This value and CaBenefitCode.BenefitCodeId share their first two characters but
            /// differ at the third. Only a full-string comparison tells them apart; a short prefix
            /// test does not.
            /// </summary>
            public const string BenefitCodeId = "30155cb7-ccb6-4ec0-9665-4cd02262866f";
            public const string ConcurrencyId = "066b862c-422d-4d0c-8be5-4d7c83244420";
            public const string CreatedBy = "bb83ed01-51f4-447e-9cb8-d399ad260e0e";
            public const string CreatedOn = "b517b347-0cf2-4142-8693-6262738e004b";
            public const string LicenseeId = "d1e487ed-89e9-4175-ac9c-ebc6fd74c624";
            public const string OwnerId = "98fec87b-3c27-4dd5-966b-59970477097d";
            public const string UpdatedBy = "8147d49f-b148-4e0b-b194-c7efae9caa4a";
            public const string UpdatedOn = "ed21aec5-1537-423f-b187-9ac7d5051bbb";
        }
        
        /// <summary>
        /// CounterId here differs from CaCounter.CounterId, CaCounterGroupCounter.CounterId and
        /// BenefitTotal_REPORT.CounterId. Four same-named constants carry four different strings.
        /// </summary>
        public class CaAbsenceRqstGpCounter
        {
            public const string AbsenceRqstGpCounterId = "ba6248d7-c419-4dd3-99b6-fa65da0fff85";
            public const string AbsenceRqstGpId = "f96b2efe-7241-4130-9306-3e779ceaa2bb";
            public const string ConcurrencyId = "19e4c94e-4a47-4576-9fa8-625c7f7fdcc7";
            public const string CounterId = "77202786-4b8e-405b-a998-1718a2354e14";
            public const string CreatedBy = "5dff6506-775b-4464-8672-5f693370ed57";
            public const string CreatedOn = "a2796330-3bc5-4c1e-9e89-aa098a8188e2";
            public const string LicenseeId = "bf36eb7d-4e4e-4f7b-a597-eec778c67c07";
            public const string OwnerId = "9534e937-5c73-4e84-a5b0-d3463c47796e";
            public const string UpdatedBy = "61b976bb-1efe-4dff-a768-aa1b039927c1";
            public const string UpdatedOn = "7af91634-0a93-4c2f-bbf1-64957322d1bf";
        }
        
        /// <summary>
        /// GroupId in this class is independent of the GroupId constants in AcVisitor, AcZone and
        /// CaCounterGroupGroup. The AbsenceRqstGpId here is likewise not the value declared in
        /// CaAbsenceRqstGp.
        /// </summary>
        public class CaAbsenceRqstGpGroup
        {
            public const string AbsenceRqstGpGroupId = "076fb276-0b2c-4a05-a349-0cdf04da9af8";
            public const string AbsenceRqstGpId = "859cca27-68e9-4e0c-8b90-67baaa9eb0ba";
            public const string ConcurrencyId = "5c339e72-f0b6-4c6c-bded-25ee327df115";
            public const string CreatedBy = "0733df0d-f520-413f-9579-8fb8ca4914c6";
            public const string CreatedOn = "a3f81f22-c360-4cb1-898b-0da42fa6a224";
            public const string GroupId = "737efc46-9e2b-469e-8b11-09c54767cf2d";
            public const string LicenseeId = "f64c9c78-1eb1-455f-80f6-f005d9b690f4";
            public const string OwnerId = "8e2b2d33-6151-4e6b-9271-d1ae26b30ec0";
            public const string UpdatedBy = "bae6446d-56bb-4805-9227-b86d453d6e4b";
            public const string UpdatedOn = "be676b4f-0636-49b4-90f0-4d4ee46d4fae";
        }
        
        /// <summary>
        /// AbsenceRqstGpId sorts before AbsenceRqstGpRoleId, the reverse of the order in
        /// CaAbsenceRqstGpBenefitCode, because "AbsenceRqstGpI" precedes "AbsenceRqstGpR". RoleId
        /// here also differs from CaCounterGroupRole.RoleId.
        /// </summary>
        public class CaAbsenceRqstGpRole
        {
            public const string AbsenceRqstGpId = "a897493e-d51c-4b3a-b34c-ed8a64cdd614";
            public const string AbsenceRqstGpRoleId = "1e628abd-07f6-4d50-ba9a-f90bba8a9532";
            public const string ConcurrencyId = "3b6df9a5-1cee-4ef6-a618-33925d6fa80b";
            public const string CreatedBy = "13caf659-f2a1-4ccf-868e-154b2a52a3aa";
            public const string CreatedOn = "9c839be1-4b16-4127-b66f-68b6ec66c27b";
            public const string LicenseeId = "556b00ae-d0d1-4906-9418-4523431fc10b";
            public const string OwnerId = "26715f32-233e-4607-9fcb-993753efef6b";
            public const string RoleId = "edb0c1e3-aabc-4594-9a8a-df5aed8aecf4";
            public const string UpdatedBy = "8e45833a-abe9-4bcc-96f6-ba88bfd88247";
            public const string UpdatedOn = "7a315e2b-fca6-49a9-b95e-d20e967d46eb";
        }
        
        /// <summary>
        /// Label and Unit are also declared in CaCounter, each with a different value there. This
        /// pair belongs only to this class.
        /// </summary>
        public class CaBenefitCode
        {
            public const string BenefitCodeId = "307122d1-b9db-48f4-b13c-fe9393099b14";
            public const string ConcurrencyId = "48654bbd-1239-4052-8fbd-4813a9b97fec";
            public const string CreatedBy = "00831f66-ac45-45b4-9a78-101f8329a315";
            public const string CreatedOn = "fcd14e69-ebdb-42db-b633-14728f39af86";
            public const string Label = "29bc2b48-6972-4a0f-aa54-21ea0a6f93b7";
            public const string LicenseeId = "a38889f9-ac76-42b5-a465-90e3c49fe254";
            public const string Name = "a929d805-6fd8-4c22-b42a-ba405fae1e12";
            public const string OwnerId = "8355d08c-83a0-4777-8e7e-4f269483150b";
            public const string Unit = "92270eff-6bed-4738-825c-0edc3f83ce3f";
            public const string UpdatedBy = "a654fd08-305b-4d81-b18b-9ab1367a4489";
            public const string UpdatedOn = "0955bd67-9965-43e4-bf18-855a408d4a01";
        }
        
        /// <summary>
        /// IsFirstHalf, IsSecondHalf and IsFullDay are three independent constants; no value here
        /// is computed from another. PlanningCode is declared only in this class and is a different
        /// member from CaPlanningCode.PlanningCodeId.
        /// </summary>
        public class CaCounter
        {
            public const string ConcurrencyId = "ed219280-ffdc-4515-a3ca-e1e8487e00fe";
            public const string CounterId = "8892b5c6-284e-4d20-8eef-b35282487351";
            public const string CounterType = "d23f3199-45ac-45dc-b736-2948caf6212e";
            public const string CreatedBy = "3eaf4354-f9b7-459d-9a73-4eddbd46fa62";
            public const string CreatedOn = "eb362140-5e76-40e9-9f5e-9dac0d20aa9f";
            public const string IsAbsoluteValue = "8cb2d7f9-36bd-4514-af92-8e92f3ee6c50";
            public const string IsAdjustToNorm = "9294b571-f907-4d24-9353-0964d96ce53e";
            public const string IsFirstHalf = "707c2dbc-0a03-4f68-872e-a2d486d59b3b";
            public const string IsFullDay = "fe7a721d-ca9b-4c3a-91bc-f34a12688f45";
            public const string IsSecondHalf = "6294a318-d0b8-4332-bf17-cb95d0d6a016";
            public const string Label = "bb2992de-7fb0-4162-9491-9fe391ef56f4";
            public const string LicenseeId = "32d90f7e-6782-4fb8-9af8-50d318a70e8b";
            public const string Name = "252d2d46-4e99-49a7-89be-2e8a27fcb285";
            public const string OwnerId = "f3bd00de-60b2-49c5-8d33-5e3e44ed28f5";
            public const string PlanningCode = "cc16a237-31ee-4f13-8801-454d953b293e";
            public const string Unit = "6ec159ba-349e-4c53-a969-76f6c68eec85";
            public const string UpdatedBy = "ccf12569-1017-4538-8f96-01e3aa73c215";
            public const string UpdatedOn = "86dde85b-38a3-45df-97da-04c5d3837cc5";
        }
        
        /// <summary>
        /// EntityId and EntityTypeOperationId are declared only in this class. CounterGroupId here
        /// is the first of four same-named constants, and the classes CaCounterGroupCounter,
        /// CaCounterGroupGroup and CaCounterGroupRole each hold a different string for it.
        /// </summary>
        public class CaCounterGroup
        {
            public const string ConcurrencyId = "515ce191-a99a-4d8a-946b-ce20afee7199";
            public const string CounterGroupId = "db447916-99b4-4153-9a69-b28d2c7a9840";
            public const string CreatedBy = "5012c63f-238f-4072-be7c-7b19ba3f6a68";
            public const string CreatedOn = "ed0f3ce1-9f99-455a-9cb5-56e4c3cdd211";
            public const string Description = "9980392c-f322-4ddc-9896-b38d3b44c4e6";
            public const string EntityId = "a0df8ebd-4838-40ee-8395-64267cbc3d4a";
            public const string EntityTypeOperationId = "727be232-d602-46b8-84b8-90e04255b46c";
            public const string LicenseeId = "4d2f6151-f9f2-48fd-9d55-75712f5f6208";
            public const string Name = "51ad1b51-27cb-4abc-8fed-5cf189630249";
            public const string OwnerId = "68672bfb-0d37-4682-81c9-4a17359357f8";
            public const string UpdatedBy = "60532f19-8c60-4f37-adde-79cf3b0ddaa3";
            public const string UpdatedOn = "a7d22680-d7a6-4523-95e5-6f2bce094607";
        }
        
        /// <summary>
        /// This class holds both CounterGroupId and CounterId. Neither equals the same-named
        /// constant in CaCounterGroup or CaCounter, so copying a reference between classes changes
        /// the value it yields.
        /// </summary>
        public class CaCounterGroupCounter
        {
            public const string ConcurrencyId = "d302a403-9bdf-4715-8f74-cc63b09b1186";
            public const string CounterGroupCounterId = "f49a2210-381e-43bd-89c8-ea57bcf30d15";
            public const string CounterGroupId = "d3f271c6-6351-4a72-bdf0-f01d8584dda4";
            public const string CounterId = "9953bafa-abb7-49d5-a5cb-42299763d176";
            public const string CreatedBy = "8c6d8a04-3952-4f78-a9cf-741b438e8ddd";
            public const string CreatedOn = "15833e57-ccdd-4704-85d9-00e0cd796b50";
            public const string LicenseeId = "fddd47fa-7b97-497b-815d-ee7da9cf14bd";
            public const string OwnerId = "705faff0-0854-4961-822c-8a66714a0be4";
            public const string UpdatedBy = "01315469-bd83-47d7-90c5-9489812ad0a4";
            public const string UpdatedOn = "02555195-80e1-4681-8ef7-3150b0fff7dd";
        }
        
        /// <summary>
        /// Case-insensitive ordering puts CounterGroupGroupId before CounterGroupId, because
        /// "CounterGroupG" precedes "CounterGroupI". GroupId here is distinct from the other three
        /// GroupId constants.
        /// </summary>
        public class CaCounterGroupGroup
        {
            public const string ConcurrencyId = "3b13c5df-c887-41eb-86b6-243a9bcf00b8";
            public const string CounterGroupGroupId = "1bd09148-f4b7-432c-8bc1-bd5c693ebd69";
            public const string CounterGroupId = "1bed41d0-e528-48b9-851e-82f862e972b2";
            public const string CreatedBy = "c1e2ffa1-01dc-4221-b6aa-e70f87b43545";
            public const string CreatedOn = "200e1f1d-f0bb-484c-85c0-33fc8501d8fc";
            public const string GroupId = "ad9c96a8-558a-49b3-9dc3-7974c3a56f57";
            public const string LicenseeId = "a8bb2125-04c9-4869-a8c8-11a7d3c2a2d9";
            public const string OwnerId = "c112f35e-5366-451c-8a73-dcc51536c822";
            public const string UpdatedBy = "0785ec2b-8cd7-4fbe-b63e-51b9db57d0dd";
            public const string UpdatedOn = "c3ad881c-716f-4145-a1c1-1fd42e8ce57c";
        }
        
        /// <summary>
        /// CounterGroupId sorts before CounterGroupRoleId in this class, whereas
        /// CaCounterGroupGroup has the reverse pair. Both follow from the letters after
        /// "CounterGroup".
        /// </summary>
        public class CaCounterGroupRole
        {
            public const string ConcurrencyId = "484c32d1-0b83-4a14-86d4-626b17118bac";
            public const string CounterGroupId = "3880f43f-fab7-4a39-922c-eb7b9036dfde";
            public const string CounterGroupRoleId = "2d6ff6b6-19dc-44b0-b9d6-51e0fd7ced0b";
            public const string CreatedBy = "972db5f4-841b-4662-91d4-e50a737419ad";
            public const string CreatedOn = "6974be91-81fc-441b-b08b-d82ced0fccb0";
            public const string LicenseeId = "6d444d5b-a79a-4c36-a8ae-6af5d970d1be";
            public const string OwnerId = "f861fb45-e399-47b0-9e48-8d181476c8ad";
            public const string RoleId = "6f781c9a-f3b2-4e76-b3e9-674ddb1fff48";
            public const string UpdatedBy = "8e1a0342-a208-4af1-b842-11aa6c997c40";
            public const string UpdatedOn = "85846243-4179-42bf-8f46-def7857a253d";
        }
        
        /// <summary>
        /// This class has three members, each with the CL_ prefix and none of the shared audit
        /// names. Case-insensitive ordering places it between CaCounterGroupRole and
        /// CaPlanningCode, since "cal" falls between "cac" and "cap".
        /// </summary>
        public class CALC_LOG
        {
            public const string CL_ID = "e04c5cb2-cebf-48cf-80a3-a2de8fa34954";
            public const string CL_LOG = "fcb9005b-17fc-4043-a3bb-0b11c6dab8c9";
            public const string CL_USER = "5ca7d0b0-77e0-4eef-9d43-5b9aa12bcd60";
        }
        
        /// <summary>
        /// EntityPk, EntityTypeId and LanguageCode are declared only in this class. PlanningCodeId
        /// is a different member from CaCounter.PlanningCode and holds a different string.
        /// </summary>
        public class CaPlanningCode
        {
            public const string Code = "4346e7d3-8ba9-4956-a090-ff6b52157ff6";
            public const string ConcurrencyId = "92ee6972-d4f5-47e4-8669-64ec0cb21153";
            public const string CreatedBy = "6c3c0ec3-3df5-4379-9987-770f6a310ae0";
            public const string CreatedOn = "fdec5338-187d-4919-b2c6-da40848cfc17";
            public const string EntityPk = "a7193fea-44ed-4c38-b7e1-7d3477462ad2";
            public const string EntityTypeId = "c98d7f96-8859-4344-91de-f8802a00190e";
            public const string LanguageCode = "34810e5e-8e90-42a2-8946-1f201f1f4fc8";
            public const string LicenseeId = "5c99cfc3-9519-447d-af19-b13976107c25";
            public const string OwnerId = "cded3c79-0412-421c-839a-d8a2bbbba0c9";
            public const string PlanningCodeId = "3a31a542-60f5-4e11-a53e-4b0bf4d68591";
            public const string UpdatedBy = "d8502c49-785b-423e-8054-0e31ff179e8f";
            public const string UpdatedOn = "f6083838-fc47-45e2-8575-5718d2d61a6e";
        }
        
        /// <summary>
        /// This class has the same member names as CaAbsenceRqstGp, except that it lacks MyCalendar
        /// and TeamCalendar and has ResultGroupId in place of AbsenceRqstGpId. Its GroupCode,
        /// Description and Name values still differ from those in CaAbsenceRqstGp.
        /// </summary>
        public class CaResultGroup
        {
            public const string ConcurrencyId = "d852e22c-84bf-45ea-bb6d-d82eec333c60";
            public const string CreatedBy = "4e91ca44-84d8-42a2-ad6b-1936997757f9";
            public const string CreatedOn = "87cdd4a7-01fd-4917-867d-16026179919e";
            public const string Description = "c893a281-6a5c-49c8-9d16-0368e0dbd38e";
            public const string GroupCode = "9412b8b8-995b-40e3-8e79-217d1d437cd6";
            public const string LicenseeId = "e355e292-3601-42dd-96d1-e9edde04d0cd";
            public const string Name = "beb3a8da-ee1e-4d97-a21a-8f0c5f2d2373";
            public const string OwnerId = "32171d2a-2bd4-450c-befa-f1d553b520aa";
            /// <summary>
            /// ResultGroupId is declared only in this class. Like every other member, it is a
            /// const, so it can be used as a switch case label or attribute argument, and editing
            /// it requires rebuilding dependent code to take effect.
            /// </summary>
            public const string ResultGroupId = "a43471f4-f3a1-43bf-998e-ff277f831929";
            public const string UpdatedBy = "997c9c28-3354-46d4-96f6-c9516117e616";
            public const string UpdatedOn = "2b1f98ea-f5c5-4334-a446-74a9154db35c";
        }
    }
}
#pragma warning restore CS1591
