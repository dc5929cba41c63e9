namespace Calrenix.Model.Core
{
	using System;
	using Calrenix.Model.Core;
	using Calrenix.Model;
	using Calrenix.Model.Enum;

	/// <summary>
	/// Encapsulates the 'CoEntityListScreen' entity. 
	/// </summary>
	public class CoEntityListScreenWrapper : IEntityWrapper
	{
	
        /// <summary>
        /// Every member reads and writes through this reference and the wrapper keeps no copy, so
        /// other holders of the same entity see its changes.
        /// </summary>
        private IEntity _entity;

		#region Constructors

		/// <summary>
		/// Creates a new instance of the <see cref="CoEntityListScreenWrapper"/> class.
		/// </summary>
		/// <param name="entity">An <see cref="IEntity"/> reference.</param>
		public CoEntityListScreenWrapper( IEntity entity )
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
        /// Gets or sets the 'EntityListScreenId' value.
		/// </summary>
		public virtual System.String EntityListScreenId
		{
			// Plain cast: a stored non-string throws InvalidCastException instead of being
			// converted.
			get { return (System.String)_entity["EntityListScreenId"]; }
			set
			{
				_entity["EntityListScreenId"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'EntityListScreenId' value is null.
		/// </summary>
		public virtual bool IsEntityListScreenIdNull()
		{
			return (_entity["EntityListScreenId"] == null);
		}

		/// <summary>
        /// Checks whether 'EntityListScreenId' value is empty.
		/// </summary> 
		public virtual bool IsEntityListScreenIdEmtpy()
		{
            // Only null or exactly "" counts as empty; whitespace does not.
            return (_entity["EntityListScreenId"] == null || (System.String)_entity["EntityListScreenId"] == string.Empty);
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
				// A stored CoUserWrapper comes back as is, but a raw IEntity is wrapped anew on
				// each read, so two reads need not return the same instance. Anything that is
				// neither gives null.
				object retValue = _entity["CreatedByLookUpValue"];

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
        /// Gets or sets the 'CanEdit' value.
		/// </summary>
		public virtual bool CanEdit
		{
			get
			{
				bool retVal = false;
				// Null reads as false, the same as a stored false, so use IsCanEditNull to tell
				// them apart. Text goes to bool.Parse, which takes only "true" or "false" in any
				// case, with surrounding spaces. "1" or "yes" throws FormatException.
				object temp = _entity["CanEdit"];
				if (temp is bool)
				{
					retVal = (bool)temp;
				}
				else if (temp != null)
				{
					retVal = bool.Parse(temp.ToString());
				}
				return retVal;
			}
			set
			{
				_entity["CanEdit"] = (System.Boolean)value;
			}
		}

		/// <summary>
        /// Checks whether 'CanEdit' value is null.
		/// </summary>
		public virtual bool IsCanEditNull()
		{
			return (_entity["CanEdit"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'CanCopy' value.
		/// </summary>
		public virtual bool CanCopy
		{
			get
			{
				bool retVal = false;
				// Same rules as CanEdit: null reads as false and text goes through bool.Parse.
				object temp = _entity["CanCopy"];
				if (temp is bool)
				{
					retVal = (bool)temp;
				}
				else if (temp != null)
				{
					retVal = bool.Parse(temp.ToString());
				}
				return retVal;
			}
			set
			{
				_entity["CanCopy"] = (System.Boolean)value;
			}
		}

		/// <summary>
        /// Checks whether 'CanCopy' value is null.
		/// </summary>
		public virtual bool IsCanCopyNull()
		{
			return (_entity["CanCopy"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'CanPrint' value.
		/// </summary>
		public virtual bool CanPrint
		{
			get
			{
				bool retVal = false;
				object temp = _entity["CanPrint"];
				if (temp is bool)
				{
					retVal = (bool)temp;
				}
				else if (temp != null)
				{
					retVal = bool.Parse(temp.ToString());
				}
				return retVal;
			}
			set
			{
				_entity["CanPrint"] = (System.Boolean)value;
			}
		}

		/// <summary>
        /// Checks whether 'CanPrint' value is null.
		/// </summary>
		public virtual bool IsCanPrintNull()
		{
			return (_entity["CanPrint"] == null);
		}
        
		/// <summary>
        /// Gets or sets the 'CanRecycle' value.
		/// </summary>
		public virtual bool CanRecycle
		{
			get
			{
				bool retVal = false;
				object temp = _entity["CanRecycle"];
				if (temp is bool)
				{
					retVal = (bool)temp;
				}
				else if (temp != null)
				{
					retVal = bool.Parse(temp.ToString());
				}
				return retVal;
			}
			set
			{
				_entity["CanRecycle"] = (System.Boolean)value;
			}
		}

		/// <summary>
        /// Checks whether 'CanRecycle' value is null.
		/// </summary>
		public virtual bool IsCanRecycleNull()
		{
			return (_entity["CanRecycle"] == null);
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
			// Empty text counts as null here, unlike the string fields' Null checks. Empty text is
			// also what the getter throws on.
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
        
		#region One-To-Many Relation Collection Members
		
		/// <summary>
        /// Gets the related CoEntityListScreenAction collection.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenAction
		{
			get
			{
				 // Related rows sit under "<related entity>.<foreign-key field>". A value that is
				 // not an IEntityCollection throws InvalidCastException; null passes through.
				 return (IEntityCollection)_entity["CoEntityListScreenAction.EntityListScreenId"];
			}
		}
		
		/// <summary>
        /// Gets the related CoEntityListScreenOperation collection.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenOperation
		{
			get
			{
				 return (IEntityCollection)_entity["CoEntityListScreenOperation.EntityListScreenId"];
			}
		}
		#endregion //One-To-Many Relation Collection Members

		#endregion // Methods
	}
}
