/*
 * Gives typed access to a sorting or grouping record kept in an IEntity indexed by field-name
 * strings, with every property reading or writing _entity[name]. Besides the id, audit and
 * licensee fields also found in the other wrappers, it holds a ReportId with a CoReportWrapper
 * lookup, a SortIndex number, a name, a FieldDot string and three enum fields. The enum fields are
 * kept in the entity as strings. Their setters convert through the matching Utility class, their
 * getters convert back using the entity's DataLanguageCode, and each has an IsXNull check and a
 * SetXNull method to clear it. Three child collections are read from keys that name the child type
 * and its linking field.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Calrenix.Model.Core
{
  /// <summary>
  /// Holds no state but the entity. Every member is virtual, so a subclass can replace how a single
  /// field is handled.
  /// </summary>
  public class CoSortingGroupingWrapper : IEntityWrapper
  {
    /// <summary>
    /// The constructor sets this once, and it is not checked for null. A null entity makes each
    /// member throw NullReferenceException when it indexes.
    /// </summary>
    private Calrenix.Model.IEntity _entity;
  
    public CoSortingGroupingWrapper(Calrenix.Model.IEntity entity)
    {
      _entity = entity;
    }
  
    public virtual Calrenix.Model.IEntity IEntity
    {
      get { return _entity; }
    }
  
          public virtual string SortingGroupingId
          {
              get { return (string) _entity["SortingGroupingId"]; }
              set { _entity["SortingGroupingId"] = value; }
          }
          public virtual bool IsSortingGroupingIdNull()
          {
              return _entity["SortingGroupingId"] == null;
          }
          public virtual bool IsSortingGroupingIdEmtpy()
          {
              // True for a null slot or "". The null test runs first, so the cast only meets a
              // non-null value.
              return _entity["SortingGroupingId"] == null || (string) _entity["SortingGroupingId"] == string.Empty;
          }
  
          public virtual DateTime CreatedOn
          {
              // A null slot reads as DateTime.MinValue instead of throwing; IsCreatedOnNull tells
              // the two apart.
              get { return Convert.ToDateTime(_entity["CreatedOn"]); }
              set { _entity["CreatedOn"] = value; }
          }
          public virtual bool IsCreatedOnNull()
          {
              return _entity["CreatedOn"] == null;
          }

          public virtual String CreatedBy
          {
              get { return (String) _entity["CreatedBy"]; }
              set { _entity["CreatedBy"] = value; }
          }
          public virtual CoUserWrapper CreatedByLookup
          {
              get
              {
                  object lookupValue = _entity["CreatedByLookUpValue"];
                  // A stored CoUserWrapper is returned as it is, and a raw IEntity is wrapped anew
                  // on every read. Null or any other type gives null.
                  if (lookupValue is CoUserWrapper)
                      return (CoUserWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoUserWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
                  // Stores only the lookup and leaves CreatedBy alone, so SetCreatedByLookup is
                  // the call that keeps the id and the lookup in step.
                  _entity["CreatedByLookUpValue"] = value;
              }
          }
          public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
          {
              CoUserWrapper tmpWrapper = new CoUserWrapper(entity);
              SetCreatedByLookup(tmpWrapper);
          }
          public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
          {
              // A null wrapper throws NullReferenceException here, before either slot changes.
              CreatedBy = wrapper.UserId.ToString();
              CreatedByLookup = wrapper;
          }
          public virtual bool IsCreatedByNull()
          {
              return _entity["CreatedBy"] == null;
          }

          public virtual DateTime UpdatedOn
          {
              get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
              set { _entity["UpdatedOn"] = value; }
          }
          public virtual bool IsUpdatedOnNull()
          {
              return _entity["UpdatedOn"] == null;
          }

          public virtual String UpdatedBy
          {
              get { return (String) _entity["UpdatedBy"]; }
              set { _entity["UpdatedBy"] = value; }
          }
          public virtual CoUserWrapper UpdatedByLookup
          {
              get
              {
                  object lookupValue = _entity["UpdatedByLookUpValue"];
                  if (lookupValue is CoUserWrapper)
                      return (CoUserWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoUserWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
                  _entity["UpdatedByLookUpValue"] = value;
              }
          }
          public virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity)
          {
              CoUserWrapper tmpWrapper = new CoUserWrapper(entity);
              SetUpdatedByLookup(tmpWrapper);
          }
          public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
          {
              UpdatedBy = wrapper.UserId.ToString();
              // As with CreatedBy, the id is written first and the wrapper second, and UpdatedOn
              // is left for the caller to set.
              UpdatedByLookup = wrapper;
          }
          public virtual bool IsUpdatedByNull()
          {
              return _entity["UpdatedBy"] == null;
          }

          public virtual String OwnerId
          {
              get { return (String) _entity["OwnerId"]; }
              set { _entity["OwnerId"] = value; }
          }
          public virtual CoUserWrapper OwnerIdLookup
          {
              get
              {
                  object lookupValue = _entity["OwnerIdLookUpValue"];
                  if (lookupValue is CoUserWrapper)
                      return (CoUserWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoUserWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
                  _entity["OwnerIdLookUpValue"] = value;
              }
          }
          public virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity)
          {
              CoUserWrapper tmpWrapper = new CoUserWrapper(entity);
              SetOwnerIdLookup(tmpWrapper);
          }
          public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
          {
              OwnerId = wrapper.UserId.ToString();
              OwnerIdLookup = wrapper;
          }
          public virtual bool IsOwnerIdNull()
          {
              return _entity["OwnerId"] == null;
          }

          public virtual String ReportId
          {
              get { return (String) _entity["ReportId"]; }
              set { _entity["ReportId"] = value; }
          }
          public virtual CoReportWrapper ReportIdLookup
          {
              get
              {
                  object lookupValue = _entity["ReportIdLookUpValue"];
                  // Same two-shape read for the ReportIdLookUpValue slot: a stored CoReportWrapper
                  // is returned as it is, and a raw IEntity is wrapped in a new CoReportWrapper on
                  // each read.
                  if (lookupValue is CoReportWrapper)
                      return (CoReportWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoReportWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
                  _entity["ReportIdLookUpValue"] = value;
              }
          }
          public virtual void SetReportIdLookup(Calrenix.Model.IEntity entity)
          {
              CoReportWrapper tmpWrapper = new CoReportWrapper(entity);
              SetReportIdLookup(tmpWrapper);
          }
          public virtual void SetReportIdLookup(CoReportWrapper wrapper)
          {
              // The id comes from the report wrapper's own ReportId. The stored id and the lookup
              // are kept in step only when this method is used, not when the two setters are
              // called separately.
              ReportId = wrapper.ReportId.ToString();
              ReportIdLookup = wrapper;
          }
          public virtual bool IsReportIdNull()
          {
              return _entity["ReportId"] == null;
          }

          public virtual Calrenix.Model.Enum.SortGroupType SortGroupType
          {
              // Reads the slot as a string, so any other stored type throws InvalidCastException.
              // The value and the entity's DataLanguageCode go to SortGroupTypeUtility, which
              // decides what a null or empty slot turns into; test IsSortGroupTypeNull first when
              // a missing value matters.
              get { return Calrenix.Model.Enum.SortGroupTypeUtility.ConvertStringToEnum((string) _entity["SortGroupType"], _entity.DataLanguageCode);}
              // Stores the converted string, not the enum value, so after a write through this
              // property the slot holds text.
              set { _entity["SortGroupType"] = Calrenix.Model.Enum.SortGroupTypeUtility.ConvertEnumToString(value);}
          }
          public virtual bool IsSortGroupTypeNull()
          {
              // Convert.ToString does not throw on other stored types, and an empty string counts
              // as null, so both "" and a null slot give true.
              return _entity["SortGroupType"] == null || Convert.ToString (_entity["SortGroupType"]) == String.Empty;
          }
          public virtual void SetSortGroupTypeNull()
          {
              // The only way to clear this field through the wrapper, since the setter always
              // writes a converted value.
              _entity["SortGroupType"] = null;
          }

          public virtual int SortIndex
          {
              // A null slot gives 0, so an unset index cannot be told from index 0 without
              // IsSortIndexNull. A string slot is parsed, and "" throws FormatException.
              get { return Convert.ToInt32 (_entity["SortIndex"]); }
              set { _entity["SortIndex"] = value; }
          }
          public virtual bool IsSortIndexNull()
          {
              // Counts both null and "" as missing, so checking it before reading SortIndex avoids
              // the FormatException for "".
              return _entity["SortIndex"] == null || _entity["SortIndex"].ToString() == String.Empty;
          }

          public virtual Calrenix.Model.Enum.SortOrder SortOrder
          {
              // Same conversion as SortGroupType, but through SortOrderUtility and its own slot.
              get { return Calrenix.Model.Enum.SortOrderUtility.ConvertStringToEnum((string) _entity["SortOrder"], _entity.DataLanguageCode);}
              set { _entity["SortOrder"] = Calrenix.Model.Enum.SortOrderUtility.ConvertEnumToString(value);}
          }
          public virtual bool IsSortOrderNull()
          {
              return _entity["SortOrder"] == null || Convert.ToString (_entity["SortOrder"]) == String.Empty;
          }
          public virtual void SetSortOrderNull()
          {
              _entity["SortOrder"] = null;
          }

          public virtual Calrenix.Model.Enum.DateGroupType DateGroupType
          {
              // Same conversion again, through DateGroupTypeUtility. The three enum fields are
              // stored, tested and cleared independently of each other.
              get { return Calrenix.Model.Enum.DateGroupTypeUtility.ConvertStringToEnum((string) _entity["DateGroupType"], _entity.DataLanguageCode);}
              set { _entity["DateGroupType"] = Calrenix.Model.Enum.DateGroupTypeUtility.ConvertEnumToString(value);}
          }
          public virtual bool IsDateGroupTypeNull()
          {
              return _entity["DateGroupType"] == null || Convert.ToString (_entity["DateGroupType"]) == String.Empty;
          }
          public virtual void SetDateGroupTypeNull()
          {
              _entity["DateGroupType"] = null;
          }

          public virtual string Name
          {
              get { return (string) _entity["Name"]; }
              set { _entity["Name"] = value; }
          }
          public virtual bool IsNameNull()
          {
              return _entity["Name"] == null;
          }
          public virtual bool IsNameEmtpy()
          {
              return _entity["Name"] == null || (string) _entity["Name"] == string.Empty;
          }
  
          public virtual string FieldDot
          {
              get { return (string) _entity["FieldDot"]; }
              set { _entity["FieldDot"] = value; }
          }
          public virtual bool IsFieldDotNull()
          {
              return _entity["FieldDot"] == null;
          }
          public virtual bool IsFieldDotEmtpy()
          {
              // True for a null slot or "". No trimming is done, so " " counts as set.
              return _entity["FieldDot"] == null || (string) _entity["FieldDot"] == string.Empty;
          }
  
          public virtual int ConcurrencyId
          {
              // Convert.ToInt32 gives 0 for null and throws FormatException for "";
              // IsConcurrencyIdNull catches both cases first.
              get { return Convert.ToInt32 (_entity["ConcurrencyId"]); }
              set { _entity["ConcurrencyId"] = value; }
          }
          public virtual bool IsConcurrencyIdNull()
          {
              return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
          }
  
          public virtual string LicenseeId
          {
              get { return (string) _entity["LicenseeId"]; }
              set { _entity["LicenseeId"] = value; }
          }
          public virtual CoLicenseeWrapper LicenseeIdLookup
          {
              get
              {
                  object lookupValue = _entity["LicenseeIdLookUpValue"];
                  if (lookupValue is CoLicenseeWrapper)
                      return (CoLicenseeWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoLicenseeWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
                  _entity["LicenseeIdLookUpValue"] = value;
              }
          }
          public virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity)
          {
              CoLicenseeWrapper tmpWrapper = new CoLicenseeWrapper(entity);
              SetLicenseeIdLookup(tmpWrapper);
          }
          public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
          {
              // The id is taken from wrapper.CoLicenseeId and written before the lookup slot.
              LicenseeId = wrapper.CoLicenseeId.ToString();
              LicenseeIdLookup = wrapper;
          }
          public virtual bool IsLicenseeIdNull()
          {
              return _entity["LicenseeId"] == null;
          }

          /// <summary>
          /// Collection of CoReportDrillDown objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoReportDrillDown
          {
              // A direct cast of the slot: null stays null, and a value that is not a collection
              // throws InvalidCastException.
              get { return (Calrenix.Model.IEntityCollection)_entity["CoReportDrillDown.SortingGroupingId"]; }
          }

          /// <summary>
          /// Collection of CoReport objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoReportChartGroupingId
          {
              // Unlike the other two collections, this key links through the report's
              // ChartGroupingId field instead of a SortingGroupingId field.
              get { return (Calrenix.Model.IEntityCollection)_entity["CoReport.ChartGroupingId"]; }
          }

          /// <summary>
          /// Collection of CoReportHighlight objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoReportHighlight
          {
              // Linked through SortingGroupingId, like CoReportDrillDown, and read with the same
              // direct cast.
              get { return (Calrenix.Model.IEntityCollection)_entity["CoReportHighlight.SortingGroupingId"]; }
          }

  }
}
