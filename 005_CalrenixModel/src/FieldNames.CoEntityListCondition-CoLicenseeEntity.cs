/*
 * Holds string constants for column names under the partial FieldNames class, with one nested
 * class per record type. Every value is exactly the text of its identifier, and every nested class
 * repeats ConcurrencyId, CreatedBy, CreatedOn, LicenseeId, OwnerId, UpdatedBy and UpdatedOn.
 * Within each class, members are sorted alphabetically without regard to case. There are no
 * methods, no instance state and no call order, only public const strings. C# copies const values
 * into each assembly that reads them at compile time, so a changed value reaches a consuming
 * assembly only after that assembly is rebuilt.
 */
namespace Calrenix.Model
{
  public partial class FieldNames
  {
    /// <summary>
    ///	Names of the fields of co_EntityListCondition
    /// </summary>
    public class CoEntityListCondition 
    {
      /// <summary>
      /// Fifteen names. EntityListId has the same text as the constants in CoEntityListField and
      /// CoEntityListRole, so a string equal to one equals all three. FieldId is likewise shared
      /// with several other classes. Const members are implicitly static, so they are read through
      /// the class name, never through an instance.
      /// </summary>
      public const string ComparatorType = "ComparatorType";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string ConditionLanguageCode = "ConditionLanguageCode";
      public const string ConditionValue = "ConditionValue";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string EntityListConditionId = "EntityListConditionId";
      public const string EntityListId = "EntityListId";
      public const string FieldId = "FieldId";
      public const string LicenseeId = "LicenseeId";
      /// <summary>
      /// NestedFieldId is declared in no other class here, so renaming its text touches only
      /// references to CoEntityListCondition.
      /// </summary>
      public const string NestedFieldId = "NestedFieldId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityListField
    /// </summary>
    public class CoEntityListField 
    {
      /// <summary>
      /// Eleven names. Compared with CoEntityListCondition, it keeps DisplayOrder, EntityListId and
      /// FieldId but has none of ComparatorType, ConditionLanguageCode, ConditionValue or
      /// NestedFieldId. Its own identifier is EntityListFieldId.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string EntityListFieldId = "EntityListFieldId";
      public const string EntityListId = "EntityListId";
      public const string FieldId = "FieldId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityListRole
    /// </summary>
    public class CoEntityListRole 
    {
      /// <summary>
      /// Ten names: the shared seven plus EntityListId, EntityListRoleId and RoleId. CoFilterRole
      /// and CoHomePageRole follow the same three-name pattern with their own parent and row
      /// identifiers, and RoleId has identical text in all three.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityListId = "EntityListId";
      public const string EntityListRoleId = "EntityListRoleId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string RoleId = "RoleId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityListScreen
    /// </summary>
    public class CoEntityListScreen 
    {
      /// <summary>
      /// Fourteen names. The four Can-prefixed names come first because "Ca" sorts before "Co".
      /// EntityListScreenId has the same text as the constant in CoEntityListScreenAction and
      /// CoEntityListScreenOperation, and Title matches the Title in CoFormLayout and
      /// CoFormLayoutSection.
      /// </summary>
      public const string CanCopy = "CanCopy";
      public const string CanEdit = "CanEdit";
      public const string CanPrint = "CanPrint";
      public const string CanRecycle = "CanRecycle";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityId = "EntityId";
      public const string EntityListScreenId = "EntityListScreenId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string Title = "Title";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityListScreenAction
    /// </summary>
    public class CoEntityListScreenAction 
    {
      /// <summary>
      /// Fifteen names, the same as CoEntityListScreenOperation except for the row identifier.
      /// Because "A" sorts before "I", EntityListScreenActionId comes before EntityListScreenId
      /// here, while in CoEntityListScreenOperation "O" follows "I" and the order flips.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string CssClass = "CssClass";
      public const string DisplayOrder = "DisplayOrder";
      public const string EntityListScreenActionId = "EntityListScreenActionId";
      public const string EntityListScreenId = "EntityListScreenId";
      public const string Label = "Label";
      public const string LicenseeId = "LicenseeId";
      public const string OperationType = "OperationType";
      public const string OwnerId = "OwnerId";
      /// <summary>
      /// Parameters also appears in CoEntityListScreenOperation and CoFormLayoutWebPart. The
      /// constant holds only the column name, so nothing here fixes the format of what that column
      /// stores.
      /// </summary>
      public const string Parameters = "Parameters";
      public const string TaskId = "TaskId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityListScreenOperation
    /// </summary>
    public class CoEntityListScreenOperation 
    {
      /// <summary>
      /// Same fifteen names as CoEntityListScreenAction apart from EntityListScreenOperationId.
      /// Neither class refers to the other, so a change to a shared name such as CssClass,
      /// OperationType or TaskId has to be made in both.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string CssClass = "CssClass";
      public const string DisplayOrder = "DisplayOrder";
      public const string EntityListScreenId = "EntityListScreenId";
      public const string EntityListScreenOperationId = "EntityListScreenOperationId";
      public const string Label = "Label";
      public const string LicenseeId = "LicenseeId";
      public const string OperationType = "OperationType";
      public const string OwnerId = "OwnerId";
      public const string Parameters = "Parameters";
      public const string TaskId = "TaskId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityOperation
    /// </summary>
    public class CoEntityOperation 
    {
      /// <summary>
      /// Twelve names. CoEntityTypeOperation has the same set with EntityTypeOperationId as its
      /// identifier. CoFieldOperation has the same set with FieldId in place of EntityId and
      /// FieldOperationId as its identifier. ActionName, AssemblyName and EntityType therefore have
      /// identical text in all three classes.
      /// </summary>
      public const string ActionName = "ActionName";
      public const string AssemblyName = "AssemblyName";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityId = "EntityId";
      public const string EntityOperationId = "EntityOperationId";
      /// <summary>
      /// EntityType follows EntityOperationId here because "O" precedes "T". In
      /// CoEntityTypeOperation it comes before EntityTypeOperationId, since a name that is a prefix
      /// of another sorts first.
      /// </summary>
      public const string EntityType = "EntityType";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityRelation
    /// </summary>
    public class CoEntityRelation 
    {
      /// <summary>
      /// Thirty-one names, the largest set here after CoExtension and CoField. The Base and Target
      /// prefixes form mirrored groups of five: EntityId, FieldId, FieldName, ListId and Name.
      /// Nothing in these constants keeps the two groups in step when one side is changed.
      /// </summary>
      public const string BaseEntityId = "BaseEntityId";
      public const string BaseFieldId = "BaseFieldId";
      public const string BaseFieldName = "BaseFieldName";
      public const string BaseListId = "BaseListId";
      public const string BaseName = "BaseName";
      public const string CascadeDelete = "CascadeDelete";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityRelationId = "EntityRelationId";
      /// <summary>
      /// IsConditionsRelation, IsConnectorInvolved and IsSystemRelation, like CascadeDelete,
      /// NoActions, RelationType, ShowAll and ShowOnEmpty, carry no Base, Join or Target prefix and
      /// have no mirrored counterpart.
      /// </summary>
      public const string IsConditionsRelation = "IsConditionsRelation";
      public const string IsConnectorInvolved = "IsConnectorInvolved";
      public const string IsSystemRelation = "IsSystemRelation";
      /// <summary>
      /// The Join group has five names: JoinEntityId plus FieldId and FieldName pairs for the base
      /// and target sides. Unlike the Base and Target groups, it has no ListId or plain Name entry.
      /// </summary>
      public const string JoinBaseFieldId = "JoinBaseFieldId";
      public const string JoinBaseFieldName = "JoinBaseFieldName";
      public const string JoinEntityId = "JoinEntityId";
      public const string JoinTargetFieldId = "JoinTargetFieldId";
      public const string JoinTargetFieldName = "JoinTargetFieldName";
      public const string LicenseeId = "LicenseeId";
      public const string NoActions = "NoActions";
      public const string OwnerId = "OwnerId";
      public const string RelationType = "RelationType";
      public const string ShowAll = "ShowAll";
      public const string ShowOnEmpty = "ShowOnEmpty";
      public const string TargetEntityId = "TargetEntityId";
      public const string TargetFieldId = "TargetFieldId";
      public const string TargetFieldName = "TargetFieldName";
      public const string TargetListId = "TargetListId";
      public const string TargetName = "TargetName";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityRight
    /// </summary>
    public class CoEntityRight 
    {
      /// <summary>
      /// Seventeen names, seven of them ending in Right: AuditRight, CreateRight, DeleteRight,
      /// DetailOptionsRight, ListOptionsRight, ReadRight and UpdateRight. The identifier text is
      /// EntityRightsId, which is not the class name plus Id, so refer to it through this constant
      /// rather than composing it.
      /// </summary>
      public const string AuditRight = "AuditRight";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      /// <summary>
      /// CreateRight sorts after CreatedOn because case is ignored: at the seventh letter, "d"
      /// precedes "r". An ordinal sort would put CreateRight first, since "R" (0x52) is below "d"
      /// (0x64).
      /// </summary>
      public const string CreateRight = "CreateRight";
      public const string DeleteRight = "DeleteRight";
      public const string DetailOptionsRight = "DetailOptionsRight";
      public const string EntityId = "EntityId";
      public const string EntityRightsId = "EntityRightsId";
      public const string LicenseeId = "LicenseeId";
      public const string ListOptionsRight = "ListOptionsRight";
      public const string OwnerId = "OwnerId";
      public const string ReadRight = "ReadRight";
      public const string RoleId = "RoleId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
	  /// <summary>
	  /// The same case-insensitive rule places UpdateRight after UpdatedBy and UpdatedOn.
	  /// </summary>
	  public const string UpdateRight = "UpdateRight";
    }

    /// <summary>
    ///	Names of the fields of co_EntityTypeOperation
    /// </summary>
    public class CoEntityTypeOperation 
    {
      /// <summary>
      /// Same twelve names as CoEntityOperation except EntityTypeOperationId. That name sorts after
      /// EntityType because EntityType is its prefix.
      /// </summary>
      public const string ActionName = "ActionName";
      public const string AssemblyName = "AssemblyName";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityId = "EntityId";
      public const string EntityType = "EntityType";
      public const string EntityTypeOperationId = "EntityTypeOperationId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_EntityValueRight
    /// </summary>
    public class CoEntityValueRight 
    {
      /// <summary>
      /// Twelve names. EntityId, RightLevel and ValueId also appear with identical text in
      /// CoGroupRoleEntityValue, which has GroupRoleId where this class has RoleId. Otherwise both
      /// sets are the shared seven plus each class's own identifier.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityId = "EntityId";
      public const string EntityValueRightId = "EntityValueRightId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string RightLevel = "RightLevel";
      public const string RoleId = "RoleId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string ValueId = "ValueId";
    }

    /// <summary>
    ///	Names of the fields of co_Extension
    /// </summary>
    public class CoExtension 
    {
      /// <summary>
      /// 108 names in all. Ten are fixed: the shared seven plus EntityId, ExtensionId and
      /// ExtensionNumber. The other 98 are numbered slots in sixteen families indexed from 0, with
      /// family sizes of 1, 2, 3, 5, 10 or 15. A name built as prefix plus index exists only inside
      /// its family's range: Decimal9 is declared, but Url3 is not.
      /// </summary>
      public const string ApproveRefuse0 = "ApproveRefuse0";
      /// <summary>
      /// AutoNumber is the only two-slot family, AutoNumber0 and AutoNumber1.
      /// </summary>
      public const string AutoNumber0 = "AutoNumber0";
      public const string AutoNumber1 = "AutoNumber1";
      /// <summary>
      /// Bool, Comment, Date, EnumLookup, HtmlText and Time each have five slots, suffixes 0 to 4.
      /// </summary>
      public const string Bool0 = "Bool0";
      public const string Bool1 = "Bool1";
      public const string Bool2 = "Bool2";
      public const string Bool3 = "Bool3";
      public const string Bool4 = "Bool4";
      public const string Comment0 = "Comment0";
      public const string Comment1 = "Comment1";
      public const string Comment2 = "Comment2";
      public const string Comment3 = "Comment3";
      public const string Comment4 = "Comment4";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string Date0 = "Date0";
      public const string Date1 = "Date1";
      public const string Date2 = "Date2";
      public const string Date3 = "Date3";
      public const string Date4 = "Date4";
      /// <summary>
      /// Decimal, Lookup and Number each have ten slots, 0 to 9. All their suffixes are single
      /// digits, so text order and numeric order agree.
      /// </summary>
      public const string Decimal0 = "Decimal0";
      public const string Decimal1 = "Decimal1";
      public const string Decimal2 = "Decimal2";
      public const string Decimal3 = "Decimal3";
      public const string Decimal4 = "Decimal4";
      public const string Decimal5 = "Decimal5";
      public const string Decimal6 = "Decimal6";
      public const string Decimal7 = "Decimal7";
      public const string Decimal8 = "Decimal8";
      public const string Decimal9 = "Decimal9";
      /// <summary>
      /// ApproveRefuse0, DisplayOrder0 and LanguageCode0 are single-slot families that still carry
      /// the 0 suffix. Plain DisplayOrder from other classes is therefore a different string from
      /// this one.
      /// </summary>
      public const string DisplayOrder0 = "DisplayOrder0";
      public const string EntityId = "EntityId";
      /// <summary>
      /// EnumLookup0 to EnumLookup4 form a family separate from Lookup0 to Lookup9. A StartsWith
      /// test for "Lookup" matches only the latter, while a Contains test matches both.
      /// </summary>
      public const string EnumLookup0 = "EnumLookup0";
      public const string EnumLookup1 = "EnumLookup1";
      public const string EnumLookup2 = "EnumLookup2";
      public const string EnumLookup3 = "EnumLookup3";
      public const string EnumLookup4 = "EnumLookup4";
      public const string ExtensionId = "ExtensionId";
      public const string ExtensionNumber = "ExtensionNumber";
      public const string HtmlText0 = "HtmlText0";
      public const string HtmlText1 = "HtmlText1";
      public const string HtmlText2 = "HtmlText2";
      public const string HtmlText3 = "HtmlText3";
      public const string HtmlText4 = "HtmlText4";
      public const string LanguageCode0 = "LanguageCode0";
      public const string LicenseeId = "LicenseeId";
      public const string Lookup0 = "Lookup0";
      public const string Lookup1 = "Lookup1";
      public const string Lookup2 = "Lookup2";
      public const string Lookup3 = "Lookup3";
      public const string Lookup4 = "Lookup4";
      public const string Lookup5 = "Lookup5";
      public const string Lookup6 = "Lookup6";
      public const string Lookup7 = "Lookup7";
      public const string Lookup8 = "Lookup8";
      public const string Lookup9 = "Lookup9";
      public const string Number0 = "Number0";
      public const string Number1 = "Number1";
      public const string Number2 = "Number2";
      public const string Number3 = "Number3";
      public const string Number4 = "Number4";
      public const string Number5 = "Number5";
      public const string Number6 = "Number6";
      public const string Number7 = "Number7";
      public const string Number8 = "Number8";
      public const string Number9 = "Number9";
      public const string OwnerId = "OwnerId";
      /// <summary>
      /// PlainText has fifteen slots, 0 to 14. Sorting is by text, not number, so PlainText10 to
      /// PlainText14 come right after PlainText1, and PlainText2 follows PlainText14.
      /// </summary>
      public const string PlainText0 = "PlainText0";
      public const string PlainText1 = "PlainText1";
      public const string PlainText10 = "PlainText10";
      public const string PlainText11 = "PlainText11";
      public const string PlainText12 = "PlainText12";
      public const string PlainText13 = "PlainText13";
      public const string PlainText14 = "PlainText14";
      public const string PlainText2 = "PlainText2";
      public const string PlainText3 = "PlainText3";
      public const string PlainText4 = "PlainText4";
      public const string PlainText5 = "PlainText5";
      public const string PlainText6 = "PlainText6";
      public const string PlainText7 = "PlainText7";
      public const string PlainText8 = "PlainText8";
      public const string PlainText9 = "PlainText9";
      public const string Time0 = "Time0";
      public const string Time1 = "Time1";
      public const string Time2 = "Time2";
      public const string Time3 = "Time3";
      public const string Time4 = "Time4";
      /// <summary>
      /// Translatable mirrors PlainText slot for slot, fifteen names from 0 to 14, laid out in the
      /// same text order.
      /// </summary>
      public const string Translatable0 = "Translatable0";
      public const string Translatable1 = "Translatable1";
      public const string Translatable10 = "Translatable10";
      public const string Translatable11 = "Translatable11";
      public const string Translatable12 = "Translatable12";
      public const string Translatable13 = "Translatable13";
      public const string Translatable14 = "Translatable14";
      public const string Translatable2 = "Translatable2";
      public const string Translatable3 = "Translatable3";
      public const string Translatable4 = "Translatable4";
      public const string Translatable5 = "Translatable5";
      public const string Translatable6 = "Translatable6";
      public const string Translatable7 = "Translatable7";
      public const string Translatable8 = "Translatable8";
      public const string Translatable9 = "Translatable9";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      /// <summary>
      /// Url is the only three-slot family, Url0 to Url2.
      /// </summary>
      public const string Url0 = "Url0";
      public const string Url1 = "Url1";
      public const string Url2 = "Url2";
    }

    /// <summary>
    ///	Names of the fields of co_Field
    /// </summary>
    public class CoField 
    {
      /// <summary>
      /// Thirty-four names, ten of them Is-prefixed flags from IsAuditable to IsYesterdayAllowed.
      /// Some names pair by wording, such as MinimumValue with MaximumValue, IsVirtual with
      /// VirtualExpression, and IsUniqueForParent with UniqueParentField. They are independent
      /// strings, and nothing here ties one to the other.
      /// </summary>
      public const string ColumnName = "ColumnName";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CopyValue = "CopyValue";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DataType = "DataType";
      public const string DefaultValue = "DefaultValue";
      public const string DependentField = "DependentField";
      public const string Description = "Description";
      public const string EntityId = "EntityId";
      public const string FieldId = "FieldId";
      public const string IsAuditable = "IsAuditable";
      public const string IsReadOnly = "IsReadOnly";
      /// <summary>
      /// IsRequired has the same text as CoFormLayoutSectionField.IsRequired, so the string alone
      /// does not show which class it was taken from.
      /// </summary>
      public const string IsRequired = "IsRequired";
      public const string IsSelectable = "IsSelectable";
      public const string IsSystem = "IsSystem";
      public const string IsTomorrowAllowed = "IsTomorrowAllowed";
      public const string IsUnique = "IsUnique";
      public const string IsUniqueForParent = "IsUniqueForParent";
      public const string IsVirtual = "IsVirtual";
      public const string IsYesterdayAllowed = "IsYesterdayAllowed";
      public const string LicenseeId = "LicenseeId";
      public const string LookupEntityTypeId = "LookupEntityTypeId";
      public const string MaximumValue = "MaximumValue";
      public const string MinimumValue = "MinimumValue";
      public const string Name = "Name";
      public const string NumberOfDecimals = "NumberOfDecimals";
      public const string OwnerId = "OwnerId";
      public const string RelationFieldId = "RelationFieldId";
      public const string TargetType = "TargetType";
      public const string UniqueParentField = "UniqueParentField";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string VirtualExpression = "VirtualExpression";
    }

    /// <summary>
    ///	Names of the fields of co_FieldOperation
    /// </summary>
    public class CoFieldOperation 
    {
      /// <summary>
      /// Twelve names. This class carries FieldId where CoEntityOperation has EntityId, and that
      /// FieldId text is the same one declared in CoField and CoFormLayoutSectionField.
      /// </summary>
      public const string ActionName = "ActionName";
      public const string AssemblyName = "AssemblyName";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityType = "EntityType";
      public const string FieldId = "FieldId";
      public const string FieldOperationId = "FieldOperationId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_FilterRole
    /// </summary>
    public class CoFilterRole 
    {
      /// <summary>
      /// Ten names: the shared seven plus FilterId, FilterRoleId and RoleId.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string FilterId = "FilterId";
      public const string FilterRoleId = "FilterRoleId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string RoleId = "RoleId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_FormLayout
    /// </summary>
    public class CoFormLayout 
    {
      /// <summary>
      /// Ten names. FormLayoutId has the same text as the FormLayoutId constants in
      /// CoFormLayoutSection and CoFormLayoutWebPart.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityId = "EntityId";
      public const string FormLayoutId = "FormLayoutId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string Title = "Title";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_FormLayoutSection
    /// </summary>
    public class CoFormLayoutSection 
    {
      /// <summary>
      /// Fourteen names. DisplayOrder, TabOrder, NrOfColumns and IsInvisible sit alongside Title.
      /// DisplayOrder and TabOrder are separate strings, so anything keyed on one does not read the
      /// other.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string FormLayoutId = "FormLayoutId";
      public const string FormLayoutSectionid = "FormLayoutSectionid";
      public const string IsInvisible = "IsInvisible";
      public const string LicenseeId = "LicenseeId";
      public const string NrOfColumns = "NrOfColumns";
      public const string OwnerId = "OwnerId";
      public const string TabOrder = "TabOrder";
      public const string Title = "Title";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_FormLayoutSectionField
    /// </summary>
    public class CoFormLayoutSectionField 
    {
      /// <summary>
      /// Twelve names, with FieldId and FormLayoutSectionId next to the row identifier
      /// FormLayoutSectionFieldId. That identifier sorts before FormLayoutSectionId because "F"
      /// precedes "I".
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string FieldId = "FieldId";
      public const string FormLayoutSectionFieldId = "FormLayoutSectionFieldId";
      public const string FormLayoutSectionId = "FormLayoutSectionId";
      public const string IsRequired = "IsRequired";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_FormLayoutWebPart
    /// </summary>
    public class CoFormLayoutWebPart 
    {
      /// <summary>
      /// Twelve names. WebPartId sorts last because "W" follows the "U" of the Updated names.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string FormLayoutId = "FormLayoutId";
      public const string FormLayoutWebPartId = "FormLayoutWebPartId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string Parameters = "Parameters";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string WebPartId = "WebPartId";
    }

    /// <summary>
    ///	Names of the fields of co_Group
    /// </summary>
    public class CoGroup 
    {
      /// <summary>
      /// Twelve names, with both GroupId and SuperGroupId in this class. GroupLanguageCode is a
      /// different string from the plain LanguageCode in CoKioskLogin and CoLicensee and from
      /// ConditionLanguageCode in CoEntityListCondition.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string Email = "Email";
      public const string GroupId = "GroupId";
      public const string GroupLanguageCode = "GroupLanguageCode";
      public const string LicenseeId = "LicenseeId";
      public const string Name = "Name";
      public const string OwnerId = "OwnerId";
      public const string SuperGroupId = "SuperGroupId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_GroupEditStatus
    /// </summary>
    public class CoGroupEditStatus 
    {
      /// <summary>
      /// Sixteen names, including three counters (FailureCount, RemainingCount, SuccessCount) and
      /// DateStart and DateEnd. These put Date first, whereas CoHomeLaborLevel and CoInterfaces use
      /// StartDate and EndDate, so the two spellings are different strings and cannot be swapped.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DateEnd = "DateEnd";
      public const string DateStart = "DateStart";
      public const string EntityId = "EntityId";
      public const string FailureCount = "FailureCount";
      public const string GroupEditStatusId = "GroupEditStatusId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string RemainingCount = "RemainingCount";
      /// <summary>
      /// StartedBy is a separate name from CreatedBy, which this class also declares.
      /// </summary>
      public const string StartedBy = "StartedBy";
      public const string Status = "Status";
      public const string SuccessCount = "SuccessCount";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_GroupEditStatusDetail
    /// </summary>
    public class CoGroupEditStatusDetail 
    {
      /// <summary>
      /// Eleven names. GroupEditStatusId has the same text as in CoGroupEditStatus, and EmployeeId
      /// also appears in CoHomeLaborLevel, CoInterfaces and CoKioskLogin.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EmployeeId = "EmployeeId";
      public const string Error = "Error";
      public const string GroupEditStatusDetailId = "GroupEditStatusDetailId";
      public const string GroupEditStatusId = "GroupEditStatusId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_GroupRole
    /// </summary>
    public class CoGroupRole 
    {
      /// <summary>
      /// Twelve names, combining GroupId, RoleId and UserId with the row identifier GroupRoleId.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string GroupId = "GroupId";
      public const string GroupRoleId = "GroupRoleId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string RoleId = "RoleId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string UserId = "UserId";
      /// <summary>
      /// VIRTUAL0 is upper case in both identifier and text, so a case-sensitive comparison with
      /// "Virtual0" does not match it.
      /// </summary>
      public const string VIRTUAL0 = "VIRTUAL0";
    }

    /// <summary>
    ///	Names of the fields of co_GroupRoleDelegate
    /// </summary>
    public class CoGroupRoleDelegate 
    {
      /// <summary>
      /// Twelve names. StartTime and EndTime use a Time suffix, where CoHomeLaborLevel uses
      /// StartDate and EndDate. GroupRoleId matches the text of the same constant in CoGroupRole
      /// and CoGroupRoleEntityValue.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EndTime = "EndTime";
      public const string GroupRoleDelegateId = "GroupRoleDelegateId";
      public const string GroupRoleId = "GroupRoleId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string StartTime = "StartTime";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string UserId = "UserId";
    }

    /// <summary>
    ///	Names of the fields of co_GroupRoleEntityValue
    /// </summary>
    public class CoGroupRoleEntityValue 
    {
      /// <summary>
      /// Twelve names. GroupRoleEntityValueId sorts before GroupRoleId because at the tenth
      /// character "E" precedes "I".
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityId = "EntityId";
      public const string GroupRoleEntityValueId = "GroupRoleEntityValueId";
      public const string GroupRoleId = "GroupRoleId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string RightLevel = "RightLevel";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string ValueId = "ValueId";
    }

    /// <summary>
    ///	Names of the fields of co_GroupWorkFlow
    /// </summary>
    public class CoGroupWorkFlow 
    {
      /// <summary>
      /// Ten names: the shared seven plus GroupId, GroupWorkFlowId and WorkFlowId, the last sorting
      /// after the Updated names.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string GroupId = "GroupId";
      public const string GroupWorkFlowId = "GroupWorkFlowId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string WorkFlowId = "WorkFlowId";
    }

    /// <summary>
    ///	Names of the fields of co_Holiday
    /// </summary>
    public class CoHoliday 
    {
      /// <summary>
      /// Eleven names. Date is the whole name here, unlike the suffixed Date0 to Date4 in
      /// CoExtension, and GroupId has the same text as in CoGroup.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string Date = "Date";
      public const string GroupId = "GroupId";
      public const string HolidayId = "HolidayId";
      public const string LicenseeId = "LicenseeId";
      public const string Name = "Name";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_HomeLaborLevel
    /// </summary>
    public class CoHomeLaborLevel 
    {
      /// <summary>
      /// Fifteen names. Dept1Uid, Dept2Uid and Dept3Uid number from 1, unlike the 0-based families
      /// in CoExtension, so building them from an index means running from 1 to 3. ProjectUid is
      /// the fourth Uid-suffixed name here.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string Dept1Uid = "Dept1Uid";
      public const string Dept2Uid = "Dept2Uid";
      public const string Dept3Uid = "Dept3Uid";
      public const string EmployeeId = "EmployeeId";
      public const string EndDate = "EndDate";
      public const string HomeLaborLevelId = "HomeLaborLevelId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string ProjectUid = "ProjectUid";
      public const string StartDate = "StartDate";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_HomePage
    /// </summary>
    public class CoHomePage 
    {
      /// <summary>
      /// Nine names, the smallest set together with CoLicenseeEntity: the shared seven plus
      /// HomePageId and Name.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string HomePageId = "HomePageId";
      public const string LicenseeId = "LicenseeId";
      public const string Name = "Name";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_HomePageRole
    /// </summary>
    public class CoHomePageRole 
    {
      /// <summary>
      /// Ten names. HomePageId has the same text as in CoHomePage and CoHomePageSection.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string HomePageId = "HomePageId";
      public const string HomePageRoleId = "HomePageRoleId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string RoleId = "RoleId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_HomePageSection
    /// </summary>
    public class CoHomePageSection 
    {
      /// <summary>
      /// Fourteen names. ColumnType and SectionType are distinct strings, and ShowName is separate
      /// from Name.
      /// </summary>
      public const string ColumnType = "ColumnType";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string HomePageId = "HomePageId";
      public const string HomePageSectionId = "HomePageSectionId";
      public const string LicenseeId = "LicenseeId";
      public const string Name = "Name";
      public const string OwnerId = "OwnerId";
      public const string SectionType = "SectionType";
      public const string ShowName = "ShowName";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_HomePageSectionReport
    /// </summary>
    public class CoHomePageSectionReport 
    {
      /// <summary>
      /// Eleven names. HomePageSectionId matches the text in CoHomePageSection and
      /// CoHomePageSectionTask, and ReportId is declared only here.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string HomePageSectionId = "HomePageSectionId";
      public const string HomePageSectionReportId = "HomePageSectionReportId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string ReportId = "ReportId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_HomePageSectionTask
    /// </summary>
    public class CoHomePageSectionTask 
    {
      /// <summary>
      /// Twelve names. Label and TaskId have the same text as in CoEntityListScreenAction and
      /// CoEntityListScreenOperation.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string DisplayOrder = "DisplayOrder";
      public const string HomePageSectionId = "HomePageSectionId";
      public const string HomePageSectionTaskId = "HomePageSectionTaskId";
      public const string Label = "Label";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string TaskId = "TaskId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_Interfaces
    /// </summary>
    public class CoInterfaces 
    {
      /// <summary>
      /// Eighteen names. The class name is plural but the row identifier is InterfaceId. PayrollId
      /// and PayrollNumber are two distinct strings, as are EmployerCode and EmployeeId.
      /// </summary>
      public const string AdjustToNorm = "AdjustToNorm";
      public const string CategoryId = "CategoryId";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EmployeeId = "EmployeeId";
      public const string EmployerCode = "EmployerCode";
      public const string EndDate = "EndDate";
      public const string InterfaceId = "InterfaceId";
      public const string LicenseeId = "LicenseeId";
      public const string MealVoucher = "MealVoucher";
      public const string OwnerId = "OwnerId";
      public const string PayrollId = "PayrollId";
      public const string PayrollNumber = "PayrollNumber";
      public const string PlannerConsole = "PlannerConsole";
      public const string StartDate = "StartDate";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_KioskLogin
    /// </summary>
    public class CoKioskLogin 
    {
      /// <summary>
      /// Thirteen names. Password and UserCode hold only column names; these constants neither
      /// carry nor check any value.
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EmployeeId = "EmployeeId";
      public const string KioskGroupUid = "KioskGroupUid";
      public const string KioskLoginId = "KioskLoginId";
      public const string LanguageCode = "LanguageCode";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string Password = "Password";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
      public const string UserCode = "UserCode";
    }

    /// <summary>
    ///	Names of the fields of co_Licensee
    /// </summary>
    public class CoLicensee 
    {
      /// <summary>
      /// Fifteen names, declaring CoLicenseeId and LicenseeId as two different strings, so code
      /// wanting the row identifier of this class has to pick one explicitly. The three
      /// LicenseStatus names sort after LicenseeId because at the eighth letter "e" precedes "s".
      /// </summary>
      public const string CoLicenseeId = "CoLicenseeId";
      public const string CompanyName = "CompanyName";
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string HasValidLicense = "HasValidLicense";
      public const string LanguageCode = "LanguageCode";
      public const string LicenseeId = "LicenseeId";
      public const string LicenseStatusReason = "LicenseStatusReason";
      public const string LicenseStatusSignature = "LicenseStatusSignature";
      public const string LicenseStatusTimeStamp = "LicenseStatusTimeStamp";
      public const string OwnerId = "OwnerId";
      /// <summary>
      /// SignatureHash is a separate string from LicenseStatusSignature.
      /// </summary>
      public const string SignatureHash = "SignatureHash";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }

    /// <summary>
    ///	Names of the fields of co_LicenseeEntity
    /// </summary>
    public class CoLicenseeEntity 
    {
      /// <summary>
      /// Nine names: the shared seven plus EntityId and LicenseeEntityId. LicenseeEntityId sorts
      /// before LicenseeId because "E" precedes "I".
      /// </summary>
      public const string ConcurrencyId = "ConcurrencyId";
      public const string CreatedBy = "CreatedBy";
      public const string CreatedOn = "CreatedOn";
      public const string EntityId = "EntityId";
      public const string LicenseeEntityId = "LicenseeEntityId";
      public const string LicenseeId = "LicenseeId";
      public const string OwnerId = "OwnerId";
      public const string UpdatedBy = "UpdatedBy";
      public const string UpdatedOn = "UpdatedOn";
    }
  }
}
