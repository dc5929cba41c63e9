using System;

using log4net;


using Calrenix.Model.Core;

namespace Calrenix.Model.Access
{
	/// <summary>
	/// Typed view over one IEntity linking a data profile to a rule. Each side is held as a string
	/// id plus a separately stored lookup wrapper. Every member reads or writes the entity by key.
	/// </summary>
	public class AcDataProfileVisitorRuleWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public AcDataProfileVisitorRuleWrapper(IEntity entity)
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
		
		
		
		
		
		#region DataProfileVisitorRuleId
		
		// DataProfileVisitorRuleId as string for UI-Binding	
		public virtual string DataProfileVisitorRuleId 
		{
		    get
		    {
				return (string) _entity["DataProfileVisitorRuleId"];
		    }    
		    set
		    {
				_entity["DataProfileVisitorRuleId"] = value;			
		    }    
		}
		
		
		public virtual bool IsDataProfileVisitorRuleIdNull()
		{
		    return _entity["DataProfileVisitorRuleId"] == null ? true : false;
		}
		
		/// <summary>
		/// string.empty is not allowed because it can produce duplicates 
		/// and we use the DataProfileVisitorRuleId as the primary key.
		/// </summary>
		public virtual bool IsDataProfileVisitorRuleIdEmtpy()
		{
		    // Null and "" both count as empty. The || keeps the cast off a null value. An id of "
		    // " is not empty here.
		    return _entity["DataProfileVisitorRuleId"] == null || (string)_entity["DataProfileVisitorRuleId"] == string.Empty ? true : false;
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
				// A stored CoUserWrapper is returned as is. A raw IEntity is wrapped anew on each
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
			// before either field changes.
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
			// Same order as SetCreatedByLookup: id first, then lookup.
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
		
		#region DataProfileId
		
		// DataProfileId as string for UI-Binding	
		public virtual string DataProfileId 
		{
		    get
		    {
				return (string) _entity["DataProfileId"];
		    }    
		    set
		    {
				// Writes only DataProfileId. DataProfileIdLookUpValue keeps its old value until
				// SetDataProfileIdLookup sets both.
				_entity["DataProfileId"] = value;			
		    }    
		}
		
		public virtual CoDataProfileWrapper DataProfileIdLookup
		{
			get
			{
				// A stored CoDataProfileWrapper is returned as is. A raw IEntity is wrapped anew
				// on each read, so two reads are different objects. Any other value gives null.
				object obj = _entity["DataProfileIdLookUpValue"]; 
				if (obj is CoDataProfileWrapper)
				{
					return (CoDataProfileWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new CoDataProfileWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["DataProfileIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the DataProfileIdLookup and the DataProfileId value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetDataProfileIdLookup(IEntity entity)
		{
			CoDataProfileWrapper wrapper = new CoDataProfileWrapper(entity);
			SetDataProfileIdLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the DataProfileIdLookup and the DataProfileId value
		/// with the information of an CoDataProfileWrapper
		/// </summary>
		public virtual void SetDataProfileIdLookup(CoDataProfileWrapper wrapper)
		{
			// Id before lookup: a null wrapper throws before either field changes. ToString keeps
			// DataProfileId a string, which its getter's cast needs.
			this.DataProfileId = wrapper.DataProfileId.ToString();
			this.DataProfileIdLookup = wrapper;
		}
		
		public virtual bool IsDataProfileIdNull()
		{
		    return _entity["DataProfileId"] == null ? true : false;
		}

		
		#endregion
		
		#region RuleId
		
		// RuleId as string for UI-Binding	
		public virtual string RuleId 
		{
		    get
		    {
				return (string) _entity["RuleId"];
		    }    
		    set
		    {
				// Writes only RuleId. RuleIdLookUpValue keeps its old value until SetRuleIdLookup
				// sets both.
				_entity["RuleId"] = value;			
		    }    
		}
		
		public virtual AcRuleWrapper RuleIdLookup
		{
			get
			{
				object obj = _entity["RuleIdLookUpValue"]; 
				if (obj is AcRuleWrapper)
				{
					return (AcRuleWrapper) obj;
				}
				else if (obj is IEntity)
				{
					return new AcRuleWrapper( (IEntity) obj);
				}
				
				return null;				
			}
			
			set
			{
				_entity["RuleIdLookUpValue"] = value;
			}
		}

		/// <summary>
		/// This method sets the RuleIdLookup and the RuleId value
		/// with the information of an IEntity
		/// </summary>
		public virtual void SetRuleIdLookup(IEntity entity)
		{
			AcRuleWrapper wrapper = new AcRuleWrapper(entity);
			SetRuleIdLookup(wrapper);
		}
		
		/// <summary>
		/// This method sets the RuleIdLookup and the RuleId value
		/// with the information of an AcRuleWrapper
		/// </summary>
		public virtual void SetRuleIdLookup(AcRuleWrapper wrapper)
		{
			// Same order as SetDataProfileIdLookup: the rule id is stored as text first, then the
			// lookup.
			this.RuleId = wrapper.RuleId.ToString();
			this.RuleIdLookup = wrapper;
		}
		
		public virtual bool IsRuleIdNull()
		{
		    return _entity["RuleId"] == null ? true : false;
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
		    // A value whose text is empty also counts as null here, unlike the other null checks.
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
			// The id comes from CoLicenseeWrapper.CoLicenseeId and is written before the lookup.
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
