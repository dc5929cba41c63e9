/*
 * Gives typed access to an entity that ties a CaAbsenceRqstGpWrapper record to a role, through the
 * entity's string-keyed indexer. Scalar fields convert on read and store the raw value on write.
 * Each reference is kept as an ID string plus a related wrapper under a matching "LookUpValue"
 * key. The paired Set...Lookup methods fill both keys from one wrapper: the ID first, taken from
 * the wrapper's own key property, then the wrapper itself. The single entity passed in at
 * construction is the only state.
 */
#pragma warning disable 1591

namespace Calrenix.Model.Calendar
{
	using System;
	using Calrenix.Model.Core;
    
	public class CaAbsenceRqstGpRoleWrapper : IEntityWrapper
	{
        
		/// <summary>
		/// All reads and writes go through this entity; the class caches nothing.
		/// </summary>
		private IEntity _entity;
        
		/// <summary>
		/// The entity is stored without checks; passing null makes every later member throw
		/// NullReferenceException.
		/// </summary>
		public CaAbsenceRqstGpRoleWrapper(IEntity entity)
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
        
		public virtual string AbsenceRqstGpRoleId
		{
			get
			{
				// A null value reads as null. Any value stored under this key that is not a string
				// makes the cast throw InvalidCastException.
				return ((string)(this._entity["AbsenceRqstGpRoleId"]));
			}
			set
			{
				this._entity["AbsenceRqstGpRoleId"] = value;
			}
		}
		public virtual bool IsAbsenceRqstGpRoleIdNull()
		{
		   return (this._entity["AbsenceRqstGpRoleId"] == null);
		}
		/// <summary>
		/// Treats null and "" alike as empty. A non-string value fails the string cast with
		/// InvalidCastException instead of returning false.
		/// </summary>
		public virtual bool IsAbsenceRqstGpRoleIdEmtpy()
		{
		   return (this._entity["AbsenceRqstGpRoleId"] == null || ((string)this._entity["AbsenceRqstGpRoleId"]) == string.Empty);
		}

		public virtual DateTime CreatedOn
		{
			get
			{
				// An unset value comes back as DateTime.MinValue, because Convert.ToDateTime maps
				// null to it. IsCreatedOnNull is the way to detect that case.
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
		/// Returns a stored CoUserWrapper as is. It wraps a stored raw IEntity, and returns null
		/// for null or for any other type.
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
					// A fresh wrapper is built on every read of a raw entity, so two reads are
					// equal in content but not the same object.
					return new Calrenix.Model.Core.CoUserWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				// Writes only the lookup key. CreatedBy keeps its old value unless
				// SetCreatedByLookup is used instead.
				this._entity["CreatedByLookUpValue"] = value;
			}
		}
        
		/// <summary>
		/// Builds a CoUserWrapper around the given entity and defers to the overload below, which
		/// sets both keys.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}
        
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The ID string comes from the user's UserId and is written before the lookup. A null
			// wrapper throws NullReferenceException before anything changes.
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
			// Links this record to its parent. The parent's AbsenceRqstGpId becomes this record's
			// AbsenceRqstGpId, and the parent wrapper is kept under "AbsenceRqstGpIdLookUpValue".
			this.AbsenceRqstGpId = wrapper.AbsenceRqstGpId.ToString();
			this.AbsenceRqstGpIdLookup = wrapper;
		}
        
		public virtual bool IsAbsenceRqstGpIdNull()
		{
		   return (this._entity["AbsenceRqstGpId"] == null);
		}

		public virtual string RoleId
		{
			get
			{
				return ((string)(this._entity["RoleId"]));
			}
			set
			{
				this._entity["RoleId"] = value;
			}
		}

		public virtual Calrenix.Model.Core.CoRoleWrapper RoleIdLookup
		{
			get
			{
				object obj = this._entity["RoleIdLookUpValue"];
				if (obj is Calrenix.Model.Core.CoRoleWrapper) {
					return ((Calrenix.Model.Core.CoRoleWrapper)(obj));
				}
				if (obj is IEntity) {
					return new Calrenix.Model.Core.CoRoleWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				this._entity["RoleIdLookUpValue"] = value;
			}
		}
        
		public virtual void SetRoleIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoRoleWrapper wrapper = new Calrenix.Model.Core.CoRoleWrapper(entity);
			this.SetRoleIdLookup(wrapper);
		}
        
		public virtual void SetRoleIdLookup(Calrenix.Model.Core.CoRoleWrapper wrapper)
		{
			// The role's RoleId becomes the ID here. For example, a role whose RoleId is "R7" sets
			// RoleId to "R7", then stores the role wrapper as RoleIdLookup.
			this.RoleId = wrapper.RoleId.ToString();
			this.RoleIdLookup = wrapper;
		}
        
		public virtual bool IsRoleIdNull()
		{
		   return (this._entity["RoleId"] == null);
		}

		public virtual int ConcurrencyId
		{
			get
			{
				// Null converts to 0 and numeric strings are parsed. Other non-numeric text throws
				// FormatException.
				return Convert.ToInt32(this._entity["ConcurrencyId"]);
			}
			set
			{
				this._entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
		   // Counts an empty text form as null as well as a real null. This matches the values the
		   // getter cannot turn into a number, other than non-numeric text.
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
			// The ID is read from CoLicenseeId on the licensee wrapper, then the wrapper is stored
			// as the lookup.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
        
		public virtual bool IsLicenseeIdNull()
		{
		   return (this._entity["LicenseeId"] == null);
		}
	}
}
