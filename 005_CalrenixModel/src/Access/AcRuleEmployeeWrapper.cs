/*
 * Gives typed access to one rule-to-employee record held in a string-keyed IEntity. The wrapper
 * keeps only a reference to that entity, so every getter and setter reads or writes its keys
 * directly. Each plain property maps to one key and casts or converts on read. The Is...Null
 * methods let callers test a key before a converting getter turns a missing value into a default.
 * Each foreign-key id has a partner LookUpValue key that holds the related record, and the
 * SetXLookup methods fill both: the id first, then the related wrapper.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Access
{
	public class AcRuleEmployeeWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state. The constructor stores it without a null check, so a null entity fails
		/// on the first keyed read or write, not at construction.
		/// </summary>
		private IEntity _entity;

		public AcRuleEmployeeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntity Members

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		#endregion


		public virtual string RuleEmployeeId
		{

			// A plain cast: a null value reads as null, while a non-string value under this key
			// throws InvalidCastException.
			get { return (string)_entity["RuleEmployeeId"]; }
			set { _entity["RuleEmployeeId"] = value; }
		}


		public virtual bool IsRuleEmployeeIdNull()
		{
			return _entity["RuleEmployeeId"] == null;
		}


		public virtual bool IsRuleEmployeeIdEmtpy()
		{
			// True for null or an empty string, so unlike IsRuleEmployeeIdNull an empty string
			// also counts; a non-string value makes the cast throw.
			return _entity["RuleEmployeeId"] == null || (string)_entity["RuleEmployeeId"] == string.Empty;
		}


		public virtual DateTime CreatedOn
		{

			// Convert.ToDateTime turns null into DateTime.MinValue, so only IsCreatedOnNull can
			// tell a missing date from a real one.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}


		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}


		public virtual string CreatedBy
		{

			get { return (string)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The related user sits under its own LookUpValue key, apart from the CreatedBy id
				// string; the two keys only change together through SetCreatedByLookup.
				object o = _entity["CreatedByLookUpValue"];
				if (o is CoUserWrapper)			// just in case...
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					// A bare entity is wrapped anew on each read, so two reads give distinct
					// wrapper objects over the same entity; null or any other type yields null.
					return new CoUserWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Stores the wrapper object itself and leaves CreatedBy unchanged.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written before the lookup, and a null wrapper throws here, before either
			// key changes. Example: a wrapper whose UserId.ToString() gives "42" leaves "42" under
			// CreatedBy and the wrapper under CreatedByLookUpValue.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}


		public virtual DateTime UpdatedOn
		{

			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}


		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}


		public virtual string UpdatedBy
		{

			get { return (string)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}

		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				object o = _entity["UpdatedByLookUpValue"];
				if (o is CoUserWrapper)			// just in case...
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
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}


		public virtual string OwnerId
		{

			get { return (string)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}

		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				object o = _entity["OwnerIdLookUpValue"];
				if (o is CoUserWrapper)			// just in case...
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
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}


		public virtual string RuleId
		{

			get { return (string)_entity["RuleId"]; }
			set { _entity["RuleId"] = value; }
		}

		public virtual AcRuleWrapper RuleIdLookup
		{
			get
			{
				object o = _entity["RuleIdLookUpValue"];
				if (o is AcRuleWrapper)			// just in case...
				{
					return (AcRuleWrapper)o;
				}
				else if (o is IEntity)
				{
					return new AcRuleWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["RuleIdLookUpValue"] = value;
			}
		}

		public virtual void SetRuleIdLookup(IEntity entity)
		{
			AcRuleWrapper wrapper = new AcRuleWrapper(entity);
			SetRuleIdLookup(wrapper);
		}

		public virtual void SetRuleIdLookup(AcRuleWrapper wrapper)
		{
			// The stored id is the related rule's RuleId passed through ToString, the same
			// two-step write as the user lookups.
			RuleId = wrapper.RuleId.ToString();
			RuleIdLookup = wrapper;
		}

		public virtual bool IsRuleIdNull()
		{
			return _entity["RuleId"] == null;
		}


		public virtual string EmployeeId
		{

			get { return (string)_entity["EmployeeId"]; }
			set { _entity["EmployeeId"] = value; }
		}

		public virtual CoEmployeeWrapper EmployeeIdLookup
		{
			get
			{
				object o = _entity["EmployeeIdLookUpValue"];
				if (o is CoEmployeeWrapper)			// just in case...
				{
					return (CoEmployeeWrapper)o;
				}
				else if (o is IEntity)
				{
					return new CoEmployeeWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["EmployeeIdLookUpValue"] = value;
			}
		}

		public virtual void SetEmployeeIdLookup(IEntity entity)
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(wrapper);
		}

		public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
		{
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper;
		}

		public virtual bool IsEmployeeIdNull()
		{
			return _entity["EmployeeId"] == null;
		}


		public virtual int ConcurrencyId
		{

			// Convert.ToInt32 reads a stored 3 as 3 and null as 0 but throws on an empty string,
			// so check IsConcurrencyIdNull first when the key may be unset.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}


		public virtual bool IsConcurrencyIdNull()
		{
			// Going through ToString lets this test any stored type for emptiness, where the
			// RuleEmployeeId check needs a string.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}


		public virtual string LicenseeId
		{

			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}

		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object o = _entity["LicenseeIdLookUpValue"];
				if (o is CoLicenseeWrapper)			// just in case...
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
			// The id comes from the licensee wrapper's CoLicenseeId property.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
