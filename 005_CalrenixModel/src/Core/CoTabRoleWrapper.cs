/*
 * Gives typed access to a record holding a tab id and a role id, read and written through an
 * IEntity indexed by field-name strings. TabId and RoleId each pair an id string with a lookup
 * slot. The lookups come back as CoTabWrapper and CoRoleWrapper, and SetTabIdLookup and
 * SetRoleIdLookup fill the id from the wrapper before storing the wrapper. The audit, concurrency
 * and licensee fields follow the same rules as in the other wrappers, and there are no child
 * collections. All state lives in the entity, so several wrappers over it stay in agreement.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Calrenix.Model.Core
{
  /// <summary>
  /// Every member is virtual, so a subclass can override how a single field is read or written.
  /// </summary>
  public class CoTabRoleWrapper : IEntityWrapper
  {
    /// <summary>
    /// The constructor sets this once, and it is not checked for null. Each member indexes it
    /// directly, so a null entity throws NullReferenceException on first use.
    /// </summary>
    private Calrenix.Model.IEntity _entity;
  
    public CoTabRoleWrapper(Calrenix.Model.IEntity entity)
    {
      _entity = entity;
    }
  
    public virtual Calrenix.Model.IEntity IEntity
    {
      get { return _entity; }
    }
  
          public virtual string TabRoleId
          {
              get { return (string) _entity["TabRoleId"]; }
              set { _entity["TabRoleId"] = value; }
          }
          public virtual bool IsTabRoleIdNull()
          {
              return _entity["TabRoleId"] == null;
          }
          public virtual bool IsTabRoleIdEmtpy()
          {
              // True for a null slot or "". The cast runs only on a non-null value.
              return _entity["TabRoleId"] == null || (string) _entity["TabRoleId"] == string.Empty;
          }
  
          public virtual DateTime CreatedOn
          {
              // A null slot reads as DateTime.MinValue; IsCreatedOnNull tells a missing date from
              // that value.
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
                  // on each read. Anything else gives null.
                  if (lookupValue is CoUserWrapper)
                      return (CoUserWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoUserWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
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
              // A null wrapper throws NullReferenceException before either slot is written.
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

          public virtual String TabId
          {
              get { return (String) _entity["TabId"]; }
              set { _entity["TabId"] = value; }
          }
          public virtual CoTabWrapper TabIdLookup
          {
              get
              {
                  object lookupValue = _entity["TabIdLookUpValue"];
                  // Same two-shape read for the tab: a stored CoTabWrapper comes back as it is,
                  // and a raw IEntity is wrapped in a new CoTabWrapper on each read.
                  if (lookupValue is CoTabWrapper)
                      return (CoTabWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoTabWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
                  _entity["TabIdLookUpValue"] = value;
              }
          }
          public virtual void SetTabIdLookup(Calrenix.Model.IEntity entity)
          {
              CoTabWrapper tmpWrapper = new CoTabWrapper(entity);
              SetTabIdLookup(tmpWrapper);
          }
          public virtual void SetTabIdLookup(CoTabWrapper wrapper)
          {
              // Copies the tab's TabId before storing the wrapper, so after this call the id and
              // the lookup name the same tab.
              TabId = wrapper.TabId.ToString();
              TabIdLookup = wrapper;
          }
          public virtual bool IsTabIdNull()
          {
              return _entity["TabId"] == null;
          }

          public virtual String RoleId
          {
              get { return (String) _entity["RoleId"]; }
              set { _entity["RoleId"] = value; }
          }
          public virtual CoRoleWrapper RoleIdLookup
          {
              get
              {
                  object lookupValue = _entity["RoleIdLookUpValue"];
                  // A stored CoRoleWrapper is returned as it is. A raw IEntity is wrapped in a new
                  // CoRoleWrapper, which reads the role's fields straight from that entity.
                  if (lookupValue is CoRoleWrapper)
                      return (CoRoleWrapper)lookupValue;
                  else if (lookupValue is Calrenix.Model.IEntity)
                      return new CoRoleWrapper((Calrenix.Model.IEntity)(lookupValue));
                  else
                      return null;
              }
              set
              {
                  _entity["RoleIdLookUpValue"] = value;
              }
          }
          public virtual void SetRoleIdLookup(Calrenix.Model.IEntity entity)
          {
              CoRoleWrapper tmpWrapper = new CoRoleWrapper(entity);
              SetRoleIdLookup(tmpWrapper);
          }
          public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
          {
              // wrapper.RoleId is a string read directly from the role entity, so the role must
              // already have its id. A null RoleId makes ToString throw NullReferenceException
              // before RoleId or the lookup is written.
              RoleId = wrapper.RoleId.ToString();
              RoleIdLookup = wrapper;
          }
          public virtual bool IsRoleIdNull()
          {
              return _entity["RoleId"] == null;
          }

          public virtual int ConcurrencyId
          {
              // Gives 0 for a null slot and throws FormatException for ""; check
              // IsConcurrencyIdNull first when either can occur.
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
              // The id comes from wrapper.CoLicenseeId and is written before the lookup slot, as
              // in the other lookup setters.
              LicenseeId = wrapper.CoLicenseeId.ToString();
              LicenseeIdLookup = wrapper;
          }
          public virtual bool IsLicenseeIdNull()
          {
              return _entity["LicenseeId"] == null;
          }

  }
}
