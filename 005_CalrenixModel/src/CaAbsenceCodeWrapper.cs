/*
 * Gives typed access to an absence-code record held in a generic IEntity whose fields are read and
 * written by string key. The wrapper keeps no copy of any field: every property getter and setter
 * goes straight through the wrapped entity's indexer. Strings are cast directly, while dates and
 * integers pass through Convert. Related user and licensee records sit under separate
 * "...LookUpValue" keys, and each Set...Lookup method writes both the id field and that lookup
 * value in one call.
 */
using System;

using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;
using Calrenix.Model.EffSystem;

namespace Calrenix.Model
{
    public class CaAbsenceCodeWrapper : IEntityWrapper
    {
        #region CaAbsenceCodeWrapper
        /// <summary>
        /// The wrapper's only state; all members read and write through this reference.
        /// </summary>
        private IEntity _entity;
        /// <summary>
        /// The argument is stored without a check, so a null entity makes the first member access
        /// throw a NullReferenceException.
        /// </summary>
        public CaAbsenceCodeWrapper(IEntity entity)
        {
            _entity = entity;
        }
        #endregion

        #region IEntity
        public virtual IEntity IEntity { get { return _entity; } }
        #endregion

        #region AbsenceCodeId
        public virtual System.String AbsenceCodeId
        {
            // A direct cast: a stored null comes back as null, while a stored non-string value
            // throws InvalidCastException.
            get { return (System.String)_entity["AbsenceCodeId"]; }
            set { _entity["AbsenceCodeId"] = value; }
        }

        public virtual bool IsAbsenceCodeIdNull() { return (_entity["AbsenceCodeId"] == null); }

        /// <summary>
        /// Counts only null and "" as empty, so a value of " " is not empty.
        /// </summary>
        public virtual bool IsAbsenceCodeIdEmtpy()
        {
            return ((_entity["AbsenceCodeId"] == null) || ((System.String)_entity["AbsenceCodeId"] == String.Empty));
        }
        #endregion

        #region CreatedOn
        public virtual System.DateTime CreatedOn
        {
            // Convert.ToDateTime(null) yields DateTime.MinValue, so a missing value reads as
            // MinValue; IsCreatedOnNull tells the two cases apart.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual bool IsCreatedOnNull() { return (_entity["CreatedOn"] == null); }

        #endregion

        #region CreatedBy
        public virtual System.String CreatedBy
        {
            get { return (System.String)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
				// A stored wrapper is returned as the same instance, and a raw IEntity is wrapped
				// anew on every read, so two reads give different wrapper objects. Any other
				// value, null included, yields null.
				object o = _entity["CreatedByLookUpValue"];
				// scenario: joined properties
				if (o is CoUserWrapper) return (CoUserWrapper) o;
				if (o is IEntity) return new CoUserWrapper((IEntity) o);
				return null;
            }
            // Stores the wrapper object itself, so a later read returns it through the first
            // branch of the getter.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        /// <summary>
        /// Wraps the raw entity and delegates, so both the id and the lookup get written.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        /// <summary>
        /// UserId is read before anything is written, so a null wrapper throws and leaves both
        /// fields unchanged. CreatedBy receives the string form of the id.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual bool IsCreatedByNull() { return (_entity["CreatedBy"] == null); }

        #endregion

        #region UpdatedOn
        public virtual System.DateTime UpdatedOn
        {
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual bool IsUpdatedOnNull() { return (_entity["UpdatedOn"] == null); }

        #endregion

        #region UpdatedBy
        public virtual System.String UpdatedBy
        {
            get { return (System.String)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
				// Resolves the stored value the same way as CreatedByLookup: a wrapper is returned
				// as is, an IEntity gets a fresh wrapper, anything else gives null.
				object o = _entity["UpdatedByLookUpValue"];
				// scenario: joined properties
				if (o is CoUserWrapper) return (CoUserWrapper) o;
				if (o is IEntity) return new CoUserWrapper((IEntity) o);
				return null;
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        /// <summary>
        /// Writes UpdatedBy from the wrapper's UserId first, then stores the wrapper as the lookup
        /// value.
        /// </summary>
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        public virtual bool IsUpdatedByNull() { return (_entity["UpdatedBy"] == null); }

        #endregion

        #region OwnerId
        public virtual System.String OwnerId
        {
            get { return (System.String)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
				object o = _entity["OwnerIdLookUpValue"];
				// scenario: joined properties
				if (o is CoUserWrapper) return (CoUserWrapper) o;
				if (o is IEntity) return new CoUserWrapper((IEntity) o);
				return null;
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        /// <summary>
        /// Keeps OwnerId consistent with the stored lookup by taking the id from the same wrapper.
        /// </summary>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual bool IsOwnerIdNull() { return (_entity["OwnerId"] == null); }

        #endregion

        #region Name
        public virtual System.String Name
        {
            get { return (System.String)_entity["Name"]; }
            set { _entity["Name"] = value; }
        }

        public virtual bool IsNameNull() { return (_entity["Name"] == null); }

        public virtual bool IsNameEmtpy()
        {
            return ((_entity["Name"] == null) || ((System.String)_entity["Name"] == String.Empty));
        }
        #endregion

        #region PlanningCode
        public virtual System.String PlanningCode
        {
            get { return (System.String)_entity["PlanningCode"]; }
            set { _entity["PlanningCode"] = value; }
        }

        public virtual bool IsPlanningCodeNull() { return (_entity["PlanningCode"] == null); }

        public virtual bool IsPlanningCodeEmtpy()
        {
            return ((_entity["PlanningCode"] == null) || ((System.String)_entity["PlanningCode"] == String.Empty));
        }
        #endregion

        #region Label
        public virtual System.String Label
        {
            get { return (System.String)_entity["Label"]; }
            set { _entity["Label"] = value; }
        }

        public virtual bool IsLabelNull() { return (_entity["Label"] == null); }

        public virtual bool IsLabelEmtpy()
        {
            return ((_entity["Label"] == null) || ((System.String)_entity["Label"] == String.Empty));
        }
        #endregion

        #region Unit
        public virtual AbsenceCodeUnit Unit
        {
            // The stored string is mapped to the enum using the entity's DataLanguageCode, so the
            // same stored text can be read under the entity's current data language.
            get { return AbsenceCodeUnitUtility.ConvertStringToEnum((System.String)_entity["Unit"], _entity.DataLanguageCode); }
            set { _entity["Unit"] = AbsenceCodeUnitUtility.ConvertEnumToString(value); }
        }

        public virtual bool IsUnitNull()
        {
			// Unlike the other Is...Null checks, this one also treats an empty string as null,
			// because an empty Unit has no enum value to convert.
			return (_entity["Unit"] == null || (System.String)_entity["Unit"] == string.Empty);
        }

        /// <summary>
        /// Writes a real null; the Unit setter always stores a converted enum value instead.
        /// </summary>
        public virtual void SetUnitNull()
        {
            _entity["Unit"] = null;
        }
        #endregion

        #region ConcurrencyId
        public virtual System.Int32 ConcurrencyId
        {
            // Convert.ToInt32(null) yields 0, so a missing ConcurrencyId reads as 0; use
            // IsConcurrencyIdNull to tell the two apart.
            get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual bool IsConcurrencyIdNull()
        {
            // Goes through ToString, so the check accepts any stored type, and a value whose
            // string form is "" counts as null.
            return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty);
        }
        #endregion

        #region LicenseeId
        public virtual System.String LicenseeId
        {
            get { return (System.String)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual SyLicenseeWrapper LicenseeIdLookup
        {
            get
            {
				object o = _entity["LicenseeIdLookUpValue"];
				// scenario: joined properties
				if (o is SyLicenseeWrapper) return (SyLicenseeWrapper) o;
				// A related licensee stored as a raw entity gets a new SyLicenseeWrapper on each
				// read.
				if (o is IEntity) return new SyLicenseeWrapper((IEntity) o);
				return null;
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            SyLicenseeWrapper wrapper = new SyLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(SyLicenseeWrapper wrapper)
        {
            // The id comes from the licensee wrapper's LicenseeId and is stored as a string, so a
            // null wrapper throws before either field is set.
            LicenseeId = wrapper.LicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull() { return (_entity["LicenseeId"] == null); }

        #endregion

        #region Collections
        
		#region CaAbsenceRequestType
        public virtual IEntityCollection CaAbsenceRequestType
        {
            // The key contains a dot and is read as it stands; a null field returns null, and a
            // value that is not an IEntityCollection throws on the cast.
            get { return (IEntityCollection) _entity["CaAbsenceRequest.Type"]; }
        }
        #endregion

		#region CaAbsenceRqstGpAbsenceCode
        public virtual IEntityCollection CaAbsenceRqstGpAbsenceCode
        {
            // Read-only: the collection is fetched from the entity on each access, and no setter
            // exists to replace it.
            get { return (IEntityCollection) _entity["CaAbsenceRqstGpAbsenceCode"]; }
        }
        #endregion

        #endregion
    }
}
