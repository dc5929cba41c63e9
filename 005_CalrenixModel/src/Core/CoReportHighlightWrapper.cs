/*
 * Gives typed access to one report highlight record held in a generic IEntity, where each field
 * lives under a string key. Every property reads or writes one key straight through the entity's
 * indexer, with casts or Convert calls supplying the type. Each related record has an id string
 * plus a "LookUpValue" key that holds either a wrapper or a raw IEntity. The Set...Lookup
 * overloads write the id first and then the lookup, so the two stay in step. The aggregate type is
 * stored as a string and converted with the entity's DataLanguageCode on read.
 */
using System;
using log4net;



namespace Calrenix.Model.Core {
	/// <summary>
	/// The wrapped entity is the only state, so nothing is cached here and any write is visible at
	/// once through any other view of the same entity.
	/// </summary>
	public class CoReportHighlightWrapper : IEntityWrapper {

		private IEntity _entity;


		/// <summary>
		/// The entity is stored without a null check, so a null entity only fails, with
		/// NullReferenceException, on the first member access.
		/// </summary>
		public CoReportHighlightWrapper(IEntity entity) {
			_entity = entity;
		}
		
		public virtual IEntity IEntity {
			get {
				return _entity;
			}
		}
		
		public virtual string ReportHighLightId {
			get {
				// A direct cast passes null through but throws InvalidCastException if the stored
				// value is some other non-string type.
				return (string) _entity["ReportHighLightId"];
			}
			set {
				_entity["ReportHighLightId"] = value;
			}
		}
		
		public virtual bool IsReportHighLightIdNull() {
			return (_entity["ReportHighLightId"] == null);
		}

		public virtual bool IsReportHighLightIdEmtpy() {
			// Both null and "" count as empty here, while a string of spaces does not.
			return (_entity["ReportHighLightId"] == null || ((string)_entity["ReportHighLightId"]) == string.Empty);
		}
		
		public virtual DateTime CreatedOn {
			get {
				// Convert.ToDateTime turns a null value into DateTime.MinValue, so an unset field
				// reads as MinValue; call IsCreatedOnNull to tell the two cases apart.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set {
				_entity["CreatedOn"] = value;
			}
		}
		
		public virtual bool IsCreatedOnNull() {
			return (_entity["CreatedOn"] == null);
		}

		public virtual string CreatedBy {
			get {
				return (string) _entity["CreatedBy"];
			}
			set {
				_entity["CreatedBy"] = value;
			}
		}

		public virtual CoUserWrapper CreatedByLookup {
			get {
				// A stored wrapper is returned as it is, while a raw IEntity gets a fresh
				// CoUserWrapper on every read. Null or any other type gives null.
				object o = _entity["CreatedByLookUpValue"];
				if (o is CoUserWrapper) {
					return (CoUserWrapper) o;
				}
				if (o is IEntity) {
					return new CoUserWrapper((IEntity) o);
				}
				return null;
			}
			set {
				// Only the lookup key is written here; CreatedBy is left as it was, which is why
				// SetCreatedByLookup sets both.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity) {
			// Wraps the entity and then delegates, so both overloads share one write path.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
			// The id is taken from the wrapper's UserId as a string before the lookup is stored. A
			// null wrapper throws NullReferenceException before either key is written.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull() {
			return (_entity["CreatedBy"] == null);
		}

		public virtual DateTime UpdatedOn {
			get {
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set {
				_entity["UpdatedOn"] = value;
			}
		}
		
		public virtual bool IsUpdatedOnNull() {
			return (_entity["UpdatedOn"] == null);
		}

		public virtual string UpdatedBy {
			get {
				return (string) _entity["UpdatedBy"];
			}
			set {
				_entity["UpdatedBy"] = value;
			}
		}

		public virtual CoUserWrapper UpdatedByLookup {
			get {
				// Resolved in the same way as CreatedByLookup: a stored wrapper is returned, a raw
				// entity is wrapped anew, and anything else gives null.
				object o = _entity["UpdatedByLookUpValue"];
				if (o is CoUserWrapper) {
					return (CoUserWrapper) o;
				}
				if (o is IEntity) {
					return new CoUserWrapper((IEntity) o);
				}
				return null;
			}
			set {
				_entity["UpdatedByLookUpValue"] = value;
			}
		}

		public virtual void SetUpdatedByLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) {
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull() {
			return (_entity["UpdatedBy"] == null);
		}

		public virtual string OwnerId {
			get {
				return (string) _entity["OwnerId"];
			}
			set {
				_entity["OwnerId"] = value;
			}
		}

		public virtual CoUserWrapper OwnerIdLookup {
			get {
				// Uses the same three-way resolution as the other user lookups, reading the
				// owner's lookup key.
				object o = _entity["OwnerIdLookUpValue"];
				if (o is CoUserWrapper) {
					return (CoUserWrapper) o;
				}
				if (o is IEntity) {
					return new CoUserWrapper((IEntity) o);
				}
				return null;
			}
			set {
				_entity["OwnerIdLookUpValue"] = value;
			}
		}

		public virtual void SetOwnerIdLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
			// OwnerId comes from the user wrapper's UserId, so the owner is linked by the same id
			// type as the creator and updater.
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull() {
			return (_entity["OwnerId"] == null);
		}

		public virtual string ReportId {
			get {
				return (string) _entity["ReportId"];
			}
			set {
				_entity["ReportId"] = value;
			}
		}

		public virtual CoReportWrapper ReportIdLookup {
			get {
				// Resolved to a CoReportWrapper in the same way; a value of some other wrapper
				// type yields null.
				object o = _entity["ReportIdLookUpValue"];
				if (o is CoReportWrapper) {
					return (CoReportWrapper) o;
				}
				if (o is IEntity) {
					return new CoReportWrapper((IEntity) o);
				}
				return null;
			}
			set {
				_entity["ReportIdLookUpValue"] = value;
			}
		}

		public virtual void SetReportIdLookup(IEntity entity) {
			CoReportWrapper wrapper = new CoReportWrapper(entity);
			SetReportIdLookup(wrapper);
		}

		public virtual void SetReportIdLookup(CoReportWrapper wrapper) {
			// The stored id is the related report's own ReportId, turned into a string.
			this.ReportId = wrapper.ReportId.ToString();
			this.ReportIdLookup = wrapper;
		}

		public virtual bool IsReportIdNull() {
			return (_entity["ReportId"] == null);
		}

		public virtual string SortingGroupingId {
			get {
				return (string) _entity["SortingGroupingId"];
			}
			set {
				_entity["SortingGroupingId"] = value;
			}
		}

		public virtual CoSortingGroupingWrapper SortingGroupingIdLookup {
			get {
				object o = _entity["SortingGroupingIdLookUpValue"];
				if (o is CoSortingGroupingWrapper) {
					return (CoSortingGroupingWrapper) o;
				}
				if (o is IEntity) {
					return new CoSortingGroupingWrapper((IEntity) o);
				}
				return null;
			}
			set {
				_entity["SortingGroupingIdLookUpValue"] = value;
			}
		}

		public virtual void SetSortingGroupingIdLookup(IEntity entity) {
			CoSortingGroupingWrapper wrapper = new CoSortingGroupingWrapper(entity);
			SetSortingGroupingIdLookup(wrapper);
		}

		public virtual void SetSortingGroupingIdLookup(CoSortingGroupingWrapper wrapper) {
			// The id is copied from the grouping wrapper's SortingGroupingId before the lookup
			// object is stored.
			this.SortingGroupingId = wrapper.SortingGroupingId.ToString();
			this.SortingGroupingIdLookup = wrapper;
		}

		public virtual bool IsSortingGroupingIdNull() {
			return (_entity["SortingGroupingId"] == null);
		}

		public virtual string ReportFieldId {
			get {
				return (string) _entity["ReportFieldId"];
			}
			set {
				_entity["ReportFieldId"] = value;
			}
		}

		public virtual CoReportFieldWrapper ReportFieldIdLookup {
			get {
				object o = _entity["ReportFieldIdLookUpValue"];
				if (o is CoReportFieldWrapper) {
					return (CoReportFieldWrapper) o;
				}
				if (o is IEntity) {
					return new CoReportFieldWrapper((IEntity) o);
				}
				return null;
			}
			set {
				_entity["ReportFieldIdLookUpValue"] = value;
			}
		}

		public virtual void SetReportFieldIdLookup(IEntity entity) {
			CoReportFieldWrapper wrapper = new CoReportFieldWrapper(entity);
			SetReportFieldIdLookup(wrapper);
		}

		public virtual void SetReportFieldIdLookup(CoReportFieldWrapper wrapper) {
			// The id is copied from the field wrapper's ReportFieldId before the lookup object is
			// stored.
			this.ReportFieldId = wrapper.ReportFieldId.ToString();
			this.ReportFieldIdLookup = wrapper;
		}

		public virtual bool IsReportFieldIdNull() {
			return (_entity["ReportFieldId"] == null);
		}
		
		public virtual Calrenix.Model.Enum.AggregateType AggregateType {
			get {
				// The stored string is converted using the entity's DataLanguageCode, so the same
				// stored text is read in the context of the record's data language.
				return Calrenix.Model.Enum.AggregateTypeUtility.ConvertStringToEnum((string) _entity["AggregateType"], _entity.DataLanguageCode);
			}
			set {
				_entity["AggregateType"] = Calrenix.Model.Enum.AggregateTypeUtility.ConvertEnumToString(value);
			}
		}
		
		public virtual bool IsAggregateTypeNull() {
			// Unlike most Is...Null checks here, an empty string also counts as null, and
			// Convert.ToString accepts a non-string value without throwing.
			return (_entity["AggregateType"] == null || Convert.ToString(_entity["AggregateType"]) == string.Empty);
		}
		
		public virtual void SetAggregateTypeNull() {
			// An enum property can't be set to null, so this method is the way to clear the
			// aggregate type.
			_entity["AggregateType"] = null;
		}
		
		public virtual string MinColor {
			get {
				return (string) _entity["MinColor"];
			}
			set {
				_entity["MinColor"] = value;
			}
		}
		
		public virtual bool IsMinColorNull() {
			return (_entity["MinColor"] == null);
		}

		public virtual bool IsMinColorEmtpy() {
			// MinColor counts as empty when it is null or "".
			return (_entity["MinColor"] == null || ((string)_entity["MinColor"]) == string.Empty);
		}
		
		public virtual string MinValue {
			get {
				return (string) _entity["MinValue"];
			}
			set {
				_entity["MinValue"] = value;
			}
		}
		
		public virtual bool IsMinValueNull() {
			return (_entity["MinValue"] == null);
		}

		public virtual bool IsMinValueEmtpy() {
			return (_entity["MinValue"] == null || ((string)_entity["MinValue"]) == string.Empty);
		}
		
		public virtual string NormalColor {
			get {
				return (string) _entity["NormalColor"];
			}
			set {
				_entity["NormalColor"] = value;
			}
		}
		
		public virtual bool IsNormalColorNull() {
			return (_entity["NormalColor"] == null);
		}

		public virtual bool IsNormalColorEmtpy() {
			return (_entity["NormalColor"] == null || ((string)_entity["NormalColor"]) == string.Empty);
		}
		
		public virtual string MaxValue {
			get {
				return (string) _entity["MaxValue"];
			}
			set {
				_entity["MaxValue"] = value;
			}
		}
		
		public virtual bool IsMaxValueNull() {
			return (_entity["MaxValue"] == null);
		}

		public virtual bool IsMaxValueEmtpy() {
			return (_entity["MaxValue"] == null || ((string)_entity["MaxValue"]) == string.Empty);
		}
		
		public virtual string MaxColor {
			get {
				return (string) _entity["MaxColor"];
			}
			set {
				_entity["MaxColor"] = value;
			}
		}
		
		public virtual bool IsMaxColorNull() {
			return (_entity["MaxColor"] == null);
		}

		public virtual bool IsMaxColorEmtpy() {
			return (_entity["MaxColor"] == null || ((string)_entity["MaxColor"]) == string.Empty);
		}
		
		public virtual int ConcurrencyId {
			get {
				// Convert.ToInt32 maps null to 0, so a stored 7 or "7" reads as 7 and a missing
				// value reads as 0. A stored "" throws FormatException.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set {
				_entity["ConcurrencyId"] = value;
			}
		}
		
		public virtual bool IsConcurrencyIdNull() {
			// Checks both null and a value whose ToString is "", the case in which the getter
			// would throw.
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}

		public virtual string LicenseeId {
			get {
				return (string) _entity["LicenseeId"];
			}
			set {
				_entity["LicenseeId"] = value;
			}
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup {
			get {
				object o = _entity["LicenseeIdLookUpValue"];
				if (o is CoLicenseeWrapper) {
					return (CoLicenseeWrapper) o;
				}
				if (o is IEntity) {
					return new CoLicenseeWrapper((IEntity) o);
				}
				return null;
			}
			set {
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}

		public virtual void SetLicenseeIdLookup(IEntity entity) {
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
			// The licensee id is read from the wrapper's CoLicenseeId property, not from a
			// property named LicenseeId.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull() {
			// Checks only the id key. The lookup key can still hold a value when this returns
			// true, and the reverse also holds.
			return (_entity["LicenseeId"] == null);
		}
		
	}
}
