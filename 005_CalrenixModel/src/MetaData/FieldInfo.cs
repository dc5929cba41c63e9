/*
 * Holds the metadata of one field and resolves its linked fields and entity on demand instead of
 * storing them. Reading UniqueParentField, RelationField, DependentField or LookupEntityType
 * passes the stored id, language code, licensee id and main-language flag to the handler
 * subscribed to FieldInfoLoader or EntityInfoLoader, so each read asks that handler again. Execute
 * runs the delegate chain that FieldInfoOperations holds under an action name. It hands the chain
 * this field, a new ReturnStatus and the caller's parameters, then returns that status.
 */
using System;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Reflection;

using Calrenix.Model;
using Calrenix.Model.Enum;
using Calrenix.Model.MetaData.Events;

namespace Calrenix.Model.MetaData {
	/// <summary>
	/// This class keeps all the attributes of a property (field)
	/// This class has a Execute method that is used to call tier independent operations from the database
	/// the data tier passes a DbConnection and DbTransaction to its own class instance
	/// this class hooks these variables by passing them back when making up a call to the tier alone operation
	/// </summary>
	public class FieldInfo {

		#region EmptyConstructor
		/// <summary>
		/// Creating the operation table here keeps FieldInfoOperations non-null from construction,
		/// so handlers can be registered with AddOperation straight away.
		/// </summary>
		public FieldInfo() {
			this._fieldInfoOperationList = new FieldInfoOperation();
		}
		#endregion



		#region Events
		/// <summary>
		/// Supplies the EntityInfo for LookupEntityType. With no subscriber that property yields
		/// null instead of throwing.
		/// </summary>
		public event EntityInfoEventHandler EntityInfoLoader;
		/// <summary>
		/// Supplies UniqueParentField, RelationField and DependentField. The handler's return value
		/// is passed through unchanged, including null.
		/// </summary>
		public event FieldInfoEventHandler FieldInfoLoader;
		#endregion
		#region Member Variables

		// per language
		private string _languageCode = null;
		public string LanguageCode { get { return _languageCode; } set { _languageCode = value; } }
		private bool _languageCodeIsMainLicenseeLanguage = false;
		public bool LanguageCodeIsMainLicenseeLanguage { get { return _languageCodeIsMainLicenseeLanguage; } set { _languageCodeIsMainLicenseeLanguage = value; } }
		/// <summary>
		/// Returns the FieldInfo object referenced by _isUniqueForParentFieldId
		/// </summary>
		public virtual FieldInfo UniqueParentField {
			// Null when UniqueParentFieldId is unset or no FieldInfoLoader handler is attached.
			get { return OnFieldInfoLoader(_isUniqueForParentFieldId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		/// <summary>
		/// Reference to another field that should contain a unique value when this field is as well
		/// This is not a FK constraint but can be used in unique constraints in DB's
		/// </summary>
		public string UniqueParentFieldId { get { return _isUniqueForParentFieldId; } set { _isUniqueForParentFieldId = value; } }
		private bool _isSpecialAuditField;
		/// <summary>
		/// specially created to determine how to treat this field in a set of SwitchFields
		/// </summary>
		public bool IsSpecialAuditField { get { return _isSpecialAuditField; } set { _isSpecialAuditField = value; } }
		/// <summary>
		/// Unlike the id-based links, this FieldInfo is held directly once assigned and is not
		/// reloaded through the events.
		/// </summary>
		private FieldInfo _audit;
		public FieldInfo Audit { get { return _audit; } set { _audit = value; } }
		private bool _isTranslatable;
		/// <summary>
		/// Indicates whether this field can be translated or not
		/// </summary>
		public bool IsTranslatable { get { return _isTranslatable; } set { _isTranslatable = value; } }

		/// <summary>
		/// Indicates what the type of this field is
		/// </summary>
		public Calrenix.Model.Enum.TargetType TargetType { get { return _targettype; } set { _targettype = value; } }

		/// <summary>
		/// Number of decimals for this field
		/// </summary>
		public string NumberOfDecimals { get { return _numberOfDecimals; } set { _numberOfDecimals = value; } }

		private string _licenseeId;
		public string LicenseeId { get { return _licenseeId; } set { _licenseeId = value; } }

		private string _fieldId;
		public string FieldId { get { return _fieldId; } set { _fieldId = value; } }
		private string _name;
		public string Name { get { return _name; } set { _name = value; } }
		private string _columnName;
		public string ColumnName { get { return _columnName; } set { _columnName = value; } }
		private Calrenix.Model.Enum.DataType _dataTypeId;
		public Calrenix.Model.Enum.DataType DataType { get { return _dataTypeId; } set { _dataTypeId = value; } }
		private bool _isSystem;
		public bool IsSystem { get { return _isSystem; } set { _isSystem = value; } }
		/// <summary>
		/// Looked up through FieldInfoLoader by RelationFieldId on every read, so two reads can
		/// return different objects if the handler creates new ones.
		/// </summary>
		public virtual FieldInfo RelationField {
			get { return OnFieldInfoLoader(_relationFieldId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		private bool _isSelectable;
		public bool IsSelectable { get { return _isSelectable; } set { _isSelectable = value; } }
		private bool _isReadOnly;
		public bool IsReadOnly { get { return _isReadOnly; } set { _isReadOnly = value; } }
		private bool _isRequired;
		public bool IsRequired { get { return _isRequired; } set { _isRequired = value; } }
		private bool _isVirtual;
		public bool IsVirtual { get { return _isVirtual; } set { _isVirtual = value; } }
		private object _defaultValue;
		public object DefaultValue { get { return _defaultValue; } set { _defaultValue = value; } }
		private object _copyValue;
		public object CopyValue { get { return _copyValue; } set { _copyValue = value; } }
		private EntityInfo _entity;
		public EntityInfo Entity { get { return _entity; } set { _entity = value; } }
		private bool _isUnique;
		public bool IsUnique { get { return _isUnique; } set { _isUnique = value; } }
		/// <summary>
		/// Resolved the same way from DependentFieldId; null when that id is unset or nothing is
		/// subscribed.
		/// </summary>
		public virtual FieldInfo DependentField {
			get { return OnFieldInfoLoader(_dependentFieldId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		private string _virtualExpression;
		public string VirtualExpression { get { return _virtualExpression; } set { _virtualExpression = value; } }
		private bool _isAuditable;
		public bool IsAuditable { get { return _isAuditable; } set { _isAuditable = value; } }
		private string _relationFieldId;
		public string RelationFieldId { get { return _relationFieldId; } set { _relationFieldId = value; } }
		private string _entityId;
		public string EntityId { get { return _entityId; } set { _entityId = value; } }
		private string _dependentFieldId;
		public string DependentFieldId { get { return _dependentFieldId; } set { _dependentFieldId = value; } }
		private bool _isUniqueForParent;
		public bool IsUniqueForParent { get { return _isUniqueForParent; } set { _isUniqueForParent = value; } }
		private bool _isYesterdayAllowed;
		public bool IsYesterdayAllowed { get { return _isYesterdayAllowed; } set { _isYesterdayAllowed = value; } }
		private bool _isTomorrowAllowed;
		public bool IsTomorrowAllowed { get { return _isTomorrowAllowed; } set { _isTomorrowAllowed = value; } }
		/// <summary>
		/// Backing store for UniqueParentFieldId, declared apart from its property;
		/// UniqueParentField loads through this id.
		/// </summary>
		private string _isUniqueForParentFieldId;
		private string _minimumValue;
		public string MinimumValue { get { return _minimumValue; } set { _minimumValue = value; } }
		private string _maximumValue;
		public string MaximumValue { get { return _maximumValue; } set { _maximumValue = value; } }
		/// <summary>
		/// Starts as an empty string rather than null. When a handler is attached, LookupEntityType
		/// therefore raises EntityInfoLoader even if no lookup type was ever set, while the other
		/// ids start null and short-circuit.
		/// </summary>
		private string _lookupEntityTypeId = "";
		public string LookupEntityTypeId { get { return _lookupEntityTypeId; } set { _lookupEntityTypeId = value; } }
		public virtual EntityInfo LookupEntityType {
			get { return OnEntityInfoLoader(_lookupEntityTypeId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		private Calrenix.Model.Enum.TargetType _targettype;
		private string _numberOfDecimals;
		/// <summary>
		/// Has no setter, so the table Execute consults is always the one callers register into
		/// through FieldInfoOperations.
		/// </summary>
		private FieldInfoOperation _fieldInfoOperationList;
		public FieldInfoOperation FieldInfoOperations { get { return _fieldInfoOperationList; } }
		#endregion Member Variables

		#region Methods
		/// <summary>
		/// Requires Entity to be set. A field of table T with column C prints as T.C.
		/// </summary>
		public override string ToString() {
			return string.Format("{0}.{1}", _entity.TableName, _columnName);
		}

		/// <summary>
		/// Finds the chain by actionType.ActionName and invokes it once. Every combined handler
		/// then runs in the order added and shares one status. When no chain exists,
		/// SetNoDelegate(true) records that nothing ran. Handlers report results by changing the
		/// status they receive.
		/// </summary>
		public IReturnStatus Execute(FieldAction actionType, params object[] parameters) {
			ReturnStatus status = new ReturnStatus();
			FieldOperation operation = _fieldInfoOperationList[actionType];
			if (operation != null) {
				status.SetNoDelegate(false);
				operation(this, status, parameters);
			} else {
				status.SetNoDelegate(true);
			}
			return status;
		}

		/// <summary>
		/// Same lookup by a raw action name, for callers without a FieldAction instance. The
		/// Hashtable matches names case-sensitively, and with no chain the new status comes back as
		/// constructed.
		/// </summary>
		public IReturnStatus Execute(string actionType, params object[] parameters) {
			ReturnStatus status = new ReturnStatus();
			FieldOperation operation = _fieldInfoOperationList[actionType];
			if (operation != null) {
				operation(this, status, parameters);
			}
			return status;
		}

		/// <summary>
		/// Returns null without raising the event when no handler is attached or the id is null.
		/// The flag placed in the event args is read from this instance's property, which is the
		/// value every caller here passes anyway.
		/// </summary>
		protected virtual FieldInfo OnFieldInfoLoader(string fieldId, string languageCode, string licenseeId, bool isLanguageCodeMainLicenseeLanguage) {
			if (FieldInfoLoader != null && fieldId != null) {
				FieldInfoEventArgs o = new FieldInfoEventArgs();
				o.FieldId = fieldId;
				o.LanguageCode = languageCode;
				o.LicenseeId = licenseeId;
				o.LanguageCodeIsMainLicenseeLanguage = this.LanguageCodeIsMainLicenseeLanguage;
				return FieldInfoLoader(o);
			}
			return null;
		}

		/// <summary>
		/// Same contract for entities: null when nothing is subscribed or the id is null, otherwise
		/// whatever the handler returns.
		/// </summary>
		protected virtual EntityInfo OnEntityInfoLoader(string entityTypeId, string languageCode, string licenseeId, bool isLanguageCodeMainLicenseeLanguage) {
			if (EntityInfoLoader != null && entityTypeId != null) {
				EntityInfoEventArgs o = new EntityInfoEventArgs();
				o.EntityTypeId = entityTypeId;
				o.LanguageCode = languageCode;
				o.LicenseeId = licenseeId;
				o.LanguageCodeIsMainLicenseeLanguage = this.LanguageCodeIsMainLicenseeLanguage;
				return EntityInfoLoader(o);
			}
			return null;
		}
		#endregion
	}
}
