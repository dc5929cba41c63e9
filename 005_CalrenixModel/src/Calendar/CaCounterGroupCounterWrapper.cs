/*
 * Gives typed access to one entity that holds a counter group reference and a counter reference,
 * plus audit, owner and licensee fields. Every property is a keyed read or write on the wrapped
 * IEntity, and nothing is copied into the wrapper. Each reference has an id key and a
 * "...LookUpValue" key, which holds either a wrapper or a raw IEntity. The Set...Lookup methods
 * fill both keys in one call, writing the id first. The date and concurrency getters turn null
 * into a default value, so the matching Is...Null methods are the only way to see that a value is
 * missing.
 */
using System;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Calendar
{
	public class CaCounterGroupCounterWrapper : IEntityWrapper
	{
	    /// <summary>
	    /// Every member shares this field, and nothing is cached, so changes made to the entity
	    /// elsewhere show up on the next read.
	    /// </summary>
	    private IEntity _entity;

		public CaCounterGroupCounterWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual string CounterGroupCounterId
		{
			// Null passes through unchanged; a non-string stored value makes the cast throw
			// InvalidCastException.
			get { return (string) _entity["CounterGroupCounterId"]; }
			set { _entity["CounterGroupCounterId"] = value; }
		}

		public virtual bool IsCounterGroupCounterIdNull()
		{
			return _entity["CounterGroupCounterId"] == null;
		}

		public virtual bool IsCounterGroupCounterIdEmtpy()
		{
			// Returns true for null or ""; IsCounterGroupCounterIdNull is true only for null.
			return (_entity["CounterGroupCounterId"] == null || (string)_entity["CounterGroupCounterId"] == string.Empty);
		}

		public virtual DateTime CreatedOn
		{
			// Null reads as DateTime.MinValue through Convert.ToDateTime, so use IsCreatedOnNull
			// to detect an unset date.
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
			get { 
				// A stored CoUserWrapper comes back as the same instance, and a raw IEntity gets a
				// fresh CoUserWrapper on every read. Any other value gives null.
				object val = _entity["CreatedByLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				}
				if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
				}
				return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw user entity so that both overloads share one path, which sets
			// CreatedBy and the lookup.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Writing the id and the lookup together keeps CreatedBy matching the cached user.
			// Setting CreatedByLookup alone would leave CreatedBy unchanged.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		public virtual DateTime UpdatedOn
		{
			// An unset UpdatedOn reads as DateTime.MinValue.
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
			// The id is written before the lookup, so a null wrapper throws before either key
			// changes.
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
			// The owner's UserId is stored as text; for example, a UserId of 42 gives OwnerId
			// "42".
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		public virtual string CounterGroupId
		{
			get { return (string) _entity["CounterGroupId"]; }
			set { _entity["CounterGroupId"] = value; }
		}
		public virtual CaCounterGroupWrapper CounterGroupIdLookup
		{
			get { 
				// Resolves the stored value the same way as the user lookups, but produces a
				// CaCounterGroupWrapper.
				object val = _entity["CounterGroupIdLookUpValue"];
				if (val is CaCounterGroupWrapper) {
					return (CaCounterGroupWrapper) val;
				}
				if (val is IEntity) {
					return new CaCounterGroupWrapper((IEntity) val);
				}
				return null;
			}
			set { _entity["CounterGroupIdLookUpValue"] = value; }
		}

		public virtual void SetCounterGroupIdLookup(IEntity entity)
		{
			CaCounterGroupWrapper wrapper = new CaCounterGroupWrapper(entity);
			SetCounterGroupIdLookup(wrapper);
		}

		public virtual void SetCounterGroupIdLookup(CaCounterGroupWrapper wrapper)
		{
			// The group wrapper's own CounterGroupId is copied as text into this entity's
			// CounterGroupId key, and then the wrapper is cached.
			CounterGroupId = wrapper.CounterGroupId.ToString();
			CounterGroupIdLookup = wrapper;
		}

		public virtual bool IsCounterGroupIdNull()
		{
			// Checks only the id key; the lookup key is set and cleared separately.
			return _entity["CounterGroupId"] == null;
		}

		public virtual string CounterId
		{
			get { return (string) _entity["CounterId"]; }
			set { _entity["CounterId"] = value; }
		}
		public virtual CaCounterWrapper CounterIdLookup
		{
			get { 
				object val = _entity["CounterIdLookUpValue"];
				if (val is CaCounterWrapper) {
					return (CaCounterWrapper) val;
				}
				if (val is IEntity) {
					// A raw entity stored here is wrapped again on each read, so two reads give
					// different CaCounterWrapper instances over the same entity.
					return new CaCounterWrapper((IEntity) val);
				}
				return null;
			}
			set { _entity["CounterIdLookUpValue"] = value; }
		}

		public virtual void SetCounterIdLookup(IEntity entity)
		{
			CaCounterWrapper wrapper = new CaCounterWrapper(entity);
			SetCounterIdLookup(wrapper);
		}

		public virtual void SetCounterIdLookup(CaCounterWrapper wrapper)
		{
			// The id comes from the counter wrapper's CounterId, and it is written before the
			// lookup.
			CounterId = wrapper.CounterId.ToString();
			CounterIdLookup = wrapper;
		}

		public virtual bool IsCounterIdNull()
		{
			return _entity["CounterId"] == null;
		}

		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 maps null to 0, so an unset value reads as 0.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// An empty string also counts as unset, not only null.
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
			// The text id is taken from the licensee wrapper's CoLicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			// Returns true only for null; an empty LicenseeId counts as set.
			return _entity["LicenseeId"] == null;
		}

    }
}
