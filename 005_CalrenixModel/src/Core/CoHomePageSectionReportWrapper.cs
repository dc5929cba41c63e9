/*
 * Gives typed access to a record linking a home page section to a report, stored in a generic
 * IEntity and read and written through its string-keyed indexer on every call. Each reference
 * field (the section, the report, the audit users and the licensee) has an id key plus a
 * "LookUpValue" key that caches the related record as a wrapper or raw entity. A Set...Lookup call
 * fills the id from the related wrapper and then caches the wrapper, so both keys name the same
 * record. DisplayOrder and ConcurrencyId are integers whose null checks also accept empty text,
 * since a stored "" cannot be converted.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Principal;

namespace Calrenix.Model.Core
{
    public class CoHomePageSectionReportWrapper : IEntityWrapper
    {
        /// <summary>
        /// Sole backing store; the wrapper never copies values out of it, so it stays in step with
        /// any other holder of the same entity.
        /// </summary>
        private IEntity _entity;
        /// <summary>
        /// A null entity is accepted and only fails when a member later indexes it.
        /// </summary>
        public CoHomePageSectionReportWrapper (IEntity entity)
        {
            _entity = entity;
        }
        public virtual IEntity IEntity
        { 
            get
            {
                return _entity;
            }
        }
        public virtual string HomePageSectionReportId
        {
            get
            {                
                // Null passes through the string cast; a stored value of another type throws
                // InvalidCastException.
                return (string)_entity ["HomePageSectionReportId"];
            }              
            set
            {
           		_entity ["HomePageSectionReportId"] = value;
            }            
        }
        public virtual bool IsHomePageSectionReportIdNull ()
        {
			return _entity ["HomePageSectionReportId"] == null;
        } 
        public virtual bool IsHomePageSectionReportIdEmtpy ()
        {
            // Short-circuit order matters: the cast is reached only for a non-null value, so null
            // and "" both give true without throwing.
            return _entity ["HomePageSectionReportId"] == null || (string)_entity ["HomePageSectionReportId"] == string.Empty;
        } 
        public virtual System.DateTime CreatedOn
        {
            get
            {                
                // Unset means DateTime.MinValue here, since Convert.ToDateTime returns it for
                // null; check IsCreatedOnNull to tell a missing timestamp apart.
                return Convert.ToDateTime (_entity ["CreatedOn"]);
            }              
            set
            {
           		_entity ["CreatedOn"] = value;
            }            
        }
        public virtual bool IsCreatedOnNull ()
        {
			return _entity ["CreatedOn"] == null;
        }     
        public virtual string CreatedBy
        {
            get
            {                
                return (string)_entity ["CreatedBy"];
            }              
            set
            {
           		_entity ["CreatedBy"] = value;
            }            
        }
        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                var value = _entity ["CreatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                // A stored bare entity gets a new CoUserWrapper on each read; any other stored
                // value, null included, gives null.
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                _entity ["CreatedByLookUpValue"] = value;
            }            
        }       
        /// <summary>
        /// Wraps the raw user entity and defers to the wrapper overload.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // CreatedBy takes UserId as text first, then the wrapper is cached; a null wrapper
            // throws before either key changes.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }
        public virtual bool IsCreatedByNull ()
        {
			return _entity ["CreatedBy"] == null;
        }     
        public virtual System.DateTime UpdatedOn
        {
            get
            {                
                // An unset UpdatedOn also reads as DateTime.MinValue.
                return Convert.ToDateTime (_entity ["UpdatedOn"]);
            }              
            set
            {
           		_entity ["UpdatedOn"] = value;
            }            
        }
        public virtual bool IsUpdatedOnNull ()
        {
			return _entity ["UpdatedOn"] == null;
        }     
        public virtual string UpdatedBy
        {
            get
            {                
                return (string)_entity ["UpdatedBy"];
            }              
            set
            {
           		_entity ["UpdatedBy"] = value;
            }            
        }
        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                var value = _entity ["UpdatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                _entity ["UpdatedByLookUpValue"] = value;
            }            
        }       
        public virtual void SetUpdatedByLookup (IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper (entity);
            SetUpdatedByLookup (wrapper);
        }
        public virtual void SetUpdatedByLookup (CoUserWrapper wrapper)
        {
            // Same two-step write as for CreatedBy, using UpdatedBy and UpdatedByLookUpValue.
            UpdatedBy = wrapper.UserId.ToString ();
            UpdatedByLookup = wrapper;
        }
        public virtual bool IsUpdatedByNull ()
        {
			return _entity ["UpdatedBy"] == null;
        }     
        public virtual string OwnerId
        {
            get
            {                
                return (string)_entity ["OwnerId"];
            }              
            set
            {
           		_entity ["OwnerId"] = value;
            }            
        }
        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                var value = _entity ["OwnerIdLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                _entity ["OwnerIdLookUpValue"] = value;
            }            
        }       
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            // OwnerId comes from the user's UserId as text before OwnerIdLookup caches the
            // wrapper.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }
        public virtual bool IsOwnerIdNull ()
        {
			return _entity ["OwnerId"] == null;
        }     
        public virtual string HomePageSectionId
        {
            get
            {                
                return (string)_entity ["HomePageSectionId"];
            }              
            set
            {
           		_entity ["HomePageSectionId"] = value;
            }            
        }
        /// <summary>
        /// Caches the related section; a stored section wrapper is returned as is, a bare entity is
        /// wrapped anew on each read, and anything else gives null.
        /// </summary>
        public virtual CoHomePageSectionWrapper HomePageSectionIdLookup
        {
            get
            {
                var value = _entity ["HomePageSectionIdLookUpValue"];
                if (value is CoHomePageSectionWrapper)
                {
                    return (CoHomePageSectionWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoHomePageSectionWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                // Stores the value unchanged and leaves HomePageSectionId alone; use
                // SetHomePageSectionIdLookup to change both.
                _entity ["HomePageSectionIdLookUpValue"] = value;
            }            
        }       
        /// <summary>
        /// Wraps the section entity so the wrapper overload performs both writes.
        /// </summary>
        public virtual void SetHomePageSectionIdLookup(IEntity entity)
        {
            CoHomePageSectionWrapper wrapper = new CoHomePageSectionWrapper(entity);
            SetHomePageSectionIdLookup(wrapper);
        }
        public virtual void SetHomePageSectionIdLookup(CoHomePageSectionWrapper wrapper)
        {
            // The section's own HomePageSectionId, as text, becomes this record's
            // HomePageSectionId before the wrapper is cached.
            HomePageSectionId = wrapper.HomePageSectionId.ToString();
            HomePageSectionIdLookup = wrapper;
        }
        public virtual bool IsHomePageSectionIdNull ()
        {
			return _entity ["HomePageSectionId"] == null;
        }     
        public virtual string ReportId
        {
            get
            {                
                return (string)_entity ["ReportId"];
            }              
            set
            {
           		_entity ["ReportId"] = value;
            }            
        }
        public virtual CoReportWrapper ReportIdLookup
        {
            get
            {
                // Report lookups follow the section pattern: wrapper returned directly, bare
                // entity wrapped, otherwise null.
                var value = _entity ["ReportIdLookUpValue"];
                if (value is CoReportWrapper)
                {
                    return (CoReportWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoReportWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                _entity ["ReportIdLookUpValue"] = value;
            }            
        }       
        public virtual void SetReportIdLookup(IEntity entity)
        {
            CoReportWrapper wrapper = new CoReportWrapper(entity);
            SetReportIdLookup(wrapper);
        }
        public virtual void SetReportIdLookup(CoReportWrapper wrapper)
        {
            // ReportId is filled from the report wrapper's ReportId text, then ReportIdLookup
            // caches the wrapper, so the id and the record match.
            ReportId = wrapper.ReportId.ToString();
            ReportIdLookup = wrapper;
        }
        public virtual bool IsReportIdNull ()
        {
			return _entity ["ReportId"] == null;
        }     
        public virtual int DisplayOrder
        {
            get
            {                
                // A null DisplayOrder reads as 0 via Convert.ToInt32, and a stored "" would throw
                // FormatException, so call IsDisplayOrderNull before relying on the number.
                return Convert.ToInt32 (_entity ["DisplayOrder"]);
            }              
            set
            {
           		_entity ["DisplayOrder"] = value;
            }            
        }
        public virtual bool IsDisplayOrderNull ()
        {
			// Counts null or empty text as unset: a stored "" gives true, while a stored 2 gives
			// false and DisplayOrder then returns 2.
			return _entity ["DisplayOrder"] == null || _entity ["DisplayOrder"].ToString () == string.Empty;
        }     
        public virtual int ConcurrencyId
        {
            get
            {                
                // Same conversion as DisplayOrder: null reads as 0 and empty text would throw.
                return Convert.ToInt32 (_entity ["ConcurrencyId"]);
            }              
            set
            {
           		_entity ["ConcurrencyId"] = value;
            }            
        }
        public virtual bool IsConcurrencyIdNull ()
        {
			// Null or empty text both count as an unset counter.
			return _entity ["ConcurrencyId"] == null || _entity ["ConcurrencyId"].ToString () == string.Empty;
        }     
        public virtual string LicenseeId
        {
            get
            {                
                return (string)_entity ["LicenseeId"];
            }              
            set
            {
           		_entity ["LicenseeId"] = value;
            }            
        }
        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                var value = _entity ["LicenseeIdLookUpValue"];
                if (value is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                _entity ["LicenseeIdLookUpValue"] = value;
            }            
        }       
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // LicenseeId is set from CoLicenseeId, not a property named LicenseeId, before the
            // wrapper is cached.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }
        public virtual bool IsLicenseeIdNull ()
        {
			return _entity ["LicenseeId"] == null;
        }     
        
    }	
}
