/*
 * Presents a generic IEntity record as a typed email alert, with each property reading or writing
 * one named key on the wrapped entity. Strings are cast directly, dates and integers go through
 * Convert, and enum values are stored as strings, translated by the utility classes using the
 * entity's DataLanguageCode. Each reference to a user, role, licensee or report is held under two
 * keys: an ID string, and a "LookUpValue" entry holding the related record. The SetXLookup methods
 * write both keys, and the Is…Null checks let callers tell a missing value from the default that
 * Convert returns.
 */
using System;
using System.Data.SqlClient;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Satisfies IEntityWrapper by handing back the wrapped entity through the IEntity property, so
	/// callers can reach the raw record behind the typed view.
	/// </summary>
	public class CoEmailAlertWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state; every member reads or writes through it. The constructor stores it
		/// unchecked, so a null entity shows up only at the first member access, as a
		/// NullReferenceException.
		/// </summary>
		private IEntity _entity;

		public CoEmailAlertWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual String EmailAlertId
		{
			// A direct cast: a stored null comes back as null, but a stored non-string value
			// throws InvalidCastException instead of being converted.
			get {return (String)_entity["EmailAlertId"]; }
			set { _entity["EmailAlertId"] = value; }
		}
		public virtual Boolean IsEmailAlertIdNull()
		{
			return _entity["EmailAlertId"] == null;
		}
		/// <summary>
		/// Unlike IsEmailAlertIdNull, this also counts an empty string as absent. A stored "" gives
		/// IsEmailAlertIdNull false and IsEmailAlertIdEmtpy true.
		/// </summary>
		public virtual Boolean IsEmailAlertIdEmtpy()
		{
			return _entity["EmailAlertId"] == null || (String)_entity["EmailAlertId"] == string.Empty;
		}
		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime returns DateTime.MinValue for null, so an unset CreatedOn reads
			// as MinValue. Check IsCreatedOnNull to tell the two apart.
			get {return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		public virtual Boolean IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		public virtual String CreatedBy
		{
			get {return (String)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		/// <summary>
		/// A stored CoUserWrapper is returned as is. A stored IEntity is wrapped anew on every
		/// read, so two reads give different wrapper objects over the same entity. Anything else,
		/// including a missing value, gives null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get 
			{ 
				object obj = _entity["CreatedByLookUpValue"];
				if(obj is CoUserWrapper)
				{
					return ((CoUserWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			// Stores the wrapper object itself and leaves CreatedBy alone, so assigning here
			// directly can leave the ID and the lookup pointing at different users.
			set { _entity["CreatedByLookUpValue"] = value;  }
		}

		/// <summary>
		/// Wraps the raw entity and defers to the wrapper overload, so both paths set the ID and
		/// the lookup the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Writes the ID string first, taken from wrapper.UserId.ToString(), then the lookup. A
		/// null wrapper throws at the UserId read, before either key changes.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual Boolean IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn
		{
			get {return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		public virtual Boolean IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		public virtual String UpdatedBy
		{
			get {return (String)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get 
			{ 
				object obj = _entity["UpdatedByLookUpValue"];
				if(obj is CoUserWrapper)
				{
					return ((CoUserWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["UpdatedByLookUpValue"] = value;  }
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual Boolean IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		public virtual String OwnerId
		{
			get {return (String)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get 
			{ 
				object obj = _entity["OwnerIdLookUpValue"];
				if(obj is CoUserWrapper)
				{
					return ((CoUserWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["OwnerIdLookUpValue"] = value;  }
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual Boolean IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		public virtual EmailAlertType EmailAlertType
		{
			// The getter passes the stored string and the entity's DataLanguageCode to the
			// utility; the setter stores whatever ConvertEnumToString returns. A non-string stored
			// value throws at the cast.
			get {return EmailAlertTypeUtility.ConvertStringToEnum((String)_entity["EmailAlertType"], _entity.DataLanguageCode); }
			set { _entity["EmailAlertType"] = EmailAlertTypeUtility.ConvertEnumToString(value); }
		}
		public virtual Boolean IsEmailAlertTypeNull()
		{
			// Convert.ToString keeps this check from throwing on a non-string value; both null and
			// "" count as null.
			return _entity["EmailAlertType"] == null || Convert.ToString(_entity["EmailAlertType"]) == string.Empty;
		}

		/// <summary>
		/// The enum-typed setter cannot take null, so this method is the way to clear the key.
		/// </summary>
		public virtual void SetEmailAlertTypeNull()
		{
			_entity["EmailAlertType"] = null;
		}

		public virtual FrequencyType FrequencyType
		{
			get {return FrequencyTypeUtility.ConvertStringToEnum((String)_entity["FrequencyType"], _entity.DataLanguageCode); }
			set { _entity["FrequencyType"] = FrequencyTypeUtility.ConvertEnumToString(value); }
		}
		public virtual Boolean IsFrequencyTypeNull()
		{
			return _entity["FrequencyType"] == null || Convert.ToString(_entity["FrequencyType"]) == string.Empty;
		}

		public virtual void SetFrequencyTypeNull()
		{
			_entity["FrequencyType"] = null;
		}

		public virtual String UserId
		{
			get {return (String)_entity["UserId"]; }
			set { _entity["UserId"] = value; }
		}

		public virtual CoUserWrapper UserIdLookup
		{
			get 
			{ 
				object obj = _entity["UserIdLookUpValue"];
				if(obj is CoUserWrapper)
				{
					return ((CoUserWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["UserIdLookUpValue"] = value;  }
		}

		public virtual void SetUserIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUserIdLookup(wrapper);
		}

		public virtual void SetUserIdLookup(CoUserWrapper wrapper)
		{
			UserId = wrapper.UserId.ToString();
			UserIdLookup = wrapper;
		}

		public virtual Boolean IsUserIdNull()
		{
			return _entity["UserId"] == null;
		}
		public virtual String RoleId
		{
			get {return (String)_entity["RoleId"]; }
			set { _entity["RoleId"] = value; }
		}

		/// <summary>
		/// Follows the same three-way rule as the user lookups, but with CoRoleWrapper.
		/// SetRoleIdLookup takes its ID from wrapper.RoleId.
		/// </summary>
		public virtual CoRoleWrapper RoleIdLookup
		{
			get 
			{ 
				object obj = _entity["RoleIdLookUpValue"];
				if(obj is CoRoleWrapper)
				{
					return ((CoRoleWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoRoleWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["RoleIdLookUpValue"] = value;  }
		}

		public virtual void SetRoleIdLookup(IEntity entity)
		{
			CoRoleWrapper wrapper = new CoRoleWrapper(entity);
			SetRoleIdLookup(wrapper);
		}

		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			RoleId = wrapper.RoleId.ToString();
			RoleIdLookup = wrapper;
		}

		public virtual Boolean IsRoleIdNull()
		{
			return _entity["RoleId"] == null;
		}
		/// <summary>
		/// Fully qualified because System and Calrenix.Model.Enum are both imported, and a bare
		/// DayOfWeek would be ambiguous with System.DayOfWeek.
		/// </summary>
		public virtual Calrenix.Model.Enum.DayOfWeek DayOfWeek
		{
			get {return DayOfWeekUtility.ConvertStringToEnum((String)_entity["DayOfWeek"], _entity.DataLanguageCode); }
			set { _entity["DayOfWeek"] = DayOfWeekUtility.ConvertEnumToString(value); }
		}
		public virtual Boolean IsDayOfWeekNull()
		{
			return _entity["DayOfWeek"] == null || Convert.ToString(_entity["DayOfWeek"]) == string.Empty;
		}

		public virtual void SetDayOfWeekNull()
		{
			_entity["DayOfWeek"] = null;
		}

		public virtual Int32 DayOfMonth
		{
			// Convert.ToInt32 returns 0 for null, so an unset DayOfMonth reads 0. A stored ""
			// throws FormatException here, even though IsDayOfMonthNull reports it as null, so
			// check first.
			get {return Convert.ToInt32(_entity["DayOfMonth"]); }
			set { _entity["DayOfMonth"] = value; }
		}
		public virtual Boolean IsDayOfMonthNull()
		{
			// Compares the ToString form: a stored 5 gives "5", which is not null, while a stored
			// "" counts as null.
			return _entity["DayOfMonth"] == null || _entity["DayOfMonth"].ToString() == string.Empty;
		}
		public virtual Int32 Time
		{
			// Same conversion rules as DayOfMonth. The setter stores any Int32 with no range
			// check.
			get {return Convert.ToInt32(_entity["Time"]); }
			set { _entity["Time"] = value; }
		}
		public virtual Boolean IsTimeNull()
		{
			return _entity["Time"] == null || _entity["Time"].ToString() == string.Empty;
		}
		public virtual Int32 ConcurrencyId
		{
			get {return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		public virtual Boolean IsConcurrencyIdNull()
		{
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		public virtual String LicenseeId
		{
			get {return (String)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{ 
				object obj = _entity["LicenseeIdLookUpValue"];
				if(obj is CoLicenseeWrapper)
				{
					return ((CoLicenseeWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["LicenseeIdLookUpValue"] = value;  }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The ID comes from the wrapper's CoLicenseeId, not from a member named LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual Boolean IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		public virtual EmailAlertSendCondition Condition
		{
			get {return EmailAlertSendConditionUtility.ConvertStringToEnum((String)_entity["Condition"], _entity.DataLanguageCode); }
			set { _entity["Condition"] = EmailAlertSendConditionUtility.ConvertEnumToString(value); }
		}
		public virtual Boolean IsConditionNull()
		{
			return _entity["Condition"] == null || Convert.ToString(_entity["Condition"]) == string.Empty;
		}

		public virtual void SetConditionNull()
		{
			_entity["Condition"] = null;
		}

		public virtual String ReportId
		{
			get {return (String)_entity["ReportId"]; }
			set { _entity["ReportId"] = value; }
		}

		public virtual CoReportWrapper ReportIdLookup
		{
			get 
			{ 
				object obj = _entity["ReportIdLookUpValue"];
				if(obj is CoReportWrapper)
				{
					return ((CoReportWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoReportWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["ReportIdLookUpValue"] = value;  }
		}

		public virtual void SetReportIdLookup(IEntity entity)
		{
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetReportIdLookup(wrapper);
		}

		public virtual void SetReportIdLookup(CoReportWrapper wrapper)
		{
			// Writes ReportId from wrapper.ReportId.ToString() before storing the lookup, the same
			// order as the other setters.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}

		public virtual Boolean IsReportIdNull()
		{
			return _entity["ReportId"] == null;
		}
		public virtual AttachmentFormatType ReportFormat
		{
			// Same enum handling as EmailAlertType: the stored string is converted using the
			// entity's DataLanguageCode, and SetReportFormatNull is the only way to clear it.
			get {return AttachmentFormatTypeUtility.ConvertStringToEnum((String)_entity["ReportFormat"], _entity.DataLanguageCode); }
			set { _entity["ReportFormat"] = AttachmentFormatTypeUtility.ConvertEnumToString(value); }
		}
		public virtual Boolean IsReportFormatNull()
		{
			return _entity["ReportFormat"] == null || Convert.ToString(_entity["ReportFormat"]) == string.Empty;
		}

		public virtual void SetReportFormatNull()
		{
			_entity["ReportFormat"] = null;
		}

	}
}
