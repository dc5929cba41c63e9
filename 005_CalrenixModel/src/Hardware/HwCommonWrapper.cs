/*
 * Exposes a hardware settings record held in an IEntity as typed properties, reading and writing
 * each value by its column name through the entity's indexer on every access, so nothing is cached
 * and changes made elsewhere to the same entity show up at once. Integer and date getters go
 * through Convert, which turns a missing value into 0 or DateTime.MinValue, so each such property
 * has a paired Is...Null check to tell an unset value from a real one. Lookup properties keep a
 * related record beside its id column. The Set...Lookup methods write both columns together, the
 * id first.
 */
#region

using System;
using Calrenix.Model.Core;

#endregion

namespace Calrenix.Model.Hardware
{
	public class HwCommonWrapper : IEntityWrapper
	{
		#region Private Member

		/// <summary>
		/// The only state, set once by the constructor and shared by every member, so two wrappers
		/// over one entity see each other's writes.
		/// </summary>
		private IEntity _entity;

		#endregion

		#region Constructor

		/// <summary>
		/// No null check is made here, so a null entity surfaces later as a NullReferenceException
		/// on the first property access.
		/// </summary>
		public HwCommonWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Returns the wrapped entity reference itself, for code that needs the raw record.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		public virtual String CommonId
		{
			// The cast requires the stored value to be a string or null; null comes back as null,
			// and any other type throws InvalidCastException.
			get { return (String) _entity["CommonId"]; }
			set { _entity["CommonId"] = value; }
		}

		public virtual bool IsCommonIdNull()
		{
			return (_entity["CommonId"] == null);
		}

		/// <summary>
		/// Unlike IsCommonIdNull, this also treats an empty string as unset; a stored non-string
		/// value would make the cast throw.
		/// </summary>
		public virtual bool IsCommonIdEmtpy()
		{
			return ((_entity["CommonId"] == null) || ((String) _entity["CommonId"] == String.Empty));
		}

		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime returns DateTime.MinValue for a null value, so use
			// IsCreatedOnNull to tell a missing date from that value.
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
				// A stored CoUserWrapper is returned as is; a bare IEntity is wrapped in a new
				// CoUserWrapper on every read, so two reads give different instances over the same
				// entity; anything else, null included, yields null.
				var objCreatedByLookUpValue = _entity["CreatedByLookUpValue"];

				if (objCreatedByLookUpValue is CoUserWrapper)
					return (CoUserWrapper) objCreatedByLookUpValue;

				if (objCreatedByLookUpValue is IEntity)
					return new CoUserWrapper((IEntity) objCreatedByLookUpValue);

				return null;
			}
			// Stores the wrapper as given, null included, without touching CreatedBy; use
			// SetCreatedByLookup to keep the id in step.
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		/// <summary>
		/// Wraps the entity and defers to the wrapper overload, so both paths write the id and the
		/// lookup the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup, so if reading UserId throws, for example on a
			// null wrapper, neither key changes.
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
			// Writes the text form of the wrapper's UserId to UpdatedBy, then stores the wrapper
			// itself.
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
				// Same return-or-wrap rules as the other user lookups, over the OwnerIdLookUpValue
				// key.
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
			// OwnerId gets the text of the wrapper's UserId before the wrapper is stored, as in
			// the other user lookups.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// Only null counts as unset; an empty OwnerId string is treated as present.
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}

		public virtual int KeyTimeout
		{
			// Convert.ToInt32 gives 0 for null but throws FormatException for an empty string, so
			// check IsKeyTimeoutNull first when the column may be blank; a stored "30" reads as
			// 30.
			get { return Convert.ToInt32(_entity["KeyTimeout"]); }
			set { _entity["KeyTimeout"] = value; }
		}

		public virtual bool IsKeyTimeoutNull()
		{
			// Counts both null and a value whose text is empty as unset, which covers the cases
			// where the getter would give 0 or throw.
			return ((_entity["KeyTimeout"] == null) || (_entity["KeyTimeout"].ToString() == String.Empty));
		}

		/// <summary>
		/// VerificationTimeout and each int property after it, through ConcurrencyId, follow the
		/// same conversion and null-check rules as KeyTimeout.
		/// </summary>
		public virtual int VerificationTimeout
		{
			get { return Convert.ToInt32(_entity["VerificationTimeout"]); }
			set { _entity["VerificationTimeout"] = value; }
		}

		public virtual bool IsVerificationTimeoutNull()
		{
			return ((_entity["VerificationTimeout"] == null) || (_entity["VerificationTimeout"].ToString() == String.Empty));
		}

		public virtual int DoubleTimeout
		{
			get { return Convert.ToInt32(_entity["DoubleTimeout"]); }
			set { _entity["DoubleTimeout"] = value; }
		}

		public virtual bool IsDoubleTimeoutNull()
		{
			return ((_entity["DoubleTimeout"] == null) || (_entity["DoubleTimeout"].ToString() == String.Empty));
		}


		public virtual int PinTimeout
		{
			get { return Convert.ToInt32(_entity["PinTimeout"]); }
			set { _entity["PinTimeout"] = value; }
		}

		public virtual bool IsPinTimeoutNull()
		{
			return ((_entity["PinTimeout"] == null) || (_entity["PinTimeout"].ToString() == String.Empty));
		}

		public virtual int ShortIdLen
		{
			get { return Convert.ToInt32(_entity["ShortIdLen"]); }
			set { _entity["ShortIdLen"] = value; }
		}

		public virtual bool IsShortIdLenNull()
		{
			return ((_entity["ShortIdLen"] == null) || (_entity["ShortIdLen"].ToString() == String.Empty));
		}


		public virtual int MaxFreeCode
		{
			get { return Convert.ToInt32(_entity["MaxFreeCode"]); }
			set { _entity["MaxFreeCode"] = value; }
		}

		public virtual bool IsMaxFreeCodeNull()
		{
			return ((_entity["MaxFreeCode"] == null) || (_entity["MaxFreeCode"].ToString() == String.Empty));
		}


		public virtual int MaxDaySchedule
		{
			get { return Convert.ToInt32(_entity["MaxDaySchedule"]); }
			set { _entity["MaxDaySchedule"] = value; }
		}

		public virtual bool IsMaxDayScheduleNull()
		{
			return ((_entity["MaxDaySchedule"] == null) || (_entity["MaxDaySchedule"].ToString() == String.Empty));
		}

		public virtual int AvgWindows
		{
			get { return Convert.ToInt32(_entity["AvgWindows"]); }
			set { _entity["AvgWindows"] = value; }
		}

		public virtual bool IsAvgWindowsNull()
		{
			return ((_entity["AvgWindows"] == null) || (_entity["AvgWindows"].ToString() == String.Empty));
		}

		public virtual int MaxEvent
		{
			get { return Convert.ToInt32(_entity["MaxEvent"]); }
			set { _entity["MaxEvent"] = value; }
		}

		public virtual bool IsMaxEventNull()
		{
			return ((_entity["MaxEvent"] == null) || (_entity["MaxEvent"].ToString() == String.Empty));
		}


		public virtual int MaxAction
		{
			get { return Convert.ToInt32(_entity["MaxAction"]); }
			set { _entity["MaxAction"] = value; }
		}

		public virtual bool IsMaxActionNull()
		{
			return ((_entity["MaxAction"] == null) || (_entity["MaxAction"].ToString() == String.Empty));
		}


		public virtual int AvgActivity
		{
			get { return Convert.ToInt32(_entity["AvgActivity"]); }
			set { _entity["AvgActivity"] = value; }
		}

		public virtual bool IsAvgActivityNull()
		{
			return ((_entity["AvgActivity"] == null) || (_entity["AvgActivity"].ToString() == String.Empty));
		}

		public virtual int MaxBell
		{
			get { return Convert.ToInt32(_entity["MaxBell"]); }
			set { _entity["MaxBell"] = value; }
		}

		public virtual bool IsMaxBellNull()
		{
			return ((_entity["MaxBell"] == null) || (_entity["MaxBell"].ToString() == String.Empty));
		}


		public virtual bool OverwriteBuffer
		{
			get
			{
				// A stored bool is unboxed directly; any other non-null value is parsed from its
				// text, which accepts True or False in any letter case and throws FormatException
				// otherwise; null reads as false.
				bool boolValue = false;
				object objValue = _entity["OverwriteBuffer"];

				if (objValue is Boolean)
					boolValue = (bool) objValue;
				else if (objValue != null)
					boolValue = Boolean.Parse(objValue.ToString());

				return boolValue;
			}
			set { _entity["OverwriteBuffer"] = value; }
		}

		/// <summary>
		/// Only null counts as unset here, because the getter already maps null to false instead of
		/// failing.
		/// </summary>
		public virtual bool IsOverwriteBufferNull()
		{
			return (_entity["OverwriteBuffer"] == null);
		}

		public virtual int MaxZonesPerReader
		{
			get { return Convert.ToInt32(_entity["MaxZonesPerReader"]); }
			set { _entity["MaxZonesPerReader"] = value; }
		}

		public virtual bool IsMaxZonesPerReaderNull()
		{
			return ((_entity["MaxZonesPerReader"] == null) || (_entity["MaxZonesPerReader"].ToString() == String.Empty));
		}

		public virtual int ConcurrencyId
		{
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
				// Same return-or-wrap rules as the user lookups, but built with CoLicenseeWrapper.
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
			// The id comes from the wrapper's CoLicenseeId, not from a UserId as in the user
			// lookups.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			// Checks only for null; an empty LicenseeId string counts as set.
			return (_entity["LicenseeId"] == null);
		}

		#endregion
	}
}
