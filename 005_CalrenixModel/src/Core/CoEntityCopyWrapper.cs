/*
 * Presents one IEntity record as typed fields for an entity copy entry: its id, audit dates and
 * users, owner, the referenced entity and relation, a concurrency counter and a licensee. Values
 * live only in the wrapped entity under string keys, and getters cast or convert on read. Paired
 * Is...Null checks let callers test a key before that conversion. Reference fields pair an id key
 * with a LookUpValue key, and the Set...Lookup methods fill both, id first.
 */
namespace Calrenix.Model.Core
{
	using System;
	
	/// <summary>
	/// Uses the same accessor pattern as CoEmployeeWrapper but exposes no child collections.
	/// </summary>
	public class CoEntityCopyWrapper : IEntityWrapper
	{
		
		private IEntity _entity;
		
		/// <summary>
		/// The entity is kept as given, without a null check, and all reads and writes go straight
		/// to it.
		/// </summary>
		public CoEntityCopyWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get {return _entity;}
		}
		
		public virtual string EntityCopyId
		{
			get
			{
				return (string)_entity["EntityCopyId"];
			}
			set
			{
				_entity["EntityCopyId"] = value;
			}
		}
		
		public virtual bool IsEntityCopyIdNull()
		{
			return _entity["EntityCopyId"] == null;
		}
		
		public virtual bool IsEntityCopyIdEmtpy()
		{
			// The null test runs first, so "" and null both give true while any other text gives
			// false.
			return _entity["EntityCopyId"] == null || (string)_entity["EntityCopyId"] == string.Empty;
		}
		
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime turns a null CreatedOn into DateTime.MinValue, so
				// IsCreatedOnNull is the way to tell an unset value from MinValue.
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}
		
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		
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
		
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				object value = _entity["CreatedByLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					// A raw IEntity in the lookup key is wrapped afresh on every read, while a
					// stored wrapper comes back as the same instance.
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Writes CreatedBy from the user's id text, then the lookup. A null wrapper throws
			// before either key changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		
		public virtual DateTime UpdatedOn
		{
			get
			{
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}
		
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		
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
		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object value = _entity["UpdatedByLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		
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
		
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object value = _entity["OwnerIdLookUpValue"];
				if (value is CoUserWrapper)
				{
					return (CoUserWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoUserWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		
		public virtual string EntityId
		{
			get
			{
				return (string)_entity["EntityId"];
			}
			set
			{
				_entity["EntityId"] = value;
			}
		}
		
		public virtual CoEntityWrapper EntityIdLookup
		{
			get
			{
				object value = _entity["EntityIdLookUpValue"];
				if (value is CoEntityWrapper)
				{
					return (CoEntityWrapper)value;
				}
				else if (value is IEntity)
				{
					// Entity lookups wrap with CoEntityWrapper. A stored value that is neither
					// that wrapper nor an IEntity reads as null.
					return new CoEntityWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["EntityIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetEntityIdLookup(IEntity entity)
		{
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}
		
		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
		{
			// The id is taken from the wrapper's EntityId. Assigning EntityIdLookup on its own
			// would leave EntityId unchanged.
			this.EntityId = wrapper.EntityId.ToString();
			this.EntityIdLookup = wrapper;
		}
		
		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"] == null;
		}
		
		/// <summary>
		/// EntityRelationId is a plain string with no lookup key, so no Set method stores a related
		/// record beside it.
		/// </summary>
		public virtual string EntityRelationId
		{
			get
			{
				return (string)_entity["EntityRelationId"];
			}
			set
			{
				_entity["EntityRelationId"] = value;
			}
		}
		
		public virtual bool IsEntityRelationIdNull()
		{
			return _entity["EntityRelationId"] == null;
		}
		
		public virtual bool IsEntityRelationIdEmtpy()
		{
			return _entity["EntityRelationId"] == null || (string)_entity["EntityRelationId"] == string.Empty;
		}
		
		public virtual int ConcurrencyId
		{
			get
			{
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
			// Both null and a value whose text is empty count as unset: "" gives true and 0 gives
			// false. The getter would otherwise turn null into 0.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		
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
		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object value = _entity["LicenseeIdLookUpValue"];
				if (value is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)value;
				}
				else if (value is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)value);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee id is read from CoLicenseeId on the wrapper and stored as text under
			// LicenseeId, before the lookup is stored.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
