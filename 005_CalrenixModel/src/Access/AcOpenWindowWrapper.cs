/*
 * Gives typed access to an open-window record held in a generic IEntity, which is addressed only
 * by string field names. Each field has a property that casts or converts the stored object on
 * read and stores the raw value on write, plus an IsXNull check. Reference fields pair a plain id
 * string with a second slot, named after the field plus "LookUpValue", that holds the related
 * record, either as a wrapper or as a raw IEntity. The SetXLookup methods fill both slots of a
 * pair together: the id first, then the related record. No value is cached in the wrapper, so
 * every read goes back to the entity.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Hardware;

namespace Calrenix.Model.Access
{
  public class AcOpenWindowWrapper : IEntityWrapper
  {
    /// <summary>
    /// The wrapper's only state. Wrappers built over the same entity share its values, because
    /// nothing is copied into fields here.
    /// </summary>
    IEntity _entity;

    /// <summary>
    /// The entity is stored without a check. Every member dereferences it, so passing null only
    /// fails later, with a NullReferenceException on the first property access.
    /// </summary>
    public AcOpenWindowWrapper(IEntity entity)
      : base ()
    {
      this._entity = entity;
    }

    /// <summary>
    /// Returns the exact instance given to the constructor, so callers can hand the underlying
    /// record back to code that works with IEntity directly.
    /// </summary>
    public virtual IEntity IEntity
    {
      get { return _entity; }
    }

    #region OpenWindowId
    public virtual string OpenWindowId
    {
      get
      {
        // A stored null reads back as null. A stored value of any type other than string makes the
        // cast throw InvalidCastException instead of being converted.
        return (string)_entity["OpenWindowId"];
      }
      set
      {
        _entity["OpenWindowId"] = value;
      }
    }

    /// <summary>
    /// Tests only for null, so an empty string counts as present here. Use IsOpenWindowIdEmtpy to
    /// treat both cases alike.
    /// </summary>
    public virtual bool IsOpenWindowIdNull()
    {
      return _entity["OpenWindowId"] == null;
    }

    public virtual bool IsOpenWindowIdEmtpy()
    {
      // The || short-circuits, so the string cast runs only on non-null values. For example, null
      // gives true, "" gives true, and "W1" gives false.
      return _entity["OpenWindowId"] == null || (string)_entity["OpenWindowId"] == string.Empty;
    }
    #endregion

    #region CreatedOn
    public virtual DateTime CreatedOn
    {
      get
      {
        // Convert.ToDateTime turns null into DateTime.MinValue rather than throwing, so a missing
        // date reads as MinValue. IsCreatedOnNull is the way to tell a missing date from a real
        // one. Strings are parsed with the current culture.
        return Convert.ToDateTime(_entity["CreatedOn"]);
      }
      set
      {
        _entity["CreatedOn"] = value;
      }
    }

    public virtual bool IsCreatedOnNull()
    {
      return _entity["CreatedOn"] == null;
    }
    #endregion

    #region CreatedBy
    public virtual string CreatedBy
    {
      get
      {
        return (string)_entity["CreatedBy"];
      }
      set
      {
        _entity["CreatedBy"] = value;
      }
    }

    /// <summary>
    /// On read, a stored CoUserWrapper is returned as the same instance. A raw IEntity is wrapped
    /// in a new CoUserWrapper on every call, so two reads are not reference-equal. Anything else,
    /// including null, gives null. The wrapper test comes first so an already wrapped value is not
    /// wrapped twice. Every other lookup property below follows this same pattern.
    /// </summary>
    public virtual CoUserWrapper CreatedByLookup
    {
      get
      {
        object entity = _entity["CreatedByLookUpValue"];
        if (entity is CoUserWrapper)
        {
          return (CoUserWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new CoUserWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        // Writes only the lookup slot and leaves CreatedBy untouched. The id and the lookup stay
        // in step only when the value is set through SetCreatedByLookup.
        _entity["CreatedByLookUpValue"] = value;
      }
    }

    /// <summary>
    /// Wraps the raw entity without checking it and delegates, so both overloads end up writing the
    /// same two slots.
    /// </summary>
    public virtual void SetCreatedByLookup(IEntity entity)
    {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetCreatedByLookup (wrapper);
    }

    /// <summary>
    /// A null wrapper throws at wrapper.UserId before anything is written, so neither slot is left
    /// half updated. After the id is stored, the lookup is written as the wrapper object itself,
    /// which the getter then returns unchanged.
    /// </summary>
    public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
    {
      // The key is stored as its ToString() text, so CreatedBy holds a string whatever type UserId
      // has.
      CreatedBy = wrapper.UserId.ToString ();
      CreatedByLookup = wrapper;
    }

    public virtual bool IsCreatedByNull()
    {
      return _entity["CreatedBy"] == null;
    }
    #endregion

    #region UpdatedOn
    public virtual DateTime UpdatedOn
    {
      get
      {
        // Same conversion as CreatedOn: null reads as DateTime.MinValue, so check IsUpdatedOnNull
        // first.
        return Convert.ToDateTime(_entity["UpdatedOn"]);
      }
      set
      {
        _entity["UpdatedOn"] = value;
      }
    }

    public virtual bool IsUpdatedOnNull()
    {
      return _entity["UpdatedOn"] == null;
    }
    #endregion

    #region UpdatedBy
    public virtual string UpdatedBy
    {
      get
      {
        return (string)_entity["UpdatedBy"];
      }
      set
      {
        _entity["UpdatedBy"] = value;
      }
    }

    /// <summary>
    /// Same lookup resolution as CreatedByLookup, with its own slot, "UpdatedByLookUpValue".
    /// </summary>
    public virtual CoUserWrapper UpdatedByLookup
    {
      get
      {
        object entity = _entity["UpdatedByLookUpValue"];
        if (entity is CoUserWrapper)
        {
          return (CoUserWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new CoUserWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["UpdatedByLookUpValue"] = value;
      }
    }

    public virtual void SetUpdatedByLookup(IEntity entity)
    {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetUpdatedByLookup (wrapper);
    }

    /// <summary>
    /// Writes the UpdatedBy id text and then the lookup. A null wrapper throws before either slot
    /// changes.
    /// </summary>
    public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
    {
      UpdatedBy = wrapper.UserId.ToString ();
      UpdatedByLookup = wrapper;
    }

    public virtual bool IsUpdatedByNull()
    {
      return _entity["UpdatedBy"] == null;
    }
    #endregion

    #region OwnerId
    public virtual string OwnerId
    {
      get
      {
        return (string)_entity["OwnerId"];
      }
      set
      {
        _entity["OwnerId"] = value;
      }
    }

    /// <summary>
    /// The owner reference uses the same two-slot pattern, with "OwnerIdLookUpValue" holding the
    /// related user record.
    /// </summary>
    public virtual CoUserWrapper OwnerIdLookup
    {
      get
      {
        object entity = _entity["OwnerIdLookUpValue"];
        if (entity is CoUserWrapper)
        {
          return (CoUserWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new CoUserWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["OwnerIdLookUpValue"] = value;
      }
    }

    public virtual void SetOwnerIdLookup(IEntity entity)
    {
      CoUserWrapper wrapper = new CoUserWrapper(entity);
      SetOwnerIdLookup (wrapper);
    }

    /// <summary>
    /// Keeps OwnerId and OwnerIdLookup consistent. Setting OwnerIdLookup directly would leave
    /// OwnerId as it was.
    /// </summary>
    public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
    {
      OwnerId = wrapper.UserId.ToString ();
      OwnerIdLookup = wrapper;
    }

    public virtual bool IsOwnerIdNull()
    {
      return _entity["OwnerId"] == null;
    }
    #endregion

    #region Name
    public virtual string Name
    {
      get
      {
        return (string)_entity["Name"];
      }
      set
      {
        _entity["Name"] = value;
      }
    }

    public virtual bool IsNameNull()
    {
      return _entity["Name"] == null;
    }

    /// <summary>
    /// Null and "" both give true. A non-string value makes the cast throw.
    /// </summary>
    public virtual bool IsNameEmtpy()
    {
      return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
    }
    #endregion

    #region Description
    public virtual string Description
    {
      get
      {
        return (string)_entity["Description"];
      }
      set
      {
        _entity["Description"] = value;
      }
    }

    public virtual bool IsDescriptionNull()
    {
      return _entity["Description"] == null;
    }

    /// <summary>
    /// Same null-or-empty rule as IsNameEmtpy, applied to Description.
    /// </summary>
    public virtual bool IsDescriptionEmtpy()
    {
      return _entity["Description"] == null || (string)_entity["Description"] == string.Empty;
    }
    #endregion

    #region IntelligentUnitDoorId
    public virtual string IntelligentUnitDoorId
    {
      get
      {
        return (string)_entity["IntelligentUnitDoorId"];
      }
      set
      {
        _entity["IntelligentUnitDoorId"] = value;
      }
    }

    /// <summary>
    /// Resolves the door lookup the same way as the user lookups, but to
    /// HwIntelligentUnitDoorWrapper.
    /// </summary>
    public virtual HwIntelligentUnitDoorWrapper IntelligentUnitDoorIdLookup
    {
      get
      {
        object entity = _entity["IntelligentUnitDoorIdLookUpValue"];
        if (entity is HwIntelligentUnitDoorWrapper)
        {
          return (HwIntelligentUnitDoorWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new HwIntelligentUnitDoorWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["IntelligentUnitDoorIdLookUpValue"] = value;
      }
    }

    public virtual void SetIntelligentUnitDoorIdLookup(IEntity entity)
    {
      HwIntelligentUnitDoorWrapper wrapper = new HwIntelligentUnitDoorWrapper(entity);
      SetIntelligentUnitDoorIdLookup (wrapper);
    }

    /// <summary>
    /// Copies the door wrapper's IntelligentUnitDoorId as text into IntelligentUnitDoorId, then
    /// stores the wrapper in the lookup slot.
    /// </summary>
    public virtual void SetIntelligentUnitDoorIdLookup(HwIntelligentUnitDoorWrapper wrapper)
    {
      IntelligentUnitDoorId = wrapper.IntelligentUnitDoorId.ToString ();
      IntelligentUnitDoorIdLookup = wrapper;
    }

    public virtual bool IsIntelligentUnitDoorIdNull()
    {
      return _entity["IntelligentUnitDoorId"] == null;
    }
    #endregion

    #region IsPhysical
    /// <summary>
    /// Null reads as false, so a missing flag and an explicit false look the same here;
    /// IsIsPhysicalNull tells them apart. A boxed bool is unboxed directly. Any other value is
    /// parsed from its text.
    /// </summary>
    public virtual bool IsPhysical
    {
      get
      {
        bool result = false;
        object entity = _entity["IsPhysical"];
        if (entity is bool)
        {
          result = (bool)entity;
        }
        else if (entity != null)
        {
          // bool.Parse accepts only "True" or "False", ignoring case and surrounding white space.
          // So a stored "true" gives true, while "1" or "yes" throws FormatException.
          result = bool.Parse(entity.ToString());
        }
        return result;
      }
      set
      {
        _entity["IsPhysical"] = value;
      }
    }

    public virtual bool IsIsPhysicalNull()
    {
      return _entity["IsPhysical"] == null;
    }
    #endregion

    #region UseHoliday
    /// <summary>
    /// Same read rules as IsPhysical: null gives false, a bool is unboxed, and anything else goes
    /// through bool.Parse.
    /// </summary>
    public virtual bool UseHoliday
    {
      get
      {
        bool result = false;
        object entity = _entity["UseHoliday"];
        if (entity is bool)
        {
          result = (bool)entity;
        }
        else if (entity != null)
        {
          result = bool.Parse(entity.ToString());
        }
        return result;
      }
      set
      {
        _entity["UseHoliday"] = value;
      }
    }

    public virtual bool IsUseHolidayNull()
    {
      return _entity["UseHoliday"] == null;
    }
    #endregion

    #region MondayScheduleId
    /// <summary>
    /// One of eight schedule references, one for each weekday plus a holiday one. Each has its own
    /// id slot and lookup slot, and none of these members reads another's slots.
    /// </summary>
    public virtual string MondayScheduleId
    {
      get
      {
        return (string)_entity["MondayScheduleId"];
      }
      set
      {
        _entity["MondayScheduleId"] = value;
      }
    }

    /// <summary>
    /// Resolves the stored value to an AcScheduleWrapper by the same rules as the user lookups.
    /// </summary>
    public virtual AcScheduleWrapper MondayScheduleIdLookup
    {
      get
      {
        object entity = _entity["MondayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["MondayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetMondayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetMondayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Stores the schedule's ScheduleId text as MondayScheduleId, then the wrapper as the lookup,
    /// in that order.
    /// </summary>
    public virtual void SetMondayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      MondayScheduleId = wrapper.ScheduleId.ToString ();
      MondayScheduleIdLookup = wrapper;
    }

    public virtual bool IsMondayScheduleIdNull()
    {
      return _entity["MondayScheduleId"] == null;
    }
    #endregion

    #region TuesdayScheduleId
    /// <summary>
    /// Same pair of id and lookup slots as Monday, under the Tuesday field names.
    /// </summary>
    public virtual string TuesdayScheduleId
    {
      get
      {
        return (string)_entity["TuesdayScheduleId"];
      }
      set
      {
        _entity["TuesdayScheduleId"] = value;
      }
    }

    public virtual AcScheduleWrapper TuesdayScheduleIdLookup
    {
      get
      {
        object entity = _entity["TuesdayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["TuesdayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetTuesdayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetTuesdayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Writes TuesdayScheduleId and then its lookup. A null wrapper throws before either write.
    /// </summary>
    public virtual void SetTuesdayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      TuesdayScheduleId = wrapper.ScheduleId.ToString ();
      TuesdayScheduleIdLookup = wrapper;
    }

    public virtual bool IsTuesdayScheduleIdNull()
    {
      return _entity["TuesdayScheduleId"] == null;
    }
    #endregion

    #region WednesdayScheduleId
    /// <summary>
    /// Same pair of id and lookup slots as Monday, under the Wednesday field names.
    /// </summary>
    public virtual string WednesdayScheduleId
    {
      get
      {
        return (string)_entity["WednesdayScheduleId"];
      }
      set
      {
        _entity["WednesdayScheduleId"] = value;
      }
    }

    public virtual AcScheduleWrapper WednesdayScheduleIdLookup
    {
      get
      {
        object entity = _entity["WednesdayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["WednesdayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetWednesdayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetWednesdayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Writes the Wednesday id text and then its lookup.
    /// </summary>
    public virtual void SetWednesdayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      WednesdayScheduleId = wrapper.ScheduleId.ToString ();
      WednesdayScheduleIdLookup = wrapper;
    }

    public virtual bool IsWednesdayScheduleIdNull()
    {
      return _entity["WednesdayScheduleId"] == null;
    }
    #endregion

    #region ThursdayScheduleId
    /// <summary>
    /// Same pair of id and lookup slots as Monday, under the Thursday field names.
    /// </summary>
    public virtual string ThursdayScheduleId
    {
      get
      {
        return (string)_entity["ThursdayScheduleId"];
      }
      set
      {
        _entity["ThursdayScheduleId"] = value;
      }
    }

    public virtual AcScheduleWrapper ThursdayScheduleIdLookup
    {
      get
      {
        object entity = _entity["ThursdayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["ThursdayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetThursdayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetThursdayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Writes the Thursday id text and then its lookup.
    /// </summary>
    public virtual void SetThursdayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      ThursdayScheduleId = wrapper.ScheduleId.ToString ();
      ThursdayScheduleIdLookup = wrapper;
    }

    public virtual bool IsThursdayScheduleIdNull()
    {
      return _entity["ThursdayScheduleId"] == null;
    }
    #endregion

    #region FridayScheduleId
    /// <summary>
    /// Same pair of id and lookup slots as Monday, under the Friday field names.
    /// </summary>
    public virtual string FridayScheduleId
    {
      get
      {
        return (string)_entity["FridayScheduleId"];
      }
      set
      {
        _entity["FridayScheduleId"] = value;
      }
    }

    public virtual AcScheduleWrapper FridayScheduleIdLookup
    {
      get
      {
        object entity = _entity["FridayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["FridayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetFridayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetFridayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Writes the Friday id text and then its lookup.
    /// </summary>
    public virtual void SetFridayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      FridayScheduleId = wrapper.ScheduleId.ToString ();
      FridayScheduleIdLookup = wrapper;
    }

    public virtual bool IsFridayScheduleIdNull()
    {
      return _entity["FridayScheduleId"] == null;
    }
    #endregion

    #region SaturdayScheduleId
    /// <summary>
    /// Same pair of id and lookup slots as Monday, under the Saturday field names.
    /// </summary>
    public virtual string SaturdayScheduleId
    {
      get
      {
        return (string)_entity["SaturdayScheduleId"];
      }
      set
      {
        _entity["SaturdayScheduleId"] = value;
      }
    }

    public virtual AcScheduleWrapper SaturdayScheduleIdLookup
    {
      get
      {
        object entity = _entity["SaturdayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["SaturdayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetSaturdayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetSaturdayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Writes the Saturday id text and then its lookup.
    /// </summary>
    public virtual void SetSaturdayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      SaturdayScheduleId = wrapper.ScheduleId.ToString ();
      SaturdayScheduleIdLookup = wrapper;
    }

    public virtual bool IsSaturdayScheduleIdNull()
    {
      return _entity["SaturdayScheduleId"] == null;
    }
    #endregion

    #region SundayScheduleId
    /// <summary>
    /// Same pair of id and lookup slots as Monday, under the Sunday field names.
    /// </summary>
    public virtual string SundayScheduleId
    {
      get
      {
        return (string)_entity["SundayScheduleId"];
      }
      set
      {
        _entity["SundayScheduleId"] = value;
      }
    }

    public virtual AcScheduleWrapper SundayScheduleIdLookup
    {
      get
      {
        object entity = _entity["SundayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["SundayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetSundayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetSundayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Writes the Sunday id text and then its lookup.
    /// </summary>
    public virtual void SetSundayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      SundayScheduleId = wrapper.ScheduleId.ToString ();
      SundayScheduleIdLookup = wrapper;
    }

    public virtual bool IsSundayScheduleIdNull()
    {
      return _entity["SundayScheduleId"] == null;
    }
    #endregion

    #region HolidayScheduleId
    /// <summary>
    /// Holiday schedule reference. It is stored like the weekday ones, and nothing in this class
    /// reads UseHoliday to choose between them.
    /// </summary>
    public virtual string HolidayScheduleId
    {
      get
      {
        return (string)_entity["HolidayScheduleId"];
      }
      set
      {
        _entity["HolidayScheduleId"] = value;
      }
    }

    public virtual AcScheduleWrapper HolidayScheduleIdLookup
    {
      get
      {
        object entity = _entity["HolidayScheduleIdLookUpValue"];
        if (entity is AcScheduleWrapper)
        {
          return (AcScheduleWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new AcScheduleWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["HolidayScheduleIdLookUpValue"] = value;
      }
    }

    public virtual void SetHolidayScheduleIdLookup(IEntity entity)
    {
      AcScheduleWrapper wrapper = new AcScheduleWrapper(entity);
      SetHolidayScheduleIdLookup (wrapper);
    }

    /// <summary>
    /// Writes the HolidayScheduleId text and then its lookup, following the weekday setters.
    /// </summary>
    public virtual void SetHolidayScheduleIdLookup(AcScheduleWrapper wrapper)
    {
      HolidayScheduleId = wrapper.ScheduleId.ToString ();
      HolidayScheduleIdLookup = wrapper;
    }

    public virtual bool IsHolidayScheduleIdNull()
    {
      return _entity["HolidayScheduleId"] == null;
    }
    #endregion

    #region ConcurrencyId
    public virtual int ConcurrencyId
    {
      get
      {
        // Convert.ToInt32 turns null into 0 and parses strings, but throws FormatException on "".
        // So a stored empty string must be caught with IsConcurrencyIdNull before reading.
        return Convert.ToInt32(_entity["ConcurrencyId"]);
      }
      set
      {
        _entity["ConcurrencyId"] = value;
      }
    }

    public virtual bool IsConcurrencyIdNull()
    {
      // Treats an empty text form as null too. For example, null gives true, "" gives true, 0
      // gives false, and "3" gives false. This is the only IsXNull check here that also tests for
      // empty.
      return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
    }
    #endregion

    #region LicenseeId
    public virtual string LicenseeId
    {
      get
      {
        return (string)_entity["LicenseeId"];
      }
      set
      {
        _entity["LicenseeId"] = value;
      }
    }

    /// <summary>
    /// Resolves the licensee lookup to a CoLicenseeWrapper by the same rules as the other lookups.
    /// </summary>
    public virtual CoLicenseeWrapper LicenseeIdLookup
    {
      get
      {
        object entity = _entity["LicenseeIdLookUpValue"];
        if (entity is CoLicenseeWrapper)
        {
          return (CoLicenseeWrapper)entity;
        }
        else if (entity is IEntity)
        {
          return new CoLicenseeWrapper((IEntity)entity);
        }
        else
        {
          return null;
        }
      }
      set
      {
        _entity["LicenseeIdLookUpValue"] = value;
      }
    }

    public virtual void SetLicenseeIdLookup(IEntity entity)
    {
      CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
      SetLicenseeIdLookup (wrapper);
    }

    /// <summary>
    /// Takes the id from the wrapper's CoLicenseeId, not from a property named LicenseeId, then
    /// writes the text id and the lookup in that order.
    /// </summary>
    public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
    {
      LicenseeId = wrapper.CoLicenseeId.ToString ();
      LicenseeIdLookup = wrapper;
    }

    /// <summary>
    /// Checks only the id slot. LicenseeIdLookup may still be null, or hold a different record, if
    /// it was set directly.
    /// </summary>
    public virtual bool IsLicenseeIdNull()
    {
      return _entity["LicenseeId"] == null;
    }
    #endregion
  }
}
