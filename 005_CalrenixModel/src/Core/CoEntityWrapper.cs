using System;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core 
{
	/// <summary>
	/// Encapsulates runtime type safe access to the underlying Entity 'CoEntity'.
	/// </summary>
	public class CoEntityWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state. Every member reads and writes through this entity's indexer, so changes
		/// made through the IEntity property show here at once, and the other way round.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// No null check: a null entity fails only on the first property access, with
		/// NullReferenceException.
		/// </summary>
		public CoEntityWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get 
			{
				// Returns the wrapped object itself; writes through it bypass the typed
				// conversions above.
				return _entity;
			}
		}

		///<summary>
		///The 'EntityId' property value.
		///</summary>	
		public virtual string EntityId
		{	
			get
			{
				// Direct cast: null reads as null, but a stored value that is not a string throws
				// InvalidCastException. The other string properties behave alike.
				return (string)_entity["EntityId"];
			}

			set
			{
				_entity["EntityId"] = value;
			}
		}

		/// <summary>
		///Checks if the 'EntityId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsEntityIdNull()
		{
			return (_entity["EntityId"] == null);
		}

		/// <summary>
		/// Checks if the 'EntityId' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsEntityIdEmtpy()
		{
			// Null counts as empty; a string of spaces does not.
			return ((_entity["EntityId"] == null) || ((string)_entity["EntityId"] == string.Empty));
		}

		///<summary>
		///The 'CreatedOn' property value.
		///</summary>	
		public virtual System.DateTime CreatedOn
		{	
			get
			{
				// Convert.ToDateTime gives DateTime.MinValue for null, so an unset date reads as a
				// value instead of failing; check IsCreatedOnNull first. A string value is parsed
				// with the current culture.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}
		/// <summary>
		///Checks if the 'CreatedOn' property value has not been initialized.
		/// </summary>	
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}

		///<summary>
		///The 'CreatedBy' property value.
		///</summary>	
		public virtual string CreatedBy
		{	
			get
			{
				return (string)_entity["CreatedBy"];
			}

			set
			{
				_entity["CreatedBy"] = value;
			}
		}

		///<summary>
		///Returns the 'CreatedBy' property with an lookup to its related entity.
		///</summary>	
		public virtual CoUserWrapper CreatedByLookup
		{	
			get
			{
				// The slot may hold the wrapper stored by the setter below, or a raw IEntity put
				// there by other code. A raw entity gets a new wrapper on every read, so two reads
				// are not the same instance. Any other value, including null, gives null.
				object lookupValue = _entity["CreatedByLookUpValue"];
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				// Stores the wrapper object, not its id, and does not update CreatedBy. Assigning
				// this alone can leave CreatedBy and the lookup naming different users;
				// SetCreatedByLookup keeps them in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'CreatedBy' property.
		/// </summary>	
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Delegates to the wrapper overload so the id and the lookup are always written
			// together.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'CreatedBy' property.
		////</summary>	
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup so both keys agree afterwards. If this line
			// throws, for example on a null wrapper, neither key has been touched.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'CreatedBy' property value has not been initialized.
		/// </summary>	
		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}

		///<summary>
		///The 'UpdatedOn' property value.
		///</summary>	
		public virtual System.DateTime UpdatedOn
		{	
			get
			{
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}
		/// <summary>
		///Checks if the 'UpdatedOn' property value has not been initialized.
		/// </summary>	
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}

		///<summary>
		///The 'UpdatedBy' property value.
		///</summary>	
		public virtual string UpdatedBy
		{	
			get
			{
				return (string)_entity["UpdatedBy"];
			}

			set
			{
				_entity["UpdatedBy"] = value;
			}
		}

		///<summary>
		///Returns the 'UpdatedBy' property with an lookup to its related entity.
		///</summary>	
		public virtual CoUserWrapper UpdatedByLookup
		{	
			get
			{
				object lookupValue = _entity["UpdatedByLookUpValue"];
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'UpdatedBy' property.
		/// </summary>	
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'UpdatedBy' property.
		////</summary>	
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same order as SetCreatedByLookup: id first, then the lookup.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'UpdatedBy' property value has not been initialized.
		/// </summary>	
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}

		///<summary>
		///The 'OwnerId' property value.
		///</summary>	
		public virtual string OwnerId
		{	
			get
			{
				return (string)_entity["OwnerId"];
			}

			set
			{
				_entity["OwnerId"] = value;
			}
		}

		///<summary>
		///Returns the 'OwnerId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoUserWrapper OwnerIdLookup
		{	
			get
			{
				object lookupValue = _entity["OwnerIdLookUpValue"];
				if (lookupValue is CoUserWrapper)
				{
					return (CoUserWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoUserWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'OwnerId' property.
		/// </summary>	
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'OwnerId' property.
		////</summary>	
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Same order as SetCreatedByLookup: id first, then the lookup.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'OwnerId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}

		///<summary>
		///The 'TableName' property value.
		///</summary>	
		public virtual string TableName
		{	
			get
			{
				return (string)_entity["TableName"];
			}

			set
			{
				_entity["TableName"] = value;
			}
		}

		/// <summary>
		///Checks if the 'TableName' property value has not been initialized.
		/// </summary>	
		public virtual bool IsTableNameNull()
		{
			return (_entity["TableName"] == null);
		}

		/// <summary>
		/// Checks if the 'TableName' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsTableNameEmtpy()
		{
			return ((_entity["TableName"] == null) || ((string)_entity["TableName"] == string.Empty));
		}

		///<summary>
		///The 'Name' property value.
		///</summary>	
		public virtual string Name
		{	
			get
			{
				return (string)_entity["Name"];
			}

			set
			{
				_entity["Name"] = value;
			}
		}

		/// <summary>
		///Checks if the 'Name' property value has not been initialized.
		/// </summary>	
		public virtual bool IsNameNull()
		{
			return (_entity["Name"] == null);
		}

		/// <summary>
		/// Checks if the 'Name' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsNameEmtpy()
		{
			return ((_entity["Name"] == null) || ((string)_entity["Name"] == string.Empty));
		}

		///<summary>
		///The 'Description' property value.
		///</summary>	
		public virtual string Description
		{	
			get
			{
				return (string)_entity["Description"];
			}

			set
			{
				_entity["Description"] = value;
			}
		}

		/// <summary>
		///Checks if the 'Description' property value has not been initialized.
		/// </summary>	
		public virtual bool IsDescriptionNull()
		{
			return (_entity["Description"] == null);
		}

		/// <summary>
		/// Checks if the 'Description' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsDescriptionEmtpy()
		{
			return ((_entity["Description"] == null) || ((string)_entity["Description"] == string.Empty));
		}

		///<summary>
		///The 'PrimaryKeyFieldId' property value.
		///</summary>	
		public virtual string PrimaryKeyFieldId
		{	
			get
			{
				return (string)_entity["PrimaryKeyFieldId"];
			}

			set
			{
				_entity["PrimaryKeyFieldId"] = value;
			}
		}

		///<summary>
		///Returns the 'PrimaryKeyFieldId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoFieldWrapper PrimaryKeyFieldIdLookup
		{	
			get
			{
				object lookupValue = _entity["PrimaryKeyFieldIdLookUpValue"];
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["PrimaryKeyFieldIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'PrimaryKeyFieldId' property.
		/// </summary>	
		public virtual void SetPrimaryKeyFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetPrimaryKeyFieldIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'PrimaryKeyFieldId' property.
		////</summary>	
		public virtual void SetPrimaryKeyFieldIdLookup(CoFieldWrapper wrapper)
		{
			// The field wrapper's FieldId becomes the stored id; same order and failure behaviour
			// as SetCreatedByLookup.
			PrimaryKeyFieldId = wrapper.FieldId.ToString();
			PrimaryKeyFieldIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'PrimaryKeyFieldId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsPrimaryKeyFieldIdNull()
		{
			return (_entity["PrimaryKeyFieldId"] == null);
		}

		///<summary>
		///The 'ShortListFieldId' property value.
		///</summary>	
		public virtual string ShortListFieldId
		{	
			get
			{
				return (string)_entity["ShortListFieldId"];
			}

			set
			{
				_entity["ShortListFieldId"] = value;
			}
		}

		///<summary>
		///Returns the 'ShortListFieldId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoFieldWrapper ShortListFieldIdLookup
		{	
			get
			{
				object lookupValue = _entity["ShortListFieldIdLookUpValue"];
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["ShortListFieldIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'ShortListFieldId' property.
		/// </summary>	
		public virtual void SetShortListFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetShortListFieldIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'ShortListFieldId' property.
		////</summary>	
		public virtual void SetShortListFieldIdLookup(CoFieldWrapper wrapper)
		{
			ShortListFieldId = wrapper.FieldId.ToString();
			ShortListFieldIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'ShortListFieldId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsShortListFieldIdNull()
		{
			return (_entity["ShortListFieldId"] == null);
		}

		///<summary>
		///The 'SortFieldId' property value.
		///</summary>	
		public virtual string SortFieldId
		{	
			get
			{
				return (string)_entity["SortFieldId"];
			}

			set
			{
				_entity["SortFieldId"] = value;
			}
		}

		///<summary>
		///Returns the 'SortFieldId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoFieldWrapper SortFieldIdLookup
		{	
			get
			{
				object lookupValue = _entity["SortFieldIdLookUpValue"];
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["SortFieldIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'SortFieldId' property.
		/// </summary>	
		public virtual void SetSortFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetSortFieldIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'SortFieldId' property.
		////</summary>	
		public virtual void SetSortFieldIdLookup(CoFieldWrapper wrapper)
		{
			SortFieldId = wrapper.FieldId.ToString();
			SortFieldIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'SortFieldId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsSortFieldIdNull()
		{
			return (_entity["SortFieldId"] == null);
		}

		///<summary>
		///The 'StartDateFieldId' property value.
		///</summary>	
		public virtual string StartDateFieldId
		{	
			get
			{
				return (string)_entity["StartDateFieldId"];
			}

			set
			{
				_entity["StartDateFieldId"] = value;
			}
		}

		///<summary>
		///Returns the 'StartDateFieldId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoFieldWrapper StartDateFieldIdLookup
		{	
			get
			{
				object lookupValue = _entity["StartDateFieldIdLookUpValue"];
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["StartDateFieldIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'StartDateFieldId' property.
		/// </summary>	
		public virtual void SetStartDateFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetStartDateFieldIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'StartDateFieldId' property.
		////</summary>	
		public virtual void SetStartDateFieldIdLookup(CoFieldWrapper wrapper)
		{
			StartDateFieldId = wrapper.FieldId.ToString();
			StartDateFieldIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'StartDateFieldId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsStartDateFieldIdNull()
		{
			return (_entity["StartDateFieldId"] == null);
		}

		///<summary>
		///The 'EndDateFieldId' property value.
		///</summary>	
		public virtual string EndDateFieldId
		{	
			get
			{
				return (string)_entity["EndDateFieldId"];
			}

			set
			{
				_entity["EndDateFieldId"] = value;
			}
		}

		///<summary>
		///Returns the 'EndDateFieldId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoFieldWrapper EndDateFieldIdLookup
		{	
			get
			{
				object lookupValue = _entity["EndDateFieldIdLookUpValue"];
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["EndDateFieldIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'EndDateFieldId' property.
		/// </summary>	
		public virtual void SetEndDateFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetEndDateFieldIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'EndDateFieldId' property.
		////</summary>	
		public virtual void SetEndDateFieldIdLookup(CoFieldWrapper wrapper)
		{
			EndDateFieldId = wrapper.FieldId.ToString();
			EndDateFieldIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'EndDateFieldId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsEndDateFieldIdNull()
		{
			return (_entity["EndDateFieldId"] == null);
		}

		///<summary>
		///The 'IsSystem' property value.
		///</summary>	
		public virtual bool IsSystem
		{	
			get
			{
				// Null reads as false, so false cannot tell unset from false; IsIsSystemNull can.
				// A stored bool is used as is. Anything else goes through Boolean.Parse, which
				// accepts "True" or " false " in any case but throws FormatException for "1" or
				// "yes". The other bool properties follow the same rules.
				bool returnValue = false;
				object propertyValue = _entity["IsSystem"];
				if (propertyValue is bool)
				{
					returnValue = (bool)propertyValue;
				}
				else if (propertyValue != null)
				{
					// Boolean.Parse is culture-independent, so "True" and "False" read the same in
					// every data language.
					returnValue = Boolean.Parse(propertyValue.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsSystem"] = value;
			}
		}
		/// <summary>
		///Checks if the 'IsSystem' property value has not been initialized.
		/// </summary>	
		public virtual bool IsIsSystemNull()
		{
			return (_entity["IsSystem"] == null);
		}

		///<summary>
		///The 'IsEnum' property value.
		///</summary>	
		public virtual bool IsEnum
		{	
			get
			{
				bool returnValue = false;
				object propertyValue = _entity["IsEnum"];
				if (propertyValue is bool)
				{
					returnValue = (bool)propertyValue;
				}
				else if (propertyValue != null)
				{
					returnValue = Boolean.Parse(propertyValue.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsEnum"] = value;
			}
		}
		/// <summary>
		///Checks if the 'IsEnum' property value has not been initialized.
		/// </summary>	
		public virtual bool IsIsEnumNull()
		{
			return (_entity["IsEnum"] == null);
		}

		///<summary>
		///The 'HasAudit' property value.
		///</summary>	
		public virtual bool HasAudit
		{	
			get
			{
				bool returnValue = false;
				object propertyValue = _entity["HasAudit"];
				if (propertyValue is bool)
				{
					returnValue = (bool)propertyValue;
				}
				else if (propertyValue != null)
				{
					returnValue = Boolean.Parse(propertyValue.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["HasAudit"] = value;
			}
		}
		/// <summary>
		///Checks if the 'HasAudit' property value has not been initialized.
		/// </summary>	
		public virtual bool IsHasAuditNull()
		{
			return (_entity["HasAudit"] == null);
		}


		///<summary>
		///The 'Caching' enum property value.
		///</summary>	
		public virtual CacheType Caching
		{	
			get
			{
				// The stored value is cast to string before conversion, so it must be a string or
				// null. The entity's DataLanguageCode is passed on to the conversion.
				return CacheTypeUtility.ConvertStringToEnum((string)_entity["Caching"], _entity.DataLanguageCode);
			}

			set
			{
				// Stored as the utility's string form, not as the enum value, which keeps the
				// getter's string cast valid.
				_entity["Caching"] = CacheTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Checks if the 'Caching' enum property value has not been initialized.
		/// </summary>	
		public virtual bool IsCachingNull()
		{
			// An empty string counts as unset as well as null. Convert.ToString is used, so this
			// check does not throw on a value the getter's cast would reject.
			return ((_entity["Caching"] == null) || (Convert.ToString(_entity["Caching"]) == string.Empty));
		}

		/// <summary>
		/// Sets the 'Caching' enum property to its null value.
		/// </summary>	
		public virtual void SetCachingNull()
		{
			// After this, IsCachingNull returns true. The enum getter has no separate value for
			// the unset state.
			_entity["Caching"] = null;
		}

		///<summary>
		///The 'Visibility' enum property value.
		///</summary>	
		public virtual VisibilityType Visibility
		{	
			get
			{
				return VisibilityTypeUtility.ConvertStringToEnum((string)_entity["Visibility"], _entity.DataLanguageCode);
			}

			set
			{
				_entity["Visibility"] = VisibilityTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Checks if the 'Visibility' enum property value has not been initialized.
		/// </summary>	
		public virtual bool IsVisibilityNull()
		{
			return ((_entity["Visibility"] == null) || (Convert.ToString(_entity["Visibility"]) == string.Empty));
		}

		/// <summary>
		/// Sets the 'Visibility' enum property to its null value.
		/// </summary>	
		public virtual void SetVisibilityNull()
		{
			_entity["Visibility"] = null;
		}

		///<summary>
		///The 'Connector' property value.
		///</summary>	
		public virtual string Connector
		{	
			get
			{
				return (string)_entity["Connector"];
			}

			set
			{
				_entity["Connector"] = value;
			}
		}

		/// <summary>
		///Checks if the 'Connector' property value has not been initialized.
		/// </summary>	
		public virtual bool IsConnectorNull()
		{
			return (_entity["Connector"] == null);
		}

		/// <summary>
		/// Checks if the 'Connector' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsConnectorEmtpy()
		{
			return ((_entity["Connector"] == null) || ((string)_entity["Connector"] == string.Empty));
		}

		///<summary>
		///The 'IsPlannable' property value.
		///</summary>	
		public virtual bool IsPlannable
		{	
			get
			{
				bool returnValue = false;
				object propertyValue = _entity["IsPlannable"];
				if (propertyValue is bool)
				{
					returnValue = (bool)propertyValue;
				}
				else if (propertyValue != null)
				{
					returnValue = Boolean.Parse(propertyValue.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsPlannable"] = value;
			}
		}
		/// <summary>
		///Checks if the 'IsPlannable' property value has not been initialized.
		/// </summary>	
		public virtual bool IsIsPlannableNull()
		{
			return (_entity["IsPlannable"] == null);
		}

		///<summary>
		///The 'PlanningType' property value.
		///</summary>	
		public virtual int PlanningType
		{	
			get
			{
				// Convert.ToInt32 gives 0 for null but throws FormatException for an empty string.
				// IsPlanningTypeNull counts both as unset, so call it before reading.
				return Convert.ToInt32(_entity["PlanningType"]);
			}
			set
			{
				_entity["PlanningType"] = value;
			}
		}
		/// <summary>
		///Checks if the 'PlanningType' property value has not been initialized.
		/// </summary>	
		public virtual bool IsPlanningTypeNull()
		{
			// Unlike the string and bool null checks here, an empty string also counts as unset.
			return ((_entity["PlanningType"] == null) || (_entity["PlanningType"].ToString() == string.Empty));
		}

		///<summary>
		///The 'CanTrackTime' property value.
		///</summary>	
		public virtual bool CanTrackTime
		{	
			get
			{
				bool returnValue = false;
				object propertyValue = _entity["CanTrackTime"];
				if (propertyValue is bool)
				{
					returnValue = (bool)propertyValue;
				}
				else if (propertyValue != null)
				{
					returnValue = Boolean.Parse(propertyValue.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["CanTrackTime"] = value;
			}
		}
		/// <summary>
		///Checks if the 'CanTrackTime' property value has not been initialized.
		/// </summary>	
		public virtual bool IsCanTrackTimeNull()
		{
			return (_entity["CanTrackTime"] == null);
		}

		///<summary>
		///The 'CanStartWorkflow' property value.
		///</summary>	
		public virtual bool CanStartWorkflow
		{	
			get
			{
				bool returnValue = false;
				object propertyValue = _entity["CanStartWorkflow"];
				if (propertyValue is bool)
				{
					returnValue = (bool)propertyValue;
				}
				else if (propertyValue != null)
				{
					returnValue = Boolean.Parse(propertyValue.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["CanStartWorkflow"] = value;
			}
		}
		/// <summary>
		///Checks if the 'CanStartWorkflow' property value has not been initialized.
		/// </summary>	
		public virtual bool IsCanStartWorkflowNull()
		{
			return (_entity["CanStartWorkflow"] == null);
		}

		///<summary>
		///The 'ConcurrencyId' property value.
		///</summary>	
		public virtual int ConcurrencyId
		{	
			get
			{
				// Same rules as PlanningType: null reads as 0, and an empty string throws
				// FormatException.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		/// <summary>
		///Checks if the 'ConcurrencyId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsConcurrencyIdNull()
		{
			return ((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty));
		}

		///<summary>
		///The 'LicenseeId' property value.
		///</summary>	
		public virtual string LicenseeId
		{	
			get
			{
				return (string)_entity["LicenseeId"];
			}

			set
			{
				_entity["LicenseeId"] = value;
			}
		}

		///<summary>
		///Returns the 'LicenseeId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{	
			get
			{
				object lookupValue = _entity["LicenseeIdLookUpValue"];
				if (lookupValue is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'LicenseeId' property.
		/// </summary>	
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'LicenseeId' property.
		////</summary>	
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id comes from the licensee wrapper's CoLicenseeId, not a member named
			// LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'LicenseeId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}

		///<summary>
		///The 'IsParentEntity' property value.
		///</summary>	
		public virtual bool IsParentEntity
		{	
			get
			{
				bool returnValue = false;
				object propertyValue = _entity["IsParentEntity"];
				if (propertyValue is bool)
				{
					returnValue = (bool)propertyValue;
				}
				else if (propertyValue != null)
				{
					returnValue = Boolean.Parse(propertyValue.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsParentEntity"] = value;
			}
		}
		/// <summary>
		///Checks if the 'IsParentEntity' property value has not been initialized.
		/// </summary>	
		public virtual bool IsIsParentEntityNull()
		{
			return (_entity["IsParentEntity"] == null);
		}

		///<summary>
		///The 'ParentEntityId' property value.
		///</summary>	
		public virtual string ParentEntityId
		{	
			get
			{
				return (string)_entity["ParentEntityId"];
			}

			set
			{
				_entity["ParentEntityId"] = value;
			}
		}

		///<summary>
		///Returns the 'ParentEntityId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoEntityWrapper ParentEntityIdLookup
		{	
			get
			{
				object lookupValue = _entity["ParentEntityIdLookUpValue"];
				// The property type is this class, so parent lookups can be chained. A raw IEntity
				// at any level gets a fresh wrapper per read.
				if (lookupValue is CoEntityWrapper)
				{
					return (CoEntityWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoEntityWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["ParentEntityIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'ParentEntityId' property.
		/// </summary>	
		public virtual void SetParentEntityIdLookup(IEntity entity)
		{
			// CoEntityWrapper's constructor does no null check, so a null entity is only caught in
			// the next call, as a NullReferenceException when EntityId is read.
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetParentEntityIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'ParentEntityId' property.
		////</summary>	
		public virtual void SetParentEntityIdLookup(CoEntityWrapper wrapper)
		{
			// wrapper.EntityId is cast straight from the parent's indexer, so a parent with no
			// EntityId throws NullReferenceException here. A null wrapper throws here too. In both
			// cases ParentEntityIdLookup is left unchanged.
			ParentEntityId = wrapper.EntityId.ToString();
			ParentEntityIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'ParentEntityId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsParentEntityIdNull()
		{
			return (_entity["ParentEntityId"] == null);
		}

		///<summary>
		///The 'DifferentiatorFieldId' property value.
		///</summary>	
		public virtual string DifferentiatorFieldId
		{	
			get
			{
				return (string)_entity["DifferentiatorFieldId"];
			}

			set
			{
				_entity["DifferentiatorFieldId"] = value;
			}
		}

		///<summary>
		///Returns the 'DifferentiatorFieldId' property with an lookup to its related entity.
		///</summary>	
		public virtual CoFieldWrapper DifferentiatorFieldIdLookup
		{	
			get
			{
				object lookupValue = _entity["DifferentiatorFieldIdLookUpValue"];
				if (lookupValue is CoFieldWrapper)
				{
					return (CoFieldWrapper)lookupValue;
				}
				else if (lookupValue is IEntity)
				{
					return new CoFieldWrapper((IEntity)lookupValue);
				}
				return null;
			}

			set
			{
				_entity["DifferentiatorFieldIdLookUpValue"] = value;
			}
		}
			

		/// <summary>
		/// Assigns the given value to the 'DifferentiatorFieldId' property.
		/// </summary>	
		public virtual void SetDifferentiatorFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetDifferentiatorFieldIdLookup(wrapper);
		}
		
		////<summary>
		////Assigns the given wrapper to the 'DifferentiatorFieldId' property.
		////</summary>	
		public virtual void SetDifferentiatorFieldIdLookup(CoFieldWrapper wrapper)
		{
			DifferentiatorFieldId = wrapper.FieldId.ToString();
			DifferentiatorFieldIdLookup = wrapper;
		}

		/// <summary>
		///Checks if the 'DifferentiatorFieldId' property value has not been initialized.
		/// </summary>	
		public virtual bool IsDifferentiatorFieldIdNull()
		{
			return (_entity["DifferentiatorFieldId"] == null);
		}

		///<summary>
		///The 'DifferentiatorValue' property value.
		///</summary>	
		public virtual string DifferentiatorValue
		{	
			get
			{
				return (string)_entity["DifferentiatorValue"];
			}

			set
			{
				_entity["DifferentiatorValue"] = value;
			}
		}

		/// <summary>
		///Checks if the 'DifferentiatorValue' property value has not been initialized.
		/// </summary>	
		public virtual bool IsDifferentiatorValueNull()
		{
			return (_entity["DifferentiatorValue"] == null);
		}

		/// <summary>
		/// Checks if the 'DifferentiatorValue' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsDifferentiatorValueEmtpy()
		{
			return ((_entity["DifferentiatorValue"] == null) || ((string)_entity["DifferentiatorValue"] == string.Empty));
		}

		///<summary>
		///The 'SystemName' property value.
		///</summary>	
		public virtual string SystemName
		{	
			get
			{
				return (string)_entity["SystemName"];
			}

			set
			{
				_entity["SystemName"] = value;
			}
		}

		/// <summary>
		///Checks if the 'SystemName' property value has not been initialized.
		/// </summary>	
		public virtual bool IsSystemNameNull()
		{
			return (_entity["SystemName"] == null);
		}

		/// <summary>
		/// Checks if the 'SystemName' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsSystemNameEmtpy()
		{
			return ((_entity["SystemName"] == null) || ((string)_entity["SystemName"] == string.Empty));
		}


		///<summary>
		///The 'Module' enum property value.
		///</summary>	
		public virtual Module Module
		{	
			get
			{
				// Same conversion pattern as Caching and Visibility: string in storage, converted
				// with the entity's DataLanguageCode.
				return ModuleUtility.ConvertStringToEnum((string)_entity["Module"], _entity.DataLanguageCode);
			}

			set
			{
				_entity["Module"] = ModuleUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
		/// Checks if the 'Module' enum property value has not been initialized.
		/// </summary>	
		public virtual bool IsModuleNull()
		{
			// An empty string counts as unset; SetModuleNull writes null, which this also reports
			// as unset.
			return ((_entity["Module"] == null) || (Convert.ToString(_entity["Module"]) == string.Empty));
		}

		/// <summary>
		/// Sets the 'Module' enum property to its null value.
		/// </summary>	
		public virtual void SetModuleNull()
		{
			_entity["Module"] = null;
		}

		///<summary>
		///The 'SignatureHash' property value.
		///</summary>	
		public virtual string SignatureHash
		{	
			get
			{
				return (string)_entity["SignatureHash"];
			}

			set
			{
				_entity["SignatureHash"] = value;
			}
		}

		/// <summary>
		///Checks if the 'SignatureHash' property value has not been initialized.
		/// </summary>	
		public virtual bool IsSignatureHashNull()
		{
			return (_entity["SignatureHash"] == null);
		}

		/// <summary>
		/// Checks if the 'SignatureHash' property value represents an emtpy string.
		/// </summary>	
		public virtual bool IsSignatureHashEmtpy()
		{
			return ((_entity["SignatureHash"] == null) || ((string)_entity["SignatureHash"] == string.Empty));
		}


		/// <summary>
		/// Returns the 'CoEntityParentEntityId' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityParentEntityId
		{
			get
			{
				// Collection keys name a related type and a field, here CoEntity rows through
				// ParentEntityId. A null slot reads as null. A value that is not an
				// IEntityCollection throws InvalidCastException.
				return (IEntityCollection)_entity["CoEntity.ParentEntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityRelationBaseEntityId' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityRelationBaseEntityId
		{
			get
			{
				// The three CoEntityRelation collections come from one related type through
				// different fields: BaseEntityId, TargetEntityId and JoinEntityId.
				return (IEntityCollection)_entity["CoEntityRelation.BaseEntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityRelationTargetEntityId' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityRelationTargetEntityId
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityRelation.TargetEntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityRelationJoinEntityId' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityRelationJoinEntityId
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityRelation.JoinEntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoBase' property.
		/// </summary>	
		public virtual IEntityCollection CoBase
		{
			get
			{
				return (IEntityCollection)_entity["CoBase.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityDetailScreen' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityDetailScreen
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityDetailScreen.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityDetail' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityDetail
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityDetail.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityFieldRight' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityFieldRight
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityFieldRight.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityListScreen' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityListScreen
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityListScreen.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityList' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityList
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityList.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityOperation' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityOperation
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityOperation.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityRight' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityRight
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityRight.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityTypeOperation' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityTypeOperation
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityTypeOperation.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityValueRight' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityValueRight
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityValueRight.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoField' property.
		/// </summary>	
		public virtual IEntityCollection CoField
		{
			get
			{
				return (IEntityCollection)_entity["CoField.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'WfInstance' property.
		/// </summary>	
		public virtual IEntityCollection WfInstance
		{
			get
			{
				return (IEntityCollection)_entity["WfInstance.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoReportEntity' property.
		/// </summary>	
		public virtual IEntityCollection CoReportEntity
		{
			get
			{
				return (IEntityCollection)_entity["CoReportEntity.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoReport' property.
		/// </summary>	
		public virtual IEntityCollection CoReport
		{
			get
			{
				return (IEntityCollection)_entity["CoReport.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoFormLayout' property.
		/// </summary>	
		public virtual IEntityCollection CoFormLayout
		{
			get
			{
				return (IEntityCollection)_entity["CoFormLayout.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'WfTrigger' property.
		/// </summary>	
		public virtual IEntityCollection WfTrigger
		{
			get
			{
				return (IEntityCollection)_entity["WfTrigger.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'SySearch' property.
		/// </summary>	
		public virtual IEntityCollection SySearch
		{
			get
			{
				return (IEntityCollection)_entity["SySearch.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'SyDatabaseQueue' property.
		/// </summary>	
		public virtual IEntityCollection SyDatabaseQueue
		{
			get
			{
				return (IEntityCollection)_entity["SyDatabaseQueue.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'WfStepStepEntity' property.
		/// </summary>	
		public virtual IEntityCollection WfStepStepEntity
		{
			get
			{
				// Keyed on the StepEntity field, not EntityId like most collections here.
				return (IEntityCollection)_entity["WfStep.StepEntity"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoEntityCopy' property.
		/// </summary>	
		public virtual IEntityCollection CoEntityCopy
		{
			get
			{
				return (IEntityCollection)_entity["CoEntityCopy.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoGroupRoleEntityValue' property.
		/// </summary>	
		public virtual IEntityCollection CoGroupRoleEntityValue
		{
			get
			{
				return (IEntityCollection)_entity["CoGroupRoleEntityValue.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoExtension' property.
		/// </summary>	
		public virtual IEntityCollection CoExtension
		{
			get
			{
				return (IEntityCollection)_entity["CoExtension.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoFieldLookupEntityTypeId' property.
		/// </summary>	
		public virtual IEntityCollection CoFieldLookupEntityTypeId
		{
			get
			{
				// Same related type as CoField, but keyed through LookupEntityTypeId instead of
				// EntityId.
				return (IEntityCollection)_entity["CoField.LookupEntityTypeId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoGroupEditStatus' property.
		/// </summary>	
		public virtual IEntityCollection CoGroupEditStatus
		{
			get
			{
				return (IEntityCollection)_entity["CoGroupEditStatus.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CaCounterGroup' property.
		/// </summary>	
		public virtual IEntityCollection CaCounterGroup
		{
			get
			{
				return (IEntityCollection)_entity["CaCounterGroup.EntityId"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoLicenseeEntity' property.
		/// </summary>	
		public virtual IEntityCollection CoLicenseeEntity
		{
			get
			{
				// This key has no field part, unlike the "Type.Field" keys above.
				return (IEntityCollection)_entity["CoLicenseeEntity"];
			}
		}
		

		/// <summary>
		/// Returns the 'CoPermissionEntity' property.
		/// </summary>	
		public virtual IEntityCollection CoPermissionEntity
		{
			get
			{
				// Key without a field part, like CoLicenseeEntity.
				return (IEntityCollection)_entity["CoPermissionEntity"];
			}
		}
		

	}
}
