/*
 * Gives typed read and write access to one form-layout record held in an IEntity, where every
 * property reads or writes a named field through the entity's string indexer. Reads cast or
 * convert the stored object, and writes store the value unchanged. Each reference is a pair of
 * fields: a string ID and a matching "LookUpValue" field that holds the related record, and the
 * Set...Lookup methods fill both. Two read-only properties hand out child record collections kept
 * on the same entity. The wrapper keeps nothing but the entity reference, so several wrappers over
 * one entity see the same values.
 */
using System;

using Calrenix;
using Calrenix.Model;
namespace Calrenix.Model.Core
{
	public class CoFormLayoutWrapper : IEntityWrapper
	{
		#region Constructor
		/// <summary>
		/// The only state the wrapper holds, and no null check is made on it. A null entity fails
		/// with NullReferenceException on the first property access.
		/// </summary>
		private IEntity _entity;

		public CoFormLayoutWrapper(IEntity entity)
		{
			_entity = entity;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Returns the wrapped entity itself, so callers can pass the raw record to code that works
		/// with IEntity.
		/// </summary>
		public virtual IEntity IEntity
		{
      get { return _entity; }
		}

		public virtual string FormLayoutId
		{
      // A direct cast: a null field reads as null, and a stored value of any non-string type
      // throws InvalidCastException.
      get { return (string)_entity["FormLayoutId"]; }
      set { _entity["FormLayoutId"] = value; } 
		}

		public virtual bool  IsFormLayoutIdNull()
		{
			return _entity["FormLayoutId"]==null; 
		}

		/// <summary>
		/// True for a missing field and also for a zero-length string. IsFormLayoutIdNull is true
		/// only for null.
		/// </summary>
		public virtual bool IsFormLayoutIdEmtpy()
		{
			return _entity["FormLayoutId"]== null || (string)_entity["FormLayoutId"] == String.Empty; 
		}

		public virtual System.DateTime CreatedOn
		{
      // Convert.ToDateTime turns a null field into DateTime.MinValue instead of failing. Check
      // IsCreatedOnNull to tell a missing date from a real one.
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
				// The slot may hold a ready wrapper or a bare IEntity. A wrapper is returned as
				// is, a bare entity gets a new wrapper on every read, and anything else, null
				// included, reads as null.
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
			    // Stores only the wrapper, leaving CreatedBy unchanged. Use SetCreatedByLookup to
			    // keep the ID and the lookup in step.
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
			// The ID is written first, from the user's UserId. A null wrapper throws here, before
			// either field has changed.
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

		public virtual string  Title
		{
      get { return (string)_entity["Title"]; }
      set { _entity["Title"] = value; } 
		}

		public virtual bool IsTitleNull()
		{
			return _entity["Title"]== null; 
		}

		public virtual bool IsTitleEmtpy()
		{
			return _entity["Title"]== null || (string)_entity["Title"] == String.Empty; 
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
			// Copies the referenced record's own EntityId into this record as text.
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"]== null; 
		}

		public virtual int ConcurrencyId
		{
      // Convert.ToInt32 gives 0 for a null field and parses a stored string.
      get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
      set { _entity["ConcurrencyId"] = value; } 
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats a value with empty text as missing, which other Is...Null checks here do
			// not. The ConcurrencyId getter would throw FormatException on such a value.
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
			// The ID comes from the licensee wrapper's CoLicenseeId property.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"]== null; 
		}

		public virtual IEntityCollection CoFormLayoutSection
		{
			get
			{
				// Read from the field keyed "CoFormLayoutSection.FormLayoutId", and there is no
				// setter. A null field gives null, and a value that is not an IEntityCollection
				// throws InvalidCastException.
				return (IEntityCollection)_entity["CoFormLayoutSection.FormLayoutId"];
			}
		}
		public virtual IEntityCollection CoFormLayoutWebPart
		{
			get
			{
				// Works the same way as CoFormLayoutSection, under its own key.
				return (IEntityCollection)_entity["CoFormLayoutWebPart.FormLayoutId"];
			}
		}
		#endregion
	}
}
