/*
 * Gives typed access to one hardware action record held in a generic IEntity. Every property reads
 * or writes a single field through the entity's string-keyed indexer, and the wrapper keeps only
 * the entity reference, so all writes land in that entity. Strings are cast, dates and integers go
 * through Convert, and enum fields are stored as text and translated by utility classes with the
 * entity's data language code. Flags are read as booleans or parsed from text, and each field has
 * an IsXNull check so callers can tell a missing value from the default the getter returns. Lookup
 * fields pair a stored id string with a related user or licensee record, and the SetXLookup
 * methods write both in a fixed order.
 */
using System;
using Calrenix.Model.Core;


namespace Calrenix.Model.Hardware
{
	/// <summary>
	/// Implements IEntityWrapper around the single entity passed in at construction; no field
	/// values are copied into the wrapper, each access goes to the entity.
	/// </summary>
	public class HwActionWrapper : IEntityWrapper
	{
		/// <summary>
		/// Only assigned in the constructor, so the IEntity property returns the same instance that
		/// was passed in.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// There is no null check, so a null entity is accepted here and the first property access
		/// then throws NullReferenceException.
		/// </summary>
		public HwActionWrapper(IEntity entity)
		{
			this._entity = entity;
		}
		/// <summary>
		/// Returns the entity given to the constructor, which gives access to fields this class has
		/// no property for.
		/// </summary>
		public virtual IEntity IEntity{
			get{return _entity;}
		}
		/// <summary>
		/// Direct cast: a stored null comes back as null, but a non-string value such as a boxed
		/// number throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual string ActionId {
			get{
				return (System.String)_entity["ActionId"];
			}
			set{
				_entity["ActionId"] = value;
			}
		}
		/// <summary>
		/// Only null counts here; an empty string is reported as present, which is the case
		/// IsActionIdEmtpy adds.
		/// </summary>
		public virtual bool IsActionIdNull(){
			return _entity["ActionId"] == null;
		}
		/// <summary>
		/// The null test runs first, so an unset field returns true before the cast and the string
		/// comparison are reached.
		/// </summary>
		public virtual bool IsActionIdEmtpy(){
			return ((_entity["ActionId"] == null) || (((System.String)_entity["ActionId"]) == string.Empty));
		}
		/// <summary>
		/// Convert.ToDateTime maps a null field to DateTime.MinValue and parses a string value with
		/// the current culture, so read IsCreatedOnNull first to tell an unset date from the
		/// minimum date.
		/// </summary>
		public virtual System.DateTime CreatedOn {
			get{
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set{
				_entity["CreatedOn"] = value;
			}
		}
		public virtual bool IsCreatedOnNull(){
			return _entity["CreatedOn"] == null;
		}
				/// <summary>
				/// Holds the creator's id as text; SetCreatedByLookup fills it from the user
				/// wrapper's UserId so it stays in step with CreatedByLookUpValue.
				/// </summary>
				public virtual string CreatedBy {
			get{
				return (System.String)_entity["CreatedBy"];
			}
			set{
				_entity["CreatedBy"] = value;
			}
		}
		/// <summary>
		/// The lookup slot may hold a ready CoUserWrapper or a raw IEntity. The raw case is wrapped
		/// anew on every read and the new wrapper is not stored back, so two reads return different
		/// wrapper objects over the same entity. Any other value, null included, yields null.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup {
			get{
				object retVal = _entity["CreatedByLookUpValue"];
				if(retVal is CoUserWrapper)
					return (CoUserWrapper)retVal;
				if(retVal is IEntity)
					return new CoUserWrapper((IEntity)retVal);
				return null;				
			}
			// Writing only this property leaves CreatedBy unchanged; use SetCreatedByLookup when
			// the id and the related record must agree.
			set{
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		/// <summary>
		/// Wraps the raw entity and defers to the wrapper overload, so both overloads share one
		/// code path.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		/// <summary>
		/// wrapper.UserId is read before anything is written, so a null wrapper throws before
		/// either field changes. Example: a user whose UserId formats as 42 leaves CreatedBy as
		/// "42" and the lookup slot holding that same wrapper.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		public virtual bool IsCreatedByNull(){
			return _entity["CreatedBy"] == null;
		}
		/// <summary>
		/// Same conversion as CreatedOn: null reads as DateTime.MinValue, so check IsUpdatedOnNull
		/// to spot an unset value.
		/// </summary>
		public virtual System.DateTime UpdatedOn {
			get{
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set{
				_entity["UpdatedOn"] = value;
			}
		}
		public virtual bool IsUpdatedOnNull(){
			return _entity["UpdatedOn"] == null;
		}
				/// <summary>
				/// Same string cast as CreatedBy; it is the id half of the pair kept in step by
				/// SetUpdatedByLookup.
				/// </summary>
				public virtual string UpdatedBy {
			get{
				return (System.String)_entity["UpdatedBy"];
			}
			set{
				_entity["UpdatedBy"] = value;
			}
		}
		/// <summary>
		/// Same resolution as CreatedByLookup over the UpdatedByLookUpValue key: a stored wrapper
		/// is returned as is, a raw entity is wrapped fresh on each read, anything else gives null.
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup {
			get{
				object retVal = _entity["UpdatedByLookUpValue"];
				if(retVal is CoUserWrapper)
					return (CoUserWrapper)retVal;
				if(retVal is IEntity)
					return new CoUserWrapper((IEntity)retVal);
				return null;				
			}
			set{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		/// <summary>
		/// Wraps the raw entity and hands it to the wrapper overload below.
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		/// <summary>
		/// Writes UpdatedBy from the user's UserId first and then the lookup, mirroring
		/// SetCreatedByLookup; a null wrapper fails before anything is written.
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		public virtual bool IsUpdatedByNull(){
			return _entity["UpdatedBy"] == null;
		}
				/// <summary>
				/// Owner id as text, paired with OwnerIdLookup the same way the creator and updater
				/// fields are paired.
				/// </summary>
				public virtual string OwnerId {
			get{
				return (System.String)_entity["OwnerId"];
			}
			set{
				_entity["OwnerId"] = value;
			}
		}
		/// <summary>
		/// Reads OwnerIdLookUpValue with the same wrapper-or-entity rule; its key carries the Id
		/// suffix, unlike the CreatedBy and UpdatedBy lookup keys.
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup {
			get{
				object retVal = _entity["OwnerIdLookUpValue"];
				if(retVal is CoUserWrapper)
					return (CoUserWrapper)retVal;
				if(retVal is IEntity)
					return new CoUserWrapper((IEntity)retVal);
				return null;				
			}
			set{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		/// <summary>
		/// Keeps OwnerId and OwnerIdLookUpValue in step: the id text from UserId is written first,
		/// then the wrapper.
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		public virtual bool IsOwnerIdNull(){
			return _entity["OwnerId"] == null;
		}
		/// <summary>
		/// Plain string field; IsNameNull and IsNameEmtpy differ only for an empty string, which
		/// the first reports as present and the second as empty.
		/// </summary>
		public virtual string Name {
			get{
				return (System.String)_entity["Name"];
			}
			set{
				_entity["Name"] = value;
			}
		}
		public virtual bool IsNameNull(){
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy(){
			return ((_entity["Name"] == null) || (((System.String)_entity["Name"]) == string.Empty));
		}
					/// <summary>
					/// Same string handling as Name, including the cast that throws on a non-string
					/// stored value.
					/// </summary>
					public virtual string Description {
			get{
				return (System.String)_entity["Description"];
			}
			set{
				_entity["Description"] = value;
			}
		}
		public virtual bool IsDescriptionNull(){
			return _entity["Description"] == null;
		}
		public virtual bool IsDescriptionEmtpy(){
			return ((_entity["Description"] == null) || (((System.String)_entity["Description"]) == string.Empty));
		}
		/// <summary>
		/// Stored as text and converted on every read with the entity's DataLanguageCode; whatever
		/// is in the field, null included, is handed to ConvertStringToEnum. The setter can only
		/// write a converted enum value, so SetEventNull is the way to clear the field.
		/// </summary>
		public virtual Calrenix.Model.Enum.Event Event {
			get{
				return Calrenix.Model.Enum.EventUtility.ConvertStringToEnum((string)_entity["Event"], _entity.DataLanguageCode);
			}
			set{
				_entity["Event"] = Calrenix.Model.Enum.EventUtility.ConvertEnumToString(value);
			}
		}
		/// <summary>
		/// Unlike the plain IsXNull checks, an empty string also counts as null here through
		/// Convert.ToString, so a blank value and a missing one are treated alike.
		/// </summary>
		public virtual bool IsEventNull(){
			return (_entity["Event"] == null) || (Convert.ToString(_entity["Event"]) == string.Empty);
		}
		/// <summary>
		/// Writes null directly because the Event setter always stores a converted enum value and
		/// cannot express absence.
		/// </summary>
		public virtual void SetEventNull(){
			_entity["Event"] = null;
		}
		/// <summary>
		/// Same string-backed enum pattern as Event, using InputUtility and the entity's
		/// DataLanguageCode on each read.
		/// </summary>
		public virtual Calrenix.Model.Enum.Input Input {
			get{
				return Calrenix.Model.Enum.InputUtility.ConvertStringToEnum((string)_entity["Input"], _entity.DataLanguageCode);
			}
			set{
				_entity["Input"] = Calrenix.Model.Enum.InputUtility.ConvertEnumToString(value);
			}
		}
		/// <summary>
		/// An empty string counts as null here as well, matching IsEventNull.
		/// </summary>
		public virtual bool IsInputNull(){
			return (_entity["Input"] == null) || (Convert.ToString(_entity["Input"]) == string.Empty);
		}
		/// <summary>
		/// Clears Input directly, bypassing the enum conversion in the setter.
		/// </summary>
		public virtual void SetInputNull(){
			_entity["Input"] = null;
		}
		/// <summary>
		/// A missing value reads as false, a stored bool is returned as is, and anything else is
		/// turned into text and parsed with Boolean.Parse, which accepts True or False in any case
		/// with surrounding white space. Example: the string " TRUE " reads as true, while a stored
		/// integer 1 becomes "1" and throws FormatException. Every flag property below uses this
		/// same getter logic on its own key.
		/// </summary>
		public virtual bool WhileDoorClosed {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorClosed"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			// The setter stores a boxed bool, so values written through the wrapper take the first
			// branch of the getter with no parsing.
			set{
				_entity["WhileDoorClosed"] = value;
			}
		}
		/// <summary>
		/// Needed because the getter returns false for a missing value; this tells unset apart from
		/// an explicit false. An empty string is not treated as null here, and the getter throws
		/// FormatException on it.
		/// </summary>
		public virtual bool IsWhileDoorClosedNull(){
			return _entity["WhileDoorClosed"] == null;
		}
				/// <summary>
				/// Same flag pattern over WhileDoorOpen: null reads false, text goes through
				/// Boolean.Parse.
				/// </summary>
				public virtual bool WhileDoorOpen {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorOpen"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileDoorOpen"] = value;
			}
		}
		public virtual bool IsWhileDoorOpenNull(){
			return _entity["WhileDoorOpen"] == null;
		}
				/// <summary>
				/// Same flag pattern; the paired IsWhileDoorForcedNull is the only way to tell
				/// unset from false.
				/// </summary>
				public virtual bool WhileDoorForced {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorForced"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileDoorForced"] = value;
			}
		}
		public virtual bool IsWhileDoorForcedNull(){
			return _entity["WhileDoorForced"] == null;
		}
				public virtual bool WhileDoorOpenTooLong {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorOpenTooLong"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileDoorOpenTooLong"] = value;
			}
		}
		public virtual bool IsWhileDoorOpenTooLongNull(){
			return _entity["WhileDoorOpenTooLong"] == null;
		}
				/// <summary>
				/// Same null-is-false and parse rules over the WhileDoorBlocked key.
				/// </summary>
				public virtual bool WhileDoorBlocked {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorBlocked"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileDoorBlocked"] = value;
			}
		}
		public virtual bool IsWhileDoorBlockedNull(){
			return _entity["WhileDoorBlocked"] == null;
		}
				public virtual bool WhileDoorInKeep {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorInKeep"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileDoorInKeep"] = value;
			}
		}
		public virtual bool IsWhileDoorInKeepNull(){
			return _entity["WhileDoorInKeep"] == null;
		}
				/// <summary>
				/// The override flags follow the same pattern; each is a separate entity field read
				/// independently of the plain door flags.
				/// </summary>
				public virtual bool WhileDoorClosedOverride {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorClosedOverride"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileDoorClosedOverride"] = value;
			}
		}
		public virtual bool IsWhileDoorClosedOverrideNull(){
			return _entity["WhileDoorClosedOverride"] == null;
		}
				public virtual bool WhileDoorOpenOverride {
			get{
				bool retVal = false;
				object valObj = _entity["WhileDoorOpenOverride"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileDoorOpenOverride"] = value;
			}
		}
		public virtual bool IsWhileDoorOpenOverrideNull(){
			return _entity["WhileDoorOpenOverride"] == null;
		}
				/// <summary>
				/// Same flag pattern over WhileOpenZone.
				/// </summary>
				public virtual bool WhileOpenZone {
			get{
				bool retVal = false;
				object valObj = _entity["WhileOpenZone"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileOpenZone"] = value;
			}
		}
		public virtual bool IsWhileOpenZoneNull(){
			return _entity["WhileOpenZone"] == null;
		}
				/// <summary>
				/// The alarm flags come in On and Off pairs stored as separate fields; the getters
				/// read each key on its own and do not check one against the other.
				/// </summary>
				public virtual bool WhileAlarmTwoOn {
			get{
				bool retVal = false;
				object valObj = _entity["WhileAlarmTwoOn"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileAlarmTwoOn"] = value;
			}
		}
		public virtual bool IsWhileAlarmTwoOnNull(){
			return _entity["WhileAlarmTwoOn"] == null;
		}
				public virtual bool WhileAlarmTwoOff {
			get{
				bool retVal = false;
				object valObj = _entity["WhileAlarmTwoOff"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileAlarmTwoOff"] = value;
			}
		}
		public virtual bool IsWhileAlarmTwoOffNull(){
			return _entity["WhileAlarmTwoOff"] == null;
		}
				public virtual bool WhileAlarmOneOn {
			get{
				bool retVal = false;
				object valObj = _entity["WhileAlarmOneOn"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileAlarmOneOn"] = value;
			}
		}
		public virtual bool IsWhileAlarmOneOnNull(){
			return _entity["WhileAlarmOneOn"] == null;
		}
				public virtual bool WhileAlarmOneOff {
			get{
				bool retVal = false;
				object valObj = _entity["WhileAlarmOneOff"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileAlarmOneOff"] = value;
			}
		}
		public virtual bool IsWhileAlarmOneOffNull(){
			return _entity["WhileAlarmOneOff"] == null;
		}
				/// <summary>
				/// WhileOnline and WhileOffline are likewise two independent fields, so both can
				/// read true or both false at once.
				/// </summary>
				public virtual bool WhileOnline {
			get{
				bool retVal = false;
				object valObj = _entity["WhileOnline"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileOnline"] = value;
			}
		}
		public virtual bool IsWhileOnlineNull(){
			return _entity["WhileOnline"] == null;
		}
				public virtual bool WhileOffline {
			get{
				bool retVal = false;
				object valObj = _entity["WhileOffline"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["WhileOffline"] = value;
			}
		}
		public virtual bool IsWhileOfflineNull(){
			return _entity["WhileOffline"] == null;
		}
				/// <summary>
				/// The AndWhile flags repeat the same getter and setter pattern over their own
				/// keys; each maps to a separate entity field and none of them reads the matching
				/// While flag.
				/// </summary>
				public virtual bool AndWhileDoorClosed {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorClosed"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorClosed"] = value;
			}
		}
		public virtual bool IsAndWhileDoorClosedNull(){
			return _entity["AndWhileDoorClosed"] == null;
		}
				public virtual bool AndWhileDoorOpen {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorOpen"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorOpen"] = value;
			}
		}
		public virtual bool IsAndWhileDoorOpenNull(){
			return _entity["AndWhileDoorOpen"] == null;
		}
				public virtual bool AndWhileDoorForced {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorForced"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorForced"] = value;
			}
		}
		public virtual bool IsAndWhileDoorForcedNull(){
			return _entity["AndWhileDoorForced"] == null;
		}
				/// <summary>
				/// Same flag pattern over AndWhileDoorOpenTooLong; a non-boolean text value throws
				/// FormatException on read.
				/// </summary>
				public virtual bool AndWhileDoorOpenTooLong {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorOpenTooLong"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorOpenTooLong"] = value;
			}
		}
		public virtual bool IsAndWhileDoorOpenTooLongNull(){
			return _entity["AndWhileDoorOpenTooLong"] == null;
		}
				public virtual bool AndWhileDoorBlocked {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorBlocked"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorBlocked"] = value;
			}
		}
		public virtual bool IsAndWhileDoorBlockedNull(){
			return _entity["AndWhileDoorBlocked"] == null;
		}
				public virtual bool AndWhileDoorInKeep {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorInKeep"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorInKeep"] = value;
			}
		}
		public virtual bool IsAndWhileDoorInKeepNull(){
			return _entity["AndWhileDoorInKeep"] == null;
		}
				/// <summary>
				/// Same flag pattern for the AndWhile override fields.
				/// </summary>
				public virtual bool AndWhileDoorClosedOverride {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorClosedOverride"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorClosedOverride"] = value;
			}
		}
		public virtual bool IsAndWhileDoorClosedOverrideNull(){
			return _entity["AndWhileDoorClosedOverride"] == null;
		}
				public virtual bool AndWhileDoorOpenOverride {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileDoorOpenOverride"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileDoorOpenOverride"] = value;
			}
		}
		public virtual bool IsAndWhileDoorOpenOverrideNull(){
			return _entity["AndWhileDoorOpenOverride"] == null;
		}
				public virtual bool AndWhileOpenZone {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileOpenZone"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileOpenZone"] = value;
			}
		}
		public virtual bool IsAndWhileOpenZoneNull(){
			return _entity["AndWhileOpenZone"] == null;
		}
				/// <summary>
				/// Same flag pattern for the AndWhile alarm pairs, each key read on its own.
				/// </summary>
				public virtual bool AndWhileAlarmTwoOn {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileAlarmTwoOn"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileAlarmTwoOn"] = value;
			}
		}
		public virtual bool IsAndWhileAlarmTwoOnNull(){
			return _entity["AndWhileAlarmTwoOn"] == null;
		}
				public virtual bool AndWhileAlarmTwoOff {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileAlarmTwoOff"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileAlarmTwoOff"] = value;
			}
		}
		public virtual bool IsAndWhileAlarmTwoOffNull(){
			return _entity["AndWhileAlarmTwoOff"] == null;
		}
				public virtual bool AndWhileAlarmOneOn {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileAlarmOneOn"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileAlarmOneOn"] = value;
			}
		}
		public virtual bool IsAndWhileAlarmOneOnNull(){
			return _entity["AndWhileAlarmOneOn"] == null;
		}
				public virtual bool AndWhileAlarmOneOff {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileAlarmOneOff"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileAlarmOneOff"] = value;
			}
		}
		public virtual bool IsAndWhileAlarmOneOffNull(){
			return _entity["AndWhileAlarmOneOff"] == null;
		}
				/// <summary>
				/// Same flag pattern for AndWhileOnline and AndWhileOffline, which are not kept
				/// opposite to each other here.
				/// </summary>
				public virtual bool AndWhileOnline {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileOnline"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileOnline"] = value;
			}
		}
		public virtual bool IsAndWhileOnlineNull(){
			return _entity["AndWhileOnline"] == null;
		}
				public virtual bool AndWhileOffline {
			get{
				bool retVal = false;
				object valObj = _entity["AndWhileOffline"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["AndWhileOffline"] = value;
			}
		}
		public virtual bool IsAndWhileOfflineNull(){
			return _entity["AndWhileOffline"] == null;
		}
				/// <summary>
				/// Convert.ToInt32 turns a missing value into 0 and parses a string with the
				/// current culture, so an unset record reads as 0; IsConcurrencyIdNull
				/// distinguishes that case.
				/// </summary>
				public virtual int ConcurrencyId {
			get{
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set{
				_entity["ConcurrencyId"] = value;
			}
		}
		/// <summary>
		/// The null test runs first so ToString is never called on a missing value; an empty string
		/// also counts as null.
		/// </summary>
		public virtual bool IsConcurrencyIdNull(){
			return (_entity["ConcurrencyId"] == null) || ((_entity["ConcurrencyId"].ToString()) == string.Empty);
		}
					/// <summary>
					/// Licensee id as text, paired with LicenseeIdLookup like the user lookups but
					/// resolved to CoLicenseeWrapper.
					/// </summary>
					public virtual string LicenseeId {
			get{
				return (System.String)_entity["LicenseeId"];
			}
			set{
				_entity["LicenseeId"] = value;
			}
		}
		/// <summary>
		/// Same wrapper-or-entity resolution with CoLicenseeWrapper: a raw entity gets a fresh
		/// wrapper on every read, any other value gives null.
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup {
			get{
				object retVal = _entity["LicenseeIdLookUpValue"];
				if(retVal is CoLicenseeWrapper)
					return (CoLicenseeWrapper)retVal;
				if(retVal is IEntity)
					return new CoLicenseeWrapper((IEntity)retVal);
				return null;				
			}
			set{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		/// <summary>
		/// Wraps the raw entity as a licensee and defers to the overload below.
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		/// <summary>
		/// Takes the id from CoLicenseeId rather than UserId, writes it before the lookup, and
		/// throws on a null wrapper before either field changes.
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull(){
			return _entity["LicenseeId"] == null;
		}
				/// <summary>
				/// Read with the same null-is-false and Boolean.Parse rules as the While flags;
				/// IsIsSystemNull tells unset from false.
				/// </summary>
				public virtual bool IsSystem {
			get{
				bool retVal = false;
				object valObj = _entity["IsSystem"];
				if(valObj is System.Boolean)
				{
					retVal = (System.Boolean)valObj;
				}
				else if(valObj != null)
				{
					System.String strVal = valObj.ToString();
					retVal = System.Boolean.Parse(strVal);
				}
				return retVal;
			}
			set{
				_entity["IsSystem"] = value;
			}
		}
		public virtual bool IsIsSystemNull(){
			return _entity["IsSystem"] == null;
		}
		/// <summary>
		/// Its key is the qualified string HwActivity.ActionId, unlike the bare names used by the
		/// collections below, and it must match the key the entity holds. The direct cast returns
		/// null for a missing entry and throws InvalidCastException for a value of another type.
		/// </summary>
		public virtual IEntityCollection HwActivity {
			get{
				return (IEntityCollection)_entity["HwActivity.ActionId"];
			}
		}
		/// <summary>
		/// Plain cast of the stored value with no setter here; a missing entry comes back as null.
		/// </summary>
		public virtual IEntityCollection HwIntelligentUnitAction {
			get{
				return (IEntityCollection)_entity["HwIntelligentUnitAction"];
			}
		}
		/// <summary>
		/// Same read-only cast over the HwIntelligentUnitDoorAction key.
		/// </summary>
		public virtual IEntityCollection HwIntelligentUnitDoorAction {
			get{
				return (IEntityCollection)_entity["HwIntelligentUnitDoorAction"];
			}
		}
		/// <summary>
		/// Same read-only cast over the HwIUDoorReaderAction key, with null returned when the entry
		/// is missing.
		/// </summary>
		public virtual IEntityCollection HwIUDoorReaderAction {
			get{
				return (IEntityCollection)_entity["HwIUDoorReaderAction"];
			}
		}
	}
}
