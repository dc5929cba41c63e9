/*
 * Exposes a home-page-to-role link stored in a generic IEntity as typed properties, with each
 * getter and setter going straight to the entity's string-keyed indexer on every call. HomePageId
 * and RoleId are kept as plain strings with no cached related record. The audit users and the
 * licensee each pair an id key with a "LookUpValue" key that holds the related wrapper or entity.
 * Calling a Set...Lookup overload writes the id first and then the cached record so the two agree.
 * Typed getters fall back to defaults on unset values, so the Is...Null checks are what
 * distinguish unset from default.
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
    public class CoHomePageRoleWrapper : IEntityWrapper
    {
        /// <summary>
        /// Holds the only state; no field values are copied into the wrapper, so a later change on
        /// the entity shows in the next read.
        /// </summary>
        private IEntity _entity;
        /// <summary>
        /// No null check here; a null entity fails only when a member first indexes it.
        /// </summary>
        public CoHomePageRoleWrapper (IEntity entity)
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
        public virtual string HomePageRoleId
        {
            get
            {                
                // Reads the stored id as a string: null stays null and a non-string value throws
                // InvalidCastException.
                return (string)_entity ["HomePageRoleId"];
            }              
            set
            {
           		_entity ["HomePageRoleId"] = value;
            }            
        }
        public virtual bool IsHomePageRoleIdNull ()
        {
			return _entity ["HomePageRoleId"] == null;
        } 
        public virtual bool IsHomePageRoleIdEmtpy ()
        {
            // Evaluates the null test first so the cast is never applied to null; null and "" both
            // count as empty.
            return _entity ["HomePageRoleId"] == null || (string)_entity ["HomePageRoleId"] == string.Empty;
        } 
        public virtual System.DateTime CreatedOn
        {
            get
            {                
                // An unset CreatedOn comes back as DateTime.MinValue from Convert.ToDateTime
                // rather than as an error.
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
                // When the stored lookup is a bare entity, a fresh CoUserWrapper is built around
                // it on each read; the shared entity means edits through any of those wrappers
                // land in the same place.
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                // Writing the lookup alone does not change CreatedBy; SetCreatedByLookup sets
                // both.
                _entity ["CreatedByLookUpValue"] = value;
            }            
        }       
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // CreatedBy receives UserId as text before the wrapper is cached; passing null throws
            // on UserId before any key is written.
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
                    // Returns null when nothing, or something other than a user wrapper or entity,
                    // is stored.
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
            // Wraps the raw entity so the wrapper overload does the actual writes.
            CoUserWrapper wrapper = new CoUserWrapper (entity);
            SetUpdatedByLookup (wrapper);
        }
        public virtual void SetUpdatedByLookup (CoUserWrapper wrapper)
        {
            // Mirrors the CreatedBy path: id text first, then the cached wrapper.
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
            // OwnerId is set from the wrapper's UserId text, then OwnerIdLookup holds that same
            // wrapper.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }
        public virtual bool IsOwnerIdNull ()
        {
			return _entity ["OwnerId"] == null;
        }     
        public virtual string HomePageId
        {
            get
            {                
                return (string)_entity ["HomePageId"];
            }              
            set
            {
           		_entity ["HomePageId"] = value;
            }            
        }
        public virtual bool IsHomePageIdNull ()
        {
			return _entity ["HomePageId"] == null;
        } 
        public virtual bool IsHomePageIdEmtpy ()
        {
            // HomePageId has no lookup pair, so only this string key is checked: null or "" counts
            // as empty.
            return _entity ["HomePageId"] == null || (string)_entity ["HomePageId"] == string.Empty;
        } 
        public virtual string RoleId
        {
            get
            {                
                return (string)_entity ["RoleId"];
            }              
            set
            {
           		_entity ["RoleId"] = value;
            }            
        }
        public virtual bool IsRoleIdNull ()
        {
			return _entity ["RoleId"] == null;
        } 
        public virtual bool IsRoleIdEmtpy ()
        {
            // Same rule for RoleId, which likewise has no lookup key.
            return _entity ["RoleId"] == null || (string)_entity ["RoleId"] == string.Empty;
        } 
        public virtual int ConcurrencyId
        {
            get
            {                
                // A null counter reads as 0 through Convert.ToInt32, while empty text would throw
                // FormatException, which IsConcurrencyIdNull reports in advance.
                return Convert.ToInt32 (_entity ["ConcurrencyId"]);
            }              
            set
            {
           		_entity ["ConcurrencyId"] = value;
            }            
        }
        public virtual bool IsConcurrencyIdNull ()
        {
			// Treats both null and empty text as unset; e.g. a stored "" returns true and a stored
			// 3 returns false, after which ConcurrencyId yields 3.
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
            // Uses the licensee wrapper's CoLicenseeId, as text, for LicenseeId and then caches
            // the wrapper under LicenseeIdLookUpValue.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }
        public virtual bool IsLicenseeIdNull ()
        {
			return _entity ["LicenseeId"] == null;
        }     
        
    }	
}
