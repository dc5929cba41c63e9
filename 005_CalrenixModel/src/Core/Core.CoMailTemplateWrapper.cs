/*
 * Exposes one record as typed properties backed by an IEntity, with each get or set passing a
 * string key to the entity's indexer. Besides the usual audit, owner and licensee relations, it
 * links to a CoMailLetterheadWrapper through MailLetterheadId and a matching "LookUpValue" slot.
 * SetMailLetterheadIdLookup copies the letterhead's own id across so the two stay in step. Four
 * read-only properties return collections of other records, each under a key that joins a record
 * type name and a column name.
 */
using System;

namespace Calrenix.Model.Core
{
	public class CoMailTemplateWrapper : IEntityWrapper
	{
		/// <summary>
		/// The one entity all members read from and write to; the constructor stores it without a
		/// null check.
		/// </summary>
		private IEntity _entity;

		public CoMailTemplateWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}
		public virtual string MailTemplateId
		{
			get
			{
				// A direct cast, so null reads as null and a stored non-string value throws
				// InvalidCastException.
				return (string)_entity["MailTemplateId"];
			}
			set
			{
				_entity["MailTemplateId"] = value;
			}
		}
		public virtual bool IsMailTemplateIdNull()
		{
			return _entity["MailTemplateId"] == null;
		}
		public virtual bool IsMailTemplateIdEmtpy()
		{
			return (_entity["MailTemplateId"] == null || (string)_entity["MailTemplateId"] == string.Empty);
		}
		public virtual DateTime CreatedOn
		{
			get
			{
				// A missing date comes back as DateTime.MinValue from Convert.ToDateTime, not as
				// an error; IsCreatedOnNull detects the unset case.
				return Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}
		}
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		public virtual string CreatedBy
		{
			get
			{
				return (string)_entity["CreatedBy"];
			}
			set
			{
				_entity["CreatedBy"] = value;
			}
		}
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// Returns a stored CoUserWrapper directly, wraps a stored IEntity in a new
				// CoUserWrapper on every call, and returns null for anything else.
				var val = _entity["CreatedByLookUpValue"];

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
			set
			{
				// Sets the slot alone; call SetCreatedByLookup to update the CreatedBy id along
				// with it.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			var w = new CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			this.CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn
		{
			get
			{
				return Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}
		}
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		public virtual string UpdatedBy
		{
			get
			{
				return (string)_entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}
		}
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				var val = _entity["UpdatedByLookUpValue"];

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
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			var w = new CoUserWrapper(entity);
			SetUpdatedByLookup(w);
		}
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		public virtual string OwnerId
		{
			get
			{
				return (string)_entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"] = value;
			}
		}
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				var val = _entity["OwnerIdLookUpValue"];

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
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			var w = new CoUserWrapper(entity);
			SetOwnerIdLookup(w);
		}
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		public virtual string MailLetterheadId
		{
			get
			{
				return (string)_entity["MailLetterheadId"];
			}
			set
			{
				_entity["MailLetterheadId"] = value;
			}
		}
		public virtual CoMailLetterheadWrapper MailLetterheadIdLookup
		{
			get
			{
				// The same three-way resolution as the user lookups: a CoMailLetterheadWrapper is
				// returned, a raw IEntity is wrapped anew, and any other value gives null.
				var val = _entity["MailLetterheadIdLookUpValue"];

				if (val is CoMailLetterheadWrapper)
				{
					return (CoMailLetterheadWrapper)val;
				}
				else if (val is IEntity)
				{
					return new CoMailLetterheadWrapper((IEntity)val);
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Updates only the "MailLetterheadIdLookUpValue" slot; MailLetterheadId itself is
				// left as it was.
				_entity["MailLetterheadIdLookUpValue"] = value;
			}
		}
		public virtual void SetMailLetterheadIdLookup(IEntity entity)
		{
			// Wraps and delegates, so both overloads write the id and the lookup together.
			var w = new CoMailLetterheadWrapper(entity);
			SetMailLetterheadIdLookup(w);
		}
		public virtual void SetMailLetterheadIdLookup(CoMailLetterheadWrapper wrapper)
		{
			// Copies the letterhead wrapper's own MailLetterheadId into this record's column.
			// Calling ToString on it throws if that id is null or the wrapper is null, and in
			// either case nothing is written.
			this.MailLetterheadId = wrapper.MailLetterheadId.ToString();
			MailLetterheadIdLookup = wrapper;
		}
		public virtual bool IsMailLetterheadIdNull()
		{
			return _entity["MailLetterheadId"] == null;
		}
		public virtual string Name
		{
			get
			{
				return (string)_entity["Name"];
			}
			set
			{
				_entity["Name"] = value;
			}
		}
		public virtual bool IsNameNull()
		{
			return _entity["Name"] == null;
		}
		public virtual bool IsNameEmtpy()
		{
			return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		}
		public virtual string Description
		{
			get
			{
				return (string)_entity["Description"];
			}
			set
			{
				_entity["Description"] = value;
			}
		}
		public virtual bool IsDescriptionNull()
		{
			return _entity["Description"] == null;
		}
		public virtual bool IsDescriptionEmtpy()
		{
			return (_entity["Description"] == null || (string)_entity["Description"] == string.Empty);
		}
		public virtual string Subject
		{
			get
			{
				return (string)_entity["Subject"];
			}
			set
			{
				_entity["Subject"] = value;
			}
		}
		public virtual bool IsSubjectNull()
		{
			return _entity["Subject"] == null;
		}
		public virtual bool IsSubjectEmtpy()
		{
			return (_entity["Subject"] == null || (string)_entity["Subject"] == string.Empty);
		}
		public virtual string Body
		{
			get
			{
				return (string)_entity["Body"];
			}
			set
			{
				_entity["Body"] = value;
			}
		}
		public virtual bool IsBodyNull()
		{
			return _entity["Body"] == null;
		}
		public virtual bool IsBodyEmtpy()
		{
			return (_entity["Body"] == null || (string)_entity["Body"] == string.Empty);
		}
		public virtual string TemplateLanguageCode
		{
			get
			{
				return (string)_entity["TemplateLanguageCode"];
			}
			set
			{
				_entity["TemplateLanguageCode"] = value;
			}
		}
		public virtual bool IsTemplateLanguageCodeNull()
		{
			return _entity["TemplateLanguageCode"] == null;
		}
		public virtual bool IsTemplateLanguageCodeEmtpy()
		{
			// True for null or "", while IsTemplateLanguageCodeNull is true only for null.
			return (_entity["TemplateLanguageCode"] == null || (string)_entity["TemplateLanguageCode"] == string.Empty);
		}
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32(null) gives 0, so an unset value and a stored 0 read alike.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats empty text as null, because the getter would throw FormatException on
			// "".
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}
		public virtual string LicenseeId
		{
			get
			{
				return (string)_entity["LicenseeId"];
			}
			set
			{
				_entity["LicenseeId"] = value;
			}
		}
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				// Resolves to CoLicenseeWrapper in the same order as the other lookups.
				var val = _entity["LicenseeIdLookUpValue"];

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
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			var w = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(w);
		}
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The licensee's CoLicenseeId goes in as text first, then the wrapper is stored in the
			// slot.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		public virtual IEntityCollection CoLicenseeSettingWelcomeMailTemplateId
		{
			get
			{
				// Returns the collection stored under "CoLicenseeSetting.WelcomeMailTemplateId",
				// cast to IEntityCollection, and null when the entity holds none.
				return (IEntityCollection)_entity["CoLicenseeSetting.WelcomeMailTemplateId"];
			}
		}
		public virtual IEntityCollection CoLicenseeSettingResetPasswordMailTemplateId
		{
			get
			{
				// Same as the property above, but read under the
				// "CoLicenseeSetting.ResetPasswordMailTemplateId" key.
				return (IEntityCollection)_entity["CoLicenseeSetting.ResetPasswordMailTemplateId"];
			}
		}
		public virtual IEntityCollection WfStep
		{
			get
			{
				// A read-only collection under "WfStep.MailTemplateId"; a stored value of another
				// type throws InvalidCastException.
				return (IEntityCollection)_entity["WfStep.MailTemplateId"];
			}
		}
		public virtual IEntityCollection CoMailTemplateReportAttachment
		{
			get
			{
				// A read-only collection under "CoMailTemplateReportAttachment.MailTemplateId",
				// with no setter; the wrapper does not fill or cache it.
				return (IEntityCollection)_entity["CoMailTemplateReportAttachment.MailTemplateId"];
			}
		}
	}
}
