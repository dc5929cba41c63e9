/*
 * Wraps one rule-to-group record stored in a string-keyed IEntity and exposes its columns as typed
 * properties that read and write the entity's keys on every access. It holds no copy of its own.
 * Conversions happen on read: strings are cast, while dates and the concurrency number go through
 * Convert, so a missing value comes back as a default unless an Is...Null method is checked first.
 * Each id that points at another record is paired with a LookUpValue key for that record, and the
 * SetXLookup overloads keep each pair in step by writing the id and then the wrapper.
 */
using System;
using Calrenix.Model.Core;

namespace Calrenix.Model.Access
{
	public class AcRuleGroupWrapper : IEntityWrapper
	{
		/// <summary>
		/// Set once by the constructor and never replaced. IEntity returns this same reference, so
		/// changes made through either side show in the other.
		/// </summary>
		private IEntity _entity;

		public AcRuleGroupWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntity Members

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		#endregion


		public virtual string RuleGroupId
		{

			// Cast straight to string: null passes through as null, and any other non-string type
			// throws.
			get { return (string)_entity["RuleGroupId"]; }
			set { _entity["RuleGroupId"] = value; }
		}


		public virtual bool IsRuleGroupIdNull()
		{
			return _entity["RuleGroupId"] == null;
		}


		public virtual bool IsRuleGroupIdEmtpy()
		{
			// The null test comes first, and an empty string also counts as empty, so this is true
			// in more cases than IsRuleGroupIdNull.
			return _entity["RuleGroupId"] == null || (string)_entity["RuleGroupId"] == string.Empty;
		}


		public virtual DateTime CreatedOn
		{

			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}


		public virtual bool IsCreatedOnNull()
		{
			// Needed because the CreatedOn getter never returns null: a missing value converts to
			// DateTime.MinValue.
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
				object o = _entity["CreatedByLookUpValue"];
				if (o is CoUserWrapper)			// just in case...
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					// A raw entity found under the lookup key is wrapped on the fly. The new
					// wrapper is not written back, so each read builds another one.
					return new CoUserWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Only the lookup key is set; CreatedBy keeps its old id unless SetCreatedByLookup
				// is used.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			// Wraps the entity so both overloads share one path that writes the id and the lookup.
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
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
			// Writes UpdatedBy from the user's UserId before storing the wrapper. With a null
			// wrapper the UserId access throws, and neither key is written.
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
			// RuleId here is read from the rule wrapper and stored in its ToString form.
			RuleId = wrapper.RuleId.ToString();
			RuleIdLookup = wrapper;
		}

		public virtual bool IsRuleIdNull()
		{
			return _entity["RuleId"] == null;
		}


		public virtual string GroupId
		{

			get { return (string)_entity["GroupId"]; }
			set { _entity["GroupId"] = value; }
		}

		public virtual CoGroupWrapper GroupIdLookup
		{
			get
			{
				object o = _entity["GroupIdLookUpValue"];
				if (o is CoGroupWrapper)			// just in case...
				{
					return (CoGroupWrapper)o;
				}
				else if (o is IEntity)
				{
					// Same order of checks as the other lookups: an existing CoGroupWrapper is
					// returned as is, a bare entity is wrapped, and anything else gives null.
					return new CoGroupWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}
			set
			{
				_entity["GroupIdLookUpValue"] = value;
			}
		}

		public virtual void SetGroupIdLookup(IEntity entity)
		{
			CoGroupWrapper wrapper = new CoGroupWrapper(entity);
			SetGroupIdLookup(wrapper);
		}

		public virtual void SetGroupIdLookup(CoGroupWrapper wrapper)
		{
			// Example: a group wrapper whose GroupId gives "7" stores "7" under GroupId and the
			// wrapper under GroupIdLookUpValue.
			GroupId = wrapper.GroupId.ToString();
			GroupIdLookup = wrapper;
		}

		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}


		public virtual int ConcurrencyId
		{

			// Null converts to 0 here, so a missing concurrency value and a stored 0 look the same
			// to callers; IsConcurrencyIdNull tells them apart.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}


		public virtual bool IsConcurrencyIdNull()
		{
			// Also treats a value whose ToString is empty as null, which covers an empty string
			// that Convert.ToInt32 would reject.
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
			// The licensee id is taken from CoLicenseeId and written before the lookup wrapper.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
