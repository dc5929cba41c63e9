/*
 * Maps one drill-down record, held in an IEntity, onto typed properties by reading and writing
 * named keys through the entity's indexer. It links the record to a report field, a
 * sorting/grouping record, a task, a report, a licensee and three users. Each link is kept as an
 * id string plus a second "LookUpValue" key that holds the related record or its wrapper. Values
 * are never cached: each getter converts what the entity holds at that moment. The enum is read
 * through the entity's DataLanguageCode, and dates and integers fall back to library defaults for
 * null. The Set...Lookup overloads keep id and related record in step by writing both, id first.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;

namespace Calrenix.Model.Core
{
    public class CoReportDrillDownWrapper : IEntityWrapper
    {
        // ** Class Level Variable **
        private IEntity _entity;

        // ** Constructor **      
        public CoReportDrillDownWrapper(IEntity entity)
        {
            // Stored without checks; a null entity makes the first property access throw
            // NullReferenceException.
            _entity = entity;
        }

        // ** Expose the underlying entity **
        public virtual IEntity IEntity
        {
            // Returns the constructor's argument itself, so callers reach the same record this
            // wrapper edits.
            get { return _entity; }
        }

        // ** Enum Property **
        public virtual Calrenix.Model.Enum.AggregateType AggregateType
        {
            get
            {
                // The cast to String means a value of any other type under the key throws
                // InvalidCastException before any conversion happens.
                return Calrenix.Model.Enum.AggregateTypeUtility.ConvertStringToEnum((String)_entity["AggregateType"], _entity.DataLanguageCode);
            }
            set
            {
                // Stores the enum as the text from ConvertEnumToString, with no language code
                // involved in writing.
                _entity["AggregateType"] = Calrenix.Model.Enum.AggregateTypeUtility.ConvertEnumToString(value);
            }
        }

        public virtual Boolean IsAggregateTypeNull()
        {
            // Both null and an empty text count as unset, which matches what SetAggregateTypeNull
            // leaves behind.
            return _entity["AggregateType"] == null || Convert.ToString(_entity["AggregateType"]) == String.Empty;
        }

        public virtual void SetAggregateTypeNull()
        {
            // Clearing needs this method, because the enum setter always writes a converted string
            // and never null.
            _entity["AggregateType"] = null;
        }

        // ** Character Property **
        public virtual String ReportDrillDownId
        {
            get { return (String)_entity["ReportDrillDownId"] ; }
            set { _entity["ReportDrillDownId"] = value ; }
        }

        public virtual Boolean IsReportDrillDownIdNull()
        {
            return _entity["ReportDrillDownId"] == null;
        }

        public virtual Boolean IsReportDrillDownIdEmtpy()
        {
            // True for null or ""; IsReportDrillDownIdNull is true for null only, so a stored ""
            // splits the two.
            return _entity["ReportDrillDownId"] == null || (String)_entity["ReportDrillDownId"] == String.Empty;
        }

        // ** DateTime Property **
        public virtual DateTime CreatedOn
        {
            // A null date comes back as DateTime.MinValue from Convert.ToDateTime; check
            // IsCreatedOnNull to tell a missing date from that minimum.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }

        public virtual Boolean IsCreatedOnNull()
        {
            // Only null is treated as missing; an empty text is not, unlike the integer check for
            // ConcurrencyId.
            return _entity["CreatedOn"] == null;
        }

        // ** Lookup Property **
        public virtual String CreatedBy
        {
            get { return (String)_entity["CreatedBy"] ; }
            set { _entity["CreatedBy"] = value ; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // Reads the companion key, not CreatedBy, so the record found here may differ from
                // the id if either key was written on its own.
                Object val = _entity["CreatedByLookUpValue"];
                // The wrapper type is tested first, since the setter stores the wrapper object; a
                // raw IEntity placed under the key is wrapped on each read, and anything else
                // yields null.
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
            // Writes only the companion key; CreatedBy keeps its old text unless
            // SetCreatedByLookup is used.
            set { _entity["CreatedByLookUpValue"] = value; }
        }

        public virtual void SetCreatedByLookup(IEntity entity)
        {
            // Both overloads meet in the wrapper overload, so the raw-entity form adds only the
            // wrapping step.
            CoUserWrapper wrapper = new CoUserWrapper(entity);
            SetCreatedByLookup(wrapper);
        }

        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id text is written before the record; with a null wrapper, reading UserId throws
            // NullReferenceException before either key changes.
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
            // When the key holds null, this falls back to MinValue in the same way as CreatedOn.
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
            // Same pairing as for CreatedBy: UpdatedBy receives UserId as text, then the wrapper
            // goes to the companion key.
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
            // OwnerId takes the user's UserId as text, so afterwards it equals
            // OwnerIdLookup.UserId.ToString().
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        public virtual Boolean IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }

        // ** Lookup Property **
        public virtual String ReportFieldId
        {
            get { return (String)_entity["ReportFieldId"] ; }
            set { _entity["ReportFieldId"] = value ; }
        }

        public virtual CoReportFieldWrapper ReportFieldIdLookup
        {
            get
            {
                // The lookup key is ReportFieldId plus "LookUpValue"; the getter never consults
                // ReportFieldId itself.
                Object val = _entity["ReportFieldIdLookUpValue"];
                if (val is CoReportFieldWrapper)
                {
                    return (CoReportFieldWrapper)val;
                }
                else if (val is IEntity)
                {
                    // A new report-field wrapper is built on each read of a raw IEntity, so the
                    // results are not reference-equal between reads.
                    return new CoReportFieldWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["ReportFieldIdLookUpValue"] = value; }
        }

        public virtual void SetReportFieldIdLookup(IEntity entity)
        {
            CoReportFieldWrapper wrapper = new CoReportFieldWrapper(entity);
            SetReportFieldIdLookup(wrapper);
        }

        public virtual void SetReportFieldIdLookup(CoReportFieldWrapper wrapper)
        {
            // The field wrapper's own ReportFieldId supplies the id text stored here.
            ReportFieldId = wrapper.ReportFieldId.ToString();
            ReportFieldIdLookup = wrapper;
        }

        public virtual Boolean IsReportFieldIdNull()
        {
            return _entity["ReportFieldId"] == null;
        }

        // ** Lookup Property **
        public virtual String SortingGroupingId
        {
            get { return (String)_entity["SortingGroupingId"] ; }
            set { _entity["SortingGroupingId"] = value ; }
        }

        public virtual CoSortingGroupingWrapper SortingGroupingIdLookup
        {
            get
            {
                Object val = _entity["SortingGroupingIdLookUpValue"];
                if (val is CoSortingGroupingWrapper)
                {
                    return (CoSortingGroupingWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoSortingGroupingWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["SortingGroupingIdLookUpValue"] = value; }
        }

        public virtual void SetSortingGroupingIdLookup(IEntity entity)
        {
            CoSortingGroupingWrapper wrapper = new CoSortingGroupingWrapper(entity);
            SetSortingGroupingIdLookup(wrapper);
        }

        public virtual void SetSortingGroupingIdLookup(CoSortingGroupingWrapper wrapper)
        {
            // The id comes from the sorting/grouping wrapper's SortingGroupingId and is stored as
            // text before the wrapper itself.
            SortingGroupingId = wrapper.SortingGroupingId.ToString();
            SortingGroupingIdLookup = wrapper;
        }

        public virtual Boolean IsSortingGroupingIdNull()
        {
            return _entity["SortingGroupingId"] == null;
        }

        // ** Lookup Property **
        public virtual String TaskId
        {
            get { return (String)_entity["TaskId"] ; }
            set { _entity["TaskId"] = value ; }
        }

        public virtual CoTaskWrapper TaskIdLookup
        {
            get
            {
                Object val = _entity["TaskIdLookUpValue"];
                if (val is CoTaskWrapper)
                {
                    return (CoTaskWrapper)val;
                }
                else if (val is IEntity)
                {
                    return new CoTaskWrapper((IEntity)val);
                }
                else
                {
                    return null;
                }
            }
            set { _entity["TaskIdLookUpValue"] = value; }
        }

        public virtual void SetTaskIdLookup(IEntity entity)
        {
            CoTaskWrapper wrapper = new CoTaskWrapper(entity);
            SetTaskIdLookup(wrapper);
        }

        public virtual void SetTaskIdLookup(CoTaskWrapper wrapper)
        {
            // TaskId is set from the task wrapper's TaskId via ToString, then the wrapper is kept
            // as TaskIdLookup.
            TaskId = wrapper.TaskId.ToString();
            TaskIdLookup = wrapper;
        }

        public virtual Boolean IsTaskIdNull()
        {
            return _entity["TaskId"] == null;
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
            // Same two writes for the report link: ReportId text from the report wrapper, then the
            // wrapper as the lookup.
            ReportId = wrapper.ReportId.ToString();
            ReportIdLookup = wrapper;
        }

        public virtual Boolean IsReportIdNull()
        {
            return _entity["ReportId"] == null;
        }

        // ** Character Property **
        public virtual String Parameters
        {
            // Stored and returned as plain text with no parsing; a non-string value under the key
            // makes the cast throw InvalidCastException.
            get { return (String)_entity["Parameters"] ; }
            set { _entity["Parameters"] = value ; }
        }

        public virtual Boolean IsParametersNull()
        {
            return _entity["Parameters"] == null;
        }

        public virtual Boolean IsParametersEmtpy()
        {
            // Null and "" both give true; use IsParametersNull when only a missing value matters.
            return _entity["Parameters"] == null || (String)_entity["Parameters"] == String.Empty;
        }

        // ** Integer Property **
        public virtual Int32 ConcurrencyId
        {
            // Convert.ToInt32 reads null as 0, so 0 is ambiguous until IsConcurrencyIdNull is
            // checked; that check also covers "", which Convert.ToInt32 could not parse.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }

        public virtual Boolean IsConcurrencyIdNull()
        {
            // Null, or a value whose text is empty, counts as missing; a stored 0 gives "0" and
            // counts as present.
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
                // The licensee lookup reads in the same order: the stored wrapper, then a raw
                // IEntity wrapped anew, otherwise null.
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
            // The licensee wrapper's CoLicenseeId, not a property named LicenseeId, supplies the
            // id text.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            // Tests only the id key, so it can return false while LicenseeIdLookup still returns
            // null.
            return _entity["LicenseeId"] == null;
        }
    }		
}
