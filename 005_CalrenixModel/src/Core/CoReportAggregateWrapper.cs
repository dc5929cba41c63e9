using System;
using System.Linq;
using Calrenix.Model;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Typed view over one report aggregate record, holding a name, description, formula text and a
	/// link to a report. All state lives in the wrapped entity, and this class only maps keys to
	/// typed members.
	/// </summary>
	public class CoReportAggregateWrapper : IEntityWrapper
	{
		private IEntity _entity;

		/// <summary>
		/// A null entity is kept as is. Every member then throws NullReferenceException.
		/// </summary>
		public CoReportAggregateWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity { get { return _entity; } }

		public virtual String ReportAggregateId { 
			// The cast accepts only a string or null under this key.
			get { return (String)_entity["ReportAggregateId"]; }
			set { _entity["ReportAggregateId"] = value; }
		}

		public virtual Boolean IsReportAggregateIdNull() {
			return _entity["ReportAggregateId"] == null;
		}
		
		public virtual Boolean IsReportAggregateIdEmtpy() {
			// Empty means null or "". A string of spaces is not empty.
			return _entity["ReportAggregateId"] == null || (String)_entity["ReportAggregateId"] == String.Empty;
		}

		public virtual DateTime CreatedOn { 
			// Convert.ToDateTime turns a missing value into DateTime.MinValue. Check
			// IsCreatedOnNull when unset must differ from that date.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual Boolean IsCreatedOnNull() {
			return _entity["CreatedOn"] == null;
		}

		public virtual String CreatedBy { 
			get { return (String)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.CreatedBy} entity.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// Stored apart from CreatedBy. Assigning CreatedBy directly leaves this lookup as
				// it was.
				var obj = _entity["CreatedByLookUpValue"];

				// A stored wrapper returns the same instance. A stored IEntity is wrapped again on
				// each read.
				if (obj is CoUserWrapper)
				{
					// Already set from CoUserWrapper
					return (CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoUserWrapper((IEntity)obj);
				}

				// Null and any other stored type both come back as null.
				return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets CreatedByLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			// Only wraps and forwards, so overriding the typed overload covers both entry points.
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets CreatedByLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written first, then the lookup. A null wrapper throws on this line before
			// either write.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual Boolean IsCreatedByNull() {
			return _entity["CreatedBy"] == null;
		}

		public virtual DateTime UpdatedOn { 
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual Boolean IsUpdatedOnNull() {
			return _entity["UpdatedOn"] == null;
		}

		public virtual String UpdatedBy { 
			get { return (String)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.UpdatedBy} entity.
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				var obj = _entity["UpdatedByLookUpValue"];

				if (obj is CoUserWrapper)
				{
					// Already set from CoUserWrapper
					return (CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoUserWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets UpdatedByLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets UpdatedByLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual Boolean IsUpdatedByNull() {
			return _entity["UpdatedBy"] == null;
		}

		public virtual String OwnerId { 
			get { return (String)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.OwnerId} entity.
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				var obj = _entity["OwnerIdLookUpValue"];

				if (obj is CoUserWrapper)
				{
					// Already set from CoUserWrapper
					return (CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoUserWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets OwnerIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			var wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// Sets OwnerIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual Boolean IsOwnerIdNull() {
			return _entity["OwnerId"] == null;
		}

		public virtual String ReportId { 
			get { return (String)_entity["ReportId"]; }
			set { _entity["ReportId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.ReportId} entity.
		/// </summary>
		public virtual CoReportWrapper ReportIdLookup
		{
			get
			{
				var obj = _entity["ReportIdLookUpValue"];

				if (obj is CoReportWrapper)
				{
					// Already set from CoReportWrapper
					return (CoReportWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoReportWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["ReportIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets ReportIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetReportIdLookup(IEntity entity)
		{
			var wrapper = new CoReportWrapper(entity);
			SetReportIdLookup(wrapper);
		}

		/// <summary>
		/// Sets ReportIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetReportIdLookup(CoReportWrapper wrapper)
		{
			// The report id is the text form of the report wrapper's ReportId.
			ReportId = wrapper.ReportId.ToString();
			ReportIdLookup = wrapper;
		}

		public virtual Boolean IsReportIdNull() {
			return _entity["ReportId"] == null;
		}

		public virtual String Name { 
			get { return (String)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		public virtual Boolean IsNameNull() {
			return _entity["Name"] == null;
		}

		public virtual Boolean IsNameEmtpy() {
			return _entity["Name"] == null || (String)_entity["Name"] == String.Empty;
		}

		public virtual String Description { 
			get { return (String)_entity["Description"]; }
			set { _entity["Description"] = value; }
		}

		public virtual Boolean IsDescriptionNull() {
			return _entity["Description"] == null;
		}

		public virtual Boolean IsDescriptionEmtpy() {
			return _entity["Description"] == null || (String)_entity["Description"] == String.Empty;
		}

		public virtual String Formula { 
			// Stored and returned as raw text. Nothing here parses or checks it.
			get { return (String)_entity["Formula"]; }
			set { _entity["Formula"] = value; }
		}

		public virtual Boolean IsFormulaNull() {
			return _entity["Formula"] == null;
		}

		public virtual Boolean IsFormulaEmtpy() {
			return _entity["Formula"] == null || (String)_entity["Formula"] == String.Empty;
		}

		public virtual Int32 ConcurrencyId { 
			// A missing value reads as 0, and an empty string throws FormatException.
			// IsConcurrencyIdNull guards both.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual Boolean IsConcurrencyIdNull() {
		// Uses ToString, so this check works whatever type is stored.
		return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		public virtual String LicenseeId { 
			get { return (String)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		/// <summary>
		/// Lookup retrieved based on usage of ${this.Name.LicenseeId} entity.
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				var obj = _entity["LicenseeIdLookUpValue"];

				if (obj is CoLicenseeWrapper)
				{
					// Already set from CoLicenseeWrapper
					return (CoLicenseeWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// Set from memcache serialization
					return new CoLicenseeWrapper((IEntity)obj);
				}

				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Sets LicenseeIdLookup from entity object.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			var wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets LicenseeIdLookup from strongly typed wrapper object.
		/// </summary>
		/// <param name="wrapper">The wrapper object.</param>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// Takes the tenant id from the licensee wrapper's CoLicenseeId, not from a LicenseeId
			// member.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual Boolean IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}

		/// <summary>
		/// Contains collection of CoReportPercentageAggregateId that this CoReportAggregate relates to.
		/// </summary>
		public virtual IEntityCollection CoReportPercentageAggregateId
		{
			get
			{
				// The key joins a child name and a column with a dot,
				// "CoReport.PercentageAggregateId", and differs from the property name. Keep the
				// key exact when renaming the property. The cast needs an IEntityCollection or
				// null.
				return (IEntityCollection)_entity["CoReport.PercentageAggregateId"];
			}
		}
	}
}
