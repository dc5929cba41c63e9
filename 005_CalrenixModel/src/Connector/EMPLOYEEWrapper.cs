/*
 * Exposes the columns of one employee record, held in an IEntity that is indexed by column name,
 * as typed properties. Each column getter reads the entity's value under its key and converts it:
 * Convert for ints and dates, a direct cast for strings and the decimal, and a parse fallback for
 * bools. Each setter writes the value back under the same key, so the wrapper keeps no state of
 * its own beyond the entity reference. The paired IsXNull and IsXEmtpy methods let callers test a
 * column before reading it, because the getters turn missing values into defaults or exceptions.
 * Four key columns also have a companion lookup slot under "<column>LookUpValue", which the
 * SetXLookup methods fill together with the key column.
 */
using System;



using Calrenix.Model;
using Calrenix.Model.Query;

namespace Calrenix.Model.Connector
{
/// <summary>
/// Typed view over a single IEntity row; because every member is virtual, a subclass can override
/// any column's conversion or storage while the rest keep reading and writing the same underlying
/// entity.
/// </summary>
public class EMPLOYEEWrapper : IEntityWrapper
{

    /// <summary>
    /// The entity processed by this wrapper
    /// </summary>
    private IEntity _entity;

    /// <summary>
    /// Keeps the given entity as the only backing store; nothing is copied or checked here, so a
    /// null entity is accepted and only fails with a NullReferenceException on the first column
    /// access.
    /// </summary>
    public EMPLOYEEWrapper(IEntity entity)
    {
        _entity = entity;
    }
    /// <summary>
    /// Provides access to the wrapped entity
    /// </summary>
    public virtual IEntity IEntity
    {
        get
        {
            // Returns the same entity instance the wrapper was built with, so changes made through
            // the column setters are visible to any other code holding that entity.
            return _entity;
        }
    }
    /// <summary>
    /// Integer key column read through Convert.ToInt32, so the stored value may be an int, a
    /// numeric string or another numeric type; a null stored value reads as 0, which is why
    /// IsEMPLOYEE_IDNull exists to tell "no id" apart from an id of 0.
    /// </summary>
    public virtual int EMPLOYEE_ID
    {
        get
        {
            // Convert.ToInt32 parses strings and rounds floating values to the nearest even
            // integer: "17" gives 17, 2.5 gives 2 and 3.5 gives 4, while an empty string throws
            // FormatException.
            return Convert.ToInt32(_entity[@"EMPLOYEE_ID"]);
        }
        set
        {
            // Stores the boxed int as given, so a value written here reads back unchanged through
            // the getter without any parsing.
            _entity[@"EMPLOYEE_ID"] = value;
        }
    }

    /// <summary>
    /// True when the value is null or prints as an empty string; "" counts as null here, while a
    /// stored 0 prints as "0" and counts as present. A DBNull value also prints as empty and is
    /// reported as null.
    /// </summary>
    public virtual bool IsEMPLOYEE_IDNull()
    {
        return  _entity[@"EMPLOYEE_ID"] == null || _entity[@"EMPLOYEE_ID"].ToString() == string.Empty;
    }

    /// <summary>
    /// String key column read with a direct cast, so a null value reads as null but any non-string
    /// value (such as a boxed int) throws InvalidCastException.
    /// </summary>
    public virtual string DEPT1_ID
    {
        get
        {
            return (string)_entity[@"DEPT1_ID"];
        }
        set
        {
            _entity[@"DEPT1_ID"] = value;
        }
    }

    /// <summary>
    /// Related department wrapper kept under the separate key "DEPT1_IDLookUpValue", not under
    /// DEPT1_ID; reading it never touches the key column itself.
    /// </summary>
    public virtual DEPT1Wrapper DEPT1_IDLookup
    {
        get
        {
            // The slot may hold a wrapper (written by the setter below) or a raw entity (written
            // by other code into the same key); both are accepted.
            object o = _entity["DEPT1_IDLookUpValue"];
            // A stored wrapper is returned as the same instance; a raw entity gets a fresh
            // DEPT1Wrapper on every read, so two reads return different wrapper objects; anything
            // else, including null, yields null.
            if (o is DEPT1Wrapper) return (DEPT1Wrapper)o;
            else if (o is IEntity) return new DEPT1Wrapper((IEntity)o);
            else return null;        
        }
        set
        {
            // Writes only the lookup slot; DEPT1_ID is left as it was, so to keep the key and the
            // lookup in step use SetDEPT1_IDLookup instead of this setter.
            _entity["DEPT1_IDLookUpValue"] = value;
        }
    }

    /// <summary>
    /// Convenience overload that wraps a raw entity and hands it to the wrapper overload, so both
    /// paths set the key and the lookup the same way.
    /// </summary>
    public virtual void SetDEPT1_IDLookup(IEntity entity)
    {
        DEPT1Wrapper wrapper = new DEPT1Wrapper(entity);            
        SetDEPT1_IDLookup(wrapper);
    }

    /// <summary>
    /// Keeps DEPT1_ID and the lookup slot consistent: the id becomes the string form of the related
    /// wrapper's DEPT1_UID and the wrapper is cached. A null wrapper throws NullReferenceException
    /// before either key is written.
    /// </summary>
    public virtual void SetDEPT1_IDLookup(DEPT1Wrapper wrapper)
    {
        // The related key is turned into a string because DEPT1_ID is a string column; for
        // example, a DEPT1_UID of 12 is stored as "12".
        DEPT1_ID = wrapper.DEPT1_UID.ToString();
        // The wrapper is cached after the id is written, so a later DEPT1_IDLookup read returns
        // this exact instance through the first branch of its getter.
        DEPT1_IDLookup = wrapper;
    }

    /// <summary>
    /// Only a null value counts; unlike the integer checks, an empty string is reported as present.
    /// </summary>
    public virtual bool IsDEPT1_IDNull()
    {
        return  _entity[@"DEPT1_ID"] == null;
    }

    /// <summary>
    /// Second department key column; same string-cast rules as DEPT1_ID, so non-string values throw
    /// on read.
    /// </summary>
    public virtual string DEPT2_ID
    {
        get
        {
            return (string)_entity[@"DEPT2_ID"];
        }
        set
        {
            _entity[@"DEPT2_ID"] = value;
        }
    }

    /// <summary>
    /// Same pattern as DEPT1_IDLookup under the key "DEPT2_IDLookUpValue": cached wrapper returned
    /// as is, raw entity wrapped anew per read, anything else null.
    /// </summary>
    public virtual DEPT2Wrapper DEPT2_IDLookup
    {
        get
        {
            object o = _entity["DEPT2_IDLookUpValue"];
            if (o is DEPT2Wrapper) return (DEPT2Wrapper)o;
            else if (o is IEntity) return new DEPT2Wrapper((IEntity)o);
            else return null;        
        }
        set
        {
            _entity["DEPT2_IDLookUpValue"] = value;
        }
    }

    /// <summary>
    /// Wraps the raw entity and delegates, so the id and the lookup are set together.
    /// </summary>
    public virtual void SetDEPT2_IDLookup(IEntity entity)
    {
        DEPT2Wrapper wrapper = new DEPT2Wrapper(entity);            
        SetDEPT2_IDLookup(wrapper);
    }

    /// <summary>
    /// Copies DEPT2_UID into DEPT2_ID as a string and then caches the wrapper; a null wrapper
    /// throws before DEPT2_ID changes.
    /// </summary>
    public virtual void SetDEPT2_IDLookup(DEPT2Wrapper wrapper)
    {
        DEPT2_ID = wrapper.DEPT2_UID.ToString();
        DEPT2_IDLookup = wrapper;
    }

    /// <summary>
    /// Null-only check; an empty DEPT2_ID string is still reported as not null.
    /// </summary>
    public virtual bool IsDEPT2_IDNull()
    {
        return  _entity[@"DEPT2_ID"] == null;
    }

    /// <summary>
    /// Third department key column, stored and read as a string with the same cast rules as the
    /// other department ids.
    /// </summary>
    public virtual string DEPT3_ID
    {
        get
        {
            return (string)_entity[@"DEPT3_ID"];
        }
        set
        {
            _entity[@"DEPT3_ID"] = value;
        }
    }

    public virtual DEPT2Wrapper DEPT3_IDLookup
    {
        get
        {
            object o = _entity["DEPT3_IDLookUpValue"];
            if (o is DEPT2Wrapper) return (DEPT2Wrapper)o;
            else if (o is IEntity) return new DEPT2Wrapper((IEntity)o);
            else return null;        
        }
        set
        {
            _entity["DEPT3_IDLookUpValue"] = value;
        }
    }

    public virtual void SetDEPT3_IDLookup(IEntity entity)
    {
        DEPT2Wrapper wrapper = new DEPT2Wrapper(entity);            
        SetDEPT3_IDLookup(wrapper);
    }

    public virtual void SetDEPT3_IDLookup(DEPT2Wrapper wrapper)
    {
        DEPT3_ID = wrapper.DEPT2_UID.ToString();
        DEPT3_IDLookup = wrapper;
    }

    public virtual bool IsDEPT3_IDNull()
    {
        return  _entity[@"DEPT3_ID"] == null;
    }

    /// <summary>
    /// Project key column, stored as a string and read with a direct cast.
    /// </summary>
    public virtual string PROJECT_ID
    {
        get
        {
            return (string)_entity[@"PROJECT_ID"];
        }
        set
        {
            _entity[@"PROJECT_ID"] = value;
        }
    }

    /// <summary>
    /// Project lookup kept under "PROJECT_IDLookUpValue"; the type is fully qualified because it
    /// lives in the Calrenix.Model.Project namespace, which is not imported at the top.
    /// </summary>
    public virtual Calrenix.Model.Project.PjProjectWrapper PROJECT_IDLookup
    {
        get
        {
            // A cached PjProjectWrapper is returned as is, a raw entity is wrapped anew on each
            // read, and any other value yields null.
            object o = _entity["PROJECT_IDLookUpValue"];
            if (o is Calrenix.Model.Project.PjProjectWrapper) return (Calrenix.Model.Project.PjProjectWrapper)o;
            else if (o is IEntity) return new Calrenix.Model.Project.PjProjectWrapper((IEntity)o);
            else return null;        
        }
        set
        {
            _entity["PROJECT_IDLookUpValue"] = value;
        }
    }

    /// <summary>
    /// Wraps the raw entity and passes it to the wrapper overload so PROJECT_ID is filled as well.
    /// </summary>
    public virtual void SetPROJECT_IDLookup(IEntity entity)
    {
        Calrenix.Model.Project.PjProjectWrapper wrapper = new Calrenix.Model.Project.PjProjectWrapper(entity);            
        SetPROJECT_IDLookup(wrapper);
    }

    /// <summary>
    /// Writes PROJECT_ID from the project's ProjectId and then caches the wrapper; both steps are
    /// needed because the getter of PROJECT_ID and the lookup read different keys.
    /// </summary>
    public virtual void SetPROJECT_IDLookup(Calrenix.Model.Project.PjProjectWrapper wrapper)
    {
        // ProjectId is stringified to fit the string column; a null wrapper throws here, leaving
        // both keys untouched.
        PROJECT_ID = wrapper.ProjectId.ToString();
        PROJECT_IDLookup = wrapper;
    }

    /// <summary>
    /// Only null counts as missing; an empty string is reported as present.
    /// </summary>
    public virtual bool IsPROJECT_IDNull()
    {
        return  _entity[@"PROJECT_ID"] == null;
    }

    /// <summary>
    /// Integer column read with Convert.ToInt32; null reads as 0, so check IsEMPLOYEE_SEQNRNull
    /// first when 0 is a meaningful sequence number.
    /// </summary>
    public virtual int EMPLOYEE_SEQNR
    {
        get
        {
            return Convert.ToInt32(_entity[@"EMPLOYEE_SEQNR"]);
        }
        set
        {
            _entity[@"EMPLOYEE_SEQNR"] = value;
        }
    }

    /// <summary>
    /// Treats both null and a value that prints empty as missing, matching the other integer
    /// columns.
    /// </summary>
    public virtual bool IsEMPLOYEE_SEQNRNull()
    {
        return  _entity[@"EMPLOYEE_SEQNR"] == null || _entity[@"EMPLOYEE_SEQNR"].ToString() == string.Empty;
    }

    /// <summary>
    /// String column read with a direct cast; null passes through as null.
    /// </summary>
    public virtual string EMPLOYEE_NUMBER
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_NUMBER"];
        }
        set
        {
            _entity[@"EMPLOYEE_NUMBER"] = value;
        }
    }

    /// <summary>
    /// Null-only test; use IsEMPLOYEE_NUMBEREmtpy when an empty string should also count as
    /// missing.
    /// </summary>
    public virtual bool IsEMPLOYEE_NUMBERNull()
    {
        return  _entity[@"EMPLOYEE_NUMBER"] == null;
    }

    /// <summary>
    /// True for null or ""; the null test comes first so the cast is skipped for null, and a
    /// non-string stored value throws InvalidCastException. Whitespace such as " " is not treated
    /// as empty.
    /// </summary>
    public virtual bool IsEMPLOYEE_NUMBEREmtpy()
    {
        return  _entity[@"EMPLOYEE_NUMBER"] == null || (string)_entity[@"EMPLOYEE_NUMBER"] == string.Empty;
    }

    /// <summary>
    /// Last-name text column; null reads as null and only string values can be read.
    /// </summary>
    public virtual string EMPLOYEE_LASTNAME
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_LASTNAME"];
        }
        set
        {
            _entity[@"EMPLOYEE_LASTNAME"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_LASTNAMENull()
    {
        return  _entity[@"EMPLOYEE_LASTNAME"] == null;
    }

    /// <summary>
    /// Null or exactly "" counts as empty, so a name of " " is reported as not empty.
    /// </summary>
    public virtual bool IsEMPLOYEE_LASTNAMEEmtpy()
    {
        return  _entity[@"EMPLOYEE_LASTNAME"] == null || (string)_entity[@"EMPLOYEE_LASTNAME"] == string.Empty;
    }

    /// <summary>
    /// First-name text column with the same cast and null rules as the last name.
    /// </summary>
    public virtual string EMPLOYEE_FIRSTNAME
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FIRSTNAME"];
        }
        set
        {
            _entity[@"EMPLOYEE_FIRSTNAME"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FIRSTNAMENull()
    {
        return  _entity[@"EMPLOYEE_FIRSTNAME"] == null;
    }

    public virtual bool IsEMPLOYEE_FIRSTNAMEEmtpy()
    {
        return  _entity[@"EMPLOYEE_FIRSTNAME"] == null || (string)_entity[@"EMPLOYEE_FIRSTNAME"] == string.Empty;
    }

    /// <summary>
    /// First address line, read and written as a plain string under "EMPLOYEE_ADDRESS1".
    /// </summary>
    public virtual string EMPLOYEE_ADDRESS1
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_ADDRESS1"];
        }
        set
        {
            _entity[@"EMPLOYEE_ADDRESS1"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_ADDRESS1Null()
    {
        return  _entity[@"EMPLOYEE_ADDRESS1"] == null;
    }

    public virtual bool IsEMPLOYEE_ADDRESS1Emtpy()
    {
        return  _entity[@"EMPLOYEE_ADDRESS1"] == null || (string)_entity[@"EMPLOYEE_ADDRESS1"] == string.Empty;
    }

    public virtual string EMPLOYEE_ADDRESS2
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_ADDRESS2"];
        }
        set
        {
            _entity[@"EMPLOYEE_ADDRESS2"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_ADDRESS2Null()
    {
        return  _entity[@"EMPLOYEE_ADDRESS2"] == null;
    }

    public virtual bool IsEMPLOYEE_ADDRESS2Emtpy()
    {
        return  _entity[@"EMPLOYEE_ADDRESS2"] == null || (string)_entity[@"EMPLOYEE_ADDRESS2"] == string.Empty;
    }

    /// <summary>
    /// Postal code kept as text, so leading zeros such as "01234" survive a read and write
    /// unchanged.
    /// </summary>
    public virtual string EMPLOYEE_ZIP
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_ZIP"];
        }
        set
        {
            _entity[@"EMPLOYEE_ZIP"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_ZIPNull()
    {
        return  _entity[@"EMPLOYEE_ZIP"] == null;
    }

    public virtual bool IsEMPLOYEE_ZIPEmtpy()
    {
        return  _entity[@"EMPLOYEE_ZIP"] == null || (string)_entity[@"EMPLOYEE_ZIP"] == string.Empty;
    }

    /// <summary>
    /// City text column; the Null and Emtpy checks below differ only in whether "" counts as
    /// missing.
    /// </summary>
    public virtual string EMPLOYEE_CITY
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_CITY"];
        }
        set
        {
            _entity[@"EMPLOYEE_CITY"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_CITYNull()
    {
        return  _entity[@"EMPLOYEE_CITY"] == null;
    }

    public virtual bool IsEMPLOYEE_CITYEmtpy()
    {
        return  _entity[@"EMPLOYEE_CITY"] == null || (string)_entity[@"EMPLOYEE_CITY"] == string.Empty;
    }

    public virtual string EMPLOYEE_STATE
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_STATE"];
        }
        set
        {
            _entity[@"EMPLOYEE_STATE"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_STATENull()
    {
        return  _entity[@"EMPLOYEE_STATE"] == null;
    }

    public virtual bool IsEMPLOYEE_STATEEmtpy()
    {
        return  _entity[@"EMPLOYEE_STATE"] == null || (string)_entity[@"EMPLOYEE_STATE"] == string.Empty;
    }

    /// <summary>
    /// Date column read with Convert.ToDateTime; a null value reads as DateTime.MinValue rather
    /// than throwing, so IsEMPLOYEE_STARTDATENull is the way to tell "no start date" apart from a
    /// real date.
    /// </summary>
    public virtual DateTime EMPLOYEE_STARTDATE
    {
        get
        {
            // A stored DateTime is returned as is; a stored string is parsed with the current
            // culture's date format, so the same text can give different dates on machines with
            // different settings.
            return Convert.ToDateTime(_entity[@"EMPLOYEE_STARTDATE"]);
        }
        set
        {
            _entity[@"EMPLOYEE_STARTDATE"] = value;
        }
    }

    /// <summary>
    /// Only null counts as missing; unlike the integer checks there is no empty-string test, so an
    /// empty string is reported as present and then throws FormatException when read.
    /// </summary>
    public virtual bool IsEMPLOYEE_STARTDATENull()
    {
        return  _entity[@"EMPLOYEE_STARTDATE"] == null;
    }

    /// <summary>
    /// End date column with the same conversion as the start date: null gives DateTime.MinValue, a
    /// DateTime is returned unchanged.
    /// </summary>
    public virtual DateTime EMPLOYEE_ENDDATE
    {
        get
        {
            return Convert.ToDateTime(_entity[@"EMPLOYEE_ENDDATE"]);
        }
        set
        {
            _entity[@"EMPLOYEE_ENDDATE"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_ENDDATENull()
    {
        return  _entity[@"EMPLOYEE_ENDDATE"] == null;
    }

    /// <summary>
    /// Language code stored as a string; nothing here checks its format or length.
    /// </summary>
    public virtual string EMPLOYEE_LANGCODE
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_LANGCODE"];
        }
        set
        {
            _entity[@"EMPLOYEE_LANGCODE"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_LANGCODENull()
    {
        return  _entity[@"EMPLOYEE_LANGCODE"] == null;
    }

    public virtual bool IsEMPLOYEE_LANGCODEEmtpy()
    {
        return  _entity[@"EMPLOYEE_LANGCODE"] == null || (string)_entity[@"EMPLOYEE_LANGCODE"] == string.Empty;
    }

    /// <summary>
    /// E-mail text column; the value is stored exactly as given, with no format check in this
    /// wrapper.
    /// </summary>
    public virtual string EMAIL_ADDRESS
    {
        get
        {
            return (string)_entity[@"EMAIL_ADDRESS"];
        }
        set
        {
            _entity[@"EMAIL_ADDRESS"] = value;
        }
    }

    public virtual bool IsEMAIL_ADDRESSNull()
    {
        return  _entity[@"EMAIL_ADDRESS"] == null;
    }

    public virtual bool IsEMAIL_ADDRESSEmtpy()
    {
        return  _entity[@"EMAIL_ADDRESS"] == null || (string)_entity[@"EMAIL_ADDRESS"] == string.Empty;
    }

    /// <summary>
    /// The ten EMPLOYEE_FREE columns share one pattern: string cast on read, raw write, a null-only
    /// check and a null-or-"" check.
    /// </summary>
    public virtual string EMPLOYEE_FREE1
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE1"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE1"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE1Null()
    {
        return  _entity[@"EMPLOYEE_FREE1"] == null;
    }

    /// <summary>
    /// Example: a stored "" makes this true while IsEMPLOYEE_FREE1Null is false; a stored null
    /// makes both true.
    /// </summary>
    public virtual bool IsEMPLOYEE_FREE1Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE1"] == null || (string)_entity[@"EMPLOYEE_FREE1"] == string.Empty;
    }

    public virtual string EMPLOYEE_FREE2
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE2"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE2"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE2Null()
    {
        return  _entity[@"EMPLOYEE_FREE2"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE2Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE2"] == null || (string)_entity[@"EMPLOYEE_FREE2"] == string.Empty;
    }

    public virtual string EMPLOYEE_FREE3
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE3"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE3"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE3Null()
    {
        return  _entity[@"EMPLOYEE_FREE3"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE3Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE3"] == null || (string)_entity[@"EMPLOYEE_FREE3"] == string.Empty;
    }

    public virtual string EMPLOYEE_FREE4
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE4"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE4"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE4Null()
    {
        return  _entity[@"EMPLOYEE_FREE4"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE4Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE4"] == null || (string)_entity[@"EMPLOYEE_FREE4"] == string.Empty;
    }

    public virtual string EMPLOYEE_FREE5
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE5"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE5"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE5Null()
    {
        return  _entity[@"EMPLOYEE_FREE5"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE5Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE5"] == null || (string)_entity[@"EMPLOYEE_FREE5"] == string.Empty;
    }

    /// <summary>
    /// Sixth free text column; reading a non-string value here throws InvalidCastException like the
    /// other free columns.
    /// </summary>
    public virtual string EMPLOYEE_FREE6
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE6"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE6"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE6Null()
    {
        return  _entity[@"EMPLOYEE_FREE6"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE6Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE6"] == null || (string)_entity[@"EMPLOYEE_FREE6"] == string.Empty;
    }

    public virtual string EMPLOYEE_FREE7
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE7"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE7"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE7Null()
    {
        return  _entity[@"EMPLOYEE_FREE7"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE7Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE7"] == null || (string)_entity[@"EMPLOYEE_FREE7"] == string.Empty;
    }

    public virtual string EMPLOYEE_FREE8
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE8"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE8"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE8Null()
    {
        return  _entity[@"EMPLOYEE_FREE8"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE8Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE8"] == null || (string)_entity[@"EMPLOYEE_FREE8"] == string.Empty;
    }

    public virtual string EMPLOYEE_FREE9
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE9"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE9"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE9Null()
    {
        return  _entity[@"EMPLOYEE_FREE9"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE9Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE9"] == null || (string)_entity[@"EMPLOYEE_FREE9"] == string.Empty;
    }

    /// <summary>
    /// Last of the free text columns, with the same read, write and emptiness rules as
    /// EMPLOYEE_FREE1.
    /// </summary>
    public virtual string EMPLOYEE_FREE10
    {
        get
        {
            return (string)_entity[@"EMPLOYEE_FREE10"];
        }
        set
        {
            _entity[@"EMPLOYEE_FREE10"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_FREE10Null()
    {
        return  _entity[@"EMPLOYEE_FREE10"] == null;
    }

    public virtual bool IsEMPLOYEE_FREE10Emtpy()
    {
        return  _entity[@"EMPLOYEE_FREE10"] == null || (string)_entity[@"EMPLOYEE_FREE10"] == string.Empty;
    }

    /// <summary>
    /// Date column read through Convert.ToDateTime, so null reads as DateTime.MinValue.
    /// </summary>
    public virtual DateTime EMPLOYEE_STARTDEPT
    {
        get
        {
            return Convert.ToDateTime(_entity[@"EMPLOYEE_STARTDEPT"]);
        }
        set
        {
            _entity[@"EMPLOYEE_STARTDEPT"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_STARTDEPTNull()
    {
        return  _entity[@"EMPLOYEE_STARTDEPT"] == null;
    }

    /// <summary>
    /// The only decimal column, read with an unboxing cast rather than Convert, so its read rules
    /// are stricter than those of the integer columns.
    /// </summary>
    public virtual decimal EMPLOYEE_BASERATE
    {
        get
        {
            // Unboxing succeeds only for a boxed decimal: a null value throws
            // NullReferenceException, and a boxed int or double (for example 12 or 12.5) throws
            // InvalidCastException even though the number would fit.
            return (decimal)_entity[@"EMPLOYEE_BASERATE"];
        }
        set
        {
            // Writing through this setter boxes a decimal, so a value set here always reads back
            // without error.
            _entity[@"EMPLOYEE_BASERATE"] = value;
        }
    }

    /// <summary>
    /// Call before reading EMPLOYEE_BASERATE, since a null value makes the getter throw instead of
    /// returning a default.
    /// </summary>
    public virtual bool IsEMPLOYEE_BASERATENull()
    {
        return  _entity[@"EMPLOYEE_BASERATE"] == null;
    }

    /// <summary>
    /// Date paired with the base rate; null reads as DateTime.MinValue.
    /// </summary>
    public virtual DateTime EMPLOYEE_BASERATESTART
    {
        get
        {
            return Convert.ToDateTime(_entity[@"EMPLOYEE_BASERATESTART"]);
        }
        set
        {
            _entity[@"EMPLOYEE_BASERATESTART"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_BASERATESTARTNull()
    {
        return  _entity[@"EMPLOYEE_BASERATESTART"] == null;
    }

    /// <summary>
    /// Integer column; Convert accepts several stored types, for example "3" gives 3 and a boxed
    /// long 3 gives 3, while a long beyond the int range throws OverflowException.
    /// </summary>
    public virtual int TM_PAYGROUP
    {
        get
        {
            return Convert.ToInt32(_entity[@"TM_PAYGROUP"]);
        }
        set
        {
            _entity[@"TM_PAYGROUP"] = value;
        }
    }

    /// <summary>
    /// Null and values printing as "" are both missing; a stored 0 is present.
    /// </summary>
    public virtual bool IsTM_PAYGROUPNull()
    {
        return  _entity[@"TM_PAYGROUP"] == null || _entity[@"TM_PAYGROUP"].ToString() == string.Empty;
    }

    /// <summary>
    /// Date for the pay-group column, converted like the other dates.
    /// </summary>
    public virtual DateTime TM_STARTPAYGROUP
    {
        get
        {
            return Convert.ToDateTime(_entity[@"TM_STARTPAYGROUP"]);
        }
        set
        {
            _entity[@"TM_STARTPAYGROUP"] = value;
        }
    }

    public virtual bool IsTM_STARTPAYGROUPNull()
    {
        return  _entity[@"TM_STARTPAYGROUP"] == null;
    }

    /// <summary>
    /// Integer column; null reads as 0, indistinguishable from a stored 0 without IsTM_AUTH1Null.
    /// </summary>
    public virtual int TM_AUTH1
    {
        get
        {
            return Convert.ToInt32(_entity[@"TM_AUTH1"]);
        }
        set
        {
            _entity[@"TM_AUTH1"] = value;
        }
    }

    public virtual bool IsTM_AUTH1Null()
    {
        return  _entity[@"TM_AUTH1"] == null || _entity[@"TM_AUTH1"].ToString() == string.Empty;
    }

    public virtual int TM_AUTH2
    {
        get
        {
            return Convert.ToInt32(_entity[@"TM_AUTH2"]);
        }
        set
        {
            _entity[@"TM_AUTH2"] = value;
        }
    }

    public virtual bool IsTM_AUTH2Null()
    {
        return  _entity[@"TM_AUTH2"] == null || _entity[@"TM_AUTH2"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column converted with Convert.ToInt32, so a stored "12" reads as 12.
    /// </summary>
    public virtual int TM_PATTERN
    {
        get
        {
            return Convert.ToInt32(_entity[@"TM_PATTERN"]);
        }
        set
        {
            _entity[@"TM_PATTERN"] = value;
        }
    }

    public virtual bool IsTM_PATTERNNull()
    {
        return  _entity[@"TM_PATTERN"] == null || _entity[@"TM_PATTERN"].ToString() == string.Empty;
    }

    /// <summary>
    /// Date column converted with Convert.ToDateTime; null gives DateTime.MinValue.
    /// </summary>
    public virtual DateTime TM_STARTPATTERN
    {
        get
        {
            return Convert.ToDateTime(_entity[@"TM_STARTPATTERN"]);
        }
        set
        {
            _entity[@"TM_STARTPATTERN"] = value;
        }
    }

    public virtual bool IsTM_STARTPATTERNNull()
    {
        return  _entity[@"TM_STARTPATTERN"] == null;
    }

    /// <summary>
    /// Signed integer column; a stored "-3" parses to -3, and a stored 1.5 rounds to 2 under
    /// Convert's round-to-even rule.
    /// </summary>
    public virtual int TM_OFFSET
    {
        get
        {
            return Convert.ToInt32(_entity[@"TM_OFFSET"]);
        }
        set
        {
            _entity[@"TM_OFFSET"] = value;
        }
    }

    public virtual bool IsTM_OFFSETNull()
    {
        return  _entity[@"TM_OFFSET"] == null || _entity[@"TM_OFFSET"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column with the same Convert rules; null reads as 0.
    /// </summary>
    public virtual int TM_PAYTYPE
    {
        get
        {
            return Convert.ToInt32(_entity[@"TM_PAYTYPE"]);
        }
        set
        {
            _entity[@"TM_PAYTYPE"] = value;
        }
    }

    public virtual bool IsTM_PAYTYPENull()
    {
        return  _entity[@"TM_PAYTYPE"] == null || _entity[@"TM_PAYTYPE"].ToString() == string.Empty;
    }

    /// <summary>
    /// Date column; a missing value reads as DateTime.MinValue, the earliest representable date, so
    /// date comparisons against it need IsTM_NEXTCALCNull first.
    /// </summary>
    public virtual DateTime TM_NEXTCALC
    {
        get
        {
            return Convert.ToDateTime(_entity[@"TM_NEXTCALC"]);
        }
        set
        {
            _entity[@"TM_NEXTCALC"] = value;
        }
    }

    public virtual bool IsTM_NEXTCALCNull()
    {
        return  _entity[@"TM_NEXTCALC"] == null;
    }

    /// <summary>
    /// Badge value kept as text, so leading zeros and letters are preserved exactly.
    /// </summary>
    public virtual string COMM_BADGE
    {
        get
        {
            return (string)_entity[@"COMM_BADGE"];
        }
        set
        {
            _entity[@"COMM_BADGE"] = value;
        }
    }

    public virtual bool IsCOMM_BADGENull()
    {
        return  _entity[@"COMM_BADGE"] == null;
    }

    public virtual bool IsCOMM_BADGEEmtpy()
    {
        return  _entity[@"COMM_BADGE"] == null || (string)_entity[@"COMM_BADGE"] == string.Empty;
    }

    /// <summary>
    /// Integer column; a stored "0042" reads as 42, and writing 42 back stores the int, so the
    /// leading zeros are not kept.
    /// </summary>
    public virtual int COMM_PIN
    {
        get
        {
            return Convert.ToInt32(_entity[@"COMM_PIN"]);
        }
        set
        {
            _entity[@"COMM_PIN"] = value;
        }
    }

    /// <summary>
    /// Null or a value printing as "" counts as missing.
    /// </summary>
    public virtual bool IsCOMM_PINNull()
    {
        return  _entity[@"COMM_PIN"] == null || _entity[@"COMM_PIN"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int COMM_HOMECLOCK
    {
        get
        {
            return Convert.ToInt32(_entity[@"COMM_HOMECLOCK"]);
        }
        set
        {
            _entity[@"COMM_HOMECLOCK"] = value;
        }
    }

    public virtual bool IsCOMM_HOMECLOCKNull()
    {
        return  _entity[@"COMM_HOMECLOCK"] == null || _entity[@"COMM_HOMECLOCK"].ToString() == string.Empty;
    }

    /// <summary>
    /// Date column; null reads as DateTime.MinValue.
    /// </summary>
    public virtual DateTime COMM_BADGEDATE
    {
        get
        {
            return Convert.ToDateTime(_entity[@"COMM_BADGEDATE"]);
        }
        set
        {
            _entity[@"COMM_BADGEDATE"] = value;
        }
    }

    public virtual bool IsCOMM_BADGEDATENull()
    {
        return  _entity[@"COMM_BADGEDATE"] == null;
    }

    /// <summary>
    /// Text column read with a direct cast, so only string or null values can be read.
    /// </summary>
    public virtual string COMM_NAME
    {
        get
        {
            return (string)_entity[@"COMM_NAME"];
        }
        set
        {
            _entity[@"COMM_NAME"] = value;
        }
    }

    public virtual bool IsCOMM_NAMENull()
    {
        return  _entity[@"COMM_NAME"] == null;
    }

    public virtual bool IsCOMM_NAMEEmtpy()
    {
        return  _entity[@"COMM_NAME"] == null || (string)_entity[@"COMM_NAME"] == string.Empty;
    }

    /// <summary>
    /// Integer column converted with Convert.ToInt32.
    /// </summary>
    public virtual int COMM_GROUP
    {
        get
        {
            return Convert.ToInt32(_entity[@"COMM_GROUP"]);
        }
        set
        {
            _entity[@"COMM_GROUP"] = value;
        }
    }

    public virtual bool IsCOMM_GROUPNull()
    {
        return  _entity[@"COMM_GROUP"] == null || _entity[@"COMM_GROUP"].ToString() == string.Empty;
    }

    public virtual int COMM_MSG
    {
        get
        {
            return Convert.ToInt32(_entity[@"COMM_MSG"]);
        }
        set
        {
            _entity[@"COMM_MSG"] = value;
        }
    }

    public virtual bool IsCOMM_MSGNull()
    {
        return  _entity[@"COMM_MSG"] == null || _entity[@"COMM_MSG"].ToString() == string.Empty;
    }

    /// <summary>
    /// Stored as text, so a value like "000123" keeps its leading zeros.
    /// </summary>
    public virtual string PR_PAYROLLNR
    {
        get
        {
            return (string)_entity[@"PR_PAYROLLNR"];
        }
        set
        {
            _entity[@"PR_PAYROLLNR"] = value;
        }
    }

    public virtual bool IsPR_PAYROLLNRNull()
    {
        return  _entity[@"PR_PAYROLLNR"] == null;
    }

    public virtual bool IsPR_PAYROLLNREmtpy()
    {
        return  _entity[@"PR_PAYROLLNR"] == null || (string)_entity[@"PR_PAYROLLNR"] == string.Empty;
    }

    /// <summary>
    /// Text column; the Null and Emtpy checks below differ only in how they treat "".
    /// </summary>
    public virtual string PR_EMPLOYER
    {
        get
        {
            return (string)_entity[@"PR_EMPLOYER"];
        }
        set
        {
            _entity[@"PR_EMPLOYER"] = value;
        }
    }

    public virtual bool IsPR_EMPLOYERNull()
    {
        return  _entity[@"PR_EMPLOYER"] == null;
    }

    public virtual bool IsPR_EMPLOYEREmtpy()
    {
        return  _entity[@"PR_EMPLOYER"] == null || (string)_entity[@"PR_EMPLOYER"] == string.Empty;
    }

    /// <summary>
    /// Integer column; a stored bool also converts, true to 1 and false to 0, because
    /// Convert.ToInt32 accepts booleans.
    /// </summary>
    public virtual int EMPLOYEE_HIDDEN
    {
        get
        {
            return Convert.ToInt32(_entity[@"EMPLOYEE_HIDDEN"]);
        }
        set
        {
            _entity[@"EMPLOYEE_HIDDEN"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_HIDDENNull()
    {
        return  _entity[@"EMPLOYEE_HIDDEN"] == null || _entity[@"EMPLOYEE_HIDDEN"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int LAY_FRONT
    {
        get
        {
            return Convert.ToInt32(_entity[@"LAY_FRONT"]);
        }
        set
        {
            _entity[@"LAY_FRONT"] = value;
        }
    }

    public virtual bool IsLAY_FRONTNull()
    {
        return  _entity[@"LAY_FRONT"] == null || _entity[@"LAY_FRONT"].ToString() == string.Empty;
    }

    public virtual int LAY_BACK
    {
        get
        {
            return Convert.ToInt32(_entity[@"LAY_BACK"]);
        }
        set
        {
            _entity[@"LAY_BACK"] = value;
        }
    }

    public virtual bool IsLAY_BACKNull()
    {
        return  _entity[@"LAY_BACK"] == null || _entity[@"LAY_BACK"].ToString() == string.Empty;
    }

    public virtual int COMM_INFOGR
    {
        get
        {
            return Convert.ToInt32(_entity[@"COMM_INFOGR"]);
        }
        set
        {
            _entity[@"COMM_INFOGR"] = value;
        }
    }

    public virtual bool IsCOMM_INFOGRNull()
    {
        return  _entity[@"COMM_INFOGR"] == null || _entity[@"COMM_INFOGR"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column; a non-numeric string such as "abc" throws FormatException on read.
    /// </summary>
    public virtual int WEB_PIP
    {
        get
        {
            return Convert.ToInt32(_entity[@"WEB_PIP"]);
        }
        set
        {
            _entity[@"WEB_PIP"] = value;
        }
    }

    public virtual bool IsWEB_PIPNull()
    {
        return  _entity[@"WEB_PIP"] == null || _entity[@"WEB_PIP"].ToString() == string.Empty;
    }

    /// <summary>
    /// Bool column that accepts a stored bool or text: null gives false, a bool is returned
    /// unchanged, and any other value goes through bool.Parse of its string form.
    /// </summary>
    public virtual bool EMPLOYEE_ONCLOCK
    {
        get
        {
            // Starts at false so that a null value falls through both branches and reads as false.
            bool result = false;
            object o = _entity["EMPLOYEE_ONCLOCK"];
            // The direct check avoids parsing when the entity already holds a real bool, which is
            // what the setter writes.
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            // bool.Parse ignores case and surrounding spaces, so "true", "TRUE" and " False " all
            // parse, while "1", "yes" or a boxed int 1 (printed as "1") throw FormatException.
            return result;

        }

        set
        {
            // Stores the boxed bool, so the value written here reads back through the first branch
            // of the getter.
            _entity["EMPLOYEE_ONCLOCK"] = value;
        }
    }

    /// <summary>
    /// Needed because the getter reports null as false; this is the only way to tell "never set"
    /// from false.
    /// </summary>
    public virtual bool IsEMPLOYEE_ONCLOCKNull()
    {
        return  _entity[@"EMPLOYEE_ONCLOCK"] == null;
    }

    /// <summary>
    /// Bool column with the same three-way read: null to false, bool returned as is, anything else
    /// parsed from its text.
    /// </summary>
    public virtual bool EMPLOYEE_ONPREM
    {
        get
        {
            bool result = false;
            object o = _entity["EMPLOYEE_ONPREM"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["EMPLOYEE_ONPREM"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_ONPREMNull()
    {
        return  _entity[@"EMPLOYEE_ONPREM"] == null;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int EMPLOYEE_LASTLOC
    {
        get
        {
            return Convert.ToInt32(_entity[@"EMPLOYEE_LASTLOC"]);
        }
        set
        {
            _entity[@"EMPLOYEE_LASTLOC"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_LASTLOCNull()
    {
        return  _entity[@"EMPLOYEE_LASTLOC"] == null || _entity[@"EMPLOYEE_LASTLOC"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column read through Convert; a value beyond the int range, such as "3000000000",
    /// throws OverflowException.
    /// </summary>
    public virtual int PR_SSID
    {
        get
        {
            return Convert.ToInt32(_entity[@"PR_SSID"]);
        }
        set
        {
            _entity[@"PR_SSID"] = value;
        }
    }

    public virtual bool IsPR_SSIDNull()
    {
        return  _entity[@"PR_SSID"] == null || _entity[@"PR_SSID"].ToString() == string.Empty;
    }

    public virtual int PR_EMPCATID
    {
        get
        {
            return Convert.ToInt32(_entity[@"PR_EMPCATID"]);
        }
        set
        {
            _entity[@"PR_EMPCATID"] = value;
        }
    }

    public virtual bool IsPR_EMPCATIDNull()
    {
        return  _entity[@"PR_EMPCATID"] == null || _entity[@"PR_EMPCATID"].ToString() == string.Empty;
    }

    /// <summary>
    /// Bool column; a stored string "True" reads as true, while null reads as false.
    /// </summary>
    public virtual bool PR_ADJTONORM
    {
        get
        {
            bool result = false;
            object o = _entity["PR_ADJTONORM"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["PR_ADJTONORM"] = value;
        }
    }

    /// <summary>
    /// Null-only check, since the getter cannot report a missing flag.
    /// </summary>
    public virtual bool IsPR_ADJTONORMNull()
    {
        return  _entity[@"PR_ADJTONORM"] == null;
    }

    /// <summary>
    /// Bool column; text values must parse with bool.Parse or reading throws FormatException.
    /// </summary>
    public virtual bool PR_MC
    {
        get
        {
            bool result = false;
            object o = _entity["PR_MC"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["PR_MC"] = value;
        }
    }

    public virtual bool IsPR_MCNull()
    {
        return  _entity[@"PR_MC"] == null;
    }

    /// <summary>
    /// Date column; null reads as DateTime.MinValue.
    /// </summary>
    public virtual DateTime TM_PREVSTART
    {
        get
        {
            return Convert.ToDateTime(_entity[@"TM_PREVSTART"]);
        }
        set
        {
            _entity[@"TM_PREVSTART"] = value;
        }
    }

    public virtual bool IsTM_PREVSTARTNull()
    {
        return  _entity[@"TM_PREVSTART"] == null;
    }

    /// <summary>
    /// Date column converted like the others; a string is parsed using the current culture.
    /// </summary>
    public virtual DateTime TM_CURRSTART
    {
        get
        {
            return Convert.ToDateTime(_entity[@"TM_CURRSTART"]);
        }
        set
        {
            _entity[@"TM_CURRSTART"] = value;
        }
    }

    public virtual bool IsTM_CURRSTARTNull()
    {
        return  _entity[@"TM_CURRSTART"] == null;
    }

    /// <summary>
    /// Date column; use IsTM_NEXTSTARTNull to detect a missing value, because the getter returns
    /// DateTime.MinValue for null.
    /// </summary>
    public virtual DateTime TM_NEXTSTART
    {
        get
        {
            return Convert.ToDateTime(_entity[@"TM_NEXTSTART"]);
        }
        set
        {
            _entity[@"TM_NEXTSTART"] = value;
        }
    }

    public virtual bool IsTM_NEXTSTARTNull()
    {
        return  _entity[@"TM_NEXTSTART"] == null;
    }

    /// <summary>
    /// Text column read with a direct cast.
    /// </summary>
    public virtual string WEB_USRNAME
    {
        get
        {
            return (string)_entity[@"WEB_USRNAME"];
        }
        set
        {
            _entity[@"WEB_USRNAME"] = value;
        }
    }

    public virtual bool IsWEB_USRNAMENull()
    {
        return  _entity[@"WEB_USRNAME"] == null;
    }

    public virtual bool IsWEB_USRNAMEEmtpy()
    {
        return  _entity[@"WEB_USRNAME"] == null || (string)_entity[@"WEB_USRNAME"] == string.Empty;
    }

    public virtual string WEB_PASSWORD
    {
        get
        {
            return (string)_entity[@"WEB_PASSWORD"];
        }
        set
        {
            _entity[@"WEB_PASSWORD"] = value;
        }
    }

    public virtual bool IsWEB_PASSWORDNull()
    {
        return  _entity[@"WEB_PASSWORD"] == null;
    }

    public virtual bool IsWEB_PASSWORDEmtpy()
    {
        return  _entity[@"WEB_PASSWORD"] == null || (string)_entity[@"WEB_PASSWORD"] == string.Empty;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int WEB_GROUP
    {
        get
        {
            return Convert.ToInt32(_entity[@"WEB_GROUP"]);
        }
        set
        {
            _entity[@"WEB_GROUP"] = value;
        }
    }

    public virtual bool IsWEB_GROUPNull()
    {
        return  _entity[@"WEB_GROUP"] == null || _entity[@"WEB_GROUP"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column; null reads as 0, so check IsWEB_PAGESIZENull before treating the value as a
    /// size.
    /// </summary>
    public virtual int WEB_PAGESIZE
    {
        get
        {
            return Convert.ToInt32(_entity[@"WEB_PAGESIZE"]);
        }
        set
        {
            _entity[@"WEB_PAGESIZE"] = value;
        }
    }

    public virtual bool IsWEB_PAGESIZENull()
    {
        return  _entity[@"WEB_PAGESIZE"] == null || _entity[@"WEB_PAGESIZE"].ToString() == string.Empty;
    }

    public virtual int TM_PERZONE
    {
        get
        {
            return Convert.ToInt32(_entity[@"TM_PERZONE"]);
        }
        set
        {
            _entity[@"TM_PERZONE"] = value;
        }
    }

    public virtual bool IsTM_PERZONENull()
    {
        return  _entity[@"TM_PERZONE"] == null || _entity[@"TM_PERZONE"].ToString() == string.Empty;
    }

    public virtual int COMM_KBGR
    {
        get
        {
            return Convert.ToInt32(_entity[@"COMM_KBGR"]);
        }
        set
        {
            _entity[@"COMM_KBGR"] = value;
        }
    }

    public virtual bool IsCOMM_KBGRNull()
    {
        return  _entity[@"COMM_KBGR"] == null || _entity[@"COMM_KBGR"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column; a stored true reads as 1 through Convert.ToInt32.
    /// </summary>
    public virtual int WEB_SHOWPDF
    {
        get
        {
            return Convert.ToInt32(_entity[@"WEB_SHOWPDF"]);
        }
        set
        {
            _entity[@"WEB_SHOWPDF"] = value;
        }
    }

    public virtual bool IsWEB_SHOWPDFNull()
    {
        return  _entity[@"WEB_SHOWPDF"] == null || _entity[@"WEB_SHOWPDF"].ToString() == string.Empty;
    }

    public virtual int WEB_SHOWEXCEL
    {
        get
        {
            return Convert.ToInt32(_entity[@"WEB_SHOWEXCEL"]);
        }
        set
        {
            _entity[@"WEB_SHOWEXCEL"] = value;
        }
    }

    public virtual bool IsWEB_SHOWEXCELNull()
    {
        return  _entity[@"WEB_SHOWEXCEL"] == null || _entity[@"WEB_SHOWEXCEL"].ToString() == string.Empty;
    }

    /// <summary>
    /// Bool column: null gives false, a bool is returned unchanged, and text is parsed with
    /// bool.Parse.
    /// </summary>
    public virtual bool COMM_FP_EXEMPT
    {
        get
        {
            bool result = false;
            object o = _entity["COMM_FP_EXEMPT"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["COMM_FP_EXEMPT"] = value;
        }
    }

    public virtual bool IsCOMM_FP_EXEMPTNull()
    {
        return  _entity[@"COMM_FP_EXEMPT"] == null;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int COMM_FP_SHORTID
    {
        get
        {
            return Convert.ToInt32(_entity[@"COMM_FP_SHORTID"]);
        }
        set
        {
            _entity[@"COMM_FP_SHORTID"] = value;
        }
    }

    public virtual bool IsCOMM_FP_SHORTIDNull()
    {
        return  _entity[@"COMM_FP_SHORTID"] == null || _entity[@"COMM_FP_SHORTID"].ToString() == string.Empty;
    }

    /// <summary>
    /// Bool column; a stored "false" reads as false, and an unparsable string throws
    /// FormatException.
    /// </summary>
    public virtual bool TM_CONSOLE
    {
        get
        {
            bool result = false;
            object o = _entity["TM_CONSOLE"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["TM_CONSOLE"] = value;
        }
    }

    public virtual bool IsTM_CONSOLENull()
    {
        return  _entity[@"TM_CONSOLE"] == null;
    }

    /// <summary>
    /// Date column; null reads as DateTime.MinValue.
    /// </summary>
    public virtual DateTime PR_STARTPAYROLL
    {
        get
        {
            return Convert.ToDateTime(_entity[@"PR_STARTPAYROLL"]);
        }
        set
        {
            _entity[@"PR_STARTPAYROLL"] = value;
        }
    }

    public virtual bool IsPR_STARTPAYROLLNull()
    {
        return  _entity[@"PR_STARTPAYROLL"] == null;
    }

    /// <summary>
    /// Integer column; null reads as 0, so check IsWEB_RESULTSIZENull before treating the value as
    /// a count.
    /// </summary>
    public virtual int WEB_RESULTSIZE
    {
        get
        {
            return Convert.ToInt32(_entity[@"WEB_RESULTSIZE"]);
        }
        set
        {
            _entity[@"WEB_RESULTSIZE"] = value;
        }
    }

    public virtual bool IsWEB_RESULTSIZENull()
    {
        return  _entity[@"WEB_RESULTSIZE"] == null || _entity[@"WEB_RESULTSIZE"].ToString() == string.Empty;
    }

    /// <summary>
    /// Bool column; null reads as false, so IsVIS_ISVISITORNull is needed to tell "unset" from
    /// false.
    /// </summary>
    public virtual bool VIS_ISVISITOR
    {
        get
        {
            bool result = false;
            object o = _entity["VIS_ISVISITOR"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["VIS_ISVISITOR"] = value;
        }
    }

    public virtual bool IsVIS_ISVISITORNull()
    {
        return  _entity[@"VIS_ISVISITOR"] == null;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int LAST_AP_ID
    {
        get
        {
            return Convert.ToInt32(_entity[@"LAST_AP_ID"]);
        }
        set
        {
            _entity[@"LAST_AP_ID"] = value;
        }
    }

    public virtual bool IsLAST_AP_IDNull()
    {
        return  _entity[@"LAST_AP_ID"] == null || _entity[@"LAST_AP_ID"].ToString() == string.Empty;
    }

    /// <summary>
    /// Text column; the Null and Emtpy checks below differ only in whether "" counts as missing.
    /// </summary>
    public virtual string KIOSK_USRCODE
    {
        get
        {
            return (string)_entity[@"KIOSK_USRCODE"];
        }
        set
        {
            _entity[@"KIOSK_USRCODE"] = value;
        }
    }

    public virtual bool IsKIOSK_USRCODENull()
    {
        return  _entity[@"KIOSK_USRCODE"] == null;
    }

    public virtual bool IsKIOSK_USRCODEEmtpy()
    {
        return  _entity[@"KIOSK_USRCODE"] == null || (string)_entity[@"KIOSK_USRCODE"] == string.Empty;
    }

    public virtual string KIOSK_PASSWORD
    {
        get
        {
            return (string)_entity[@"KIOSK_PASSWORD"];
        }
        set
        {
            _entity[@"KIOSK_PASSWORD"] = value;
        }
    }

    public virtual bool IsKIOSK_PASSWORDNull()
    {
        return  _entity[@"KIOSK_PASSWORD"] == null;
    }

    public virtual bool IsKIOSK_PASSWORDEmtpy()
    {
        return  _entity[@"KIOSK_PASSWORD"] == null || (string)_entity[@"KIOSK_PASSWORD"] == string.Empty;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int KIOSK_GROUP
    {
        get
        {
            return Convert.ToInt32(_entity[@"KIOSK_GROUP"]);
        }
        set
        {
            _entity[@"KIOSK_GROUP"] = value;
        }
    }

    public virtual bool IsKIOSK_GROUPNull()
    {
        return  _entity[@"KIOSK_GROUP"] == null || _entity[@"KIOSK_GROUP"].ToString() == string.Empty;
    }

    /// <summary>
    /// Text column read with a direct cast; a non-string value throws InvalidCastException.
    /// </summary>
    public virtual string IPPHONE_USRCODE
    {
        get
        {
            return (string)_entity[@"IPPHONE_USRCODE"];
        }
        set
        {
            _entity[@"IPPHONE_USRCODE"] = value;
        }
    }

    public virtual bool IsIPPHONE_USRCODENull()
    {
        return  _entity[@"IPPHONE_USRCODE"] == null;
    }

    public virtual bool IsIPPHONE_USRCODEEmtpy()
    {
        return  _entity[@"IPPHONE_USRCODE"] == null || (string)_entity[@"IPPHONE_USRCODE"] == string.Empty;
    }

    public virtual string IPPHONE_PASSWORD
    {
        get
        {
            return (string)_entity[@"IPPHONE_PASSWORD"];
        }
        set
        {
            _entity[@"IPPHONE_PASSWORD"] = value;
        }
    }

    public virtual bool IsIPPHONE_PASSWORDNull()
    {
        return  _entity[@"IPPHONE_PASSWORD"] == null;
    }

    public virtual bool IsIPPHONE_PASSWORDEmtpy()
    {
        return  _entity[@"IPPHONE_PASSWORD"] == null || (string)_entity[@"IPPHONE_PASSWORD"] == string.Empty;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int IPPHONE_GROUP
    {
        get
        {
            return Convert.ToInt32(_entity[@"IPPHONE_GROUP"]);
        }
        set
        {
            _entity[@"IPPHONE_GROUP"] = value;
        }
    }

    public virtual bool IsIPPHONE_GROUPNull()
    {
        return  _entity[@"IPPHONE_GROUP"] == null || _entity[@"IPPHONE_GROUP"].ToString() == string.Empty;
    }

    /// <summary>
    /// Integer column; a stored 7.5 reads as 8 under Convert's round-to-even rule.
    /// </summary>
    public virtual int EMPLOYEE_JOBTIME
    {
        get
        {
            return Convert.ToInt32(_entity[@"EMPLOYEE_JOBTIME"]);
        }
        set
        {
            _entity[@"EMPLOYEE_JOBTIME"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_JOBTIMENull()
    {
        return  _entity[@"EMPLOYEE_JOBTIME"] == null || _entity[@"EMPLOYEE_JOBTIME"].ToString() == string.Empty;
    }

    /// <summary>
    /// Date column; null reads as DateTime.MinValue.
    /// </summary>
    public virtual DateTime EMPLOYEE_JOBTIMESTART
    {
        get
        {
            return Convert.ToDateTime(_entity[@"EMPLOYEE_JOBTIMESTART"]);
        }
        set
        {
            _entity[@"EMPLOYEE_JOBTIMESTART"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_JOBTIMESTARTNull()
    {
        return  _entity[@"EMPLOYEE_JOBTIMESTART"] == null;
    }

    /// <summary>
    /// Integer column; null reads as 0.
    /// </summary>
    public virtual int EMPLOYEE_EQUIVVAL
    {
        get
        {
            return Convert.ToInt32(_entity[@"EMPLOYEE_EQUIVVAL"]);
        }
        set
        {
            _entity[@"EMPLOYEE_EQUIVVAL"] = value;
        }
    }

    public virtual bool IsEMPLOYEE_EQUIVVALNull()
    {
        return  _entity[@"EMPLOYEE_EQUIVVAL"] == null || _entity[@"EMPLOYEE_EQUIVVAL"].ToString() == string.Empty;
    }

    /// <summary>
    /// Bool column: null gives false, a bool is returned unchanged, and any other value is parsed
    /// from its text.
    /// </summary>
    public virtual bool COMM_ALARMON
    {
        get
        {
            bool result = false;
            object o = _entity["COMM_ALARMON"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["COMM_ALARMON"] = value;
        }
    }

    public virtual bool IsCOMM_ALARMONNull()
    {
        return  _entity[@"COMM_ALARMON"] == null;
    }

    /// <summary>
    /// Bool column with the same null-to-false default as COMM_ALARMON.
    /// </summary>
    public virtual bool COMM_ALARMOFF
    {
        get
        {
            bool result = false;
            object o = _entity["COMM_ALARMOFF"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["COMM_ALARMOFF"] = value;
        }
    }

    public virtual bool IsCOMM_ALARMOFFNull()
    {
        return  _entity[@"COMM_ALARMOFF"] == null;
    }

    /// <summary>
    /// Bool column; "True" parses to true, while "1" throws FormatException.
    /// </summary>
    public virtual bool COMM_OPENDOOR
    {
        get
        {
            bool result = false;
            object o = _entity["COMM_OPENDOOR"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["COMM_OPENDOOR"] = value;
        }
    }

    public virtual bool IsCOMM_OPENDOORNull()
    {
        return  _entity[@"COMM_OPENDOOR"] == null;
    }

    /// <summary>
    /// Bool column read with the same bool-or-parse logic as the other flags.
    /// </summary>
    public virtual bool COMM_CLOSEDOOR
    {
        get
        {
            bool result = false;
            object o = _entity["COMM_CLOSEDOOR"];
            if (o is bool) result = (bool)o;
            else if (o != null) result = bool.Parse(o.ToString());
            return result;

        }

        set
        {
            _entity["COMM_CLOSEDOOR"] = value;
        }
    }

    /// <summary>
    /// Null-only check; pairs with the getter above, which reads null as false.
    /// </summary>
    public virtual bool IsCOMM_CLOSEDOORNull()
    {
        return  _entity[@"COMM_CLOSEDOOR"] == null;
    }

}

}
