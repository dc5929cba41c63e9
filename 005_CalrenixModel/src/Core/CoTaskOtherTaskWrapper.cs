/*
 * Wraps an IEntity that records a second kind of link between a parent task and a child task, with
 * the same field set as the common-task link, and routes every property through the entity's
 * string-keyed indexer. Integer and date getters use Convert, so absent values read as 0 or
 * DateTime.MinValue, and the paired Is...Null methods are the way to detect absence. Reference
 * fields keep an id string next to a ...LookUpValue slot, and each Set...Lookup method fills the
 * id from the given wrapper before caching that wrapper, keeping both slots pointing at the same
 * record.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core {
  public class CoTaskOtherTaskWrapper : IEntityWrapper {

    /// <summary>
    /// Held by reference; every property reads and writes this entity directly.
    /// </summary>
    private IEntity _entity;

    public CoTaskOtherTaskWrapper(IEntity entity) {
      _entity = entity;
    }

    public virtual IEntity IEntity {
      get { return _entity; }
    }

    public virtual string TaskOtherTaskId {
      // Expects a string or null in the slot; a null slot reads back as null.
      get { return (string)_entity["TaskOtherTaskId"]; }
      set { _entity["TaskOtherTaskId"] = value; }
    }

    public virtual bool IsTaskOtherTaskIdNull() {
      return _entity["TaskOtherTaskId"] == null;
    }

    public virtual bool IsTaskOtherTaskIdEmtpy() {
      // True for null or "", whereas IsTaskOtherTaskIdNull checks null only.
      return _entity["TaskOtherTaskId"] == null || (string)_entity["TaskOtherTaskId"] == String.Empty;
    }

    public virtual DateTime CreatedOn {
      // A missing date reads as DateTime.MinValue, so pair reads with IsCreatedOnNull.
      get { return Convert.ToDateTime(_entity["CreatedOn"]); }
      set { _entity["CreatedOn"] = value; }
    }

    public virtual bool IsCreatedOnNull() {
      return _entity["CreatedOn"] == null;
    }

    public virtual string CreatedBy {
      get { return (string)_entity["CreatedBy"]; }
      set { _entity["CreatedBy"] = value; }
    }

    public virtual CoUserWrapper CreatedByLookup {
      get {
        // Returns a cached CoUserWrapper directly, wraps a raw IEntity afresh on every call, and
        // gives null for an empty slot or any other type.
        object value = _entity["CreatedByLookUpValue"];
        if (value is CoUserWrapper) {
          return (CoUserWrapper)value;
        } else if (value is IEntity) {
          return new CoUserWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["CreatedByLookUpValue"] = value;
      }
    }

    /// <summary>
    /// Builds a user wrapper and reuses the wrapper overload, so the id and the cached record are
    /// set the same way.
    /// </summary>
    public virtual void SetCreatedByLookup(IEntity entity) {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetCreatedByLookup(wrapper);
    }

    /// <summary>
    /// A null wrapper fails on its UserId before CreatedBy or the lookup slot is written.
    /// </summary>
    public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
      CreatedBy = wrapper.UserId.ToString();
      CreatedByLookup = wrapper;
    }

    public virtual bool IsCreatedByNull() {
      return _entity["CreatedBy"] == null;
    }

    public virtual DateTime UpdatedOn {
      get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
      set { _entity["UpdatedOn"] = value; }
    }

    public virtual bool IsUpdatedOnNull() {
      return _entity["UpdatedOn"] == null;
    }

    public virtual string UpdatedBy {
      get { return (string)_entity["UpdatedBy"]; }
      set { _entity["UpdatedBy"] = value; }
    }

    public virtual CoUserWrapper UpdatedByLookup {
      get {
        // UpdatedByLookUpValue is resolved in the same order as the created-by lookup.
        object value = _entity["UpdatedByLookUpValue"];
        if (value is CoUserWrapper) {
          return (CoUserWrapper)value;
        } else if (value is IEntity) {
          return new CoUserWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["UpdatedByLookUpValue"] = value;
      }
    }

    public virtual void SetUpdatedByLookup(IEntity entity) {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetUpdatedByLookup(wrapper);
    }

    /// <summary>
    /// Writes the UpdatedBy id, then caches the wrapper; setting UpdatedBy directly would leave a
    /// stale lookup in place.
    /// </summary>
    public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) {
      UpdatedBy = wrapper.UserId.ToString();
      UpdatedByLookup = wrapper;
    }

    public virtual bool IsUpdatedByNull() {
      return _entity["UpdatedBy"] == null;
    }

    public virtual string OwnerId {
      get { return (string)_entity["OwnerId"]; }
      set { _entity["OwnerId"] = value; }
    }

    public virtual CoUserWrapper OwnerIdLookup {
      get {
        object value = _entity["OwnerIdLookUpValue"];
        if (value is CoUserWrapper) {
          return (CoUserWrapper)value;
        } else if (value is IEntity) {
          return new CoUserWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["OwnerIdLookUpValue"] = value;
      }
    }

    public virtual void SetOwnerIdLookup(IEntity entity) {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetOwnerIdLookup(wrapper);
    }

    /// <summary>
    /// OwnerId receives the user wrapper's UserId as a string.
    /// </summary>
    public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
      OwnerId = wrapper.UserId.ToString();
      OwnerIdLookup = wrapper;
    }

    public virtual bool IsOwnerIdNull() {
      return _entity["OwnerId"] == null;
    }

    public virtual string ParentTaskId {
      get { return (string)_entity["ParentTaskId"]; }
      set { _entity["ParentTaskId"] = value; }
    }

    public virtual CoTaskWrapper ParentTaskIdLookup {
      get {
        // Parent task resolution: a cached CoTaskWrapper, a new wrapper over a raw entity, or
        // null.
        object value = _entity["ParentTaskIdLookUpValue"];
        if (value is CoTaskWrapper) {
          return (CoTaskWrapper)value;
        } else if (value is IEntity) {
          return new CoTaskWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["ParentTaskIdLookUpValue"] = value;
      }
    }

    public virtual void SetParentTaskIdLookup(IEntity entity) {
      CoTaskWrapper wrapper = new CoTaskWrapper(entity);
      SetParentTaskIdLookup(wrapper);
    }

    /// <summary>
    /// ParentTaskId is copied from wrapper.TaskId, and no check relates it to ChildTaskId.
    /// </summary>
    public virtual void SetParentTaskIdLookup(CoTaskWrapper wrapper) {
      ParentTaskId = wrapper.TaskId.ToString();
      ParentTaskIdLookup = wrapper;
    }

    public virtual bool IsParentTaskIdNull() {
      return _entity["ParentTaskId"] == null;
    }

    public virtual string ChildTaskId {
      get { return (string)_entity["ChildTaskId"]; }
      set { _entity["ChildTaskId"] = value; }
    }

    public virtual CoTaskWrapper ChildTaskIdLookup {
      get {
        // Child task resolution, following the same order over the ChildTaskIdLookUpValue slot.
        object value = _entity["ChildTaskIdLookUpValue"];
        if (value is CoTaskWrapper) {
          return (CoTaskWrapper)value;
        } else if (value is IEntity) {
          return new CoTaskWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["ChildTaskIdLookUpValue"] = value;
      }
    }

    public virtual void SetChildTaskIdLookup(IEntity entity) {
      CoTaskWrapper wrapper = new CoTaskWrapper(entity);
      SetChildTaskIdLookup(wrapper);
    }

    /// <summary>
    /// ChildTaskId is set before the wrapper is cached, so the id and the lookup name the same
    /// task.
    /// </summary>
    public virtual void SetChildTaskIdLookup(CoTaskWrapper wrapper) {
      ChildTaskId = wrapper.TaskId.ToString();
      ChildTaskIdLookup = wrapper;
    }

    public virtual bool IsChildTaskIdNull() {
      return _entity["ChildTaskId"] == null;
    }

    public virtual string Parameters {
      // Kept as an opaque string; this class neither parses nor validates it.
      get { return (string)_entity["Parameters"]; }
      set { _entity["Parameters"] = value; }
    }

    public virtual bool IsParametersNull() {
      return _entity["Parameters"] == null;
    }

    /// <summary>
    /// True for null or "".
    /// </summary>
    public virtual bool IsParametersEmtpy() {
      return _entity["Parameters"] == null || (string)_entity["Parameters"] == String.Empty;
    }

    public virtual string Label {
      get { return (string)_entity["Label"]; }
      set { _entity["Label"] = value; }
    }

    public virtual bool IsLabelNull() {
      return _entity["Label"] == null;
    }

    public virtual bool IsLabelEmtpy() {
      // True for a null or empty label.
      return _entity["Label"] == null || (string)_entity["Label"] == String.Empty;
    }

    public virtual int DisplayOrder {
      // Null reads as 0, and an empty string throws in Convert.ToInt32, so test IsDisplayOrderNull
      // before reading.
      get { return Convert.ToInt32(_entity["DisplayOrder"]); }
      set { _entity["DisplayOrder"] = value; }
    }

    public virtual bool IsDisplayOrderNull() {
      // Treats a stored "" the same as null.
      return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty;
    }

    public virtual int ConcurrencyId {
      // Only a caller's assignment changes this value; the class never alters it on its own.
      get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
      set { _entity["ConcurrencyId"] = value; }
    }

    public virtual bool IsConcurrencyIdNull() {
      return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
    }

    public virtual string LicenseeId {
      get { return (string)_entity["LicenseeId"]; }
      set { _entity["LicenseeId"] = value; }
    }

    public virtual CoLicenseeWrapper LicenseeIdLookup {
      get {
        // Licensee lookup, resolved like the other lookups.
        object value = _entity["LicenseeIdLookUpValue"];
        if (value is CoLicenseeWrapper) {
          return (CoLicenseeWrapper)value;
        } else if (value is IEntity) {
          return new CoLicenseeWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["LicenseeIdLookUpValue"] = value;
      }
    }

    public virtual void SetLicenseeIdLookup(IEntity entity) {
      CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
      SetLicenseeIdLookup(wrapper);
    }

    /// <summary>
    /// The licensee id comes from the wrapper's CoLicenseeId property.
    /// </summary>
    public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
      LicenseeId = wrapper.CoLicenseeId.ToString();
      LicenseeIdLookup = wrapper;
    }

    /// <summary>
    /// Returns true only for null, not for an empty string.
    /// </summary>
    public virtual bool IsLicenseeIdNull() {
      return _entity["LicenseeId"] == null;
    }

  }
}
