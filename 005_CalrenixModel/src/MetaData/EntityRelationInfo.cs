using System;
using System.Text;
using System.Xml.Serialization;
using System.Web;

using Calrenix.Model;
using Calrenix.Model.Enum;
using Calrenix.Model.MetaData.Events;

namespace Calrenix.Model.MetaData
{
	/// <summary>
	/// 
	/// This class keeps all the attributes of an Entity
	/// This class keeps a list of all our properties (fields)
	/// 
	/// This class is built upon the Publication pattern / Delegate
	/// the client code uses pub.EnityInfoLoader+= for subscribing to this event
	/// when this class needs to communicate an event it uses OnEntityInfoLoader, and all subscribing methods will be called
	/// 
    /// v1.29.45 2011-02-22 added _isConditionsRelation being true if the involved EntityRelationInfo is a Conditions EntityRelationInfo --> used by GridSelect.aspx
	/// v1.29.41 2010-10-11 added _isConnectionInvolved that indicates whether a lookup connection is involved in the relation
	/// v1.29.15 2009-11-25 addeed ShowAll that "overrules" TopToShow in SQLBuilder
	/// v1.29.01 2009-04-17 modified virutaland structured field names to per FieldInfo unique fullFieldnames replacing the _aliasName
	/// v1.28.38 2008-05-21 added _isSystemRelation for not saving modificationtraces for this kind of relation
	/// v1.28.25 2007-09-26 definition added Join option &lt;-&gt; changed JoinBaseFieldName and JoinTargetFieldName from FulldFieldName into FieldInfo
	/// v1.28.17 2007-04-01 implementation of _joinBaseFieldName and _joinTargetFieldName
	/// v1.28.14 2007-02-05 implementation of inner joins
	/// v1.28.10 2007-01-05 Licensee release, multiple license id changes
	///	v1.27    2006-08-28 licensee release
	///	v1.27    2006-08-21 changed VirtualFieldID and StructuredFieldID  into _aliasName
	///	v1.27    2006-04-10 upgraded for Firebird and Oracle 11g
	///	v1.26    2006-02-23 removed verbose prototype Execute method
	///	v1.25    2005-11-30 added VirtualFieldID and StructuredFieldID
	///	v1.24    2005-10-18 added NoActions
	///	v1.23    2005-08-25 added RelationType.Exclusive
	///	v1.22    2005-07-14 chaged this class to maintain relation info for one enitity instead of the pair entities
	///	v1.21    2005-04-12 added CascadeDelete
	///	
	/// </summary>

	public class EntityRelationInfo {
		private string _languageCode = null;
		public string LanguageCode {get{return _languageCode;} set {_languageCode = value;}}
		private bool _languageCodeIsMainLicenseeLanguage = false;
		public bool LanguageCodeIsMainLicenseeLanguage {get{return _languageCodeIsMainLicenseeLanguage;} set {_languageCodeIsMainLicenseeLanguage = value;}}
		private string _entityRelationId = null;
		public string EntityRelationId {get {return _entityRelationId;} set {_entityRelationId = value;}}
		private string _baseEntityId = null;
		private string _targetEntityId = null;
		private string _baseFieldId = null;
		private string _targetFieldId = null;
		private string _entityListId = null;
		private string _entityListId2 = null;
		private string _jointEntityId = null;
		private string _joinBaseFieldId = null;
		private string _joinTargetFieldId = null;
		private string _relationName1 = null;
		private string _relationName2 = null;
		private Calrenix.Model.Enum.RelationType _relationTypeId;
		private bool _showOnEmpty;
		private bool _noActions = false;
		private bool _cascadeDelete = false;
		private bool _isSystemRelation = false;
		private bool _isConnectorInvolved = false;
		public bool IsConnectorInvolved { get { return _isConnectorInvolved; } set { _isConnectorInvolved = value; } }

        private bool _showAll = false;

        private bool _isConditinsRelation = false;
        public bool IsConditionsRelation { get { return _isConditinsRelation; } set { _isConditinsRelation = value; } }

		public event EntityInfoEventHandler EntityInfoLoader;
		public event FieldInfoEventHandler FieldInfoLoader;

		private string _licenseeId;
		public string LicenseeId { get { return _licenseeId; } set { _licenseeId = value; } }

		//structured fields
		private FullFieldName _baseFieldName;
		private FullFieldName _targetFieldName;
		private FullFieldName _joinBaseFieldName;
		private FullFieldName _joinTargetFieldName;
		/// <summary>
		/// prints a short summary to the console
		/// </summary>
		public override string ToString() {
			StringBuilder s = new StringBuilder();
			s.AppendFormat("{0} -- ", RelationType.ToString());
			// Each property read here raises the loader events, so printing a relation without
			// hooked loaders throws; a null base or target field id makes the loader return null,
			// and the dereference then fails.
			s.AppendFormat(" Base={0}.{1} - Target={2}.{3}", this.BaseEntity.TableName, this.BaseField.ColumnName, this.TargetEntity.TableName, this.TargetField.ColumnName);
			// The join part is printed only when a join entity id is set; a null or empty id skips
			// it.
			if (_jointEntityId != null && _jointEntityId.Length > 0) {
				s.AppendFormat(" Join=Entity:{0},BaseField:{1},TargetField:{2}", this.JoinEntity.TableName, this.JoinBaseField.ColumnName, this.JoinTargetField.ColumnName);
			}
			return s.ToString(); ;
		}
		public EntityRelationInfo() {
		}
		/// <summary>
		/// Implementation of ShowAll option, set to true when a Filter Field is used on the Related Entity
		/// </summary>
		public bool ShowAll {get{return _showAll;} set {_showAll = value;}}

		// Entity of this relation and the target entity
		public string BaseEntityId {get{return _baseEntityId;} set{_baseEntityId = value;}}
		public string TargetEntityId {get{return _targetEntityId;} set{_targetEntityId = value;}}
		// field used in the related entities that links to the Mail_To field in Mail_Message: MAI_MESSAGES_MAI_TO
		public string BaseFieldId {get{return _baseFieldId;} set{_baseFieldId = value;}} // foreign relational key
		public FullFieldName BaseFieldName { get { return _baseFieldName; } set { _baseFieldName = value; } } // keys in case of populated
		public FullFieldName TargetFieldName { get { return _targetFieldName; } set { _targetFieldName = value; } } // keys in case of populated
		public FullFieldName JoinBaseFieldName { get { return _joinBaseFieldName; } set { _joinBaseFieldName = value; } } // keys in case of populated
		public FullFieldName JoinTargetFieldName { get { return _joinTargetFieldName; } set { _joinTargetFieldName = value; } } // keys in case of populated
		public string TargetFieldId {get{return _targetFieldId;} set{_targetFieldId = value;}} // foreign relational key
		// available Entity-lists of of this relation and the target entity
		public string BaseListId {get{return _entityListId;} set{_entityListId = value;}}
		public string TargetListId {get{return _entityListId2;} set{_entityListId2 = value;}}
		// if this relation is based on another entity
		public string JoinEntityId {get{return _jointEntityId;} set{_jointEntityId = value;}}
		// join on field in the join entity
		public string JoinBaseFieldId {get{return _joinBaseFieldId;} set{_joinBaseFieldId = value;}}
		public string JoinTargetFieldId {get{return _joinTargetFieldId;} set{_joinTargetFieldId = value;}}
		/// <summary>
		/// Index 1 is used when baseEntity is the involved entity
		/// Index 2 is used when targetEntity is the involved entity
		/// </summary>
		public string BaseName {get{return _relationName1;} set {_relationName1 = value;}}
		public string TargetName {get{return _relationName2;} set {_relationName2 = value;}}

		/// <summary>
		/// Picks the relation name from the viewpoint of the given entity: a match on the base
		/// entity id gives BaseName, and any other id, including null or an unrelated entity, gives
		/// TargetName.
		/// </summary>
		public string TranslatedRelationName(string involvedEntityId) {
			string relationName = string.Empty;
			// If this Entity is the Base (Left) Entity then we use relationName1
			if (_baseEntityId == involvedEntityId)
				relationName = _relationName1;
			else
				relationName = _relationName2;
			return relationName;
		}

		public Calrenix.Model.Enum.RelationType RelationType {get{return _relationTypeId;} set{_relationTypeId = value;}}

		/// <summary>
		/// Shows or hide the listview bound to a relationinfo depending on its empty status
		/// </summary>
		public bool ShowOnEmpty {get{return _showOnEmpty;} set{_showOnEmpty = value;}}
		/// <summary>
		/// true means no Operations should be added in the OnBeforeAction event
		/// this attribute is important because some relations with a lot of triggerwork are not manipulated enough and can be turned off
		/// most notable Mail_To in Mail_Messages
		/// </summary>
		public bool NoActions {get{return _noActions;} set{_noActions = value;}}
		/// <summary>
		/// causes the target records to be deleted when the base record is deleted.
		/// </summary>
		public bool CascadeDelete {get{return _cascadeDelete;} set{_cascadeDelete = value;}}
		/// <summary>
		/// The _isSystemRelation is used in TableLogger to mark relations as system insert. In consequence no modificationtraces need
		///	to be inserted
		/// </summary>
		public bool IsSystemRelation {get{return _isSystemRelation;} set{_isSystemRelation = value;}}

		/// <summary>
		/// These properties are not cached: every read raises the loader event again with the
		/// current language, licensee and main-language flag, so changing those properties changes
		/// what later reads return.
		/// </summary>
		public virtual EntityInfo BaseEntity {
			get { return OnEntityInfoLoader(_baseEntityId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		public virtual EntityInfo TargetEntity {
			get { return OnEntityInfoLoader(_targetEntityId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		public virtual FieldInfo BaseField {
			get { return OnFieldInfoLoader(_baseFieldId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		public virtual FieldInfo TargetField {
			get { return OnFieldInfoLoader(_targetFieldId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		public virtual EntityInfo JoinEntity {
			get { return OnEntityInfoLoader(_jointEntityId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		public virtual FieldInfo JoinBaseField {
			get { return OnFieldInfoLoader(_joinBaseFieldId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}
		public virtual FieldInfo JoinTargetField {
			get { return OnFieldInfoLoader(_joinTargetFieldId, _languageCode, _licenseeId, _languageCodeIsMainLicenseeLanguage); }
		}

		/// <summary>
		/// A null id returns null without needing a subscriber; a non-null id with no subscriber
		/// throws. This differs from FieldInfo, which returns null in both cases.
		/// </summary>
		protected virtual EntityInfo OnEntityInfoLoader(string entityTypeId, string languageCode, string licenseeId, bool isLanguageCodeMainLicenseeLanguage) {
			if (entityTypeId != null) {
				// With several subscribers, invoking the delegate returns only the last
				// subscriber's result.
				if (EntityInfoLoader != null) {
					EntityInfoEventArgs o = new EntityInfoEventArgs();
					o.EntityTypeId = entityTypeId;
					o.LanguageCode = languageCode;
					o.LicenseeId = licenseeId;
					// The flag is taken from this instance, not from the
					// isLanguageCodeMainLicenseeLanguage parameter, so a caller passing a
					// different value has no effect.
					o.LanguageCodeIsMainLicenseeLanguage = this.LanguageCodeIsMainLicenseeLanguage;
					return EntityInfoLoader(o);
				} else {
					throw new Exception("OnEntityInfoLoader not hooked!");
				}
			} else {
				return null;
			}
		}
		/// <summary>
		/// Same rules as OnEntityInfoLoader: null for a null id, an exception when an id is set but
		/// nothing is subscribed.
		/// </summary>
		protected virtual FieldInfo OnFieldInfoLoader(string fieldId, string languageCode, string licenseeId, bool isLanguageCodeMainLicenseeLanguage) {
			if (fieldId != null) {
				if (FieldInfoLoader != null) {
					FieldInfoEventArgs o = new FieldInfoEventArgs();
					o.FieldId = fieldId;
					o.LanguageCode = languageCode;
					o.LicenseeId = licenseeId;
					// As above, the parameter is ignored and the instance flag is sent instead.
					o.LanguageCodeIsMainLicenseeLanguage = this.LanguageCodeIsMainLicenseeLanguage;
					return FieldInfoLoader(o);
				} else {
					throw new Exception("OnFieldInfoLoader not hooked!");
				}
			} else {
				return null;
			}
		}
	}
}
