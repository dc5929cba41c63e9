/*
 * Wraps a kiosk report record held in an IEntity and exposes each of its fields as a typed
 * property that reads or writes one string key on that entity. Related records (group, report,
 * creator, updater, owner, licensee) are kept under a second key ending in "LookUpValue", and the
 * Set...Lookup methods write both the ID and that related wrapper so the two stay in step. The
 * wrapped entity is the only state, so several wrappers over one entity see the same values. Typed
 * getters convert on every read and turn an absent value into a default, so the Is...Null methods
 * are how callers tell a missing value from a real one.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Kiosk
{
	public class KiKioskReportWrapper : IEntityWrapper // KiKioskReport
	{
		// constructor
		public KiKioskReportWrapper ( IEntity entity )
		{
			// The entity is stored as given, with no null check. If it is null, every member
			// except IEntity throws when it indexes _entity.
			_entity = entity;
		}

		// IEntity
		public virtual IEntity IEntity {
			get {
				return _entity;
			}
		}

		// KioskReportId
		public virtual string KioskReportId
		{
			get {
				// The cast assumes the stored value is a string or null. Any other stored type
				// throws InvalidCastException here.
				return ( string ) _entity[ "KioskReportId" ];
			}

			set {
				_entity[ "KioskReportId" ] = value;
			}
		}

		public virtual bool IsKioskReportIdNull()
		{
			return _entity[ "KioskReportId" ] == null;
		}

		public virtual bool IsKioskReportIdEmtpy()
		{
			// Unlike IsKioskReportIdNull, this also treats "" as empty. The || short-circuits, so
			// a null value never reaches the cast.
			return _entity[ "KioskReportId" ] == null || ( string ) _entity[ "KioskReportId" ] == String.Empty;
		}

		// GroupId
		public virtual string GroupId
		{
			get {
				return ( string ) _entity[ "GroupId" ];
			}

			set {
				_entity[ "GroupId" ] = value;
			}
		}

		public virtual KiGroupWrapper GroupIdLookup {
			get {
				// A stored KiGroupWrapper is returned as the same instance. A raw IEntity gets a
				// new wrapper on every call, and anything else, including null, yields null.
				object val = _entity["GroupIdLookUpValue"];
				if (val is KiGroupWrapper) {
					return (KiGroupWrapper) val;
				} else if (val is IEntity) {
					return new KiGroupWrapper((IEntity) val);
				}
				return null;
			}
			set {
				// Only the lookup key is written; GroupId is left as it was, so setting this
				// directly can leave the ID and the lookup disagreeing.
				_entity["GroupIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetGroupIdLookup(IEntity entity) {
			// The entity is wrapped first, so the lookup key ends up holding a KiGroupWrapper and
			// later reads of GroupIdLookup return that same wrapper.
			KiGroupWrapper wrapper = new KiGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}

		public virtual void SetGroupIdLookup(KiGroupWrapper wrapper) {
			// The ID is written before the lookup. A null wrapper throws on this line, so neither
			// key is changed.
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		}
		public virtual bool IsGroupIdNull()
		{
			return _entity[ "GroupId" ] == null;
		}


		// ReportId
		public virtual string ReportId
		{
			get {
				return ( string ) _entity[ "ReportId" ];
			}

			set {
				_entity[ "ReportId" ] = value;
			}
		}

		public virtual CoReportWrapper ReportIdLookup {
			get {
				object val = _entity["ReportIdLookUpValue"];
				if (val is CoReportWrapper) {
					return (CoReportWrapper) val;
				} else if (val is IEntity) {
					return new CoReportWrapper((IEntity) val);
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
			this.ReportId = wrapper.ReportId.ToString();
			this.ReportIdLookup = wrapper;
		}
		public virtual bool IsReportIdNull()
		{
			return _entity[ "ReportId" ] == null;
		}

		// Efficient4ReportId
		public virtual int Efficient4ReportId {
			get {
				// Convert.ToInt32 returns 0 for null, so an unset value and a stored 0 look alike
				// here; use IsEfficient4ReportIdNull to tell them apart.
				return Convert.ToInt32( _entity[ "Efficient4ReportId" ] );
			}

			set {
				_entity[ "Efficient4ReportId" ] = value;
			}
		}
		public virtual bool IsEfficient4ReportIdNull()
		{
			// A stored value whose text is "" counts as null. Such a value would make the getter
			// throw FormatException, so check this first.
			return _entity[ "Efficient4ReportId" ] == null || _entity[ "Efficient4ReportId" ].ToString() == String.Empty;
		}

		// CreatedOn
		public virtual DateTime CreatedOn {
			get {
				// Convert.ToDateTime returns DateTime.MinValue for null, so an unset CreatedOn
				// reads as that value rather than failing.
				return Convert.ToDateTime( _entity[ "CreatedOn" ] );
			}

			set {
				_entity[ "CreatedOn" ] = value;
			}
		}
		public virtual bool IsCreatedOnNull()
		{
			return _entity[ "CreatedOn" ] == null;
		}

		// CreatedBy
		public virtual string CreatedBy
		{
			get {
				return ( string ) _entity[ "CreatedBy" ];
			}

			set {
				_entity[ "CreatedBy" ] = value;
			}
		}

		public virtual CoUserWrapper CreatedByLookup {
			get {
				object val = _entity["CreatedByLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				} else if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
				}
				return null;
			}
			set {
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetCreatedByLookup(IEntity entity) {
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
			// The creator, updater and owner lookups all take their ID from the user wrapper's
			// UserId.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		public virtual bool IsCreatedByNull()
		{
			return _entity[ "CreatedBy" ] == null;
		}

		// UpdatedOn
		public virtual DateTime UpdatedOn {
			get {
				return Convert.ToDateTime( _entity[ "UpdatedOn" ] );
			}

			set {
				_entity[ "UpdatedOn" ] = value;
			}
		}
		public virtual bool IsUpdatedOnNull()
		{
			return _entity[ "UpdatedOn" ] == null;
		}

		// UpdatedBy
		public virtual string UpdatedBy
		{
			get {
				return ( string ) _entity[ "UpdatedBy" ];
			}

			set {
				_entity[ "UpdatedBy" ] = value;
			}
		}

		public virtual CoUserWrapper UpdatedByLookup {
			get {
				object val = _entity["UpdatedByLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				} else if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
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
		public virtual bool IsUpdatedByNull()
		{
			return _entity[ "UpdatedBy" ] == null;
		}

		// OwnerId
		public virtual string OwnerId
		{
			get {
				return ( string ) _entity[ "OwnerId" ];
			}

			set {
				_entity[ "OwnerId" ] = value;
			}
		}

		public virtual CoUserWrapper OwnerIdLookup {
			get {
				object val = _entity["OwnerIdLookUpValue"];
				if (val is CoUserWrapper) {
					return (CoUserWrapper) val;
				} else if (val is IEntity) {
					return new CoUserWrapper((IEntity) val);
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
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		public virtual bool IsOwnerIdNull()
		{
			return _entity[ "OwnerId" ] == null;
		}

		// ConcurrencyId
		public virtual int ConcurrencyId {
			get {
				return Convert.ToInt32( _entity[ "ConcurrencyId" ] );
			}

			set {
				_entity[ "ConcurrencyId" ] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			return _entity[ "ConcurrencyId" ] == null || _entity[ "ConcurrencyId" ].ToString() == String.Empty;
		}

		// LicenseeId
		public virtual string LicenseeId
		{
			get {
				return ( string ) _entity[ "LicenseeId" ];
			}

			set {
				_entity[ "LicenseeId" ] = value;
			}
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup {
			get {
				object val = _entity["LicenseeIdLookUpValue"];
				if (val is CoLicenseeWrapper) {
					return (CoLicenseeWrapper) val;
				} else if (val is IEntity) {
					return new CoLicenseeWrapper((IEntity) val);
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
			// The licensee ID comes from the wrapper's CoLicenseeId, not from a property named
			// LicenseeId.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return _entity[ "LicenseeId" ] == null;
		}





		// private members
		private IEntity _entity;
	}
	
	
}
