/*
 * Presents an untyped IEntity record, keyed by field-name strings, as typed properties for records
 * that hold a DataProfileId and a RuleId, together with audit, owner, concurrency and licensee
 * fields. Scalar getters cast or convert the value under their key, and the Is...Null methods test
 * that key for null. Each foreign key is held twice: as id text under its own key and as a related
 * wrapper or entity under the matching LookUpValue key. Only the Set...Lookup methods write both,
 * taking the id from the wrapper first; the plain properties touch just their own key.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Access {

  public class AcDataProfileGroupRuleWrapper : IEntityWrapper {

    /// <summary>
    /// Every property reads and writes through this entity, so the wrapper holds no field values of
    /// its own.
    /// </summary>
    private IEntity _entity = null;

    /// <summary>
    /// A null entity is accepted here, but then every member fails when it indexes it.
    /// </summary>
    public AcDataProfileGroupRuleWrapper(IEntity entity) {
      _entity = entity;
    }

    /// <summary>
    /// Exposes the wrapped entity so it can be passed on wherever IEntity is expected.
    /// </summary>
    public virtual IEntity IEntity {
      get {
        return _entity;
      }
    }


public virtual string DataProfileGroupRuleId { 

  get {           
    // The cast requires a string or null under this key; null comes back as null.
    return (string) _entity["DataProfileGroupRuleId"];          
  }

  set {          
    _entity["DataProfileGroupRuleId"] = value;          
  }
}

public virtual bool IsDataProfileGroupRuleIdNull() { 
  return (_entity["DataProfileGroupRuleId"] == null);
} 

public virtual bool IsDataProfileGroupRuleIdEmtpy() { 
  // Returns true for null or "", and false for any other string, whitespace included.
  return (_entity["DataProfileGroupRuleId"] == null || (string) _entity["DataProfileGroupRuleId"] == String.Empty);
} 

public virtual DateTime CreatedOn { 

  get {           
    // A null value converts to DateTime.MinValue instead of throwing, so IsCreatedOnNull is the
    // way to detect an unset date.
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
      // A stored CoUserWrapper is returned as the same object; a raw IEntity is wrapped in a fresh
      // CoUserWrapper on every read; any other value, including null, yields null.
      object obj = _entity["CreatedByLookUpValue"];
      if( obj is Calrenix.Model.Core.CoUserWrapper )
        return (Calrenix.Model.Core.CoUserWrapper) obj;
      else if( obj is IEntity )
        return new Calrenix.Model.Core.CoUserWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      // Sets only the lookup key, so CreatedBy is not updated to match.
      _entity["CreatedByLookUpValue"] = value;      
    }
  }

  public virtual void SetCreatedByLookup( IEntity entity ) {
    // Converts the entity into a wrapper so the wrapper overload does all the writing.
    Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
    SetCreatedByLookup(wrapper);
  }

  public virtual void SetCreatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper ) {
    // Writes the UserId text before the wrapper; with a null wrapper the UserId read fails before
    // anything is written.
    this.CreatedBy = wrapper.UserId.ToString();
    this.CreatedByLookup = wrapper;
  }  

public virtual bool IsCreatedByNull() { 
  return _entity["CreatedBy"] == null;
} 

public virtual DateTime UpdatedOn { 

  get {           
    // As with CreatedOn, a null value reads as DateTime.MinValue.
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
      // Same resolution as CreatedByLookup, applied to the UpdatedBy lookup key.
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
    // UpdatedBy gets the UserId text, then the wrapper is stored.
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
      // Returns a stored wrapper unchanged, wraps a raw entity anew, and otherwise returns null.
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
    // OwnerId is filled from UserId, like the other user-linked ids.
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
      // Same three cases as the user lookups, with CoDataProfileWrapper.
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
    // The profile's DataProfileId becomes the stored id text.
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
      // A stored AcRuleWrapper is returned; a raw entity is wrapped in a new one on every read.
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
    // Id first, then wrapper, so RuleId and its lookup agree afterwards.
    this.RuleId = wrapper.RuleId.ToString();
    this.RuleIdLookup = wrapper;
  }  

public virtual bool IsRuleIdNull() { 
  return _entity["RuleId"] == null;
} 

public virtual int ConcurrencyId { 

  get {           
    // Null converts to 0 and a numeric string such as "12" to 12; text that is not a number throws
    // FormatException.
    return Convert.ToInt32(_entity["ConcurrencyId"]);          
  }

  set {          
    _entity["ConcurrencyId"] = value;          
  }
}

public virtual bool IsConcurrencyIdNull() { 
  // Also true when the value prints as an empty string: "" gives true, but 0 gives false since it
  // prints as "0".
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
      // Resolves the licensee lookup by the same three-way rule.
      object obj = _entity["LicenseeIdLookUpValue"];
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
    // The id is taken from CoLicenseeId rather than from a property named LicenseeId.
    this.LicenseeId = wrapper.CoLicenseeId.ToString();
    this.LicenseeIdLookup = wrapper;
  }  

public virtual bool IsLicenseeIdNull() { 
  // Checks only the id key; a lookup wrapper may still be stored when this returns true.
  return _entity["LicenseeId"] == null;
} 


  }
}
