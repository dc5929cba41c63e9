/*
 * Wraps one window record, held as a string-keyed IEntity, with typed get/set properties that read
 * and write its fields directly and keep no state beyond the entity reference. Besides the
 * audit-user and licensee lookups, it holds an integer start and end time and a ScheduleId linking
 * the window to an AcScheduleWrapper. As elsewhere, the raw ID, its "…LookUpValue" slot and the
 * Set…Lookup method that fills both must be kept in step. Null checks let callers tell a missing
 * value from the default the converting getters produce.
 */
namespace Calrenix.Model.Access
{
	using System;
	using System.Data.Linq;
	using Calrenix.Model;
	using Calrenix.Model.Access;

	public class AcWindowWrapper : IEntityWrapper
	{
		/// <summary>
		/// The sole state; every member reads or writes it by key at call time, so nothing is
		/// cached between calls.
		/// </summary>
		private IEntity _entity;

		public AcWindowWrapper(IEntity entity)
		{
			this._entity = entity;
		}
		public virtual IEntity IEntity
		{
			get { return this._entity; }
		}
		public virtual string WindowId
		{
			get { return (string)this._entity["WindowId"]; }
			set { this._entity["WindowId"] = value; }			
		}
		public virtual bool IsWindowIdNull()
		{
			return (this._entity["WindowId"] == null);
		}
		public virtual bool IsWindowIdEmtpy()
		{
			// Null or exactly String.Empty counts as empty; a non-string value throws
			// InvalidCastException from the cast.
			return (this._entity["WindowId"] == null || (string)this._entity["WindowId"] == String.Empty);
		}
		public virtual DateTime CreatedOn
		{
			// A null field reads as DateTime.MinValue; check IsCreatedOnNull to tell it apart.
			get { return Convert.ToDateTime(this._entity["CreatedOn"]); }
			set { this._entity["CreatedOn"] = value; }			
		}
		public virtual bool IsCreatedOnNull()
		{
			return (this._entity["CreatedOn"] == null);
		}
		public virtual string CreatedBy
		{
			get { return (string)this._entity["CreatedBy"]; }
			set { this._entity["CreatedBy"] = value; }			
		}
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get 
			{ 
				// Returns a stored wrapper unchanged, wraps a raw IEntity anew on each read, and
				// gives null for anything else.
				object result = this._entity["CreatedByLookUpValue"];
				if (result is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) result);
				}
				return null; 
			}
			set { this._entity["CreatedByLookUpValue"] = value; }			
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper entityWrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetCreatedByLookup(entityWrapper);
		}
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The ID is written before the lookup slot; a null wrapper throws before either one
			// changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		public virtual bool IsCreatedByNull()
		{
			return (this._entity["CreatedBy"] == null);
		}
		public virtual DateTime UpdatedOn
		{
			get { return Convert.ToDateTime(this._entity["UpdatedOn"]); }
			set { this._entity["UpdatedOn"] = value; }			
		}
		public virtual bool IsUpdatedOnNull()
		{
			return (this._entity["UpdatedOn"] == null);
		}
		public virtual string UpdatedBy
		{
			get { return (string)this._entity["UpdatedBy"]; }
			set { this._entity["UpdatedBy"] = value; }			
		}
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get 
			{ 
				object result = this._entity["UpdatedByLookUpValue"];
				if (result is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) result);
				}
				return null; 
			}
			set { this._entity["UpdatedByLookUpValue"] = value; }			
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper entityWrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetUpdatedByLookup(entityWrapper);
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
			get { return (string)this._entity["OwnerId"]; }
			set { this._entity["OwnerId"] = value; }			
		}
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get 
			{ 
				object result = this._entity["OwnerIdLookUpValue"];
				if (result is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) result);
				}
				return null; 
			}
			set { this._entity["OwnerIdLookUpValue"] = value; }			
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper entityWrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetOwnerIdLookup(entityWrapper);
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
		public virtual int WindowStartTime
		{
			// Null reads as 0, and a numeric string such as "15" is parsed to 15. Nothing here
			// checks the value against WindowEndTime or any range.
			get { return System.Convert.ToInt32(this._entity["WindowStartTime"]); }
			set { this._entity["WindowStartTime"] = value; }			
		}
		public virtual bool IsWindowStartTimeNull()
		{
			// Also counts a value with empty text as null, because 0 from the getter cannot show
			// absence and "" would make the getter throw.
			return (this._entity["WindowStartTime"] == null || this._entity["WindowStartTime"].ToString() == string.Empty);
		}
		public virtual int WindowEndTime
		{
			// Same conversion as WindowStartTime; the two fields are read and written
			// independently.
			get { return System.Convert.ToInt32(this._entity["WindowEndTime"]); }
			set { this._entity["WindowEndTime"] = value; }			
		}
		public virtual bool IsWindowEndTimeNull()
		{
			return (this._entity["WindowEndTime"] == null || this._entity["WindowEndTime"].ToString() == string.Empty);
		}
		public virtual string ScheduleId
		{
			get { return (string)this._entity["ScheduleId"]; }
			set { this._entity["ScheduleId"] = value; }			
		}
		public virtual AcScheduleWrapper ScheduleIdLookup
		{
			get 
			{ 
				// Holds an AcScheduleWrapper or a raw IEntity. A raw entity is wrapped afresh on
				// every read, but changes made through any returned wrapper still land on the same
				// underlying entity.
				object result = this._entity["ScheduleIdLookUpValue"];
				if (result is AcScheduleWrapper)
				{
					return (AcScheduleWrapper) result;
				}
				else if (result is IEntity)
				{
					return new AcScheduleWrapper((IEntity) result);
				}
				return null; 
			}
			set { this._entity["ScheduleIdLookUpValue"] = value; }			
		}
		public virtual void SetScheduleIdLookup(IEntity entity)
		{
			AcScheduleWrapper entityWrapper = new AcScheduleWrapper(entity);
			this.SetScheduleIdLookup(entityWrapper);
		}
		public virtual void SetScheduleIdLookup(AcScheduleWrapper wrapper)
		{
			// Copies the schedule's own ScheduleId string into this window's foreign key, then
			// stores the wrapper. A null wrapper, or one whose ScheduleId is null, throws
			// NullReferenceException before anything is written.
			this.ScheduleId = wrapper.ScheduleId.ToString();
			this.ScheduleIdLookup = wrapper;
		}
		public virtual bool IsScheduleIdNull()
		{
			return (this._entity["ScheduleId"] == null);
		}
		public virtual int ConcurrencyId
		{
			get { return System.Convert.ToInt32(this._entity["ConcurrencyId"]); }
			set { this._entity["ConcurrencyId"] = value; }			
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Null and empty text both count as null for the integer concurrency value, which the
			// getter would otherwise read as 0 or fail to parse.
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}
		public virtual string LicenseeId
		{
			get { return (string)this._entity["LicenseeId"]; }
			set { this._entity["LicenseeId"] = value; }			
		}
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{ 
				object result = this._entity["LicenseeIdLookUpValue"];
				if (result is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity) result);
				}
				return null; 
			}
			set { this._entity["LicenseeIdLookUpValue"] = value; }			
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper entityWrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(entityWrapper);
		}
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The key comes from CoLicenseeId, and the ID string is written before the lookup
			// slot.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return (this._entity["LicenseeId"] == null);
		}
	}
}
