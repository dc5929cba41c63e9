/*
 * Wraps one record in an IEntity that carries a FormLayoutId, a WebPartId, a display order and
 * free-text parameters, plus the usual audit and licensee columns. Properties read and write the
 * entity's string-keyed slots and keep no other state. Each reference column is paired with a
 * "...LookUpValue" slot. Its getter returns a stored wrapper unchanged or wraps a stored entity.
 * Its Set...Lookup methods write the ID before the wrapper. Scalar getters convert through casts
 * or Convert, so Is...Null checks separate missing values from defaults such as 0 or
 * DateTime.MinValue.
 */
using System;
using Calrenix.Model;
namespace Calrenix.Model.Core
{
	public class CoFormLayoutWebPartWrapper : IEntityWrapper
	{
		/// <summary>
		/// Only reference held. A null entity makes every member throw NullReferenceException on
		/// use.
		/// </summary>
		private IEntity _entity;

		public CoFormLayoutWebPartWrapper (IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string FormLayoutWebPartId
		{
			get
			{
				return (string)_entity["FormLayoutWebPartId"];
			}
			set
			{
				_entity["FormLayoutWebPartId"] = value;
			}
		}
		
		public virtual bool IsFormLayoutWebPartIdNull()
		{
			return _entity["FormLayoutWebPartId"] == null;
		}
		
		public virtual bool IsFormLayoutWebPartIdEmtpy()
		{
			// True for null and for an empty string. The cast throws InvalidCastException for a
			// stored non-string.
			return (_entity["FormLayoutWebPartId"] == null) || ((string)_entity["FormLayoutWebPartId"] == string.Empty);
		}
		
		public virtual System.DateTime CreatedOn
		{
			get
			{
				// Null reads as DateTime.MinValue, so check IsCreatedOnNull to tell it from a real
				// date.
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
				// Null or an unexpected type gives null. A stored entity is wrapped freshly on
				// each read, so reads do not return one shared instance.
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
			// The ID is written before the wrapper. A null wrapper throws NullReferenceException
			// before either slot changes.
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
			// Same two-step write as SetCreatedByLookup, targeting the UpdatedBy slots.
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
				// Returns a stored CoFormLayoutWrapper as is, wraps a stored entity, and gives
				// null otherwise.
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
			// Keeps FormLayoutId and the lookup slot in step by filling both from the same layout
			// wrapper.
			FormLayoutId = wrapper.FormLayoutId.ToString();
			FormLayoutIdLookup = wrapper;
		}
		
		public virtual bool IsFormLayoutIdNull()
		{
			return _entity["FormLayoutId"] == null;
		}
		
		public virtual string WebPartId
		{
			get
			{
				return (string)_entity["WebPartId"];
			}
			set
			{
				_entity["WebPartId"] = value;
			}
		}
		
		public virtual CoWebPartWrapper WebPartIdLookup
		{
			get
			{
				// Same lookup resolution for web parts: a stored wrapper is returned unchanged, a
				// stored entity is wrapped, and any other value reads as null.
				object o = _entity["WebPartIdLookUpValue"];
				if (o == null)
					return null;
				else if (o is CoWebPartWrapper)
					return (CoWebPartWrapper)o;
				else if (o is IEntity)
					return new CoWebPartWrapper((IEntity)o);
				else
					return null;
			}
			set
			{
				_entity["WebPartIdLookUpValue"] = value;
			}
		}
		
		public virtual void SetWebPartIdLookup(IEntity entity)
		{
			CoWebPartWrapper wrap = new CoWebPartWrapper(entity);
			SetWebPartIdLookup(wrap);
		}
		
		public virtual void SetWebPartIdLookup(CoWebPartWrapper wrapper)
		{
			// WebPartId is copied from the web part wrapper's own WebPartId before the wrapper is
			// stored.
			WebPartId = wrapper.WebPartId.ToString();
			WebPartIdLookup = wrapper;
		}
		
		public virtual bool IsWebPartIdNull()
		{
			return _entity["WebPartId"] == null;
		}
		
		public virtual int DisplayOrder
		{
			get
			{
				// Null reads as 0 and an empty string throws FormatException, so check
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
		
		public virtual string Parameters
		{
			get
			{
				// Returned exactly as stored, with no parsing of its contents in this wrapper.
				return (string)_entity["Parameters"];
			}
			set
			{
				_entity["Parameters"] = value;
			}
		}
		
		public virtual bool IsParametersNull()
		{
			return _entity["Parameters"] == null;
		}
		
		public virtual bool IsParametersEmtpy()
		{
			// An empty string counts as empty here, whereas IsParametersNull only checks for null.
			return (_entity["Parameters"] == null) || ((string)_entity["Parameters"] == string.Empty);
		}
		
		public virtual int ConcurrencyId
		{
			get
			{
				// Null reads as 0, so IsConcurrencyIdNull separates a missing value from a real
				// zero.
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
			// LicenseeId is taken from CoLicenseeId and written before the wrapper, matching the
			// other Set...Lookup methods.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
