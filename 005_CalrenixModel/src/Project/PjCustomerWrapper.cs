/*
 * Presents a customer record held in a generic IEntity as typed properties, reading and writing
 * each column through the entity's string-keyed indexer. Text columns are cast straight from the
 * stored object, while the date, integer and boolean columns go through conversions that each
 * handle a missing value in their own way. Each column that points at another record pairs a
 * string id with a separate "LookUpValue" slot holding the related record, and the Set...Lookup
 * methods fill both, id first. Child project records come back as a collection read from a
 * composite key.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Project
{
	public class PjCustomerWrapper : IEntityWrapper
	{
		/// <summary>
		/// The single backing record that every member reads and writes through; it is never
		/// copied, so several wrappers built over one entity all act on the same object.
		/// </summary>
		private IEntity _entity;
		/// <summary>
		/// No null check is made here, so a null entity only fails later, with a
		/// NullReferenceException on the first member access.
		/// </summary>
		public PjCustomerWrapper(IEntity entity)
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
	
		public virtual System.String CustomerId  
		{ 
			get 
			{
				// The direct cast returns null for a missing value and throws InvalidCastException
				// if the stored object is not a string; the other text properties in this class
				// read the same way.
				return (System.String)_entity["CustomerId"];
			} 
			set 
			{
				_entity["CustomerId"] = value;
			} 
		}

		public virtual bool IsCustomerIdNull()
		{
			return (_entity["CustomerId"] == null);
		}
		
		/// <summary>
		/// True for null or for exactly the empty string, so " " counts as not empty. Because it
		/// casts first, a non-string value makes this throw rather than return false.
		/// </summary>
		public virtual bool IsCustomerIdEmtpy()
		{
			return ((_entity["CustomerId"] == null) || ((System.String)_entity["CustomerId"] == System.String.Empty));
		}

		public virtual System.String Name  
		{ 
			get 
			{
				return (System.String)_entity["Name"];
			} 
			set 
			{
				_entity["Name"] = value;
			} 
		}

		public virtual bool IsNameNull()
		{
			return (_entity["Name"] == null);
		}
		
		public virtual bool IsNameEmtpy()
		{
			return ((_entity["Name"] == null) || ((System.String)_entity["Name"] == System.String.Empty));
		}

		public virtual System.String Code  
		{ 
			get 
			{
				return (System.String)_entity["Code"];
			} 
			set 
			{
				_entity["Code"] = value;
			} 
		}

		public virtual bool IsCodeNull()
		{
			return (_entity["Code"] == null);
		}
		
		public virtual bool IsCodeEmtpy()
		{
			return ((_entity["Code"] == null) || ((System.String)_entity["Code"] == System.String.Empty));
		}

		public virtual System.String Address1  
		{ 
			get 
			{
				return (System.String)_entity["Address1"];
			} 
			set 
			{
				_entity["Address1"] = value;
			} 
		}

		public virtual bool IsAddress1Null()
		{
			return (_entity["Address1"] == null);
		}
		
		public virtual bool IsAddress1Emtpy()
		{
			return ((_entity["Address1"] == null) || ((System.String)_entity["Address1"] == System.String.Empty));
		}

		public virtual System.String Address2  
		{ 
			get 
			{
				return (System.String)_entity["Address2"];
			} 
			set 
			{
				_entity["Address2"] = value;
			} 
		}

		public virtual bool IsAddress2Null()
		{
			return (_entity["Address2"] == null);
		}
		
		public virtual bool IsAddress2Emtpy()
		{
			return ((_entity["Address2"] == null) || ((System.String)_entity["Address2"] == System.String.Empty));
		}

		public virtual System.String Zip  
		{ 
			get 
			{
				return (System.String)_entity["Zip"];
			} 
			set 
			{
				_entity["Zip"] = value;
			} 
		}

		public virtual bool IsZipNull()
		{
			return (_entity["Zip"] == null);
		}
		
		public virtual bool IsZipEmtpy()
		{
			return ((_entity["Zip"] == null) || ((System.String)_entity["Zip"] == System.String.Empty));
		}

		public virtual System.String City  
		{ 
			get 
			{
				return (System.String)_entity["City"];
			} 
			set 
			{
				_entity["City"] = value;
			} 
		}

		public virtual bool IsCityNull()
		{
			return (_entity["City"] == null);
		}
		
		public virtual bool IsCityEmtpy()
		{
			return ((_entity["City"] == null) || ((System.String)_entity["City"] == System.String.Empty));
		}

		public virtual System.String State  
		{ 
			get 
			{
				return (System.String)_entity["State"];
			} 
			set 
			{
				_entity["State"] = value;
			} 
		}

		public virtual bool IsStateNull()
		{
			return (_entity["State"] == null);
		}
		
		public virtual bool IsStateEmtpy()
		{
			return ((_entity["State"] == null) || ((System.String)_entity["State"] == System.String.Empty));
		}

		public virtual System.String Phone  
		{ 
			get 
			{
				return (System.String)_entity["Phone"];
			} 
			set 
			{
				_entity["Phone"] = value;
			} 
		}

		public virtual bool IsPhoneNull()
		{
			return (_entity["Phone"] == null);
		}
		
		public virtual bool IsPhoneEmtpy()
		{
			return ((_entity["Phone"] == null) || ((System.String)_entity["Phone"] == System.String.Empty));
		}

		public virtual System.String Fax  
		{ 
			get 
			{
				return (System.String)_entity["Fax"];
			} 
			set 
			{
				_entity["Fax"] = value;
			} 
		}

		public virtual bool IsFaxNull()
		{
			return (_entity["Fax"] == null);
		}
		
		public virtual bool IsFaxEmtpy()
		{
			return ((_entity["Fax"] == null) || ((System.String)_entity["Fax"] == System.String.Empty));
		}

		public virtual System.String Contact  
		{ 
			get 
			{
				return (System.String)_entity["Contact"];
			} 
			set 
			{
				_entity["Contact"] = value;
			} 
		}

		public virtual bool IsContactNull()
		{
			return (_entity["Contact"] == null);
		}
		
		public virtual bool IsContactEmtpy()
		{
			return ((_entity["Contact"] == null) || ((System.String)_entity["Contact"] == System.String.Empty));
		}

		public virtual System.DateTime CreatedOn  
		{ 
			get 
			{
				// Convert.ToDateTime turns null into DateTime.MinValue, so a missing date reads as
				// MinValue rather than failing; call IsCreatedOnNull to tell the two apart. A
				// string value is parsed with the current culture.
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			} 
			set 
			{
				_entity["CreatedOn"] = value;
			} 
		}

		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}
		
		public virtual System.String CreatedBy  
		{ 
			get 
			{
				return (System.String)_entity["CreatedBy"];
			} 
			set 
			{
				_entity["CreatedBy"] = value;
			} 
		}
		
		/// <summary>
		/// A CoUserWrapper stored in the slot comes back as that same instance. A bare IEntity is
		/// wrapped in a new CoUserWrapper on every read, so two reads give different wrapper
		/// objects over one entity. Anything else, including null, gives null. The slot is separate
		/// from CreatedBy, so the two can disagree if only one is assigned.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{ 
			get 
			{ 
				object o = _entity["CreatedByLookUpValue"]; 
				if (o is CoUserWrapper) 
				{ 
					return (CoUserWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoUserWrapper((IEntity)o); 
				} 
				else 
				{ 
					return null; 
				} 
			} 
			set 
			{ 
				_entity["CreatedByLookUpValue"] = value; 
			} 
		}
	
		/// <summary>
		/// Wraps the raw record and defers to the wrapper overload, so both entry points store the
		/// id and the lookup the same way.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id text is written before the wrapper is cached. With a null wrapper, reading
			// UserId throws before either column is touched, so nothing is half set.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}
		
		public virtual System.DateTime UpdatedOn  
		{ 
			get 
			{
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
			} 
			set 
			{
				_entity["UpdatedOn"] = value;
			} 
		}

		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}
		
		public virtual System.String UpdatedBy  
		{ 
			get 
			{
				return (System.String)_entity["UpdatedBy"];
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
				if (o is CoUserWrapper) 
				{ 
					return (CoUserWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoUserWrapper((IEntity)o); 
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
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// Same two-step write as SetCreatedByLookup, aimed at the UpdatedBy pair.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}
		
		public virtual System.String OwnerId  
		{ 
			get 
			{
				return (System.String)_entity["OwnerId"];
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
				if (o is CoUserWrapper) 
				{ 
					return (CoUserWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoUserWrapper((IEntity)o); 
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
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId gets the user's id as text, then the lookup slot gets the wrapper itself.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}
		
		public virtual System.Int32 ConcurrencyId  
		{ 
			get 
			{
				// Convert.ToInt32 maps null to 0 and parses strings, so a missing value reads as 0
				// while an empty string throws FormatException. Check IsConcurrencyIdNull first
				// when 0 and absent must be told apart.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			} 
			set 
			{
				_entity["ConcurrencyId"] = value;
			} 
		}

		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the text null checks, this one also treats any value whose ToString is empty,
			// such as "" or DBNull.Value, as null. The null test has to come first so ToString is
			// never called on null.
			return ((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == System.String.Empty));
		}
		
		public virtual System.String LicenseeId  
		{ 
			get 
			{
				return (System.String)_entity["LicenseeId"];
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
				if (o is CoLicenseeWrapper) 
				{ 
					return (CoLicenseeWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoLicenseeWrapper((IEntity)o); 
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
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The id comes from the licensee wrapper's CoLicenseeId member and is stored as text
			// in LicenseeId.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
		
		public virtual System.String CountryId  
		{ 
			get 
			{
				return (System.String)_entity["CountryId"];
			} 
			set 
			{
				_entity["CountryId"] = value;
			} 
		}
		
		public virtual CoCountryWrapper CountryIdLookup
		{ 
			get 
			{ 
				object o = _entity["CountryIdLookUpValue"]; 
				if (o is CoCountryWrapper) 
				{ 
					return (CoCountryWrapper)o; 
				} 
				else if (o is IEntity) 
				{ 
					return new CoCountryWrapper((IEntity)o); 
				} 
				else 
				{ 
					return null; 
				} 
			} 
			set 
			{ 
				_entity["CountryIdLookUpValue"] = value; 
			} 
		}
	
		public virtual void SetCountryIdLookup(IEntity entity)
		{
			CoCountryWrapper wrapper = new CoCountryWrapper(entity);
			SetCountryIdLookup(wrapper);
		}
		
		public virtual void SetCountryIdLookup(CoCountryWrapper wrapper)
		{
			// CountryId is filled from the country wrapper's own CountryId before the wrapper is
			// cached.
			CountryId = wrapper.CountryId.ToString();
			CountryIdLookup = wrapper;
		}

		public virtual bool IsCountryIdNull()
		{
			return (_entity["CountryId"] == null);
		}
		
		public virtual System.Boolean IsSystem  
		{ 
			get 
			{
				// Starts from false, so a null value reads as false. A stored bool is returned as
				// is. Any other object is turned to text and parsed, so "True" or "false" in any
				// letter case work, while text such as "1" or "yes" throws FormatException.
				bool isSystem = false;
				object o = _entity["IsSystem"];
				if (o is System.Boolean)
				{
					isSystem = (bool)o;
				}
				else if (o != null)
				{
					isSystem = System.Boolean.Parse(o.ToString());
				}
				return isSystem;
			} 
			set 
			{
				_entity["IsSystem"] = value;
			} 
		}

		/// <summary>
		/// Only null counts here, so a stored string that IsSystem cannot parse still reports as
		/// not null.
		/// </summary>
		public virtual bool IsIsSystemNull()
		{
			return (_entity["IsSystem"] == null);
		}
		
		//Children
		
		public virtual IEntityCollection PjProject
		{ 
			get 
			{ 
				// The key joins the child type name and its CustomerId column with a dot. The cast
				// gives null when nothing is stored there and throws if the value is not an
				// IEntityCollection. There is no setter, so the collection can only be changed
				// through the returned object.
				return (IEntityCollection)_entity["PjProject.CustomerId"]; 
			} 
		} 
			

	}
}
