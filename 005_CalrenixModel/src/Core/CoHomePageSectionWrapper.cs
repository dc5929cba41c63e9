#region Using

using System;
using Calrenix.Model;

#endregion


namespace Calrenix.Model.Core
{
	/// <summary>
	///		CoHomePageSection Wrapper
	/// </summary>
	public class CoHomePageSectionWrapper : IEntityWrapper
	{
		#region Constructor

		/// <summary>
		/// constructor which take entity as argument
		/// </summary>
		/// <param name="entity">CoHomePageSection Entity</param>
		public CoHomePageSectionWrapper (IEntity entity) 
		{ 
			// The wrapper keeps the entity it is given and copies nothing. Every property reads
			// and writes that entity's fields directly, so changes show through any other holder
			// of the same entity. A null entity is not rejected here; the first property access
			// fails instead.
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
		/// Get or Set 'HomePageSectionId'
		/// Attribute is Key
		/// Attribute is PrimaryKey
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is HomePageSectionId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual string HomePageSectionId
		{
			set 
			{
				_entity["HomePageSectionId"] = value;
			}

			// The cast requires the stored value to be a string or null. A missing key reads as
			// null, not as an empty string.
			get 
			{
				return ((string) _entity["HomePageSectionId"]);
			
			}
		}

		public virtual bool IsHomePageSectionIdNull()
		{
			bool _isNull = false;
			if (_entity["HomePageSectionId"] == null)
			{
				_isNull = true;
			} 
			return _isNull;
		}
		
		/// <summary>
		/// Unlike IsHomePageSectionIdNull, this also counts an empty string as unset. A key set to
		/// "" is reported empty but not null.
		/// </summary>
		public virtual bool IsHomePageSectionIdEmtpy() 
		{ 
			return _entity["HomePageSectionId"] == null || (string) _entity["HomePageSectionId"] == string.Empty;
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

			// Convert.ToDateTime turns a null field into DateTime.MinValue, so call
			// IsCreatedOnNull to tell a missing date from a real one.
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

			// The field may hold a wrapper, which is returned as the same instance, or a raw
			// entity, which is wrapped anew on each read. Any other value, including null, reads
			// as null. Two reads over a raw entity therefore give different wrapper objects over
			// one entity.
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
			// The id is written before the lookup so both fields name the same user. A null
			// wrapper throws before either field is written. Setting CreatedBy or CreatedByLookup
			// on its own changes only that one field, so the two can then disagree.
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
		/// Get or Set 'HomePageId'
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is HomePageId
		/// Attribute is not ReadOnly
		/// Attribute is Mandatory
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

		public virtual CoHomePageWrapper HomePageIdLookup
		{
			set 
			{
				_entity["HomePageIdLookUpValue"] = value;
			}

			get 
			{
				object obj = _entity["HomePageIdLookUpValue"];
				
				if (obj is CoHomePageWrapper)
				{
					return (CoHomePageWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoHomePageWrapper((IEntity) obj);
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
		public virtual void SetHomePageIdLookup(IEntity entity)
		{
			var wrapper = new CoHomePageWrapper(entity);
			SetHomePageIdLookup(wrapper);
		}

		/// <summary>
		/// set the lookup wrapper
		/// </summary>
		public virtual void SetHomePageIdLookup(CoHomePageWrapper wrapper)
		{
			// The home page's own HomePageId is copied as text into this section's HomePageId.
			HomePageId = wrapper.HomePageId.ToString();
			HomePageIdLookup = wrapper;		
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
		/// Get or Set 'ColumnType'
		/// Attribute Type is nvarchar
		/// Attributr SpName is ColumnType
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual Calrenix.Model.Enum.ColumnType ColumnType
		{
			set 
			{
				_entity["ColumnType"] = Calrenix.Model.Enum.ColumnTypeUtility.ConvertEnumToString(value);
			}

			// The stored text is converted back with the entity's DataLanguageCode. The setter
			// stores whatever text ConvertEnumToString gives, never the enum value itself.
			get 
			{
				return Calrenix.Model.Enum.ColumnTypeUtility.ConvertStringToEnum(((string) _entity["ColumnType"]), _entity.DataLanguageCode);
			
			}
		}

		public virtual bool IsColumnTypeNull()
		{
			bool _isNull = false;
			// Empty text counts as null here, as well as a missing value.
			if(_entity["ColumnType"] == null || Convert.ToString(_entity["ColumnType"]) == string.Empty) 
			{
				_isNull = true;
			}
			return _isNull;
		}

		public virtual void SetColumnTypeNull()
		{
			// This stores null rather than any text, so IsColumnTypeNull is true afterwards.
			_entity["ColumnType"] = null;
		}

		/// <summary>
		/// Get or Set 'DisplayOrder'
		/// Attribute Type is int
		/// Attributr SpName is DisplayOrder
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual int DisplayOrder
		{
			set 
			{
				_entity["DisplayOrder"] = value;
			}

			// Convert.ToInt32 returns 0 for a null field, so 0 cannot be told from a missing
			// order. Check IsDisplayOrderNull first; it also counts empty text as null.
			get 
			{
				return Convert.ToInt32(_entity["DisplayOrder"]);
			}
		}

		public virtual bool IsDisplayOrderNull()
		{
			bool _isNull = false;
			if(_entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == string.Empty) 
			{
				_isNull = true;
			}
			return _isNull;
		}

		/// <summary>
		/// Get or Set 'SectionType'
		/// Attribute Type is nvarchar
		/// Attributr SpName is SectionType
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual Calrenix.Model.Enum.SectionType SectionType
		{
			set 
			{
				_entity["SectionType"] = Calrenix.Model.Enum.SectionTypeUtility.ConvertEnumToString(value);
			}

			get 
			{
				return Calrenix.Model.Enum.SectionTypeUtility.ConvertStringToEnum(((string) _entity["SectionType"]), _entity.DataLanguageCode);
			
			}
		}

		public virtual bool IsSectionTypeNull()
		{
			bool _isNull = false;
			if(_entity["SectionType"] == null || Convert.ToString(_entity["SectionType"]) == string.Empty) 
			{
				_isNull = true;
			}
			return _isNull;
		}

		public virtual void SetSectionTypeNull()
		{
			_entity["SectionType"] = null;
		}

		/// <summary>
		/// Get or Set 'ShowName'
		/// Attribute Type is bit
		/// Attributr SpName is ShowName
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual bool ShowName
		{
			set 
			{
				_entity["ShowName"] = value;
			}

			// A stored bool is returned as is, and null gives false. Any other value is parsed as
			// text: "True" or "false" are accepted, and other text throws FormatException. Use
			// IsShowNameNull to tell false from missing.
			get 
			{
				bool myResult = false;
				object obj = _entity["ShowName"];
				
				if (obj is bool)
				{
					myResult = (bool) obj;
				}
				else if (obj != null)
				{
					myResult = bool.Parse(obj.ToString());
				}
				return myResult;
			
			}
		}

		public virtual bool IsShowNameNull()
		{
			bool _isNull = false;
			if (_entity["ShowName"] == null)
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

			// As with DisplayOrder, a missing ConcurrencyId reads as 0.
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
			// The licensee's id comes from its CoLicenseeId member and is stored as text.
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
		/// IEntityCollection CoHomePageSectionTask
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is HomePageSectionId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionTask
		{
			// Child records sit under the child entity name joined to its linking field,
			// "CoHomePageSectionTask.HomePageSectionId". The cast yields null when nothing is
			// stored under that key. There is no setter, so the collection can only be changed in
			// place.
			get 
			{
				return ((IEntityCollection) _entity["CoHomePageSectionTask.HomePageSectionId"]);
			
			}
		}

		/// <summary>
		/// IEntityCollection CoHomePageSectionReport
		/// Attribute Type is uniqueidentifier
		/// Attributr SpName is HomePageSectionId
		/// Attribute is not ReadOnly
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionReport
		{
			// This uses the same key pattern as CoHomePageSectionTask, with
			// CoHomePageSectionReport as the child entity name.
			get 
			{
				return ((IEntityCollection) _entity["CoHomePageSectionReport.HomePageSectionId"]);
			
			}
		}

		#endregion
	}
}
