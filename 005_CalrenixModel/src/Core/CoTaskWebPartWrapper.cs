/*
 * Exposes one CoTaskWebPart record, held as an IEntity, as typed properties that read and write
 * its fields by string key through the entity's indexer. The wrapper keeps no data of its own
 * beyond that entity reference. Plain properties cast or convert the stored object. The Is...Null
 * and Is...Emtpy methods test the raw stored value. Each foreign-key field (CreatedBy, UpdatedBy,
 * OwnerId, TaskId, WebPartId, LicenseeId) is paired with a Lookup property that holds the related
 * record's wrapper or entity under a separate "...LookUpValue" key. The Set...Lookup methods write
 * both halves in order: first the related record's id into the key field, then the wrapper.
 */
using System;

namespace Calrenix.Model.Core
{
	///<summary>
	///The wrapper class for the CoTaskWebPart entity.
	///</summary>
	public class CoTaskWebPartWrapper : IEntityWrapper
	{
		/// <summary>
		/// All properties read and write this one entity, so a change made through the wrapper is
		/// visible to any other code holding the same IEntity object.
		/// </summary>
		private IEntity _entity;

		public CoTaskWebPartWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntityWrapper

		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		#endregion IEntityWrapper

		public virtual string TaskWebPartId
		{
			get
			{
				// A direct cast: a null entry yields null, but a stored value of another type
				// throws InvalidCastException instead of being converted.
				return (string)_entity["TaskWebPartId"];
			}
			set
			{
				_entity["TaskWebPartId"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsTaskWebPartIdNull()
		{
			return _entity["TaskWebPartId"] == null;
		}
		public virtual bool IsTaskWebPartIdEmtpy()
		{
			// Unlike IsTaskWebPartIdNull, this also returns true for an empty string, so "" counts
			// as missing here.
			return (_entity["TaskWebPartId"] == null) || (((string)(_entity["TaskWebPartId"]) == string.Empty));
		}
		#endregion

		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime turns a null entry into DateTime.MinValue, so callers that
				// must tell "unset" from a real date should check IsCreatedOnNull first.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		#endregion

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
		#region Lookup
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The related user is kept under its own key, separate from CreatedBy, so reading
				// it never consults the id field.
				object o = _entity["CreatedByLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					// A raw entity is wrapped anew on every read, so two reads give distinct
					// wrapper objects over the same entity; any other value, including null, gives
					// null.
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				// Assigning this property alone leaves CreatedBy untouched; SetCreatedByLookup is
				// what keeps the id and the lookup in agreement.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw entity so that both overloads go through the same id-then-lookup
			// sequence.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup, and a null wrapper throws at this line, before
			// either field has changed.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		#endregion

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
		#region IsNull && IsEmtpy

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		#endregion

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
		#region Lookup
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object o = _entity["UpdatedByLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same order as SetCreatedByLookup: UpdatedBy is set from the wrapper's UserId, then
			// the wrapper is stored.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		#endregion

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
		#region Lookup
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object o = _entity["OwnerIdLookUpValue"];
				if(o is CoUserWrapper)
				{
					return (CoUserWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoUserWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		#endregion

		public virtual string TaskId
		{
			get
			{
				return (string)_entity["TaskId"];
			}
			set
			{
				_entity["TaskId"] = value;
			}
		}
		#region Lookup
		public virtual CoTaskWrapper TaskIdLookup
		{
			get
			{
				object o = _entity["TaskIdLookUpValue"];
				if(o is CoTaskWrapper)
				{
					return (CoTaskWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoTaskWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["TaskIdLookUpValue"] = value;
			}
		}
		public virtual void SetTaskIdLookup(IEntity entity)
		{
			CoTaskWrapper wrapper = new CoTaskWrapper(entity);
			this.SetTaskIdLookup(wrapper);
		}
		public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
		{
			// CoTaskWrapper.TaskId is a string, so a related task whose TaskId is null makes this
			// ToString call throw NullReferenceException before anything is written.
			this.TaskId = wrapper.TaskId.ToString();
			this.TaskIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsTaskIdNull()
		{
			return _entity["TaskId"] == null;
		}
		#endregion

		public virtual string WebPartId
		{
			get
			{
				return (string)_entity["WebPartId"];
			}
			set
			{
				_entity["WebPartId"] = value;
			}
		}
		#region Lookup
		public virtual CoWebPartWrapper WebPartIdLookup
		{
			get
			{
				object o = _entity["WebPartIdLookUpValue"];
				if(o is CoWebPartWrapper)
				{
					return (CoWebPartWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoWebPartWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["WebPartIdLookUpValue"] = value;
			}
		}
		public virtual void SetWebPartIdLookup(IEntity entity)
		{
			CoWebPartWrapper wrapper = new CoWebPartWrapper(entity);
			this.SetWebPartIdLookup(wrapper);
		}
		public virtual void SetWebPartIdLookup(CoWebPartWrapper wrapper)
		{
			// The id comes from the related wrapper's WebPartId and is stored as text in this
			// record's WebPartId field.
			this.WebPartId = wrapper.WebPartId.ToString();
			this.WebPartIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsWebPartIdNull()
		{
			return _entity["WebPartId"] == null;
		}
		#endregion

		public virtual int DisplayOrder
		{
			get
			{
				// Convert.ToInt32 returns 0 for a null entry, so 0 can mean either a stored zero
				// or no value; IsDisplayOrderNull tells these apart.
				return Convert.ToInt32(_entity["DisplayOrder"]);
			}
			set
			{
				_entity["DisplayOrder"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsDisplayOrderNull()
		{
			// This also treats a value whose text form is empty, such as an empty string, as null,
			// even though the getter would throw on such text.
			return (_entity["DisplayOrder"] == null) || (((_entity["DisplayOrder"]).ToString()) == (string.Empty));
		}
		#endregion

		public virtual string Parameters
		{
			get
			{
				return (string)_entity["Parameters"];
			}
			set
			{
				_entity["Parameters"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsParametersNull()
		{
			return _entity["Parameters"] == null;
		}
		public virtual bool IsParametersEmtpy()
		{
			return (_entity["Parameters"] == null) || (((string)(_entity["Parameters"]) == string.Empty));
		}
		#endregion

		public virtual int ConcurrencyId
		{
			get
			{
				// A missing ConcurrencyId reads as 0, just as DisplayOrder does.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		#region IsNull && IsEmtpy

		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null) || (((_entity["ConcurrencyId"]).ToString()) == (string.Empty));
		}
		#endregion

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
		#region Lookup
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object o = _entity["LicenseeIdLookUpValue"];
				if(o is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)o;
				}
				else if(o is IEntity)
				{
					return new CoLicenseeWrapper(((IEntity)(o)));
				}
				return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id is taken from the related wrapper's CoLicenseeId property, whose name differs
			// from this record's LicenseeId field.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		#endregion

		#region IsNull && IsEmtpy

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion

	}
}
