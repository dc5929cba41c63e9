using System;

using log4net;


using Calrenix.Model.Core;

namespace Calrenix.Model.Access
{
	/// <summary>
	/// Typed view over one IEntity record for a visitor. It keeps no values of its own: every
	/// getter reads the record by key on each call, and every setter writes straight into it.
	/// </summary>
	public class AcVisitorWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public AcVisitorWrapper(IEntity entity)
		{
			// The entity is not checked for null. A null entity makes every member except IEntity
			// throw NullReferenceException on first use.
			_entity = entity;
		}
		
	    public virtual IEntity IEntity 
		{
		    get
		    {
		        return _entity;
		    }
		}
		
		
		
		
		
		#region VisitorId
		
		// VisitorId as string for UI-Binding	
		public virtual string VisitorId 
		{
		    get
		    {
				// The direct cast passes null through but throws InvalidCastException if the
				// record holds a non-string value under this key.
				return (string) _entity["VisitorId"];
		    }    
		    set
		    {
				_entity["VisitorId"] = value;			
		    }    
		}
		
		
		public virtual bool IsVisitorIdNull()
		{
		    return _entity["VisitorId"] == null ? true : false;
		}
		
		/// <summary>
		/// string.empty is not allowed because it can produce duplicates 
		/// and we use the VisitorId as the primary key.
		/// </summary>
		public virtual bool IsVisitorIdEmtpy()
		{
		    // Null and "" both count as empty. The || short-circuits, so the cast only runs on a
		    // non-null value. A whitespace-only id such as " " is not empty here.
		    return _entity["VisitorId"] == null || (string)_entity["VisitorId"] == string.Empty ? true : false;
		}

		#endregion
		
		#region CreatedOn
		
		public virtual DateTime CreatedOn 
		{
		    get
		    {
				// Convert.ToDateTime turns a null value into DateTime.MinValue, so a missing date
				// cannot be told from MinValue here; use IsCreatedOnNull for that. A string value
				// is parsed with the current culture.
				return Convert.ToDateTime(_entity["CreatedOn"]);
		    }    
		    set
		    {
				_entity["CreatedOn"] = value;			
		    }    
		}
		
		
		public virtual bool IsCreatedOnNull()
		{
		    return _entity["CreatedOn"] == null ? true : false;
		}

		#endregion
		
		#region CreatedBy
		
		// CreatedBy as string for UI-Binding	
		public virtual string CreatedBy 
		{
		    get
		    {
				return (string) _entity["CreatedBy"];
		    }    
		    set
		    {
				// Writes only the id. CreatedByLookUpValue keeps whatever it held, so the two can
				// name different users until SetCreatedByLookup sets both.
				_entity["CreatedBy"] = value;			
		    }    
		}
		
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored CoUserWrapper is returned as is. A raw IEntity is wrapped anew on each
				// read, so two reads give different wrapper objects over the same entity. Any
				// other value, including null, gives null.
				object obj = _entity["CreatedByLookUpValue"]; 
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				// The wrapper object itself is stored, not its IEntity; the getter's first branch
				// returns it unchanged. CreatedBy is not touched.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the CreatedByLookup and the CreatedBy value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the CreatedByLookup and the CreatedBy value
		/// with the information of an CoUserWrapper
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup, so if reading wrapper.UserId throws (a null
			// wrapper gives NullReferenceException), neither field changes. ToString keeps the
			// stored id a string, which the CreatedBy getter's cast needs.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
		    return _entity["CreatedBy"] == null ? true : false;
		}

		
		#endregion
		
		#region UpdatedOn
		
		public virtual DateTime UpdatedOn 
		{
		    get
		    {
				// Same rule as CreatedOn: null reads as DateTime.MinValue; check IsUpdatedOnNull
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
		    return _entity["UpdatedOn"] == null ? true : false;
		}

		#endregion
		
		#region UpdatedBy
		
		// UpdatedBy as string for UI-Binding	
		public virtual string UpdatedBy 
		{
		    get
		    {
				return (string) _entity["UpdatedBy"];
		    }    
		    set
		    {
				_entity["UpdatedBy"] = value;			
		    }    
		}
		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object obj = _entity["UpdatedByLookUpValue"]; 
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the UpdatedByLookup and the UpdatedBy value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the UpdatedByLookup and the UpdatedBy value
		/// with the information of an CoUserWrapper
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same order as SetCreatedByLookup: id first, then lookup, so a failing id read leaves
			// both fields untouched.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull()
		{
		    return _entity["UpdatedBy"] == null ? true : false;
		}

		
		#endregion
		
		#region OwnerId
		
		// OwnerId as string for UI-Binding	
		public virtual string OwnerId 
		{
		    get
		    {
				return (string) _entity["OwnerId"];
		    }    
		    set
		    {
				_entity["OwnerId"] = value;			
		    }    
		}
		
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object obj = _entity["OwnerIdLookUpValue"]; 
				if (obj is CoUserWrapper)
				{
					return (CoUserWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoUserWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the OwnerIdLookup and the OwnerId value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the OwnerIdLookup and the OwnerId value
		/// with the information of an CoUserWrapper
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
		    return _entity["OwnerId"] == null ? true : false;
		}

		
		#endregion
		
		#region GroupId
		
		// GroupId as string for UI-Binding	
		public virtual string GroupId 
		{
		    get
		    {
				return (string) _entity["GroupId"];
		    }    
		    set
		    {
				_entity["GroupId"] = value;			
		    }    
		}
		
		public virtual CoGroupWrapper GroupIdLookup
		{
			get
			{
				object obj = _entity["GroupIdLookUpValue"]; 
				if (obj is CoGroupWrapper)
				{
					return (CoGroupWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoGroupWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["GroupIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the GroupIdLookup and the GroupId value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetGroupIdLookup(IEntity entity)
		{
			CoGroupWrapper wrapper = new CoGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the GroupIdLookup and the GroupId value
		/// with the information of an CoGroupWrapper
		/// </summary>
		public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
		{
			// The group's own GroupId is written as text before the lookup. Setting GroupId alone
			// would leave an earlier GroupIdLookUpValue in place.
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		}
		
		public virtual bool IsGroupIdNull()
		{
		    return _entity["GroupId"] == null ? true : false;
		}

		
		#endregion
		
		#region LastName
		
		public virtual string LastName 
		{
		    get
		    {
				return (string) _entity["LastName"];
		    }    
		    set
		    {
				_entity["LastName"] = value;			
		    }    
		}
		
		
		public virtual bool IsLastNameNull()
		{
		    return _entity["LastName"] == null ? true : false;
		}
		
		public virtual bool IsLastNameEmtpy()
		{
		    return _entity["LastName"] == null || (string)_entity["LastName"] == string.Empty ? true : false;
		}

		#endregion
		
		#region FirstName
		
		public virtual string FirstName 
		{
		    get
		    {
				return (string) _entity["FirstName"];
		    }    
		    set
		    {
				_entity["FirstName"] = value;			
		    }    
		}
		
		
		public virtual bool IsFirstNameNull()
		{
		    return _entity["FirstName"] == null ? true : false;
		}
		
		public virtual bool IsFirstNameEmtpy()
		{
		    return _entity["FirstName"] == null || (string)_entity["FirstName"] == string.Empty ? true : false;
		}

		#endregion
		
		#region Number
		
		public virtual string Number 
		{
		    get
		    {
				return (string) _entity["Number"];
		    }    
		    set
		    {
				_entity["Number"] = value;			
		    }    
		}
		
		
		public virtual bool IsNumberNull()
		{
		    return _entity["Number"] == null ? true : false;
		}
		
		public virtual bool IsNumberEmtpy()
		{
		    return _entity["Number"] == null || (string)_entity["Number"] == string.Empty ? true : false;
		}

		#endregion
		
		#region CompanyId
		
		// CompanyId as string for UI-Binding	
		public virtual string CompanyId 
		{
		    get
		    {
				return (string) _entity["CompanyId"];
		    }    
		    set
		    {
				_entity["CompanyId"] = value;			
		    }    
		}
		
		public virtual AcCompanyWrapper CompanyIdLookup
		{
			get
			{
				object obj = _entity["CompanyIdLookUpValue"]; 
				if (obj is AcCompanyWrapper)
				{
					return (AcCompanyWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new AcCompanyWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["CompanyIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the CompanyIdLookup and the CompanyId value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetCompanyIdLookup(IEntity entity)
		{
			AcCompanyWrapper wrapper = new AcCompanyWrapper(entity);
			SetCompanyIdLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the CompanyIdLookup and the CompanyId value
		/// with the information of an AcCompanyWrapper
		/// </summary>
		public virtual void SetCompanyIdLookup(AcCompanyWrapper wrapper)
		{
			// The company id is taken from the company wrapper and stored as text before the
			// lookup, keeping CompanyId and CompanyIdLookup on the same record.
			this.CompanyId = wrapper.CompanyId.ToString();
			this.CompanyIdLookup = wrapper;
		}
		
		public virtual bool IsCompanyIdNull()
		{
		    return _entity["CompanyId"] == null ? true : false;
		}

		
		#endregion
		
		#region ConcurrencyId
		
		public virtual int ConcurrencyId
		{
		    get
		    {
				// Convert.ToInt32 returns 0 for null but throws FormatException for "", which
				// IsConcurrencyIdNull reports as null. Check that first when the value may be
				// empty text.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
		    }    
		    set
		    {
				_entity["ConcurrencyId"] = value;			
		    }    
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
		    // Unlike the other null checks, a value whose text is empty also counts as null here.
		    return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty ? true : false;
		}

		#endregion
		
		#region LicenseeId
		
		// LicenseeId as string for UI-Binding	
		public virtual string LicenseeId 
		{
		    get
		    {
				return (string) _entity["LicenseeId"];
		    }    
		    set
		    {
				_entity["LicenseeId"] = value;			
		    }    
		}
		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object obj = _entity["LicenseeIdLookUpValue"]; 
				if (obj is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoLicenseeWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the LicenseeIdLookup and the LicenseeId value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the LicenseeIdLookup and the LicenseeId value
		/// with the information of an CoLicenseeWrapper
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id comes from CoLicenseeWrapper.CoLicenseeId, not from a property named
			// LicenseeId. It is written before the lookup.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
		    return _entity["LicenseeId"] == null ? true : false;
		}

		
		#endregion
		
		#region IsHidden
		
		/// <summary>
		/// This property returns false when the value is null.
		/// </summary>
		public virtual bool IsHidden 
		{
		    get
		    {
				// Null reads as false, the same as a stored false; use IsIsHiddenNull to tell them
				// apart. A bool is used directly. Any other value is parsed from its text with
				// bool.Parse, which accepts only "True" or "False" in any case, so a stored 1 or
				// "yes" throws FormatException.
				bool check = false;
				
				object o = _entity["IsHidden"]; 
				
				if (o is bool)
				{
					check = (bool) o;
				}
				else if (o != null)
				{
					check = bool.Parse(o.ToString());
				}			
				 
				return check;
		    }    
		    set
		    {
				_entity["IsHidden"] = value;			
		    }    
		}
		
		
		public virtual bool IsIsHiddenNull()
		{
		    return _entity["IsHidden"] == null ? true : false;
		}

		#endregion
		
		#region Photo
		
		/// <summary>
		/// This property is byte[].
		/// </summary>
		public virtual byte[] Photo 
		{
		    get
		    {
				object o = _entity["Photo"]; 
				
				// Null passes through, and anything other than a byte array throws
				// InvalidCastException. ContentType is a separate field and is not checked against
				// this data.
				return (byte[]) o;
		    }    
		    set
		    {
				_entity["Photo"] = value;			
		    }    
		}
		
		
		public virtual bool IsPhotoNull()
		{
		    return _entity["Photo"] == null ? true : false;
		}

		#endregion
		
		#region ContentType
		
		public virtual string ContentType 
		{
		    get
		    {
				return (string) _entity["ContentType"];
		    }    
		    set
		    {
				_entity["ContentType"] = value;			
		    }    
		}
		
		
		public virtual bool IsContentTypeNull()
		{
		    return _entity["ContentType"] == null ? true : false;
		}
		
		public virtual bool IsContentTypeEmtpy()
		{
		    return _entity["ContentType"] == null || (string)_entity["ContentType"] == string.Empty ? true : false;
		}

		#endregion
		
		#region IsBlacklisted
		
		/// <summary>
		/// This property returns false when the value is null.
		/// </summary>
		public virtual bool IsBlacklisted 
		{
		    get
		    {
				// Same rules as IsHidden: null reads as false, and text other than "True" or
				// "False" makes bool.Parse throw.
				bool check = false;
				
				object o = _entity["IsBlacklisted"]; 
				
				if (o is bool)
				{
					check = (bool) o;
				}
				else if (o != null)
				{
					check = bool.Parse(o.ToString());
				}			
				 
				return check;
		    }    
		    set
		    {
				_entity["IsBlacklisted"] = value;			
		    }    
		}
		
		
		public virtual bool IsIsBlacklistedNull()
		{
		    return _entity["IsBlacklisted"] == null ? true : false;
		}

		#endregion
		
		
		#region CoEmployeeBadge

		public virtual IEntityCollection CoEmployeeBadge 
		{
		    get
		    {
		        // Read-only. The key names the related record type and its column. A null value
		        // returns null, and a value of another type throws InvalidCastException.
		        return (IEntityCollection)_entity["CoEmployeeBadge.VisitorId"];
		    }
		}
		
		#endregion
		    		    
		#region AcVisitorProperties

		public virtual IEntityCollection AcVisitorProperties 
		{
		    get
		    {
		        return (IEntityCollection)_entity["AcVisitorProperties.VisitorId"];
		    }
		}
		
		#endregion
		    		    
		#region AcEmployeeZone

		public virtual IEntityCollection AcEmployeeZone 
		{
		    get
		    {
		        return (IEntityCollection)_entity["AcEmployeeZone.VisitorId"];
		    }
		}
		
		#endregion
		    		    
		#region AcPunch

		public virtual IEntityCollection AcPunch 
		{
		    get
		    {
		        return (IEntityCollection)_entity["AcPunch.VisitorId"];
		    }
		}
		#endregion
		    		    
		#region AcPunchVisitorGuideId

		public virtual IEntityCollection AcPunchVisitorGuideId 
		{
		    get
		    {
		        // Same AcPunch record type as AcPunch above, read under the VisitorGuideId column
		        // key instead of VisitorId.
		        return (IEntityCollection)_entity["AcPunch.VisitorGuideId"];
		    }
		}
		
		#endregion
		    		    
		#region SyIntelligentUnitDoorStateLastOpenVisitorId

		public virtual IEntityCollection SyIntelligentUnitDoorStateLastOpenVisitorId 
		{
		    get
		    {
		        return (IEntityCollection)_entity["SyIntelligentUnitDoorState.LastOpenVisitorId"];
		    }
		}
		
		#endregion
		    		    
		#region AcRuleVisitor

		public virtual IEntityCollection AcRuleVisitor 
		{
		    get
		    {
		        return (IEntityCollection)_entity["AcRuleVisitor"];
		    }
		}
		
		#endregion
		    	
	}
}
