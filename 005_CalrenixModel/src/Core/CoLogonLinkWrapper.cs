namespace Calrenix.Model.Core
{
	/// <summary>
	/// Strongly typed wrapper class for entity CoLogonLink.
	/// </summary>
	public class CoLogonLinkWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every member reads or writes this entity by column name, and nothing checks it for null.
		/// A wrapper built on null throws NullReferenceException on first use.
		/// </summary>
		private IEntity _entity;

		#region Constructors

		/// <summary>
		/// Constructor accepting an IEntity instance.
		/// </summary>
		/// <param name="entity">The entity to wrapper.</param>
		public CoLogonLinkWrapper(IEntity entity)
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

		public virtual string LogonLinkId
		{
			get 
			{
				return (string)_entity["LogonLinkId"];
			}
			set
			{
				_entity["LogonLinkId"] = value;
			}  
		}

		/// <summary>
		///  Checks if LogonLinkId is null.
		/// </summary>
		public virtual bool IsLogonLinkIdNull()
		{
			return (_entity["LogonLinkId"] == null);
		}

		/// <summary>
		///  Checks if LogonLinkId is null or empty.
		/// </summary>
		public virtual bool IsLogonLinkIdEmtpy()
		{
			return (_entity["LogonLinkId"] == null || (string)_entity["LogonLinkId"] == System.String.Empty);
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
				// A stored CoUserWrapper returns as the same instance, a bare IEntity is wrapped
				// anew on each read, and anything else gives null.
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
				// This setter leaves CreatedBy untouched. SetCreatedByLookup writes key and lookup
				// together.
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
			// The key is written before the lookup. A null wrapper throws before either column
			// changes.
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


		public virtual string LogonConfigurationId
		{
			get 
			{
				// This is a plain key with no lookup. CoLogonConfigurationWrapper's CoLogonLink
				// collection is keyed on this column, so changing it moves the link to another
				// configuration's set.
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
			return (_entity["LogonConfigurationId"] == null || (string)_entity["LogonConfigurationId"] == System.String.Empty);
		}


		public virtual string Url
		{
			get 
			{
				return (string)_entity["Url"];
			}
			set
			{
				_entity["Url"] = value;
			}  
		}

		/// <summary>
		///  Checks if Url is null.
		/// </summary>
		public virtual bool IsUrlNull()
		{
			return (_entity["Url"] == null);
		}

		/// <summary>
		///  Checks if Url is null or empty.
		/// </summary>
		public virtual bool IsUrlEmtpy()
		{
			// Both Url checks cast directly, so a value that is not a string throws
			// InvalidCastException.
			return (_entity["Url"] == null || (string)_entity["Url"] == System.String.Empty);
		}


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

		/// <summary>
		///  Checks if Name is null.
		/// </summary>
		public virtual bool IsNameNull()
		{
			return (_entity["Name"] == null);
		}

		/// <summary>
		///  Checks if Name is null or empty.
		/// </summary>
		public virtual bool IsNameEmtpy()
		{
			return (_entity["Name"] == null || (string)_entity["Name"] == System.String.Empty);
		}


		public virtual int DisplayOrder
		{
			get 
			{
				// Null reads as 0, so an unset link looks the same as one placed at 0 unless
				// IsDisplayOrderNull is checked. An empty string throws FormatException.
				return System.Convert.ToInt32(_entity["DisplayOrder"]);
			}
			set
			{
				_entity["DisplayOrder"] = value;
			}  
		}

		/// <summary>
		///  Checks if DisplayOrder is null.
		/// </summary>
		public virtual bool IsDisplayOrderNull()
		{
			// An empty string counts as null, which matches the case where the getter throws.
			return (_entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == System.String.Empty);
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
				// read, and anything else gives null.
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
			// The licensee's CoLicenseeId becomes the key text before the wrapper is kept.
			// Assigning LicenseeIdLookup alone would leave this key stale.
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


	}
}
