/*
 * Gives typed access to a record that holds a name, description, group code and two true/false
 * flags, read from an IEntity by string key. It also exposes four child collections. Like the
 * other wrappers, each reference is a pair of keys, an ID string and a related wrapper, and the
 * Set...Lookup methods write both. CaAbsenceRqstGpGroupWrapper and CaAbsenceRqstGpRoleWrapper
 * point to a record of this kind: their SetAbsenceRqstGpIdLookup copies its AbsenceRqstGpId and
 * stores it as their lookup. The entity passed to the constructor is the only state.
 */
#pragma warning disable 1591

namespace Calrenix.Model.Calendar
{
	using System;
	using Calrenix.Model.Core;
    
	public class CaAbsenceRqstGpWrapper : IEntityWrapper
	{
        
		/// <summary>
		/// Every member reads and writes this entity's indexer; nothing else is held.
		/// </summary>
		private IEntity _entity;
        
		/// <summary>
		/// Stores the entity unchecked; with null, any later member access throws
		/// NullReferenceException.
		/// </summary>
		public CaAbsenceRqstGpWrapper(IEntity entity)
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
        
		public virtual string AbsenceRqstGpId
		{
			get
			{
				// This ID is what the group and role wrappers copy when this record is set as
				// their lookup. A non-string value here throws InvalidCastException.
				return ((string)(this._entity["AbsenceRqstGpId"]));
			}
			set
			{
				this._entity["AbsenceRqstGpId"] = value;
			}
		}
		public virtual bool IsAbsenceRqstGpIdNull()
		{
		   return (this._entity["AbsenceRqstGpId"] == null);
		}
		/// <summary>
		/// Returns true for null or ""; a non-string value makes the cast throw.
		/// </summary>
		public virtual bool IsAbsenceRqstGpIdEmtpy()
		{
		   return (this._entity["AbsenceRqstGpId"] == null || ((string)this._entity["AbsenceRqstGpId"]) == string.Empty);
		}

		public virtual DateTime CreatedOn
		{
			get
			{
				// A null value yields DateTime.MinValue rather than an error; check
				// IsCreatedOnNull first when that difference matters.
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
		/// A stored wrapper is returned as is and a stored raw entity is wrapped. Any other value,
		/// including null, gives null.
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
					// This wrapper is not stored back, so repeated reads return new objects over
					// the same entity.
					return new Calrenix.Model.Core.CoUserWrapper(((IEntity)(obj)));
				}
				return null;
			}
			set
			{
				// Sets only the lookup key; CreatedBy stays as it was. The SetCreatedByLookup
				// methods write both.
				this._entity["CreatedByLookUpValue"] = value;
			}
		}
        
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}
        
		/// <summary>
		/// Copies the user's UserId into CreatedBy, then stores the wrapper. A null wrapper fails
		/// at the first step, leaving both keys untouched.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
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

		public virtual string Name
		{
			get
			{
				return ((string)(this._entity["Name"]));
			}
			set
			{
				this._entity["Name"] = value;
			}
		}
		public virtual bool IsNameNull()
		{
		   return (this._entity["Name"] == null);
		}
		/// <summary>
		/// Null or "" counts as empty. A single space does not, and a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public virtual bool IsNameEmtpy()
		{
		   return (this._entity["Name"] == null || ((string)this._entity["Name"]) == string.Empty);
		}

		public virtual string Description
		{
			get
			{
				return ((string)(this._entity["Description"]));
			}
			set
			{
				this._entity["Description"] = value;
			}
		}
		public virtual bool IsDescriptionNull()
		{
		   return (this._entity["Description"] == null);
		}
		public virtual bool IsDescriptionEmtpy()
		{
		   return (this._entity["Description"] == null || ((string)this._entity["Description"]) == string.Empty);
		}

		public virtual bool MyCalendar
		{
			get
			{
				// Falls back to false, so a missing flag reads the same as a stored false;
				// IsMyCalendarNull separates the two.
				bool result = false;
				object obj = this._entity["MyCalendar"];
				if (obj is bool) {
					result = (bool)obj;
				}
				else if ((obj != null)) {
					// Any non-bool value is parsed from its text. "true" and "False" both work,
					// whatever the case, while "1" or "yes" throws FormatException.
					result = bool.Parse(obj.ToString());
				}
				return result;
			}
			set
			{
				this._entity["MyCalendar"] = value;
			}
		}
		public virtual bool IsMyCalendarNull()
		{
		   return (this._entity["MyCalendar"] == null);
		}

		public virtual bool TeamCalendar
		{
			get
			{
				// Follows the same rules as MyCalendar: null gives false, a bool is returned
				// directly, and other values go through bool.Parse on their text.
				bool result = false;
				object obj = this._entity["TeamCalendar"];
				if (obj is bool) {
					result = (bool)obj;
				}
				else if ((obj != null)) {
					result = bool.Parse(obj.ToString());
				}
				return result;
			}
			set
			{
				this._entity["TeamCalendar"] = value;
			}
		}
		public virtual bool IsTeamCalendarNull()
		{
		   return (this._entity["TeamCalendar"] == null);
		}

		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 maps null to 0 and parses numeric strings. IsConcurrencyIdNull
				// reports null or empty text.
				return Convert.ToInt32(this._entity["ConcurrencyId"]);
			}
			set
			{
				this._entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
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
			// Takes the ID from CoLicenseeId on the licensee wrapper, writes LicenseeId, and then
			// stores the wrapper.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
        
		public virtual bool IsLicenseeIdNull()
		{
		   return (this._entity["LicenseeId"] == null);
		}

		public virtual string GroupCode
		{
			get
			{
				return ((string)(this._entity["GroupCode"]));
			}
			set
			{
				this._entity["GroupCode"] = value;
			}
		}
		public virtual bool IsGroupCodeNull()
		{
		   return (this._entity["GroupCode"] == null);
		}
		public virtual bool IsGroupCodeEmtpy()
		{
		   return (this._entity["GroupCode"] == null || ((string)this._entity["GroupCode"]) == string.Empty);
		}

		/// <summary>
		/// Get-only. The value comes straight from the entity with a direct cast, so null stays
		/// null and a value of another type throws InvalidCastException.
		/// </summary>
		public virtual IEntityCollection CaAbsenceRqstGpBenefitCode
		{
			get
			{
				return ((IEntityCollection)(this._entity["CaAbsenceRqstGpBenefitCode"]));
			}
		}

		public virtual IEntityCollection CaAbsenceRqstGpCounter
		{
			get
			{
				return ((IEntityCollection)(this._entity["CaAbsenceRqstGpCounter"]));
			}
		}

		/// <summary>
		/// Holds the same kind of child rows that CaAbsenceRqstGpGroupWrapper wraps one at a time;
		/// it is read by the same direct cast as the other collections.
		/// </summary>
		public virtual IEntityCollection CaAbsenceRqstGpGroup
		{
			get
			{
				return ((IEntityCollection)(this._entity["CaAbsenceRqstGpGroup"]));
			}
		}

		public virtual IEntityCollection CaAbsenceRqstGpRole
		{
			get
			{
				return ((IEntityCollection)(this._entity["CaAbsenceRqstGpRole"]));
			}
		}


	}
}
