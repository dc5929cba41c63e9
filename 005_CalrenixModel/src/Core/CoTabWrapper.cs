/*
 * Exposes a tab record held in an IEntity as typed properties, reading and writing every field
 * through the entity's string-keyed indexer, so the wrapper keeps no field values of its own. Each
 * plain field has a getter that casts or converts the stored object, plus an Is...Null check,
 * because integer and date reads turn a null slot into 0 or DateTime.MinValue and cannot show
 * absence. Each reference field is paired with a ...LookUpValue slot that caches the related
 * record, and the Set...Lookup methods write the id string before storing the wrapper so the two
 * agree. The tab content type is stored as a string and converted to and from the enum on every
 * access.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core {
  public class CoTabWrapper : IEntityWrapper {

    /// <summary>
    /// The entity passed to the constructor; it is stored by reference, so changes made here are
    /// visible to any other holder of the same IEntity.
    /// </summary>
    private IEntity _entity;

    public CoTabWrapper(IEntity entity) {
      _entity = entity;
    }

    /// <summary>
    /// Returns the wrapped entity itself, so callers can hand it to code that works on raw IEntity
    /// objects.
    /// </summary>
    public virtual IEntity IEntity {
      get { return _entity; }
    }

    public virtual string TabId {
      // A null slot reads back as null; the cast expects the slot to hold a string or null.
      get { return (string)_entity["TabId"]; }
      set { _entity["TabId"] = value; }
    }

    public virtual bool IsTabIdNull() {
      return _entity["TabId"] == null;
    }

    /// <summary>
    /// Returns true for both a missing value and "", unlike IsTabIdNull, which reports only null.
    /// </summary>
    public virtual bool IsTabIdEmtpy() {
      return _entity["TabId"] == null || (string)_entity["TabId"] == String.Empty;
    }

    public virtual DateTime CreatedOn {
      // Convert.ToDateTime turns a null slot into DateTime.MinValue, so call IsCreatedOnNull to
      // tell a missing date from that value.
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
      // A stored CoUserWrapper is returned as is, a raw IEntity is wrapped in a new CoUserWrapper
      // on every read, and anything else, including an empty slot, gives null; two reads of a raw
      // entity therefore return two distinct wrapper objects.
      get {
        object value = _entity["CreatedByLookUpValue"];
        if (value is CoUserWrapper) {
          return (CoUserWrapper)value;
        } else if (value is IEntity) {
          return new CoUserWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      // Stores the wrapper object itself, not its id, and leaves CreatedBy untouched, so use
      // SetCreatedByLookup when both must change together.
      set {
        _entity["CreatedByLookUpValue"] = value;
      }
    }

    /// <summary>
    /// Wraps the raw user entity and delegates to the wrapper overload, so both overloads follow
    /// one code path.
    /// </summary>
    public virtual void SetCreatedByLookup(IEntity entity) {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetCreatedByLookup(wrapper);
    }

    /// <summary>
    /// The wrapper must not be null, because UserId is read before anything is stored; CreatedBy
    /// receives the id's string form and the lookup slot receives the wrapper.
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
      // Resolves the UpdatedByLookUpValue slot the same way as CreatedByLookup: a cached wrapper,
      // a freshly wrapped entity, or null.
      get {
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
    /// UpdatedBy is written first and the cached wrapper second; a null wrapper fails before either
    /// write happens.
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
        // Owner lookup; a slot that holds a wrapper of another type returns null rather than being
        // converted.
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
    /// OwnerId takes the user wrapper's UserId, the same key that the created and updated lookups
    /// copy.
    /// </summary>
    public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
      OwnerId = wrapper.UserId.ToString();
      OwnerIdLookup = wrapper;
    }

    public virtual bool IsOwnerIdNull() {
      return _entity["OwnerId"] == null;
    }

    public virtual string Name {
      get { return (string)_entity["Name"]; }
      set { _entity["Name"] = value; }
    }

    public virtual bool IsNameNull() {
      return _entity["Name"] == null;
    }

    public virtual bool IsNameEmtpy() {
      return _entity["Name"] == null || (string)_entity["Name"] == String.Empty;
    }

    public virtual string DisplayText {
      get { return (string)_entity["DisplayText"]; }
      set { _entity["DisplayText"] = value; }
    }

    public virtual bool IsDisplayTextNull() {
      return _entity["DisplayText"] == null;
    }

    public virtual bool IsDisplayTextEmtpy() {
      return _entity["DisplayText"] == null || (string)_entity["DisplayText"] == String.Empty;
    }

    public virtual int DisplayOrder {
      // A null slot reads as 0, while a slot holding "" makes Convert.ToInt32 throw a
      // FormatException, so check IsDisplayOrderNull first.
      get { return Convert.ToInt32(_entity["DisplayOrder"]); }
      set { _entity["DisplayOrder"] = value; }
    }

    public virtual bool IsDisplayOrderNull() {
      // Counts null and any value whose string form is "" as null; for example, a slot holding ""
      // returns true here even though it is not null.
      return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty;
    }

    public virtual string TaskId {
      get { return (string)_entity["TaskId"]; }
      set { _entity["TaskId"] = value; }
    }

    public virtual CoTaskWrapper TaskIdLookup {
      get {
        // Resolves the related task in the same way as the user lookups, but yields a
        // CoTaskWrapper.
        object value = _entity["TaskIdLookUpValue"];
        if (value is CoTaskWrapper) {
          return (CoTaskWrapper)value;
        } else if (value is IEntity) {
          return new CoTaskWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["TaskIdLookUpValue"] = value;
      }
    }

    public virtual void SetTaskIdLookup(IEntity entity) {
      CoTaskWrapper wrapper = new CoTaskWrapper(entity);
      SetTaskIdLookup(wrapper);
    }

    /// <summary>
    /// TaskId is copied from the task wrapper's own TaskId through ToString before the wrapper is
    /// cached.
    /// </summary>
    public virtual void SetTaskIdLookup(CoTaskWrapper wrapper) {
      TaskId = wrapper.TaskId.ToString();
      TaskIdLookup = wrapper;
    }

    public virtual bool IsTaskIdNull() {
      return _entity["TaskId"] == null;
    }

    public virtual string ReportId {
      get { return (string)_entity["ReportId"]; }
      set { _entity["ReportId"] = value; }
    }

    public virtual CoReportWrapper ReportIdLookup {
      get {
        // Report lookup, following the same cached-wrapper, fresh-wrapper or null order.
        object value = _entity["ReportIdLookUpValue"];
        if (value is CoReportWrapper) {
          return (CoReportWrapper)value;
        } else if (value is IEntity) {
          return new CoReportWrapper((IEntity)value);
        } else {
          return null;
        }
      }
      set {
        _entity["ReportIdLookUpValue"] = value;
      }
    }

    public virtual void SetReportIdLookup(IEntity entity) {
      CoReportWrapper wrapper = new CoReportWrapper(entity);
      SetReportIdLookup(wrapper);
    }

    /// <summary>
    /// ReportId is copied from the report wrapper's ReportId, then the wrapper is cached.
    /// </summary>
    public virtual void SetReportIdLookup(CoReportWrapper wrapper) {
      ReportId = wrapper.ReportId.ToString();
      ReportIdLookup = wrapper;
    }

    public virtual bool IsReportIdNull() {
      return _entity["ReportId"] == null;
    }

    public virtual int TabStyle {
      // Uses the same conversion as DisplayOrder: null reads as 0.
      get { return Convert.ToInt32(_entity["TabStyle"]); }
      set { _entity["TabStyle"] = value; }
    }

    public virtual bool IsTabStyleNull() {
      return _entity["TabStyle"] == null || _entity["TabStyle"].ToString() == String.Empty;
    }

    public virtual int ConcurrencyId {
      // Holds only what a caller assigns; nothing in this class changes the value by itself.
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
        // Licensee lookup, resolved in the same order as the other lookups.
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
    /// The id is read from the wrapper's CoLicenseeId property rather than a property named after
    /// this field.
    /// </summary>
    public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
      LicenseeId = wrapper.CoLicenseeId.ToString();
      LicenseeIdLookup = wrapper;
    }

    public virtual bool IsLicenseeIdNull() {
      return _entity["LicenseeId"] == null;
    }

    public virtual Calrenix.Model.Enum.TabContentType TabContentType {
      // Converts the stored string with TabContentTypeUtility, passing the entity's
      // DataLanguageCode along with it; the setter stores ConvertEnumToString's result, so the
      // slot always holds a string rather than the enum value.
      get { return Calrenix.Model.Enum.TabContentTypeUtility.ConvertStringToEnum(((string)(_entity["TabContentType"])), _entity.DataLanguageCode); }
      set { _entity["TabContentType"] = Calrenix.Model.Enum.TabContentTypeUtility.ConvertEnumToString(value); }
    }

    public virtual bool IsTabContentTypeNull() {
      // Convert.ToString tolerates a non-string value in the slot, and "" also counts as null.
      return _entity["TabContentType"] == null || Convert.ToString(_entity["TabContentType"]) == String.Empty;
    }

    /// <summary>
    /// The enum-typed setter cannot assign null, so this method is the way to clear the field.
    /// </summary>
    public virtual void SetTabContentTypeNull() {
      _entity["TabContentType"] = null;
    }
    /// <summary>
    /// Returns the collection stored under CoTabRole, or null when the slot is empty; there is no
    /// setter, so this wrapper cannot replace the collection.
    /// </summary>
    public virtual IEntityCollection CoTabRole {
      get { return (IEntityCollection)_entity["CoTabRole"]; }
    }
  }
}
