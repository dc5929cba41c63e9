/*
 * Presents a holiday record held in a generic IEntity as typed properties, reading and writing
 * every value through the entity's string-keyed indexer, so the wrapper keeps no state beyond the
 * entity reference. Plain fields (id, name, date, audit times, concurrency counter) map one-to-one
 * to keys. Each reference field has a second key with a "LookUpValue" suffix that caches the
 * related record. The Set...Lookup methods write the id key first and then the cached record,
 * keeping the pair in step. The Is...Null and Is...Emtpy checks let callers tell an unset value
 * from the defaults the typed getters return.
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
    public class CoHolidayWrapper : IEntityWrapper
    {
        /// <summary>
        /// The only state: every getter and setter goes to this entity on each call, so values
        /// written through another wrapper or directly on the same entity are seen here at once.
        /// </summary>
        private IEntity _entity;
        /// <summary>
        /// The entity is stored without a null check; a null argument only surfaces as a
        /// NullReferenceException on the first property or check that indexes it.
        /// </summary>
        public CoHolidayWrapper (IEntity entity)
        {
            _entity = entity;
        }
        /// <summary>
        /// Returns the wrapped entity reference itself, so changes made through it are visible
        /// through this wrapper's properties.
        /// </summary>
        public virtual IEntity IEntity
        { 
            get
            {
                return _entity;
            }
        }
        public virtual string HolidayId
        {
            get
            {                
                // The cast lets a null stored value through as null, but any stored value that is
                // not a string throws InvalidCastException.
                return (string)_entity ["HolidayId"];
            }              
            set
            {
           		_entity ["HolidayId"] = value;
            }            
        }
        public virtual bool IsHolidayIdNull ()
        {
			return _entity ["HolidayId"] == null;
        } 
        public virtual bool IsHolidayIdEmtpy ()
        {
            // The null test runs first and short-circuits, so the cast only sees a non-null value;
            // null or "" gives true, "H1" gives false.
            return _entity ["HolidayId"] == null || (string)_entity ["HolidayId"] == string.Empty;
        } 
        public virtual System.DateTime CreatedOn
        {
            get
            {                
                // Convert.ToDateTime turns a null stored value into DateTime.MinValue and parses a
                // string value, so an unset CreatedOn reads as MinValue rather than failing;
                // IsCreatedOnNull is the way to tell the two apart.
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
                // The lookup lives under its own key next to CreatedBy, so the string id and the
                // cached user can be read and written independently unless SetCreatedByLookup is
                // used.
                var value = _entity ["CreatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                // A raw entity stored here is wrapped on every read, so two reads give two
                // different wrapper objects over the same entity; anything else, including null,
                // yields null.
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                // Stores the given wrapper as is, null included, without touching CreatedBy.
                _entity ["CreatedByLookUpValue"] = value;
            }            
        }       
        /// <summary>
        /// Wraps the raw user entity and hands off to the wrapper overload, so both paths update
        /// the id and the lookup the same way.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written before the lookup; a null wrapper throws here, before either key
            // changes, and the id is kept as the string form of the user's UserId.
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
            // Same order as for CreatedBy: UpdatedBy gets the string form of UserId, then the
            // wrapper is cached under UpdatedByLookUpValue.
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
            // OwnerId takes the user's UserId as text and OwnerIdLookup then holds the same
            // wrapper, so both describe one user.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }
        public virtual bool IsOwnerIdNull ()
        {
			return _entity ["OwnerId"] == null;
        }     
        public virtual string GroupId
        {
            get
            {                
                return (string)_entity ["GroupId"];
            }              
            set
            {
           		_entity ["GroupId"] = value;
            }            
        }
        public virtual CoGroupWrapper GroupIdLookup
        {
            get
            {
                var value = _entity ["GroupIdLookUpValue"];
                if (value is CoGroupWrapper)
                {
                    return (CoGroupWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoGroupWrapper((IEntity)value);
                }
                return null;
            }              
            set
            {
                _entity ["GroupIdLookUpValue"] = value;
            }            
        }       
        public virtual void SetGroupIdLookup(IEntity entity)
        {
            CoGroupWrapper wrapper = new CoGroupWrapper(entity);
            SetGroupIdLookup(wrapper);
        }
        public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
        {
            // The group's own GroupId property supplies the text for this record's GroupId before
            // the wrapper is cached.
            GroupId = wrapper.GroupId.ToString();
            GroupIdLookup = wrapper;
        }
        public virtual bool IsGroupIdNull ()
        {
			return _entity ["GroupId"] == null;
        }     
        public virtual string Name
        {
            get
            {                
                return (string)_entity ["Name"];
            }              
            set
            {
           		_entity ["Name"] = value;
            }            
        }
        public virtual bool IsNameNull ()
        {
			return _entity ["Name"] == null;
        } 
        public virtual bool IsNameEmtpy ()
        {
            // True for a missing or empty name; a stored non-string value makes the cast throw
            // InvalidCastException.
            return _entity ["Name"] == null || (string)_entity ["Name"] == string.Empty;
        } 
        public virtual System.DateTime Date
        {
            get
            {                
                // An unset holiday date reads back as DateTime.MinValue; check IsDateNull first
                // when that matters.
                return Convert.ToDateTime (_entity ["Date"]);
            }              
            set
            {
           		_entity ["Date"] = value;
            }            
        }
        public virtual bool IsDateNull ()
        {
			return _entity ["Date"] == null;
        }     
        public virtual int ConcurrencyId
        {
            get
            {                
                // Convert.ToInt32 maps a null stored value to 0, so an unset counter is
                // indistinguishable from zero here.
                return Convert.ToInt32 (_entity ["ConcurrencyId"]);
            }              
            set
            {
           		_entity ["ConcurrencyId"] = value;
            }            
        }
        public virtual bool IsConcurrencyIdNull ()
        {
			// Unlike the other null checks, this one also treats empty text as unset, because
			// Convert.ToInt32("") throws FormatException: a stored "" gives true here, while a
			// stored "7" gives false and ConcurrencyId then returns 7.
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
            // The licensee's id comes from its CoLicenseeId property, converted to text, and is
            // written before the wrapper is cached.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }
        public virtual bool IsLicenseeIdNull ()
        {
			return _entity ["LicenseeId"] == null;
        }     
        
    }	
}
