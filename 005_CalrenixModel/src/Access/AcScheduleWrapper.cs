/*
 * Exposes one schedule record, held as a string-keyed IEntity, as typed properties. Every getter
 * reads the entity's indexer under a fixed field name and casts or converts the value, and every
 * setter writes straight back, so the wrapper keeps no state of its own beyond the entity
 * reference. Each foreign key has three parts that must be kept in step: the raw ID string, a
 * "…LookUpValue" slot holding the related record, and a Set…Lookup method that writes both.
 * Is…Null and Is…Emtpy checks let callers tell a missing value from the default a converting
 * getter returns. Keys of the form "Table.Column" return related record collections, which are
 * read-only through this class.
 */
namespace Calrenix.Model.Access
{
	using System;
	using System.Data.Linq;
	using Calrenix.Model;
	using Calrenix.Model.Access;

	public class AcScheduleWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state, and it is shared with anything else holding the same entity, so writes
		/// through this wrapper are visible through any other wrapper around it.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// No null check is made here; a null entity fails with NullReferenceException on the first
		/// property access, not at construction.
		/// </summary>
		public AcScheduleWrapper(IEntity entity)
		{
			this._entity = entity;
		}
		public virtual IEntity IEntity
		{
			get { return this._entity; }
		}
		public virtual string ScheduleId
		{
			// A direct cast: a null field returns null, and a stored non-string value throws
			// InvalidCastException instead of being converted.
			get { return (string)this._entity["ScheduleId"]; }
			set { this._entity["ScheduleId"] = value; }			
		}
		public virtual bool IsScheduleIdNull()
		{
			return (this._entity["ScheduleId"] == null);
		}
		/// <summary>
		/// True only for null or exactly String.Empty; a whitespace-only ID such as " " counts as
		/// non-empty, and a non-string value throws from the cast.
		/// </summary>
		public virtual bool IsScheduleIdEmtpy()
		{
			return (this._entity["ScheduleId"] == null || (string)this._entity["ScheduleId"] == String.Empty);
		}
		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime turns a null field into DateTime.MinValue, so here a missing date
			// looks the same as MinValue; call IsCreatedOnNull first when the difference matters.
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
				// The slot may hold a wrapper stored through the setter or a raw IEntity. A
				// wrapper is returned as is, while a raw entity gets a new wrapper on every read,
				// so two reads do not return the same object. Anything else, null included, yields
				// null.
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
			// Stores the wrapper object itself and leaves CreatedBy untouched; use
			// SetCreatedByLookup to change both together.
			set { this._entity["CreatedByLookUpValue"] = value; }			
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw entity and routes it through the wrapper overload, so an override of
			// that overload also covers this one.
			Calrenix.Model.Core.CoUserWrapper entityWrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetCreatedByLookup(entityWrapper);
		}
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// Writes the ID text first and the lookup second; a null wrapper throws at
			// wrapper.UserId before either field changes.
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
		public virtual string Name
		{
			get { return (string)this._entity["Name"]; }
			set { this._entity["Name"] = value; }			
		}
		public virtual bool IsNameNull()
		{
			return (this._entity["Name"] == null);
		}
		public virtual bool IsNameEmtpy()
		{
			return (this._entity["Name"] == null || (string)this._entity["Name"] == String.Empty);
		}
		public virtual string Description
		{
			get { return (string)this._entity["Description"]; }
			set { this._entity["Description"] = value; }			
		}
		public virtual bool IsDescriptionNull()
		{
			return (this._entity["Description"] == null);
		}
		public virtual bool IsDescriptionEmtpy()
		{
			return (this._entity["Description"] == null || (string)this._entity["Description"] == String.Empty);
		}
		public virtual string IdNumber
		{
			get { return (string)this._entity["IdNumber"]; }
			set { this._entity["IdNumber"] = value; }			
		}
		public virtual bool IsIdNumberNull()
		{
			return (this._entity["IdNumber"] == null);
		}
		public virtual bool IsIdNumberEmtpy()
		{
			return (this._entity["IdNumber"] == null || (string)this._entity["IdNumber"] == String.Empty);
		}
		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 maps null to 0 and parses a numeric string, for example "7" to 7; a
			// non-numeric string throws FormatException.
			get { return System.Convert.ToInt32(this._entity["ConcurrencyId"]); }
			set { this._entity["ConcurrencyId"] = value; }			
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the plain null checks, this also treats a value whose text is empty, such as
			// "", as null; the getter would throw FormatException on "" instead of returning 0.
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
			// Takes the key from the licensee wrapper's CoLicenseeId, not from a UserId as the
			// user lookups do; the write order and null behaviour match SetCreatedByLookup.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return (this._entity["LicenseeId"] == null);
		}
		public virtual bool IsSystem
		{
			get 
			{
				bool result = false;
				// Accepts a real bool or any value whose text bool.Parse reads. A stored "True" or
				// " false " works because case and surrounding blanks are ignored, while "1" or
				// "yes" throws FormatException. Null reads as false, so use IsIsSystemNull to
				// detect absence.
				object field = this._entity["IsSystem"];
				if (field is bool)
				{
					result = (bool) field;
				}
				else if (field != null)
				{
					result = bool.Parse(field.ToString());
				}
				return result;
			}
			set { this._entity["IsSystem"] = value; }			
		}
		public virtual bool IsIsSystemNull()
		{
			return (this._entity["IsSystem"] == null);
		}
		/// <summary>
		/// Read-only: the collection comes from the entity under a "Table.Column" key. A null slot
		/// gives null, and a value that is not an IEntityCollection throws InvalidCastException.
		/// </summary>
		public virtual IEntityCollection AcWindow
		{
			get { return (IEntityCollection) this._entity["AcWindow.ScheduleId"]; }		
		}
		public virtual IEntityCollection AcRule
		{
			get { return (IEntityCollection) this._entity["AcRule.ScheduleId"]; }		
		}
		public virtual IEntityCollection AcPunch
		{
			get { return (IEntityCollection) this._entity["AcPunch.ScheduleId"]; }		
		}
		/// <summary>
		/// Each weekday and Holiday has its own key, so the eight AcOpenWindow properties return
		/// eight separate collections, one per column.
		/// </summary>
		public virtual IEntityCollection AcOpenWindowMondayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.MondayScheduleId"]; }		
		}
		public virtual IEntityCollection AcOpenWindowTuesdayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.TuesdayScheduleId"]; }		
		}
		public virtual IEntityCollection AcOpenWindowWednesdayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.WednesdayScheduleId"]; }		
		}
		public virtual IEntityCollection AcOpenWindowThursdayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.ThursdayScheduleId"]; }		
		}
		public virtual IEntityCollection AcOpenWindowFridayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.FridayScheduleId"]; }		
		}
		public virtual IEntityCollection AcOpenWindowSaturdayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.SaturdayScheduleId"]; }		
		}
		public virtual IEntityCollection AcOpenWindowSundayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.SundayScheduleId"]; }		
		}
		public virtual IEntityCollection AcOpenWindowHolidayScheduleId
		{
			get { return (IEntityCollection) this._entity["AcOpenWindow.HolidayScheduleId"]; }		
		}
		/// <summary>
		/// Seven per-day keys for HwIntelligentUnitDoorReader, Mo through Su, each read
		/// independently in the same way as the collections above.
		/// </summary>
		public virtual IEntityCollection HwIntelligentUnitDoorReaderAltScheduleMoId
		{
			get { return (IEntityCollection) this._entity["HwIntelligentUnitDoorReader.AltScheduleMoId"]; }		
		}
		public virtual IEntityCollection HwIntelligentUnitDoorReaderAltScheduleTuId
		{
			get { return (IEntityCollection) this._entity["HwIntelligentUnitDoorReader.AltScheduleTuId"]; }		
		}
		public virtual IEntityCollection HwIntelligentUnitDoorReaderAltScheduleWeId
		{
			get { return (IEntityCollection) this._entity["HwIntelligentUnitDoorReader.AltScheduleWeId"]; }		
		}
		public virtual IEntityCollection HwIntelligentUnitDoorReaderAltScheduleThId
		{
			get { return (IEntityCollection) this._entity["HwIntelligentUnitDoorReader.AltScheduleThId"]; }		
		}
		public virtual IEntityCollection HwIntelligentUnitDoorReaderAltScheduleFrId
		{
			get { return (IEntityCollection) this._entity["HwIntelligentUnitDoorReader.AltScheduleFrId"]; }		
		}
		public virtual IEntityCollection HwIntelligentUnitDoorReaderAltScheduleSaId
		{
			get { return (IEntityCollection) this._entity["HwIntelligentUnitDoorReader.AltScheduleSaId"]; }		
		}
		public virtual IEntityCollection HwIntelligentUnitDoorReaderAltScheduleSuId
		{
			get { return (IEntityCollection) this._entity["HwIntelligentUnitDoorReader.AltScheduleSuId"]; }		
		}
		/// <summary>
		/// Seven AcKeyCode collections, one per weekday column; none of them is merged with
		/// another.
		/// </summary>
		public virtual IEntityCollection AcKeyCodeScheduleMonday
		{
			get { return (IEntityCollection) this._entity["AcKeyCode.ScheduleMonday"]; }		
		}
		public virtual IEntityCollection AcKeyCodeScheduleTuesday
		{
			get { return (IEntityCollection) this._entity["AcKeyCode.ScheduleTuesday"]; }		
		}
		public virtual IEntityCollection AcKeyCodeScheduleWednesday
		{
			get { return (IEntityCollection) this._entity["AcKeyCode.ScheduleWednesday"]; }		
		}
		public virtual IEntityCollection AcKeyCodeScheduleThursday
		{
			get { return (IEntityCollection) this._entity["AcKeyCode.ScheduleThursday"]; }		
		}
		public virtual IEntityCollection AcKeyCodeScheduleFriday
		{
			get { return (IEntityCollection) this._entity["AcKeyCode.ScheduleFriday"]; }		
		}
		public virtual IEntityCollection AcKeyCodeScheduleSaturday
		{
			get { return (IEntityCollection) this._entity["AcKeyCode.ScheduleSaturday"]; }		
		}
		public virtual IEntityCollection AcKeyCodeScheduleSunday
		{
			get { return (IEntityCollection) this._entity["AcKeyCode.ScheduleSunday"]; }		
		}
	}
}
