using System;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
 /// <summary>
 /// Wrapper Class for CoEntityRelation
 /// </summary>
	public class CoEntityRelationWrapper : IEntityWrapper
	{
		/// <summary>
		/// All state lives in the wrapped entity under fixed string keys. Each setter writes
		/// straight into that entity, so other holders of the same IEntity see the change at once.
		/// No null check is made, so a null entity fails on the first member access, not here.
		/// </summary>
		private IEntity _entity;
		public CoEntityRelationWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		/// <summary>
		/// The InternalEntity.
		/// </summary>
		public virtual IEntity IEntity 
		{ 
			get { return _entity; }
		}
		#region EntityRelationId field
		/// <summary>
		/// ID
		/// </summary>
		public virtual string EntityRelationId
		{
			get
			{
				// This is a direct cast, so a stored value that is not a string throws
				// InvalidCastException rather than converting.
				return (string)_entity["EntityRelationId"];
			}
			set
			{
				_entity["EntityRelationId"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsEntityRelationIdNull()
		{
			return _entity["EntityRelationId"]==null;
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsEntityRelationIdEmtpy()
		{
			// Empty means null or the empty string. Whitespace counts as a value. A non-string
			// stored value makes the cast throw.
			return (_entity["EntityRelationId"]==null || (string)_entity["EntityRelationId"]==string.Empty);
		}
		#endregion				
		#region CreatedOn field
		/// <summary>
		/// Geef de datum op van het moment dat het record is aangemaakt.
		/// </summary>
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime turns a stored null into DateTime.MinValue. An unset date is
				// indistinguishable from MinValue here, so check IsCreatedOnNull first.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			// True only for a stored null; any other stored value counts as set.
			return _entity["CreatedOn"]==null;
		}
		#region CreatedBy field
		/// <summary>
		/// Geef op welke gebruiker de entity heeft aangemaakt.
		/// </summary>
		public virtual string CreatedBy
		{
			get
			{
				return (string)_entity["CreatedBy"];
			}
			set
			{
				_entity["CreatedBy"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored CoUserWrapper is returned as is. A raw IEntity is wrapped in a new
				// CoUserWrapper on every read, so two reads give different wrapper instances. Any
				// other stored type, and null, gives null.
				object o = _entity["CreatedByLookUpValue"];
				
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				// Only the lookup key is written. CreatedBy keeps its old id unless
				// SetCreatedByLookup is used.
				_entity["CreatedByLookUpValue"]=value;
			}
		}
		/// <summary>
		/// Both overloads end in the wrapper overload, so the id field and the lookup value are
		/// always written together.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup value. A null wrapper therefore throws before
			// either key is changed.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"]==null;
		}
		#endregion		
		#endregion				
		#region UpdatedOn field
		/// <summary>
		/// Geef de datum op van het moment dat het record is gewijzigd.
		/// </summary>
		public virtual DateTime UpdatedOn
		{
			get
			{
				// A stored null reads as DateTime.MinValue, as with CreatedOn.
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"]==null;
		}
		#region UpdatedBy field
		/// <summary>
		/// Geef de gebruiker op die het laatst het record heeft gewijzigd.
		/// </summary>
		public virtual string UpdatedBy
		{
			get
			{
				return (string)_entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				// Same rules as CreatedByLookup: an existing wrapper passes through, a raw IEntity
				// is wrapped anew on each read, and anything else gives null.
				object o = _entity["UpdatedByLookUpValue"];
				
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["UpdatedByLookUpValue"]=value;
			}
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Id first, then lookup, so a null wrapper leaves both keys untouched.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"]==null;
		}
		#endregion		
		#endregion				
		#region OwnerId field
		/// <summary>
		/// Geef op welke gebruiker de eigenaar is van de entity.
		/// </summary>
		public virtual string OwnerId
		{
			get
			{
				return (string)_entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				// Same read rules as CreatedByLookup.
				object o = _entity["OwnerIdLookUpValue"];
				
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["OwnerIdLookUpValue"]=value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Id first, then lookup, so a null wrapper leaves both keys untouched.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"]==null;
		}
		#endregion				
		#region BaseEntityId field
		/// <summary>
		/// Geef de entity op die vanuit het beheerscherm als moeder van de koppeling wordt gezien.
		/// </summary>
		public virtual string BaseEntityId
		{
			get
			{
				return (string)_entity["BaseEntityId"];
			}
			set
			{
				_entity["BaseEntityId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoEntityWrapper BaseEntityIdLookup
		{
			get
			{
				// A stored CoEntityWrapper passes through, and a raw IEntity is wrapped anew on
				// each read.
				object o = _entity["BaseEntityIdLookUpValue"];
				
				if (o is CoEntityWrapper)
				{
					return (CoEntityWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoEntityWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["BaseEntityIdLookUpValue"]=value;
			}
		}
		public virtual void SetBaseEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetBaseEntityIdLookup(wrapper);
		}
		public virtual void SetBaseEntityIdLookup(CoEntityWrapper wrapper)
		{
			// The stored id is the text form of wrapper.EntityId. The lookup value is written only
			// after it succeeds.
			BaseEntityId = wrapper.EntityId.ToString();
			BaseEntityIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsBaseEntityIdNull()
		{
			return _entity["BaseEntityId"]==null;
		}
		#endregion				
		#region TargetEntityId field
		/// <summary>
		/// Geef de entity op die vanuit het beheerscherm als kind van de koppeling wordt gezien.
		/// </summary>
		public virtual string TargetEntityId
		{
			get
			{
				return (string)_entity["TargetEntityId"];
			}
			set
			{
				_entity["TargetEntityId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoEntityWrapper TargetEntityIdLookup
		{
			get
			{
				// Same read rules as BaseEntityIdLookup.
				object o = _entity["TargetEntityIdLookUpValue"];
				
				if (o is CoEntityWrapper)
				{
					return (CoEntityWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoEntityWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["TargetEntityIdLookUpValue"]=value;
			}
		}
		public virtual void SetTargetEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetTargetEntityIdLookup(wrapper);
		}
		public virtual void SetTargetEntityIdLookup(CoEntityWrapper wrapper)
		{
			// Id first, then lookup, as for BaseEntityId.
			TargetEntityId = wrapper.EntityId.ToString();
			TargetEntityIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsTargetEntityIdNull()
		{
			return _entity["TargetEntityId"]==null;
		}
		#endregion				
		#region BaseFieldId field
		/// <summary>
		/// Geef het veld op van de BaseEntity die het record van de TargetEntity bevat deze koppeling niet wordt gebruikt.
		/// </summary>
		public virtual string BaseFieldId
		{
			get
			{
				return (string)_entity["BaseFieldId"];
			}
			set
			{
				_entity["BaseFieldId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoFieldWrapper BaseFieldIdLookup
		{
			get
			{
				// A stored CoFieldWrapper passes through, and a raw IEntity is wrapped anew on
				// each read.
				object o = _entity["BaseFieldIdLookUpValue"];
				
				if (o is CoFieldWrapper)
				{
					return (CoFieldWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoFieldWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["BaseFieldIdLookUpValue"]=value;
			}
		}
		public virtual void SetBaseFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetBaseFieldIdLookup(wrapper);
		}
		public virtual void SetBaseFieldIdLookup(CoFieldWrapper wrapper)
		{
			// The stored id is the text form of wrapper.FieldId, written before the lookup value.
			BaseFieldId = wrapper.FieldId.ToString();
			BaseFieldIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsBaseFieldIdNull()
		{
			return _entity["BaseFieldId"]==null;
		}
		#endregion				
		#region TargetFieldId field
		/// <summary>
		/// Geef het veld op van de TargetEntity die het record van de BaseEntity bevat.
		/// </summary>
		public virtual string TargetFieldId
		{
			get
			{
				return (string)_entity["TargetFieldId"];
			}
			set
			{
				_entity["TargetFieldId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoFieldWrapper TargetFieldIdLookup
		{
			get
			{
				object o = _entity["TargetFieldIdLookUpValue"];
				
				if (o is CoFieldWrapper)
				{
					return (CoFieldWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoFieldWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["TargetFieldIdLookUpValue"]=value;
			}
		}
		public virtual void SetTargetFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetTargetFieldIdLookup(wrapper);
		}
		public virtual void SetTargetFieldIdLookup(CoFieldWrapper wrapper)
		{
			// Id first, then lookup, as for BaseFieldId.
			TargetFieldId = wrapper.FieldId.ToString();
			TargetFieldIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsTargetFieldIdNull()
		{
			return _entity["TargetFieldId"]==null;
		}
		#endregion				
		#region BaseListId field
		/// <summary>
		/// Geef de lijst op van de BaseEntity waaronder de relatie in de backoffice moet worden gesorteerd.
		/// </summary>
		public virtual string BaseListId
		{
			get
			{
				return (string)_entity["BaseListId"];
			}
			set
			{
				_entity["BaseListId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoEntityListWrapper BaseListIdLookup
		{
			get
			{
				// A stored CoEntityListWrapper passes through, and a raw IEntity is wrapped anew
				// on each read.
				object o = _entity["BaseListIdLookUpValue"];
				
				if (o is CoEntityListWrapper)
				{
					return (CoEntityListWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoEntityListWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["BaseListIdLookUpValue"]=value;
			}
		}
		public virtual void SetBaseListIdLookup(IEntity entity)
		{
			CoEntityListWrapper wrapper = new CoEntityListWrapper(entity);
			SetBaseListIdLookup(wrapper);
		}
		public virtual void SetBaseListIdLookup(CoEntityListWrapper wrapper)
		{
			// The stored id is the text form of wrapper.EntityListId, written before the lookup
			// value.
			BaseListId = wrapper.EntityListId.ToString();
			BaseListIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsBaseListIdNull()
		{
			return _entity["BaseListId"]==null;
		}
		#endregion				
		#region TargetListId field
		/// <summary>
		/// Geef de lijst op van de TargetEntity waaronder de relatie in de backoffice moet worden gesorteerd.
		/// </summary>
		public virtual string TargetListId
		{
			get
			{
				return (string)_entity["TargetListId"];
			}
			set
			{
				_entity["TargetListId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoEntityListWrapper TargetListIdLookup
		{
			get
			{
				object o = _entity["TargetListIdLookUpValue"];
				
				if (o is CoEntityListWrapper)
				{
					return (CoEntityListWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoEntityListWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["TargetListIdLookUpValue"]=value;
			}
		}
		public virtual void SetTargetListIdLookup(IEntity entity)
		{
			CoEntityListWrapper wrapper = new CoEntityListWrapper(entity);
			SetTargetListIdLookup(wrapper);
		}
		public virtual void SetTargetListIdLookup(CoEntityListWrapper wrapper)
		{
			// Id first, then lookup, as for BaseListId.
			TargetListId = wrapper.EntityListId.ToString();
			TargetListIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsTargetListIdNull()
		{
			return _entity["TargetListId"]==null;
		}
		#endregion				
		#region JoinEntityId field
		/// <summary>
		/// Geef de koppelentiteit op voor een meer-meer relatie.
		/// </summary>
		public virtual string JoinEntityId
		{
			get
			{
				return (string)_entity["JoinEntityId"];
			}
			set
			{
				_entity["JoinEntityId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoEntityWrapper JoinEntityIdLookup
		{
			get
			{
				object o = _entity["JoinEntityIdLookUpValue"];
				
				if (o is CoEntityWrapper)
				{
					return (CoEntityWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoEntityWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["JoinEntityIdLookUpValue"]=value;
			}
		}
		public virtual void SetJoinEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetJoinEntityIdLookup(wrapper);
		}
		public virtual void SetJoinEntityIdLookup(CoEntityWrapper wrapper)
		{
			// Id first, then lookup. This is a CoEntityWrapper, like the base and target entities.
			JoinEntityId = wrapper.EntityId.ToString();
			JoinEntityIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsJoinEntityIdNull()
		{
			return _entity["JoinEntityId"]==null;
		}
		#endregion				
		#region JoinBaseFieldId field
		/// <summary>
		/// Geef het veld op van de koppelentiteit dat een link legt naar het record van de BaseEntity.
		/// </summary>
		public virtual string JoinBaseFieldId
		{
			get
			{
				return (string)_entity["JoinBaseFieldId"];
			}
			set
			{
				_entity["JoinBaseFieldId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoFieldWrapper JoinBaseFieldIdLookup
		{
			get
			{
				object o = _entity["JoinBaseFieldIdLookUpValue"];
				
				if (o is CoFieldWrapper)
				{
					return (CoFieldWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoFieldWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["JoinBaseFieldIdLookUpValue"]=value;
			}
		}
		public virtual void SetJoinBaseFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetJoinBaseFieldIdLookup(wrapper);
		}
		public virtual void SetJoinBaseFieldIdLookup(CoFieldWrapper wrapper)
		{
			// Id first, then lookup, as for the other field lookups.
			JoinBaseFieldId = wrapper.FieldId.ToString();
			JoinBaseFieldIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsJoinBaseFieldIdNull()
		{
			return _entity["JoinBaseFieldId"]==null;
		}
		#endregion				
		#region JoinTargetFieldId field
		/// <summary>
		/// Geef het veld op van de koppelentiteit dat een link legt naar het record van de TargetEntity.
		/// </summary>
		public virtual string JoinTargetFieldId
		{
			get
			{
				return (string)_entity["JoinTargetFieldId"];
			}
			set
			{
				_entity["JoinTargetFieldId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoFieldWrapper JoinTargetFieldIdLookup
		{
			get
			{
				object o = _entity["JoinTargetFieldIdLookUpValue"];
				
				if (o is CoFieldWrapper)
				{
					return (CoFieldWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoFieldWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["JoinTargetFieldIdLookUpValue"]=value;
			}
		}
		public virtual void SetJoinTargetFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetJoinTargetFieldIdLookup(wrapper);
		}
		public virtual void SetJoinTargetFieldIdLookup(CoFieldWrapper wrapper)
		{
			// Id first, then lookup, as for the other field lookups.
			JoinTargetFieldId = wrapper.FieldId.ToString();
			JoinTargetFieldIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsJoinTargetFieldIdNull()
		{
			return _entity["JoinTargetFieldId"]==null;
		}
		#endregion				
		#region BaseName field
		/// <summary>
		/// Geef een naam op voor het kopje boven de relatie in het beheerscherm.
		/// </summary>
		public virtual string BaseName
		{
			get
			{
				return (string)_entity["BaseName"];
			}
			set
			{
				_entity["BaseName"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsBaseNameNull()
		{
			return _entity["BaseName"]==null;
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsBaseNameEmtpy()
		{
			return (_entity["BaseName"]==null || (string)_entity["BaseName"]==string.Empty);
		}
		#endregion				
		#region TargetName field
		/// <summary>
		/// Geef een naam op voor het kopje boven de relatie in het beheerscherm.
		/// </summary>
		public virtual string TargetName
		{
			get
			{
				return (string)_entity["TargetName"];
			}
			set
			{
				_entity["TargetName"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsTargetNameNull()
		{
			return _entity["TargetName"]==null;
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsTargetNameEmtpy()
		{
			return (_entity["TargetName"]==null || (string)_entity["TargetName"]==string.Empty);
		}
		#endregion				
		#region RelationType field
		/// <summary>
		/// Geef het type van de relatie aan.
		/// </summary>
		public virtual RelationType RelationType
		{
			get
			{
				// The stored form is a string. Reading passes the entity's DataLanguageCode to the
				// conversion, but writing does not, so the read result can depend on the data
				// language.
				return RelationTypeUtility.ConvertStringToEnum((string)_entity["RelationType"], _entity.DataLanguageCode);
			}
			set
			{
				// The enum is stored as a string, never as the enum value itself.
				_entity["RelationType"] = RelationTypeUtility.ConvertEnumToString(value);
			}
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (no value in database)
		/// </summary>
		public virtual bool IsRelationTypeNull()
		{
			// Unlike the string fields, both null and a value whose string form is empty count as
			// unset here.
			return (_entity["RelationType"]==null || Convert.ToString(_entity["RelationType"])==string.Empty);
		}
		/// <summary>
		/// This method SET's the value NULL in the database
		/// </summary>
		public virtual void SetRelationTypeNull()
		{
			// Stores null under the key. IsRelationTypeNull then returns true.
			_entity["RelationType"]=null;
		}
		#endregion				
		#region ShowOnEmpty field
		/// <summary>
		/// Geef op of de relatie in het beheerscherm mag worden getoond als de relatietabel leeg is
		/// </summary>
		public virtual bool ShowOnEmpty
		{
			get
			{
				// Unset reads as false. Use IsShowOnEmptyNull to tell unset apart from an explicit
				// false.
				bool returnValue = false;
				object o = _entity["ShowOnEmpty"];
				if (o is bool)
				{
					returnValue = (bool)o;
				}
				else if (o!=null)
				{
					// A non-bool value goes through bool.Parse. "True" and "false" in any letter
					// case are accepted, but "1", "0" or an empty string throw FormatException.
					returnValue = bool.Parse(o.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["ShowOnEmpty"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsShowOnEmptyNull()
		{
			return _entity["ShowOnEmpty"]==null;
		}
		#endregion				
		#region NoActions field
		/// <summary>
		/// Geef op welke acties niet mogen worden uitgevoerd op een entity die gerelateerd is bij deze koppeling.
		/// </summary>
		public virtual bool NoActions
		{
			get
			{
				// Same conversion as ShowOnEmpty: null gives false, a bool is used directly, and
				// anything else must parse as "true" or "false".
				bool returnValue = false;
				object o = _entity["NoActions"];
				if (o is bool)
				{
					returnValue = (bool)o;
				}
				else if (o!=null)
				{
					returnValue = bool.Parse(o.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["NoActions"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsNoActionsNull()
		{
			return _entity["NoActions"]==null;
		}
		#endregion				
		#region CascadeDelete field
		/// <summary>
		/// Geef op welke actie moet worden uitgevoerd op entities die gerelateerd zijn bij deze koppeling.
		/// </summary>
		public virtual bool CascadeDelete
		{
			get
			{
				// Same conversion as ShowOnEmpty. An unset value reads as false.
				bool returnValue = false;
				object o = _entity["CascadeDelete"];
				if (o is bool)
				{
					returnValue = (bool)o;
				}
				else if (o!=null)
				{
					returnValue = bool.Parse(o.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["CascadeDelete"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsCascadeDeleteNull()
		{
			return _entity["CascadeDelete"]==null;
		}
		#endregion				
		#region IsSystemRelation field
		/// <summary>
		/// Geef op of het een interne relatie is die niet verwijdert mag worden.
		/// </summary>
		public virtual bool IsSystemRelation
		{
			get
			{
				// Same conversion as ShowOnEmpty. An unset value reads as false.
				bool returnValue = false;
				object o = _entity["IsSystemRelation"];
				if (o is bool)
				{
					returnValue = (bool)o;
				}
				else if (o!=null)
				{
					returnValue = bool.Parse(o.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsSystemRelation"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsIsSystemRelationNull()
		{
			return _entity["IsSystemRelation"]==null;
		}
		#endregion				
		#region IsConditionsRelation field
		/// <summary>
		/// Same conversion as ShowOnEmpty. An unset value reads as false.
		/// </summary>
		public virtual bool IsConditionsRelation
		{
			get
			{
				bool returnValue = false;
				object o = _entity["IsConditionsRelation"];
				if (o is bool)
				{
					returnValue = (bool)o;
				}
				else if (o!=null)
				{
					returnValue = bool.Parse(o.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsConditionsRelation"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsIsConditionsRelationNull()
		{
			return _entity["IsConditionsRelation"]==null;
		}
		#endregion				
		#region ConcurrencyId field
		/// <summary>
		/// Concurrency controle veld. Dit type veld wordt gebruikt om gelijktijdig
		/// bewerken van dezelfde records door verschillende gebruikers te voorkomen.
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 turns a stored null into 0. A non-numeric string throws
				// FormatException.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			// Null or a value whose string form is empty counts as unset. A stored 0 counts as
			// set.
			return (_entity["ConcurrencyId"]==null || _entity["ConcurrencyId"].ToString() ==  string.Empty);
		}
		#endregion				
		#region LicenseeId field
		/// <summary>
		/// Geef op tot welke licentiehouder deze relatie hoort. De waarde wordt gebruikt om in een
		/// meer-sites situatie te bepalen welke entities tot dit zaaksysteem behoren.
		/// </summary>
		public virtual string LicenseeId
		{
			get
			{
				return (string)_entity["LicenseeId"];
			}
			set
			{
				_entity["LicenseeId"]=value;
			}
		}
		/// <summary>
		/// Lookup property
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				// A stored CoLicenseeWrapper passes through, and a raw IEntity is wrapped anew on
				// each read.
				object o = _entity["LicenseeIdLookUpValue"];
				
				if (o is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)o);
				}
				return null;
				
			}
			set
			{
				_entity["LicenseeIdLookUpValue"]=value;
			}
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The stored id is the text form of wrapper.CoLicenseeId, written before the lookup
			// value.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"]==null;
		}
		#endregion				
		#region BaseFieldName field
		/// <summary>
		/// The name the user will see for the relation in the backoffice
		/// </summary>
		public virtual string BaseFieldName
		{
			get
			{
				return (string)_entity["BaseFieldName"];
			}
			set
			{
				_entity["BaseFieldName"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsBaseFieldNameNull()
		{
			return _entity["BaseFieldName"]==null;
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsBaseFieldNameEmtpy()
		{
			// Null or the empty string counts as empty. A non-string stored value makes the cast
			// throw.
			return (_entity["BaseFieldName"]==null || (string)_entity["BaseFieldName"]==string.Empty);
		}
		#endregion				
		#region TargetFieldName field
		/// <summary>
		/// The name the user will see for the relation in the backoffice
		/// </summary>
		public virtual string TargetFieldName
		{
			get
			{
				return (string)_entity["TargetFieldName"];
			}
			set
			{
				_entity["TargetFieldName"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsTargetFieldNameNull()
		{
			return _entity["TargetFieldName"]==null;
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsTargetFieldNameEmtpy()
		{
			return (_entity["TargetFieldName"]==null || (string)_entity["TargetFieldName"]==string.Empty);
		}
		#endregion				
		#region JoinBaseFieldName field
		/// <summary>
		/// The name the user will see for the relation in the backoffice
		/// </summary>
		public virtual string JoinBaseFieldName
		{
			get
			{
				return (string)_entity["JoinBaseFieldName"];
			}
			set
			{
				_entity["JoinBaseFieldName"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsJoinBaseFieldNameNull()
		{
			return _entity["JoinBaseFieldName"]==null;
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsJoinBaseFieldNameEmtpy()
		{
			return (_entity["JoinBaseFieldName"]==null || (string)_entity["JoinBaseFieldName"]==string.Empty);
		}
		#endregion				
		#region JoinTargetFieldName field
		/// <summary>
		/// The name the user will see for the relation in the backoffice
		/// </summary>
		public virtual string JoinTargetFieldName
		{
			get
			{
				return (string)_entity["JoinTargetFieldName"];
			}
			set
			{
				_entity["JoinTargetFieldName"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsJoinTargetFieldNameNull()
		{
			return _entity["JoinTargetFieldName"]==null;
		}
		/// <summary>
		/// Use this method to check if the value is NULL OR DBNull (= no value in database)
		/// </summary>
		public virtual bool IsJoinTargetFieldNameEmtpy()
		{
			return (_entity["JoinTargetFieldName"]==null || (string)_entity["JoinTargetFieldName"]==string.Empty);
		}
		#endregion				
		#region IsConnectorInvolved field
		/// <summary>
		/// Same conversion as ShowOnEmpty. An unset value reads as false.
		/// </summary>
		public virtual bool IsConnectorInvolved
		{
			get
			{
				bool returnValue = false;
				object o = _entity["IsConnectorInvolved"];
				if (o is bool)
				{
					returnValue = (bool)o;
				}
				else if (o!=null)
				{
					returnValue = bool.Parse(o.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsConnectorInvolved"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsIsConnectorInvolvedNull()
		{
			return _entity["IsConnectorInvolved"]==null;
		}
		#endregion				
		#region ShowAll field
		/// <summary>
		/// Geef op of de relatie in het beheerscherm moet worden getoond als alleen de records getoond worden die
		/// deel uitmaken van de relatie.
		/// </summary>
		public virtual bool ShowAll
		{
			get
			{
				// Same conversion as ShowOnEmpty. An unset value reads as false.
				bool returnValue = false;
				object o = _entity["ShowAll"];
				if (o is bool)
				{
					returnValue = (bool)o;
				}
				else if (o!=null)
				{
					returnValue = bool.Parse(o.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["ShowAll"]=value;
			}
		}
		/// <summary>
		/// Use this method to check if the value is DBNull, will return faster than IsNull()
		/// </summary>
		public virtual bool IsShowAllNull()
		{
			return _entity["ShowAll"]==null;
		}
		#endregion				
		/// <summary>
		/// Read-only. The key names the EntityRelationId column of the detail records that point at
		/// this relation. An absent value gives null, and a value that is not an IEntityCollection
		/// throws InvalidCastException.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailRelation
		{ 
			get { return (IEntityCollection)_entity["CoEntityDetailRelation.EntityRelationId"]; }
		}
		/// <summary>
		/// Read-only, keyed the same way as CoEntityDetailRelation, with the same null and cast
		/// behaviour.
		/// </summary>
		public virtual IEntityCollection CoReportEntity
		{ 
			get { return (IEntityCollection)_entity["CoReportEntity.EntityRelationId"]; }
		}
		
	}
}
