/*
 * Wraps a punch counter record held in an IEntity and gives typed get and set access to its
 * fields, each stored under a string key on that entity. Fields that point at other records
 * (group, counter, creator, updater, owner, licensee) have a companion key ending in "LookUpValue"
 * that holds the related record. The Set...Lookup methods fill the ID from the related wrapper and
 * then store the wrapper, keeping both keys in step. No state is kept beyond the entity itself,
 * and the Is...Null checks are the way to tell unset fields apart from the defaults the typed
 * getters return.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Calendar;

namespace Calrenix.Model.Kiosk
{
	public class KiPunchCountersWrapper : IEntityWrapper // KiPunchCounters
	{
		// constructor
		public KiPunchCountersWrapper ( IEntity entity )
		{
			// The entity is kept as given, with no null check. A null entity makes every member
			// other than IEntity throw on first use.
			_entity = entity;
		}

		// IEntity
		public virtual IEntity IEntity {
			get {
				return _entity;
			}
		}

		// PunchCounterId
		public virtual string PunchCounterId
		{
			get {
				// This getter works only when the stored value is a string or null; any other type
				// throws InvalidCastException.
				return ( string ) _entity[ "PunchCounterId" ];
			}

			set {
				_entity[ "PunchCounterId" ] = value;
			}
		}

		public virtual bool IsPunchCounterIdNull()
		{
			return _entity[ "PunchCounterId" ] == null;
		}

		public virtual bool IsPunchCounterIdEmtpy()
		{
			// Both null and "" count as empty here, while IsPunchCounterIdNull counts only null.
			return _entity[ "PunchCounterId" ] == null || ( string ) _entity[ "PunchCounterId" ] == String.Empty;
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
				// Wrappers are checked before raw entities. A stored CaCounterWrapper-style
				// wrapper comes back as the same object, a bare IEntity is rewrapped on each read,
				// and any other value gives null.
				object val = _entity["GroupIdLookUpValue"];
				if (val is KiGroupWrapper) {
					return (KiGroupWrapper) val;
				} else if (val is IEntity) {
					return new KiGroupWrapper((IEntity) val);
				}
				return null;
			}
			set {
				// Only the lookup key changes here; GroupId is not updated to match.
				_entity["GroupIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetGroupIdLookup(IEntity entity) {
			// The entity is wrapped before delegating, so the lookup key stores a wrapper and
			// later reads return it unchanged.
			KiGroupWrapper wrapper = new KiGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}

		public virtual void SetGroupIdLookup(KiGroupWrapper wrapper) {
			// The ID is assigned first and then the lookup. A null wrapper throws on this line
			// before either key is touched.
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		}
		public virtual bool IsGroupIdNull()
		{
			return _entity[ "GroupId" ] == null;
		}


		// CounterId
		public virtual string CounterId
		{
			get {
				return ( string ) _entity[ "CounterId" ];
			}

			set {
				_entity[ "CounterId" ] = value;
			}
		}

		public virtual CaCounterWrapper CounterIdLookup {
			get {
				object val = _entity["CounterIdLookUpValue"];
				if (val is CaCounterWrapper) {
					return (CaCounterWrapper) val;
				} else if (val is IEntity) {
					return new CaCounterWrapper((IEntity) val);
				}
				return null;
			}
			set {
				_entity["CounterIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetCounterIdLookup(IEntity entity) {
			CaCounterWrapper wrapper = new CaCounterWrapper(entity);
			SetCounterIdLookup(wrapper);
		}

		public virtual void SetCounterIdLookup(CaCounterWrapper wrapper) {
			// The counter ID is taken from the CaCounterWrapper's CounterId through ToString, so
			// it is stored as text.
			this.CounterId = wrapper.CounterId.ToString();
			this.CounterIdLookup = wrapper;
		}
		public virtual bool IsCounterIdNull()
		{
			return _entity[ "CounterId" ] == null;
		}

		// CreatedOn
		public virtual DateTime CreatedOn {
			get {
				// A null value converts to DateTime.MinValue, not an exception; string values are
				// parsed by Convert.ToDateTime.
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
				// A null value gives 0, so a fresh entity reads as ConcurrencyId 0;
				// IsConcurrencyIdNull tells this apart from a stored 0.
				return Convert.ToInt32( _entity[ "ConcurrencyId" ] );
			}

			set {
				_entity[ "ConcurrencyId" ] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// A stored "" also counts as null here, which matters because Convert.ToInt32 throws
			// FormatException on an empty string.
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
			// The licensee ID is read from the wrapper's CoLicenseeId and converted to text before
			// the lookup is stored.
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
