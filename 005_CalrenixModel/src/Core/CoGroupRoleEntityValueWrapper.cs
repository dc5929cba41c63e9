/*
 * Gives typed access to a record kept in an IEntity that ties a group role and a value ID on an
 * entity to a right level. It also carries audit, owner, concurrency and licensee fields. Each
 * property reads or writes one named field through the entity's indexer, with strings cast and
 * dates and integers converted on read. The entity, right-level, user and licensee references pair
 * a string ID with a "LookUpValue" field holding the related record, and Set...Lookup writes both
 * fields. GroupRoleId and ValueId have no such pair and are stored only as text.
 */
using System;

using Calrenix;
using Calrenix.Model;
namespace Calrenix.Model.Core
{
	public class CoGroupRoleEntityValueWrapper : IEntityWrapper
	{
		#region Constructor
		/// <summary>
		/// All reads and writes go to this entity; the wrapper caches nothing.
		/// </summary>
		private IEntity _entity;

		public CoGroupRoleEntityValueWrapper(IEntity entity)
		{
			_entity = entity;
		}
		#endregion

		#region Properties

		public virtual IEntity IEntity
		{
      get { return _entity; }
		}

		public virtual string GroupRoleEntityValueId
		{
      // A direct string cast: null stays null, and any other type throws InvalidCastException.
      get { return (string)_entity["GroupRoleEntityValueId"]; }
      set { _entity["GroupRoleEntityValueId"] = value; } 
		}

		public virtual bool  IsGroupRoleEntityValueIdNull()
		{
			return _entity["GroupRoleEntityValueId"]==null; 
		}

		public virtual bool IsGroupRoleEntityValueIdEmtpy()
		{
			// True when the field is null or equals String.Empty.
			return _entity["GroupRoleEntityValueId"]== null || (string)_entity["GroupRoleEntityValueId"] == String.Empty; 
		}

		public virtual System.DateTime CreatedOn
		{
      // Convert.ToDateTime maps a null field to DateTime.MinValue.
      get { return Convert.ToDateTime(_entity["CreatedOn"]); }
      set { _entity["CreatedOn"] = value; } 
		}

		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"]== null; 
		}

		public virtual string  CreatedBy
		{
      get { return (string)_entity["CreatedBy"]; }
      set { _entity["CreatedBy"] = value; } 
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// Returns a stored wrapper as is and wraps a bare IEntity freshly on each read.
				// Any other content gives null.
				object o = _entity["CreatedByLookUpValue"];
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}

			set
			{
			    // The CreatedBy ID is not updated by this setter.
			    _entity["CreatedByLookUpValue"] = value;
			}
			
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper w = new CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// ID first, from UserId, then the lookup. A null wrapper throws before anything is
			// written.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		
		
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"]== null; 
		}

		public virtual System.DateTime UpdatedOn
		{
      get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
      set { _entity["UpdatedOn"] = value; } 
		}

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"]== null; 
		}

		public virtual string  UpdatedBy
		{
      get { return (string)_entity["UpdatedBy"]; }
      set { _entity["UpdatedBy"] = value; } 
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object o = _entity["UpdatedByLookUpValue"];
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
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
			CoUserWrapper w = new CoUserWrapper(entity);
			SetUpdatedByLookup(w);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		
		
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"]== null; 
		}

		public virtual string  OwnerId
		{
      get { return (string)_entity["OwnerId"]; }
      set { _entity["OwnerId"] = value; } 
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object o = _entity["OwnerIdLookUpValue"];
				if (o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoUserWrapper((IEntity)o);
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
			CoUserWrapper w = new CoUserWrapper(entity);
			SetOwnerIdLookup(w);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"]== null; 
		}

		public virtual string  GroupRoleId
		{
      // Plain text field; no lookup is kept for the group role in this record.
      get { return (string)_entity["GroupRoleId"]; }
      set { _entity["GroupRoleId"] = value; } 
		}

		public virtual bool  IsGroupRoleIdNull()
		{
			return _entity["GroupRoleId"]==null; 
		}

		public virtual bool IsGroupRoleIdEmtpy()
		{
			// Counts an empty string as well as null as empty.
			return _entity["GroupRoleId"]== null || (string)_entity["GroupRoleId"] == String.Empty; 
		}

		public virtual string  EntityId
		{
      get { return (string)_entity["EntityId"]; }
      set { _entity["EntityId"] = value; } 
		}

		public virtual CoEntityWrapper EntityIdLookup
		{
			get
			{
				object o = _entity["EntityIdLookUpValue"];
				if (o is CoEntityWrapper)
				{
					return (CoEntityWrapper)o;
				}
				else if (o is IEntity)
				{
					// A bare entity in the lookup slot is wrapped in a new CoEntityWrapper on
					// every read.
					return new CoEntityWrapper((IEntity)o);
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
			CoEntityWrapper w = new CoEntityWrapper(entity);
			SetEntityIdLookup(w);
		}
		
		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
		{
			// EntityId is taken from the wrapper's own EntityId and stored as text.
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"]== null; 
		}

		public virtual string  ValueId
		{
      // Plain text, with no lookup pair; a non-string value throws on read.
      get { return (string)_entity["ValueId"]; }
      set { _entity["ValueId"] = value; } 
		}

		public virtual bool  IsValueIdNull()
		{
			return _entity["ValueId"]==null; 
		}

		public virtual bool IsValueIdEmtpy()
		{
			return _entity["ValueId"]== null || (string)_entity["ValueId"] == String.Empty; 
		}

		public virtual string  RightLevel
		{
      get { return (string)_entity["RightLevel"]; }
      set { _entity["RightLevel"] = value; } 
		}

		public virtual Calrenix.Model.EffSystem.SyRightLevelWrapper RightLevelLookup
		{
			get
			{
				object o = _entity["RightLevelLookUpValue"];
				// The right-level lookup uses SyRightLevelWrapper from the EffSystem namespace but
				// follows the same rules as the other lookups.
				if (o is Calrenix.Model.EffSystem.SyRightLevelWrapper)
				{
					return (Calrenix.Model.EffSystem.SyRightLevelWrapper)o;
				}
				else if (o is IEntity)
				{
					return new Calrenix.Model.EffSystem.SyRightLevelWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}

			set
			{
			    _entity["RightLevelLookUpValue"] = value;
			}
			
		}
		
		public virtual void SetRightLevelLookup(IEntity entity)
		{
			Calrenix.Model.EffSystem.SyRightLevelWrapper w = new Calrenix.Model.EffSystem.SyRightLevelWrapper(entity);
			SetRightLevelLookup(w);
		}
		
		public virtual void SetRightLevelLookup(Calrenix.Model.EffSystem.SyRightLevelWrapper wrapper)
		{
			// The right level's RightLevelId is written into RightLevel as text before the wrapper
			// is stored.
			RightLevel = wrapper.RightLevelId.ToString();
			RightLevelLookup = wrapper;
		}
		
		
		
		public virtual bool IsRightLevelNull()
		{
			return _entity["RightLevel"]== null; 
		}

		public virtual int ConcurrencyId
		{
      // Convert.ToInt32 gives 0 for a null field.
      get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
      set { _entity["ConcurrencyId"] = value; } 
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// Counts null or empty text as missing. An empty value would make the ConcurrencyId
			// getter throw FormatException.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty; 
		}

		public virtual string  LicenseeId
		{
      get { return (string)_entity["LicenseeId"]; }
      set { _entity["LicenseeId"] = value; } 
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object o = _entity["LicenseeIdLookUpValue"];
				if (o is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)o);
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
			CoLicenseeWrapper w = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(w);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// LicenseeId comes from the wrapper's CoLicenseeId; the lookup is stored only after
			// that read succeeds.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsLicenseeIdNull()
		{
			// True only for null, unlike the Emtpy checks, which also accept a zero-length string.
			return _entity["LicenseeId"]== null; 
		}

		#endregion
	}
}
