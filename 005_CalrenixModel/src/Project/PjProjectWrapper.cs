/*
 * Gives typed access to one project record held in a generic IEntity, where every property reads
 * or writes a named slot of that entity by string key and converts the value on the way out.
 * Foreign-key columns each have a second slot ending in "LookUpValue" that holds the related
 * record, and the Set...Lookup methods write the key and that related record together so the two
 * stay in step. The Is...Null and Is...Emtpy checks let callers tell a missing value apart from
 * the default that the converting getters return for it. Read-only collection properties expose
 * related record sets stored under "Table.Column" keys. The wrapper keeps no state besides the
 * entity reference, so several wrappers over one entity see each other's writes at once.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Xsl;
using Calrenix.Model.Core;

/* Class PjProject
 * Table names: PjProject
 *
 *  <summary>
 *  Class that represent the PjProject table in the database
 *  </summary>
 */

namespace Calrenix.Model.Project
{
	/// <summary>
	/// PjProjectWrapper
	/// </summary>
	public class PjProjectWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state of the wrapper; every property, check and collection goes through this
		/// entity's string indexer.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// The entity is stored without a null check, so a null argument fails only later, with a
		/// NullReferenceException on the first member access.
		/// </summary>
		public PjProjectWrapper(IEntity entity)
		{
			this._entity = entity;
		}

		public virtual IEntity IEntity
		{
			get
			{
				return this._entity;
			}
		}

		/// <summary>
		/// proeprty for the ProjectId
		/// </summary>
		public virtual string ProjectId
		{
			get
			{
				// Direct cast: a null slot yields null, but a slot holding any non-string value
				// throws InvalidCastException instead of being converted.
				return (string)this._entity["ProjectId"];
			}
			set
			{
				this._entity["ProjectId"] = value;
			}
		}

		public virtual bool IsProjectIdNull()
		{
			return null == this._entity["ProjectId"];
		}

		public virtual bool IsProjectIdEmtpy()
		{
			// Counts null and "" as empty; whitespace such as " " is not empty. A non-string value
			// throws InvalidCastException on the cast.
			return null == this._entity["ProjectId"] || (string)this._entity["ProjectId"] == string.Empty;
		}

		/// <summary>
		/// proeprty for the Name
		/// </summary>
		public virtual string Name
		{
			get
			{
				return (string)this._entity["Name"];
			}
			set
			{
				this._entity["Name"] = value;
			}
		}

		public virtual bool IsNameNull()
		{
			return null == this._entity["Name"];
		}

		public virtual bool IsNameEmtpy()
		{
			return null == this._entity["Name"] || (string)this._entity["Name"] == string.Empty;
		}

		/// <summary>
		/// proeprty for the Description
		/// </summary>
		public virtual string Description
		{
			get
			{
				return (string)this._entity["Description"];
			}
			set
			{
				this._entity["Description"] = value;
			}
		}

		public virtual bool IsDescriptionNull()
		{
			return null == this._entity["Description"];
		}

		public virtual bool IsDescriptionEmtpy()
		{
			return null == this._entity["Description"] || (string)this._entity["Description"] == string.Empty;
		}

		/// <summary>
		/// proeprty for the CreatedOn
		/// </summary>
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime returns DateTime.MinValue for null, so a missing date reads
				// as MinValue rather than failing; call IsCreatedOnNull to tell the two apart. A
				// string value is parsed with the current culture.
				return Convert.ToDateTime(this._entity["CreatedOn"]);
			}
			set
			{
				this._entity["CreatedOn"] = value;
			}
		}

		public virtual bool IsCreatedOnNull()
		{
			return null == this._entity["CreatedOn"];
		}

		/// <summary>
		/// proeprty for the CreatedBy
		/// </summary>
		public virtual string CreatedBy
		{
			get
			{
				return (string)this._entity["CreatedBy"];
			}
			set
			{
				this._entity["CreatedBy"] = value;
			}
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// Lookups live under their own key, separate from CreatedBy. A stored
				// CoUserWrapper is returned as is; a raw IEntity is wrapped in a new CoUserWrapper
				// on every read, so two reads give different wrapper objects over the same entity;
				// anything else, including null, gives null.
				object lookupObject = this._entity["CreatedByLookUpValue"];

				if (lookupObject is CoUserWrapper)
				{
					return (CoUserWrapper)lookupObject;
				}
				
				if (lookupObject is IEntity)
				{
					return new CoUserWrapper((IEntity)lookupObject);
				}
				
				return null;
				
			}
			set
			{
				// Stores only the related record and leaves CreatedBy untouched, so the key and
				// the lookup can differ; SetCreatedByLookup updates both.
				this._entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw entity and hands it to the wrapper overload, so both overloads write
			// the key and lookup the same way.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is written before the lookup. A null wrapper throws NullReferenceException
			// here, before either slot is changed.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return null == this._entity["CreatedBy"];
		}

		/// <summary>
		/// proeprty for the UpdatedOn
		/// </summary>
		public virtual DateTime UpdatedOn
		{
			get
			{
				return Convert.ToDateTime(this._entity["UpdatedOn"]);
			}
			set
			{
				this._entity["UpdatedOn"] = value;
			}
		}

		public virtual bool IsUpdatedOnNull()
		{
			return null == this._entity["UpdatedOn"];
		}

		/// <summary>
		/// proeprty for the UpdatedBy
		/// </summary>
		public virtual string UpdatedBy
		{
			get
			{
				return (string)this._entity["UpdatedBy"];
			}
			set
			{
				this._entity["UpdatedBy"] = value;
			}
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object lookupObject = this._entity["UpdatedByLookUpValue"];

				if (lookupObject is CoUserWrapper)
				{
					return (CoUserWrapper)lookupObject;
				}
				
				if (lookupObject is IEntity)
				{
					return new CoUserWrapper((IEntity)lookupObject);
				}
				
				return null;
				
			}
			set
			{
				this._entity["UpdatedByLookUpValue"] = value;
			}
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same two-step write as SetCreatedByLookup: UpdatedBy takes the user's UserId as
			// text, then the lookup slot takes the wrapper.
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return null == this._entity["UpdatedBy"];
		}

		/// <summary>
		/// proeprty for the OwnerId
		/// </summary>
		public virtual string OwnerId
		{
			get
			{
				return (string)this._entity["OwnerId"];
			}
			set
			{
				this._entity["OwnerId"] = value;
			}
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object lookupObject = this._entity["OwnerIdLookUpValue"];

				if (lookupObject is CoUserWrapper)
				{
					return (CoUserWrapper)lookupObject;
				}
				
				if (lookupObject is IEntity)
				{
					return new CoUserWrapper((IEntity)lookupObject);
				}
				
				return null;
				
			}
			set
			{
				this._entity["OwnerIdLookUpValue"] = value;
			}
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId is filled from the user's UserId, so OwnerIdLookup and OwnerId refer to the
			// same user after this call.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return null == this._entity["OwnerId"];
		}

		/// <summary>
		/// proeprty for the ConcurrencyId
		/// </summary>
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 returns 0 for null, parses strings, and rounds a double half to
				// even, for example 2.5 gives 2 and 3.5 gives 4.
				return Convert.ToInt32(this._entity["ConcurrencyId"]);
			}
			set
			{
				this._entity["ConcurrencyId"] = value;
			}
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike most null checks here, this also treats a value whose text is empty, such as
			// "", as null, which matches the getter failing to parse it.
			return null == this._entity["ConcurrencyId"] || this._entity["ConcurrencyId"].ToString() == String.Empty;
		}

		/// <summary>
		/// proeprty for the LicenseeId
		/// </summary>
		public virtual string LicenseeId
		{
			get
			{
				return (string)this._entity["LicenseeId"];
			}
			set
			{
				this._entity["LicenseeId"] = value;
			}
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object lookupObject = this._entity["LicenseeIdLookUpValue"];

				if (lookupObject is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)lookupObject;
				}
				
				if (lookupObject is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)lookupObject);
				}
				
				return null;
				
			}
			set
			{
				this._entity["LicenseeIdLookUpValue"] = value;
			}
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee key comes from the licensee's CoLicenseeId, not from a field named like
			// LicenseeId.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return null == this._entity["LicenseeId"];
		}

		/// <summary>
		/// proeprty for the Code
		/// </summary>
		public virtual string Code
		{
			get
			{
				return (string)this._entity["Code"];
			}
			set
			{
				this._entity["Code"] = value;
			}
		}

		public virtual bool IsCodeNull()
		{
			return null == this._entity["Code"];
		}

		public virtual bool IsCodeEmtpy()
		{
			return null == this._entity["Code"] || (string)this._entity["Code"] == string.Empty;
		}

		/// <summary>
		/// proeprty for the ShortCode
		/// </summary>
		public virtual string ShortCode
		{
			get
			{
				return (string)this._entity["ShortCode"];
			}
			set
			{
				this._entity["ShortCode"] = value;
			}
		}

		public virtual bool IsShortCodeNull()
		{
			return null == this._entity["ShortCode"];
		}

		public virtual bool IsShortCodeEmtpy()
		{
			return null == this._entity["ShortCode"] || (string)this._entity["ShortCode"] == string.Empty;
		}

		/// <summary>
		/// proeprty for the Active
		/// </summary>
		public virtual bool Active
		{
			get
			{
				// Missing value reads as false. A stored bool is used directly; any other value
				// goes through Boolean.Parse, which accepts "True" or "false" in any case with
				// surrounding whitespace, but throws FormatException for "1" or the number 1.
				bool result = false;
				object value = this._entity["Active"];
				if (value is bool)
				{
					result = (bool)value;
				}
				else if (value != null)
				{
					result = System.Boolean.Parse(value.ToString());
				}

				return result;
			}
			set
			{
				this._entity["Active"] = value;
			}
		}

		public virtual bool IsActiveNull()
		{
			return null == this._entity["Active"];
		}

		/// <summary>
		/// proeprty for the BudgetHours
		/// </summary>
		public virtual int BudgetHours
		{
			get
			{
				return Convert.ToInt32(this._entity["BudgetHours"]);
			}
			set
			{
				this._entity["BudgetHours"] = value;
			}
		}

		public virtual bool IsBudgetHoursNull()
		{
			// Same null-or-empty-text test as IsConcurrencyIdNull; a zero value is not null here
			// even though a missing value also reads as 0.
			return null == this._entity["BudgetHours"] || this._entity["BudgetHours"].ToString() == String.Empty;
		}

		/// <summary>
		/// proeprty for the StartDate
		/// </summary>
		public virtual DateTime StartDate
		{
			get
			{
				// Like CreatedOn, a missing start date reads as DateTime.MinValue; use
				// IsStartDateNull before comparing dates.
				return Convert.ToDateTime(this._entity["StartDate"]);
			}
			set
			{
				this._entity["StartDate"] = value;
			}
		}

		public virtual bool IsStartDateNull()
		{
			return null == this._entity["StartDate"];
		}

		/// <summary>
		/// proeprty for the EndDate
		/// </summary>
		public virtual DateTime EndDate
		{
			get
			{
				return Convert.ToDateTime(this._entity["EndDate"]);
			}
			set
			{
				this._entity["EndDate"] = value;
			}
		}

		public virtual bool IsEndDateNull()
		{
			return null == this._entity["EndDate"];
		}

		/// <summary>
		/// proeprty for the CustomerId
		/// </summary>
		public virtual string CustomerId
		{
			get
			{
				return (string)this._entity["CustomerId"];
			}
			set
			{
				this._entity["CustomerId"] = value;
			}
		}

		public virtual PjCustomerWrapper CustomerIdLookup
		{
			get
			{
				object lookupObject = this._entity["CustomerIdLookUpValue"];

				if (lookupObject is PjCustomerWrapper)
				{
					return (PjCustomerWrapper)lookupObject;
				}
				
				if (lookupObject is IEntity)
				{
					return new PjCustomerWrapper((IEntity)lookupObject);
				}
				
				return null;
				
			}
			set
			{
				this._entity["CustomerIdLookUpValue"] = value;
			}
		}

		public virtual void SetCustomerIdLookup(IEntity entity)
		{
			PjCustomerWrapper wrapper = new PjCustomerWrapper(entity);
			this.SetCustomerIdLookup(wrapper);
		}

		public virtual void SetCustomerIdLookup(PjCustomerWrapper wrapper)
		{
			// The customer key is taken from the customer wrapper's own CustomerId and stored as
			// text.
			this.CustomerId = wrapper.CustomerId.ToString();
			this.CustomerIdLookup = wrapper;
		}

		public virtual bool IsCustomerIdNull()
		{
			return null == this._entity["CustomerId"];
		}

		/// <summary>
		/// proeprty for the ProjectRelation
		/// </summary>
		public virtual bool ProjectRelation
		{
			get
			{
				// Same conversion as Active: false when missing, parsed with Boolean.Parse when
				// not already a bool.
				bool result = false;
				object value = this._entity["ProjectRelation"];
				if (value is bool)
				{
					result = (bool)value;
				}
				else if (value != null)
				{
					result = System.Boolean.Parse(value.ToString());
				}

				return result;
			}
			set
			{
				this._entity["ProjectRelation"] = value;
			}
		}

		public virtual bool IsProjectRelationNull()
		{
			return null == this._entity["ProjectRelation"];
		}

		/// <summary>
		/// proeprty for the ParentProjectId
		/// </summary>
		public virtual string ParentProjectId
		{
			get
			{
				return (string)this._entity["ParentProjectId"];
			}
			set
			{
				this._entity["ParentProjectId"] = value;
			}
		}

		public virtual PjProjectWrapper ParentProjectIdLookup
		{
			get
			{
				// Returns a PjProjectWrapper, so callers can climb the parent chain one level per
				// read, each level reading its own entity's lookup slot.
				object lookupObject = this._entity["ParentProjectIdLookUpValue"];

				if (lookupObject is PjProjectWrapper)
				{
					return (PjProjectWrapper)lookupObject;
				}
				
				if (lookupObject is IEntity)
				{
					return new PjProjectWrapper((IEntity)lookupObject);
				}
				
				return null;
				
			}
			set
			{
				this._entity["ParentProjectIdLookUpValue"] = value;
			}
		}

		public virtual void SetParentProjectIdLookup(IEntity entity)
		{
			PjProjectWrapper wrapper = new PjProjectWrapper(entity);
			this.SetParentProjectIdLookup(wrapper);
		}

		public virtual void SetParentProjectIdLookup(PjProjectWrapper wrapper)
		{
			// The parent must already have a ProjectId: ProjectId is a string, so calling ToString
			// on a null value throws NullReferenceException before anything is written.
			this.ParentProjectId = wrapper.ProjectId.ToString();
			this.ParentProjectIdLookup = wrapper;
		}

		public virtual bool IsParentProjectIdNull()
		{
			return null == this._entity["ParentProjectId"];
		}

		/// <summary>
		/// proeprty for the E4ProjectId
		/// </summary>
		public virtual string E4ProjectId
		{
			get
			{
				return (string)this._entity["E4ProjectId"];
			}
			set
			{
				this._entity["E4ProjectId"] = value;
			}
		}

		public virtual bool IsE4ProjectIdNull()
		{
			return null == this._entity["E4ProjectId"];
		}

		public virtual bool IsE4ProjectIdEmtpy()
		{
			// Null and "" both count as empty; any other text, including whitespace, counts as
			// set.
			return null == this._entity["E4ProjectId"] || (string)this._entity["E4ProjectId"] == string.Empty;
		}

		/// <summary>
		/// proeprty for the IsSystem
		/// </summary>
		public virtual bool IsSystem
		{
			get
			{
				bool result = false;
				object value = this._entity["IsSystem"];
				if (value is bool)
				{
					result = (bool)value;
				}
				else if (value != null)
				{
					// Same parsing rule as Active; a missing value reads as false.
					result = System.Boolean.Parse(value.ToString());
				}

				return result;
			}
			set
			{
				this._entity["IsSystem"] = value;
			}
		}

		public virtual bool IsIsSystemNull()
		{
			return null == this._entity["IsSystem"];
		}

		/// <summary>
		/// Related record sets are read with a direct cast and have no setter: a null slot yields
		/// null and a slot of another type throws InvalidCastException. Each key joins a table name
		/// and a column name with a dot.
		/// </summary>
		public virtual IEntityCollection TM_PUNCH_REPORTPROJECT_ID
		{
			get
			{
				return (IEntityCollection)this._entity["TM_PUNCH_REPORT.PROJECT_ID"];
			}
		}

		public virtual IEntityCollection TM_TRANSACTION_REPORTPROJECT_ID
		{
			get
			{
				return (IEntityCollection)this._entity["TM_TRANSACTION_REPORT.PROJECT_ID"];
			}
		}

		public virtual IEntityCollection TM_RESULT_REPORTPROJECT_ID
		{
			get
			{
				return (IEntityCollection)this._entity["TM_RESULT_REPORT.PROJECT_ID"];
			}
		}

		public virtual IEntityCollection TM_WEEKRESWEEK_PROJECT
		{
			get
			{
				return (IEntityCollection)this._entity["TM_WEEKRES.WEEK_PROJECT"];
			}
		}

		public virtual IEntityCollection PjProjectParentProjectId
		{
			get
			{
				// Keyed by this table and its ParentProjectId column, the same column that
				// ParentProjectIdLookup resolves in the other direction.
				return (IEntityCollection)this._entity["PjProject.ParentProjectId"];
			}
		}

		public virtual IEntityCollection TM_BLOCKXFER_REPORTPROJECT_ID
		{
			get
			{
				return (IEntityCollection)this._entity["TM_BLOCKXFER_REPORT.PROJECT_ID"];
			}
		}

		public virtual IEntityCollection TM_TIMESHEETDATA_REPORTPROJECT_ID
		{
			get
			{
				return (IEntityCollection)this._entity["TM_TIMESHEETDATA_REPORT.PROJECT_ID"];
			}
		}

		public virtual IEntityCollection PROJ_EXCEPTION_REPORTPROJECT_ID
		{
			get
			{
				return (IEntityCollection)this._entity["PROJ_EXCEPTION_REPORT.PROJECT_ID"];
			}
		}

		public virtual IEntityCollection CoHomeLaborLevelProjectUid
		{
			get
			{
				return (IEntityCollection)this._entity["CoHomeLaborLevel.ProjectUid"];
			}
		}

		public virtual IEntityCollection TmCommentProjectUid
		{
			get
			{
				return (IEntityCollection)this._entity["TmComment.ProjectUid"];
			}
		}

		public virtual IEntityCollection PjProjectLabor3
		{
			get
			{
				// The key has no table-and-column dot, unlike the other collection keys; it is
				// passed to the indexer exactly as written.
				return (IEntityCollection)this._entity["PjProjectLabor3"];
			}
		}

	}

}
