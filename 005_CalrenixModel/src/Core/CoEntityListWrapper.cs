namespace Calrenix.Model.Core
{
	using System;
	using Calrenix.Model.Core;
	using Calrenix.Model;
	using Calrenix.Model.Enum;

	/// <summary>
	/// Encapsulates the 'CoEntityList' entity. 
	/// </summary>
	public class CoEntityListWrapper : IEntityWrapper
	{
	
        /// <summary>
        /// Every member reads and writes through this reference and the wrapper keeps no copy, so
        /// other holders of the same entity see its changes.
        /// </summary>
        private IEntity _entity;

		#region Constructors

		/// <summary>
		/// Creates a new instance of the <see cref="CoEntityListWrapper"/> class.
		/// </summary>
		/// <param name="entity">An <see cref="IEntity"/> reference.</param>
		public CoEntityListWrapper( IEntity entity )
		{
            // There is no null check, so a null entity fails only at the first member access, with
            // NullReferenceException.
            _entity = entity;
		}

		#endregion // Constructors

		#region Methods
		
		/// <summary>
		/// Gets the wrapped IEntity instance.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		/// <summary>
        /// Gets or sets the 'EntityListId' value.
		/// </summary>
		public virtual System.String EntityListId
		{
			// Plain cast: a stored non-string throws InvalidCastException instead of being
			// converted.
			get { return (System.String)_entity["EntityListId"]; }
			set
			{
				_entity["EntityListId"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'EntityListId' value is null.
		/// </summary>
		public virtual bool IsEntityListIdNull()
		{
			return (_entity["EntityListId"] == null);
		}

		/// <summary>
        /// Checks whether 'EntityListId' value is empty.
		/// </summary> 
		public virtual bool IsEntityListIdEmtpy()
		{
            // Only null or exactly "" counts as empty; whitespace does not.
            return (_entity["EntityListId"] == null || (System.String)_entity["EntityListId"] == string.Empty);
		}
        
		/// <summary>
        /// Gets or sets the 'CreatedOn' value.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime reads a null field as DateTime.MinValue, so an unset date looks
			// like a real one; use IsCreatedOnNull to tell them apart. A string that is not a date
			// throws FormatException.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set
			{
				_entity["CreatedOn"] = (System.DateTime)value;
			}
		}
		
		
		/// <summary>
        /// Checks whether 'CreatedOn' value is null.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'CreatedBy' value.
		/// </summary>
		public virtual System.String CreatedBy
		{
			get { return (System.String)_entity["CreatedBy"]; }
			set
			{
				_entity["CreatedBy"] = (System.String)value;
			}
		}
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				object retValue = _entity["CreatedByLookUpValue"];

				// A stored CoUserWrapper comes back as is, but a raw IEntity is wrapped anew on
				// each read, so two reads need not return the same instance. Anything that is
				// neither gives null.
				if (retValue is CoUserWrapper)
				{
						return (CoUserWrapper) retValue;
				}
				else if (retValue is IEntity)
				{
						return new CoUserWrapper((IEntity) retValue);
				}
				return null;
			}
			set
			{
				// This writes only the lookup slot. CreatedBy keeps its old key, so the two can
				// disagree unless SetCreatedByLookup is used.
				_entity["CreatedByLookUpValue"] = (object) value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps and delegates, so both overloads write key and lookup the same way.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is written before the lookup, as the text of UserId. A null wrapper throws
			// here before either slot changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		/// <summary>
        /// Checks whether 'CreatedBy' value is null.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'UpdatedOn' value.
		/// </summary>
		public virtual System.DateTime UpdatedOn
		{
			// As with CreatedOn, a null field reads as DateTime.MinValue.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set
			{
				_entity["UpdatedOn"] = (System.DateTime)value;
			}
		}
		
		
		/// <summary>
        /// Checks whether 'UpdatedOn' value is null.
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'UpdatedBy' value.
		/// </summary>
		public virtual System.String UpdatedBy
		{
			get { return (System.String)_entity["UpdatedBy"]; }
			set
			{
				_entity["UpdatedBy"] = (System.String)value;
			}
		}
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object retValue = _entity["UpdatedByLookUpValue"];

				if (retValue is CoUserWrapper)
				{
						return (CoUserWrapper) retValue;
				}
				else if (retValue is IEntity)
				{
						return new CoUserWrapper((IEntity) retValue);
				}
				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = (object) value;
			}
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same order as SetCreatedByLookup: key from UserId first, then the lookup.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		/// <summary>
        /// Checks whether 'UpdatedBy' value is null.
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'OwnerId' value.
		/// </summary>
		public virtual System.String OwnerId
		{
			get { return (System.String)_entity["OwnerId"]; }
			set
			{
				_entity["OwnerId"] = (System.String)value;
			}
		}
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object retValue = _entity["OwnerIdLookUpValue"];

				if (retValue is CoUserWrapper)
				{
						return (CoUserWrapper) retValue;
				}
				else if (retValue is IEntity)
				{
						return new CoUserWrapper((IEntity) retValue);
				}
				return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = (object) value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Same order: key from UserId first, and a null wrapper throws before anything is
			// written.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		/// <summary>
        /// Checks whether 'OwnerId' value is null.
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'Title' value.
		/// </summary>
		public virtual System.String Title
		{
			get { return (System.String)_entity["Title"]; }
			set
			{
				_entity["Title"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'Title' value is null.
		/// </summary>
		public virtual bool IsTitleNull()
		{
			return (_entity["Title"] == null);
		}

		/// <summary>
        /// Checks whether 'Title' value is empty.
		/// </summary> 
		public virtual bool IsTitleEmtpy()
		{
            return (_entity["Title"] == null || (System.String)_entity["Title"] == string.Empty);
		}
        
		/// <summary>
        /// Gets or sets the 'EntityId' value.
		/// </summary>
		public virtual System.String EntityId
		{
			get { return (System.String)_entity["EntityId"]; }
			set
			{
				_entity["EntityId"] = (System.String)value;
			}
		}
		public virtual CoEntityWrapper EntityIdLookup
		{
			get
			{
				object retValue = _entity["EntityIdLookUpValue"];

				if (retValue is CoEntityWrapper)
				{
						return (CoEntityWrapper) retValue;
				}
				else if (retValue is IEntity)
				{
						return new CoEntityWrapper((IEntity) retValue);
				}
				return null;
			}
			set
			{
				_entity["EntityIdLookUpValue"] = (object) value;
			}
		}
		public virtual void SetEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}
		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
		{
			// The key comes from the lookup's EntityId, written as text.
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}
		
		/// <summary>
        /// Checks whether 'EntityId' value is null.
		/// </summary>
		public virtual bool IsEntityIdNull()
		{
			return (_entity["EntityId"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'SortFieldId' value.
		/// </summary>
		public virtual System.String SortFieldId
		{
			get { return (System.String)_entity["SortFieldId"]; }
			set
			{
				_entity["SortFieldId"] = (System.String)value;
			}
		}
		public virtual CoFieldWrapper SortFieldIdLookup
		{
			get
			{
				object retValue = _entity["SortFieldIdLookUpValue"];

				if (retValue is CoFieldWrapper)
				{
						return (CoFieldWrapper) retValue;
				}
				else if (retValue is IEntity)
				{
						return new CoFieldWrapper((IEntity) retValue);
				}
				return null;
			}
			set
			{
				_entity["SortFieldIdLookUpValue"] = (object) value;
			}
		}
		public virtual void SetSortFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetSortFieldIdLookup(wrapper);
		}
		public virtual void SetSortFieldIdLookup(CoFieldWrapper wrapper)
		{
			// The key comes from the field lookup's FieldId, as text. A null wrapper throws before
			// either slot changes.
			SortFieldId = wrapper.FieldId.ToString();
			SortFieldIdLookup = wrapper;
		}
		
		/// <summary>
        /// Checks whether 'SortFieldId' value is null.
		/// </summary>
		public virtual bool IsSortFieldIdNull()
		{
			return (_entity["SortFieldId"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'SortOrder' value.
		/// </summary>
		public virtual SortOrder SortOrder
		{
			// Stored as text. Reading converts it using the entity's DataLanguageCode, while
			// writing uses ConvertEnumToString alone.
			get { return SortOrderUtility.ConvertStringToEnum((System.String)_entity["SortOrder"], _entity.DataLanguageCode); }
			set
			{
				_entity["SortOrder"] = SortOrderUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
        /// Checks whether 'SortOrder' value is null.
		/// </summary>
		public virtual bool IsSortOrderNull()
		{
			// Empty text counts as null as well, so test this before reading the enum.
			return (_entity["SortOrder"] == null || Convert.ToString(_entity["SortOrder"]) == string.Empty);
		}

        /// <summary>
        /// Sets the 'SortOrder' value to null.
        /// </summary>
        public virtual void SetSortOrderNull()
		{
			// The property setter always writes ConvertEnumToString's result; this is the way to
			// store null.
			_entity["SortOrder"] = null;
        }
        
		/// <summary>
        /// Gets or sets the 'EntityListType' value.
		/// </summary>
		public virtual EntityListType EntityListType
		{
			// Same scheme as SortOrder: text in the entity, converted with DataLanguageCode on
			// read.
			get { return EntityListTypeUtility.ConvertStringToEnum((System.String)_entity["EntityListType"], _entity.DataLanguageCode); }
			set
			{
				_entity["EntityListType"] = EntityListTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
        /// Checks whether 'EntityListType' value is null.
		/// </summary>
		public virtual bool IsEntityListTypeNull()
		{
			// Null and empty text both count as unset.
			return (_entity["EntityListType"] == null || Convert.ToString(_entity["EntityListType"]) == string.Empty);
		}

        /// <summary>
        /// Sets the 'EntityListType' value to null.
        /// </summary>
        public virtual void SetEntityListTypeNull()
		{
			_entity["EntityListType"] = null;
        }
        
		/// <summary>
        /// Gets or sets the 'ConditionExpression' value.
		/// </summary>
		public virtual System.String ConditionExpression
		{
			get { return (System.String)_entity["ConditionExpression"]; }
			set
			{
				_entity["ConditionExpression"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'ConditionExpression' value is null.
		/// </summary>
		public virtual bool IsConditionExpressionNull()
		{
			return (_entity["ConditionExpression"] == null);
		}

		/// <summary>
        /// Checks whether 'ConditionExpression' value is empty.
		/// </summary> 
		public virtual bool IsConditionExpressionEmtpy()
		{
            // Only null or exactly "" counts as empty. Whitespace does not, and a non-string value
            // throws on the cast.
            return (_entity["ConditionExpression"] == null || (System.String)_entity["ConditionExpression"] == string.Empty);
		}
        
		/// <summary>
        /// Gets or sets the 'ConcurrencyId' value.
		/// </summary>
		public virtual System.Int32 ConcurrencyId
		{
			// Convert.ToInt32 reads a null field as 0, but empty text throws FormatException.
			// IsConcurrencyIdNull is true for both, so check it before reading.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set
			{
				_entity["ConcurrencyId"] = (System.Int32)value;
			}
		}
        

		/// <summary>
        /// Checks whether 'ConcurrencyId' value is null.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			// Empty text counts as null here, and empty text is also what the getter throws on.
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}
        
		/// <summary>
        /// Gets or sets the 'LicenseeId' value.
		/// </summary>
		public virtual System.String LicenseeId
		{
			get { return (System.String)_entity["LicenseeId"]; }
			set
			{
				_entity["LicenseeId"] = (System.String)value;
			}
		}
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object retValue = _entity["LicenseeIdLookUpValue"];

				if (retValue is CoLicenseeWrapper)
				{
						return (CoLicenseeWrapper) retValue;
				}
				else if (retValue is IEntity)
				{
						return new CoLicenseeWrapper((IEntity) retValue);
				}
				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = (object) value;
			}
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The key comes from CoLicenseeId, written as text.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		/// <summary>
        /// Checks whether 'LicenseeId' value is null.
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'PeriodType' value.
		/// </summary>
		public virtual PeriodType PeriodType
		{
			// Same scheme as SortOrder, through PeriodTypeUtility.
			get { return PeriodTypeUtility.ConvertStringToEnum((System.String)_entity["PeriodType"], _entity.DataLanguageCode); }
			set
			{
				_entity["PeriodType"] = PeriodTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
        /// Checks whether 'PeriodType' value is null.
		/// </summary>
		public virtual bool IsPeriodTypeNull()
		{
			return (_entity["PeriodType"] == null || Convert.ToString(_entity["PeriodType"]) == string.Empty);
		}

        /// <summary>
        /// Sets the 'PeriodType' value to null.
        /// </summary>
        public virtual void SetPeriodTypeNull()
		{
			_entity["PeriodType"] = null;
        }
        
		/// <summary>
        /// Gets or sets the 'EndOfPeriodType' value.
		/// </summary>
		public virtual EndOfPeriodType EndOfPeriodType
		{
			// Same scheme, through EndOfPeriodTypeUtility.
			get { return EndOfPeriodTypeUtility.ConvertStringToEnum((System.String)_entity["EndOfPeriodType"], _entity.DataLanguageCode); }
			set
			{
				_entity["EndOfPeriodType"] = EndOfPeriodTypeUtility.ConvertEnumToString(value);
			}
		}

		/// <summary>
        /// Checks whether 'EndOfPeriodType' value is null.
		/// </summary>
		public virtual bool IsEndOfPeriodTypeNull()
		{
			return (_entity["EndOfPeriodType"] == null || Convert.ToString(_entity["EndOfPeriodType"]) == string.Empty);
		}

        /// <summary>
        /// Sets the 'EndOfPeriodType' value to null.
        /// </summary>
        public virtual void SetEndOfPeriodTypeNull()
		{
			_entity["EndOfPeriodType"] = null;
        }
        
		/// <summary>
        /// Gets or sets the 'ReportFilterId' value.
		/// </summary>
		public virtual System.String ReportFilterId
		{
			get { return (System.String)_entity["ReportFilterId"]; }
			set
			{
				_entity["ReportFilterId"] = (System.String)value;
			}
		}
		public virtual CoReportWrapper ReportFilterIdLookup
		{
			get
			{
				object retValue = _entity["ReportFilterIdLookUpValue"];

				if (retValue is CoReportWrapper)
				{
						return (CoReportWrapper) retValue;
				}
				else if (retValue is IEntity)
				{
						return new CoReportWrapper((IEntity) retValue);
				}
				return null;
			}
			set
			{
				_entity["ReportFilterIdLookUpValue"] = (object) value;
			}
		}
		public virtual void SetReportFilterIdLookup(IEntity entity)
		{
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetReportFilterIdLookup(wrapper);
		}
		public virtual void SetReportFilterIdLookup(CoReportWrapper wrapper)
		{
			// The key comes from the report's ReportId, written as text.
			ReportFilterId = wrapper.ReportId.ToString();
			ReportFilterIdLookup = wrapper;
		}
		
		/// <summary>
        /// Checks whether 'ReportFilterId' value is null.
		/// </summary>
		public virtual bool IsReportFilterIdNull()
		{
			return (_entity["ReportFilterId"] == null);
		}
        
		#region One-To-Many Relation Collection Members
		
		/// <summary>
        /// Gets the related 'CoEntityRelationBaseListId' collection.
		/// </summary>
		public virtual IEntityCollection CoEntityRelationBaseListId
		{
			get
			{
				 // CoEntityRelation rows are reached through two keys, told apart only by the
				 // field after the dot; this one is BaseListId.
				 return (IEntityCollection)_entity["CoEntityRelation.BaseListId"];
			}
		}
		
		/// <summary>
        /// Gets the related 'CoEntityListField' collection.
		/// </summary>
		public virtual IEntityCollection CoEntityListField
		{
			get
			{
				 // Keys follow "<related entity>.<foreign-key field>". A non-collection value
				 // throws InvalidCastException; null passes through.
				 return (IEntityCollection)_entity["CoEntityListField.EntityListId"];
			}
		}
		
		/// <summary>
        /// Gets the related 'CoEntityRelationTargetListId' collection.
		/// </summary>
		public virtual IEntityCollection CoEntityRelationTargetListId
		{
			get
			{
				 // Same related entity as CoEntityRelationBaseListId, matched on TargetListId.
				 return (IEntityCollection)_entity["CoEntityRelation.TargetListId"];
			}
		}
		
		/// <summary>
        /// Gets the related 'CoEntityListCondition' collection.
		/// </summary>
		public virtual IEntityCollection CoEntityListCondition
		{
			get
			{
				 return (IEntityCollection)_entity["CoEntityListCondition.EntityListId"];
			}
		}
		
		/// <summary>
        /// Gets the related 'CoEntityListRole' collection.
		/// </summary>
		public virtual IEntityCollection CoEntityListRole
		{
			get
			{
				 return (IEntityCollection)_entity["CoEntityListRole"];
			}
		}
		#endregion //One-To-Many Relation Collection Members

		#endregion // Methods
	}
}
