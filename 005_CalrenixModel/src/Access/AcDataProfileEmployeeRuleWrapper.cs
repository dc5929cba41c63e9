/*
 * Presents an untyped IEntity record, whose fields are read and written by string key, as typed
 * properties for records that hold a DataProfileId and a RuleId, together with audit, owner,
 * concurrency and licensee fields. Each scalar property casts or converts whatever sits under its
 * key, and each Is...Null method tests that same key. Foreign-key fields come in pairs: the id
 * text under the plain key and a related wrapper or entity under the key ending in LookUpValue.
 * The Set...Lookup methods keep a pair in step by writing the id taken from the related wrapper
 * before storing the wrapper itself; assigning either property alone leaves the other unchanged.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Access {

  public class AcDataProfileEmployeeRuleWrapper : IEntityWrapper {

    /// <summary>
    /// The wrapper's only state: every member reads and writes through this entity's indexer, so
    /// nothing is cached on the wrapper itself.
    /// </summary>
    private IEntity _entity = null;

    /// <summary>
    /// The entity must not be null, because no check is made here and every later member indexes
    /// it.
    /// </summary>
    public AcDataProfileEmployeeRuleWrapper(IEntity entity) {
      _entity = entity;
    }

    /// <summary>
    /// Hands back the wrapped entity for code that works with IEntity rather than with this typed
    /// view.
    /// </summary>
    public virtual IEntity IEntity {
      get {
        return _entity;
      }
    }


public virtual string DataProfileEmployeeRuleId { 

  get {           
    // The stored value must be a string or null; null passes through the cast and is returned as
    // null.
    return (string) _entity["DataProfileEmployeeRuleId"];          
  }

  set {          
    _entity["DataProfileEmployeeRuleId"] = value;          
  }
}

public virtual bool IsDataProfileEmployeeRuleIdNull() { 
  return (_entity["DataProfileEmployeeRuleId"] == null);
} 

public virtual bool IsDataProfileEmployeeRuleIdEmtpy() { 
  // True for null or for an empty string only; a value such as " " counts as not empty.
  return (_entity["DataProfileEmployeeRuleId"] == null || (string) _entity["DataProfileEmployeeRuleId"] == String.Empty);
} 

public virtual DateTime CreatedOn { 

  get {           
    // Convert.ToDateTime turns a null value into DateTime.MinValue, so an unset date reads as
    // MinValue rather than failing; use IsCreatedOnNull to tell the two apart.
    return Convert.ToDateTime(_entity["CreatedOn"]);          
  }

  set {          
    _entity["CreatedOn"] = value;          
  }
}

public virtual bool IsCreatedOnNull() { 
  return _entity["CreatedOn"] == null;
} 

public virtual string CreatedBy { 

  get {           
    return (string) _entity["CreatedBy"];          
  }

  set {          
    _entity["CreatedBy"] = value;          
  }
}

  public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup { 

    get {
      // Three cases: a stored CoUserWrapper is returned as that same instance; a bare IEntity is
      // wrapped in a new CoUserWrapper on each read, so two reads give two distinct objects;
      // anything else, null included, gives null.
      object obj = _entity["CreatedByLookUpValue"];
      if( obj is Calrenix.Model.Core.CoUserWrapper )
        return (Calrenix.Model.Core.CoUserWrapper) obj;
      else if( obj is IEntity )
        return new Calrenix.Model.Core.CoUserWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      // Writes only the lookup key, so CreatedBy keeps its old value; call SetCreatedByLookup when
      // the id and the lookup must agree.
      _entity["CreatedByLookUpValue"] = value;      
    }
  }

  public virtual void SetCreatedByLookup( IEntity entity ) {
    // Wraps the raw entity and defers to the wrapper overload, so both entry points set the id and
    // the lookup in the same way.
    Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
    SetCreatedByLookup(wrapper);
  }

  public virtual void SetCreatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper ) {
    // The id is written first, then the wrapper; a null wrapper fails at the UserId read before
    // either key changes. UserId is stored as its ToString text to match the string getter.
    this.CreatedBy = wrapper.UserId.ToString();
    this.CreatedByLookup = wrapper;
  }  

public virtual bool IsCreatedByNull() { 
  return _entity["CreatedBy"] == null;
} 

public virtual DateTime UpdatedOn { 

  get {           
    // Same null rule as CreatedOn: a missing value reads as DateTime.MinValue.
    return Convert.ToDateTime(_entity["UpdatedOn"]);          
  }

  set {          
    _entity["UpdatedOn"] = value;          
  }
}

public virtual bool IsUpdatedOnNull() { 
  return _entity["UpdatedOn"] == null;
} 

public virtual string UpdatedBy { 

  get {           
    return (string) _entity["UpdatedBy"];          
  }

  set {          
    _entity["UpdatedBy"] = value;          
  }
}

  public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup { 

    get {
      // Same three-way rule as CreatedByLookup, but read from the UpdatedBy lookup key.
      object obj = _entity["UpdatedByLookUpValue"];
      if( obj is Calrenix.Model.Core.CoUserWrapper )
        return (Calrenix.Model.Core.CoUserWrapper) obj;
      else if( obj is IEntity )
        return new Calrenix.Model.Core.CoUserWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      _entity["UpdatedByLookUpValue"] = value;      
    }
  }

  public virtual void SetUpdatedByLookup( IEntity entity ) {
    Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
    SetUpdatedByLookup(wrapper);
  }

  public virtual void SetUpdatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper ) {
    // Keeps UpdatedBy and its lookup in step, id first.
    this.UpdatedBy = wrapper.UserId.ToString();
    this.UpdatedByLookup = wrapper;
  }  

public virtual bool IsUpdatedByNull() { 
  return _entity["UpdatedBy"] == null;
} 

public virtual string OwnerId { 

  get {           
    return (string) _entity["OwnerId"];          
  }

  set {          
    _entity["OwnerId"] = value;          
  }
}

  public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup { 

    get {
      // A stored wrapper comes back as is, a raw entity is wrapped anew on each read, and any
      // other value yields null.
      object obj = _entity["OwnerIdLookUpValue"];
      if( obj is Calrenix.Model.Core.CoUserWrapper )
        return (Calrenix.Model.Core.CoUserWrapper) obj;
      else if( obj is IEntity )
        return new Calrenix.Model.Core.CoUserWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      _entity["OwnerIdLookUpValue"] = value;      
    }
  }

  public virtual void SetOwnerIdLookup( IEntity entity ) {
    Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
    SetOwnerIdLookup(wrapper);
  }

  public virtual void SetOwnerIdLookup( Calrenix.Model.Core.CoUserWrapper wrapper ) {
    // OwnerId takes the user's UserId as text, the same source as CreatedBy and UpdatedBy.
    this.OwnerId = wrapper.UserId.ToString();
    this.OwnerIdLookup = wrapper;
  }  

public virtual bool IsOwnerIdNull() { 
  return _entity["OwnerId"] == null;
} 

public virtual string DataProfileId { 

  get {           
    return (string) _entity["DataProfileId"];          
  }

  set {          
    _entity["DataProfileId"] = value;          
  }
}

  public virtual Calrenix.Model.Core.CoDataProfileWrapper DataProfileIdLookup { 

    get {
      // Same pattern as the user lookups, with CoDataProfileWrapper as the wrapper type.
      object obj = _entity["DataProfileIdLookUpValue"];
      if( obj is Calrenix.Model.Core.CoDataProfileWrapper )
        return (Calrenix.Model.Core.CoDataProfileWrapper) obj;
      else if( obj is IEntity )
        return new Calrenix.Model.Core.CoDataProfileWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      _entity["DataProfileIdLookUpValue"] = value;      
    }
  }

  public virtual void SetDataProfileIdLookup( IEntity entity ) {
    Calrenix.Model.Core.CoDataProfileWrapper wrapper = new Calrenix.Model.Core.CoDataProfileWrapper(entity);
    SetDataProfileIdLookup(wrapper);
  }

  public virtual void SetDataProfileIdLookup( Calrenix.Model.Core.CoDataProfileWrapper wrapper ) {
    // The id comes from the profile's own DataProfileId, converted to text.
    this.DataProfileId = wrapper.DataProfileId.ToString();
    this.DataProfileIdLookup = wrapper;
  }  

public virtual bool IsDataProfileIdNull() { 
  return _entity["DataProfileId"] == null;
} 

public virtual string RuleId { 

  get {           
    return (string) _entity["RuleId"];          
  }

  set {          
    _entity["RuleId"] = value;          
  }
}

  public virtual AcRuleWrapper RuleIdLookup { 

    get {
      // A stored AcRuleWrapper is returned unchanged; a raw entity is wrapped on each read.
      object obj = _entity["RuleIdLookUpValue"];
      if( obj is AcRuleWrapper )
        return (AcRuleWrapper) obj;
      else if( obj is IEntity )
        return new AcRuleWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      _entity["RuleIdLookUpValue"] = value;      
    }
  }

  public virtual void SetRuleIdLookup( IEntity entity ) {
    AcRuleWrapper wrapper = new AcRuleWrapper(entity);
    SetRuleIdLookup(wrapper);
  }

  public virtual void SetRuleIdLookup( AcRuleWrapper wrapper ) {
    // RuleId is set from the rule's RuleId text before the wrapper is stored.
    this.RuleId = wrapper.RuleId.ToString();
    this.RuleIdLookup = wrapper;
  }  

public virtual bool IsRuleIdNull() { 
  return _entity["RuleId"] == null;
} 

public virtual int ConcurrencyId { 

  get {           
    // Convert.ToInt32 returns 0 for null and parses a numeric string, so "7" reads as 7; a
    // non-numeric string throws FormatException.
    return Convert.ToInt32(_entity["ConcurrencyId"]);          
  }

  set {          
    _entity["ConcurrencyId"] = value;          
  }
}

public virtual bool IsConcurrencyIdNull() { 
  // Unlike the other null checks, a value that prints as empty also counts: "" gives true, while 0
  // gives false because it prints as "0".
  return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
} 

public virtual string LicenseeId { 

  get {           
    return (string) _entity["LicenseeId"];          
  }

  set {          
    _entity["LicenseeId"] = value;          
  }
}

  public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup { 

    get {
      object obj = _entity["LicenseeIdLookUpValue"];
      // Same three-way rule as the other lookups, using CoLicenseeWrapper.
      if( obj is Calrenix.Model.Core.CoLicenseeWrapper )
        return (Calrenix.Model.Core.CoLicenseeWrapper) obj;
      else if( obj is IEntity )
        return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      _entity["LicenseeIdLookUpValue"] = value;      
    }
  }

  public virtual void SetLicenseeIdLookup( IEntity entity ) {
    Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
    SetLicenseeIdLookup(wrapper);
  }

  public virtual void SetLicenseeIdLookup( Calrenix.Model.Core.CoLicenseeWrapper wrapper ) {
    // The id is read from CoLicenseeId, not from a property with the same name as this key.
    this.LicenseeId = wrapper.CoLicenseeId.ToString();
    this.LicenseeIdLookup = wrapper;
  }  

public virtual bool IsLicenseeIdNull() { 
  // Tests only LicenseeId; the lookup key may still hold a wrapper when this returns true.
  return _entity["LicenseeId"] == null;
} 


  }
}
