#region Using

using System;
using Calrenix.Model;

#endregion


namespace Calrenix.Model.Core
{
	/// <summary>
	///		CoLicenseeEntity Wrapper
	/// </summary>
	public class CoLicenseeEntityWrapper : IEntityWrapper
	{
		#region Constructor

		/// <summary>
		/// constructor which take entity as argument
		/// </summary>
		/// <param name="entity">CoLicenseeEntity Entity</param>
		public CoLicenseeEntityWrapper (IEntity entity) 
		{ 
			// Each record pairs one EntityId with one LicenseeId, both marked mandatory. The
			// wrapper holds the entity without copying it, so reads and writes go straight to its
			// fields.
			_entity = entity;
		}

		#endregion

		#region IEntity Property

		/// <summary>
		/// IEntity object
		/// </summary>
		public virtual IEntity IEntity
		{
			get 
			{ 
				return _entity; 
			}
		}

		#endregion

		#region Entity private variables

		/// <summary>
		/// private variable holding the entity object
		/// </summary>
		private IEntity _entity;

		#endregion

		#region Properties Wrappers

		/// <summary>
		/// Get or Set 'LicenseeEntityId'
		/// Attribute is Key
		/// Attribute is PrimaryKey
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is LicenseeEntityId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual string LicenseeEntityId
		{
			set 
			{
				_entity["LicenseeEntityId"] = value;
			}

			get 
			{
				return ((string) _entity["LicenseeEntityId"]);
			
			}
		}

		public virtual bool IsLicenseeEntityIdNull()
		{
			bool _isNull = false;
			if (_entity["LicenseeEntityId"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}
		
		/// <summary>
		/// Both null and "" count as empty here; IsLicenseeEntityIdNull reports only null.
		/// </summary>
		public virtual bool IsLicenseeEntityIdEmtpy() 
		{ 
			return _entity["LicenseeEntityId"] == null || (string) _entity["LicenseeEntityId"] == string.Empty;
		}

		/// <summary>
		/// Get or Set 'CreatedOn'
		/// Attribute Type is datetime
		/// Attributr SpName is CreatedOn
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual DateTime CreatedOn
		{
			set 
			{
				_entity["CreatedOn"] = value;
			}

			get 
			{
				// Convert.ToDateTime gives DateTime.MinValue for a null field. IsCreatedOnNull is
				// the only way to tell that from a stored date.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
		}

		public virtual bool IsCreatedOnNull()
		{
			bool _isNull = false;
			if (_entity["CreatedOn"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'CreatedBy'
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is CreatedBy
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual string CreatedBy
		{
			set 
			{
				_entity["CreatedBy"] = value;
			}

			get 
			{
				return ((string) _entity["CreatedBy"]);
			
			}
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			set 
			{
				_entity["CreatedByLookUpValue"] = value;
			}

			get 
			{
				// A stored wrapper comes back as the same instance, and a raw entity gets a new
				// wrapper on every read. Other values read as null.
				object obj = _entity["CreatedByLookUpValue"];
				
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity) obj);
				}
				else 
				{
					return null;
				}
			
			}
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the wrapper so CreatedBy matches the lookup. A null wrapper
			// throws before anything is stored.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;		
		}

		public virtual bool IsCreatedByNull()
		{
			bool _isNull = false;
			if (_entity["CreatedBy"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'UpdatedOn'
		/// Attribute Type is datetime
		/// Attributr SpName is UpdatedOn
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual DateTime UpdatedOn
		{
			set 
			{
				_entity["UpdatedOn"] = value;
			}

			get 
			{
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
		}

		public virtual bool IsUpdatedOnNull()
		{
			bool _isNull = false;
			if (_entity["UpdatedOn"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'UpdatedBy'
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is UpdatedBy
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual string UpdatedBy
		{
			set 
			{
				_entity["UpdatedBy"] = value;
			}

			get 
			{
				return ((string) _entity["UpdatedBy"]);
			
			}
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			set 
			{
				_entity["UpdatedByLookUpValue"] = value;
			}

			get 
			{
				object obj = _entity["UpdatedByLookUpValue"];
				
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity) obj);
				}
				else 
				{
					return null;
				}
			
			}
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;		
		}

		public virtual bool IsUpdatedByNull()
		{
			bool _isNull = false;
			if (_entity["UpdatedBy"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'OwnerId'
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is OwnerId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual string OwnerId
		{
			set 
			{
				_entity["OwnerId"] = value;
			}

			get 
			{
				return ((string) _entity["OwnerId"]);
			
			}
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			set 
			{
				_entity["OwnerIdLookUpValue"] = value;
			}

			get 
			{
				object obj = _entity["OwnerIdLookUpValue"];
				
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity) obj);
				}
				else 
				{
					return null;
				}
			
			}
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;		
		}

		public virtual bool IsOwnerIdNull()
		{
			bool _isNull = false;
			if (_entity["OwnerId"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'EntityId'
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is EntityId
		/// Attribute is not ReadOnly
		/// Attribute is Mandatory
		/// </summary>
		public virtual string EntityId
		{
			set 
			{
				_entity["EntityId"] = value;
			}

			get 
			{
				return ((string) _entity["EntityId"]);
			
			}
		}

		public virtual CoEntityWrapper EntityIdLookup
		{
			set 
			{
				_entity["EntityIdLookUpValue"] = value;
			}

			// This follows the same rule as the user lookups: an existing CoEntityWrapper is
			// returned, a raw entity is wrapped per read, and anything else reads as null.
			get 
			{
				object obj = _entity["EntityIdLookUpValue"];
				
				if (obj is CoEntityWrapper)
				{
					return (CoEntityWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoEntityWrapper((IEntity) obj);
				}
				else 
				{
					return null;
				}
			
			}
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetEntityIdLookup(IEntity entity)
		{
			var wrapper = new CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
		{
			// The EntityId text is taken from the CoEntityWrapper's EntityId and written before
			// EntityIdLookup, so both fields refer to the same entity. A null wrapper throws first
			// and leaves both fields unchanged.
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;		
		}

		/// <summary>
		/// Only null counts here; an empty string stored in EntityId is reported as not null.
		/// </summary>
		public virtual bool IsEntityIdNull()
		{
			bool _isNull = false;
			if (_entity["EntityId"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'LicenseeId'
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is LicenseeId
		/// Attribute is not ReadOnly
		/// Attribute is Mandatory
		/// </summary>
		public virtual string LicenseeId
		{
			set 
			{
				_entity["LicenseeId"] = value;
			}

			get 
			{
				return ((string) _entity["LicenseeId"]);
			
			}
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			set 
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}

			get 
			{
				object obj = _entity["LicenseeIdLookUpValue"];
				
				if (obj is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoLicenseeWrapper((IEntity) obj);
				}
				else 
				{
					return null;
				}
			
			}
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			var wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee id is read from CoLicenseeId, not from a member named LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;		
		}

		public virtual bool IsLicenseeIdNull()
		{
			bool _isNull = false;
			if (_entity["LicenseeId"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'ConcurrencyId'
		/// Attribute Type is int
		/// Attributr SpName is ConcurrencyId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual int ConcurrencyId
		{
			set 
			{
				_entity["ConcurrencyId"] = value;
			}

			get 
			{
				// A missing ConcurrencyId converts to 0.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
		}

		public virtual bool IsConcurrencyIdNull()
		{
			bool _isNull = false;
			// Empty text counts as null here too, so this is the check to make before reading
			// ConcurrencyId.
			if(_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty) 
			{
				_isNull = true;
			}
			return _isNull;
		}

		#endregion
	}
}
