/*
 * Gives typed access to a key code record stored in an IEntity, which works as a bag of values
 * indexed by field name. Each property reads and writes one named slot on that entity. String
 * getters cast the stored object, and date and integer getters pass it through Convert. Each
 * related record is held as a pair: a string id slot plus a companion "…LookUpValue" slot that
 * holds the related record. The Lookup getters return that record as a wrapper, and the SetXLookup
 * methods fill both slots of a pair together, writing the id first.
 */
using System;
#pragma warning disable 1591

namespace Calrenix.Model.Access
{
	/// <summary>
	/// Represents the Access.AcKeyCode Entity.
	/// </summary>
	public class AcKeyCodeWrapper : IEntityWrapper
	{            
	
		/// <summary>
		/// The wrapped entity that every member reads and writes. The wrapper keeps no values of
		/// its own, so a change made directly on the entity is seen here at once, and the reverse
		/// also holds.
		/// </summary>
		IEntity _entity;	  
	
		/// <summary>
		/// Stores the entity without a null check. A null argument only fails later, when a member
		/// first indexes it.
		/// </summary>
		public AcKeyCodeWrapper(IEntity entity)
		{
			_entity = entity;
		}
	
		/// <summary>
		/// Returns the wrapped entity itself rather than a copy, so code that expects a plain
		/// IEntity can work on the same record.
		/// </summary>
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}
		
		/*
		Properties
		*/
	  
		public virtual string KeyCodeId {
			// This is a direct cast. A null slot reads as null, and a slot holding a non-string
			// value throws InvalidCastException.
			get { return (string)_entity["KeyCodeId"]; }
			set { _entity["KeyCodeId"] = value; }
		}
		public virtual bool IsKeyCodeIdNull() {
			return _entity["KeyCodeId"] == null;
		}
		/// <summary>
		/// True for null or a zero-length string. A string made only of spaces counts as not empty.
		/// </summary>
		public virtual bool IsKeyCodeIdEmtpy() {
			return (_entity["KeyCodeId"] == null || (string)_entity["KeyCodeId"] == string.Empty);
		}
		public virtual DateTime CreatedOn {
			// Convert.ToDateTime turns a null slot into DateTime.MinValue instead of throwing.
			// Call IsCreatedOnNull to tell "unset" apart from a real minimum date.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		/// <summary>
		/// Only null counts as unset here. Date fields have no empty check.
		/// </summary>
		public virtual bool IsCreatedOnNull() {
			return _entity["CreatedOn"] == null;
		}
		public virtual string CreatedBy {
			get { return (string)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}
		/// <summary>
		/// A stored wrapper comes back as the same instance. A raw IEntity is wrapped anew on each
		/// read, so two reads are different objects. Any other value, including null, gives null.
		/// The setter stores only the wrapper and leaves CreatedBy as it is.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup {
			get { 
				object val = _entity["CreatedByLookUpValue"];
				if (val is Calrenix.Model.Core.CoUserWrapper)
					return (Calrenix.Model.Core.CoUserWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)val);
				return null;
			}
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		/// <summary>
		/// Wraps the entity and passes it to the wrapper overload, so both overloads keep the id
		/// and lookup slots in step the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity) {
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		/// <summary>
		/// Writes the id before the lookup. For example, a user wrapper whose UserId is "u1" leaves
		/// CreatedBy = "u1" and CreatedByLookUpValue = that wrapper. A null wrapper throws when
		/// UserId is read, before either slot changes.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		/// <summary>
		/// Checks only the id slot. The lookup slot can still hold a record, or be empty, whatever
		/// this returns.
		/// </summary>
		public virtual bool IsCreatedByNull() {
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn {
			// Reads DateTime.MinValue when the slot is null, as CreatedOn does.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		public virtual bool IsUpdatedOnNull() {
			return _entity["UpdatedOn"] == null;
		}
		public virtual string UpdatedBy {
			get { return (string)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}
		/// <summary>
		/// Resolves the same way as CreatedByLookup, but from the UpdatedByLookUpValue slot.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup {
			get { 
				object val = _entity["UpdatedByLookUpValue"];
				if (val is Calrenix.Model.Core.CoUserWrapper)
					return (Calrenix.Model.Core.CoUserWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)val);
				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}
		public virtual void SetUpdatedByLookup(IEntity entity) {
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		/// <summary>
		/// Copies UserId into UpdatedBy and then stores the wrapper. Writing UpdatedBy on its own
		/// leaves the lookup slot unchanged.
		/// </summary>
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull() {
			return _entity["UpdatedBy"] == null;
		}
		public virtual string OwnerId {
			get { return (string)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
		/// <summary>
		/// Owner lookup, resolved from OwnerIdLookUpValue as a stored wrapper, a freshly wrapped
		/// IEntity, or null.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup {
			get { 
				object val = _entity["OwnerIdLookUpValue"];
				if (val is Calrenix.Model.Core.CoUserWrapper)
					return (Calrenix.Model.Core.CoUserWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)val);
				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}
		public virtual void SetOwnerIdLookup(IEntity entity) {
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		/// <summary>
		/// Sets OwnerId from the wrapper's UserId first, then stores the wrapper in the lookup
		/// slot.
		/// </summary>
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull() {
			return _entity["OwnerId"] == null;
		}
		public virtual string Name {
			get { return (string)_entity["Name"]; }
			set { _entity["Name"] = value; }
		}
		public virtual bool IsNameNull() {
			return _entity["Name"] == null;
		}
		/// <summary>
		/// True for null or a zero-length Name, the same test used for KeyCodeId.
		/// </summary>
		public virtual bool IsNameEmtpy() {
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
		public virtual string Description {
			get { return (string)_entity["Description"]; }
			set { _entity["Description"] = value; }
		}
		public virtual bool IsDescriptionNull() {
			return _entity["Description"] == null;
		}
		public virtual bool IsDescriptionEmtpy() {
			return (_entity["Description"] == null || (string)_entity["Description"] == string.Empty);
		}
		/// <summary>
		/// Stored and returned as a string, so the getter does no parsing or trimming.
		/// </summary>
		public virtual string Code {
			get { return (string)_entity["Code"]; }
			set { _entity["Code"] = value; }
		}
		public virtual bool IsCodeNull() {
			return _entity["Code"] == null;
		}
		public virtual bool IsCodeEmtpy() {
			return (_entity["Code"] == null || (string)_entity["Code"] == string.Empty);
		}
		public virtual DateTime ValidFrom {
			// An unset ValidFrom reads as DateTime.MinValue. Call IsValidFromNull to tell that
			// apart from a stored minimum date.
			get { return Convert.ToDateTime(_entity["ValidFrom"]); }
			set { _entity["ValidFrom"] = value; }
		}
		public virtual bool IsValidFromNull() {
			return _entity["ValidFrom"] == null;
		}
		public virtual DateTime ValidTill {
			// An unset ValidTill also reads as DateTime.MinValue, so the getter alone cannot show
			// that no end date was stored.
			get { return Convert.ToDateTime(_entity["ValidTill"]); }
			set { _entity["ValidTill"] = value; }
		}
		public virtual bool IsValidTillNull() {
			return _entity["ValidTill"] == null;
		}
		/// <summary>
		/// This is the first of seven weekday slots, Monday through Sunday, each built the same
		/// way. Each holds a schedule id as a string and has a matching AcScheduleWrapper lookup
		/// and setter pair.
		/// </summary>
		public virtual string ScheduleMonday {
			get { return (string)_entity["ScheduleMonday"]; }
			set { _entity["ScheduleMonday"] = value; }
		}
		public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleMondayLookup {
			get { 
				object val = _entity["ScheduleMondayLookUpValue"];
				if (val is Calrenix.Model.Access.AcScheduleWrapper)
					return (Calrenix.Model.Access.AcScheduleWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)val);
				return null;
			}
			set { _entity["ScheduleMondayLookUpValue"] = value; }
		}
		public virtual void SetScheduleMondayLookup(IEntity entity) {
			Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
			SetScheduleMondayLookup(wrapper);
		}
		/// <summary>
		/// Takes the id from wrapper.ScheduleId through ToString, then stores the wrapper. A null
		/// wrapper throws before either slot changes.
		/// </summary>
		public virtual void SetScheduleMondayLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) {
			ScheduleMonday = wrapper.ScheduleId.ToString();
			ScheduleMondayLookup = wrapper;
		}
		
		public virtual bool IsScheduleMondayNull() {
			return _entity["ScheduleMonday"] == null;
		}
		public virtual string ScheduleTuesday {
			get { return (string)_entity["ScheduleTuesday"]; }
			set { _entity["ScheduleTuesday"] = value; }
		}
		/// <summary>
		/// Resolved like the Monday lookup, from the ScheduleTuesdayLookUpValue slot.
		/// </summary>
		public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleTuesdayLookup {
			get { 
				object val = _entity["ScheduleTuesdayLookUpValue"];
				if (val is Calrenix.Model.Access.AcScheduleWrapper)
					return (Calrenix.Model.Access.AcScheduleWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)val);
				return null;
			}
			set { _entity["ScheduleTuesdayLookUpValue"] = value; }
		}
		public virtual void SetScheduleTuesdayLookup(IEntity entity) {
			Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
			SetScheduleTuesdayLookup(wrapper);
		}
		/// <summary>
		/// Copies ScheduleId into ScheduleTuesday and then stores the wrapper. Assigning
		/// ScheduleTuesday alone leaves the lookup slot stale.
		/// </summary>
		public virtual void SetScheduleTuesdayLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) {
			ScheduleTuesday = wrapper.ScheduleId.ToString();
			ScheduleTuesdayLookup = wrapper;
		}
		
		public virtual bool IsScheduleTuesdayNull() {
			return _entity["ScheduleTuesday"] == null;
		}
		public virtual string ScheduleWednesday {
			get { return (string)_entity["ScheduleWednesday"]; }
			set { _entity["ScheduleWednesday"] = value; }
		}
		public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleWednesdayLookup {
			get { 
				object val = _entity["ScheduleWednesdayLookUpValue"];
				if (val is Calrenix.Model.Access.AcScheduleWrapper)
					return (Calrenix.Model.Access.AcScheduleWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)val);
				return null;
			}
			set { _entity["ScheduleWednesdayLookUpValue"] = value; }
		}
		public virtual void SetScheduleWednesdayLookup(IEntity entity) {
			Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
			SetScheduleWednesdayLookup(wrapper);
		}
		/// <summary>
		/// Wednesday pair: the id is written from ScheduleId first, then the wrapper.
		/// </summary>
		public virtual void SetScheduleWednesdayLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) {
			ScheduleWednesday = wrapper.ScheduleId.ToString();
			ScheduleWednesdayLookup = wrapper;
		}
		
		public virtual bool IsScheduleWednesdayNull() {
			return _entity["ScheduleWednesday"] == null;
		}
		public virtual string ScheduleThursday {
			get { return (string)_entity["ScheduleThursday"]; }
			set { _entity["ScheduleThursday"] = value; }
		}
		public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleThursdayLookup {
			get { 
				object val = _entity["ScheduleThursdayLookUpValue"];
				if (val is Calrenix.Model.Access.AcScheduleWrapper)
					return (Calrenix.Model.Access.AcScheduleWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)val);
				return null;
			}
			set { _entity["ScheduleThursdayLookUpValue"] = value; }
		}
		public virtual void SetScheduleThursdayLookup(IEntity entity) {
			Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
			SetScheduleThursdayLookup(wrapper);
		}
		/// <summary>
		/// Thursday pair, written in the same id-then-wrapper order.
		/// </summary>
		public virtual void SetScheduleThursdayLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) {
			ScheduleThursday = wrapper.ScheduleId.ToString();
			ScheduleThursdayLookup = wrapper;
		}
		
		public virtual bool IsScheduleThursdayNull() {
			return _entity["ScheduleThursday"] == null;
		}
		public virtual string ScheduleFriday {
			get { return (string)_entity["ScheduleFriday"]; }
			set { _entity["ScheduleFriday"] = value; }
		}
		public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleFridayLookup {
			get { 
				object val = _entity["ScheduleFridayLookUpValue"];
				if (val is Calrenix.Model.Access.AcScheduleWrapper)
					return (Calrenix.Model.Access.AcScheduleWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)val);
				return null;
			}
			set { _entity["ScheduleFridayLookUpValue"] = value; }
		}
		public virtual void SetScheduleFridayLookup(IEntity entity) {
			Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
			SetScheduleFridayLookup(wrapper);
		}
		/// <summary>
		/// Friday pair, written in the same id-then-wrapper order.
		/// </summary>
		public virtual void SetScheduleFridayLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) {
			ScheduleFriday = wrapper.ScheduleId.ToString();
			ScheduleFridayLookup = wrapper;
		}
		
		public virtual bool IsScheduleFridayNull() {
			return _entity["ScheduleFriday"] == null;
		}
		public virtual string ScheduleSaturday {
			get { return (string)_entity["ScheduleSaturday"]; }
			set { _entity["ScheduleSaturday"] = value; }
		}
		public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleSaturdayLookup {
			get { 
				object val = _entity["ScheduleSaturdayLookUpValue"];
				if (val is Calrenix.Model.Access.AcScheduleWrapper)
					return (Calrenix.Model.Access.AcScheduleWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)val);
				return null;
			}
			set { _entity["ScheduleSaturdayLookUpValue"] = value; }
		}
		public virtual void SetScheduleSaturdayLookup(IEntity entity) {
			Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
			SetScheduleSaturdayLookup(wrapper);
		}
		/// <summary>
		/// Saturday pair, written in the same id-then-wrapper order.
		/// </summary>
		public virtual void SetScheduleSaturdayLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) {
			ScheduleSaturday = wrapper.ScheduleId.ToString();
			ScheduleSaturdayLookup = wrapper;
		}
		
		public virtual bool IsScheduleSaturdayNull() {
			return _entity["ScheduleSaturday"] == null;
		}
		public virtual string ScheduleSunday {
			get { return (string)_entity["ScheduleSunday"]; }
			set { _entity["ScheduleSunday"] = value; }
		}
		public virtual Calrenix.Model.Access.AcScheduleWrapper ScheduleSundayLookup {
			get { 
				object val = _entity["ScheduleSundayLookUpValue"];
				if (val is Calrenix.Model.Access.AcScheduleWrapper)
					return (Calrenix.Model.Access.AcScheduleWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Access.AcScheduleWrapper((IEntity)val);
				return null;
			}
			set { _entity["ScheduleSundayLookUpValue"] = value; }
		}
		public virtual void SetScheduleSundayLookup(IEntity entity) {
			Calrenix.Model.Access.AcScheduleWrapper wrapper = new Calrenix.Model.Access.AcScheduleWrapper(entity);
			SetScheduleSundayLookup(wrapper);
		}
		/// <summary>
		/// Sunday pair, the last weekday slot, written in the same id-then-wrapper order.
		/// </summary>
		public virtual void SetScheduleSundayLookup(Calrenix.Model.Access.AcScheduleWrapper wrapper) {
			ScheduleSunday = wrapper.ScheduleId.ToString();
			ScheduleSundayLookup = wrapper;
		}
		
		public virtual bool IsScheduleSundayNull() {
			return _entity["ScheduleSunday"] == null;
		}
		public virtual int ConcurrencyId {
			// Convert.ToInt32 reads a null slot as 0 and parses a string slot. An empty string
			// throws FormatException, so check IsConcurrencyIdNull before reading.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		public virtual bool IsConcurrencyIdNull() {
			// Unlike the other null checks, this one also counts a value whose ToString is empty
			// as unset. For example, a stored "" returns true here, even though reading
			// ConcurrencyId would throw.
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}
		public virtual string LicenseeId {
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		/// <summary>
		/// Licensee lookup. It returns a stored CoLicenseeWrapper as is, wraps a raw IEntity, and
		/// gives null for anything else.
		/// </summary>
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup {
			get { 
				object val = _entity["LicenseeIdLookUpValue"];
				if (val is Calrenix.Model.Core.CoLicenseeWrapper)
					return (Calrenix.Model.Core.CoLicenseeWrapper)val;
				if (val is IEntity)
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)val);
				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		public virtual void SetLicenseeIdLookup(IEntity entity) {
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		/// <summary>
		/// The id comes from CoLicenseeId rather than a UserId. It is written before the wrapper is
		/// stored.
		/// </summary>
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) {
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		/// <summary>
		/// Tests only the LicenseeId slot, not LicenseeIdLookUpValue.
		/// </summary>
		public virtual bool IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}
		/// <summary>
		/// Read-only: casts the AcKeyCodeReader slot to IEntityCollection. A null slot returns
		/// null, and a value of another type throws InvalidCastException. The wrapper offers no way
		/// to replace the collection.
		/// </summary>
		public virtual IEntityCollection AcKeyCodeReader {
			get { return (IEntityCollection)_entity["AcKeyCodeReader"]; }
		}
		
	} //End of the Wrapper Class
} //End of namespace Calrenix.Model.Access

#pragma warning restore 1591
