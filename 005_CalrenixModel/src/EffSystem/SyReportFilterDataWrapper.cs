/*
 * Wraps a report-filter-data entity, exposing its string key, three string reference fields
 * (UserId, EmployeeId and LicenseeId), and an integer E4EmployeeId. Each reference field has a
 * matching lookup property stored under its own "LookUpValue" key, whose getter returns a stored
 * wrapper as-is or wraps a raw IEntity. The SetXLookup methods keep a reference field and its
 * lookup in step by writing the id string first and the lookup second; setting a lookup property
 * directly leaves the id untouched.
 */
using System;

namespace Calrenix.Model.EffSystem
{
    public class SyReportFilterDataWrapper : IEntityWrapper
    {
        private IEntity _entity;

        public SyReportFilterDataWrapper(IEntity entity)
        {
            _entity = entity;
        }

        #region Entity
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        /// <summary>
        /// The key is a string, so its null checks compare against null and empty rather than
        /// converting the value.
        /// </summary>
        public virtual string ReportFilterDataId
        {
            get { return (string)_entity["ReportFilterDataId"]; }
            set { _entity["ReportFilterDataId"] = value; }
        }

        public virtual bool IsReportFilterDataIdNull()
        {
            return _entity["ReportFilterDataId"] == null;
        }

        public virtual bool IsReportFilterDataIdEmtpy()
        {
            return (_entity["ReportFilterDataId"] == null) || ((string)_entity["ReportFilterDataId"] == string.Empty);
        }

        public virtual string UserId
        {
            get { return (string)_entity["UserId"]; }
            set { _entity["UserId"] = value; }
        }

	    /// <summary>
	    /// Holds a lookup value separate from the UserId string, so the two can drift apart if set
	    /// one at a time.
	    /// </summary>
	    public virtual Calrenix.Model.Core.CoUserWrapper UserIdLookup
	    {
            get
            {
                // Reads the lookup value fresh on each call; nothing is cached in the wrapper.
                object o = _entity["UserIdLookUpValue"];
                if (o is Core.CoUserWrapper)
                {
                    return (Core.CoUserWrapper)o;
                }
                else if (o is IEntity)
                {
                    // A raw entity gets a new CoUserWrapper on every read, so two reads return
                    // different wrapper objects over the same entity.
                    return new Core.CoUserWrapper((IEntity)o);
                }
                // Any other stored value, including null, gives null instead of an exception.
                return null;
            }
            set
            {
                // Stores the wrapper itself, so later reads take the first branch; UserId is not
                // updated here.
                _entity["UserIdLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the raw entity and delegates, so both overloads update the id and the lookup the
        /// same way.
        /// </summary>
        public virtual void SetUserIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
            SetUserIdLookup(wrapper);
        }

        public virtual void SetUserIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
        {
            // The id is copied from the wrapper as a string before the lookup is stored; a null
            // wrapper throws before anything is written.
            this.UserId = wrapper.UserId.ToString();
            this.UserIdLookup = wrapper;
        }

        public virtual bool IsUserIdNull()
        {
            // Only null counts as missing; an empty string returns false, unlike the empty checks
            // on the integer ids.
            return _entity["UserId"] == null;
        }

        public virtual string EmployeeId
        {
            get { return (string)_entity["EmployeeId"]; }
            set { _entity["EmployeeId"] = value; }
        }

	    public virtual Calrenix.Model.Core.CoEmployeeWrapper EmployeeIdLookup
	    {
            get
            {
                object o = _entity["EmployeeIdLookUpValue"];
                if (o is Core.CoEmployeeWrapper)
                {
                    return (Core.CoEmployeeWrapper)o;
                }
                else if (o is IEntity)
                {
                    // Same pattern as UserIdLookup: a raw IEntity is wrapped anew on each read.
                    return new Core.CoEmployeeWrapper((IEntity)o);
                }
                return null;
            }
            set
            {
                _entity["EmployeeIdLookUpValue"] = value;
            }
        }

        public virtual void SetEmployeeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoEmployeeWrapper wrapper = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
            SetEmployeeIdLookup(wrapper);
        }

        public virtual void SetEmployeeIdLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
        {
            // Writes EmployeeId from the wrapper's EmployeeId before storing the lookup, keeping
            // the pair consistent.
            this.EmployeeId = wrapper.EmployeeId.ToString();
            this.EmployeeIdLookup = wrapper;
        }

        public virtual bool IsEmployeeIdNull()
        {
            return _entity["EmployeeId"] == null;
        }

        public virtual int E4EmployeeId
        {
            // Convert.ToInt32 reads a null field as 0, so check IsE4EmployeeIdNull to tell a
            // missing value from 0.
            get { return Convert.ToInt32(_entity["E4EmployeeId"]); }
            set { _entity["E4EmployeeId"] = value; }
        }

        public virtual bool IsE4EmployeeIdNull()
        {
            // An empty string also counts as null here, because converting it would throw a
            // FormatException.
            return (_entity["E4EmployeeId"] == null) || (_entity["E4EmployeeId"].ToString() == string.Empty);
        }

        public virtual string LicenseeId
        {
            get { return (string)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

	    public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
	    {
            get
            {
                object o = _entity["LicenseeIdLookUpValue"];
                if (o is Core.CoLicenseeWrapper)
                {
                    return (Core.CoLicenseeWrapper)o;
                }
                else if (o is IEntity)
                {
                    return new Core.CoLicenseeWrapper((IEntity)o);
                }
                return null;
            }
            set
            {
                _entity["LicenseeIdLookUpValue"] = value;
            }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
        {
            // The stored id comes from the wrapper's CoLicenseeId property and is turned into a
            // string.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual bool IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }

        #endregion //Entity

    }

}
