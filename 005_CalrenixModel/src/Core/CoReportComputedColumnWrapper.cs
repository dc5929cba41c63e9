using System;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Calrenix entity wrapper class for entity CoReportComputedColumn.
	/// </summary>
	public class CoReportComputedColumnWrapper : Calrenix.Model.IEntityWrapper
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CoReportComputedColumnWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public CoReportComputedColumnWrapper(Calrenix.Model.IEntity entity)
		{
			// The wrapper keeps the entity reference, so setters change the shared record. A null
			// entity is accepted and fails on first member access.
			_entity = entity;
		}
		
		/// <summary>
		/// Returns the instance passed to the constructor.
		/// </summary>
		public virtual Calrenix.Model.IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}

		/// <summary>
		/// Gets or sets the ReportComputedColumnId value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The ReportComputedColumnId.</returns>		
		public virtual string ReportComputedColumnId
		{
			get
			{
				// A direct cast: null passes through, and a non-string value throws
				// InvalidCastException.
				return (string) _entity["ReportComputedColumnId"];
			}
			set
			{
				_entity["ReportComputedColumnId"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the ReportComputedColumnId column is set to null.
		/// </summary>
		/// <returns>true if ReportComputedColumnId is null; false otherwise.</returns>
		public virtual bool IsReportComputedColumnIdNull()
		{
			return this._entity["ReportComputedColumnId"] == null;
		}
		
		/// <summary>
		/// Determines whether or not the ReportComputedColumnId column is set to null or empty.
		/// </summary>
		/// <returns>true if ReportComputedColumnId is null or empty; false otherwise.</returns>
		public virtual bool IsReportComputedColumnIdEmtpy()
		{
			// Whitespace is not treated as empty; only null or "" are. The cast throws on a
			// non-string value.
			return this._entity["ReportComputedColumnId"] == null || ((string)this._entity["ReportComputedColumnId"] == string.Empty);
		}

		/// <summary>
		/// Gets or sets the CreatedOn value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The CreatedOn.</returns>		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime maps null to DateTime.MinValue, so check IsCreatedOnNull to
				// detect an unset date.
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
		/// Gets or sets the CreatedBy value for this CoReportComputedColumn.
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
		/// Gets or sets the CreatedByLookup value for the CoUser for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup key is separate from CreatedBy. It holds either a wrapper from the
				// setter or a raw entity.
				Object tmpValue = _entity["CreatedByLookUpValue"];
				// A stored wrapper is returned as the same instance, and a raw entity is wrapped
				// anew on each read. Any other value, null included, gives null.
				if (tmpValue is CoUserWrapper)
					return (CoUserWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoUserWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				// Stores the wrapper object, not its entity. CreatedBy stays as it was unless
				// SetCreatedByLookup is used.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoUserWrapper for this CoReportComputedColumn given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetCreatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			// Goes through the wrapper overload so the id copy lives in one place and its
			// overrides apply.
			SetCreatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoReportComputedColumn.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// CreatedBy is written first. A null wrapper throws before either key changes.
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
		/// Gets or sets the UpdatedOn value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The UpdatedOn.</returns>		
		public virtual System.DateTime UpdatedOn
		{
			get
			{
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
		/// Gets or sets the UpdatedBy value for this CoReportComputedColumn.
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
		/// Gets or sets the UpdatedByLookup value for the CoUser for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The CoUserWrapper.</returns>		
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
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
		/// Sets the CoUserWrapper for this CoReportComputedColumn given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetUpdatedByLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetUpdatedByLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoReportComputedColumn.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same order as SetCreatedByLookup: UpdatedBy first, then the lookup.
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
		/// Gets or sets the OwnerId value for this CoReportComputedColumn.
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
		/// Gets or sets the OwnerIdLookup value for the CoUser for this CoReportComputedColumn.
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
		/// Sets the CoUserWrapper for this CoReportComputedColumn given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoUser to set the lookup to.</param>
		public  virtual void SetOwnerIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoUserWrapper tmpValue = new CoUserWrapper(entity);
			SetOwnerIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoUserWrapper for this CoReportComputedColumn.
		/// </summary>
		/// <param name="wrapper">The CoUserWrapper to set the lookup to.</param>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId and its lookup are kept in step only through this method.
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
		/// Gets or sets the ReportId value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The ReportId.</returns>		
		public virtual string ReportId
		{
			get
			{
				return (string) _entity["ReportId"];
			}
			set
			{
				_entity["ReportId"] = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the ReportIdLookup value for the CoReport for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The CoReportWrapper.</returns>		
		public virtual CoReportWrapper ReportIdLookup
		{
			get
			{
				Object tmpValue = _entity["ReportIdLookUpValue"];
				// A stored CoReportWrapper is returned as is, a raw entity is wrapped on each
				// read, and anything else gives null.
				if (tmpValue is CoReportWrapper)
					return (CoReportWrapper)tmpValue;
				else if(tmpValue is Calrenix.Model.IEntity)
					return new CoReportWrapper((Calrenix.Model.IEntity) tmpValue);
				else
					return null;
				
			}
			set 
			{
				_entity["ReportIdLookUpValue"] = value;
			}
		}
		
		/// <summary>
		/// Sets the CoReportWrapper for this CoReportComputedColumn given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoReport to set the lookup to.</param>
		public  virtual void SetReportIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoReportWrapper tmpValue = new CoReportWrapper(entity);
			SetReportIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoReportWrapper for this CoReportComputedColumn.
		/// </summary>
		/// <param name="wrapper">The CoReportWrapper to set the lookup to.</param>
		public virtual void SetReportIdLookup(CoReportWrapper wrapper)
		{
			// This record's ReportId is set from the report wrapper's ReportId as a string before
			// the lookup is stored. A null wrapper throws first.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}

		/// <summary>
		/// Determines whether or not the ReportId column is set to null.
		/// </summary>
		/// <returns>true if ReportId is null; false otherwise.</returns>
		public virtual bool IsReportIdNull()
		{
			return this._entity["ReportId"] == null;
		}
		
		/// <summary>
		/// Gets or sets the Name value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The Name.</returns>		
		public virtual string Name
		{
			get
			{
				return (string) _entity["Name"];
			}
			set
			{
				_entity["Name"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the Name column is set to null.
		/// </summary>
		/// <returns>true if Name is null; false otherwise.</returns>
		public virtual bool IsNameNull()
		{
			return this._entity["Name"] == null;
		}
		
		/// <summary>
		/// Determines whether or not the Name column is set to null or empty.
		/// </summary>
		/// <returns>true if Name is null or empty; false otherwise.</returns>
		public virtual bool IsNameEmtpy()
		{
			// Only null and "" count as empty. A name of spaces passes as set.
			return this._entity["Name"] == null || ((string)this._entity["Name"] == string.Empty);
		}

		/// <summary>
		/// Gets or sets the Formula value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The Formula.</returns>		
		public virtual string Formula
		{
			get
			{
				return (string) _entity["Formula"];
			}
			set
			{
				_entity["Formula"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the Formula column is set to null.
		/// </summary>
		/// <returns>true if Formula is null; false otherwise.</returns>
		public virtual bool IsFormulaNull()
		{
			return this._entity["Formula"] == null;
		}
		
		/// <summary>
		/// Determines whether or not the Formula column is set to null or empty.
		/// </summary>
		/// <returns>true if Formula is null or empty; false otherwise.</returns>
		public virtual bool IsFormulaEmtpy()
		{
			// The same rule as IsNameEmtpy. The formula text is not parsed or checked by the
			// wrapper.
			return this._entity["Formula"] == null || ((string)this._entity["Formula"] == string.Empty);
		}

		/// <summary>
		/// Gets or sets the IsShown value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The IsShown.</returns>		
		public virtual bool IsShown
		{
			get
			{
				// A null column yields false, so false alone does not show the value was set;
				// IsIsShownNull tells them apart.
				bool tmpValue = false;
				Object valObject = _entity["IsShown"];
				if (valObject is System.Boolean)
				{
					// A stored bool is used directly with no string round-trip.
					tmpValue = (bool) valObject;
				}
				else if (valObject != null)
				{
					// Any other value goes through its text. Boolean.Parse accepts "True" or
					// "false" in any case with surrounding whitespace, but "1", "0" or a boxed int
					// throw FormatException.
					tmpValue = System.Boolean.Parse(valObject.ToString());
				}
				return tmpValue;
			}
			set
			{
				_entity["IsShown"] = value;
			}
		}

		/// <summary>
		/// Determines whether or not the IsShown column is set to null.
		/// </summary>
		/// <returns>true if IsShown is null; false otherwise.</returns>
		public virtual bool IsIsShownNull()
		{
			return this._entity["IsShown"] == null;
		}
		
		/// <summary>
		/// Gets or sets the ConcurrencyId value for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The ConcurrencyId.</returns>		
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 reads null as 0 and rounds doubles to even, for example 2.5
				// gives 2. Values beyond the int range throw OverflowException.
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
			// An empty string counts as null too, because Convert.ToInt32 would throw
			// FormatException on it.
			return (this._entity["ConcurrencyId"] == null || this._entity["ConcurrencyId"].ToString() == string.Empty);
		}
		
		/// <summary>
		/// Gets or sets the LicenseeId value for this CoReportComputedColumn.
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
		/// Gets or sets the LicenseeIdLookup value for the CoLicensee for this CoReportComputedColumn.
		/// </summary>
		/// <returns>The CoLicenseeWrapper.</returns>		
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				Object tmpValue = _entity["LicenseeIdLookUpValue"];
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
		/// Sets the CoLicenseeWrapper for this CoReportComputedColumn given its underlying entity.
		/// </summary>
		/// <param name="entity">The CoLicensee to set the lookup to.</param>
		public  virtual void SetLicenseeIdLookup(Calrenix.Model.IEntity entity)
		{	
			CoLicenseeWrapper tmpValue = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(tmpValue);

		}
			
		/// <summary>
		/// Sets the CoLicenseeWrapper for this CoReportComputedColumn.
		/// </summary>
		/// <param name="wrapper">The CoLicenseeWrapper to set the lookup to.</param>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee id comes from the wrapper's CoLicenseeId, then the lookup is stored.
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
