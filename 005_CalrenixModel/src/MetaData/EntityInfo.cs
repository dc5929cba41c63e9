/*
 * Describes one entity's metadata: its table, fields, relations, audit links, per-action operation
 * delegates and flags such as caching, visibility and planning. Field references are held twice,
 * as id strings and as resolved FieldInfo objects, and nothing here keeps the two in step. The
 * field-list properties and methods each build a new FieldInfoCollection by filtering Fields on
 * every call, so adding to or removing from a returned collection leaves Fields unchanged, though
 * the FieldInfo objects are shared. Several helpers compare field and relation data against one
 * hard-coded entity id.
 */
using Calrenix.Model.Enum;
using System;
namespace Calrenix.Model.MetaData
{
	public class EntityInfo
	{
        private string _entityId;
        private string _tableName;
        private string _name;
        private bool _isSystem;
        private bool _isEnum;
        private bool _hasAudit;
        /// <summary>
        /// Caching starts as CacheType.None and visibility as ScreenAndReport until set, and
        /// Connector alone decides IsConnectorEntity.
        /// </summary>
        private CacheType _caching = CacheType.None; private VisibilityType _visibility = VisibilityType.ScreenAndReport; private string _connector;
        private bool _isPlannable; private PlanningType _planningType;  private bool _canTrackTime;

        /// <summary>
        /// These key-field ids sit alongside the FieldInfo references declared below, and
        /// ReportFields reads PrimaryKeyFieldId.
        /// </summary>
        private string _primaryKeyFieldId;
        private string _shortListFieldId;
        private string _sortFieldId;
        private string _startDateFieldId;
        private string _endDateFieldId;

        private string _licenseeId;
        private string _languageCode;

        private bool _isParentEntity;
        private string _parentEntityId;

        /// <summary>
        /// The differentiator id, field and value describe a subtype, and IsSubType is true exactly
        /// when the differentiator value is non-null.
        /// </summary>
        private string _differentiatorFieldId;
        private FieldInfo _differentiatorField;	    //Alt tipe girdiysen, üst ile arasındaki ilişkiyi anlamak için kulanılıyor
        private string _differentiatorValue; 

        private bool _containsTranslations;
        private bool _containsCustomTranslations;

	    /// <summary>
	    /// This flag starts true, while the other boolean flags start false.
	    /// </summary>
	    private bool _canStartWorkflow = true;

        private bool _languageCodeIsMainLicenseeLanguage;

        private FieldInfo _primaryKeyField;
        private FieldInfo _shortListField;
        private FieldInfo _sortField;
        private FieldInfo _startDateField;
        private FieldInfo _endDateField;

        private FieldInfoCollection _fields;
        private EntityRelationInfoCollection _entityRelations;
        
        private EntityRelationInfoCollection _copyRelations;

        
        
        /// <summary>
        /// The two audit links are independent fields: IsAuditEntityInfo checks only whether the
        /// audit parent is set, and setting one link does not set the other.
        /// </summary>
        private EntityInfo _audit;
        private EntityInfo _auditParent;

        private EntityTypeOperation _typeOperationList;
        private EntityOperation _operationList;
        
        /// <summary>
        /// Creates empty field, relation and copy-relation collections and empty delegate stores,
        /// so these start non-null; Fields and EntityRelations can still be replaced through their
        /// setters.
        /// </summary>
        public EntityInfo()
        {
            _fields = new FieldInfoCollection();
            _entityRelations = new EntityRelationInfoCollection();
            _copyRelations = new EntityRelationInfoCollection();

            _typeOperationList = new EntityTypeOperation();    
            _operationList = new EntityOperation();
        }

        /// <summary>
        /// Chains the handler onto any already registered under the same action name, as
        /// EntityOperation.AddOperation does.
        /// </summary>
        public void AddEntityOperationDelegate(InstanceAction instanceAction, InstanceOperation instanceOperation)
        {           
            _operationList.AddOperation(instanceAction, instanceOperation);
        }

        /// <summary>
        /// Works like the instance version but for class-level actions, which go to the separate
        /// EntityTypeOperation store.
        /// </summary>
        public void AddEntityTypeOperationDelegate(ClassAction classAction, ClassOperation classOperation)
        {
            _typeOperationList.AddOperation(classAction, classOperation);
        }
        

        public bool LanguageCodeIsMainLicenseeLanguage { get {return _languageCodeIsMainLicenseeLanguage;} set {_languageCodeIsMainLicenseeLanguage = value;}}
        
        /// <summary>
        /// This is true only when AuditParent has been set, whatever HasAudit says.
        /// </summary>
        public bool IsAuditEntityInfo { get { return _auditParent != null; } }

        public EntityInfo AuditParent { get { return _auditParent; } set { _auditParent = value; } }
        public EntityInfo Audit { get { return _audit; } set { _audit = value; } }
        public bool ContainsTranslations { get { return _containsTranslations; } set { _containsTranslations = value; } }
        public bool ContainsCustomTranslations { get { return _containsCustomTranslations; } set { _containsCustomTranslations = value; } }
                
        public EntityTypeOperation EntityTypeOperationDelegates { get { return _typeOperationList; } }
        public EntityOperation EntityOperationDelegates { get { return _operationList; } }
        
        public string LicenseeId { get { return _licenseeId; } set { _licenseeId = value; } }
        public string LanguageCode { get { return _languageCode; } set { _languageCode = value; } }

        public string EntityId { get { return _entityId; } set { _entityId = value; } }
        public string TableName{ get { return _tableName; } set { _tableName = value; } }
        
        public string Name{ get { return _name; } set { _name = value; } }

        public FieldInfo PrimaryKeyField { get { return _primaryKeyField; } set { _primaryKeyField = value; } }
        public FieldInfo ShortListField { get { return _shortListField; } set { _shortListField = value; } }
        public FieldInfo SortField { get { return _sortField; } set { _sortField = value; } }
        public FieldInfo StartDateField { get { return _startDateField; } set { _startDateField = value; } }
        public FieldInfo EndDateField { get { return _endDateField; } set { _endDateField = value; } }

        public bool IsSystem { get { return _isSystem; } set { _isSystem = value; } }
        public bool IsEnum { get { return _isEnum; } set { _isEnum = value; } }
        public bool HasAudit { get { return _hasAudit; } set { _hasAudit = value; } }
        public bool CanStartWorkflow { get { return _canStartWorkflow; } set { _canStartWorkflow = value; } }
        public CacheType Caching { get { return _caching; } set { _caching = value; } }
        public VisibilityType Visibility { get { return _visibility; } set { _visibility = value; } }
	    public string Connector { get { return _connector; } set { _connector = value; } }

        public bool IsPlannable { get { return _isPlannable; } set { _isPlannable = value; } }        
        public PlanningType PlanningType { get { return _planningType; } set { _planningType = value; } }
        public bool CanTrackTime { get { return _canTrackTime; } set { _canTrackTime = value; } }
        /// <summary>
        /// IsSubType is derived rather than stored: any non-null DifferentiatorValue marks the
        /// entity as a subtype.
        /// </summary>
        public bool IsSubType { get { return _differentiatorValue != null ; } }

        public bool IsParentEntity { get { return _isParentEntity; } set { _isParentEntity = value; } }
        public string ParentEntityId { get { return _parentEntityId; } set { _parentEntityId = value; } }

        public string DifferentiatorFieldId { get { return _differentiatorFieldId; } set { _differentiatorFieldId = value; } }
        public FieldInfo DifferentiatorField { get { return _differentiatorField; } set { _differentiatorField = value; } }
        public string DifferentiatorValue { get { return _differentiatorValue; } set { _differentiatorValue = value; } }    //Alt tipe ait 

        public FieldInfoCollection Fields { get { return _fields; } set { _fields = value; } }
        public EntityRelationInfoCollection EntityRelations { get { return _entityRelations; } set { _entityRelations = value; } }
        /// <summary>
        /// There is no setter, so callers add to the list created in the constructor.
        /// </summary>
        public EntityRelationInfoCollection CopyRelations { get { return _copyRelations; } }

        /// <summary>
        /// Keeps fields that are neither system nor virtual, in Fields order; with fields A
        /// (system), B (virtual) and C (neither) it returns just C.
        /// </summary>
        public FieldInfoCollection CustomFields
        {
            get
            {
                FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
                foreach (FieldInfo fieldInfo in _fields)
                {
                    if (((fieldInfo.IsSystem == false)) && (fieldInfo.IsVirtual == false))
                    {
                        fieldInfoCollection.Add(fieldInfo);
                    }
                }
                return fieldInfoCollection;
            }
        }

        /// <summary>
        /// IsSystem is not checked here, so virtual system fields are included too.
        /// </summary>
        public FieldInfoCollection VirtualFields
        {
            get
            {
                FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
                foreach (FieldInfo fieldInfo in _fields)
                {
                    if (fieldInfo.IsVirtual)
                    {
                        fieldInfoCollection.Add(fieldInfo);
                    }
                }
                return fieldInfoCollection;
            }
        }

        /// <summary>
        /// Keeps fields of the three lookup-like types LookUpValue, EnumLookupValue and
        /// ApproveRefuse; system and virtual fields are included.
        /// </summary>
        public FieldInfoCollection LookupFields
        {
            get
            {
                FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
                foreach (FieldInfo fieldInfo in _fields)
                {
                    if (fieldInfo.DataType == DataType.LookUpValue ||
                        fieldInfo.DataType == DataType.EnumLookupValue ||
                        fieldInfo.DataType == DataType.ApproveRefuse)
                    {
                        fieldInfoCollection.Add(fieldInfo);
                    }
                }
                return fieldInfoCollection;
            }
        }

        /// <summary>
        /// Leaves out fields whose column is ConcurrencyId or LicenseeId, compared
        /// case-sensitively, and the primary-key field, found by comparing FieldId with the
        /// PrimaryKeyFieldId of the field's own Entity; each field's Entity must be set for this to
        /// run.
        /// </summary>
        public FieldInfoCollection ReportFields
        {
            get
            {
                FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
                foreach (FieldInfo fieldInfo in _fields)
                {
                    if (fieldInfo.ColumnName != "ConcurrencyId" && fieldInfo.ColumnName != "LicenseeId" && fieldInfo.FieldId != fieldInfo.Entity.PrimaryKeyFieldId)
                    {
                        fieldInfoCollection.Add(fieldInfo);
                    }
                }
                return fieldInfoCollection;
            }
        }
        

        /// <summary>
        /// Keeps non-system fields of one data type; unlike CustomFields, virtual fields are kept.
        /// </summary>
        public FieldInfoCollection CustomFieldsOfType(DataType fieldDataType)
		{
			FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
			foreach(FieldInfo fieldInfo in _fields)
			{
			    if((fieldInfo.IsSystem == false) && (fieldInfo.DataType == fieldDataType))
			    {
					fieldInfoCollection.Add(fieldInfo);
			    }
			}
			return fieldInfoCollection;
		}
        
		/// <summary>
		/// Walks Fields in order and, for each non-system field, adds it once for every array entry
		/// equal to its type, so results follow Fields order, not array order.
		/// </summary>
		public FieldInfoCollection CustomFieldsOfType(DataType[] fieldDataType)
		{
			FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
			foreach(FieldInfo currentField in _fields)
			{               
				if((currentField.IsSystem == false))
                {
					foreach(DataType dataType in fieldDataType)
					{
						if(currentField.DataType == dataType)
						{
                            fieldInfoCollection.Add(currentField);
						}
					}
			    }
			}
			return fieldInfoCollection;
		}

		/// <summary>
		/// Works like CustomFieldsOfType but keeps system fields as well.
		/// </summary>
		public FieldInfoCollection FieldsOfType(DataType fieldDataType)
		{
			FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
			foreach(FieldInfo fieldInfo in _fields)
			{
			    if(fieldInfo.DataType == fieldDataType)
			    {
					fieldInfoCollection.Add(fieldInfo);
			    }
			}
			return fieldInfoCollection;
		}
        
		/// <summary>
		/// Takes an array of types and adds a field once for every array entry equal to its type;
		/// results follow Fields order.
		/// </summary>
		public FieldInfoCollection FieldsOfType(DataType[] fieldDataType)
		{
			FieldInfoCollection fieldInfoCollection = new FieldInfoCollection();
			foreach(FieldInfo currentField in _fields)
			{               
				foreach(DataType dataType in fieldDataType)
				{
					if(currentField.DataType == dataType)
					{
						fieldInfoCollection.Add(currentField);
					}
				}
			}
			return fieldInfoCollection;
		}
        
		/// <summary>
		/// Matches Name case-insensitively and returns the first match in Fields order, or null
		/// when none matches; a null name matches only a field whose Name is null, since
		/// String.Compare treats two nulls as equal.
		/// </summary>
		public FieldInfo FindFieldByName(string name)
		{
			FieldInfo returnValue = null;
			foreach(FieldInfo fieldInfo in _fields)
			{
				if(String.Compare(fieldInfo.Name, name, true) == 0)
				{
					returnValue = fieldInfo;
					break;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Runs the same search on ColumnName, so "concurrencyid" finds a field whose column is
		/// ConcurrencyId.
		/// </summary>
		public FieldInfo FindFieldByColumnName(string columnName)
		{
			FieldInfo returnValue = null;
			foreach(FieldInfo fieldInfo in _fields)
			{
				if(String.Compare(fieldInfo.ColumnName, columnName, true) == 0)
				{
					returnValue = fieldInfo;
					break;
				}
			}
			return returnValue;
		}
        /// <summary>
        /// Both a null and an empty Connector count as not a connector.
        /// </summary>
        public bool IsConnectorEntity { get { return _connector != null && _connector != String.Empty; } }


        public string PrimaryKeyFieldId { get { return _primaryKeyFieldId; } set { _primaryKeyFieldId = value; } }
        public string ShortListFieldId { get { return _shortListFieldId; } set { _shortListFieldId = value; } }
        public string SortFieldId { get { return _sortFieldId; } set { _sortFieldId = value; } }
        public string StartDateFieldId { get { return _startDateFieldId; } set { _startDateFieldId = value; } }
        public string EndDateFieldId { get { return _endDateFieldId; } set { _endDateFieldId = value; } }


        /// <summary>
        /// Returns true when this entity's id is the hard-coded id, or when any field is a required
        /// LookUpValue whose lookup entity type is that id; optional lookups do not count.
        /// </summary>
        public bool IsEmployeeBased()
        {

            if (_entityId == "33bfdc84-ef83-430d-977e-be64525ba6bf") return true;
            
            foreach (FieldInfo fi in _fields)
            {
                if (fi.DataType == DataType.LookUpValue && fi.IsRequired == true && fi.LookupEntityTypeId == "33bfdc84-ef83-430d-977e-be64525ba6bf")
                    return true;
            }
            return false;           
        }

        /// <summary>
        /// Applies the same tests as IsEmployeeBased in the same order but returns a column name:
        /// the literal EmployeeId for the entity itself, else the first matching field's
        /// ColumnName, else null, so the two methods must change together.
        /// </summary>
        public string GetEmployeeBasedField()
        {
            if (_entityId == "33bfdc84-ef83-430d-977e-be64525ba6bf") return "EmployeeId";

            foreach (FieldInfo fi in _fields)
            {
                if (fi.DataType == DataType.LookUpValue && fi.IsRequired == true && fi.LookupEntityTypeId == "33bfdc84-ef83-430d-977e-be64525ba6bf")
                return fi.ColumnName;
            }
            return null;           
        }

        /// <summary>
        /// Returns the first relation in EntityRelations order that is one-to-one with the
        /// hard-coded id at either end, or one-to-many with it as the base entity; a one-to-many
        /// where it is only the target is skipped, and null comes back when nothing matches.
        /// </summary>
        public EntityRelationInfo GetEmployeeEntityRelation()
        {
            foreach(EntityRelationInfo eri in this.EntityRelations)
            {
                if (eri.RelationType == RelationType.OnetoOne && (eri.TargetEntityId == "33bfdc84-ef83-430d-977e-be64525ba6bf" || eri.BaseEntityId == "33bfdc84-ef83-430d-977e-be64525ba6bf"))
                {
                    return eri;
                }

                if (eri.RelationType == RelationType.OnetoMany && eri.BaseEntityId == "33bfdc84-ef83-430d-977e-be64525ba6bf") 
                {
                    return eri;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns TableName, which is null until it is set.
        /// </summary>
        public override string ToString()
        {
            return _tableName;
        }

    }
}
