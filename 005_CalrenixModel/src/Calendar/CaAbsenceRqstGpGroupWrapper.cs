/*
 * Gives typed access to one record held in a generic IEntity, whose fields are read and written
 * through its string-keyed indexer. Plain fields are cast or converted on read and stored as given
 * on write. Each reference field has two keys: an ID string under the field name and a related
 * wrapper under the same name plus "LookUpValue". The Set...Lookup methods write both keys, ID
 * first, while the ID and Lookup properties each write only their own key. All members share the
 * one entity given to the constructor.
 */
#pragma warning disable 1591

namespace Calrenix.Model.Calendar
{
	using System;
	using Calrenix.Model.Core;
    
	public class CaAbsenceRqstGpGroupWrapper : IEntityWrapper
	{
        
		/// <summary>
		/// The wrapper's only state; every member reads and writes through this entity's indexer.
		/// </summary>
		private IEntity _entity;
        
		/// <summary>
		/// There is no null check: a null entity is stored, and the first member access then throws
		/// NullReferenceException.
		/// </summary>
		public CaAbsenceRqstGpGroupWrapper(IEntity entity)
		{
			this._entity = entity;
		}
        
		public virtual IEntity IEntity
		{
			get
			{
				return this._entity;
			}
		}
        
		public virtual string AbsenceRqstGpGroupId
		{
			get
			{
				// This is a direct cast, so a null value returns null and a stored value that is
				// not a string throws InvalidCastException.
				return ((string)(this._entity["AbsenceRqstGpGroupId"]));
			}
			set
			{
				this._entity["AbsenceRqstGpGroupId"] = value;
			}
		}
		public virtual bool IsAbsenceRqstGpGroupIdNull()
		{
		   return (this._entity["AbsenceRqstGpGroupId"] == null);
		}
		/// <summary>
		/// True for a null value or an empty string. A value of " " counts as not empty, and a
		/// non-string value throws InvalidCastException at the cast.
		/// </summary>
		public virtual bool IsAbsenceRqstGpGroupIdEmtpy()
		{
		   return (this._entity["AbsenceRqstGpGroupId"] == null || ((string)this._entity["AbsenceRqstGpGroupId"]) == string.Empty);
		}

		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime returns DateTime.MinValue for null, so use IsCreatedOnNull to
				// tell an unset value from a real one. A string value is parsed with the current
				// culture.
				return Convert.ToDateTime(this._entity["CreatedOn"]);
			}
			set
			{
				this._entity["CreatedOn"] = value;
			}
		}
		public virtual bool IsCreatedOnNull()
		{
		   return (this._entity["CreatedOn"] == null);
		}

		public virtual string CreatedBy
		{
			get
			{
				return ((string)(this._entity["CreatedBy"]));
			}
			set
			{
				this._entity["CreatedBy"] = value;
			}
		}

		/// <summary>
		/// Resolves the related user in three cases. A stored CoUserWrapper comes back as the same
		/// instance, a stored raw IEntity gets wrapped, and anything else, null included, gives
		/// null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				object obj = this._entity["CreatedByLookUpValue"];
				if (obj is Calrenix.Model.Core.CoUserWrapper) {
					return ((Calrenix.Model.Core.CoUserWrapper)(obj));
				}
				if (obj is IEntity) {
					// The new wrapper is not written back, so each read of a raw entity returns a
					// different wrapper object.
					return new Calrenix.Model.Core.CoUserWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				// Stores only the related object and leaves CreatedBy unchanged;
				// SetCreatedByLookup keeps the ID and the lookup in step.
				this._entity["CreatedByLookUpValue"] = value;
			}
		}
        
		/// <summary>
		/// Wraps a raw user entity and hands it to the wrapper overload, so both overloads write
		/// the same two keys.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}
        
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// A null wrapper throws NullReferenceException here, before either key has been
			// written.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
        
		public virtual bool IsCreatedByNull()
		{
		   return (this._entity["CreatedBy"] == null);
		}

		public virtual DateTime UpdatedOn
		{
			get
			{
				return Convert.ToDateTime(this._entity["UpdatedOn"]);
			}
			set
			{
				this._entity["UpdatedOn"] = value;
			}
		}
		public virtual bool IsUpdatedOnNull()
		{
		   return (this._entity["UpdatedOn"] == null);
		}

		public virtual string UpdatedBy
		{
			get
			{
				return ((string)(this._entity["UpdatedBy"]));
			}
			set
			{
				this._entity["UpdatedBy"] = value;
			}
		}

		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object obj = this._entity["UpdatedByLookUpValue"];
				if (obj is Calrenix.Model.Core.CoUserWrapper) {
					return ((Calrenix.Model.Core.CoUserWrapper)(obj));
				}
				if (obj is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				this._entity["UpdatedByLookUpValue"] = value;
			}
		}
        
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}
        
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
        
		public virtual bool IsUpdatedByNull()
		{
		   return (this._entity["UpdatedBy"] == null);
		}

		public virtual string OwnerId
		{
			get
			{
				return ((string)(this._entity["OwnerId"]));
			}
			set
			{
				this._entity["OwnerId"] = value;
			}
		}

		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object obj = this._entity["OwnerIdLookUpValue"];
				if (obj is Calrenix.Model.Core.CoUserWrapper) {
					return ((Calrenix.Model.Core.CoUserWrapper)(obj));
				}
				if (obj is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				this._entity["OwnerIdLookUpValue"] = value;
			}
		}
        
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}
        
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
        
		public virtual bool IsOwnerIdNull()
		{
		   return (this._entity["OwnerId"] == null);
		}

		public virtual string AbsenceRqstGpId
		{
			get
			{
				return ((string)(this._entity["AbsenceRqstGpId"]));
			}
			set
			{
				this._entity["AbsenceRqstGpId"] = value;
			}
		}

		public virtual CaAbsenceRqstGpWrapper AbsenceRqstGpIdLookup
		{
			get
			{
				object obj = this._entity["AbsenceRqstGpIdLookUpValue"];
				if (obj is CaAbsenceRqstGpWrapper) {
					return ((CaAbsenceRqstGpWrapper)(obj));
				}
				if (obj is IEntity) {
					return new CaAbsenceRqstGpWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				this._entity["AbsenceRqstGpIdLookUpValue"] = value;
			}
		}
        
		public virtual void SetAbsenceRqstGpIdLookup(IEntity entity)
		{
			CaAbsenceRqstGpWrapper wrapper = new CaAbsenceRqstGpWrapper(entity);
			this.SetAbsenceRqstGpIdLookup(wrapper);
		}
        
		public virtual void SetAbsenceRqstGpIdLookup(CaAbsenceRqstGpWrapper wrapper)
		{
			// Copies the parent's own ID into this record. For example, a parent whose
			// AbsenceRqstGpId is "A1" leaves "A1" in AbsenceRqstGpId here, and the parent wrapper
			// is stored as the lookup.
			this.AbsenceRqstGpId = wrapper.AbsenceRqstGpId.ToString();
			this.AbsenceRqstGpIdLookup = wrapper;
		}
        
		public virtual bool IsAbsenceRqstGpIdNull()
		{
		   return (this._entity["AbsenceRqstGpId"] == null);
		}

		public virtual string GroupId
		{
			get
			{
				return ((string)(this._entity["GroupId"]));
			}
			set
			{
				this._entity["GroupId"] = value;
			}
		}

		public virtual Calrenix.Model.Core.CoGroupWrapper GroupIdLookup
		{
			get
			{
				object obj = this._entity["GroupIdLookUpValue"];
				if (obj is Calrenix.Model.Core.CoGroupWrapper) {
					return ((Calrenix.Model.Core.CoGroupWrapper)(obj));
				}
				if (obj is IEntity) {
					return new Calrenix.Model.Core.CoGroupWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				this._entity["GroupIdLookUpValue"] = value;
			}
		}
        
		public virtual void SetGroupIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoGroupWrapper wrapper = new Calrenix.Model.Core.CoGroupWrapper(entity);
			this.SetGroupIdLookup(wrapper);
		}
        
		public virtual void SetGroupIdLookup(Calrenix.Model.Core.CoGroupWrapper wrapper)
		{
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		}
        
		public virtual bool IsGroupIdNull()
		{
		   return (this._entity["GroupId"] == null);
		}

		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 turns null into 0, so an unset counter reads as 0.
				// IsConcurrencyIdNull tells the two apart.
				return Convert.ToInt32(this._entity["ConcurrencyId"]);
			}
			set
			{
				this._entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
		   // Unlike the other null checks, this one also counts any value whose text form is empty
		   // as null. That covers an empty string, which the getter's Convert.ToInt32 would fail
		   // to parse.
		   return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}

		public virtual string LicenseeId
		{
			get
			{
				return ((string)(this._entity["LicenseeId"]));
			}
			set
			{
				this._entity["LicenseeId"] = value;
			}
		}

		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object obj = this._entity["LicenseeIdLookUpValue"];
				if (obj is Calrenix.Model.Core.CoLicenseeWrapper) {
					return ((Calrenix.Model.Core.CoLicenseeWrapper)(obj));
				}
				if (obj is IEntity) {
					return new Calrenix.Model.Core.CoLicenseeWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				this._entity["LicenseeIdLookUpValue"] = value;
			}
		}
        
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}
        
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee's CoLicenseeId property, not one named LicenseeId, supplies the ID
			// stored here.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
        
		public virtual bool IsLicenseeIdNull()
		{
		   return (this._entity["LicenseeId"] == null);
		}
	}
}
