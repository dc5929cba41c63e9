using System;

using log4net;

using Calrenix.Model.Core;

namespace Calrenix.Model.Access
{
	/// <summary>
	/// Typed view over one IEntity holding a visitor's validity period and access options. Values
	/// live only in the entity: each getter reads by key on every call, and each setter writes
	/// straight through.
	/// </summary>
	public class AcVisitorPropertiesWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public AcVisitorPropertiesWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
	    public virtual IEntity IEntity 
		{
		    get
		    {
		        return _entity;
		    }
		}
		
		
		
		
		
		#region VisitorPropertiesId
		
		// VisitorPropertiesId as string for UI-Binding	
		public virtual string VisitorPropertiesId 
		{
		    get
		    {
				// Direct cast: null passes through, and a non-string value throws
				// InvalidCastException.
				return (string) _entity["VisitorPropertiesId"];
		    }    
		    set
		    {
				_entity["VisitorPropertiesId"] = value;			
		    }    
		}
		
		
		public virtual bool IsVisitorPropertiesIdNull()
		{
		    return _entity["VisitorPropertiesId"] == null ? true : false;
		}
		
		/// <summary>
		/// string.empty is not allowed because it can produce duplicates 
		/// and we use the VisitorPropertiesId as the primary key.
		/// </summary>
		public virtual bool IsVisitorPropertiesIdEmtpy()
		{
		    // Null and "" both count as empty. The short-circuit keeps the cast off a null value.
		    // A whitespace-only id is not empty here.
		    return _entity["VisitorPropertiesId"] == null || (string)_entity["VisitorPropertiesId"] == string.Empty ? true : false;
		}

		#endregion
		
		#region CreatedOn
		
		public virtual DateTime CreatedOn 
		{
		    get
		    {
				// Convert.ToDateTime maps null to DateTime.MinValue; use IsCreatedOnNull to tell a
				// missing date from MinValue.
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
				_entity["CreatedBy"] = value;			
		    }    
		}
		
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored CoUserWrapper comes back as is. A raw IEntity is wrapped anew on each
				// read, and any other value gives null.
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
			// The id is written before the lookup, so a null wrapper throws NullReferenceException
			// before either field changes. Setting CreatedBy or CreatedByLookup alone leaves the
			// other as it was.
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
		
		#region VisitorId
		
		// VisitorId as string for UI-Binding	
		public virtual string VisitorId 
		{
		    get
		    {
				return (string) _entity["VisitorId"];
		    }    
		    set
		    {
				// Writes only the id. VisitorIdLookUpValue keeps any earlier visitor until
				// SetVisitorIdLookup replaces both.
				_entity["VisitorId"] = value;			
		    }    
		}
		
		public virtual AcVisitorWrapper VisitorIdLookup
		{
			get
			{
				// Returns a stored AcVisitorWrapper unchanged. A raw IEntity is wrapped anew on
				// each read, and any other value gives null.
				object obj = _entity["VisitorIdLookUpValue"]; 
				if (obj is AcVisitorWrapper)
				{
					return (AcVisitorWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new AcVisitorWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["VisitorIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the VisitorIdLookup and the VisitorId value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetVisitorIdLookup(IEntity entity)
		{
			AcVisitorWrapper wrapper = new AcVisitorWrapper(entity);
			SetVisitorIdLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the VisitorIdLookup and the VisitorId value
		/// with the information of an AcVisitorWrapper
		/// </summary>
		public virtual void SetVisitorIdLookup(AcVisitorWrapper wrapper)
		{
			// AcVisitorWrapper.VisitorId is already a string, so ToString returns it unchanged. A
			// visitor with a null VisitorId throws NullReferenceException here, before either
			// field is written.
			this.VisitorId = wrapper.VisitorId.ToString();
			this.VisitorIdLookup = wrapper;
		}
		
		public virtual bool IsVisitorIdNull()
		{
		    return _entity["VisitorId"] == null ? true : false;
		}

		
		#endregion
		
		#region StartDate
		
		public virtual DateTime StartDate 
		{
		    get
		    {
				// Null reads as DateTime.MinValue, so a missing start looks like the earliest
				// possible date; check IsStartDateNull.
				return Convert.ToDateTime(_entity["StartDate"]);
		    }    
		    set
		    {
				_entity["StartDate"] = value;			
		    }    
		}
		
		
		public virtual bool IsStartDateNull()
		{
		    return _entity["StartDate"] == null ? true : false;
		}

		#endregion
		
		#region EndDate
		
		public virtual DateTime EndDate 
		{
		    get
		    {
				// Null reads as DateTime.MinValue, so check IsEndDateNull before treating this as
				// a real end. The wrapper does not compare EndDate with StartDate.
				return Convert.ToDateTime(_entity["EndDate"]);
		    }    
		    set
		    {
				_entity["EndDate"] = value;			
		    }    
		}
		
		
		public virtual bool IsEndDateNull()
		{
		    return _entity["EndDate"] == null ? true : false;
		}

		#endregion
		
		#region NeedsGuide
		
		/// <summary>
		/// This property returns false when the value is null.
		/// </summary>
		public virtual bool NeedsGuide 
		{
		    get
		    {
				// Null reads as false, like a stored false; IsNeedsGuideNull tells them apart. A
				// non-bool value is parsed from its text, so anything but "True" or "False" in any
				// case makes bool.Parse throw FormatException; for example, a stored 0.
				bool check = false;
				
				object o = _entity["NeedsGuide"]; 
				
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
				_entity["NeedsGuide"] = value;			
		    }    
		}
		
		
		public virtual bool IsNeedsGuideNull()
		{
		    return _entity["NeedsGuide"] == null ? true : false;
		}

		#endregion
		
		#region CanBeVerified
		
		/// <summary>
		/// This property returns false when the value is null.
		/// </summary>
		public virtual bool CanBeVerified 
		{
		    get
		    {
				// Same rules as NeedsGuide: null is false, and text other than "True" or "False"
				// throws.
				bool check = false;
				
				object o = _entity["CanBeVerified"]; 
				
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
				_entity["CanBeVerified"] = value;			
		    }    
		}
		
		
		public virtual bool IsCanBeVerifiedNull()
		{
		    return _entity["CanBeVerified"] == null ? true : false;
		}

		#endregion
		
		#region RedrawBadge
		
		/// <summary>
		/// This property returns false when the value is null.
		/// </summary>
		public virtual bool RedrawBadge 
		{
		    get
		    {
				// Same rules as NeedsGuide: null is false, and text other than "True" or "False"
				// throws.
				bool check = false;
				
				object o = _entity["RedrawBadge"]; 
				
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
				_entity["RedrawBadge"] = value;			
		    }    
		}
		
		
		public virtual bool IsRedrawBadgeNull()
		{
		    return _entity["RedrawBadge"] == null ? true : false;
		}

		#endregion
		
		#region IsExemptFromZoneAwareness
		
		/// <summary>
		/// This property returns false when the value is null.
		/// </summary>
		public virtual bool IsExemptFromZoneAwareness 
		{
		    get
		    {
				// Same rules as NeedsGuide: null is false, and text other than "True" or "False"
				// throws.
				bool check = false;
				
				object o = _entity["IsExemptFromZoneAwareness"]; 
				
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
				_entity["IsExemptFromZoneAwareness"] = value;			
		    }    
		}
		
		
		public virtual bool IsIsExemptFromZoneAwarenessNull()
		{
		    return _entity["IsExemptFromZoneAwareness"] == null ? true : false;
		}

		#endregion
		
		#region ConcurrencyId
		
		public virtual int ConcurrencyId
		{
		    get
		    {
				// Convert.ToInt32 gives 0 for null but throws FormatException for "", which
				// IsConcurrencyIdNull counts as null; check that first.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
		    }    
		    set
		    {
				_entity["ConcurrencyId"] = value;			
		    }    
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
		    // An empty text value also counts as null here, unlike the other null checks.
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
			// The id comes from CoLicenseeWrapper.CoLicenseeId and is written before the lookup,
			// so a null wrapper throws before anything changes.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
		    return _entity["LicenseeId"] == null ? true : false;
		}

		
		#endregion
	}
}
