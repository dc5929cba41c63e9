/*
 * Exposes a record held in a generic IEntity as typed properties, each reading and writing one
 * string key through the entity's indexer. Besides the same creation, update, owner, concurrency
 * and licensee fields as the base record, it has a group id with a lookup companion and, for each
 * of the seven weekdays, four integer slots: Start1, End1, Start2 and End2. The wrapper stores
 * nothing but the entity reference, so every read goes back to the entity. Integer getters return
 * 0 for a missing value, so the matching Is...Null method is what separates an unset slot from a
 * stored 0.
 */
using System;

namespace Calrenix.Model.Core
{
	// Class that wraps the IEntity class.
	public class CoBusinessHoursWrapper : IEntityWrapper
	{
		/// <summary>
		/// Sole state; every property indexes this entity on each access and nothing is cached.
		/// </summary>
		private IEntity _entity;
		
		/// <summary>
		/// No null check is made; a null entity only fails when a member first indexes it.
		/// </summary>
		public CoBusinessHoursWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		// Returns the wrapped entity.
		public virtual IEntity IEntity {
			get { return _entity; }
		}
		
		public virtual string BusinessHoursId {
			get {
// Cast, not conversion: null stays null, and a non-string stored value throws
// InvalidCastException.
return (string)_entity["BusinessHoursId"];
}
			set { _entity["BusinessHoursId"] = value; }
		}
		public virtual bool IsBusinessHoursIdNull() {
			return _entity["BusinessHoursId"] == null;
		}
		public virtual bool IsBusinessHoursIdEmtpy() {
			// Empty means null or ""; a string made only of spaces is not empty.
			return (_entity["BusinessHoursId"] == null) || (((string)_entity["BusinessHoursId"]) == string.Empty);
		}
		public virtual DateTime CreatedOn {
			get {
// Null converts to DateTime.MinValue; check IsCreatedOnNull to tell that apart from a real date.
return Convert.ToDateTime(_entity["CreatedOn"]);
}
			set { _entity["CreatedOn"] = value; }
		}
		
		public virtual bool IsCreatedOnNull() {
			return _entity["CreatedOn"] == null;
		}
		public virtual string CreatedBy {
			get {
return (string)_entity["CreatedBy"];
}
			set { _entity["CreatedBy"] = value; }
		}
		
		public virtual CoUserWrapper CreatedByLookup {
			get {
// A stored CoUserWrapper comes back unchanged; a raw IEntity is wrapped afresh on each read, so
// reference checks between two reads fail; anything else returns null.
object d = _entity["CreatedByLookUpValue"];
if (d is CoUserWrapper) return (CoUserWrapper) d;
if (d is IEntity) return new CoUserWrapper((IEntity) d);
return null;
}
// Stores the wrapper, so the next read returns this very object.
set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		public virtual void SetCreatedByLookup(IEntity entity) {
			// Routes through the wrapper overload so CreatedBy and its lookup are written
			// together.
			CoUserWrapper d = new CoUserWrapper(entity);
			SetCreatedByLookup(d);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper) {
			// Id text first, then the lookup; with a null wrapper the UserId access throws before
			// anything is written.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull() {
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn {
			get {
return Convert.ToDateTime(_entity["UpdatedOn"]);
}
			set { _entity["UpdatedOn"] = value; }
		}
		
		public virtual bool IsUpdatedOnNull() {
			return _entity["UpdatedOn"] == null;
		}
		public virtual string UpdatedBy {
			get {
return (string)_entity["UpdatedBy"];
}
			set { _entity["UpdatedBy"] = value; }
		}
		
		public virtual CoUserWrapper UpdatedByLookup {
			get {
object d = _entity["UpdatedByLookUpValue"];
if (d is CoUserWrapper) return (CoUserWrapper) d;
if (d is IEntity) return new CoUserWrapper((IEntity) d);
return null;
}
set { _entity["UpdatedByLookUpValue"] = value; }
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity) {
			CoUserWrapper d = new CoUserWrapper(entity);
			SetUpdatedByLookup(d);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper) {
			// Same order as for CreatedBy: UpdatedBy takes the user's UserId as text, then the
			// wrapper is stored under UpdatedByLookUpValue.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull() {
			return _entity["UpdatedBy"] == null;
		}
		public virtual string OwnerId {
			get {
return (string)_entity["OwnerId"];
}
			set { _entity["OwnerId"] = value; }
		}
		
		public virtual CoUserWrapper OwnerIdLookup {
			get {
object d = _entity["OwnerIdLookUpValue"];
if (d is CoUserWrapper) return (CoUserWrapper) d;
if (d is IEntity) return new CoUserWrapper((IEntity) d);
return null;
}
set { _entity["OwnerIdLookUpValue"] = value; }
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity) {
			CoUserWrapper d = new CoUserWrapper(entity);
			SetOwnerIdLookup(d);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper) {
			// OwnerId and OwnerIdLookUpValue are set as a pair; assigning OwnerId directly leaves
			// any stored lookup unchanged.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull() {
			return _entity["OwnerId"] == null;
		}
		public virtual string GroupId {
			get {
return (string)_entity["GroupId"];
}
			set { _entity["GroupId"] = value; }
		}
		
		public virtual CoGroupWrapper GroupIdLookup {
			get {
object d = _entity["GroupIdLookUpValue"];
// Same pattern with CoGroupWrapper: a stored wrapper is returned, a raw IEntity is wrapped, other
// values give null.
if (d is CoGroupWrapper) return (CoGroupWrapper) d;
if (d is IEntity) return new CoGroupWrapper((IEntity) d);
return null;
}
set { _entity["GroupIdLookUpValue"] = value; }
		}
		
		public virtual void SetGroupIdLookup(IEntity entity) {
			CoGroupWrapper d = new CoGroupWrapper(entity);
			SetGroupIdLookup(d);
		}
		
		public virtual void SetGroupIdLookup(CoGroupWrapper wrapper) {
			// GroupId is taken from the group wrapper's own GroupId, converted with ToString.
			GroupId = wrapper.GroupId.ToString();
			GroupIdLookup = wrapper;
		}
		
		public virtual bool IsGroupIdNull() {
			return _entity["GroupId"] == null;
		}
		public virtual int MondayStart1 {
			get {
// Convert.ToInt32 turns a stored int 480 into 480, parses a string "480" to 480 and maps null to
// 0.
return Convert.ToInt32(_entity["MondayStart1"]);
}
			// Writes the int boxed into the entity; no range or ordering check against MondayEnd1
			// is made.
			set { _entity["MondayStart1"] = value; }
		}
		
		public virtual bool IsMondayStart1Null() {
			// True for null or any value whose ToString is empty, such as "" or DBNull.Value; a
			// stored 0 gives false.
			return (_entity["MondayStart1"] == null) || (_entity["MondayStart1"].ToString() == string.Empty);
		}
		public virtual int MondayEnd1 {
			get {
// As with the start slot, a missing end reads as 0, so test IsMondayEnd1Null before comparing it
// with MondayStart1.
return Convert.ToInt32(_entity["MondayEnd1"]);
}
			set { _entity["MondayEnd1"] = value; }
		}
		
		public virtual bool IsMondayEnd1Null() {
			return (_entity["MondayEnd1"] == null) || (_entity["MondayEnd1"].ToString() == string.Empty);
		}
		public virtual int MondayStart2 {
			get {
// The second slot pair is independent of the first; nothing here keeps MondayStart2 after
// MondayEnd1.
return Convert.ToInt32(_entity["MondayStart2"]);
}
			set { _entity["MondayStart2"] = value; }
		}
		
		public virtual bool IsMondayStart2Null() {
			// An unset second slot reads back as 0 from MondayStart2, so this check is the way to
			// see that the second Monday pair was never filled.
			return (_entity["MondayStart2"] == null) || (_entity["MondayStart2"].ToString() == string.Empty);
		}
		public virtual int MondayEnd2 {
			get {
return Convert.ToInt32(_entity["MondayEnd2"]);
}
			set { _entity["MondayEnd2"] = value; }
		}
		
		public virtual bool IsMondayEnd2Null() {
			return (_entity["MondayEnd2"] == null) || (_entity["MondayEnd2"].ToString() == string.Empty);
		}
		public virtual int TuesdayStart1 {
			get {
// Tuesday through Sunday repeat Monday's pattern, each slot under its own key made of the day,
// Start or End, and 1 or 2.
return Convert.ToInt32(_entity["TuesdayStart1"]);
}
			set { _entity["TuesdayStart1"] = value; }
		}
		
		public virtual bool IsTuesdayStart1Null() {
			return (_entity["TuesdayStart1"] == null) || (_entity["TuesdayStart1"].ToString() == string.Empty);
		}
		public virtual int TuesdayEnd1 {
			get {
return Convert.ToInt32(_entity["TuesdayEnd1"]);
}
			set { _entity["TuesdayEnd1"] = value; }
		}
		
		public virtual bool IsTuesdayEnd1Null() {
			return (_entity["TuesdayEnd1"] == null) || (_entity["TuesdayEnd1"].ToString() == string.Empty);
		}
		public virtual int TuesdayStart2 {
			get {
// A stored long such as 600L is also accepted by Convert.ToInt32; a value beyond the int range
// throws OverflowException.
return Convert.ToInt32(_entity["TuesdayStart2"]);
}
			set { _entity["TuesdayStart2"] = value; }
		}
		
		public virtual bool IsTuesdayStart2Null() {
			return (_entity["TuesdayStart2"] == null) || (_entity["TuesdayStart2"].ToString() == string.Empty);
		}
		public virtual int TuesdayEnd2 {
			get {
return Convert.ToInt32(_entity["TuesdayEnd2"]);
}
			set { _entity["TuesdayEnd2"] = value; }
		}
		
		public virtual bool IsTuesdayEnd2Null() {
			return (_entity["TuesdayEnd2"] == null) || (_entity["TuesdayEnd2"].ToString() == string.Empty);
		}
		public virtual int WednesdayStart1 {
			get {
// A stored double is rounded to the nearest int with ties to even, so 8.5 gives 8 and 9.5 gives
// 10.
return Convert.ToInt32(_entity["WednesdayStart1"]);
}
			set { _entity["WednesdayStart1"] = value; }
		}
		
		public virtual bool IsWednesdayStart1Null() {
			return (_entity["WednesdayStart1"] == null) || (_entity["WednesdayStart1"].ToString() == string.Empty);
		}
		public virtual int WednesdayEnd1 {
			get {
return Convert.ToInt32(_entity["WednesdayEnd1"]);
}
			// The setter stores an int, so a value set here reads back unchanged without parsing.
			set { _entity["WednesdayEnd1"] = value; }
		}
		
		public virtual bool IsWednesdayEnd1Null() {
			return (_entity["WednesdayEnd1"] == null) || (_entity["WednesdayEnd1"].ToString() == string.Empty);
		}
		public virtual int WednesdayStart2 {
			get {
return Convert.ToInt32(_entity["WednesdayStart2"]);
}
			set { _entity["WednesdayStart2"] = value; }
		}
		
		public virtual bool IsWednesdayStart2Null() {
			return (_entity["WednesdayStart2"] == null) || (_entity["WednesdayStart2"].ToString() == string.Empty);
		}
		public virtual int WednesdayEnd2 {
			get {
return Convert.ToInt32(_entity["WednesdayEnd2"]);
}
			set { _entity["WednesdayEnd2"] = value; }
		}
		
		public virtual bool IsWednesdayEnd2Null() {
			return (_entity["WednesdayEnd2"] == null) || (_entity["WednesdayEnd2"].ToString() == string.Empty);
		}
		public virtual int ThursdayStart1 {
			get {
// A string with surrounding spaces such as " 540 " still parses, since Int32.Parse allows leading
// and trailing white space.
return Convert.ToInt32(_entity["ThursdayStart1"]);
}
			set { _entity["ThursdayStart1"] = value; }
		}
		
		public virtual bool IsThursdayStart1Null() {
			return (_entity["ThursdayStart1"] == null) || (_entity["ThursdayStart1"].ToString() == string.Empty);
		}
		public virtual int ThursdayEnd1 {
			get {
return Convert.ToInt32(_entity["ThursdayEnd1"]);
}
			set { _entity["ThursdayEnd1"] = value; }
		}
		
		public virtual bool IsThursdayEnd1Null() {
			return (_entity["ThursdayEnd1"] == null) || (_entity["ThursdayEnd1"].ToString() == string.Empty);
		}
		public virtual int ThursdayStart2 {
			get {
return Convert.ToInt32(_entity["ThursdayStart2"]);
}
			set { _entity["ThursdayStart2"] = value; }
		}
		
		public virtual bool IsThursdayStart2Null() {
			return (_entity["ThursdayStart2"] == null) || (_entity["ThursdayStart2"].ToString() == string.Empty);
		}
		public virtual int ThursdayEnd2 {
			get {
return Convert.ToInt32(_entity["ThursdayEnd2"]);
}
			set { _entity["ThursdayEnd2"] = value; }
		}
		
		public virtual bool IsThursdayEnd2Null() {
			return (_entity["ThursdayEnd2"] == null) || (_entity["ThursdayEnd2"].ToString() == string.Empty);
		}
		public virtual int FridayStart1 {
			get {
// A stored string with a sign such as "-30" parses to -30; no check rejects negative values.
return Convert.ToInt32(_entity["FridayStart1"]);
}
			set { _entity["FridayStart1"] = value; }
		}
		
		public virtual bool IsFridayStart1Null() {
			return (_entity["FridayStart1"] == null) || (_entity["FridayStart1"].ToString() == string.Empty);
		}
		public virtual int FridayEnd1 {
			get {
return Convert.ToInt32(_entity["FridayEnd1"]);
}
			set { _entity["FridayEnd1"] = value; }
		}
		
		public virtual bool IsFridayEnd1Null() {
			return (_entity["FridayEnd1"] == null) || (_entity["FridayEnd1"].ToString() == string.Empty);
		}
		public virtual int FridayStart2 {
			get {
return Convert.ToInt32(_entity["FridayStart2"]);
}
			set { _entity["FridayStart2"] = value; }
		}
		
		public virtual bool IsFridayStart2Null() {
			return (_entity["FridayStart2"] == null) || (_entity["FridayStart2"].ToString() == string.Empty);
		}
		public virtual int FridayEnd2 {
			get {
return Convert.ToInt32(_entity["FridayEnd2"]);
}
			set { _entity["FridayEnd2"] = value; }
		}
		
		public virtual bool IsFridayEnd2Null() {
			return (_entity["FridayEnd2"] == null) || (_entity["FridayEnd2"].ToString() == string.Empty);
		}
		public virtual int SaturdayStart1 {
			get {
// Values are read fresh on every access; a change made to the entity's SaturdayStart1 elsewhere
// shows up on the next read.
return Convert.ToInt32(_entity["SaturdayStart1"]);
}
			set { _entity["SaturdayStart1"] = value; }
		}
		
		public virtual bool IsSaturdayStart1Null() {
			return (_entity["SaturdayStart1"] == null) || (_entity["SaturdayStart1"].ToString() == string.Empty);
		}
		public virtual int SaturdayEnd1 {
			get {
return Convert.ToInt32(_entity["SaturdayEnd1"]);
}
			set { _entity["SaturdayEnd1"] = value; }
		}
		
		public virtual bool IsSaturdayEnd1Null() {
			return (_entity["SaturdayEnd1"] == null) || (_entity["SaturdayEnd1"].ToString() == string.Empty);
		}
		public virtual int SaturdayStart2 {
			get {
return Convert.ToInt32(_entity["SaturdayStart2"]);
}
			set { _entity["SaturdayStart2"] = value; }
		}
		
		public virtual bool IsSaturdayStart2Null() {
			return (_entity["SaturdayStart2"] == null) || (_entity["SaturdayStart2"].ToString() == string.Empty);
		}
		public virtual int SaturdayEnd2 {
			get {
return Convert.ToInt32(_entity["SaturdayEnd2"]);
}
			set { _entity["SaturdayEnd2"] = value; }
		}
		
		public virtual bool IsSaturdayEnd2Null() {
			return (_entity["SaturdayEnd2"] == null) || (_entity["SaturdayEnd2"].ToString() == string.Empty);
		}
		public virtual int SundayStart1 {
			get {
// Sunday is the last of the seven days; no member combines or compares the slots across days.
return Convert.ToInt32(_entity["SundayStart1"]);
}
			set { _entity["SundayStart1"] = value; }
		}
		
		public virtual bool IsSundayStart1Null() {
			return (_entity["SundayStart1"] == null) || (_entity["SundayStart1"].ToString() == string.Empty);
		}
		public virtual int SundayEnd1 {
			get {
return Convert.ToInt32(_entity["SundayEnd1"]);
}
			set { _entity["SundayEnd1"] = value; }
		}
		
		public virtual bool IsSundayEnd1Null() {
			return (_entity["SundayEnd1"] == null) || (_entity["SundayEnd1"].ToString() == string.Empty);
		}
		public virtual int SundayStart2 {
			get {
return Convert.ToInt32(_entity["SundayStart2"]);
}
			set { _entity["SundayStart2"] = value; }
		}
		
		public virtual bool IsSundayStart2Null() {
			return (_entity["SundayStart2"] == null) || (_entity["SundayStart2"].ToString() == string.Empty);
		}
		public virtual int SundayEnd2 {
			get {
return Convert.ToInt32(_entity["SundayEnd2"]);
}
			set { _entity["SundayEnd2"] = value; }
		}
		
		public virtual bool IsSundayEnd2Null() {
			return (_entity["SundayEnd2"] == null) || (_entity["SundayEnd2"].ToString() == string.Empty);
		}
		public virtual int ConcurrencyId {
			get {
// A missing value converts to 0; IsConcurrencyIdNull tells it apart from a stored 0.
return Convert.ToInt32(_entity["ConcurrencyId"]);
}
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull() {
			// Same empty-text rule as the weekday slots.
			return (_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty);
		}
		public virtual string LicenseeId {
			get {
return (string)_entity["LicenseeId"];
}
			set { _entity["LicenseeId"] = value; }
		}
		
		public virtual CoLicenseeWrapper LicenseeIdLookup {
			get {
object d = _entity["LicenseeIdLookUpValue"];
// Licensee lookups use CoLicenseeWrapper with the same three cases as the user lookups.
if (d is CoLicenseeWrapper) return (CoLicenseeWrapper) d;
if (d is IEntity) return new CoLicenseeWrapper((IEntity) d);
return null;
}
set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity) {
			CoLicenseeWrapper d = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(d);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper) {
			// The id comes from the wrapper's CoLicenseeId rather than a LicenseeId member, and
			// then the wrapper itself is stored.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull() {
			// Only null counts as missing; there is no Emtpy variant for LicenseeId, so "" reads
			// as set.
			return _entity["LicenseeId"] == null;
		}
	}
}
