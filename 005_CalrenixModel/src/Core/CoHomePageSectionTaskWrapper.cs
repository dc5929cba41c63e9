/*
 * Wraps a generic IEntity holding a home page section task entry and maps each key, such as the
 * task id, label, display order and concurrency counter, to a typed property that reads or writes
 * the entity's indexer on every access. Section, task, audit users and licensee each pair an id
 * key with a "LookUpValue" key caching the related record. The Set...Lookup methods fill the id
 * from the related wrapper before caching it, so both keys agree. Getters return defaults (null,
 * DateTime.MinValue, 0) for null values, and the Is...Null and Is...Emtpy checks report whether a
 * key is actually set.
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
    public class CoHomePageSectionTaskWrapper : IEntityWrapper
    {
        /// <summary>
        /// All property values live in this entity; nothing is copied, so reads reflect the
        /// entity's current contents.
        /// </summary>
        private IEntity _entity;
        /// <summary>
        /// Takes the entity without checking it; a null entity throws NullReferenceException at the
        /// first member that indexes it.
        /// </summary>
        public CoHomePageSectionTaskWrapper (IEntity entity)
        {
            _entity = entity;
        }
        /// <summary>
        /// Hands back the same entity reference this wrapper reads from.
        /// </summary>
        public virtual IEntity IEntity
        { 
            get
            {
                return _entity;
            }
        }
        public virtual string HomePageSectionTaskId
        {
            get
            {                
                // A null stored id reads as null; a value that is not a string throws
                // InvalidCastException at the cast.
                return (string)_entity ["HomePageSectionTaskId"];
            }              
            set
            {
           		_entity ["HomePageSectionTaskId"] = value;
            }            
        }
        public virtual bool IsHomePageSectionTaskIdNull ()
        {
			return _entity ["HomePageSectionTaskId"] == null;
        } 
        public virtual bool IsHomePageSectionTaskIdEmtpy ()
        {
            // The null test guards the cast, so null and "" both report empty without an
            // exception.
            return _entity ["HomePageSectionTaskId"] == null || (string)_entity ["HomePageSectionTaskId"] == string.Empty;
        } 
        public virtual System.DateTime CreatedOn
        {
            get
            {                
                // Convert.ToDateTime maps null to DateTime.MinValue, so a missing CreatedOn looks
                // like MinValue; IsCreatedOnNull distinguishes them.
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
                // Wraps a bare entity in a new CoUserWrapper on each read, so repeated reads are
                // separate objects over one entity.
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                // Sets only the cached user; CreatedBy keeps whatever it held.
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
            // Writes CreatedBy from UserId as text before caching; a null wrapper fails at UserId,
            // leaving both keys unchanged.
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
                // An unset UpdatedOn likewise reads as DateTime.MinValue.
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
            // Same order as for CreatedBy: id text first, then the cached user.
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
            // OwnerId gets the user's UserId as text, then OwnerIdLookup caches the same wrapper.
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
        public virtual CoHomePageSectionWrapper HomePageSectionIdLookup
        {
            get
            {
                // Cached section record: a section wrapper is returned unchanged, a raw entity is
                // wrapped anew, and anything else yields null.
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
                _entity ["HomePageSectionIdLookUpValue"] = value;
            }            
        }       
        public virtual void SetHomePageSectionIdLookup(IEntity entity)
        {
            CoHomePageSectionWrapper wrapper = new CoHomePageSectionWrapper(entity);
            SetHomePageSectionIdLookup(wrapper);
        }
        public virtual void SetHomePageSectionIdLookup(CoHomePageSectionWrapper wrapper)
        {
            // Copies the section's HomePageSectionId as text into this entry before caching the
            // wrapper, so id and lookup name the same section.
            HomePageSectionId = wrapper.HomePageSectionId.ToString();
            HomePageSectionIdLookup = wrapper;
        }
        public virtual bool IsHomePageSectionIdNull ()
        {
			return _entity ["HomePageSectionId"] == null;
        }     
        public virtual string TaskId
        {
            get
            {                
                return (string)_entity ["TaskId"];
            }              
            set
            {
           		_entity ["TaskId"] = value;
            }            
        }
        public virtual CoTaskWrapper TaskIdLookup
        {
            get
            {
                // Task lookup follows the same three cases, returning a CoTaskWrapper, wrapping a
                // raw entity, or null.
                var value = _entity ["TaskIdLookUpValue"];
                if (value is CoTaskWrapper)
                {
                    return (CoTaskWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoTaskWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                _entity ["TaskIdLookUpValue"] = value;
            }            
        }       
        /// <summary>
        /// Wraps the raw task entity and leaves both writes to the wrapper overload.
        /// </summary>
        public virtual void SetTaskIdLookup(IEntity entity)
        {
            CoTaskWrapper wrapper = new CoTaskWrapper(entity);
            SetTaskIdLookup(wrapper);
        }
        public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
        {
            // TaskId is filled from the task wrapper's TaskId text first, then TaskIdLookup caches
            // the wrapper.
            TaskId = wrapper.TaskId.ToString();
            TaskIdLookup = wrapper;
        }
        public virtual bool IsTaskIdNull ()
        {
			return _entity ["TaskId"] == null;
        }     
        public virtual string Label
        {
            get
            {                
                return (string)_entity ["Label"];
            }              
            set
            {
           		_entity ["Label"] = value;
            }            
        }
        public virtual bool IsLabelNull ()
        {
			return _entity ["Label"] == null;
        } 
        public virtual bool IsLabelEmtpy ()
        {
            // True when Label is null or ""; the cast only runs on a non-null value, so null never
            // reaches it.
            return _entity ["Label"] == null || (string)_entity ["Label"] == string.Empty;
        } 
        public virtual int DisplayOrder
        {
            get
            {                
                // Unset order reads as 0 through Convert.ToInt32; a stored "" would throw
                // FormatException, hence IsDisplayOrderNull also tests empty text.
                return Convert.ToInt32 (_entity ["DisplayOrder"]);
            }              
            set
            {
           		_entity ["DisplayOrder"] = value;
            }            
        }
        public virtual bool IsDisplayOrderNull ()
        {
			// For example a stored "" or null gives true, while a stored 4 gives false and
			// DisplayOrder then returns 4.
			return _entity ["DisplayOrder"] == null || _entity ["DisplayOrder"].ToString () == string.Empty;
        }     
        public virtual int ConcurrencyId
        {
            get
            {                
                // Null reads as 0, so call IsConcurrencyIdNull to tell an unset counter from zero.
                return Convert.ToInt32 (_entity ["ConcurrencyId"]);
            }              
            set
            {
           		_entity ["ConcurrencyId"] = value;
            }            
        }
        public virtual bool IsConcurrencyIdNull ()
        {
			// Like IsDisplayOrderNull, treats empty text as unset, the case where reading
			// ConcurrencyId would throw.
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
            // LicenseeId is taken from the licensee wrapper's CoLicenseeId as text before the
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
