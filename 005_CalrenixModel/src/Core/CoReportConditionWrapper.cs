/*
 * Presents a generic IEntity record as typed properties by reading and writing named keys through
 * the entity's indexer, converting text, dates, integers, a Boolean and an enum on the way.
 * Nothing is cached, so two wrappers over one entity see each other's writes at once. Each link to
 * another record is kept under two keys: an id string, and the same name plus "LookUpValue"
 * holding the related record. The Set...Lookup overloads fill both keys, id first. The Is...Null
 * and Is...Emtpy checks let callers tell a missing value from the default a typed getter returns
 * for it.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core
{
    public class CoReportConditionWrapper : IEntityWrapper
    {
        // ** Class Level Variable **
        private IEntity _entity;

        // ** Constructor **      
        public CoReportConditionWrapper(IEntity entity)
        {
            // The constructor does no null check, so a null entity is stored as is and the first
            // member that indexes it throws NullReferenceException.
            _entity = entity;
        }

        // ** Expose the underlying entity **
        public virtual IEntity IEntity
        {
            get { return _entity; }
        }

        // ** Character Property **
        public virtual String ReportConditionId
        {
            // The cast accepts only null or a string; a value of any other type under this key
            // makes the getter throw InvalidCastException.
            get { return (String)_entity["ReportConditionId"] ; }
            set { _entity["ReportConditionId"] = value ; }
        }

        public virtual Boolean IsReportConditionIdNull()
        {
            return _entity["ReportConditionId"] == null;
        }

        public virtual Boolean IsReportConditionIdEmtpy()
        {
            // True for null and for an empty string, whereas IsReportConditionIdNull is true for
            // null only; a stored "" gives false there and true here.
            return _entity["ReportConditionId"] == null || (String)_entity["ReportConditionId"] == String.Empty;
        }

        // ** DateTime Property **
        public virtual DateTime CreatedOn
        {
            // Convert.ToDateTime turns a null value into DateTime.MinValue, so a missing date
            // reads as MinValue rather than failing; IsCreatedOnNull tells the two apart.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual Boolean IsCreatedOnNull()
        {
            // Only null counts as missing here; unlike the integer checks further down, an empty
            // string is not treated as no value.
            return _entity["CreatedOn"] == null;
        }

        // ** Lookup Property **
        public virtual String CreatedBy
        {
            // Holds the user's id as text only; the related record lives under a separate key, and
            // the two stay in step only when written through SetCreatedByLookup.
            get { return (String)_entity["CreatedBy"] ; }
            set { _entity["CreatedBy"] = value ; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                Object val = _entity["CreatedByLookUpValue"];
                // The wrapper type is tested first because the setter stores the wrapper object
                // itself, so a value set through this class comes back as the same instance.
                if (val is CoUserWrapper)
                {
                    return (CoUserWrapper)val;
                }
                else if (val is IEntity)
                {
                    // A plain IEntity under the key is wrapped anew on each read, so two reads
                    // give different wrapper objects over the same record.
                    return new CoUserWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            // Stores the wrapper, not its IEntity, and leaves CreatedBy untouched, so assigning
            // here directly can leave the id and the record disagreeing.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Wraps the raw record and hands it to the other overload, so both overloads end in
            // the same two writes.
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written before the record; a null wrapper throws NullReferenceException on
            // this line before either key has changed.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        public virtual Boolean IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }

        // ** DateTime Property **
        public virtual DateTime UpdatedOn
        {
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }

        public virtual Boolean IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }

        // ** Lookup Property **
        public virtual String UpdatedBy
        {
            get { return (String)_entity["UpdatedBy"] ; }
            set { _entity["UpdatedBy"] = value ; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                Object val = _entity["UpdatedByLookUpValue"];
                if (val is CoUserWrapper)
                {
                    return (CoUserWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoUserWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["UpdatedByLookUpValue"] = value; }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(wrapper);
        }

        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        public virtual Boolean IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }

        // ** Lookup Property **
        public virtual String OwnerId
        {
            get { return (String)_entity["OwnerId"] ; }
            set { _entity["OwnerId"] = value ; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                Object val = _entity["OwnerIdLookUpValue"];
                if (val is CoUserWrapper)
                {
                    return (CoUserWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoUserWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["OwnerIdLookUpValue"] = value; }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(wrapper);
        }

        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            // OwnerId and its lookup are filled from the same user wrapper, so afterwards OwnerId
            // holds the text of OwnerIdLookup.UserId.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual Boolean IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }

        // ** Lookup Property **
        public virtual String ReportId
        {
            get { return (String)_entity["ReportId"] ; }
            set { _entity["ReportId"] = value ; }
        }

        public virtual CoReportWrapper ReportIdLookup
        {
            get
            {
                Object val = _entity["ReportIdLookUpValue"];
                if (val is CoReportWrapper)
                {
                    return (CoReportWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoReportWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["ReportIdLookUpValue"] = value; }
        }

        public virtual void SetReportIdLookup(IEntity entity)
        {
            CoReportWrapper wrapper = new CoReportWrapper(entity);
            SetReportIdLookup(wrapper);
        }

        public virtual void SetReportIdLookup(CoReportWrapper wrapper)
        {
            // The report's own ReportId is turned into text with ToString and stored as this
            // record's ReportId, then the report wrapper itself is stored as the lookup.
            ReportId = wrapper.ReportId.ToString();
            ReportIdLookup = wrapper;
        }

        public virtual Boolean IsReportIdNull()
        {
            return _entity["ReportId"] == null;
        }

        // ** Integer Property **
        public virtual Int32 DisplayOrder
        {
            // Convert.ToInt32 gives 0 for a null value, so a missing DisplayOrder reads as 0; call
            // IsDisplayOrderNull first, which also covers a stored empty string that
            // Convert.ToInt32 could not parse.
            get { return Convert.ToInt32(_entity["DisplayOrder"]); }
            set { _entity["DisplayOrder"] = value; }
        }

        public virtual Boolean IsDisplayOrderNull()
        {
            // Compares the value's text, so both null and "" count as missing; a stored 0 gives
            // "0" and returns false.
            return _entity["DisplayOrder"] == null || _entity["DisplayOrder"].ToString() == String.Empty;
        }

        // ** Character Property **
        public virtual String FieldDot
        {
            get { return (String)_entity["FieldDot"] ; }
            set { _entity["FieldDot"] = value ; }
        }

        public virtual Boolean IsFieldDotNull()
        {
            return _entity["FieldDot"] == null;
        }

        public virtual Boolean IsFieldDotEmtpy()
        {
            return _entity["FieldDot"] == null || (String)_entity["FieldDot"] == String.Empty;
        }

        // ** Character Property **
        public virtual String Name
        {
            get { return (String)_entity["Name"] ; }
            set { _entity["Name"] = value ; }
        }

        public virtual Boolean IsNameNull()
        {
            return _entity["Name"] == null;
        }

        public virtual Boolean IsNameEmtpy()
        {
            return _entity["Name"] == null || (String)_entity["Name"] == String.Empty;
        }

        // ** Enum Property **
        public virtual Calrenix.Model.Enum.RelOpType RelOpType
        {
            get
            {
                // The stored text and the entity's DataLanguageCode both go to the conversion, so
                // the record's language takes part in reading the enum, while writing uses no
                // language code.
                return Calrenix.Model.Enum.RelOpTypeUtility.ConvertStringToEnum((String)_entity["RelOpType"], _entity.DataLanguageCode);
            }
            set
            {
                _entity["RelOpType"] = Calrenix.Model.Enum.RelOpTypeUtility.ConvertEnumToString(value);
            }
        }

        public virtual Boolean IsRelOpTypeNull()
        {
            // Null and an empty text both count as unset; any other text counts as set, whether or
            // not the conversion recognises it.
            return _entity["RelOpType"] == null || Convert.ToString(_entity["RelOpType"]) == String.Empty;
        }

        public virtual void SetRelOpTypeNull()
        {
            // This method is the only way here to clear the value: the enum setter always writes a
            // converted string, so it cannot leave the key null.
            _entity["RelOpType"] = null;
        }

        // ** Character Property **
        public virtual String ConditionValue
        {
            get { return (String)_entity["ConditionValue"] ; }
            set { _entity["ConditionValue"] = value ; }
        }

        public virtual Boolean IsConditionValueNull()
        {
            return _entity["ConditionValue"] == null;
        }

        public virtual Boolean IsConditionValueEmtpy()
        {
            return _entity["ConditionValue"] == null || (String)_entity["ConditionValue"] == String.Empty;
        }

        // ** Boolean Property **
        public virtual Boolean IsParam
        {
            get
            {
                // Starts at false, so a null stored value reads as false; IsIsParamNull is needed
                // to tell unset from false.
                Boolean val = false;
                Object obj  = _entity["IsParam"];
                if (obj is Boolean)
                {
                    val = (Boolean)obj;
                }
                else if (obj != null)
                {
                    // Any other non-null value is parsed from its text: "True" or "false" in any
                    // letter case work, while text such as "1" makes Boolean.Parse throw
                    // FormatException.
                    val = Boolean.Parse(obj.ToString());
                }

                return val;
            }
            set { _entity["IsParam"] = value; }
        }

        public virtual Boolean IsIsParamNull()
        {
            return _entity["IsParam"] == null;
        }

        // ** Character Property **
        public virtual String ValueLanguageCode
        {
            get { return (String)_entity["ValueLanguageCode"] ; }
            set { _entity["ValueLanguageCode"] = value ; }
        }

        public virtual Boolean IsValueLanguageCodeNull()
        {
            return _entity["ValueLanguageCode"] == null;
        }

        public virtual Boolean IsValueLanguageCodeEmtpy()
        {
            return _entity["ValueLanguageCode"] == null || (String)_entity["ValueLanguageCode"] == String.Empty;
        }

        // ** Integer Property **
        public virtual Int32 ConcurrencyId
        {
            // As with DisplayOrder, null reads as 0, so a 0 here does not tell a missing
            // ConcurrencyId from a stored zero; IsConcurrencyIdNull does.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual Boolean IsConcurrencyIdNull()
        {
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
        }

        // ** Lookup Property **
        public virtual String LicenseeId
        {
            get { return (String)_entity["LicenseeId"] ; }
            set { _entity["LicenseeId"] = value ; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                Object val = _entity["LicenseeIdLookUpValue"];
                if (val is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["LicenseeIdLookUpValue"] = value; }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(wrapper);
        }

        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // The id comes from the licensee wrapper's CoLicenseeId, a different property name
            // from this record's LicenseeId.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
    }		
}
