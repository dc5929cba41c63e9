/*
 * Maps one mail template report attachment record, held in an IEntity, onto typed properties that
 * read and write its values by string key. Besides the audit, owner and licensee fields, it links
 * to a mail template and a report. Each link is kept as an id string plus a related record in a
 * matching LookUpValue slot, and the SetXLookup methods fill both slots together. The attachment
 * format is stored as a string and turned into the AttachmentFormatType enum when read, through
 * AttachmentFormatTypeUtility and the entity's DataLanguageCode. Null and empty checks look at the
 * raw stored object, so callers can test a slot before a read that would throw or return a
 * default.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Calrenix.Model.Core;

using Calrenix.Model.Enum;


namespace Calrenix.Model.Core
{
    public class CoMailTemplateReportAttachmentWrapper : IEntityWrapper
    {
        private IEntity _entity;

        /// <summary>
        /// Stores the entity reference without a null check. Every later member indexes it
        /// directly, so a null entity fails at the first access.
        /// </summary>
        public CoMailTemplateReportAttachmentWrapper(IEntity entity)
        {
            _entity = entity;
        }

        public virtual IEntity IEntity
        {
            get { return _entity; }
        }
        #region CoMailTemplateReportAttachmentId
        public virtual String MailTemplateReportAttachmentId
        {
            // Returns null for an unset slot. The cast throws InvalidCastException if something
            // other than a string was stored under this key.
            get { return (String)_entity["MailTemplateReportAttachmentId"]; }
            set { _entity["MailTemplateReportAttachmentId"] = value; }
        }
        public virtual Boolean IsMailTemplateReportAttachmentIdNull()
        {
            return _entity["MailTemplateReportAttachmentId"] == null;
        }
        public virtual Boolean IsMailTemplateReportAttachmentIdEmtpy()
        {
            // Null and "" both count as empty, but whitespace does not. A stored non-string value
            // makes the cast throw before the comparison.
            return (_entity["MailTemplateReportAttachmentId"] == null) || (String)_entity["MailTemplateReportAttachmentId"] == string.Empty;
        }

        #endregion CoMailTemplateReportAttachmentId
        #region CreatedOn
        public virtual DateTime CreatedOn
        {
            // A null slot converts to DateTime.MinValue rather than failing, so check
            // IsCreatedOnNull first when an unset date must be told apart.
            get { return Convert.ToDateTime(_entity["CreatedOn"]); }
            set { _entity["CreatedOn"] = value; }
        }
        public virtual Boolean IsCreatedOnNull()
        {
            return _entity["CreatedOn"] == null;
        }

        #endregion CreatedOn
        #region CreatedBy
        public virtual String CreatedBy
        {
            get { return (String)_entity["CreatedBy"]; }
            set { _entity["CreatedBy"] = value; }
        }

        public virtual CoUserWrapper CreatedByLookup
        {
            get
            {
                // A wrapper stored by SetCreatedByLookup is returned as the same object. A raw
                // IEntity placed in the slot is wrapped in a new CoUserWrapper on every read. Null
                // or any other type yields null.
                Object value = _entity["CreatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }

            set
            {
                // Writes only the lookup slot, leaving CreatedBy untouched. Use SetCreatedByLookup
                // to update the id and the lookup together.
                _entity["CreatedByLookUpValue"] = value;
            }
        }

        /// <summary>
        /// Wraps the entity first, so the lookup slot stores a CoUserWrapper rather than the bare
        /// entity.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);

            SetCreatedByLookup(wrapper);
        }
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // CreatedBy is set from the wrapper's UserId before the lookup is stored. A null
            // wrapper throws on that read, so neither slot is written.
            this.CreatedBy = wrapper.UserId.ToString();
            this.CreatedByLookup = wrapper;
        }

        public virtual Boolean IsCreatedByNull()
        {
            return _entity["CreatedBy"] == null;
        }
        #endregion CreatedBy
        #region UpdatedOn
        public virtual DateTime UpdatedOn
        {
            // Like CreatedOn, an unset slot reads back as DateTime.MinValue instead of failing.
            get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
            set { _entity["UpdatedOn"] = value; }
        }
        public virtual Boolean IsUpdatedOnNull()
        {
            return _entity["UpdatedOn"] == null;
        }

        #endregion UpdatedOn
        #region UpdatedBy
        public virtual String UpdatedBy
        {
            get { return (String)_entity["UpdatedBy"]; }
            set { _entity["UpdatedBy"] = value; }
        }

        public virtual CoUserWrapper UpdatedByLookup
        {
            get
            {
                // Same rule as CreatedByLookup: a stored wrapper comes back unchanged, a raw
                // entity is wrapped fresh, and anything else gives null.
                Object value = _entity["UpdatedByLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }

            set
            {
                _entity["UpdatedByLookUpValue"] = value;
            }
        }

        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);

            SetUpdatedByLookup(wrapper);
        }
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written first and the wrapper second, so UpdatedBy and UpdatedByLookup
            // name the same user afterwards.
            this.UpdatedBy = wrapper.UserId.ToString();
            this.UpdatedByLookup = wrapper;
        }

        public virtual Boolean IsUpdatedByNull()
        {
            return _entity["UpdatedBy"] == null;
        }
        #endregion UpdatedBy
        #region OwnerId
        public virtual String OwnerId
        {
            get { return (String)_entity["OwnerId"]; }
            set { _entity["OwnerId"] = value; }
        }

        public virtual CoUserWrapper OwnerIdLookup
        {
            get
            {
                // Returns the stored CoUserWrapper itself, or a new wrapper around a stored raw
                // IEntity, or null otherwise.
                Object value = _entity["OwnerIdLookUpValue"];
                if (value is CoUserWrapper)
                {
                    return (CoUserWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoUserWrapper((IEntity)value);
                }
                return null;
            }

            set
            {
                _entity["OwnerIdLookUpValue"] = value;
            }
        }

        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper wrapper = new CoUserWrapper(entity);

            SetOwnerIdLookup(wrapper);
        }
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            this.OwnerId = wrapper.UserId.ToString();
            this.OwnerIdLookup = wrapper;
        }

        public virtual Boolean IsOwnerIdNull()
        {
            return _entity["OwnerId"] == null;
        }
        #endregion OwnerId
        #region MailTemplateId
        public virtual String MailTemplateId
        {
            get { return (String)_entity["MailTemplateId"]; }
            set { _entity["MailTemplateId"] = value; }
        }

        public virtual CoMailTemplateWrapper MailTemplateIdLookup
        {
            get
            {
                // Resolves the mail template link the same way as the user lookups, but with
                // CoMailTemplateWrapper. A stored wrapper is returned unchanged, a raw IEntity
                // gets a new wrapper on each call, and anything else gives null.
                Object value = _entity["MailTemplateIdLookUpValue"];
                if (value is CoMailTemplateWrapper)
                {
                    return (CoMailTemplateWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoMailTemplateWrapper((IEntity)value);
                }
                return null;
            }

            set
            {
                _entity["MailTemplateIdLookUpValue"] = value;
            }
        }

        public virtual void SetMailTemplateIdLookup(IEntity entity)
        {
            CoMailTemplateWrapper wrapper = new CoMailTemplateWrapper(entity);

            SetMailTemplateIdLookup(wrapper);
        }
        public virtual void SetMailTemplateIdLookup(CoMailTemplateWrapper wrapper)
        {
            // MailTemplateId is copied from the wrapper's own MailTemplateId via ToString, so
            // after this call the id slot and the lookup slot refer to the same template. A null
            // wrapper throws before either is written.
            this.MailTemplateId = wrapper.MailTemplateId.ToString();
            this.MailTemplateIdLookup = wrapper;
        }

        public virtual Boolean IsMailTemplateIdNull()
        {
            return _entity["MailTemplateId"] == null;
        }
        #endregion MailTemplateId
        public virtual String Name
        {
            get { return (String)_entity["Name"]; }
            set { _entity["Name"] = value; }
        }
        public virtual Boolean IsNameNull()
        {
            return _entity["Name"] == null;
        }
        public virtual Boolean IsNameEmtpy()
        {
            return (_entity["Name"] == null) || (String)_entity["Name"] == string.Empty;
        }

        #region Description
        public virtual String Description
        {
            get { return (String)_entity["Description"]; }
            set { _entity["Description"] = value; }
        }
        public virtual Boolean IsDescriptionNull()
        {
            return _entity["Description"] == null;
        }
        public virtual Boolean IsDescriptionEmtpy()
        {
            return (_entity["Description"] == null) || (String)_entity["Description"] == string.Empty;
        }

        #endregion Description
        #region AttachmentFormatType
        public virtual Calrenix.Model.Enum.AttachmentFormatType AttachmentFormatType
        {
            // The stored string and the entity's DataLanguageCode are both passed to
            // ConvertStringToEnum. A non-string value in the slot makes the cast throw before the
            // conversion is reached.
            get { return Calrenix.Model.Enum.AttachmentFormatTypeUtility.ConvertStringToEnum((String)_entity["AttachmentFormatType"], _entity.DataLanguageCode); }
            // Stores the string form returned by ConvertEnumToString, not the enum value itself,
            // so the raw slot holds text.
            set { _entity["AttachmentFormatType"] = Calrenix.Model.Enum.AttachmentFormatTypeUtility.ConvertEnumToString(value); }
        }
        public virtual Boolean IsAttachmentFormatTypeNull()
        {
            // Convert.ToString maps null to an empty string, so this is true for both a null slot
            // and empty text. Test it before reading AttachmentFormatType when the slot may be
            // unset.
            return _entity["AttachmentFormatType"] == null || Convert.ToString(_entity["AttachmentFormatType"]) == string.Empty;
        }
        public virtual void SetAttachmentFormatTypeNull()
        {
            // Assigning the property always stores a converted string, so this is the only way
            // shown to set the slot back to null.
            _entity["AttachmentFormatType"] = null;
        }

        #endregion AttachmentFormatType

        #region ConcurrencyId
        public virtual int ConcurrencyId
        {
            // A null slot reads as 0 through Convert.ToInt32, while an empty string throws
            // FormatException. IsConcurrencyIdNull covers both cases.
            get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
            set { _entity["ConcurrencyId"] = value; }
        }
        public virtual Boolean IsConcurrencyIdNull()
        {
            // Empty text counts as null here, unlike the plain null checks on the string fields,
            // matching the values the getter cannot convert.
            return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty;
        }

        #endregion ConcurrencyId
        #region LicenseeId
        public virtual String LicenseeId
        {
            get { return (String)_entity["LicenseeId"]; }
            set { _entity["LicenseeId"] = value; }
        }

        public virtual CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                Object value = _entity["LicenseeIdLookUpValue"];
                if (value is CoLicenseeWrapper)
                {
                    return (CoLicenseeWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoLicenseeWrapper((IEntity)value);
                }
                return null;
            }

            set
            {
                _entity["LicenseeIdLookUpValue"] = value;
            }
        }

        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);

            SetLicenseeIdLookup(wrapper);
        }
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // Takes the id from the wrapper's CoLicenseeId via ToString, then stores the wrapper,
            // so LicenseeId and LicenseeIdLookup agree.
            this.LicenseeId = wrapper.CoLicenseeId.ToString();
            this.LicenseeIdLookup = wrapper;
        }

        public virtual Boolean IsLicenseeIdNull()
        {
            return _entity["LicenseeId"] == null;
        }
        #endregion LicenseeId
        #region ReportId
        public virtual String ReportId
        {
            get { return (String)_entity["ReportId"]; }
            set { _entity["ReportId"] = value; }
        }

        public virtual CoReportWrapper ReportIdLookup
        {
            get
            {
                // Same resolution pattern with CoReportWrapper: the stored wrapper itself, a fresh
                // wrapper around a raw IEntity, or null.
                Object value = _entity["ReportIdLookUpValue"];
                if (value is CoReportWrapper)
                {
                    return (CoReportWrapper)value;
                }
                if (value is IEntity)
                {
                    return new CoReportWrapper((IEntity)value);
                }
                return null;
            }

            set
            {
                _entity["ReportIdLookUpValue"] = value;
            }
        }

        public virtual void SetReportIdLookup(IEntity entity)
        {
            CoReportWrapper wrapper = new CoReportWrapper(entity);

            SetReportIdLookup(wrapper);
        }
        public virtual void SetReportIdLookup(CoReportWrapper wrapper)
        {
            // ReportId is copied from the wrapper's ReportId before the lookup is stored. A null
            // wrapper throws at that read and leaves both slots unchanged.
            this.ReportId = wrapper.ReportId.ToString();
            this.ReportIdLookup = wrapper;
        }

        public virtual Boolean IsReportIdNull()
        {
            return _entity["ReportId"] == null;
        }
        #endregion ReportId
    }
}
