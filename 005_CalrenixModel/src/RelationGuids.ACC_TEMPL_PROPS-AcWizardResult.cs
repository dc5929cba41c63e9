#pragma warning disable 1591

namespace Calrenix.Model
{
    public partial class RelationGuids
    {
        /// <summary>
        /// Empty constructor. Every value in this class is a const inside a nested class, so it is
        /// reached through the type name, as in RelationGuids.AcPunch.Zone. An instance is never
        /// needed to read one, and creating one sets no state.
        /// </summary>
        public RelationGuids()
        {
        }

        //  ACC_TEMPL_PROPS
        //  ------------

        public class ACC_TEMPL_PROPS
        {
            // Employee access group
            public const string EmployeeAccessGroup = "e9f20947-5b94-4306-8a71-8d587967b947" +
                "." + "cf5abc98-2d90-47fb-89cb-7337d68a587e";

            /// <summary>
            /// ACC_TEMPL_PROPS holds one constant, EmployeeAccessGroup. A const is copied into each
            /// calling assembly when that assembly is compiled. If either half is changed here,
            /// code elsewhere sees the new value only after it is rebuilt against this model. The
            /// empty constructor gives an object with no fields.
            /// </summary>
            public ACC_TEMPL_PROPS()
            {
            }
        }

        //  ACC_WEEK
        //  ------------

        public class ACC_WEEK
        {
            // EmployeeAccessOverride
            public const string EmployeeAccessOverride = "524bde18-2476-4788-8e8d-498edbc14396" +
                "." + "6144ed9c-116e-4136-a006-47cd26169827";

            /// <summary>
            /// ACC_WEEK holds one constant, EmployeeAccessOverride. The three-piece + expression is
            /// made only of literals, so the compiler evaluates it and no string is built at run
            /// time. The stored text is the first GUID-formatted half, a period, then the second
            /// half, 73 characters in all.
            /// </summary>
            public ACC_WEEK()
            {
            }
        }

        //  AcAntipassBackWizardCondition
        //  ------------

        public class AcAntipassBackWizardCondition
        {
            // Created by user
            public const string CreatedBy = "f68eb4e8-25da-4177-a913-324a10fc5fd4" +
                "." + "c1d9a391-58bf-49d6-8f92-dafefcf766ca";

            // Licensee
            public const string Licensee = "ad7631b7-bfcd-44d3-9dab-973362828493" +
                "." + "9a40945b-d67f-47ed-aa6d-b69fc9021940";

            // Owner user group
            public const string Owner = "d86846ad-c47f-4f5d-bbad-f165eccdc3d1" +
                "." + "de985ef1-5453-4db4-9d6c-42e5057ac955";

            // Updated by user
            public const string UpdatedBy = "dbba7b75-33cf-4a0c-ae9d-f6080ca10fd5" +
                "." + "a64e6666-7190-43db-a6d7-6e27fa96e64f";

            /// <summary>
            /// AcAntipassBackWizardCondition has the four fields CreatedBy, Licensee, Owner and
            /// UpdatedBy, which recur under the same names in most classes below. Each class gives
            /// them its own strings, so a bare name such as Owner does not identify a value. It
            /// must be qualified with its class, as in AcAntipassBackWizardCondition.Owner versus
            /// AcAppliedSchedule.Owner.
            /// </summary>
            public AcAntipassBackWizardCondition()
            {
            }
        }

        //  AcAppliedSchedule
        //  ------------

        public class AcAppliedSchedule
        {
            // Created by user
            public const string CreatedBy = "19e34f62-8a61-4e07-bcdf-cdbedc077f85" +
                "." + "baf65e0d-14d7-470d-862d-b5f586127ed8";

            // Licensee
            public const string Licensee = "2136fcfc-0e03-44d1-863c-74fdf7e6a624" +
                "." + "4ed9c33e-2018-4ec6-8760-94905a731017";

            // Owner user group
            public const string Owner = "eff5290d-0806-447c-aeb2-37708f181696" +
                "." + "303046ca-2251-4289-96d1-bf1742ef3c3c";

            // Updated by user
            public const string UpdatedBy = "294c37fc-aa31-49b9-80c7-15e95c1d79c3" +
                "." + "c01775e2-b020-4d8d-a130-0d6ed342bfc2";

            /// <summary>
            /// AcAppliedSchedule carries the same four fields. Both halves of each value use the
            /// lower-case 8-4-4-4-12 layout that Guid.ToString() produces by default. A key rebuilt
            /// from two Guid values as a.ToString() + "." + b.ToString() therefore matches these
            /// strings character for character, while an upper-case or brace-wrapped form would
            /// not.
            /// </summary>
            public AcAppliedSchedule()
            {
            }
        }

        //  AcCompany
        //  ------------

        public class AcCompany
        {
            // Country
            public const string Country = "c79ab5d8-ce31-4572-979d-bb860aa781bc" +
                "." + "b9a88ce0-d6f2-423e-85f4-b56f4224bbf0";

            // Created by user
            public const string CreatedBy = "0decd2bd-416c-445b-aa82-701add4ff79d" +
                "." + "36a934e3-7b5a-422e-a912-1cbebdcdd3e2";

            // Licensee
            public const string LicenseeId = "7cd39c1e-be1e-4b09-80a7-036a6a8b4d1f" +
                "." + "7140f9d4-2613-4c0e-8eb1-62723c6bf9d7";

            // Owner user group
            public const string Owner = "51ebe938-bf2e-49da-aa6b-37893b36db3f" +
                "." + "eb2cdb0c-8650-47a1-948c-3e7db7418a53";

            // Updated by user
            public const string UpdatedBy = "48216ee3-09a1-4e9c-8085-c2890db1a15d" +
                "." + "5f4fe9ac-c34d-4705-9e23-b1d12d9ec14d";

            // Visitors
            public const string Visitors = "2d7c138f-bbb4-43ef-8717-0b78844a1971" +
                "." + "51979a51-6fb4-4a3f-94e4-f7796565ff34";

            /// <summary>
            /// AcCompany has six fields, and it spells the licensee field LicenseeId where most
            /// other classes use Licensee, so code written against one name does not compile
            /// against the other. Visitors starts with the same first half as AcVisitor.Companies,
            /// but the second halves differ. The two values are therefore unequal as whole strings.
            /// </summary>
            public AcCompany()
            {
            }
        }

        //  AcDataProfileEmployeeRule
        //  ------------

        public class AcDataProfileEmployeeRule
        {
            // Created by user
            public const string CreatedBy = "26a10164-60c5-42cf-ba09-daca0348f82b" +
                "." + "6ebcbb67-c376-4e26-b930-9c2a9d828f76";

            // Licensee
            public const string LicenseeId = "46a05851-63ba-4357-8b3d-ad963822fe1f" +
                "." + "cb9dbddc-9453-49ee-8516-ae29ddab5929";

            // Owner user group
            public const string Owner = "2b9ea5bf-7c8d-4c0a-be75-ceb95d22ecad" +
                "." + "125b7855-0d14-46ca-8d04-0678cee5a343";

            // Updated by user
            public const string UpdatedBy = "0d741950-458e-416f-a9e3-12537d66964e" +
                "." + "5da4dfdb-abc0-4afe-936c-64391d4bce94";

            /// <summary>
            /// AcDataProfileEmployeeRule has the four common fields, again with LicenseeId in place
            /// of Licensee. The data-profile classes from here through AcDataProfileVisitorRule
            /// share that spelling. A reference such as
            /// RelationGuids.AcDataProfileEmployeeRule.Licensee does not compile; it must use
            /// LicenseeId.
            /// </summary>
            public AcDataProfileEmployeeRule()
            {
            }
        }

        //  AcDataProfileGroupRule
        //  ------------

        public class AcDataProfileGroupRule
        {
            // Created by user
            public const string CreatedBy = "a421d4d7-5b39-4788-8615-58735cff26a3" +
                "." + "beb5013a-b6df-4967-8c72-115b7a6e93c5";

            // Licensee
            public const string LicenseeId = "a668ec92-7d36-40c2-ac01-9ca3b3e1016d" +
                "." + "97503f5a-5a45-4392-8280-940d6727d717";

            // Owner user group
            public const string Owner = "f6afc870-325b-4f11-8dc9-9418e22fc67e" +
                "." + "4ee63cd3-e8ae-44db-b4af-d7067af36c1d";

            // Updated by user
            public const string UpdatedBy = "2dd436fd-0733-4e58-88a2-1c07ef6971a3" +
                "." + "3346f20b-1aff-411a-b8ee-701571f90e70";

            /// <summary>
            /// AcDataProfileGroupRule has the four common fields with LicenseeId. Because these are
            /// const rather than static readonly, they can serve as case labels in a switch on a
            /// string and as attribute arguments, both of which need compile-time constants.
            /// </summary>
            public AcDataProfileGroupRule()
            {
            }
        }

        //  AcDataProfileRuleGroup
        //  ------------

        public class AcDataProfileRuleGroup
        {
            // Created by user
            public const string CreatedBy = "a722dc24-a089-4fd2-a268-8187fb70244d" +
                "." + "c01cf66c-c469-4f43-8b1c-cee3dd17faf9";

            // Licensee
            public const string LicenseeId = "33c990fb-de04-4d33-a781-b65789fb3f4e" +
                "." + "77bb4482-c036-4f38-8b02-ab80ed70eb73";

            // Owner user group
            public const string Owner = "752e9679-4087-49f8-b8db-36dc2e349540" +
                "." + "9aec1db1-4352-47bc-b335-e3248d97f2ad";

            // Updated by user
            public const string UpdatedBy = "655443cb-691b-4e8e-b522-769bd136cd4f" +
                "." + "20f95001-3979-4855-8d2a-3343a4305f38";

            /// <summary>
            /// AcDataProfileRuleGroup has the four common fields with LicenseeId. GUID text holds
            /// no period, so splitting any of these values on '.' gives exactly two parts. For a
            /// 73-character value the period sits at index 36, the first half spans indexes 0 to
            /// 35, and the second half spans 37 to 72.
            /// </summary>
            public AcDataProfileRuleGroup()
            {
            }
        }

        //  AcDataProfileRuleZone
        //  ------------

        public class AcDataProfileRuleZone
        {
            // Created by user
            public const string CreatedBy = "6b50b68f-1d91-4a4b-9003-c9c40cc5a4f0" +
                "." + "bd667585-cfb3-40ad-967d-d7f5279efbdb";

            // Licensee
            public const string LicenseeId = "d9b27dd5-cfec-48b9-b1c7-053e52ed2fe4" +
                "." + "6815152c-9e2c-4d3f-9186-69440129e11f";

            // Owner user group
            public const string Owner = "5cf830a2-96ec-4a7e-974a-b037d1562d73" +
                "." + "3fffedf8-0b6f-4529-bfc7-806c1932a3b6";

            // Updated by user
            public const string UpdatedBy = "1a608a32-f2b9-48eb-8c1e-c7a77b704af5" +
                "." + "cbdc936c-741d-4298-898c-0a92222830be";

            /// <summary>
            /// AcDataProfileRuleZone has the four common fields with LicenseeId. Within this class
            /// the four second halves are all different, unlike AcRule or AcSchedule, where many
            /// fields end in the same second half. Each value here is distinct even when only the
            /// part after the period is compared.
            /// </summary>
            public AcDataProfileRuleZone()
            {
            }
        }

        //  AcDataProfileVisitorRule
        //  ------------

        public class AcDataProfileVisitorRule
        {
            // Created by user
            public const string CreatedBy = "3260e9a0-c26a-47bc-908c-fb3cd0d089c6" +
                "." + "ea9ada16-8b53-4574-bd26-d68eca8e6851";

            // Licensee
            public const string LicenseeId = "81579486-2b26-4a82-bdd7-f16b2648e614" +
                "." + "ba2b1c4a-dbd3-4498-8d94-e6305a115dc4";

            // Owner user group
            public const string Owner = "e6f90d1d-e626-4cc3-a7d0-f8913e83c389" +
                "." + "6be680ff-c920-4b6b-b9d9-eca1579a28f3";

            // Updated by user
            public const string UpdatedBy = "e2954351-7ed7-4bfd-a809-3d7a6c1f2b98" +
                "." + "2d4f6e60-91e2-4b1a-ac19-a476efd64acc";

            /// <summary>
            /// AcDataProfileVisitorRule closes the run of data-profile classes and has the same
            /// four fields with LicenseeId. AcRule's three
            /// DataProfilesThatDefineWhichRulesToAssignTo... constants match none of the values in
            /// these data-profile classes in either half. Linking the two sides needs more than a
            /// half-by-half comparison.
            /// </summary>
            public AcDataProfileVisitorRule()
            {
            }
        }

        //  AcEmployeeProperties
        //  ------------

        public class AcEmployeeProperties
        {
            // Created by user
            public const string CreatedBy = "229e8ab6-496e-423f-8a02-274a3d24352d" +
                "." + "1144ed6d-1fcc-4574-8299-36a5169b8746";

            // Employee
            public const string Employee = "24cd6fc6-98bc-45cd-bbaa-a295b2b59014" +
                "." + "1b4d7daa-f0a0-4ae1-8ea7-0ffbc7edb70a";

            // Licensee
            public const string Licensee = "32782b19-fc22-4179-b9cb-e91cbef7b7c3" +
                "." + "e16e3eb7-9684-4528-bfca-0ad9055f9f61";

            // Owner user group
            public const string Owner = "b0806719-fa93-4d87-8b70-05d53025a3e8" +
                "." + "2b40fc3b-3a94-4643-b7fe-b6727081ba56";

            // Updated by user
            public const string UpdatedBy = "e79ba1ce-6f95-4f43-ad41-2c5694e2b06b" +
                "." + "8c275dcd-2500-4d41-9639-0b30e2826af3";

            /// <summary>
            /// AcEmployeeProperties adds Employee to the four common fields and uses the spelling
            /// Licensee. Each field's comment gives a label while the field name is what code uses.
            /// Here the two agree, but in AcPunch and AcWindow they differ in number, so references
            /// should follow the field names.
            /// </summary>
            public AcEmployeeProperties()
            {
            }
        }

        //  AcEmployeeZone
        //  ------------

        public class AcEmployeeZone
        {
            // Created by user
            public const string CreatedBy = "463fd06e-9b0f-4aaa-83bc-79e4cee18672" +
                "." + "8f25fa63-cb7d-4681-ac1f-e06325bc96e9";

            // Employees
            public const string Employees = "9df2c40b-4d8a-4c06-bc66-dc289ed7a1e7" +
                "." + "a802199d-eead-48e8-af36-86a33c35f20d";

            // Licensee
            public const string Licensee = "d43a6e7c-0010-4ae1-942e-bd600f006e94" +
                "." + "9850eb4f-c029-4de9-b6e6-39c8f08cf399";

            // Owner user group
            public const string Owner = "23c1462e-f818-4fe4-aef0-a469efed4a5f" +
                "." + "ea8decb8-88b4-4445-942b-62e025a05089";

            // Updated by user
            public const string UpdatedBy = "5707af51-5bcf-4bd9-a84b-f085e5dbbfeb" +
                "." + "1658810f-cde8-45d7-9c4c-78dd979a8b72";

            // Visitor
            public const string Visitor = "ef663adc-6392-4027-9d2e-3eede1fb2836" +
                "." + "dd85abba-5477-42cc-8040-ac997c129c48";

            // Zones
            public const string Zones = "38df5828-0657-4fc3-bb5a-601e44305bb6" +
                "." + "4e72373d-44cc-4aaa-b236-349b15215c4e";

            /// <summary>
            /// AcEmployeeZone has seven fields. Visitor starts with the same first half as
            /// AcVisitor.CurrentZone and ends with a different second half. Employees and Zones are
            /// plural while Visitor is singular, matching their comments. A search across classes
            /// for the shared first half finds both ends of that match, but the full strings are
            /// not equal.
            /// </summary>
            public AcEmployeeZone()
            {
            }
        }

        //  AcKeyCode
        //  ------------

        public class AcKeyCode
        {
            // Created by user
            public const string CreatedBy = "f6300e5a-32ee-4e95-8984-aa607f2876c5" +
                "." + "08098e35-1bd6-4aa1-ba75-54b7753f894b";

            // Friday
            public const string FridaySchedule = "74a73ee9-4a70-41a3-a3dd-e7989863919e" +
                "." + "b3cbea58-c724-4597-bfb6-b1a93200d4a1";

            // Licensee
            public const string Licensee = "b115f44b-5b14-4366-97c2-37a275ca930e" +
                "." + "4af43561-4fe4-410f-ac63-59ded3e9f01a";

            // Monday
            public const string MondaySchedule = "9a71ab56-55aa-485e-ad0b-b5f0766b06a4" +
                "." + "8f6001d1-56db-4088-97d4-5365afdd4d2e";

            // Owner user group
            public const string Owner = "a029457a-f1db-4186-997b-1c05741143fb" +
                "." + "76f05b00-2102-4af7-a71d-a613ce2887ba";

            // Readers
            public const string Readers = "d21e497d-dc46-489b-a177-904c88a7459a" +
                "." + "91ed4425-94c8-4492-b241-1f9f734ec517";

            // Saturday
            public const string SaturdaySchedule = "3354dc2c-039c-4302-97c0-a6f38fc5d9d1" +
                "." + "993b42f6-abad-4340-b2e3-d224e849b6bd";

            // Sunday
            public const string SundaySchedule = "22423ef2-517d-41f3-aa6a-8aaa5f76f2ba" +
                "." + "7a7c0f0a-9b60-46f6-a620-ee0b16149b41";

            // Thursday
            public const string ThursdaySchedule = "cd7f5c3f-c407-435d-9e1c-8c4ddcc5853a" +
                "." + "8b848391-5611-4635-903d-9d50481aa963";

            // Tuesday
            public const string TuesdaySchedule = "ce53dca9-0bce-44ff-bd1a-795f745dcaeb" +
                "." + "813fedc6-e7b3-48cc-a1d0-dccfee4eca6e";

            // Updated by user
            public const string UpdatedBy = "8b197917-2e1b-4400-89ec-327c98a65e5b" +
                "." + "3295f958-290a-4161-a26e-75ed46f1c3fe";

            // Wednesday
            public const string WednesdaySchedule = "3a86536a-9fa9-48d4-933f-6965f53dee70" +
                "." + "b1537af2-7041-4f63-952d-ed58167c93e5";

            /// <summary>
            /// AcKeyCode has twelve fields, seven of them day fields named MondaySchedule through
            /// SundaySchedule. The constants run in alphabetical order of their comment labels, so
            /// the days are spread among Licensee, Owner and Readers. Each day field has the same
            /// first half as the matching AcSchedule.KeyCodesOn... field, for example
            /// FridaySchedule and KeyCodesOnFridays, while the second halves differ.
            /// </summary>
            public AcKeyCode()
            {
            }
        }

        //  AcKeyCodeReader
        //  ------------

        public class AcKeyCodeReader
        {
            // Created by user
            public const string CreatedBy = "90470925-0093-4d6c-8925-a1d4a72808b6" +
                "." + "b086ee25-b19e-40d6-a8fe-58ebeb0e775e";

            // Licensee
            public const string Licensee = "1a7ad8a7-48a4-4e6b-84f8-db7bac31446d" +
                "." + "5a157dba-3f85-4849-9603-b217b925e17a";

            // Owner user group
            public const string Owner = "fca5f8a1-13d2-47a2-a6e2-a3de9a91e4f7" +
                "." + "26e3189d-1963-48b8-b151-fe9ad52bbe0e";

            // Updated by user
            public const string UpdatedBy = "cc896dbf-7865-4767-a5ff-45692eafe0b5" +
                "." + "979d1c87-f42a-47ce-b24c-e040058751a2";

            /// <summary>
            /// AcKeyCodeReader has the four common fields. None of its eight halves equals either
            /// half of AcKeyCode.Readers, so a lookup keyed on the Readers value finds nothing in
            /// this class. The empty constructor gives an object with no fields; every value is
            /// read through the type name.
            /// </summary>
            public AcKeyCodeReader()
            {
            }
        }

        //  AcOpenWindow
        //  ------------

        public class AcOpenWindow
        {
            // Created by user
            public const string CreatedBy = "6f46e0fa-4be7-423f-8223-a771305c6ec0" +
                "." + "5291ec41-d1a2-4e19-9173-611bcfa7fc6b";

            // Intelligent unit door
            public const string IntelligentUnitDoor = "cf23dd20-000e-445c-b364-ef6012401a5c" +
                "." + "c7f2d69b-e4ad-4715-bfa2-51034168498f";

            // Licensee
            public const string Licensee = "ae3018d7-7a72-4bde-8a1c-38384f1e0774" +
                "." + "1670e841-cd0c-42cd-aeb0-921a0890535f";

            // Owner user group
            public const string Owner = "ef07d2bc-30fa-4b46-8156-e024f99355bb" +
                "." + "85f61caa-4472-4983-9761-3bdd271c3fbb";

            // Schedule
            public const string Schedule = "e15b2435-e7f3-4be4-b8f4-3e6730f16cd3" +
                "." + "83afe25a-89ce-4b21-b730-c4d158ab23a8";

            // Updated by user
            public const string UpdatedBy = "a7cc8078-5fb6-4767-810a-50982015cf0c" +
                "." + "ab5e19d6-c898-458b-a569-188461aab470";

            /// <summary>
            /// AcOpenWindow has six fields, including IntelligentUnitDoor and Schedule. Schedule
            /// has the same first half as AcSchedule.OpenWindowsHolidays, not any of the weekday
            /// OpenWindows fields. Any change to that first half touches both constants if they are
            /// to keep matching.
            /// </summary>
            public AcOpenWindow()
            {
            }
        }

        //  AcPunch
        //  ------------

        public class AcPunch
        {
            // Created by user
            public const string CreatedBy = "d48ac18b-7afa-47f3-84d7-c3e402afa3df" +
                "." + "69707edf-22be-4ad9-a592-a3eddd1cfe20";

            // Employee
            public const string Employee = "9d9dfccb-1a39-462b-ae08-4385eed921ad" +
                "." + "00855f86-a25e-45df-9bcb-c14a5fff07c7";

            // Guided visitors
            public const string GuidedVisitors = "07ad40a6-96c2-4097-a5f1-b63c383bfdc1" +
                "." + "8c506a63-c8f0-48a7-8eaf-942639ce399b";

            // Intelligent unit door
            public const string IntelligentUnitDoor = "5ee07d20-5646-4985-b294-a44f57787506" +
                "." + "e5c4771e-37a3-49f1-82d9-91a267328601";

            // Intelligent unit door readers
            public const string IntelligentUnitDoorReader = "fc994317-0bca-4b6f-9445-2bb6fd38e4a6" +
                "." + "f6cc0efb-2145-49cf-880b-c9d83c03c9de";

            // Licensee
            public const string Licensee = "13e92d37-0705-43da-ab6b-5923630a81fc" +
                "." + "f3ee2632-d8a3-44a5-8f36-f2c17cd3df5d";

            // Owner user group
            public const string Owner = "b066d994-586a-4658-8974-baa38c31e204" +
                "." + "b82ca30f-c1f5-4189-b58d-c94403a2902d";

            // PunchCode
            public const string PunchCode = "3b7d8a6d-b262-4d61-bcac-2f5b115dc236" +
                "." + "1cef5a63-1db1-47ee-8649-c8dd10f9be7d";

            // Schedules
            public const string Schedules = "abdc5600-727d-4aa7-bead-4d70f34f17d5" +
                "." + "b2713ab4-bb25-49cb-b11c-48c2469ee051";

            // Updated by user
            public const string UpdatedBy = "2a40cdb5-8d0f-426d-b1eb-092ad5863c2d" +
                "." + "79faebc3-de32-4938-b303-dd3f68a5d433";

            // Visitor
            public const string Visitors = "18f28425-33a6-4731-9b53-51d4bc74d955" +
                "." + "c7829f65-ff6c-44a5-bde8-df60d36dba07";

            // Zone
            public const string Zone = "20d2c904-74d3-48f2-a665-7620180f8f83" +
                "." + "a3ce7cec-eba4-4979-a939-351b7e75aa32";

            /// <summary>
            /// AcPunch has twelve fields. Three share a first half with another class's field:
            /// GuidedVisitors with AcVisitor.GuidedPunches, Visitors with AcVisitor.Punches, and
            /// Schedules with AcSchedule.Punches. Some comments differ from their field names:
            /// "Visitor" labels Visitors and "Intelligent unit door readers" labels
            /// IntelligentUnitDoorReader. Code must use the field names.
            /// </summary>
            public AcPunch()
            {
            }
        }

        //  AcRule
        //  ------------

        public class AcRule
        {
            // Counter
            public const string Counter = "5ed1d288-db63-4583-91d9-41190e5c46c5" +
                "." + "0e518180-7309-43cc-8d6f-932c22259cfe";

            // Created by user
            public const string CreatedBy = "155cdd1d-5a9b-4f06-ba7c-ab0070d20968" +
                "." + "9d4e7445-e9ac-4a1d-8ac8-6f97eb849599";

            // Data profiles that define which rules to assign to employees
            public const string DataProfilesThatDefineWhichRulesToAssignToEmployees = "bf282437-2086-4f9a-bc67-8aab45aec0ba" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Data profiles that define which rules to assign to groups
            public const string DataProfilesThatDefineWhichRulesToAssignToGroups = "1fa2a1d4-6b06-40a6-8565-53df55001689" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Data profiles that define which rules to assign to visitors
            public const string DataProfilesThatDefineWhichRulesToAssignToVisitors = "6b7c7ec8-7c0c-46f2-8280-be49b994cdd2" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Employees
            public const string Employees = "63c7d876-adf7-4bfa-8581-c1137d3b0d42" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Groups
            public const string Groups = "8b89bab9-855c-498c-b8a7-0402cf5b9731" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Licensee
            public const string Licensee = "8e078d96-5d62-4d45-9e27-76d1d5e9c15f" +
                "." + "d94c1fdf-45e0-4902-8c5b-ca0a90c35fcb";

            // Owner user group
            public const string Owner = "aa20608f-f777-48a4-a0af-2d31cbffe1b1" +
                "." + "38e83f27-12f6-49f6-8ff6-2104ae565821";

            // Roles
            public const string Roles = "442823b7-c691-437f-ac2d-c354e34b769d" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Rule readers
            public const string RuleReaders = "994087e6-a095-442f-afe5-09652b8971e4" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Schedule
            public const string Schedule = "d4e603ef-262b-43c0-aabe-198107460485" +
                "." + "f614e312-ecd3-4cf9-b68b-6ab960864e64";

            // Schedules
            public const string Schedules = "cf93c7d5-9a8c-482f-80bf-ef351d397d96" +
                "." + "ab7677a9-46d3-4843-bc33-4ba6d3f3a23a";

            // Updated by user
            public const string UpdatedBy = "d29efb7a-2a51-48c6-9a86-e67ff6f2f477" +
                "." + "1b5a2b46-b5ce-4193-8ece-5bf97f4ef038";

            // Visitors
            public const string Visitors = "78071fbc-a792-4f8c-b36a-fc072dac9eb2" +
                "." + "4b8d2483-de93-4215-a7b6-b43ef7764ef8";

            // Zone
            public const string Zone = "27ef1874-7dd9-4d1b-afc0-1fbb48208cfe" +
                "." + "254d1498-5367-43ca-8089-390c38bb3a17";

            /// <summary>
            /// AcRule has sixteen fields. Eight of them end in one shared second half: the three
            /// DataProfiles fields, Employees, Groups, Roles, RuleReaders and Visitors. Those eight
            /// can be told apart only by their first halves. Schedule and Schedules are separate
            /// fields with different values, and Schedules has the same first half as
            /// AcSchedule.Rules, as Visitors does with AcVisitor.Rules.
            /// </summary>
            public AcRule()
            {
            }
        }

        //  AcRuleEmployee
        //  ------------

        public class AcRuleEmployee
        {
            // Created by user
            public const string CreatedBy = "244731e4-f2bb-4e3e-bd31-2ece3d3d7f18" +
                "." + "27386f61-2f84-4cc6-8d6e-86af8348377d";

            // Licensee
            public const string Licensee = "4f85f500-266c-4ce4-a891-30b7ac426d11" +
                "." + "1f03c2bf-abb6-43a7-af94-0ec5a7c9d678";

            // Owner user group
            public const string Owner = "b810038b-9f96-4fa5-943c-8994bc7a2dab" +
                "." + "ba516445-c2f2-43d1-ab2a-d8def86e6b0b";

            // Updated by user
            public const string UpdatedBy = "f7d4039e-7d73-4c7b-abcf-bf0d5189bd02" +
                "." + "6adf57d6-ea27-475e-b387-c37c8d309e2b";

            /// <summary>
            /// AcRuleEmployee has the four common fields. AcRule.Employees shares neither half with
            /// any of them, so the name match between the two classes is not reflected in the
            /// strings.
            /// </summary>
            public AcRuleEmployee()
            {
            }
        }

        //  AcRuleGroup
        //  ------------

        public class AcRuleGroup
        {
            // Created by user
            public const string CreatedBy = "c5451bb6-4d32-44ec-b10e-ce9b022907f1" +
                "." + "981b817f-9d14-4d24-9c9f-e22744009740";

            // Licensee
            public const string Licensee = "36dc526a-a63f-4e35-9587-9447a606420d" +
                "." + "5a3e5ee1-42fd-4081-8aee-635a6325280f";

            // Owner user group
            public const string Owner = "257c92be-b866-4797-bc7e-ba282f4adaa4" +
                "." + "d8aa589e-9f9d-40d2-a3f0-af12663db8bb";

            // Updated by user
            public const string UpdatedBy = "9a4e1380-cd5d-4ab3-890e-724db5c63dd9" +
                "." + "7ec49922-0139-4d24-9a52-6fced2d32540";

            /// <summary>
            /// AcRuleGroup has the four common fields and the same empty constructor as its
            /// neighbours. Its Licensee and Owner values differ from those of AcRule, so each
            /// class's constants must be read through that class.
            /// </summary>
            public AcRuleGroup()
            {
            }
        }

        //  AcRuleReader
        //  ------------

        public class AcRuleReader
        {
            // Created by user
            public const string CreatedBy = "7e00388d-1854-40f8-afd1-1e76289cff81" +
                "." + "46d2bcb6-272f-42c4-88d4-5a34389b081f";

            // Licensee
            public const string Licensee = "af3f6df8-d0ef-4f0c-9661-713502a084ab" +
                "." + "20187a7e-09f1-4b77-9251-a18a824ebde9";

            // Owner user group
            public const string Owner = "9695531e-665d-4b3f-851b-f175952a7949" +
                "." + "adc94a87-61f2-46d2-831a-ab5c4f2c7d40";

            // Updated by user
            public const string UpdatedBy = "cdcd454c-7f82-4b7d-9632-6db1541da844" +
                "." + "433d0456-d945-4be3-bb6b-b221895c4cf4";

            /// <summary>
            /// AcRuleReader has the four common fields. Like the other const strings here, their
            /// values are interned literals, so equal strings elsewhere compare equal with ordinary
            /// string equality whether or not they are the same object.
            /// </summary>
            public AcRuleReader()
            {
            }
        }

        //  AcRuleRole
        //  ------------

        public class AcRuleRole
        {
            // Created by user
            public const string CreatedBy = "f6347ad6-ad26-40a3-a758-d1dc4daa8d6f" +
                "." + "c73828c7-1c5a-4482-a5c3-078f0de3a14d";

            // Licensee
            public const string Licensee = "de0e298a-805a-48e2-a30f-86a4203335bb" +
                "." + "e51efc1a-a0c2-4d53-9318-0587c64501f2";

            // Owner user group
            public const string Owner = "247da6e0-1a90-43e8-9f90-e18a12cd269f" +
                "." + "11b5aa3e-62f8-4003-a7d5-7d872a9491fd";

            // Updated by user
            public const string UpdatedBy = "ea60a927-026a-409c-a49d-b5344669b844" +
                "." + "f29f7cee-41f3-4987-aedf-366ed120a861";

            /// <summary>
            /// AcRuleRole has the four common fields. Renaming one of them breaks every reference
            /// that uses RelationGuids.AcRuleRole with that name. Changing a value instead compiles
            /// cleanly but alters the string that callers receive.
            /// </summary>
            public AcRuleRole()
            {
            }
        }

        //  AcRuleVisitor
        //  ------------

        public class AcRuleVisitor
        {
            // Created by user
            public const string CreatedBy = "42b425b7-77b7-47c9-ba49-6568672cc616" +
                "." + "16988aa1-6f7e-411f-9cb2-cafe494ab3ac";

            // Licensee
            public const string Licensee = "8b48799b-3eb0-48a5-82a9-1d1dd046243a" +
                "." + "dcf4b752-6d79-44c8-990d-943ae4a139ee";

            // Owner user group
            public const string Owner = "57a2f21a-2f3d-4e23-b6b9-f54596db778c" +
                "." + "c095d011-d770-42c4-9a4a-15881f8ac4e9";

            // Updated by user
            public const string UpdatedBy = "8ef94296-533c-4520-a987-d37344c8d1c6" +
                "." + "c53103c6-61fe-4bd3-9131-39018102db7a";

            /// <summary>
            /// AcRuleVisitor has the four common fields. AcRule.Visitors and AcVisitor.Rules share
            /// a first half with each other, but neither shares a half with any constant in this
            /// class.
            /// </summary>
            public AcRuleVisitor()
            {
            }
        }

        //  AcSchedule
        //  ------------

        public class AcSchedule
        {
            // Created by user
            public const string CreatedBy = "f83d12cd-594c-432f-9697-9920e7139aa4" +
                "." + "817ee855-98a8-44fb-9388-761d7d1f8efd";

            // Intelligent unit door readers Fridays
            public const string IntelligentUnitDoorReadersFridays = "fa66e275-0bbf-4300-9f91-e67bc933c8a5" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Intelligent unit door readers Mondays
            public const string IntelligentUnitDoorReadersMondays = "a677291d-7551-4102-94ba-4c3fad42f494" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Intelligent unit door readers Saturdays
            public const string IntelligentUnitDoorReadersSaturdays = "9fed4ec8-9494-42d0-8980-a9c726db499a" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Intelligent unit door readers Sundays
            public const string IntelligentUnitDoorReadersSundays = "9670f64d-c0c9-42b2-9c0c-dda851f622f7" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Intelligent unit door readers Thursdays
            public const string IntelligentUnitDoorReadersThursdays = "c6ae2593-dc56-4de3-86f7-6cdfde4ff785" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Intelligent unit door readers Tuesdays
            public const string IntelligentUnitDoorReadersTuesdays = "a3ec129f-3f38-43de-b466-43a06c20a939" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Intelligent unit door readers Wednesdays
            public const string IntelligentUnitDoorReadersWednesdays = "55310a9b-6fa3-4c80-96ad-1269d349e66e" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // KeyCodes on Fridays
            public const string KeyCodesOnFridays = "74a73ee9-4a70-41a3-a3dd-e7989863919e" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // KeyCodes on Mondays
            public const string KeyCodesOnMondays = "9a71ab56-55aa-485e-ad0b-b5f0766b06a4" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // KeyCodes on Saturdays
            public const string KeyCodesOnSaturdays = "3354dc2c-039c-4302-97c0-a6f38fc5d9d1" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // KeyCodes on Sundays
            public const string KeyCodesOnSundays = "22423ef2-517d-41f3-aa6a-8aaa5f76f2ba" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // KeyCodes on Thursdays
            public const string KeyCodesOnThursdays = "cd7f5c3f-c407-435d-9e1c-8c4ddcc5853a" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // KeyCodes on Tuesdays
            public const string KeyCodesOnTuesdays = "ce53dca9-0bce-44ff-bd1a-795f745dcaeb" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // KeyCodes on Wednesdays
            public const string KeyCodesOnWednesdays = "3a86536a-9fa9-48d4-933f-6965f53dee70" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Licensee
            public const string Licensee = "9e4cf686-ae50-45db-afcc-8c07d7c1e59c" +
                "." + "896a9c79-03b4-4a04-9ae7-10d7ee447536";

            // Open Windows Fridays
            public const string OpenWindowsFridays = "9ef47cf5-2223-4b65-956c-3267631af565" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Open Windows Holidays
            public const string OpenWindowsHolidays = "e15b2435-e7f3-4be4-b8f4-3e6730f16cd3" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Open Windows Mondays
            public const string OpenWindowsMondays = "c9a3f714-02c5-45d5-8236-9ca1b4fe297b" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Open Windows Saturdays
            public const string OpenWindowsSaturdays = "de827502-9fc3-4642-b665-ac5e5f5cf9ba" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Open Windows Sundays
            public const string OpenWindowsSundays = "3b3bf1c4-3d51-4d51-a17d-4fe6d6e37aa9" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Open Windows Thursdays
            public const string OpenWindowsThursdays = "c920116d-4e05-4286-ba78-f7774ec4c7ba" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Open Windows Tuesdays
            public const string OpenWindowsTuesdays = "95fe23f5-35d1-44e9-921e-e7bc34650919" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Open Windows Wednesdays
            public const string OpenWindowsWednesdays = "acfb51b2-13d5-4d5e-874c-35c02c229bc7" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Owner user group
            public const string Owner = "322320c9-27cb-482d-b86e-9a0959de0650" +
                "." + "ecfd9854-9390-458b-8420-674f9e4570a0";

            // Punches
            public const string Punches = "abdc5600-727d-4aa7-bead-4d70f34f17d5" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Rules
            public const string Rules = "cf93c7d5-9a8c-482f-80bf-ef351d397d96" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            // Updated by user
            public const string UpdatedBy = "5bd0244a-bc90-44d3-8b59-44fa4c035bfe" +
                "." + "340e3b29-69b5-4ee2-900d-9ce0817397bb";

            // Windows
            public const string Windows = "1a0a8d7e-604b-4ca3-ba8e-5118e0d7b952" +
                "." + "8e2a1606-03c1-41e6-926d-d5f0fc7db9d8";

            /// <summary>
            /// AcSchedule has twenty-nine fields. Twenty-five of them end in the same second half,
            /// covering the seven IntelligentUnitDoorReaders fields, seven KeyCodesOn fields, eight
            /// OpenWindows fields, Punches, Rules and Windows. Only CreatedBy, Licensee, Owner and
            /// UpdatedBy end differently. For example, KeyCodesOnMondays and OpenWindowsMondays
            /// differ only before the period, so both halves must be compared.
            /// </summary>
            public AcSchedule()
            {
            }
        }

        //  AcVisitor
        //  ------------

        public class AcVisitor
        {
            // Badges
            public const string Badges = "e820472d-146b-4392-8285-0274329cf5e5" +
                "." + "34908800-8bb6-45bc-a83a-329e57863eb2";

            // Companies
            public const string Companies = "2d7c138f-bbb4-43ef-8717-0b78844a1971" +
                "." + "c85197c9-8368-4d11-9b59-557d0d152aa1";

            // Created by user
            public const string CreatedBy = "b51ec4c8-c20a-420c-98ad-d3ba33f6966d" +
                "." + "05f1e13f-6c6f-49f0-9a81-10fbc8c8e16f";

            // Current zone
            public const string CurrentZone = "ef663adc-6392-4027-9d2e-3eede1fb2836" +
                "." + "34908800-8bb6-45bc-a83a-329e57863eb2";

            // Doors that were opened recently
            public const string DoorsThatWereOpenedRecently = "f3612d4f-db4f-4f77-bf72-902a27edf5cd" +
                "." + "34908800-8bb6-45bc-a83a-329e57863eb2";

            // Group
            public const string Group = "8f9e1e8c-40d7-4c27-b5d7-8fbbfb79fc2d" +
                "." + "010f78d4-7912-4d78-aec2-bea4bed2f2df";

            // Guided punches
            public const string GuidedPunches = "07ad40a6-96c2-4097-a5f1-b63c383bfdc1" +
                "." + "34908800-8bb6-45bc-a83a-329e57863eb2";

            // Licensee
            public const string Licensee = "001d6b85-350d-4b6f-a9a5-d58d05bd4782" +
                "." + "85fc4c7a-3546-415f-8640-9760085221e0";

            // Owner user group
            public const string Owner = "85e7fad1-25eb-4418-ac3c-e1baefa3f5c5" +
                "." + "d572ba13-0c3c-472f-9199-d22df60d21d3";

            // Punches
            public const string Punches = "18f28425-33a6-4731-9b53-51d4bc74d955" +
                "." + "34908800-8bb6-45bc-a83a-329e57863eb2";

            // Rules
            public const string Rules = "78071fbc-a792-4f8c-b36a-fc072dac9eb2" +
                "." + "34908800-8bb6-45bc-a83a-329e57863eb2";

            // Updated by user
            public const string UpdatedBy = "162242b7-6a81-416c-aeb1-2e1dd40f670d" +
                "." + "ffc0740e-6b91-485a-8575-306528054029";

            // Visitor properties
            public const string VisitorProperties = "54300718-b614-472e-a91d-0fed038e910a" +
                "." + "34908800-8bb6-45bc-a83a-329e57863eb2";

            /// <summary>
            /// AcVisitor has thirteen fields. Seven of them end in one shared second half: Badges,
            /// CurrentZone, DoorsThatWereOpenedRecently, GuidedPunches, Punches, Rules and
            /// VisitorProperties. Six share a first half with a field of another class: Companies,
            /// CurrentZone, GuidedPunches, Punches, Rules and VisitorProperties, matching
            /// AcCompany.Visitors, AcEmployeeZone.Visitor, AcPunch.GuidedVisitors,
            /// AcPunch.Visitors, AcRule.Visitors and AcVisitorProperties.Visitors.
            /// </summary>
            public AcVisitor()
            {
            }
        }

        //  AcVisitorProperties
        //  ------------

        public class AcVisitorProperties
        {
            // Created by user
            public const string CreatedBy = "b001c877-a91d-43a5-93c7-5c50018244a6" +
                "." + "94d0e222-d129-4b3e-99f8-4597cee39899";

            // Licensee
            public const string Licensee = "6df5bc88-fb0b-42b3-bbaf-26bd6ec10868" +
                "." + "573a938e-af0f-4d0b-8c5c-b568f9e2cb5c";

            // Owner user group
            public const string Owner = "80a71c18-4300-4888-a618-21c4fa5dafd5" +
                "." + "7b7a07e9-2ca0-4aaf-bacc-ef1dff4d1751";

            // Updated by user
            public const string UpdatedBy = "0cb55cce-a065-44f9-8acd-983139d8b8f7" +
                "." + "4859a65c-eaa4-46b7-9ad6-b908c8b12a1c";

            // Visitors
            public const string Visitors = "54300718-b614-472e-a91d-0fed038e910a" +
                "." + "0f4c321f-9fed-4e5a-878e-796039dc043d";

            /// <summary>
            /// AcVisitorProperties has five fields. Visitors has the same first half as
            /// AcVisitor.VisitorProperties and a different second half. Editing that first half on
            /// one side only leaves the two constants with no half in common.
            /// </summary>
            public AcVisitorProperties()
            {
            }
        }

        //  AcWindow
        //  ------------

        public class AcWindow
        {
            // Created by user
            public const string CreatedBy = "f88e3d8b-91f2-4d73-9865-62da2c27c6d6" +
                "." + "4cab17cc-e355-4dd9-a6ac-02720443594a";

            // Licensee
            public const string Licensee = "3525491d-7ce0-48d7-b57c-895641b1b335" +
                "." + "14f66462-db68-4077-af13-87a0d9003a6e";

            // Owner user group
            public const string Owner = "80282b13-2cf5-49fc-9135-b0099269d5be" +
                "." + "61e08812-aa14-48a5-a930-eb2392517211";

            // Schedules
            public const string Schedule = "1a0a8d7e-604b-4ca3-ba8e-5118e0d7b952" +
                "." + "fbb6c3b3-94c0-44fd-b473-42a097524611";

            // Updated by user
            public const string UpdatedBy = "93d66893-d6d5-495d-8516-f28c2083e432" +
                "." + "4ee71048-e2af-4d87-9886-8ad7aaeceb00";

            /// <summary>
            /// AcWindow has five fields. The field named Schedule carries the comment "Schedules"
            /// and has the same first half as AcSchedule.Windows, which ends in AcSchedule's shared
            /// second half. References use the singular field name Schedule.
            /// </summary>
            public AcWindow()
            {
            }
        }

        //  AcWizardResult
        //  ------------

        public class AcWizardResult
        {
            // Created by user
            public const string CreatedBy = "3871cb36-425b-4c3d-ad2b-bc64209693e2" +
                "." + "c22d0bec-ea7a-42d6-b5cb-6e14969a7044";

            // Intelligent unit
            public const string IntelligentUnit = "1e1370e6-ab0e-4f57-b810-efad7b350cbf" +
                "." + "3aafb8b1-2b9e-4941-9633-4616f570655f";

            // Intelligent unit door reader
            public const string IntelligentUnitDoorReader = "5e87e2fe-1411-4df3-8116-178193a58fe9" +
                "." + "a8991fc5-c69d-44b9-ab88-dd27af1bd191";

            // Licensee
            public const string Licensee = "3bcd9ce4-d6b6-4fbb-b124-1f9171e9dbd6" +
                "." + "fb15fc02-6a33-4e66-bbf3-36ef55f93509";

            // Owner user group
            public const string Owner = "f775a00c-ffd2-4774-add0-9d7216bf3241" +
                "." + "364b1c25-85e0-4bef-ad58-e96cbcfe8755";

            // Updated by user
            public const string UpdatedBy = "d892bc7f-77db-4e5b-9ef1-91feeecdc3e2" +
                "." + "d3a1aa7e-fd0c-4a2c-b759-5f4750176a47";

            /// <summary>
            /// AcWizardResult has six fields. IntelligentUnitDoorReader has the same name as a
            /// field of AcPunch, but the two values differ in both halves. Fields with equal names
            /// in different classes here are distinct strings and cannot stand in for each other.
            /// </summary>
            public AcWizardResult()
            {
            }
        }
    }
}
