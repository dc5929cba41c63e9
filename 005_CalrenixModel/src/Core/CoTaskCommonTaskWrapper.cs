/*
 * Presents a record that links a parent task to a child task as typed properties over an IEntity,
 * with every read and write going through the entity's string indexer. Each plain field has an
 * Is...Null check, because date and integer reads turn a missing value into DateTime.MinValue or
 * 0. Each reference field pairs an id string with a ...LookUpValue slot that caches the related
 * record, and the Set...Lookup methods copy the related wrapper's id into the id field before
 * caching the wrapper. Parameters and Label are free-form strings that have both null and empty
 * checks.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core {
  public class CoTaskCommonTaskWrapper : IEntityWrapper {

    /// <summary>
    /// The entity is stored by reference, so writes made through this wrapper change that same
    /// entity.
    /// </summary>
    private IEntity _entity;

    public CoTaskCommonTaskWrapper(IEntity entity) {
      _entity = entity;
    }

    public virtual IEntity IEntity {
      get { return _entity; }
    }

    public virtual string TaskCommonTaskId {
      // The cast expects a string or null in the slot; null reads back as null.
      get { return (string)_entity["TaskCommonTaskId"]; }
      set { _entity["TaskCommonTaskId"] = value; }
    }

    public virtual bool IsTaskCommonTaskIdNull() {
      return _entity["TaskCommonTaskId"] == null;
    }

    public virtual bool IsTaskCommonTaskIdEmtpy() {
      // Returns true for null and for "", while IsTaskCommonTaskIdNull returns true only for null.
      return _entity["TaskCommonTaskId"] == null || (string)_entity["TaskCommonTaskId"] == String.Empty;
    }

    public virtual DateTime CreatedOn {
      // A null slot converts to DateTime.MinValue, so IsCreatedOnNull is the way to detect a
      // missing date.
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
        // A stored CoUserWrapper is returned unchanged, a raw IEntity gets a new CoUserWrapper on
        // every read, and any other value, or none, yields null.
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
    /// Wraps the raw entity and defers to the wrapper overload, so both overloads share one path.
    /// </summary>
    public virtual void SetCreatedByLookup(IEntity entity) {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetCreatedByLookup(wrapper);
    }

    /// <summary>
    /// The wrapper must be non-null, because its UserId is read before anything is written; the
    /// id's string form goes to CreatedBy and the wrapper goes to the lookup slot.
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
        // Same resolution as CreatedByLookup, over the UpdatedByLookUpValue slot.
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
    /// Assigning UpdatedBy on its own leaves the cached lookup unchanged, so the two can disagree
    /// unless this method is used.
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
    /// OwnerId is copied from the user wrapper's UserId, then the wrapper is cached.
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
        // Resolves the parent task: a cached CoTaskWrapper, a new wrapper around a raw entity, or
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
    /// ParentTaskId comes from the wrapper's TaskId via ToString; nothing here compares
    /// ParentTaskId with ChildTaskId.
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
        // Resolves the child task in the same order as ParentTaskIdLookup, over its own slot.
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
    /// ChildTaskId is written before the wrapper is cached, so both reflect the same task.
    /// </summary>
    public virtual void SetChildTaskIdLookup(CoTaskWrapper wrapper) {
      ChildTaskId = wrapper.TaskId.ToString();
      ChildTaskIdLookup = wrapper;
    }

    public virtual bool IsChildTaskIdNull() {
      return _entity["ChildTaskId"] == null;
    }

    public virtual string Parameters {
      // Stored and returned as a raw string; nothing in this class parses it.
      get { return (string)_entity["Parameters"]; }
      set { _entity["Parameters"] = value; }
    }

    public virtual bool IsParametersNull() {
      return _entity["Parameters"] == null;
    }

    /// <summary>
    /// Returns true for both null and "".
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
      return _entity["Label"] == null || (string)_entity["Label"] == String.Empty;
    }

    public virtual int DisplayOrder {
      // A null slot reads as 0, and "" makes Convert.ToInt32 throw, so check IsDisplayOrderNull
      // first.
      get { return Convert.ToInt32(_entity["DisplayOrder"]); }
      set { _entity["DisplayOrder"] = value; }
    }

    public virtual bool IsDisplayOrderNull() {
      // A slot holding "" counts as null here as well as a real null.
      return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty;
    }

    public virtual int ConcurrencyId {
      // The value changes only when a caller assigns it; this class never updates it.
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
        // Licensee lookup, resolved in the same order as the task and user lookups.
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
    /// The id is taken from the wrapper's CoLicenseeId property.
    /// </summary>
    public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
      LicenseeId = wrapper.CoLicenseeId.ToString();
      LicenseeIdLookup = wrapper;
    }

    /// <summary>
    /// Only a null slot counts; an empty string returns false.
    /// </summary>
    public virtual bool IsLicenseeIdNull() {
      return _entity["LicenseeId"] == null;
    }

  }
}
