/*
 * Presents an untyped IEntity record, addressed by string keys, as typed properties for records
 * that hold a DataProfileId and a ZoneId, together with audit, owner, concurrency and licensee
 * fields. Scalar properties cast or convert the value under their key, and each Is...Null method
 * tests that key. Linked records are held as id text under one key and as a wrapper or entity
 * under a LookUpValue key. The Set...Lookup methods fill both keys, id first, while the plain
 * properties change only their own key.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Access {

  public class AcDataProfileRuleZoneWrapper : IEntityWrapper {

    /// <summary>
    /// All reads and writes go through this entity; the wrapper keeps no other state.
    /// </summary>
    private IEntity _entity = null;

    /// <summary>
    /// The entity is stored without a null check, and every member indexes it afterwards.
    /// </summary>
    public AcDataProfileRuleZoneWrapper(IEntity entity) {
      _entity = entity;
    }

    /// <summary>
    /// Gives callers the underlying entity for APIs that take IEntity.
    /// </summary>
    public virtual IEntity IEntity {
      get {
        return _entity;
      }
    }


public virtual string DataProfileRuleZoneId { 

  get {           
    // The stored value must be a string or null; null is returned as null.
    return (string) _entity["DataProfileRuleZoneId"];          
  }

  set {          
    _entity["DataProfileRuleZoneId"] = value;          
  }
}

public virtual bool IsDataProfileRuleZoneIdNull() { 
  return (_entity["DataProfileRuleZoneId"] == null);
} 

public virtual bool IsDataProfileRuleZoneIdEmtpy() { 
  // True only for null or ""; a string of spaces is not treated as empty.
  return (_entity["DataProfileRuleZoneId"] == null || (string) _entity["DataProfileRuleZoneId"] == String.Empty);
} 

public virtual DateTime CreatedOn { 

  get {           
    // Convert.ToDateTime maps null to DateTime.MinValue, so an unset CreatedOn does not throw; use
    // IsCreatedOnNull to distinguish it from a real MinValue.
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
      // Returns a stored CoUserWrapper as the same instance, wraps a bare IEntity in a new
      // CoUserWrapper on each read, and returns null for anything else.
      object obj = _entity["CreatedByLookUpValue"];
      if( obj is Calrenix.Model.Core.CoUserWrapper )
        return (Calrenix.Model.Core.CoUserWrapper) obj;
      else if( obj is IEntity )
        return new Calrenix.Model.Core.CoUserWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      // Stores only the lookup, leaving CreatedBy as it was.
      _entity["CreatedByLookUpValue"] = value;      
    }
  }

  public virtual void SetCreatedByLookup( IEntity entity ) {
    // Builds a wrapper around the entity so that one overload holds the writing logic.
    Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
    SetCreatedByLookup(wrapper);
  }

  public virtual void SetCreatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper ) {
    // CreatedBy is set from the UserId text before the wrapper is stored; a null wrapper fails on
    // the UserId read before any write.
    this.CreatedBy = wrapper.UserId.ToString();
    this.CreatedByLookup = wrapper;
  }  

public virtual bool IsCreatedByNull() { 
  return _entity["CreatedBy"] == null;
} 

public virtual DateTime UpdatedOn { 

  get {           
    // A null value reads as DateTime.MinValue, as with CreatedOn.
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
      // The same three-way rule as CreatedByLookup, applied to the UpdatedBy lookup.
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
    // Keeps UpdatedBy and its lookup in step, writing the id first.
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
      // A stored wrapper is returned, a raw entity is wrapped anew, and anything else gives null.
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
    // OwnerId takes the UserId text, like the other user-linked ids.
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
      // Same pattern, resolving to a CoDataProfileWrapper.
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
    // The profile's DataProfileId, as text, becomes this record's DataProfileId.
    this.DataProfileId = wrapper.DataProfileId.ToString();
    this.DataProfileIdLookup = wrapper;
  }  

public virtual bool IsDataProfileIdNull() { 
  return _entity["DataProfileId"] == null;
} 

public virtual string ZoneId { 

  get {           
    return (string) _entity["ZoneId"];          
  }

  set {          
    _entity["ZoneId"] = value;          
  }
}

  public virtual AcZoneWrapper ZoneIdLookup { 

    get {
      // A stored AcZoneWrapper is returned unchanged; a raw entity is wrapped in a new
      // AcZoneWrapper on each read.
      object obj = _entity["ZoneIdLookUpValue"];
      if( obj is AcZoneWrapper )
        return (AcZoneWrapper) obj;
      else if( obj is IEntity )
        return new AcZoneWrapper((IEntity) obj);
      else
        return null;
    }

    set {
      _entity["ZoneIdLookUpValue"] = value;      
    }
  }

  public virtual void SetZoneIdLookup( IEntity entity ) {
    AcZoneWrapper wrapper = new AcZoneWrapper(entity);
    SetZoneIdLookup(wrapper);
  }

  public virtual void SetZoneIdLookup( AcZoneWrapper wrapper ) {
    // ZoneId is written from the zone's ZoneId text, then the wrapper is stored.
    this.ZoneId = wrapper.ZoneId.ToString();
    this.ZoneIdLookup = wrapper;
  }  

public virtual bool IsZoneIdNull() { 
  return _entity["ZoneId"] == null;
} 

public virtual int ConcurrencyId { 

  get {           
    // Null reads as 0, "3" reads as 3, and non-numeric text throws FormatException.
    return Convert.ToInt32(_entity["ConcurrencyId"]);          
  }

  set {          
    _entity["ConcurrencyId"] = value;          
  }
}

public virtual bool IsConcurrencyIdNull() { 
  // Also counts a value that prints as empty: "" gives true, but 0 gives false because it prints
  // as "0".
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
      // Resolves the licensee lookup with the same three cases as the other lookups.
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
    // The id comes from CoLicenseeId on the licensee wrapper.
    this.LicenseeId = wrapper.CoLicenseeId.ToString();
    this.LicenseeIdLookup = wrapper;
  }  

public virtual bool IsLicenseeIdNull() { 
  // Tests only the id key, not the stored lookup.
  return _entity["LicenseeId"] == null;
} 


  }
}
