namespace Calrenix.Model.Core
{
	/// <summary>
	/// Strongly typed wrapper class for entity CoLogonConfiguration.
	/// </summary>
	public class CoLogonConfigurationWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every member reads or writes this entity by column name, with no null check on it. A
		/// wrapper built on null throws NullReferenceException on first use.
		/// </summary>
		private IEntity _entity;

		#region Constructors

		/// <summary>
		/// Constructor accepting an IEntity instance.
		/// </summary>
		/// <param name="entity">The entity to wrapper.</param>
		public CoLogonConfigurationWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#endregion

		#region General

		/// <summary>
		/// Exposes the wrapped entity.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}


		#endregion

		public virtual string LogonConfigurationId
		{
			get 
			{
				return (string)_entity["LogonConfigurationId"];
			}
			set
			{
				_entity["LogonConfigurationId"] = value;
			}  
		}

		/// <summary>
		///  Checks if LogonConfigurationId is null.
		/// </summary>
		public virtual bool IsLogonConfigurationIdNull()
		{
			return (_entity["LogonConfigurationId"] == null);
		}

		/// <summary>
		///  Checks if LogonConfigurationId is null or empty.
		/// </summary>
		public virtual bool IsLogonConfigurationIdEmtpy()
		{
			// The cast throws InvalidCastException if the column holds a value that is not a
			// string.
			return (_entity["LogonConfigurationId"] == null || (string)_entity["LogonConfigurationId"] == System.String.Empty);
		}


		public virtual System.DateTime CreatedOn
		{
			get 
			{
				// Convert.ToDateTime maps a null column to DateTime.MinValue, so check
				// IsCreatedOnNull first.
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}  
		}

		/// <summary>
		///  Checks if CreatedOn is null.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}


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
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get 
			{
				object retObj =_entity["CreatedByLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for CreatedBy.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for CreatedBy.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}


		/// <summary>
		///  Checks if CreatedBy is null.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}


		public virtual System.DateTime UpdatedOn
		{
			get 
			{
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}  
		}

		/// <summary>
		///  Checks if UpdatedOn is null.
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}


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
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get 
			{
				object retObj =_entity["UpdatedByLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for UpdatedBy.
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for UpdatedBy.
		/// </summary>
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}


		/// <summary>
		///  Checks if UpdatedBy is null.
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}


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
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get 
			{
				object retObj =_entity["OwnerIdLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for OwnerId.
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for OwnerId.
		/// </summary>
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}


		/// <summary>
		///  Checks if OwnerId is null.
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}


		public virtual bool RememberEnabled
		{
			get 
			{
				// Null reads as false, the same as a stored false, and IsRememberEnabledNull tells
				// them apart. Other values go through Boolean.Parse and throw FormatException
				// unless they read "True" or "False" in any letter case.
				bool retVal = false ;
				object obj = _entity["RememberEnabled"] ;

				if (obj is System.Boolean)
				{	
					retVal = (System.Boolean)obj;
				}
				else if (obj != null)
				{
					retVal = System.Boolean.Parse(obj.ToString());
				}
				
				return retVal;
			}
			set
			{
				_entity["RememberEnabled"] = value;
			}  
		}

		/// <summary>
		///  Checks if RememberEnabled is null.
		/// </summary>
		public virtual bool IsRememberEnabledNull()
		{
			return (_entity["RememberEnabled"] == null);
		}


		public virtual bool PunchEnabled
		{
			get 
			{
				// Same rules as RememberEnabled: null reads as false, and non-boolean values must
				// parse as "True" or "False".
				bool retVal = false ;
				object obj = _entity["PunchEnabled"] ;

				if (obj is System.Boolean)
				{	
					retVal = (System.Boolean)obj;
				}
				else if (obj != null)
				{
					retVal = System.Boolean.Parse(obj.ToString());
				}
				
				return retVal;
			}
			set
			{
				_entity["PunchEnabled"] = value;
			}  
		}

		/// <summary>
		///  Checks if PunchEnabled is null.
		/// </summary>
		public virtual bool IsPunchEnabledNull()
		{
			// Only null counts here. An empty string passes this check, yet it makes the getter
			// throw.
			return (_entity["PunchEnabled"] == null);
		}


		public virtual string ThemeId
		{
			get 
			{
				return (string)_entity["ThemeId"];
			}
			set
			{
				_entity["ThemeId"] = value;
			}  
		}

		/// <summary>
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.EffSystem.SyThemeWrapper ThemeIdLookup
		{
			get 
			{
				// A stored SyThemeWrapper returns as the same instance, a bare IEntity gets a new
				// wrapper on each read, and anything else gives null.
				object retObj =_entity["ThemeIdLookUpValue"];
                if (retObj is Calrenix.Model.EffSystem.SyThemeWrapper)
                {
                    return (Calrenix.Model.EffSystem.SyThemeWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.EffSystem.SyThemeWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				// This setter leaves ThemeId untouched. Use SetThemeIdLookup so key and lookup
				// stay in step.
				_entity["ThemeIdLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for ThemeId.
		/// </summary>
		public virtual void SetThemeIdLookup(IEntity entity)
		{
			Calrenix.Model.EffSystem.SyThemeWrapper wrapper = new Calrenix.Model.EffSystem.SyThemeWrapper(entity);
			this.SetThemeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for ThemeId.
		/// </summary>
		public virtual void SetThemeIdLookup(Calrenix.Model.EffSystem.SyThemeWrapper wrapper)
		{
			// The key is written before the lookup. A null wrapper throws here, before either
			// column changes.
			this.ThemeId = wrapper.ThemeId.ToString();
			this.ThemeIdLookup = wrapper;
		}


		/// <summary>
		///  Checks if ThemeId is null.
		/// </summary>
		public virtual bool IsThemeIdNull()
		{
			return (_entity["ThemeId"] == null);
		}


		public virtual int ConcurrencyId
		{
			get 
			{
				// Null reads as 0 and an empty string throws FormatException. IsConcurrencyIdNull
				// covers both.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}  
		}

		/// <summary>
		///  Checks if ConcurrencyId is null.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == System.String.Empty);
		}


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
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				// A stored CoLicenseeWrapper returns as-is, a bare IEntity is wrapped anew on each
				// read, and null or other types give null.
				object retObj =_entity["LicenseeIdLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoLicenseeWrapper)
                {
                    return (Calrenix.Model.Core.CoLicenseeWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for LicenseeId.
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for LicenseeId.
		/// </summary>
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee's CoLicenseeId is stored as text, then the wrapper is kept. A null
			// wrapper throws before anything is written.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}


		/// <summary>
		///  Checks if LicenseeId is null.
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}




       public virtual IEntityCollection CoLogonLink
       {
           get
           {
               // The key names the child entity and the column that joins it back here;
               // CoLogonLinkWrapper carries that LogonConfigurationId column. An absent value
               // returns null, and a value that is not an IEntityCollection throws
               // InvalidCastException.
               return (IEntityCollection)_entity["CoLogonLink.LogonConfigurationId"];
           }
       }

       public virtual IEntityCollection CoLogonText
       {
           get
           {
               // This uses the same child-entity key pattern as CoLogonLink. With no setter, the
               // collection is whatever the entity already holds.
               return (IEntityCollection)_entity["CoLogonText.LogonConfigurationId"];
           }
       }
   }
}
