/*
 * Wraps a timesheet status record held in an IEntity, mapping each field to a string key on that
 * entity and converting it to a typed value on read. Besides the audit and ownership fields with
 * their "LookUpValue" companions, it carries an approval flag, an ApprovalStatus value kept in the
 * entity as a string, an employee link, a comment and a start and end date. Status reads convert
 * through ApprovalStatusUtility using the entity's DataLanguageCode, while writes convert the
 * value back to a string. The entity is the only state, so every wrapper over it shares the same
 * values.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Time
{
	public class TmTimeSheetStatusWrapper : IEntityWrapper // TmTimeSheetStatus
	{
		// constructor
		public TmTimeSheetStatusWrapper ( IEntity entity )
		{
			// No null check is made; with a null entity every member but IEntity throws.
			_entity = entity;
		}

		// IEntity
		public virtual IEntity IEntity {
			get {
				return _entity;
			}
		}

		// TimesheetStatusId
		public virtual string TimesheetStatusId
		{
			get {
				return ( string ) _entity[ "TimesheetStatusId" ];
			}

			set {
				_entity[ "TimesheetStatusId" ] = value;
			}
		}

		public virtual bool IsTimesheetStatusIdNull()
		{
			return _entity[ "TimesheetStatusId" ] == null;
		}

		public virtual bool IsTimesheetStatusIdEmtpy()
		{
			// Null and "" both count as empty; the cast runs only for non-null values and throws
			// if the value is not a string.
			return _entity[ "TimesheetStatusId" ] == null || ( string ) _entity[ "TimesheetStatusId" ] == String.Empty;
		}

		// CreatedOn
		public virtual DateTime CreatedOn {
			get {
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

		/// <summary>
		/// The stored object is returned as is when it is already a CoUserWrapper. A raw IEntity is
		/// wrapped anew on each call, and any other value returns null.
		/// </summary>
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
			// UserId is read and written to CreatedBy before the lookup is stored; a null wrapper
			// throws here with nothing changed.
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
				// A missing value reads as 0 because Convert.ToInt32(null) returns 0.
				return Convert.ToInt32( _entity[ "ConcurrencyId" ] );
			}

			set {
				_entity[ "ConcurrencyId" ] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// A value whose text is "" counts as null, so callers can check this before the getter
			// would throw FormatException on it.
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
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return _entity[ "LicenseeId" ] == null;
		}

		// IsReadyForApproval
		public virtual bool IsReadyForApproval {
			get {
                	// The flag defaults to false, so an unset value reads as false;
                	// IsIsReadyForApprovalNull separates unset from a stored false.
                	bool val = false;
					object entityVal = _entity[ "IsReadyForApproval" ];
                	// A boxed bool is used directly. Other non-null values go through
                	// Boolean.Parse on their text, so "True" or "false" parse, while "1" or "yes"
                	// throw FormatException.
                	if (entityVal is bool) {
                    	val = (bool) entityVal;
                	} else if (entityVal != null) {
                		val = Boolean.Parse( entityVal.ToString() );
                	}
                return val;
			}

			set {
				_entity[ "IsReadyForApproval" ] = value;
			}
		}
		public virtual bool IsIsReadyForApprovalNull()
		{
			return _entity[ "IsReadyForApproval" ] == null;
		}

		// Status
		public virtual ApprovalStatus Status {
			get {
				// The stored string is cast before conversion, so a non-string value throws
				// InvalidCastException. The entity's DataLanguageCode is passed along, making the
				// read depend on that code.
				return ApprovalStatusUtility.ConvertStringToEnum( ( string ) _entity[ "Status" ], _entity.DataLanguageCode );
			}

			set {
				// The write conversion takes only the value, without the entity's language code,
				// and always stores its string result.
				_entity[ "Status" ] = ApprovalStatusUtility.ConvertEnumToString( value );
			}
		}

		public virtual bool IsStatusNull()
		{
			// Convert.ToString is used instead of a cast, so this check does not throw on
			// non-string values; null and "" both count as null.
			return _entity[ "Status" ] == null || Convert.ToString( _entity[ "Status" ] ) == String.Empty;
		}

		public virtual void SetStatusNull()
		{
			// The Status setter always writes a converted value, so this is the way to store null
			// in the key.
			_entity[ "Status" ] = null;
		}

		// EmployeeId
		public virtual string EmployeeId
		{
			get {
				return ( string ) _entity[ "EmployeeId" ];
			}

			set {
				_entity[ "EmployeeId" ] = value;
			}
		}

		public virtual CoEmployeeWrapper EmployeeIdLookup {
			get {
				object val = _entity["EmployeeIdLookUpValue"];
				if (val is CoEmployeeWrapper) {
					return (CoEmployeeWrapper) val;
				} else if (val is IEntity) {
					return new CoEmployeeWrapper((IEntity) val);
				}
				return null;
			}
			set {
				_entity["EmployeeIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetEmployeeIdLookup(IEntity entity) {
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(wrapper);
		}

		public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper) {
			// The employee ID is copied from the wrapper before the lookup is stored, keeping
			// EmployeeId and EmployeeIdLookup in step.
			this.EmployeeId = wrapper.EmployeeId.ToString();
			this.EmployeeIdLookup = wrapper;
		}
		public virtual bool IsEmployeeIdNull()
		{
			return _entity[ "EmployeeId" ] == null;
		}

		// Comment
		public virtual string Comment
		{
			get {
				return ( string ) _entity[ "Comment" ];
			}

			set {
				_entity[ "Comment" ] = value;
			}
		}

		public virtual bool IsCommentNull()
		{
			return _entity[ "Comment" ] == null;
		}

		public virtual bool IsCommentEmtpy()
		{
			// Null and "" both count as empty; IsCommentNull counts only null.
			return _entity[ "Comment" ] == null || ( string ) _entity[ "Comment" ] == String.Empty;
		}

		// StartDate
		public virtual DateTime StartDate {
			get {
				// An unset StartDate reads as DateTime.MinValue, as does EndDate below; nothing
				// here checks that the end falls after the start.
				return Convert.ToDateTime( _entity[ "StartDate" ] );
			}

			set {
				_entity[ "StartDate" ] = value;
			}
		}
		public virtual bool IsStartDateNull()
		{
			return _entity[ "StartDate" ] == null;
		}

		// EndDate
		public virtual DateTime EndDate {
			get {
				return Convert.ToDateTime( _entity[ "EndDate" ] );
			}

			set {
				_entity[ "EndDate" ] = value;
			}
		}
		public virtual bool IsEndDateNull()
		{
			return _entity[ "EndDate" ] == null;
		}





		// private members
		private IEntity _entity;
	}
	
	
}
