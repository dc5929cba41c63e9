/*
 * Gives typed access to a counter's fields, stored in a wrapped IEntity and reached by key through
 * its indexer. Unit and CounterType are stored as strings and converted to and from enums by
 * utility classes, using the entity's DataLanguageCode on read. Boolean flags accept either a
 * stored bool or its text form, and read as false when missing. Lookup properties and Set...Lookup
 * pairs keep id and related record in step as in the other wrappers. Read-only properties expose
 * related collections under keys that sometimes differ from the property name.
 */
using System;
using Calrenix.Model.Core;


using Calrenix.Model.Enum;
namespace Calrenix.Model.Calendar
{
	public class CaCounterWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state; every property goes straight through this entity's indexer.
		/// </summary>
		private IEntity _entity;
		
		/// <param name="entity">{@link IEntity} object to be wrapped</param>
		public CaCounterWrapper(IEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Gets the wrapped {@link IEntity} object.
		/// </summary>
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		public virtual System.String CounterId
		{
			get
			{
				// A direct cast: null gives null, and a non-string value throws
				// InvalidCastException.
				return (String) this._entity["CounterId"];
			}
			set
			{
				this._entity["CounterId"] = value;
			}
			
		}

		public virtual Boolean IsCounterIdNull()
		{
			return this._entity["CounterId"] == null;
		}
		
		public virtual Boolean IsCounterIdEmtpy()
		{
			// True for null or "" only; whitespace counts as not empty.
			return (this._entity["CounterId"] == null || ((String) this._entity["CounterId"]) == string.Empty);
		}



		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Null converts to DateTime.MinValue, so check IsCreatedOnNull before trusting the
				// date.
				return Convert.ToDateTime(this._entity["CreatedOn"]);
			}
			set
			{
				this._entity["CreatedOn"] = value;
			}
			
		}

		public virtual Boolean IsCreatedOnNull()
		{
			return this._entity["CreatedOn"] == null;
		}
		



		public virtual System.String CreatedBy
		{
			get
			{
				return (String) this._entity["CreatedBy"];
			}
			set
			{
				this._entity["CreatedBy"] = value;
			}
			
		}


		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				object obj = this._entity["CreatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					// Each read wraps a raw entity afresh; any other stored type gives null.
					return new CoUserWrapper((IEntity) obj);
				}
				
				return null;
			}
			set
			{
				this._entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			
			// The id is set from UserId before the lookup is stored. A null wrapper throws before
			// either write.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		
		public virtual Boolean IsCreatedByNull()
		{
			return this._entity["CreatedBy"] == null;
		}
		



		public virtual System.DateTime UpdatedOn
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

		public virtual Boolean IsUpdatedOnNull()
		{
			return this._entity["UpdatedOn"] == null;
		}
		



		public virtual System.String UpdatedBy
		{
			get
			{
				return (String) this._entity["UpdatedBy"];
			}
			set
			{
				this._entity["UpdatedBy"] = value;
			}
			
		}


		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object obj = this._entity["UpdatedByLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity) obj);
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
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		
		public virtual Boolean IsUpdatedByNull()
		{
			return this._entity["UpdatedBy"] == null;
		}
		



		public virtual System.String OwnerId
		{
			get
			{
				return (String) this._entity["OwnerId"];
			}
			set
			{
				this._entity["OwnerId"] = value;
			}
			
		}


		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object obj = this._entity["OwnerIdLookUpValue"];
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper((IEntity) obj);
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
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			
			// OwnerId is copied from the user's UserId, then the lookup is stored.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual Boolean IsOwnerIdNull()
		{
			return this._entity["OwnerId"] == null;
		}
		



		public virtual System.String Name
		{
			get
			{
				return (String) this._entity["Name"];
			}
			set
			{
				this._entity["Name"] = value;
			}
			
		}

		public virtual Boolean IsNameNull()
		{
			return this._entity["Name"] == null;
		}
		
		public virtual Boolean IsNameEmtpy()
		{
			return (this._entity["Name"] == null || ((String) this._entity["Name"]) == string.Empty);
		}



		public virtual System.String PlanningCode
		{
			get
			{
				// Like the other string fields, a non-string value here throws on the cast.
				return (String) this._entity["PlanningCode"];
			}
			set
			{
				this._entity["PlanningCode"] = value;
			}
			
		}

		public virtual Boolean IsPlanningCodeNull()
		{
			return this._entity["PlanningCode"] == null;
		}
		
		public virtual Boolean IsPlanningCodeEmtpy()
		{
			return (this._entity["PlanningCode"] == null || ((String) this._entity["PlanningCode"]) == string.Empty);
		}



		public virtual System.String Label
		{
			get
			{
				return (String) this._entity["Label"];
			}
			set
			{
				this._entity["Label"] = value;
			}
			
		}

		public virtual Boolean IsLabelNull()
		{
			return this._entity["Label"] == null;
		}
		
		public virtual Boolean IsLabelEmtpy()
		{
			return (this._entity["Label"] == null || ((String) this._entity["Label"]) == string.Empty);
		}





		public virtual AbsenceCodeUnit Unit
		{
			get
			{
				// The stored string and the entity's DataLanguageCode go to
				// AbsenceCodeUnitUtility, which returns the enum value.
				return AbsenceCodeUnitUtility.ConvertStringToEnum((String) this._entity["Unit"], this._entity.DataLanguageCode);
			}
			set
			{
				// The setter always stores the string form from ConvertEnumToString, so it cannot
				// clear the field; SetUnitNull does that.
				this._entity["Unit"] = AbsenceCodeUnitUtility.ConvertEnumToString(value);
			}
			
		}

		public virtual Boolean IsUnitNull()
		{
			// Counts both null and an empty string as unset, since a cleared string field may come
			// back as "".
			return (this._entity["Unit"] == null || Convert.ToString(this._entity["Unit"]) == string.Empty);
		}
		
		public virtual void SetUnitNull()
		{
			this._entity["Unit"] = null;
		}
		



		public virtual CounterType CounterType
		{
			get
			{
				// Converted the same way as Unit, through CounterTypeUtility with the entity's
				// DataLanguageCode.
				return CounterTypeUtility.ConvertStringToEnum((String) this._entity["CounterType"], this._entity.DataLanguageCode);
			}
			set
			{
				this._entity["CounterType"] = CounterTypeUtility.ConvertEnumToString(value);
			}
			
		}

		public virtual Boolean IsCounterTypeNull()
		{
			return (this._entity["CounterType"] == null || Convert.ToString(this._entity["CounterType"]) == string.Empty);
		}
		
		public virtual void SetCounterTypeNull()
		{
			// The only way to clear the counter type, since the property setter always writes a
			// converted string.
			this._entity["CounterType"] = null;
		}
		



		public virtual Int32 ConcurrencyId
		{
			get
			{
				// Null reads as 0, so a missing version cannot be told from version 0 without
				// IsConcurrencyIdNull.
				return Convert.ToInt32(this._entity["ConcurrencyId"]);
			}
			set
			{
				this._entity["ConcurrencyId"] = value;
			}
			
		}

		public virtual Boolean IsConcurrencyIdNull()
		{
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}
		



		public virtual System.String LicenseeId
		{
			get
			{
				return (String) this._entity["LicenseeId"];
			}
			set
			{
				this._entity["LicenseeId"] = value;
			}
			
		}


		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object obj = this._entity["LicenseeIdLookUpValue"];
				if (obj is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoLicenseeWrapper((IEntity) obj);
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
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			
			// The licensee id comes from CoLicenseeId before the lookup is stored.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual Boolean IsLicenseeIdNull()
		{
			return this._entity["LicenseeId"] == null;
		}
		




		public virtual Boolean IsAbsoluteValue
		{
			get
			{
				// Starts as false, so a missing value reads as false; IsIsAbsoluteValueNull tells
				// "missing" from "false".
				Boolean returnValue = false;

				object value = this._entity["IsAbsoluteValue"];
				if (value is Boolean)
				{
					returnValue = (Boolean) value;
				}
				else if (value != null)
				{
					// Text is parsed with Boolean.Parse, which takes "True" or "false" in any case
					// but throws FormatException on values such as "1" or "yes".
					returnValue = Boolean.Parse(value.ToString());
				}

				return returnValue;
			}
			set
			{
				this._entity["IsAbsoluteValue"] = value;
			}
		}
		
		
		public virtual Boolean IsIsAbsoluteValueNull()
		{
			return this._entity["IsAbsoluteValue"] == null;
		}
		





		public virtual Boolean IsFullDay
		{
			get
			{
				Boolean returnValue = false;

				// Read the same way as IsAbsoluteValue: a bool is used as is, other values are
				// parsed as text, and null gives false.
				object value = this._entity["IsFullDay"];
				if (value is Boolean)
				{
					returnValue = (Boolean) value;
				}
				else if (value != null)
				{
					returnValue = Boolean.Parse(value.ToString());
				}

				return returnValue;
			}
			set
			{
				this._entity["IsFullDay"] = value;
			}
		}
		
		
		public virtual Boolean IsIsFullDayNull()
		{
			return this._entity["IsFullDay"] == null;
		}
		





		public virtual Boolean IsAdjustToNorm
		{
			get
			{
				Boolean returnValue = false;

				// Same read rules as the other flags, so null reads as false and text other than
				// "true" or "false" throws.
				object value = this._entity["IsAdjustToNorm"];
				if (value is Boolean)
				{
					returnValue = (Boolean) value;
				}
				else if (value != null)
				{
					returnValue = Boolean.Parse(value.ToString());
				}

				return returnValue;
			}
			set
			{
				this._entity["IsAdjustToNorm"] = value;
			}
		}
		
		
		public virtual Boolean IsIsAdjustToNormNull()
		{
			return this._entity["IsAdjustToNorm"] == null;
		}
		





		public virtual Boolean IsFirstHalf
		{
			get
			{
				Boolean returnValue = false;

				// Same read rules as the other flags; IsIsFirstHalfNull is the only way to see
				// that no value is set.
				object value = this._entity["IsFirstHalf"];
				if (value is Boolean)
				{
					returnValue = (Boolean) value;
				}
				else if (value != null)
				{
					returnValue = Boolean.Parse(value.ToString());
				}

				return returnValue;
			}
			set
			{
				this._entity["IsFirstHalf"] = value;
			}
		}
		
		
		public virtual Boolean IsIsFirstHalfNull()
		{
			return this._entity["IsFirstHalf"] == null;
		}
		





		public virtual Boolean IsSecondHalf
		{
			get
			{
				Boolean returnValue = false;

				// Same read rules as the other flags: null gives false, and text is parsed.
				object value = this._entity["IsSecondHalf"];
				if (value is Boolean)
				{
					returnValue = (Boolean) value;
				}
				else if (value != null)
				{
					returnValue = Boolean.Parse(value.ToString());
				}

				return returnValue;
			}
			set
			{
				this._entity["IsSecondHalf"] = value;
			}
		}
		
		
		public virtual Boolean IsIsSecondHalfNull()
		{
			return this._entity["IsSecondHalf"] == null;
		}
		


		public virtual IEntityCollection CaAbsenceRequestType
		{
			// The key names the type and column ("CaAbsenceRequest.Type"), unlike plain keys such
			// as "CaCounterGroupCounter". Changing it breaks the read.
			get { 	return (IEntityCollection)this._entity["CaAbsenceRequest.Type"]; }
		}
		
		public virtual IEntityCollection WfStepFixedCounterId
		{
			get { 	return (IEntityCollection)this._entity["WfStep.FixedCounterId"]; }
		}
		
		public virtual IEntityCollection AcRule
		{
			// The property is named AcRule but reads the key "AcRule.CounterId"; the two names
			// must stay as they are.
			get { 	return (IEntityCollection)this._entity["AcRule.CounterId"]; }
		}
		
		public virtual IEntityCollection CaAbsenceRqstGpCounter
		{
			get { 	return (IEntityCollection)this._entity["CaAbsenceRqstGpCounter"]; }
		}
		
		public virtual IEntityCollection CaCounterGroupCounter
		{
			get { 	return (IEntityCollection)this._entity["CaCounterGroupCounter"]; }
		}
		
		public virtual IEntityCollection CaResultGroupCounter
		{
			get { 	return (IEntityCollection)this._entity["CaResultGroupCounter"]; }
		}
		
		public virtual IEntityCollection CoCounterRole
		{
			get { 	return (IEntityCollection)this._entity["CoCounterRole"]; }
		}
		
		public virtual IEntityCollection KiAbsenceRequestCounters
		{
			get { 	return (IEntityCollection)this._entity["KiAbsenceRequestCounters"]; }
		}
		
		public virtual IEntityCollection KiPunchCounters
		{
			// Like every collection here: null when the key holds null, InvalidCastException when
			// it holds a non-collection, and no setter.
			get { 	return (IEntityCollection)this._entity["KiPunchCounters"]; }
		}

	}
	
	
}
