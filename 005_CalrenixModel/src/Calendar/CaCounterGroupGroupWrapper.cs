/*
 * Gives typed access to one entity that holds a counter group reference and a group reference,
 * plus audit, owner and licensee fields. Every value is read or written by key on the wrapped
 * IEntity. Each reference is stored twice: a text id under the field name, and the related record
 * under the same name plus "LookUpValue". On read, that record is resolved into a wrapper. The
 * Set...Lookup overloads take either a raw entity or a wrapper, pass both forms through the
 * wrapper version, and write the id before the lookup so the two stay consistent.
 */
using System;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Calendar
{
	public class CaCounterGroupGroupWrapper : IEntityWrapper
	{
	    /// <summary>
	    /// All state lives in this entity; the wrapper only adds typing and conversion on top of
	    /// its indexer.
	    /// </summary>
	    private IEntity _entity;

		public CaCounterGroupGroupWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual string CounterGroupGroupId
		{
			// The cast accepts a string or null and throws InvalidCastException for any other
			// stored type.
			get { return (string) _entity["CounterGroupGroupId"]; }
			set { _entity["CounterGroupGroupId"] = value; }
		}

		public virtual bool IsCounterGroupGroupIdNull()
		{
			return _entity["CounterGroupGroupId"] == null;
		}

		public virtual bool IsCounterGroupGroupIdEmtpy()
		{
			// Unlike IsCounterGroupGroupIdNull, this also returns true for an empty string.
			return (_entity["CounterGroupGroupId"] == null || (string)_entity["CounterGroupGroupId"] == string.Empty);
		}

		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime turns a null value into DateTime.MinValue instead of failing.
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
				// A stored CoUserWrapper is returned as is, and a raw IEntity is wrapped anew on
				// each read; anything else yields null.
				object val = _entity["CreatedByLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				}
				if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
				}
				return null;
			}
			// This stores only the lookup and leaves CreatedBy unchanged.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// If the wrapper is null, reading UserId throws before CreatedBy or the lookup is
			// written.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		public virtual DateTime UpdatedOn
		{
			// An unset UpdatedOn reads as DateTime.MinValue, so check IsUpdatedOnNull first.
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
			// This setter stores the value under the lookup key only; UpdatedBy keeps its old
			// value unless SetUpdatedByLookup is used.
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
			// The user's UserId is written as text; for example, a UserId of 7 gives OwnerId "7".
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
				// Gives the same instance when a CaCounterGroupWrapper was stored, and a new
				// wrapper when a raw entity was stored.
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
			// The wrapper's own CounterGroupId is copied as text, so the id key and the cached
			// group refer to the same record.
			CounterGroupId = wrapper.CounterGroupId.ToString();
			CounterGroupIdLookup = wrapper;
		}

		public virtual bool IsCounterGroupIdNull()
		{
			return _entity["CounterGroupId"] == null;
		}

		public virtual string GroupId
		{
			get { return (string) _entity["GroupId"]; }
			set { _entity["GroupId"] = value; }
		}
		public virtual CoGroupWrapper GroupIdLookup
		{
			get { 
				// A raw IEntity is wrapped in a new CoGroupWrapper on each read; null or any other
				// type gives null.
				object val = _entity["GroupIdLookUpValue"];
				if (val is CoGroupWrapper) {
					return (CoGroupWrapper) val;
				}
				if (val is IEntity) {
					return new CoGroupWrapper((IEntity) val);
				}
				return null;
			}
			set { _entity["GroupIdLookUpValue"] = value; }
		}

		public virtual void SetGroupIdLookup(IEntity entity)
		{
			// The raw entity is wrapped so that this overload follows the same id-then-lookup path
			// as the wrapper overload.
			CoGroupWrapper wrapper = new CoGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}

		public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
		{
			// The group wrapper's GroupId becomes this entity's GroupId text, and only then is the
			// lookup cached.
			GroupId = wrapper.GroupId.ToString();
			GroupIdLookup = wrapper;
		}

		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}

		public virtual int ConcurrencyId
		{
			// Returns 0 when the key is null, because Convert.ToInt32 maps null to 0.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// Both null and an empty string count as unset.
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
				// Resolves the stored value the same way as the other lookups, producing a
				// CoLicenseeWrapper.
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
			// The id is taken from the licensee wrapper's CoLicenseeId and written before the
			// lookup.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			// Returns true only for null; an empty LicenseeId is treated as set.
			return _entity["LicenseeId"] == null;
		}

    }
}
