/*
 * Wraps one wizard-result record, held as a string-keyed IEntity, exposing typed properties that
 * read and write its fields by name at call time. The record points at an intelligent unit and a
 * door reader through Hardware-namespace lookups, and at users and a licensee through Core
 * lookups. For each one, the raw ID string, a "…LookUpValue" slot holding the related record, and
 * a Set…Lookup method that writes both must agree. A Command field is stored as text and converted
 * to and from the InteractiveCommand enum using the entity's DataLanguageCode, and a Datetime
 * field holds a timestamp.
 */
namespace Calrenix.Model.Access
{
	using System;
	using System.Data.Linq;
	using Calrenix.Model;
	using Calrenix.Model.Access;

	public class AcWizardResultWrapper : IEntityWrapper
	{
		/// <summary>
		/// All reads and writes go through this entity, so a new wrapper can be built around the
		/// same entity at any time without losing data.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// Stores the reference as given; a null entity surfaces only on the first member access.
		/// </summary>
		public AcWizardResultWrapper(IEntity entity)
		{
			this._entity = entity;
		}
		public virtual IEntity IEntity
		{
			get { return this._entity; }
		}
		public virtual string WizardResultId
		{
			get { return (string)this._entity["WizardResultId"]; }
			set { this._entity["WizardResultId"] = value; }			
		}
		public virtual bool IsWizardResultIdNull()
		{
			return (this._entity["WizardResultId"] == null);
		}
		public virtual bool IsWizardResultIdEmtpy()
		{
			// True only for null or exactly String.Empty; a non-string value throws
			// InvalidCastException.
			return (this._entity["WizardResultId"] == null || (string)this._entity["WizardResultId"] == String.Empty);
		}
		public virtual DateTime CreatedOn
		{
			// Null reads as DateTime.MinValue; IsCreatedOnNull tells a missing value apart.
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
				// A stored wrapper is returned as is, a raw IEntity gets a new wrapper on each
				// read, and anything else, null included, gives null.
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
			// Sets the ID text from UserId before storing the wrapper; a null argument throws
			// before any write.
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
		public virtual string IntelligentUnitId
		{
			get { return (string)this._entity["IntelligentUnitId"]; }
			set { this._entity["IntelligentUnitId"] = value; }			
		}
		public virtual Calrenix.Model.Hardware.HwIntelligentUnitWrapper IntelligentUnitIdLookup
		{
			get 
			{ 
				// A stored HwIntelligentUnitWrapper is returned as is, a raw IEntity gets a new
				// wrapper on each read, and anything else gives null.
				object result = this._entity["IntelligentUnitIdLookUpValue"];
				if (result is Calrenix.Model.Hardware.HwIntelligentUnitWrapper)
				{
					return (Calrenix.Model.Hardware.HwIntelligentUnitWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Hardware.HwIntelligentUnitWrapper((IEntity) result);
				}
				return null; 
			}
			set { this._entity["IntelligentUnitIdLookUpValue"] = value; }			
		}
		public virtual void SetIntelligentUnitIdLookup(IEntity entity)
		{
			Calrenix.Model.Hardware.HwIntelligentUnitWrapper entityWrapper = new Calrenix.Model.Hardware.HwIntelligentUnitWrapper(entity);
			this.SetIntelligentUnitIdLookup(entityWrapper);
		}
		public virtual void SetIntelligentUnitIdLookup(Calrenix.Model.Hardware.HwIntelligentUnitWrapper wrapper)
		{
			// Makes IntelligentUnitId equal to the unit's own IntelligentUnitId text, then points
			// the lookup slot at the same unit; a null wrapper throws before either write.
			this.IntelligentUnitId = wrapper.IntelligentUnitId.ToString();
			this.IntelligentUnitIdLookup = wrapper;
		}
		public virtual bool IsIntelligentUnitIdNull()
		{
			return (this._entity["IntelligentUnitId"] == null);
		}
		public virtual string IntelligentUnitDoorReaderId
		{
			get { return (string)this._entity["IntelligentUnitDoorReaderId"]; }
			set { this._entity["IntelligentUnitDoorReaderId"] = value; }			
		}
		public virtual Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper IntelligentUnitDoorReaderIdLookup
		{
			get 
			{ 
				object result = this._entity["IntelligentUnitDoorReaderIdLookUpValue"];
				if (result is Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper)
				{
					return (Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper((IEntity) result);
				}
				return null; 
			}
			set { this._entity["IntelligentUnitDoorReaderIdLookUpValue"] = value; }			
		}
		public virtual void SetIntelligentUnitDoorReaderIdLookup(IEntity entity)
		{
			Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper entityWrapper = new Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper(entity);
			this.SetIntelligentUnitDoorReaderIdLookup(entityWrapper);
		}
		public virtual void SetIntelligentUnitDoorReaderIdLookup(Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper wrapper)
		{
			// Same pattern for the door reader: its IntelligentUnitDoorReaderId becomes this
			// record's ID text, then the wrapper is stored. Setting the intelligent unit is a
			// separate call.
			this.IntelligentUnitDoorReaderId = wrapper.IntelligentUnitDoorReaderId.ToString();
			this.IntelligentUnitDoorReaderIdLookup = wrapper;
		}
		public virtual bool IsIntelligentUnitDoorReaderIdNull()
		{
			return (this._entity["IntelligentUnitDoorReaderId"] == null);
		}
		public virtual Calrenix.Model.Enum.InteractiveCommand Command
		{
			// Reads the stored text and passes it, together with the entity's DataLanguageCode, to
			// InteractiveCommandUtility; what a null or unknown string maps to is decided there.
			get { return Calrenix.Model.Enum.InteractiveCommandUtility.ConvertStringToEnum((string) this._entity["Command"], _entity.DataLanguageCode); }
			// Writes the utility's text form of the enum, so a value set here reads back through
			// the matching conversion.
			set { this._entity["Command"] = Calrenix.Model.Enum.InteractiveCommandUtility.ConvertEnumToString(value); }			
		}
		public virtual bool IsCommandNull()
		{
			// Convert.ToString gives "" for null, so both null and empty text count as no command.
			return (this._entity["Command"] == null || Convert.ToString(this._entity["Command"]) == string.Empty);
		}
		public virtual void SetCommandNull()
		{
			// The only way to clear the command, because the Command setter takes an enum value
			// and always writes its text form.
			this._entity["Command"] = null;
		}
		public virtual DateTime Datetime
		{
			// Null reads as DateTime.MinValue; use IsDatetimeNull to detect absence.
			get { return Convert.ToDateTime(this._entity["Datetime"]); }
			set { this._entity["Datetime"] = value; }			
		}
		public virtual bool IsDatetimeNull()
		{
			return (this._entity["Datetime"] == null);
		}
		public virtual int ConcurrencyId
		{
			// Null reads as 0, and a non-numeric string throws FormatException from
			// Convert.ToInt32.
			get { return System.Convert.ToInt32(this._entity["ConcurrencyId"]); }
			set { this._entity["ConcurrencyId"] = value; }			
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats empty text as missing, which covers the "" value the getter cannot
			// parse.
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
			// The key comes from CoLicenseeId, and it is written before the lookup slot, as in the
			// user lookups.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return (this._entity["LicenseeId"] == null);
		}
	}
}
