/*
 * Wraps one form-layout-section record held in an IEntity and exposes its slots as typed
 * properties. It uses the same pattern as the section-field wrapper: casts and Convert calls for
 * scalars, Is...Null checks, and Set...Lookup methods that store a parent ID together with the
 * related wrapper. Two enum columns are kept in the entity as text and are translated through
 * their utility classes, which are also passed the entity's DataLanguageCode. A read-only property
 * returns a collection the entity holds under a dotted key.
 */
using System;
using Calrenix.Model;
namespace Calrenix.Model.Core
{
	public class CoFormLayoutSectionWrapper : IEntityWrapper
	{
		/// <summary>
		/// Sole state. All properties read and write the shared entity, so changes are visible to
		/// any other wrapper over the same entity.
		/// </summary>
		private IEntity _entity;

		public CoFormLayoutSectionWrapper (IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string FormLayoutSectionid
		{
			get
			{
				// The key ends in a lowercase "id", unlike the "FormLayoutSectionId" slot on
				// section-field records.
				// CoFormLayoutSectionFieldWrapper.SetFormLayoutSectionIdLookup reads this property
				// to fill that slot.
				return (string)_entity["FormLayoutSectionid"];
			}
			set
			{
				_entity["FormLayoutSectionid"] = value;
			}
		}
		
		public virtual bool IsFormLayoutSectionidNull()
		{
			return _entity["FormLayoutSectionid"] == null;
		}
		
		public virtual bool IsFormLayoutSectionidEmtpy()
		{
			// True for null or an empty string. The cast throws InvalidCastException if something
			// other than a string is stored.
			return (_entity["FormLayoutSectionid"] == null) || ((string)_entity["FormLayoutSectionid"] == string.Empty);
		}
		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Null reads as DateTime.MinValue, so pair with IsCreatedOnNull.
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
				// Null or an unexpected type gives null. A stored wrapper is returned unchanged,
				// and a stored entity gets a fresh CoUserWrapper on every read.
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
			CoUserWrapper wrap = new CoUserWrapper(entity);
			SetCreatedByLookup(wrap);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Writes CreatedBy from the user's UserId first, then stores the wrapper itself. A
			// null wrapper throws before anything is written.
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
		
		public virtual string FormLayoutId
		{
			get
			{
				return (string)_entity["FormLayoutId"];
			}
			set
			{
				_entity["FormLayoutId"] = value;
			}
		}
		
		public virtual CoFormLayoutWrapper FormLayoutIdLookup
		{
			get
			{
				// Same resolution as the user lookups, but for CoFormLayoutWrapper: a stored
				// wrapper is returned as is, a stored entity is wrapped, and anything else gives
				// null.
				object o = _entity["FormLayoutIdLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoFormLayoutWrapper)
					return (CoFormLayoutWrapper)o;
				else if (o is IEntity)
					return new CoFormLayoutWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["FormLayoutIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetFormLayoutIdLookup(IEntity entity)
		{
			CoFormLayoutWrapper wrap = new CoFormLayoutWrapper(entity);
			SetFormLayoutIdLookup(wrap);
		}
		
		public virtual void SetFormLayoutIdLookup(CoFormLayoutWrapper wrapper)
		{
			// FormLayoutId is written before the lookup slot, so both end up describing the same
			// layout.
			FormLayoutId = wrapper.FormLayoutId.ToString();
			FormLayoutIdLookup = wrapper;
		}
		
		public virtual bool IsFormLayoutIdNull()
		{
			return _entity["FormLayoutId"] == null;
		}
		
		public virtual string Title
		{
			get
			{
				return (string)_entity["Title"];
			}
			set
			{
				_entity["Title"] = value;
			}
		}
		
		public virtual bool IsTitleNull()
		{
			return _entity["Title"] == null;
		}
		
		public virtual bool IsTitleEmtpy()
		{
			// An empty title counts the same as a missing one here, while IsTitleNull checks only
			// for null.
			return (_entity["Title"] == null) || ((string)_entity["Title"] == string.Empty);
		}
		
		public virtual int DisplayOrder
		{
			get
			{
				// Null reads as 0 and an empty string throws FormatException, so call
				// IsDisplayOrderNull first.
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
		
		public virtual Calrenix.Model.Enum.ColumnLayout NrOfColumns
		{
			get
			{
				// The slot holds text, not the enum. ConvertStringToEnum turns it back and is
				// given the entity's DataLanguageCode too. The string cast throws if a non-string
				// is stored.
				return Calrenix.Model.Enum.ColumnLayoutUtility.ConvertStringToEnum((string)_entity["NrOfColumns"], _entity.DataLanguageCode);
			}
			set
			{
				// Stores the enum's text form from ConvertEnumToString, so anything reading the
				// raw slot sees a string.
				_entity["NrOfColumns"] = Calrenix.Model.Enum.ColumnLayoutUtility.ConvertEnumToString(value);
			}
		}
		
		public virtual bool IsNrOfColumnsNull()
		{
			// Convert.ToString turns null into an empty string, so null and "" both count as
			// unset.
			return (_entity["NrOfColumns"] == null) || (Convert.ToString(_entity["NrOfColumns"]) == string.Empty);
		}
		
		public virtual void SetNrOfColumnsNull()
		{
			// The enum-typed setter cannot express "unset", so this method clears the slot
			// directly.
			_entity["NrOfColumns"] = null;
		}
		
		public virtual Calrenix.Model.Enum.TabOrder TabOrder
		{
			get
			{
				// Same text-to-enum path as NrOfColumns, using TabOrderUtility and the entity's
				// DataLanguageCode.
				return Calrenix.Model.Enum.TabOrderUtility.ConvertStringToEnum((string)_entity["TabOrder"], _entity.DataLanguageCode);
			}
			set
			{
				_entity["TabOrder"] = Calrenix.Model.Enum.TabOrderUtility.ConvertEnumToString(value);
			}
		}
		
		public virtual bool IsTabOrderNull()
		{
			return (_entity["TabOrder"] == null) || (Convert.ToString(_entity["TabOrder"]) == string.Empty);
		}
		
		public virtual void SetTabOrderNull()
		{
			_entity["TabOrder"] = null;
		}
		
		public virtual bool IsInvisible
		{
			get
			{
				bool returnValue = false;
				// A bool is returned directly and null reads as false. Other values are parsed
				// from their text, so "1" throws FormatException.
				object value = _entity["IsInvisible"];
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
				_entity["IsInvisible"] = value;
			}
		}
		
		public virtual bool IsIsInvisibleNull()
		{
			// Null only; an empty string is not caught here but makes the IsInvisible getter
			// throw.
			return _entity["IsInvisible"] == null;
		}
		
		public virtual int ConcurrencyId
		{
			get
			{
				// Null reads as 0, and an empty string throws FormatException.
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
			// LicenseeId comes from the wrapper's CoLicenseeId and is written before the wrapper
			// is stored.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		
		public virtual IEntityCollection CoFormLayoutSectionFieldFormLayoutSectionId
		{
			get
			{
				// There is no setter, so the collection is whatever the entity holds under this
				// dotted key. A null slot gives null, and any other non-collection type throws
				// InvalidCastException.
				return (IEntityCollection)_entity["CoFormLayoutSectionField.FormLayoutSectionId"];
			}
		}
	}
}
