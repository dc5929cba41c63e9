/*
 * Gives typed access to a role record kept in an IEntity, which is indexed by field-name strings.
 * Each property reads or writes _entity[name] and casts or converts the object it finds there.
 * Plain fields come with IsXNull checks, and some string fields also have IsXEmtpy checks. Each
 * reference field pairs an id string with a separate "...LookUpValue" slot for the related record,
 * and the SetXLookup methods fill both slots in one call. Child collections are read from keys
 * such as "CoGroupRole.RoleId" or bare names such as "CoUserRole". The wrapper keeps nothing but
 * the entity reference, so every read goes straight to the entity and two wrappers over one entity
 * always see the same values.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Calrenix.Model.Core
{
  /// <summary>
  /// Implements IEntityWrapper. Every member is virtual, so a subclass can change how a single
  /// field is read or written while the others keep going through the shared entity.
  /// </summary>
  public class CoRoleWrapper : IEntityWrapper
  {
    /// <summary>
    /// The only state here: the record that every member reads and writes. The constructor sets it
    /// once and nothing here reassigns it. It is not checked for null, so a null entity makes every
    /// member below throw NullReferenceException on its first index.
    /// </summary>
    private Calrenix.Model.IEntity _entity;
  
    public CoRoleWrapper(Calrenix.Model.IEntity entity)
    {
      _entity = entity;
    }
  
    /// <summary>
    /// Hands back the same entity reference, so changes made through it are seen by this wrapper,
    /// and changes made here are seen through it.
    /// </summary>
    public virtual Calrenix.Model.IEntity IEntity
    {
      get { return _entity; }
    }
  
          public virtual string RoleId
          {
              // A direct cast: a null slot gives null, and a stored value of any other type throws
              // InvalidCastException.
              get { return (string) _entity["RoleId"]; }
              set { _entity["RoleId"] = value; }
          }
          public virtual bool IsRoleIdNull()
          {
              // Tests only for null, so an empty string counts as set here, unlike in
              // IsRoleIdEmtpy.
              return _entity["RoleId"] == null;
          }
          /// <summary>
          /// The null test runs first, so only a non-null value reaches the cast. For example, ""
          /// gives true, while " " gives false because no trimming is done.
          /// </summary>
          public virtual bool IsRoleIdEmtpy()
          {
              return _entity["RoleId"] == null || (string) _entity["RoleId"] == string.Empty;
          }
  
          public virtual DateTime CreatedOn
          {
              // Convert.ToDateTime turns a null slot into DateTime.MinValue instead of throwing,
              // so a missing date looks the same as MinValue here; call IsCreatedOnNull to tell
              // them apart. A string slot is parsed with the current culture.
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
          /// <summary>
          /// Accepts two stored shapes. A CoUserWrapper is returned as it is. A raw IEntity is
          /// wrapped in a new CoUserWrapper on each read, so two reads give two different wrapper
          /// objects over the same entity. Null or any other type gives null.
          /// </summary>
          public virtual CoUserWrapper CreatedByLookup
          {
              get
              {
                  object lookupValue = _entity["CreatedByLookUpValue"];
                  if (lookupValue is CoUserWrapper)
                      return (CoUserWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoUserWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              // Stores the wrapper object itself and leaves CreatedBy untouched, so setting only
              // this property can leave the id and the lookup naming different users.
              // SetCreatedByLookup writes both.
              set
              {
                  _entity["CreatedByLookUpValue"] = value;
              }
          }
          /// <summary>
          /// Wraps the entity and delegates, so both overloads take the same steps: id first, then
          /// lookup.
          /// </summary>
          public virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
          {
              CoUserWrapper tmpWrapper = new CoUserWrapper(entity);
              SetCreatedByLookup(tmpWrapper);
          }
          public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
          {
              // Writes the id before the lookup, taking it from the text of wrapper.UserId. The
              // wrapper must not be null: a null wrapper throws NullReferenceException before
              // either slot is written.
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
          /// <summary>
          /// Reads the UpdatedByLookUpValue slot under the same rules as CreatedByLookup. The
          /// created and updated slot pairs are separate, so setting one pair leaves the other as
          /// it was.
          /// </summary>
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
              // Keeps UpdatedBy and UpdatedByLookup in step. UpdatedOn is not touched, so the
              // caller must set the time separately.
              UpdatedBy = wrapper.UserId.ToString();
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
              // OwnerId is filled from the user's UserId, the same source as CreatedBy and
              // UpdatedBy, so owner and author ids are stored in one form.
              OwnerId = wrapper.UserId.ToString();
              OwnerIdLookup = wrapper;
          }
          public virtual bool IsOwnerIdNull()
          {
              return _entity["OwnerId"] == null;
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
              // Same rule as IsRoleIdEmtpy: true for a null slot or "", with the cast reached only
              // when the slot is non-null.
              return _entity["Name"] == null || (string) _entity["Name"] == string.Empty;
          }
  
          public virtual string LDAPName
          {
              get { return (string) _entity["LDAPName"]; }
              set { _entity["LDAPName"] = value; }
          }
          public virtual bool IsLDAPNameNull()
          {
              return _entity["LDAPName"] == null;
          }
          public virtual bool IsLDAPNameEmtpy()
          {
              return _entity["LDAPName"] == null || (string) _entity["LDAPName"] == string.Empty;
          }
  
          public virtual bool IsEmployee
          {
              get
              {
                  bool temp = false;
                  // Three cases. A stored bool is returned as it is. Any other non-null value goes
                  // through bool.Parse on its text, so "True" or " false " work, but "1" or "yes"
                  // throw FormatException. Null gives false, so call IsIsEmployeeNull to tell a
                  // missing flag from false.
                  object value = _entity["IsEmployee"];
                  if (value is bool)
                      temp = (bool)value;
                  else if (value != null)
                      temp = bool.Parse(value.ToString());
                  return temp;
              }
              // The setter stores a real bool, so a value written here always takes the first
              // branch of the getter.
              set { _entity["IsEmployee"] = value; }
          }
          public virtual bool IsIsEmployeeNull()
          {
              return _entity["IsEmployee"] == null;
          }

          public virtual int ConcurrencyId
          {
              // Convert.ToInt32 gives 0 for a null slot and parses a string slot, where "" throws
              // FormatException. IsConcurrencyIdNull counts both null and "" as missing, so
              // checking it first avoids that exception.
              get { return Convert.ToInt32 (_entity["ConcurrencyId"]); }
              set { _entity["ConcurrencyId"] = value; }
          }
          public virtual bool IsConcurrencyIdNull()
          {
              // Uses ToString instead of a cast, so any stored type can be tested without
              // throwing. For example, a stored 7 becomes "7" and the method returns false.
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
                  // Same two-shape read as the user lookups, but producing a CoLicenseeWrapper.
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
              // The id comes from wrapper.CoLicenseeId, not from a property named LicenseeId. As
              // with the user lookups, the id is written before the lookup.
              LicenseeId = wrapper.CoLicenseeId.ToString();
              LicenseeIdLookup = wrapper;
          }
          public virtual bool IsLicenseeIdNull()
          {
              return _entity["LicenseeId"] == null;
          }

          public virtual bool IsMobile
          {
              get
              {
                  bool temp = false;
                  // Same three cases as IsEmployee: a stored bool is returned, other text is
                  // parsed by bool.Parse, and null reads as false.
                  object value = _entity["IsMobile"];
                  if (value is bool)
                      temp = (bool)value;
                  else if (value != null)
                      temp = bool.Parse(value.ToString());
                  return temp;
              }
              set { _entity["IsMobile"] = value; }
          }
          public virtual bool IsIsMobileNull()
          {
              return _entity["IsMobile"] == null;
          }

          /// <summary>
          /// Collection of CoEntityFieldRight objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoEntityFieldRight
          {
              // Each collection getter is a direct cast of its slot. A null slot yields null, and
              // a value that is not an IEntityCollection throws InvalidCastException. The key
              // names the child type and the field that points back to this role.
              get { return (Calrenix.Model.IEntityCollection)_entity["CoEntityFieldRight.RoleId"]; }
          }
  
          /// <summary>
          /// Collection of CoEntityRight objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoEntityRight
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoEntityRight.RoleId"]; }
          }
  
          /// <summary>
          /// Collection of CoEntityValueRight objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoEntityValueRight
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoEntityValueRight.RoleId"]; }
          }
  
          /// <summary>
          /// Collection of CoGroupRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoGroupRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoGroupRole.RoleId"]; }
          }
  
          /// <summary>
          /// Collection of WfStep objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection WfStep
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["WfStep.RoleId"]; }
          }
  
          /// <summary>
          /// Collection of CoEmailAlert objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoEmailAlert
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoEmailAlert.RoleId"]; }
          }
  
          /// <summary>
          /// Collection of WfRoleCondition objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection WfRoleConditionRole
          {
              // This key ends in ".Role" instead of ".RoleId", and the property name carries that
              // suffix too, so it reads differently from its siblings.
              get { return (Calrenix.Model.IEntityCollection)_entity["WfRoleCondition.Role"]; }
          }

          /// <summary>
          /// Collection of SyDatabaseQueue objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection SyDatabaseQueue
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["SyDatabaseQueue.RoleId"]; }
          }

          /// <summary>
          /// Collection of AcRuleRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection AcRuleRole
          {
              // From here to the end, the keys are bare child names with no linking-field part.
              // Each is read with the same direct cast as above.
              get { return (Calrenix.Model.IEntityCollection)_entity["AcRuleRole"]; }
          }

          /// <summary>
          /// Collection of CaAbsenceRqstGpRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CaAbsenceRqstGpRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CaAbsenceRqstGpRole"]; }
          }

          /// <summary>
          /// Collection of CaCounterGroupRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CaCounterGroupRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CaCounterGroupRole"]; }
          }

          /// <summary>
          /// Collection of CaResultGroupRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CaResultGroupRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CaResultGroupRole"]; }
          }

          /// <summary>
          /// Collection of CoBenefitCodeRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoBenefitCodeRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoBenefitCodeRole"]; }
          }

          /// <summary>
          /// Collection of CoCounterRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoCounterRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoCounterRole"]; }
          }

          /// <summary>
          /// Collection of CoDashboardRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoDashboardRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoDashboardRole"]; }
          }

          /// <summary>
          /// Collection of CoDataProfileRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoDataProfileRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoDataProfileRole"]; }
          }

          /// <summary>
          /// Collection of CoEntityDetailRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoEntityDetailRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoEntityDetailRole"]; }
          }

          /// <summary>
          /// Collection of CoEntityListRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoEntityListRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoEntityListRole"]; }
          }

          /// <summary>
          /// Collection of CoFilterRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoFilterRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoFilterRole"]; }
          }

          /// <summary>
          /// Collection of CoHomePageRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoHomePageRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoHomePageRole"]; }
          }

          /// <summary>
          /// Collection of CoPermissionRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoPermissionRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoPermissionRole"]; }
          }

          /// <summary>
          /// Collection of CoReportFolderRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoReportFolderRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoReportFolderRole"]; }
          }

          /// <summary>
          /// Collection of CoTabRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoTabRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoTabRole"]; }
          }

          /// <summary>
          /// Collection of CoUserRole objects.
          /// </summary>
          public virtual Calrenix.Model.IEntityCollection CoUserRole
          {
              get { return (Calrenix.Model.IEntityCollection)_entity["CoUserRole"]; }
          }

  }
}
