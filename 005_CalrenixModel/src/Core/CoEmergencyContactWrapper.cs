/*
 * Presents a generic IEntity record as a typed emergency contact tied to an employee, with each
 * property mapped to one named key on the wrapped entity. The name parts, comment and phone are
 * plain strings, each with a pair of checks: a Null check, and an Emtpy check that also treats ""
 * as missing. CreatedOn, UpdatedOn and ConcurrencyId are read through Convert. References to
 * users, the employee and the licensee are each held as an ID string plus a "LookUpValue" entry,
 * and the SetXLookup overloads write both, the ID first.
 */
using System;
using System.Data.SqlClient;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// Satisfies IEntityWrapper by handing back the wrapped entity through the IEntity property.
	/// </summary>
	public class CoEmergencyContactWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state. A null entity is accepted here and fails at the first member access.
		/// </summary>
		private IEntity _entity;

		public CoEmergencyContactWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		public virtual String EmergencyContactId
		{
			get {return (String)_entity["EmergencyContactId"]; }
			set { _entity["EmergencyContactId"] = value; }
		}
		public virtual Boolean IsEmergencyContactIdNull()
		{
			return _entity["EmergencyContactId"] == null;
		}
		public virtual Boolean IsEmergencyContactIdEmtpy()
		{
			return _entity["EmergencyContactId"] == null || (String)_entity["EmergencyContactId"] == string.Empty;
		}
		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime returns DateTime.MinValue for null, so IsCreatedOnNull is the way
			// to tell an unset date from MinValue.
			get {return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		public virtual Boolean IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}
		public virtual String CreatedBy
		{
			get {return (String)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get 
			{ 
				// A stored CoUserWrapper is returned unchanged, a stored IEntity gets a fresh
				// wrapper on each read, and anything else gives null.
				object obj = _entity["CreatedByLookUpValue"];
				if(obj is CoUserWrapper)
				{
					return ((CoUserWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			// Sets only the lookup key; CreatedBy stays as it was unless SetCreatedByLookup is
			// used.
			set { _entity["CreatedByLookUpValue"] = value;  }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The ID string is written before the lookup; a null wrapper throws on wrapper.UserId
			// before either key is touched.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual Boolean IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		public virtual DateTime UpdatedOn
		{
			get {return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		public virtual Boolean IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}
		public virtual String UpdatedBy
		{
			get {return (String)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get 
			{ 
				object obj = _entity["UpdatedByLookUpValue"];
				if(obj is CoUserWrapper)
				{
					return ((CoUserWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["UpdatedByLookUpValue"] = value;  }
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
		public virtual String OwnerId
		{
			get {return (String)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get 
			{ 
				object obj = _entity["OwnerIdLookUpValue"];
				if(obj is CoUserWrapper)
				{
					return ((CoUserWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoUserWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["OwnerIdLookUpValue"] = value;  }
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual Boolean IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}
		public virtual String EmployeeId
		{
			get {return (String)_entity["EmployeeId"]; }
			set { _entity["EmployeeId"] = value; }
		}

		/// <summary>
		/// Same rule as the user lookups, with CoEmployeeWrapper. A stored value of any other type
		/// gives null rather than throwing.
		/// </summary>
		public virtual CoEmployeeWrapper EmployeeIdLookup
		{
			get 
			{ 
				object obj = _entity["EmployeeIdLookUpValue"];
				if(obj is CoEmployeeWrapper)
				{
					return ((CoEmployeeWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoEmployeeWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["EmployeeIdLookUpValue"] = value;  }
		}

		public virtual void SetEmployeeIdLookup(IEntity entity)
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(wrapper);
		}

		public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
		{
			// The ID comes from wrapper.EmployeeId.ToString(); storing the wrapper afterwards
			// keeps the ID and the lookup describing the same employee.
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper;
		}

		public virtual Boolean IsEmployeeIdNull()
		{
			return _entity["EmployeeId"] == null;
		}
		public virtual String Prefix
		{
			// A direct cast, so a stored non-string value throws InvalidCastException. The same
			// holds for every string property below.
			get {return (String)_entity["Prefix"]; }
			set { _entity["Prefix"] = value; }
		}
		public virtual Boolean IsPrefixNull()
		{
			return _entity["Prefix"] == null;
		}
		public virtual Boolean IsPrefixEmtpy()
		{
			// Null or "" both count as empty; e.g. a stored "" makes IsPrefixNull false but
			// IsPrefixEmtpy true.
			return _entity["Prefix"] == null || (String)_entity["Prefix"] == string.Empty;
		}
		public virtual String MiddleInitial
		{
			get {return (String)_entity["MiddleInitial"]; }
			set { _entity["MiddleInitial"] = value; }
		}
		public virtual Boolean IsMiddleInitialNull()
		{
			return _entity["MiddleInitial"] == null;
		}
		public virtual Boolean IsMiddleInitialEmtpy()
		{
			return _entity["MiddleInitial"] == null || (String)_entity["MiddleInitial"] == string.Empty;
		}
		public virtual String LastNamePrefix
		{
			get {return (String)_entity["LastNamePrefix"]; }
			set { _entity["LastNamePrefix"] = value; }
		}
		public virtual Boolean IsLastNamePrefixNull()
		{
			return _entity["LastNamePrefix"] == null;
		}
		public virtual Boolean IsLastNamePrefixEmtpy()
		{
			return _entity["LastNamePrefix"] == null || (String)_entity["LastNamePrefix"] == string.Empty;
		}
		public virtual String LastName
		{
			get {return (String)_entity["LastName"]; }
			set { _entity["LastName"] = value; }
		}
		public virtual Boolean IsLastNameNull()
		{
			return _entity["LastName"] == null;
		}
		public virtual Boolean IsLastNameEmtpy()
		{
			return _entity["LastName"] == null || (String)_entity["LastName"] == string.Empty;
		}
		public virtual String FirstName
		{
			get {return (String)_entity["FirstName"]; }
			set { _entity["FirstName"] = value; }
		}
		public virtual Boolean IsFirstNameNull()
		{
			return _entity["FirstName"] == null;
		}
		public virtual Boolean IsFirstNameEmtpy()
		{
			return _entity["FirstName"] == null || (String)_entity["FirstName"] == string.Empty;
		}
		public virtual String Comment
		{
			get {return (String)_entity["Comment"]; }
			set { _entity["Comment"] = value; }
		}
		public virtual Boolean IsCommentNull()
		{
			return _entity["Comment"] == null;
		}
		public virtual Boolean IsCommentEmtpy()
		{
			return _entity["Comment"] == null || (String)_entity["Comment"] == string.Empty;
		}
		public virtual String Phone
		{
			get {return (String)_entity["Phone"]; }
			set { _entity["Phone"] = value; }
		}
		public virtual Boolean IsPhoneNull()
		{
			return _entity["Phone"] == null;
		}
		public virtual Boolean IsPhoneEmtpy()
		{
			return _entity["Phone"] == null || (String)_entity["Phone"] == string.Empty;
		}
		public virtual Int32 ConcurrencyId
		{
			// Convert.ToInt32 returns 0 for null, so an unset ConcurrencyId reads as 0; a stored
			// "" would throw FormatException.
			get {return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		public virtual Boolean IsConcurrencyIdNull()
		{
			// Compares the ToString form, so both null and "" are reported as null.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		public virtual String LicenseeId
		{
			get {return (String)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{ 
				object obj = _entity["LicenseeIdLookUpValue"];
				if(obj is CoLicenseeWrapper)
				{
					return ((CoLicenseeWrapper)(obj));
				}
				else if(obj is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)obj);
				}
				else
				{
					return null;
				}
			}
			set { _entity["LicenseeIdLookUpValue"] = value;  }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The ID comes from the wrapper's CoLicenseeId, then the wrapper itself is stored as
			// the lookup.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual Boolean IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
