#region Using

using System;
using Calrenix.Model;

#endregion


namespace Calrenix.Model.Core
{
	/// <summary>
	///		CoHomePage Wrapper
	/// </summary>
	public class CoHomePageWrapper : IEntityWrapper
	{
		#region Constructor

		/// <summary>
		/// constructor which take entity as argument
		/// </summary>
		/// <param name="entity">CoHomePage Entity</param>
		public CoHomePageWrapper (IEntity entity) 
		{ 
			// The given entity is held by reference, and every property goes straight to its
			// fields. The wrapper adds no state of its own, so wrappers over one entity see each
			// other's writes.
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
		/// Get or Set 'HomePageId'
		/// Attribute is Key
		/// Attribute is PrimaryKey
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is HomePageId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual string HomePageId
		{
			set 
			{
				_entity["HomePageId"] = value;
			}

			get 
			{
				return ((string) _entity["HomePageId"]);
			
			}
		}

		public virtual bool IsHomePageIdNull()
		{
			bool _isNull = false;
			if (_entity["HomePageId"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}
		
		/// <summary>
		/// This counts both null and "" as empty, whereas IsHomePageIdNull checks for null only.
		/// </summary>
		public virtual bool IsHomePageIdEmtpy() 
		{ 
			return _entity["HomePageId"] == null || (string) _entity["HomePageId"] == string.Empty;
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

			// A missing CreatedOn reads as DateTime.MinValue; check IsCreatedOnNull before
			// trusting the date.
			get 
			{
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

			// A stored CoUserWrapper is returned as is, and a stored raw entity is wrapped on each
			// read. Anything else, including null, reads as null.
			get 
			{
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
			// CreatedBy and CreatedByLookup are kept in step by writing the user id first and then
			// the wrapper. A null wrapper throws before either field changes.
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
		/// Get or Set 'Name'
		/// Attribute Type is nvarchar
		/// Attributr SpName is Name
		/// Attribute is not ReadOnly
		/// Attribute is Mandatory
		/// </summary>
		public virtual string Name
		{
			set 
			{
				_entity["Name"] = value;
			}

			get 
			{
				return ((string) _entity["Name"]);
			
			}
		}

		public virtual bool IsNameNull()
		{
			bool _isNull = false;
			if (_entity["Name"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}
		
		public virtual bool IsNameEmtpy() 
		{ 
			return _entity["Name"] == null || (string) _entity["Name"] == string.Empty;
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

			// A null field reads as 0. IsConcurrencyIdNull also treats empty text as null.
			get 
			{
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
		}

		public virtual bool IsConcurrencyIdNull()
		{
			bool _isNull = false;
			if(_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty) 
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
			// The licensee id is read from CoLicenseeId and written as text into LicenseeId before
			// the lookup is stored.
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
		/// IEntityCollection CoHomePageSection
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is HomePageId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual IEntityCollection CoHomePageSection
		{
			// Sections are keyed by child entity name plus linking field,
			// "CoHomePageSection.HomePageId". This is the same form CoHomePageSectionWrapper uses
			// for its own children. The cast returns null if nothing is stored, and with no setter
			// the collection can only be changed in place.
			get 
			{
				return ((IEntityCollection) _entity["CoHomePageSection.HomePageId"]);
			
			}
		}

		/// <summary>
		/// IEntityCollection CoHomePageRole
		/// Attributr SpName is CoHomePageRole
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual IEntityCollection CoHomePageRole
		{
			// Unlike CoHomePageSection, this key is the bare entity name with no linking field
			// appended.
			get 
			{
				return ((IEntityCollection) _entity["CoHomePageRole"]);
			
			}
		}

		#endregion
	}
}
