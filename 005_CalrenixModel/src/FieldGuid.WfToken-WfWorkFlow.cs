/*
 * Holds fixed GUID strings, one for each named field, grouped into nested classes for workflow
 * tokens, triggers, trigger conditions and workflows. Callers reach a value through two levels of
 * names, such as FieldGuid.WfToken.Step, so the same member name can carry a different GUID in
 * each group. The values are const strings rather than Guid values because C# allows only
 * primitive types and strings as constants, so a caller that needs a Guid has to parse the text.
 * There is no state, nothing to run and no required call order.
 */
namespace Calrenix.Model
{
  public partial class FieldGuid
  {
    /// <summary>
    /// Token fields, each a GUID in 8-4-4-4-12 hex text. Because these are const, the compiler
    /// copies each string into every assembly that reads it, so a changed value reaches another
    /// assembly only after that assembly is rebuilt.
    /// </summary>
    public class WfToken
    {
      public const string ActionTaken = "59673f9f-b104-4658-8c47-c66da4b6e556";
      public const string Comment = "c8645c90-35a4-4adb-be73-78ca311c6bd8";
      /// <summary>
      /// ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn appear
      /// in all four groups, with a different string in each group, so code must name the group as
      /// well as the member.
      /// </summary>
      public const string ConcurrencyId = "bcc6ebaa-25af-4de4-8159-e3a72a86eb17";
      public const string CreatedBy = "deeee065-2d05-42c0-b5d0-250565c33dc1";
      public const string CreatedOn = "ae2237e1-a9af-40a9-afe9-95c3b96f2795";
      public const string InstanceId = "b4da5afe-0eda-43d5-a331-85a31d2e5639";
      public const string Instruction = "469b25b0-99ce-4503-a8af-0298bb9b194f";
      public const string LicenseeId = "07a0ea6d-1fe1-4585-8f75-09438d6dd03b";
      public const string OwnerId = "5dab9657-e687-4b25-9826-366a5fa63b80";
      public const string Step = "eea21b02-0de3-48f4-95be-baa36d494f17";
      public const string StepId = "a89dc83a-2cf1-4e97-bb3c-004880beb431";
      public const string StepType = "788e865e-c6ce-4a62-b2e8-8a848ded3d4c";
      public const string TimeOut = "a25ebba9-f676-4c0d-befa-7911a2850365";
      public const string TokenId = "2e8db8bb-d3a4-4f02-9185-d97351be6442";
      public const string TokenState = "345bd000-0cda-4373-b9cf-282a8721d237";
      public const string UpdatedBy = "c0bdde59-6707-4426-8e12-a29729c7ef58";
      public const string UpdatedOn = "5e5d43ad-2c2c-47fd-b651-8e85d9b5e6e4";
      public const string UserId = "8ad889fc-8742-401d-aae3-5b367892459a";
    }

    /// <summary>
    /// Trigger fields, which follow the same const string pattern as the token group.
    /// </summary>
    public class WfTrigger
    {
      public const string ConcurrencyId = "caff5c98-20fc-4cd9-96e8-a8a8fea62503";
      public const string CreatedBy = "c8c871de-615b-4cda-8bb8-9558ec0a55a3";
      public const string CreatedOn = "8c8290d7-36ad-43f2-b782-d7f4a3c964a6";
      public const string EntityAction = "6b772c7b-c36b-45ec-8f20-3d00ee9456fa";
      public const string EntityId = "73e13511-a502-414a-b47c-71d2b18df514";
      public const string LicenseeId = "4a8c5865-b107-4233-8f23-97da75978c20";
      public const string OwnerId = "d213ada6-5ff8-4f95-94f5-a34bd575bec4";
      public const string TriggerId = "ccd98804-7aad-45de-9943-4047db797fc1";
      public const string UpdatedBy = "ee8aa2d7-c6ec-4c41-a006-99a0c82cb0a8";
      public const string UpdatedOn = "1ccfe40c-17ee-450d-999b-180832821110";
      public const string VIRTUAL0 = "de363244-0a43-48f5-88f7-0352185ba1f0";
      /// <summary>
      /// This value differs from WfWorkFlow.WorkFlowId, so the two cannot be swapped even though
      /// their names match.
      /// </summary>
      public const string WorkFlowId = "501eda4f-6595-4e01-ae0e-1ed74bc825c9";
    }

    /// <summary>
    /// Condition fields. The members ending in 1, 2 and 3 form three parallel sets of FieldId,
    /// NestedFieldId, ComparatorType, Value and SystemValue, each with its own GUID. A further set
    /// would follow the same pattern: five new constants, each with a new unique string.
    /// </summary>
    public class WfTriggerCondition
    {
      public const string ComparatorType1 = "6f035cf5-bdb0-4017-9839-8f1bb7c171fa";
      public const string ComparatorType2 = "4c44a1ef-e3bb-42ea-9402-919eca8f08ef";
      public const string ComparatorType3 = "dcf6a3c6-f286-4367-b38f-5b857ccca140";
      public const string ConcurrencyId = "cd722302-f9ac-468e-a74d-4ea82caac1f1";
      public const string ConditionLanguageCode = "92e61a4c-602b-441d-b4b6-34cc090ac98e";
      public const string CreatedBy = "06c98ede-ebb7-43b8-a657-e286d956b3d9";
      public const string CreatedOn = "a1e6de32-8575-4272-a3d5-2fd68827de50";
      public const string FieldId1 = "5af72fb6-29cd-4013-8eda-0ff7690126dd";
      public const string FieldId2 = "6d25c047-7c84-4391-b60e-fed05585eadf";
      public const string FieldId3 = "c9a5fb13-d35e-414e-a48a-989e830e2490";
      public const string LicenseeId = "a785940a-22ae-4754-98e3-c393a4920c0c";
      public const string NestedFieldId1 = "0fcc5c1b-c821-40ec-8eca-f53b4ff894a0";
      public const string NestedFieldId2 = "e4fea716-b354-444f-b9b2-edbbc77f8b11";
      public const string NestedFieldId3 = "09a09107-1e11-43cf-9441-ee06d3b580dc";
      public const string OwnerId = "405d3cce-c97f-4792-8739-48a971e4907c";
      public const string SystemValue1 = "54d1d862-3b14-4bfd-94b6-4a0cfa17e6d0";
      public const string SystemValue2 = "97bd093e-569e-4472-aeec-32df31112133";
      public const string SystemValue3 = "c98e3ab4-c066-4670-9418-7fd452fa09ee";
      public const string TriggerConditionId = "976baeae-b06c-4ae6-856b-a7ebdadffc22";
      /// <summary>
      /// This value differs from WfTrigger.TriggerId, so the group name decides which GUID a caller
      /// gets.
      /// </summary>
      public const string TriggerId = "dd3a6db2-3b7b-433f-b6f3-b6adfaf7be76";
      public const string UpdatedBy = "a01a4db1-01ea-4c04-bc45-2fa24bd4b3fd";
      public const string UpdatedOn = "4d7a2388-ef6d-4ff8-8bf8-a03f3338d801";
      public const string Value1 = "b7210e73-468f-4194-9dcb-b8aa4c7c87d4";
      public const string Value2 = "63b1358d-9c69-401f-a19f-04d2ef0eb833";
      public const string Value3 = "b977d9fa-0b4d-49d6-b3ac-c5f39a1db9e1";
    }

    /// <summary>
    /// Workflow fields. As compile-time constants, these strings can serve as switch case labels
    /// and attribute arguments, where a value computed at runtime would not compile.
    /// </summary>
    public class WfWorkFlow
    {
      public const string ConcurrencyId = "b5ee5c76-62b5-4d00-8d5c-89ec1ce39480";
      public const string CreatedBy = "1dee9086-8bf2-46f9-948a-204018a7e7da";
      public const string CreatedOn = "a4aa16ad-7e80-4490-a02e-eb527fa66754";
      public const string Description = "6b2c7185-daca-4f09-8a2f-601da0ab841b";
      public const string LicenseeId = "ea7fc21f-03c2-4338-a964-71ab4394b6db";
      public const string Name = "669c3c55-dfc5-4ba9-ab0b-26a03cac071a";
      public const string OwnerId = "523fcdcf-8f76-4540-a745-db1810059396";
      public const string Status = "7472af7a-dedb-4158-8d63-1b4fe8ec0a5d";
      public const string UpdatedBy = "aa92530a-8899-4ca5-823a-7996d89c605a";
      public const string UpdatedOn = "7a3e4d88-af94-493e-bc25-0960732ca7e5";
      public const string WorkFlowId = "4b2b9ee9-9c8a-42fe-9040-17c1857cd27c";
    }
  }
}
