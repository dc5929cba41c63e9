/*
 * Maps a daylight-saving rule stored in an IEntity onto typed properties. The rule has a start and
 * an end point, each given by a first/last choice, a day of week, a month and an hour, plus an
 * enable flag and the audit, owner, concurrency and licensee columns. Every access reads or writes
 * the entity by column name, so the wrapper keeps no copy of its own. The enum-valued points are
 * stored as strings and converted through the FirstLast, DayOfWeek and MonthOfYear utility
 * classes. Because an enum setter cannot store an absent value, each point has a Set...Null method
 * to clear it.
 */
#region

using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

#endregion

namespace Calrenix.Model.Hardware
{
	public class HwDaylightSavingWrapper : IEntityWrapper
	{
		#region Private Member

		/// <summary>
		/// The only state, set by the constructor; every property reads and writes through it.
		/// </summary>
		private IEntity _entity;

		#endregion

		#region Constructor

		/// <summary>
		/// The entity is not checked for null, so a null argument fails on first property use.
		/// </summary>
		public HwDaylightSavingWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#endregion

		#region Properties

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		public virtual String DaylightSavingId
		{
			get { return (String) _entity["DaylightSavingId"]; }
			set { _entity["DaylightSavingId"] = value; }
		}

		public virtual bool IsDaylightSavingIdNull()
		{
			return (_entity["DaylightSavingId"] == null);
		}

		public virtual bool IsDaylightSavingIdEmtpy()
		{
			// Treats both null and an empty string as unset, whereas IsDaylightSavingIdNull checks
			// null alone.
			return ((_entity["DaylightSavingId"] == null) || ((String) _entity["DaylightSavingId"] == String.Empty));
		}

		public virtual DateTime CreatedOn
		{
			// A null column converts to DateTime.MinValue, so IsCreatedOnNull is the way to detect
			// a missing date.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}

		public virtual String CreatedBy
		{
			get { return (String) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored CoUserWrapper is returned unchanged, a bare IEntity is wrapped afresh
				// on each read, and any other value gives null.
				var objCreatedByLookUpValue = _entity["CreatedByLookUpValue"];

				if (objCreatedByLookUpValue is CoUserWrapper)
					return (CoUserWrapper) objCreatedByLookUpValue;

				if (objCreatedByLookUpValue is IEntity)
					return new CoUserWrapper((IEntity) objCreatedByLookUpValue);

				return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// CreatedBy is set from the wrapper's UserId before the wrapper is stored; a null
			// wrapper throws before either column changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}

		public virtual DateTime UpdatedOn
		{
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}

		public virtual String UpdatedBy
		{
			get { return (String) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				// Same return-or-wrap rules as CreatedByLookup, over the UpdatedByLookUpValue key.
				var objUpdatedByLookUpValue = _entity["UpdatedByLookUpValue"];

				if (objUpdatedByLookUpValue is CoUserWrapper)
					return (CoUserWrapper) objUpdatedByLookUpValue;

				if (objUpdatedByLookUpValue is IEntity)
					return new CoUserWrapper((IEntity) objUpdatedByLookUpValue);

				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}

		public virtual String OwnerId
		{
			get { return (String) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				var objOwnerIdLookUpValue = _entity["OwnerIdLookUpValue"];

				if (objOwnerIdLookUpValue is CoUserWrapper)
					return (CoUserWrapper) objOwnerIdLookUpValue;

				if (objOwnerIdLookUpValue is IEntity)
					return new CoUserWrapper((IEntity) objOwnerIdLookUpValue);

				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Writes the owner's UserId text, then the wrapper, keeping the id and lookup columns
			// in step.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}

		public virtual bool Enable
		{
			get
			{
				// A stored bool is used directly; other non-null values go through Boolean.Parse,
				// which throws FormatException for text other than true or false; null gives
				// false.
				bool boolValue = false;
				object objValue = _entity["Enable"];

				if (objValue is Boolean)
					boolValue = (bool) objValue;
				else if (objValue != null)
					boolValue = Boolean.Parse(objValue.ToString());

				return boolValue;
			}
			set { _entity["Enable"] = value; }
		}

		/// <summary>
		/// Only null is tested, since the getter already reads null as false.
		/// </summary>
		public virtual bool IsEnableNull()
		{
			return (_entity["Enable"] == null);
		}
		public virtual FirstLast StartFirstLast
		{
			// The getter passes the stored string and the entity's DataLanguageCode to
			// FirstLastUtility, while the setter converts without that code; check
			// IsStartFirstLastNull first when the column may be blank.
			get { return FirstLastUtility.ConvertStringToEnum((string) _entity["StartFirstLast"], _entity.DataLanguageCode); }
			set { _entity["StartFirstLast"] = FirstLastUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsStartFirstLastNull()
		{
			// Null and empty text both count as unset; Convert.ToString lets a non-string value be
			// tested by its text without a cast.
			return ((_entity["StartFirstLast"] == null) || (Convert.ToString(_entity["StartFirstLast"]) == String.Empty));
		}

		/// <summary>
		/// Writing null directly is how the column is cleared, since the enum setter stores
		/// whatever the converter returns for a value.
		/// </summary>
		public virtual void SetStartFirstLastNull()
		{
			_entity["StartFirstLast"] = null;
		}
		/// <summary>
		/// Qualified in full because System is also imported, so a bare DayOfWeek would be
		/// ambiguous with System.DayOfWeek.
		/// </summary>
		public virtual Calrenix.Model.Enum.DayOfWeek StartDow
		{
			get { return DayOfWeekUtility.ConvertStringToEnum((string) _entity["StartDow"], _entity.DataLanguageCode); }
			set { _entity["StartDow"] = DayOfWeekUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsStartDowNull()
		{
			return ((_entity["StartDow"] == null) || (Convert.ToString(_entity["StartDow"]) == String.Empty));
		}

		public virtual void SetStartDowNull()
		{
			_entity["StartDow"] = null;
		}
		public virtual MonthOfYear StartMonth
		{
			get { return MonthOfYearUtility.ConvertStringToEnum((string) _entity["StartMonth"], _entity.DataLanguageCode); }
			set { _entity["StartMonth"] = MonthOfYearUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsStartMonthNull()
		{
			return ((_entity["StartMonth"] == null) || (Convert.ToString(_entity["StartMonth"]) == String.Empty));
		}

		public virtual void SetStartMonthNull()
		{
			_entity["StartMonth"] = null;
		}
		/// <summary>
		/// A null column converts to 0, the same as a real hour 0, so use IsStartHourNull to tell
		/// them apart.
		/// </summary>
		public virtual int StartHour
		{
			get { return Convert.ToInt32(_entity["StartHour"]); }
			set { _entity["StartHour"] = value; }
		}

		public virtual bool IsStartHourNull()
		{
			return ((_entity["StartHour"] == null) || (_entity["StartHour"].ToString() == String.Empty));
		}

		/// <summary>
		/// The end point mirrors the start point field by field, using the End... columns with the
		/// same conversions and null handling.
		/// </summary>
		public virtual FirstLast EndFirstLast
		{
			get { return FirstLastUtility.ConvertStringToEnum((string) _entity["EndFirstLast"], _entity.DataLanguageCode); }
			set { _entity["EndFirstLast"] = FirstLastUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsEndFirstLastNull()
		{
			return ((_entity["EndFirstLast"] == null) || (Convert.ToString(_entity["EndFirstLast"]) == String.Empty));
		}

		public virtual void SetEndFirstLastNull()
		{
			_entity["EndFirstLast"] = null;
		}
		public virtual Calrenix.Model.Enum.DayOfWeek EndDow
		{
			get { return DayOfWeekUtility.ConvertStringToEnum((string) _entity["EndDow"], _entity.DataLanguageCode); }
			set { _entity["EndDow"] = DayOfWeekUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsEndDowNull()
		{
			return ((_entity["EndDow"] == null) || (Convert.ToString(_entity["EndDow"]) == String.Empty));
		}

		public virtual void SetEndDowNull()
		{
			_entity["EndDow"] = null;
		}
		public virtual MonthOfYear EndMonth
		{
			get { return MonthOfYearUtility.ConvertStringToEnum((string) _entity["EndMonth"], _entity.DataLanguageCode); }
			set { _entity["EndMonth"] = MonthOfYearUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsEndMonthNull()
		{
			return ((_entity["EndMonth"] == null) || (Convert.ToString(_entity["EndMonth"]) == String.Empty));
		}

		/// <summary>
		/// Clears EndMonth by writing null, bypassing MonthOfYearUtility.
		/// </summary>
		public virtual void SetEndMonthNull()
		{
			_entity["EndMonth"] = null;
		}
		public virtual int EndHour
		{
			// Like StartHour, this reads 0 both for a stored 0 and for a null column.
			get { return Convert.ToInt32(_entity["EndHour"]); }
			set { _entity["EndHour"] = value; }
		}

		public virtual bool IsEndHourNull()
		{
			return ((_entity["EndHour"] == null) || (_entity["EndHour"].ToString() == String.Empty));
		}

		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 turns null into 0 and throws on an empty string, which is why
			// IsConcurrencyIdNull checks both.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull()
		{
			return ((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == String.Empty));
		}

		public virtual String LicenseeId
		{
			get { return (String) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				// Returns a stored CoLicenseeWrapper as is, wraps a bare IEntity anew on each
				// read, and otherwise gives null.
				var objLicenseeIdLookUpValue = _entity["LicenseeIdLookUpValue"];

				if (objLicenseeIdLookUpValue is CoLicenseeWrapper)
					return (CoLicenseeWrapper) objLicenseeIdLookUpValue;

				if (objLicenseeIdLookUpValue is IEntity)
					return new CoLicenseeWrapper((IEntity) objLicenseeIdLookUpValue);

				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			var wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// LicenseeId takes the text of the wrapper's CoLicenseeId, written before the wrapper
			// itself is stored.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			// Only null counts as unset; an empty string does not.
			return (_entity["LicenseeId"] == null);
		}

		#endregion
	}
}
