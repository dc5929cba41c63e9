/*
 * Gives typed access to one entity record through its string-keyed indexer. Every property reads
 * or writes a named key on the wrapped IEntity, so the wrapper holds no data of its own. Each
 * reference is stored as a pair of keys: an id key, and a key with the same name plus
 * "LookUpValue" that holds the related record. The Set...Lookup methods write both keys of a pair
 * together. The Is...Null and Is...Emtpy checks are needed because the date and number getters
 * turn missing values into defaults instead of reporting them.
 */
using System;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Calendar
{
	public class CaBenefitCodeWrapper : IEntityWrapper
	{
	    /// <summary>
	    /// This is the only state, and every member goes through it; the constructor does not check
	    /// it, so a null entity makes any member throw NullReferenceException.
	    /// </summary>
	    private IEntity _entity;

		public CaBenefitCodeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual string BenefitCodeId
		{
			// The cast accepts only a string or null; any other stored type throws
			// InvalidCastException.
			get { return (string) _entity["BenefitCodeId"]; }
			set { _entity["BenefitCodeId"] = value; }
		}

		public virtual bool IsBenefitCodeIdNull()
		{
			return _entity["BenefitCodeId"] == null;
		}

		public virtual bool IsBenefitCodeIdEmtpy()
		{
			// This is the same test as IsBenefitCodeIdNull, but an empty string also counts; the
			// cast throws if the key holds a non-string value.
			return (_entity["BenefitCodeId"] == null || (string)_entity["BenefitCodeId"] == string.Empty);
		}

		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime reads a null value as DateTime.MinValue, so call IsCreatedOnNull
			// to tell an unset date from a real one.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		public virtual string CreatedBy
		{
			get { return (string) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			// A stored CoUserWrapper is returned as the same instance, and a raw IEntity is
			// wrapped in a new CoUserWrapper on every read. Any other value, including null, gives
			// null.
			get { 
				object val = _entity["CreatedByLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				}
				if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
				}
				return null;
			}
			// This writes only the lookup key and leaves CreatedBy unchanged; use
			// SetCreatedByLookup to keep the two in step.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup, so if the wrapper is null or reading UserId
			// throws, neither key changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		public virtual DateTime UpdatedOn
		{
			// A null UpdatedOn reads as DateTime.MinValue, so check IsUpdatedOnNull first.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		public virtual string UpdatedBy
		{
			get { return (string) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get { 
				object val = _entity["UpdatedByLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				}
				if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
				}
				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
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

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}

		public virtual string OwnerId
		{
			get { return (string) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
		public virtual CoUserWrapper OwnerIdLookup
		{
			get { 
				object val = _entity["OwnerIdLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				}
				if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
				}
				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Stores the owner's UserId as text and then caches the wrapper; for example, a UserId
			// of 42 gives OwnerId "42".
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		public virtual string Name
		{
			get { return (string) _entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual bool IsNameNull()
		{
			return _entity["Name"] == null;
		}

		public virtual bool IsNameEmtpy()
		{
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}

		public virtual string Label
		{
			get { return (string) _entity["Label"]; }
			set { _entity["Label"] = value; }
		}

		public virtual bool IsLabelNull()
		{
			return _entity["Label"] == null;
		}

		public virtual bool IsLabelEmtpy()
		{
			return (_entity["Label"] == null || (string)_entity["Label"] == string.Empty);
		}

		public virtual Enum.BenefitCodeUnit Unit
		{
			// The value is stored as text and converted to the enum by BenefitCodeUnitUtility,
			// which also receives the entity's DataLanguageCode. The setter stores the string form
			// returned by that utility.
			get { return Enum.BenefitCodeUnitUtility.ConvertStringToEnum((string) _entity["Unit"], _entity.DataLanguageCode); }
			set { _entity["Unit"] = Enum.BenefitCodeUnitUtility.ConvertEnumToString(value); }
		}

		public virtual bool IsUnitNull()
		{
			// Unlike most Is...Null checks here, an empty string also counts as unset.
			// Convert.ToString avoids a cast failure when the stored value is not a string.
			return (_entity["Unit"] == null || Convert.ToString(_entity["Unit"]) == string.Empty);
		}

		public virtual void SetUnitNull()
		{
			// Clears the key directly, without going through the enum conversion used by the Unit
			// setter.
			_entity["Unit"] = null;
		}

		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 reads null as 0, so an unset ConcurrencyId and a real 0 look the
			// same unless IsConcurrencyIdNull is checked.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// A value stored as an empty string also counts as unset here.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get { 
				object val = _entity["LicenseeIdLookUpValue"];
				if (val is CoLicenseeWrapper) {
					return (CoLicenseeWrapper) val;
				}
				if (val is IEntity) {
					return new CoLicenseeWrapper((IEntity) val);
				}
				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The text id comes from the licensee wrapper's CoLicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}

		public virtual IEntityCollection CaAbsenceRqstGpBenefitCode
	  	{
	  	    // Returns the collection stored under this key, cast to IEntityCollection; no setter
	  	    // is exposed.
	  	    get { return (IEntityCollection)_entity["CaAbsenceRqstGpBenefitCode"]; }
	  	}
		public virtual IEntityCollection CoBenefitCodeRole
	  	{
	  	    // This is read-only, like CaAbsenceRqstGpBenefitCode; a null key gives null, and a
	  	    // non-collection value throws InvalidCastException.
	  	    get { return (IEntityCollection)_entity["CoBenefitCodeRole"]; }
	  	} 

    }
}
