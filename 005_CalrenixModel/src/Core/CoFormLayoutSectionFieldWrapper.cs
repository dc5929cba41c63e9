/*
 * Gives typed access to one form-layout-section-field record held in an IEntity. Every value is
 * read and written through the entity's string-keyed indexer, and the wrapper keeps no state
 * besides that reference. Scalar getters cast or convert the stored object, so the paired
 * Is...Null checks are how callers tell a missing value from a default. Each reference column has
 * a string ID slot plus a "...LookUpValue" slot holding the related record. The Set...Lookup
 * methods fill both slots from one wrapper, writing the ID first.
 */
using System;
using Calrenix.Model;
namespace Calrenix.Model.Core
{
	public class CoFormLayoutSectionFieldWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only field, and every member goes through it. A null entity given to the constructor
		/// makes each member throw NullReferenceException on first use.
		/// </summary>
		private IEntity _entity;

		public CoFormLayoutSectionFieldWrapper (IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string FormLayoutSectionFieldId
		{
			get
			{
				return (string)_entity["FormLayoutSectionFieldId"];
			}
			set
			{
				_entity["FormLayoutSectionFieldId"] = value;
			}
		}
		
		public virtual bool IsFormLayoutSectionFieldIdNull()
		{
			return _entity["FormLayoutSectionFieldId"] == null;
		}
		
		public virtual bool IsFormLayoutSectionFieldIdEmtpy()
		{
			// True for null and also for an empty string, unlike IsFormLayoutSectionIdNull. A
			// stored non-string value makes the cast throw InvalidCastException.
			return (_entity["FormLayoutSectionFieldId"] == null) || ((string)_entity["FormLayoutSectionFieldId"] == string.Empty);
		}
		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime returns DateTime.MinValue for a null slot, so check
				// IsCreatedOnNull to tell a missing date from a real one.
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
				// Returns null when the slot is empty or holds anything other than a user wrapper
				// or entity. A stored CoUserWrapper comes back as the same instance. A stored
				// IEntity is wrapped anew on each read, so two reads give two wrapper objects over
				// one entity.
				object o = _entity["CreatedByLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoUserWrapper)
					return (CoUserWrapper)o;
				else if (o is IEntity)
					return new CoUserWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw entity and delegates, so both overloads write the same two slots.
			CoUserWrapper wrap = new CoUserWrapper(entity);
			SetCreatedByLookup(wrap);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The ID column is written before the lookup slot. A null wrapper throws
			// NullReferenceException here, before either slot changes.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		
		public virtual System.DateTime UpdatedOn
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
				object o = _entity["UpdatedByLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoUserWrapper)
					return (CoUserWrapper)o;
				else if (o is IEntity)
					return new CoUserWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			CoUserWrapper wrap = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrap);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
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
				object o = _entity["OwnerIdLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoUserWrapper)
					return (CoUserWrapper)o;
				else if (o is IEntity)
					return new CoUserWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrap = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrap);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		
		public virtual string FormLayoutSectionId
		{
			get
			{
				return (string)_entity["FormLayoutSectionId"];
			}
			set
			{
				_entity["FormLayoutSectionId"] = value;
			}
		}
		
		public virtual CoFormLayoutSectionWrapper FormLayoutSectionIdLookup
		{
			get
			{
				object o = _entity["FormLayoutSectionIdLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoFormLayoutSectionWrapper)
					return (CoFormLayoutSectionWrapper)o;
				else if (o is IEntity)
					return new CoFormLayoutSectionWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["FormLayoutSectionIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetFormLayoutSectionIdLookup(IEntity entity)
		{
			CoFormLayoutSectionWrapper wrap = new CoFormLayoutSectionWrapper(entity);
			SetFormLayoutSectionIdLookup(wrap);
		}
		
		public virtual void SetFormLayoutSectionIdLookup(CoFormLayoutSectionWrapper wrapper)
		{
			// Copies the section's key, which the section keeps under "FormLayoutSectionid", into
			// this record's "FormLayoutSectionId". For a section keyed "S1", this ID becomes "S1"
			// and the lookup then returns that same section wrapper. A null section key makes
			// ToString throw, leaving both slots unchanged.
			FormLayoutSectionId = wrapper.FormLayoutSectionid.ToString();
			FormLayoutSectionIdLookup = wrapper;
		}
		
		public virtual bool IsFormLayoutSectionIdNull()
		{
			return _entity["FormLayoutSectionId"] == null;
		}
		
		public virtual string FieldId
		{
			get
			{
				return (string)_entity["FieldId"];
			}
			set
			{
				_entity["FieldId"] = value;
			}
		}
		
		public virtual CoFieldWrapper FieldIdLookup
		{
			get
			{
				object o = _entity["FieldIdLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoFieldWrapper)
					return (CoFieldWrapper)o;
				else if (o is IEntity)
					return new CoFieldWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["FieldIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetFieldIdLookup(IEntity entity)
		{
			CoFieldWrapper wrap = new CoFieldWrapper(entity);
			SetFieldIdLookup(wrap);
		}
		
		public virtual void SetFieldIdLookup(CoFieldWrapper wrapper)
		{
			FieldId = wrapper.FieldId.ToString();
			FieldIdLookup = wrapper;
		}
		
		public virtual bool IsFieldIdNull()
		{
			return _entity["FieldId"] == null;
		}
		
		public virtual int DisplayOrder
		{
			get
			{
				// Convert.ToInt32 gives 0 for null and throws FormatException for an empty string,
				// which is why IsDisplayOrderNull counts both as missing.
				return Convert.ToInt32(_entity["DisplayOrder"]);
			}
			set
			{
				_entity["DisplayOrder"] = value;
			}
		}
		
		public virtual bool IsDisplayOrderNull()
		{
			return (_entity["DisplayOrder"] == null) || (_entity["DisplayOrder"].ToString() == string.Empty);
		}
		
		public virtual bool IsRequired
		{
			get
			{
				bool returnValue = false;
				// A stored bool is returned as is and null reads as false. Anything else goes
				// through bool.Parse on its text, so "True" or "false" work but "1" or "" throw
				// FormatException.
				object value = _entity["IsRequired"];
				if (value is bool)
				{
					returnValue = (bool)value;
				}
				else if (value != null)
				{
					returnValue = bool.Parse(value.ToString());
				}
				return returnValue;
			}
			set
			{
				_entity["IsRequired"] = value;
			}
		}
		
		public virtual bool IsIsRequiredNull()
		{
			// Checks only for null, so an empty string passes here yet still fails in the
			// IsRequired getter.
			return _entity["IsRequired"] == null;
		}
		
		public virtual int ConcurrencyId
		{
			get
			{
				// Reads 0 when the slot is null; IsConcurrencyIdNull also treats an empty string
				// as missing.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty);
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
				object o = _entity["LicenseeIdLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoLicenseeWrapper)
					return (CoLicenseeWrapper)o;
				else if (o is IEntity)
					return new CoLicenseeWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["LicenseeIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrap = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrap);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// Same order as the other Set...Lookup methods: LicenseeId is filled from CoLicenseeId
			// before the wrapper is stored.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
