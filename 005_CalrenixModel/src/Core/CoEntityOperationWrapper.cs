namespace Calrenix.Model.Core
{
	using System;
	using Calrenix.Model.Core;
	using Calrenix.Model;
	using Calrenix.Model.Enum;

	/// <summary>
	/// Encapsulates the 'CoEntityOperation' entity. 
	/// </summary>
	public class CoEntityOperationWrapper : IEntityWrapper
	{
	
        /// <summary>
        /// Every member reads and writes through this reference and the wrapper keeps no copy, so
        /// other holders of the same entity see its changes.
        /// </summary>
        private IEntity _entity;

		#region Constructors

		/// <summary>
		/// Creates a new instance of the <see cref="CoEntityOperationWrapper"/> class.
		/// </summary>
		/// <param name="entity">An <see cref="IEntity"/> reference.</param>
		public CoEntityOperationWrapper( IEntity entity )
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
        /// Gets or sets the 'EntityOperationId' value.
		/// </summary>
		public virtual System.String EntityOperationId
		{
			get { return (System.String)_entity["EntityOperationId"]; }
			set
			{
				_entity["EntityOperationId"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'EntityOperationId' value is null.
		/// </summary>
		public virtual bool IsEntityOperationIdNull()
		{
			return (_entity["EntityOperationId"] == null);
		}

		/// <summary>
        /// Checks whether 'EntityOperationId' value is empty.
		/// </summary> 
		public virtual bool IsEntityOperationIdEmtpy()
		{
            return (_entity["EntityOperationId"] == null || (System.String)_entity["EntityOperationId"] == string.Empty);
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
        /// Gets or sets the 'AssemblyName' value.
		/// </summary>
		public virtual System.String AssemblyName
		{
			// Plain cast: a stored non-string throws InvalidCastException instead of being
			// converted.
			get { return (System.String)_entity["AssemblyName"]; }
			set
			{
				_entity["AssemblyName"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'AssemblyName' value is null.
		/// </summary>
		public virtual bool IsAssemblyNameNull()
		{
			return (_entity["AssemblyName"] == null);
		}

		/// <summary>
        /// Checks whether 'AssemblyName' value is empty.
		/// </summary> 
		public virtual bool IsAssemblyNameEmtpy()
		{
            // Only null or exactly "" counts as empty. Whitespace does not, and a non-string value
            // throws on the cast.
            return (_entity["AssemblyName"] == null || (System.String)_entity["AssemblyName"] == string.Empty);
		}
        
		/// <summary>
        /// Gets or sets the 'EntityType' value.
		/// </summary>
		public virtual System.String EntityType
		{
			get { return (System.String)_entity["EntityType"]; }
			set
			{
				_entity["EntityType"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'EntityType' value is null.
		/// </summary>
		public virtual bool IsEntityTypeNull()
		{
			return (_entity["EntityType"] == null);
		}

		/// <summary>
        /// Checks whether 'EntityType' value is empty.
		/// </summary> 
		public virtual bool IsEntityTypeEmtpy()
		{
            return (_entity["EntityType"] == null || (System.String)_entity["EntityType"] == string.Empty);
		}
        
		/// <summary>
        /// Gets or sets the 'ActionName' value.
		/// </summary>
		public virtual System.String ActionName
		{
			get { return (System.String)_entity["ActionName"]; }
			set
			{
				_entity["ActionName"] = (System.String)value;
			}
		}

		/// <summary>
        /// Checks whether 'ActionName' value is null.
		/// </summary>
		public virtual bool IsActionNameNull()
		{
			return (_entity["ActionName"] == null);
		}

		/// <summary>
        /// Checks whether 'ActionName' value is empty.
		/// </summary> 
		public virtual bool IsActionNameEmtpy()
		{
            return (_entity["ActionName"] == null || (System.String)_entity["ActionName"] == string.Empty);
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

		#endregion // Methods
	}
}
