/*
 * Gives typed, named access to one record held in an IEntity, reading and writing each field
 * through the entity's string indexer under a key equal to the property name. Reads convert the
 * stored object on every call: int fields go through Convert.ToInt32, DateTime fields through
 * Convert.ToDateTime, text fields through a direct string cast, and the single decimal field
 * through an unboxing cast. Nothing is cached, so each read reflects the entity's current
 * contents. Every field has an IsXNull test, and text fields also have an IsXEmtpy test. Callers
 * are expected to use these tests before the getter, because the getters turn missing values into
 * defaults or exceptions. Writes store the value as a boxed object, which the matching getter
 * reads back unchanged.
 */
using System;

namespace Calrenix.Model.Connector
{
	#region IMPORT_EMPLOYEEWrapper
	
	/// <summary>
	/// Every member is virtual, so a subclass can change how one field is read or tested while the
	/// rest still go straight to the wrapped entity. The wrapper holds no field data of its own.
	/// Two wrappers built over the same entity object therefore read and write that same object.
	/// </summary>
	public class IMPORT_EMPLOYEEWrapper : IEntityWrapper
	{
		/// <summary>
		/// This is the only state. The constructor sets it once and nothing reassigns it, so every
		/// read, write and test targets the entity the wrapper was built with.
		/// </summary>
		private IEntity _entity;
		
		/// <summary>
		/// No null check is done here. A null entity is accepted and only fails, with a
		/// NullReferenceException, on the first field access or null test.
		/// </summary>
		public IMPORT_EMPLOYEEWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		/// <summary>
		/// Returns the very object given to the constructor. Callers can use it to reach keys that
		/// have no typed property here, or to pass the record to code that works with IEntity
		/// directly.
		/// </summary>
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}
		
		public virtual int IP_ID
        {
			get
			{
				// Convert.ToInt32 accepts any convertible value. A stored string "42" gives 42,
				// and a stored long too large for int throws OverflowException. A double is
				// rounded to even, so 2.5 gives 2 and 3.5 gives 4. A null reference silently gives
				// 0, which cannot be told apart from a real 0, so call IsIP_IDNull first when that
				// difference matters.
				return Convert.ToInt32(_entity["IP_ID"]);
			}
			set
			{
				// The int is stored boxed, so a later read converts a boxed int and returns the
				// same number.
				_entity["IP_ID"] = value;
			}
		}
		
		public virtual bool IsIP_IDNull() 
		{
			// Counts a null reference, or anything whose ToString is empty, as missing. This
			// covers an empty string, which Convert.ToInt32 would reject with FormatException, and
			// DBNull.Value, whose ToString is the empty string. Whitespace such as " " is not
			// caught by this test.
			return _entity["IP_ID"] == null || _entity["IP_ID"].ToString()==string.Empty;
		}
		
		public virtual int IP_DEPT1
        {
			get
			{
				// Uses the same conversion rules as IP_ID. The number and IP_DEPT1_CODE are read
				// and written under separate keys, and nothing here keeps the two consistent.
				return Convert.ToInt32(_entity["IP_DEPT1"]);
			}
			set
			{
				_entity["IP_DEPT1"] = value;
			}
		}
		
		public virtual bool IsIP_DEPT1Null() 
		{
			return _entity["IP_DEPT1"] == null || _entity["IP_DEPT1"].ToString()==string.Empty;
		}
		
		public virtual string IP_DEPT1_CODE
        {
			get
			{
				// The cast succeeds only for a string or null. Null comes back as null, while a
				// stored number or DBNull.Value throws InvalidCastException instead of being
				// converted to text.
				return (string) _entity["IP_DEPT1_CODE"];
			}
			set
			{
				_entity["IP_DEPT1_CODE"] = value;
			}
		}
		
		public virtual bool IsIP_DEPT1_CODENull() 
		{
			// Unlike the int tests, only a null reference counts as missing here. An empty string
			// is reported as present, so use IsIP_DEPT1_CODEEmtpy when "" should also count as
			// missing.
			return _entity["IP_DEPT1_CODE"] == null;
		}

		public virtual bool IsIP_DEPT1_CODEEmtpy() 
		{
			// The null check runs before the cast, so a null value returns true without reaching
			// the cast. A non-null value that is not a string still throws InvalidCastException in
			// the cast.
			return _entity["IP_DEPT1_CODE"] == null||(string)_entity["IP_DEPT1_CODE"]==string.Empty;
		}

		
		public virtual int IP_DEPT2
        {
			get
			{
				// Read exactly like IP_DEPT1: a missing value yields 0 rather than an exception,
				// so check IsIP_DEPT2Null before relying on the result.
				return Convert.ToInt32(_entity["IP_DEPT2"]);
			}
			set
			{
				_entity["IP_DEPT2"] = value;
			}
		}
		
		public virtual bool IsIP_DEPT2Null() 
		{
			return _entity["IP_DEPT2"] == null || _entity["IP_DEPT2"].ToString()==string.Empty;
		}
		
		public virtual string IP_DEPT2_CODE
        {
			get
			{
				return (string) _entity["IP_DEPT2_CODE"];
			}
			set
			{
				_entity["IP_DEPT2_CODE"] = value;
			}
		}
		
		public virtual bool IsIP_DEPT2_CODENull() 
		{
			return _entity["IP_DEPT2_CODE"] == null;
		}

		public virtual bool IsIP_DEPT2_CODEEmtpy() 
		{
			return _entity["IP_DEPT2_CODE"] == null||(string)_entity["IP_DEPT2_CODE"]==string.Empty;
		}

		
		public virtual int IP_DEPT3
        {
			get
			{
				// This is the third of the three numbered DEPT pairs. Each pair uses two keys of
				// its own, so writing IP_DEPT3 leaves IP_DEPT3_CODE untouched.
				return Convert.ToInt32(_entity["IP_DEPT3"]);
			}
			set
			{
				_entity["IP_DEPT3"] = value;
			}
		}
		
		public virtual bool IsIP_DEPT3Null() 
		{
			return _entity["IP_DEPT3"] == null || _entity["IP_DEPT3"].ToString()==string.Empty;
		}
		
		public virtual string IP_DEPT3_CODE
        {
			get
			{
				return (string) _entity["IP_DEPT3_CODE"];
			}
			set
			{
				_entity["IP_DEPT3_CODE"] = value;
			}
		}
		
		public virtual bool IsIP_DEPT3_CODENull() 
		{
			return _entity["IP_DEPT3_CODE"] == null;
		}

		public virtual bool IsIP_DEPT3_CODEEmtpy() 
		{
			return _entity["IP_DEPT3_CODE"] == null||(string)_entity["IP_DEPT3_CODE"]==string.Empty;
		}

		
		public virtual string IP_NUMBER
        {
			get
			{
				// Kept as text rather than converted, so leading zeros and non-digit characters
				// survive a round trip unchanged.
				return (string) _entity["IP_NUMBER"];
			}
			set
			{
				_entity["IP_NUMBER"] = value;
			}
		}
		
		public virtual bool IsIP_NUMBERNull() 
		{
			return _entity["IP_NUMBER"] == null;
		}

		public virtual bool IsIP_NUMBEREmtpy() 
		{
			// A stored "" makes this return true while IsIP_NUMBERNull returns false. A stored
			// null makes both return true.
			return _entity["IP_NUMBER"] == null||(string)_entity["IP_NUMBER"]==string.Empty;
		}

		
		public virtual string IP_LASTNAME
        {
			get
			{
				return (string) _entity["IP_LASTNAME"];
			}
			set
			{
				// Stores whatever reference is given, including null. Assigning null makes
				// IsIP_LASTNAMENull and IsIP_LASTNAMEEmtpy both return true afterwards.
				_entity["IP_LASTNAME"] = value;
			}
		}
		
		public virtual bool IsIP_LASTNAMENull() 
		{
			return _entity["IP_LASTNAME"] == null;
		}

		public virtual bool IsIP_LASTNAMEEmtpy() 
		{
			return _entity["IP_LASTNAME"] == null||(string)_entity["IP_LASTNAME"]==string.Empty;
		}

		
		public virtual string IP_FIRSTNAME
        {
			get
			{
				return (string) _entity["IP_FIRSTNAME"];
			}
			set
			{
				_entity["IP_FIRSTNAME"] = value;
			}
		}
		
		public virtual bool IsIP_FIRSTNAMENull() 
		{
			return _entity["IP_FIRSTNAME"] == null;
		}

		public virtual bool IsIP_FIRSTNAMEEmtpy() 
		{
			return _entity["IP_FIRSTNAME"] == null||(string)_entity["IP_FIRSTNAME"]==string.Empty;
		}

		
		public virtual string IP_ADDRESS1
        {
			get
			{
				return (string) _entity["IP_ADDRESS1"];
			}
			set
			{
				_entity["IP_ADDRESS1"] = value;
			}
		}
		
		public virtual bool IsIP_ADDRESS1Null() 
		{
			return _entity["IP_ADDRESS1"] == null;
		}

		public virtual bool IsIP_ADDRESS1Emtpy() 
		{
			return _entity["IP_ADDRESS1"] == null||(string)_entity["IP_ADDRESS1"]==string.Empty;
		}

		
		public virtual string IP_ADDRESS2
        {
			get
			{
				return (string) _entity["IP_ADDRESS2"];
			}
			set
			{
				_entity["IP_ADDRESS2"] = value;
			}
		}
		
		public virtual bool IsIP_ADDRESS2Null() 
		{
			return _entity["IP_ADDRESS2"] == null;
		}

		public virtual bool IsIP_ADDRESS2Emtpy() 
		{
			return _entity["IP_ADDRESS2"] == null||(string)_entity["IP_ADDRESS2"]==string.Empty;
		}

		
		public virtual string IP_ZIP
        {
			get
			{
				// Stored as text, so a value such as "01234" keeps its leading zero. An int
				// written to this key by other code would make this getter throw
				// InvalidCastException.
				return (string) _entity["IP_ZIP"];
			}
			set
			{
				_entity["IP_ZIP"] = value;
			}
		}
		
		public virtual bool IsIP_ZIPNull() 
		{
			return _entity["IP_ZIP"] == null;
		}

		public virtual bool IsIP_ZIPEmtpy() 
		{
			return _entity["IP_ZIP"] == null||(string)_entity["IP_ZIP"]==string.Empty;
		}

		
		public virtual string IP_CITY
        {
			get
			{
				return (string) _entity["IP_CITY"];
			}
			set
			{
				_entity["IP_CITY"] = value;
			}
		}
		
		public virtual bool IsIP_CITYNull() 
		{
			return _entity["IP_CITY"] == null;
		}

		public virtual bool IsIP_CITYEmtpy() 
		{
			return _entity["IP_CITY"] == null||(string)_entity["IP_CITY"]==string.Empty;
		}

		
		public virtual string IP_STATE
        {
			get
			{
				return (string) _entity["IP_STATE"];
			}
			set
			{
				_entity["IP_STATE"] = value;
			}
		}
		
		public virtual bool IsIP_STATENull() 
		{
			return _entity["IP_STATE"] == null;
		}

		public virtual bool IsIP_STATEEmtpy() 
		{
			return _entity["IP_STATE"] == null||(string)_entity["IP_STATE"]==string.Empty;
		}

		
		public virtual DateTime IP_STARTDEPT
        {
			get
			{
				// Convert.ToDateTime turns a null reference into DateTime.MinValue rather than
				// throwing, so an unset date reads as that minimum value. A string is parsed using
				// the current culture, and an empty or unparseable string throws FormatException.
				return Convert.ToDateTime(_entity["IP_STARTDEPT"]);
			}
			set
			{
				_entity["IP_STARTDEPT"] = value;
			}
		}

		public virtual bool IsIP_STARTDEPTNull() 
		{
			// Only a null reference counts as missing here. Unlike the int tests, empty text and
			// DBNull.Value are reported as present, so callers that may hold either need their own
			// check before reading the date.
			return _entity["IP_STARTDEPT"] == null;
		}

		
		public virtual DateTime IP_STARTDATE
        {
			get
			{
				return Convert.ToDateTime(_entity["IP_STARTDATE"]);
			}
			set
			{
				// The DateTime is boxed as-is, keeping its Kind and time of day. Reading it back
				// through Convert.ToDateTime returns that same value.
				_entity["IP_STARTDATE"] = value;
			}
		}

		public virtual bool IsIP_STARTDATENull() 
		{
			return _entity["IP_STARTDATE"] == null;
		}

		
		public virtual DateTime IP_ENDDATE
        {
			get
			{
				// An unset end date reads as DateTime.MinValue, which is earlier than any real
				// start date. Compare dates only after IsIP_ENDDATENull and IsIP_STARTDATENull
				// have both returned false.
				return Convert.ToDateTime(_entity["IP_ENDDATE"]);
			}
			set
			{
				_entity["IP_ENDDATE"] = value;
			}
		}

		public virtual bool IsIP_ENDDATENull() 
		{
			return _entity["IP_ENDDATE"] == null;
		}

		
		public virtual decimal IP_BASERATE
        {
			get
			{
				// Unlike the other numeric getters, this is an unboxing cast, not a conversion. It
				// works only when the entity holds a boxed decimal: a boxed int 12 or double 12.5
				// throws InvalidCastException, and a null reference throws NullReferenceException.
				// Values written through the setter are boxed decimals and read back without
				// trouble.
				return (decimal) _entity["IP_BASERATE"];
			}
			set
			{
				_entity["IP_BASERATE"] = value;
			}
		}
		
		public virtual bool IsIP_BASERATENull() 
		{
			// Call this before the getter. A null value is the case in which IP_BASERATE throws
			// NullReferenceException instead of returning a default.
			return _entity["IP_BASERATE"] == null;
		}

		
		public virtual DateTime IP_BASERATESTART
        {
			get
			{
				// Stored under its own key, separate from IP_BASERATE. Nothing here requires a
				// rate to have a start date, or a start date to have a rate.
				return Convert.ToDateTime(_entity["IP_BASERATESTART"]);
			}
			set
			{
				_entity["IP_BASERATESTART"] = value;
			}
		}

		public virtual bool IsIP_BASERATESTARTNull() 
		{
			return _entity["IP_BASERATESTART"] == null;
		}

		
		public virtual int IP_PAYGROUP
        {
			get
			{
				// Uses the same int conversion as IP_ID. Empty text would throw FormatException
				// here rather than read as 0, which is why IsIP_PAYGROUPNull also tests for empty
				// text.
				return Convert.ToInt32(_entity["IP_PAYGROUP"]);
			}
			set
			{
				_entity["IP_PAYGROUP"] = value;
			}
		}
		
		public virtual bool IsIP_PAYGROUPNull() 
		{
			return _entity["IP_PAYGROUP"] == null || _entity["IP_PAYGROUP"].ToString()==string.Empty;
		}
		
		public virtual string IP_PAYGR_CODE
        {
			get
			{
				// A text partner of IP_PAYGROUP. It is read with a plain string cast, so a numeric
				// value stored under this key throws instead of being formatted.
				return (string) _entity["IP_PAYGR_CODE"];
			}
			set
			{
				_entity["IP_PAYGR_CODE"] = value;
			}
		}
		
		public virtual bool IsIP_PAYGR_CODENull() 
		{
			return _entity["IP_PAYGR_CODE"] == null;
		}

		public virtual bool IsIP_PAYGR_CODEEmtpy() 
		{
			return _entity["IP_PAYGR_CODE"] == null||(string)_entity["IP_PAYGR_CODE"]==string.Empty;
		}

		
		public virtual DateTime IP_STARTPAYGROUP
        {
			get
			{
				return Convert.ToDateTime(_entity["IP_STARTPAYGROUP"]);
			}
			set
			{
				_entity["IP_STARTPAYGROUP"] = value;
			}
		}

		public virtual bool IsIP_STARTPAYGROUPNull() 
		{
			return _entity["IP_STARTPAYGROUP"] == null;
		}

		
		public virtual int IP_AUTH1
        {
			get
			{
				// IP_AUTH1 and IP_AUTH2 each read their own key. A missing value returns 0, so
				// test with the matching Null method before treating 0 as meaningful.
				return Convert.ToInt32(_entity["IP_AUTH1"]);
			}
			set
			{
				_entity["IP_AUTH1"] = value;
			}
		}
		
		public virtual bool IsIP_AUTH1Null() 
		{
			return _entity["IP_AUTH1"] == null || _entity["IP_AUTH1"].ToString()==string.Empty;
		}
		
		public virtual int IP_AUTH2
        {
			get
			{
				return Convert.ToInt32(_entity["IP_AUTH2"]);
			}
			set
			{
				_entity["IP_AUTH2"] = value;
			}
		}
		
		public virtual bool IsIP_AUTH2Null() 
		{
			return _entity["IP_AUTH2"] == null || _entity["IP_AUTH2"].ToString()==string.Empty;
		}
		
		public virtual int IP_PATTERN
        {
			get
			{
				// A number paired with the text in IP_PATTERN_NAME. Each is written separately,
				// and changing one does not update the other.
				return Convert.ToInt32(_entity["IP_PATTERN"]);
			}
			set
			{
				_entity["IP_PATTERN"] = value;
			}
		}
		
		public virtual bool IsIP_PATTERNNull() 
		{
			return _entity["IP_PATTERN"] == null || _entity["IP_PATTERN"].ToString()==string.Empty;
		}
		
		public virtual string IP_PATTERN_NAME
        {
			get
			{
				return (string) _entity["IP_PATTERN_NAME"];
			}
			set
			{
				_entity["IP_PATTERN_NAME"] = value;
			}
		}
		
		public virtual bool IsIP_PATTERN_NAMENull() 
		{
			return _entity["IP_PATTERN_NAME"] == null;
		}

		public virtual bool IsIP_PATTERN_NAMEEmtpy() 
		{
			return _entity["IP_PATTERN_NAME"] == null||(string)_entity["IP_PATTERN_NAME"]==string.Empty;
		}

		
		public virtual int IP_OFFSET
        {
			get
			{
				// A stored negative value such as "-3" converts to -3, because Convert.ToInt32
				// accepts a leading sign.
				return Convert.ToInt32(_entity["IP_OFFSET"]);
			}
			set
			{
				_entity["IP_OFFSET"] = value;
			}
		}
		
		public virtual bool IsIP_OFFSETNull() 
		{
			return _entity["IP_OFFSET"] == null || _entity["IP_OFFSET"].ToString()==string.Empty;
		}
		
		public virtual int IP_PAYTYPE
        {
			get
			{
				// A stored boolean also converts: true gives 1 and false gives 0, because
				// Convert.ToInt32 accepts any IConvertible value.
				return Convert.ToInt32(_entity["IP_PAYTYPE"]);
			}
			set
			{
				_entity["IP_PAYTYPE"] = value;
			}
		}
		
		public virtual bool IsIP_PAYTYPENull() 
		{
			return _entity["IP_PAYTYPE"] == null || _entity["IP_PAYTYPE"].ToString()==string.Empty;
		}
		
		public virtual string IP_LANGCODE
        {
			get
			{
				return (string) _entity["IP_LANGCODE"];
			}
			set
			{
				_entity["IP_LANGCODE"] = value;
			}
		}
		
		public virtual bool IsIP_LANGCODENull() 
		{
			return _entity["IP_LANGCODE"] == null;
		}

		public virtual bool IsIP_LANGCODEEmtpy() 
		{
			return _entity["IP_LANGCODE"] == null||(string)_entity["IP_LANGCODE"]==string.Empty;
		}

		
		public virtual string IP_EMAIL
        {
			get
			{
				// No format check is done on read or write; the text is stored and returned
				// exactly as given.
				return (string) _entity["IP_EMAIL"];
			}
			set
			{
				_entity["IP_EMAIL"] = value;
			}
		}
		
		public virtual bool IsIP_EMAILNull() 
		{
			return _entity["IP_EMAIL"] == null;
		}

		public virtual bool IsIP_EMAILEmtpy() 
		{
			return _entity["IP_EMAIL"] == null||(string)_entity["IP_EMAIL"]==string.Empty;
		}

		
		public virtual string IP_COMM_BADGE
        {
			get
			{
				// Held as text, unlike IP_COMM_PIN, which is an int. The two use separate keys and
				// are read, tested and written independently.
				return (string) _entity["IP_COMM_BADGE"];
			}
			set
			{
				_entity["IP_COMM_BADGE"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_BADGENull() 
		{
			return _entity["IP_COMM_BADGE"] == null;
		}

		public virtual bool IsIP_COMM_BADGEEmtpy() 
		{
			return _entity["IP_COMM_BADGE"] == null||(string)_entity["IP_COMM_BADGE"]==string.Empty;
		}

		
		public virtual int IP_COMM_PIN
        {
			get
			{
				// Read as an int, so a stored "0042" comes back as 42 and loses its leading zeros.
				// A value too large for int, such as "99999999999", throws OverflowException.
				return Convert.ToInt32(_entity["IP_COMM_PIN"]);
			}
			set
			{
				_entity["IP_COMM_PIN"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_PINNull() 
		{
			return _entity["IP_COMM_PIN"] == null || _entity["IP_COMM_PIN"].ToString()==string.Empty;
		}
		
		public virtual DateTime IP_COMM_BADGEDATE
        {
			get
			{
				return Convert.ToDateTime(_entity["IP_COMM_BADGEDATE"]);
			}
			set
			{
				_entity["IP_COMM_BADGEDATE"] = value;
			}
		}

		public virtual bool IsIP_COMM_BADGEDATENull() 
		{
			return _entity["IP_COMM_BADGEDATE"] == null;
		}

		
		public virtual string IP_COMM_NAME
        {
			get
			{
				return (string) _entity["IP_COMM_NAME"];
			}
			set
			{
				_entity["IP_COMM_NAME"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_NAMENull() 
		{
			return _entity["IP_COMM_NAME"] == null;
		}

		public virtual bool IsIP_COMM_NAMEEmtpy() 
		{
			return _entity["IP_COMM_NAME"] == null||(string)_entity["IP_COMM_NAME"]==string.Empty;
		}

		
		public virtual int IP_COMM_GROUP
        {
			get
			{
				// A number paired with the text in IP_COMM_GRNAME, following the same split as the
				// other number and name pairs in the class.
				return Convert.ToInt32(_entity["IP_COMM_GROUP"]);
			}
			set
			{
				_entity["IP_COMM_GROUP"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_GROUPNull() 
		{
			return _entity["IP_COMM_GROUP"] == null || _entity["IP_COMM_GROUP"].ToString()==string.Empty;
		}
		
		public virtual string IP_COMM_GRNAME
        {
			get
			{
				return (string) _entity["IP_COMM_GRNAME"];
			}
			set
			{
				_entity["IP_COMM_GRNAME"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_GRNAMENull() 
		{
			return _entity["IP_COMM_GRNAME"] == null;
		}

		public virtual bool IsIP_COMM_GRNAMEEmtpy() 
		{
			return _entity["IP_COMM_GRNAME"] == null||(string)_entity["IP_COMM_GRNAME"]==string.Empty;
		}

		
		public virtual int IP_COMM_MSG
        {
			get
			{
				return Convert.ToInt32(_entity["IP_COMM_MSG"]);
			}
			set
			{
				_entity["IP_COMM_MSG"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_MSGNull() 
		{
			return _entity["IP_COMM_MSG"] == null || _entity["IP_COMM_MSG"].ToString()==string.Empty;
		}
		
		public virtual int IP_COMM_INFOGR
        {
			get
			{
				return Convert.ToInt32(_entity["IP_COMM_INFOGR"]);
			}
			set
			{
				_entity["IP_COMM_INFOGR"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_INFOGRNull() 
		{
			return _entity["IP_COMM_INFOGR"] == null || _entity["IP_COMM_INFOGR"].ToString()==string.Empty;
		}
		
		public virtual string IP_COMM_INFOGRDESC
        {
			get
			{
				return (string) _entity["IP_COMM_INFOGRDESC"];
			}
			set
			{
				_entity["IP_COMM_INFOGRDESC"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_INFOGRDESCNull() 
		{
			return _entity["IP_COMM_INFOGRDESC"] == null;
		}

		public virtual bool IsIP_COMM_INFOGRDESCEmtpy() 
		{
			return _entity["IP_COMM_INFOGRDESC"] == null||(string)_entity["IP_COMM_INFOGRDESC"]==string.Empty;
		}

		
		public virtual int IP_PERZONE
        {
			get
			{
				// Missing values read as 0 here as well. IsIP_PERZONENull treats both null and
				// empty text as missing before this conversion is attempted.
				return Convert.ToInt32(_entity["IP_PERZONE"]);
			}
			set
			{
				_entity["IP_PERZONE"] = value;
			}
		}
		
		public virtual bool IsIP_PERZONENull() 
		{
			return _entity["IP_PERZONE"] == null || _entity["IP_PERZONE"].ToString()==string.Empty;
		}
		
		public virtual string IP_PERZONE_NAME
        {
			get
			{
				return (string) _entity["IP_PERZONE_NAME"];
			}
			set
			{
				_entity["IP_PERZONE_NAME"] = value;
			}
		}
		
		public virtual bool IsIP_PERZONE_NAMENull() 
		{
			return _entity["IP_PERZONE_NAME"] == null;
		}

		public virtual bool IsIP_PERZONE_NAMEEmtpy() 
		{
			return _entity["IP_PERZONE_NAME"] == null||(string)_entity["IP_PERZONE_NAME"]==string.Empty;
		}

		
		public virtual int IP_COMM_KBGR
        {
			get
			{
				return Convert.ToInt32(_entity["IP_COMM_KBGR"]);
			}
			set
			{
				_entity["IP_COMM_KBGR"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_KBGRNull() 
		{
			return _entity["IP_COMM_KBGR"] == null || _entity["IP_COMM_KBGR"].ToString()==string.Empty;
		}
		
		public virtual string IP_COMM_KBGRNAME
        {
			get
			{
				return (string) _entity["IP_COMM_KBGRNAME"];
			}
			set
			{
				_entity["IP_COMM_KBGRNAME"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_KBGRNAMENull() 
		{
			return _entity["IP_COMM_KBGRNAME"] == null;
		}

		public virtual bool IsIP_COMM_KBGRNAMEEmtpy() 
		{
			return _entity["IP_COMM_KBGRNAME"] == null||(string)_entity["IP_COMM_KBGRNAME"]==string.Empty;
		}

		
		public virtual int IP_COMM_FPEXEMPT
        {
			get
			{
				// Held as an int rather than a bool. A stored true or false converts to 1 or 0,
				// but a stored "true" string throws FormatException because text is parsed only as
				// an integer.
				return Convert.ToInt32(_entity["IP_COMM_FPEXEMPT"]);
			}
			set
			{
				_entity["IP_COMM_FPEXEMPT"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_FPEXEMPTNull() 
		{
			return _entity["IP_COMM_FPEXEMPT"] == null || _entity["IP_COMM_FPEXEMPT"].ToString()==string.Empty;
		}
		
		public virtual int IP_COMM_FPSHORTID
        {
			get
			{
				return Convert.ToInt32(_entity["IP_COMM_FPSHORTID"]);
			}
			set
			{
				_entity["IP_COMM_FPSHORTID"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_FPSHORTIDNull() 
		{
			return _entity["IP_COMM_FPSHORTID"] == null || _entity["IP_COMM_FPSHORTID"].ToString()==string.Empty;
		}
		
		public virtual int IP_JOBTIME
        {
			get
			{
				return Convert.ToInt32(_entity["IP_JOBTIME"]);
			}
			set
			{
				_entity["IP_JOBTIME"] = value;
			}
		}
		
		public virtual bool IsIP_JOBTIMENull() 
		{
			return _entity["IP_JOBTIME"] == null || _entity["IP_JOBTIME"].ToString()==string.Empty;
		}
		
		public virtual DateTime IP_JOBTIMESTART
        {
			get
			{
				// An unset value reads as DateTime.MinValue, as with every DateTime getter in the
				// class. IsIP_JOBTIMESTARTNull tests only for a null reference.
				return Convert.ToDateTime(_entity["IP_JOBTIMESTART"]);
			}
			set
			{
				_entity["IP_JOBTIMESTART"] = value;
			}
		}

		public virtual bool IsIP_JOBTIMESTARTNull() 
		{
			return _entity["IP_JOBTIMESTART"] == null;
		}

		
		public virtual string IP_KIOSK_USRCODE
        {
			get
			{
				return (string) _entity["IP_KIOSK_USRCODE"];
			}
			set
			{
				_entity["IP_KIOSK_USRCODE"] = value;
			}
		}
		
		public virtual bool IsIP_KIOSK_USRCODENull() 
		{
			return _entity["IP_KIOSK_USRCODE"] == null;
		}

		public virtual bool IsIP_KIOSK_USRCODEEmtpy() 
		{
			return _entity["IP_KIOSK_USRCODE"] == null||(string)_entity["IP_KIOSK_USRCODE"]==string.Empty;
		}

		
		public virtual string IP_KIOSK_PASSWORD
        {
			get
			{
				// Returned exactly as stored, with no transformation applied on read or write.
				return (string) _entity["IP_KIOSK_PASSWORD"];
			}
			set
			{
				_entity["IP_KIOSK_PASSWORD"] = value;
			}
		}
		
		public virtual bool IsIP_KIOSK_PASSWORDNull() 
		{
			return _entity["IP_KIOSK_PASSWORD"] == null;
		}

		public virtual bool IsIP_KIOSK_PASSWORDEmtpy() 
		{
			return _entity["IP_KIOSK_PASSWORD"] == null||(string)_entity["IP_KIOSK_PASSWORD"]==string.Empty;
		}

		
		public virtual int IP_KIOSK_GROUP
        {
			get
			{
				return Convert.ToInt32(_entity["IP_KIOSK_GROUP"]);
			}
			set
			{
				_entity["IP_KIOSK_GROUP"] = value;
			}
		}
		
		public virtual bool IsIP_KIOSK_GROUPNull() 
		{
			return _entity["IP_KIOSK_GROUP"] == null || _entity["IP_KIOSK_GROUP"].ToString()==string.Empty;
		}
		
		public virtual string IP_KIOSK_GROUPNAME
        {
			get
			{
				return (string) _entity["IP_KIOSK_GROUPNAME"];
			}
			set
			{
				_entity["IP_KIOSK_GROUPNAME"] = value;
			}
		}
		
		public virtual bool IsIP_KIOSK_GROUPNAMENull() 
		{
			return _entity["IP_KIOSK_GROUPNAME"] == null;
		}

		public virtual bool IsIP_KIOSK_GROUPNAMEEmtpy() 
		{
			return _entity["IP_KIOSK_GROUPNAME"] == null||(string)_entity["IP_KIOSK_GROUPNAME"]==string.Empty;
		}

		
		public virtual int IP_EQUIVVAL
        {
			get
			{
				return Convert.ToInt32(_entity["IP_EQUIVVAL"]);
			}
			set
			{
				_entity["IP_EQUIVVAL"] = value;
			}
		}
		
		public virtual bool IsIP_EQUIVVALNull() 
		{
			return _entity["IP_EQUIVVAL"] == null || _entity["IP_EQUIVVAL"].ToString()==string.Empty;
		}
		
		public virtual int IP_COMM_ALARMOFF
        {
			get
			{
				// IP_COMM_ALARMOFF, IP_COMM_ALARMON, IP_COMM_OPENDOOR and IP_COMM_CLOSEDOOR all
				// follow the int pattern. Missing values read as 0, and their Null tests treat
				// empty text as missing.
				return Convert.ToInt32(_entity["IP_COMM_ALARMOFF"]);
			}
			set
			{
				_entity["IP_COMM_ALARMOFF"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_ALARMOFFNull() 
		{
			return _entity["IP_COMM_ALARMOFF"] == null || _entity["IP_COMM_ALARMOFF"].ToString()==string.Empty;
		}
		
		public virtual int IP_COMM_ALARMON
        {
			get
			{
				return Convert.ToInt32(_entity["IP_COMM_ALARMON"]);
			}
			set
			{
				_entity["IP_COMM_ALARMON"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_ALARMONNull() 
		{
			return _entity["IP_COMM_ALARMON"] == null || _entity["IP_COMM_ALARMON"].ToString()==string.Empty;
		}
		
		public virtual int IP_COMM_OPENDOOR
        {
			get
			{
				return Convert.ToInt32(_entity["IP_COMM_OPENDOOR"]);
			}
			set
			{
				_entity["IP_COMM_OPENDOOR"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_OPENDOORNull() 
		{
			return _entity["IP_COMM_OPENDOOR"] == null || _entity["IP_COMM_OPENDOOR"].ToString()==string.Empty;
		}
		
		public virtual int IP_COMM_CLOSEDOOR
        {
			get
			{
				return Convert.ToInt32(_entity["IP_COMM_CLOSEDOOR"]);
			}
			set
			{
				_entity["IP_COMM_CLOSEDOOR"] = value;
			}
		}
		
		public virtual bool IsIP_COMM_CLOSEDOORNull() 
		{
			return _entity["IP_COMM_CLOSEDOOR"] == null || _entity["IP_COMM_CLOSEDOOR"].ToString()==string.Empty;
		}
		
		public virtual string IP_FREE1
        {
			get
			{
				// IP_FREE1 through IP_FREE10 are ten text fields with the same get, set, null and
				// empty behaviour. Each uses its own key, and none is validated here.
				return (string) _entity["IP_FREE1"];
			}
			set
			{
				_entity["IP_FREE1"] = value;
			}
		}
		
		public virtual bool IsIP_FREE1Null() 
		{
			return _entity["IP_FREE1"] == null;
		}

		public virtual bool IsIP_FREE1Emtpy() 
		{
			// An entity holding "" under IP_FREE1 makes this return true while IsIP_FREE1Null
			// returns false.
			return _entity["IP_FREE1"] == null||(string)_entity["IP_FREE1"]==string.Empty;
		}

		
		public virtual string IP_FREE2
        {
			get
			{
				return (string) _entity["IP_FREE2"];
			}
			set
			{
				_entity["IP_FREE2"] = value;
			}
		}
		
		public virtual bool IsIP_FREE2Null() 
		{
			return _entity["IP_FREE2"] == null;
		}

		public virtual bool IsIP_FREE2Emtpy() 
		{
			return _entity["IP_FREE2"] == null||(string)_entity["IP_FREE2"]==string.Empty;
		}

		
		public virtual string IP_FREE3
        {
			get
			{
				return (string) _entity["IP_FREE3"];
			}
			set
			{
				_entity["IP_FREE3"] = value;
			}
		}
		
		public virtual bool IsIP_FREE3Null() 
		{
			return _entity["IP_FREE3"] == null;
		}

		public virtual bool IsIP_FREE3Emtpy() 
		{
			return _entity["IP_FREE3"] == null||(string)_entity["IP_FREE3"]==string.Empty;
		}

		
		public virtual string IP_FREE4
        {
			get
			{
				return (string) _entity["IP_FREE4"];
			}
			set
			{
				_entity["IP_FREE4"] = value;
			}
		}
		
		public virtual bool IsIP_FREE4Null() 
		{
			return _entity["IP_FREE4"] == null;
		}

		public virtual bool IsIP_FREE4Emtpy() 
		{
			return _entity["IP_FREE4"] == null||(string)_entity["IP_FREE4"]==string.Empty;
		}

		
		public virtual string IP_FREE5
        {
			get
			{
				return (string) _entity["IP_FREE5"];
			}
			set
			{
				_entity["IP_FREE5"] = value;
			}
		}
		
		public virtual bool IsIP_FREE5Null() 
		{
			return _entity["IP_FREE5"] == null;
		}

		public virtual bool IsIP_FREE5Emtpy() 
		{
			return _entity["IP_FREE5"] == null||(string)_entity["IP_FREE5"]==string.Empty;
		}

		
		public virtual string IP_FREE6
        {
			get
			{
				return (string) _entity["IP_FREE6"];
			}
			set
			{
				_entity["IP_FREE6"] = value;
			}
		}
		
		public virtual bool IsIP_FREE6Null() 
		{
			return _entity["IP_FREE6"] == null;
		}

		public virtual bool IsIP_FREE6Emtpy() 
		{
			return _entity["IP_FREE6"] == null||(string)_entity["IP_FREE6"]==string.Empty;
		}

		
		public virtual string IP_FREE7
        {
			get
			{
				return (string) _entity["IP_FREE7"];
			}
			set
			{
				_entity["IP_FREE7"] = value;
			}
		}
		
		public virtual bool IsIP_FREE7Null() 
		{
			return _entity["IP_FREE7"] == null;
		}

		public virtual bool IsIP_FREE7Emtpy() 
		{
			return _entity["IP_FREE7"] == null||(string)_entity["IP_FREE7"]==string.Empty;
		}

		
		public virtual string IP_FREE8
        {
			get
			{
				return (string) _entity["IP_FREE8"];
			}
			set
			{
				_entity["IP_FREE8"] = value;
			}
		}
		
		public virtual bool IsIP_FREE8Null() 
		{
			return _entity["IP_FREE8"] == null;
		}

		public virtual bool IsIP_FREE8Emtpy() 
		{
			return _entity["IP_FREE8"] == null||(string)_entity["IP_FREE8"]==string.Empty;
		}

		
		public virtual string IP_FREE9
        {
			get
			{
				return (string) _entity["IP_FREE9"];
			}
			set
			{
				_entity["IP_FREE9"] = value;
			}
		}
		
		public virtual bool IsIP_FREE9Null() 
		{
			return _entity["IP_FREE9"] == null;
		}

		public virtual bool IsIP_FREE9Emtpy() 
		{
			return _entity["IP_FREE9"] == null||(string)_entity["IP_FREE9"]==string.Empty;
		}

		
		public virtual string IP_FREE10
        {
			get
			{
				return (string) _entity["IP_FREE10"];
			}
			set
			{
				_entity["IP_FREE10"] = value;
			}
		}
		
		public virtual bool IsIP_FREE10Null() 
		{
			return _entity["IP_FREE10"] == null;
		}

		public virtual bool IsIP_FREE10Emtpy() 
		{
			return _entity["IP_FREE10"] == null||(string)_entity["IP_FREE10"]==string.Empty;
		}

		
		public virtual string IP_PR_PAYROLLNR
        {
			get
			{
				// Kept as text, so separators and leading zeros in the stored value are preserved
				// exactly.
				return (string) _entity["IP_PR_PAYROLLNR"];
			}
			set
			{
				_entity["IP_PR_PAYROLLNR"] = value;
			}
		}
		
		public virtual bool IsIP_PR_PAYROLLNRNull() 
		{
			return _entity["IP_PR_PAYROLLNR"] == null;
		}

		public virtual bool IsIP_PR_PAYROLLNREmtpy() 
		{
			return _entity["IP_PR_PAYROLLNR"] == null||(string)_entity["IP_PR_PAYROLLNR"]==string.Empty;
		}

		
		public virtual string IP_PR_EMPLOYER
        {
			get
			{
				return (string) _entity["IP_PR_EMPLOYER"];
			}
			set
			{
				_entity["IP_PR_EMPLOYER"] = value;
			}
		}
		
		public virtual bool IsIP_PR_EMPLOYERNull() 
		{
			return _entity["IP_PR_EMPLOYER"] == null;
		}

		public virtual bool IsIP_PR_EMPLOYEREmtpy() 
		{
			return _entity["IP_PR_EMPLOYER"] == null||(string)_entity["IP_PR_EMPLOYER"]==string.Empty;
		}

		
		public virtual int IP_PR_SSID
        {
			get
			{
				// Only an optional sign and digits, with surrounding white space allowed, convert.
				// Stored text with separators, such as "12-34", throws FormatException.
				return Convert.ToInt32(_entity["IP_PR_SSID"]);
			}
			set
			{
				_entity["IP_PR_SSID"] = value;
			}
		}
		
		public virtual bool IsIP_PR_SSIDNull() 
		{
			return _entity["IP_PR_SSID"] == null || _entity["IP_PR_SSID"].ToString()==string.Empty;
		}
		
		public virtual int IP_PR_EMPCATID
        {
			get
			{
				return Convert.ToInt32(_entity["IP_PR_EMPCATID"]);
			}
			set
			{
				_entity["IP_PR_EMPCATID"] = value;
			}
		}
		
		public virtual bool IsIP_PR_EMPCATIDNull() 
		{
			return _entity["IP_PR_EMPCATID"] == null || _entity["IP_PR_EMPCATID"].ToString()==string.Empty;
		}
		
		public virtual string IP_PR_EMPCATNAME
        {
			get
			{
				return (string) _entity["IP_PR_EMPCATNAME"];
			}
			set
			{
				_entity["IP_PR_EMPCATNAME"] = value;
			}
		}
		
		public virtual bool IsIP_PR_EMPCATNAMENull() 
		{
			return _entity["IP_PR_EMPCATNAME"] == null;
		}

		public virtual bool IsIP_PR_EMPCATNAMEEmtpy() 
		{
			return _entity["IP_PR_EMPCATNAME"] == null||(string)_entity["IP_PR_EMPCATNAME"]==string.Empty;
		}

		
		public virtual int IP_PR_ADJTONORM
        {
			get
			{
				// Uses the same int rules as the other numeric fields: null reads as 0, empty text
				// throws on read, and IsIP_PR_ADJTONORMNull treats both as missing.
				return Convert.ToInt32(_entity["IP_PR_ADJTONORM"]);
			}
			set
			{
				_entity["IP_PR_ADJTONORM"] = value;
			}
		}
		
		public virtual bool IsIP_PR_ADJTONORMNull() 
		{
			return _entity["IP_PR_ADJTONORM"] == null || _entity["IP_PR_ADJTONORM"].ToString()==string.Empty;
		}
		
		public virtual int IP_PR_MC
        {
			get
			{
				return Convert.ToInt32(_entity["IP_PR_MC"]);
			}
			set
			{
				_entity["IP_PR_MC"] = value;
			}
		}
		
		public virtual bool IsIP_PR_MCNull() 
		{
			return _entity["IP_PR_MC"] == null || _entity["IP_PR_MC"].ToString()==string.Empty;
		}
		
		public virtual int IP_CONSOLE
        {
			get
			{
				return Convert.ToInt32(_entity["IP_CONSOLE"]);
			}
			set
			{
				_entity["IP_CONSOLE"] = value;
			}
		}
		
		public virtual bool IsIP_CONSOLENull() 
		{
			return _entity["IP_CONSOLE"] == null || _entity["IP_CONSOLE"].ToString()==string.Empty;
		}
		
		public virtual DateTime IP_STARTPAYROLL
        {
			get
			{
				// An unset value reads as DateTime.MinValue, like the other DateTime getters, so
				// check IsIP_STARTPAYROLLNull before using it.
				return Convert.ToDateTime(_entity["IP_STARTPAYROLL"]);
			}
			set
			{
				_entity["IP_STARTPAYROLL"] = value;
			}
		}

		public virtual bool IsIP_STARTPAYROLLNull() 
		{
			// Only a null reference counts as missing here. Like every test in the class, it reads
			// the entity afresh on each call, so the result can differ if the entity changes
			// between the check and the read.
			return _entity["IP_STARTPAYROLL"] == null;
		}

		
	}

	#endregion
}
