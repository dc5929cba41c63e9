using System;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Calrenix entity wrapper class for entity CoDataProfileRole.
	/// </summary>
	public class CoDataProfileRoleWrapper : Calrenix.Model.IEntityWrapper
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CoDataProfileRoleWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public CoDataProfileRoleWrapper(Calrenix.Model.IEntity entity)
		{
			// The wrapper keeps this entity reference rather than a copy. Every setter below
			// writes straight into that record, so other holders of the same entity see each
			// change. A null entity is accepted here, and the first member access then throws
			// NullReferenceException.
			_entity = entity;
		}
		
		/// <summary>
		/// Returns the same instance given to the constructor, so the record can be handed back to
		/// code that works with untyped entities.
		/// </summary>
		public virtual Calrenix.Model.IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		/// <summary>
		/// Gets or sets the DataProfileRoleId value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The DataProfileRoleId.</returns>		
		public virtual string DataProfileRoleId
		{
			get
			{
				// This is a direct cast. A null column comes back as null, and a non-string value
				// throws InvalidCastException instead of being converted.
				return (string) _entity["DataProfileRoleId"];
			}
			set
			{
				_entity["DataProfileRoleId"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the DataProfileRoleId column is set to null.
		/// </summary>
		/// <returns>true if DataProfileRoleId is null; false otherwise.</returns>
		public virtual bool IsDataProfileRoleIdNull()
		{
			return this._entity["DataProfileRoleId"] == null;
		}
		
		/// <summary>
		/// Determines whether or not the DataProfileRoleId column is set to null or empty.
		/// </summary>
		/// <returns>true if DataProfileRoleId is null or empty; false otherwise.</returns>
		public virtual bool IsDataProfileRoleIdEmtpy()
		{
			// Whitespace counts as a value, so " " is not empty. The cast throws if the column
			// holds a non-string.
			return this._entity["DataProfileRoleId"] == null || ((string)this._entity["DataProfileRoleId"] == string.Empty);
		}

		/// <summary>
		/// Gets or sets the CreatedOn value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CreatedOn.</returns>		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime turns a null column into DateTime.MinValue, so a missing date
				// reads like that value; check IsCreatedOnNull first. A string value is parsed
				// with the current culture.
				return Convert.ToDateTime(
					_entity["CreatedOn"]
				);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the CreatedOn column is set to null.
		/// </summary>
		/// <returns>true if CreatedOn is null; false otherwise.</returns>
		public virtual bool IsCreatedOnNull()
		{
			return this._entity["CreatedOn"] == null;
		}
		
		/// <summary>
		/// Gets or sets the CreatedBy value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CreatedBy.</returns>		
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
		
		/// <summary>
		/// Gets or sets the CreatedByLookup value for the CoUser for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup lives under its own key, apart from the CreatedBy id column. It may
				// hold a wrapper assigned through the setter or a raw entity.
				Object tmpValue = _entity["CreatedByLookUpValue"];
				// A stored wrapper comes back as the same instance. A raw entity gets a new
				// wrapper on every read, so two reads are not reference-equal. Anything else, null
				// included, yields null.
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				// Stores the wrapper object itself, not its entity, so the getter's first branch
				// returns it unchanged. CreatedBy is left as it was; SetCreatedByLookup keeps both
				// in step.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileRole given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			// Delegating keeps the id copy in one place, and an override of the wrapper overload
			// also covers this path.
			SetCreatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileRole.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id column is written before the lookup. A null wrapper throws here before either
			// key changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the CreatedBy column is set to null.
		/// </summary>
		/// <returns>true if CreatedBy is null; false otherwise.</returns>
		public virtual bool IsCreatedByNull()
		{
			return this._entity["CreatedBy"] == null;
		}
		
		/// <summary>
		/// Gets or sets the UpdatedOn value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The UpdatedOn.</returns>		
		public virtual System.DateTime UpdatedOn
		{
			get
			{
				// Same rule as CreatedOn: null reads as DateTime.MinValue.
				return Convert.ToDateTime(
					_entity["UpdatedOn"]
				);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the UpdatedOn column is set to null.
		/// </summary>
		/// <returns>true if UpdatedOn is null; false otherwise.</returns>
		public virtual bool IsUpdatedOnNull()
		{
			return this._entity["UpdatedOn"] == null;
		}
		
		/// <summary>
		/// Gets or sets the UpdatedBy value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The UpdatedBy.</returns>		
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
		
		/// <summary>
		/// Gets or sets the UpdatedByLookup value for the CoUser for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				// Resolved like CreatedByLookup: a wrapper is returned as is, a raw entity is
				// wrapped anew, and anything else gives null.
				Object tmpValue = _entity["UpdatedByLookUpValue"];
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileRole given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetUpdatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileRole.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Copies the wrapper's UserId into UpdatedBy before storing the lookup. A null wrapper
			// throws before anything is written.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the UpdatedBy column is set to null.
		/// </summary>
		/// <returns>true if UpdatedBy is null; false otherwise.</returns>
		public virtual bool IsUpdatedByNull()
		{
			return this._entity["UpdatedBy"] == null;
		}
		
		/// <summary>
		/// Gets or sets the OwnerId value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The OwnerId.</returns>		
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
		
		/// <summary>
		/// Gets or sets the OwnerIdLookup value for the CoUser for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				Object tmpValue = _entity["OwnerIdLookUpValue"];
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileRole given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetOwnerIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoDataProfileRole.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// Copies the wrapper's UserId into OwnerId first, then stores the lookup, so the two
			// agree after this call.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the OwnerId column is set to null.
		/// </summary>
		/// <returns>true if OwnerId is null; false otherwise.</returns>
		public virtual bool IsOwnerIdNull()
		{
			return this._entity["OwnerId"] == null;
		}
		
		/// <summary>
		/// Gets or sets the DataProfileId value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The DataProfileId.</returns>		
		public virtual string DataProfileId
		{
			get
			{
				return (string) _entity["DataProfileId"];
			}
			set
			{
				_entity["DataProfileId"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the DataProfileIdLookup value for the CoDataProfile for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CoDataProfileWrapper.</returns>		
		public virtual CoDataProfileWrapper DataProfileIdLookup
		{
			get
			{
				Object tmpValue = _entity["DataProfileIdLookUpValue"];
				// A stored CoDataProfileWrapper is returned as is, and a raw entity is wrapped on
				// each read.
				if (tmpValue is CoDataProfileWrapper)
					return (CoDataProfileWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoDataProfileWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["DataProfileIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoDataProfileWrapper for this CoDataProfileRole given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoDataProfile to set the lookup to.</param>
		public  virtual void SetDataProfileIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoDataProfileWrapper tmpValue = new CoDataProfileWrapper(entity);
			SetDataProfileIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoDataProfileWrapper for this CoDataProfileRole.
		/// </summary>
		/// <param name="wrapper">The CoDataProfileWrapper to set the lookup to.</param>
		public virtual void SetDataProfileIdLookup(CoDataProfileWrapper wrapper)
		{
			// Takes the linked profile's DataProfileId as a string for this record's
			// DataProfileId, then stores the lookup.
			DataProfileId = wrapper.DataProfileId.ToString();
			DataProfileIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the DataProfileId column is set to null.
		/// </summary>
		/// <returns>true if DataProfileId is null; false otherwise.</returns>
		public virtual bool IsDataProfileIdNull()
		{
			return this._entity["DataProfileId"] == null;
		}
		
		/// <summary>
		/// Gets or sets the RoleId value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The RoleId.</returns>		
		public virtual string RoleId
		{
			get
			{
				return (string) _entity["RoleId"];
			}
			set
			{
				_entity["RoleId"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the RoleIdLookup value for the CoRole for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CoRoleWrapper.</returns>		
		public virtual CoRoleWrapper RoleIdLookup
		{
			get
			{
				Object tmpValue = _entity["RoleIdLookUpValue"];
				if (tmpValue is CoRoleWrapper)
					return (CoRoleWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoRoleWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["RoleIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoRoleWrapper for this CoDataProfileRole given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoRole to set the lookup to.</param>
		public  virtual void SetRoleIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoRoleWrapper tmpValue = new CoRoleWrapper(entity);
			SetRoleIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoRoleWrapper for this CoDataProfileRole.
		/// </summary>
		/// <param name="wrapper">The CoRoleWrapper to set the lookup to.</param>
		public virtual void SetRoleIdLookup(CoRoleWrapper wrapper)
		{
			// RoleId is set from the role wrapper's RoleId, then the lookup is stored. A null
			// wrapper throws before either changes.
			RoleId = wrapper.RoleId.ToString();
			RoleIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the RoleId column is set to null.
		/// </summary>
		/// <returns>true if RoleId is null; false otherwise.</returns>
		public virtual bool IsRoleIdNull()
		{
			return this._entity["RoleId"] == null;
		}
		
		/// <summary>
		/// Gets or sets the ConcurrencyId value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The ConcurrencyId.</returns>		
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 maps a null column to 0, so a 0 may mean unset;
				// IsConcurrencyIdNull tells the two apart. A double is rounded to even, for
				// example 2.5 reads as 2 and 3.5 as 4. Values outside the int range throw
				// OverflowException.
				return System.Convert.ToInt32(
					_entity["ConcurrencyId"]
				);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the ConcurrencyId column is set to null.
		/// </summary>
		/// <returns>true if ConcurrencyId is null; false otherwise.</returns>
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the other null checks, an empty string also counts as null here, because
			// Convert.ToInt32 would throw FormatException on it.
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the LicenseeId value for this CoDataProfileRole.
		/// </summary>
		/// <returns>The LicenseeId.</returns>		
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
		
		/// <summary>
		/// Gets or sets the LicenseeIdLookup value for the CoLicensee for this CoDataProfileRole.
		/// </summary>
		/// <returns>The CoLicenseeWrapper.</returns>		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				Object tmpValue = _entity["LicenseeIdLookUpValue"];
				// The same wrapper-or-entity resolution applies to the licensee lookup; any other
				// stored type yields null.
				if (tmpValue is CoLicenseeWrapper)
					return (CoLicenseeWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoLicenseeWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoLicenseeWrapper for this CoDataProfileRole given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoLicensee to set the lookup to.</param>
		public  virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoLicenseeWrapper tmpValue = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoLicenseeWrapper for this CoDataProfileRole.
		/// </summary>
		/// <param name="wrapper">The CoLicenseeWrapper to set the lookup to.</param>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id comes from the wrapper's CoLicenseeId, not from a property named LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the LicenseeId column is set to null.
		/// </summary>
		/// <returns>true if LicenseeId is null; false otherwise.</returns>
		public virtual bool IsLicenseeIdNull()
		{
			return this._entity["LicenseeId"] == null;
		}
		
		/// <summary>
		/// Access to the underlying entity.
		/// </summary>
		private Calrenix.Model.IEntity _entity;
	
	}
}
