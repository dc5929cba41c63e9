/*
 * Gives typed access to one rule-visitor record held in a generic IEntity. Every field is read and
 * written through the entity's string-keyed indexer, so the wrapper keeps no values of its own.
 * Plain properties cast or convert the stored object on read and store the given value on write.
 * Each foreign-key field is paired with a LookUpValue key that holds the related record. The
 * Set…Lookup methods write the id string first and then the related wrapper, keeping both keys in
 * step, while the Is…Null checks test only the id key.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model;

namespace Calrenix.Model.Access
{
	public class AcRuleVisitorWrapper : IEntityWrapper
	{
		/// <summary>
		/// This is the only state, and the constructor does not check it, so a null entity fails on
		/// the first property access rather than at construction.
		/// </summary>
		private IEntity _entity;

		public AcRuleVisitorWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region direct entity access
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}
		#endregion

		#region property operations

		// property operations: RuleVisitorId (String)
		public virtual string RuleVisitorId
		{
			get
			{
				// This is a direct cast: a stored null comes back as null, while a stored
				// non-string value throws InvalidCastException instead of being converted.
				return (string)(_entity["RuleVisitorId"]);
			}
			set
			{
				_entity["RuleVisitorId"] = value;
			}
		}
		public virtual bool IsRuleVisitorIdNull()
		{
			return _entity["RuleVisitorId"] == null;
		}
		public virtual bool IsRuleVisitorIdEmtpy()
		{
			// True for both a missing value and ""; a stored non-string value throws on the cast
			// rather than returning false.
			return _entity["RuleVisitorId"] == null || (string)_entity["RuleVisitorId"] == string.Empty;
		}

		// property operations: CreatedOn (DateTime)
		public virtual DateTime CreatedOn
		{
			get
			{
				// Convert.ToDateTime turns a stored null into DateTime.MinValue, so use
				// IsCreatedOnNull to tell an unset date from a real one.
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

		// property operations: CreatedBy (String)
		public virtual string CreatedBy
		{
			get
			{
				return (string)(_entity["CreatedBy"]);
			}
			set
			{
				_entity["CreatedBy"] = value;
			}
		}

		// property operations: CreatedByLookUpValue (IEntityWrapper)
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				// There are three outcomes: a stored CoUserWrapper is returned as is, a bare
				// IEntity is wrapped on the fly, and null or any other type yields null.
				object obj = _entity["CreatedByLookUpValue"];
				if (obj is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					// In this case a fresh wrapper is built on every read, so two reads return
					// different objects over the same entity.
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
				}
				return null;
			}
			set
			{
				// The setter stores whatever wrapper it is given, including null, without touching
				// CreatedBy; use SetCreatedByLookup to change both.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			// Wraps the raw entity and routes through the wrapper overload, so both keys are
			// written the same way.
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is written before the lookup, and it is stored as the ToString() text of
			// UserId. A null wrapper throws here, before either key changes.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}

		// property operations: UpdatedOn (DateTime)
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

		// property operations: UpdatedBy (String)
		public virtual string UpdatedBy
		{
			get
			{
				return (string)(_entity["UpdatedBy"]);
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}
		}

		// property operations: UpdatedByLookUpValue (IEntityWrapper)
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object obj = _entity["UpdatedByLookUpValue"];
				if (obj is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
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
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}

		// property operations: OwnerId (String)
		public virtual string OwnerId
		{
			get
			{
				return (string)(_entity["OwnerId"]);
			}
			set
			{
				_entity["OwnerId"] = value;
			}
		}

		// property operations: OwnerIdLookUpValue (IEntityWrapper)
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object obj = _entity["OwnerIdLookUpValue"];
				if (obj is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				}
				else if (obj is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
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
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		// property operations: RuleId (String)
		public virtual string RuleId
		{
			get
			{
				return (string)(_entity["RuleId"]);
			}
			set
			{
				_entity["RuleId"] = value;
			}
		}

		// property operations: RuleIdLookUpValue (IEntityWrapper)
		public virtual AcRuleWrapper RuleIdLookup
		{
			get
			{
				object obj = _entity["RuleIdLookUpValue"];
				if (obj is Calrenix.Model.Access.AcRuleWrapper)
				{
					return (Calrenix.Model.Access.AcRuleWrapper)obj;
				}
				else if (obj is IEntity)
				{
					return new Calrenix.Model.Access.AcRuleWrapper((IEntity)obj);
				}
				return null;
			}
			set
			{
				_entity["RuleIdLookUpValue"] = value;
			}
		}
		public virtual void SetRuleIdLookup(IEntity entity)
		{
			Calrenix.Model.Access.AcRuleWrapper wrapper = new Calrenix.Model.Access.AcRuleWrapper(entity);
			SetRuleIdLookup(wrapper);
		}
		public virtual void SetRuleIdLookup(Calrenix.Model.Access.AcRuleWrapper wrapper)
		{
			// The id comes from the rule's own RuleId rather than a UserId, and a null RuleId
			// throws here before anything is stored.
			this.RuleId = wrapper.RuleId.ToString();
			this.RuleIdLookup = wrapper;
		}
		public virtual bool IsRuleIdNull()
		{
			return _entity["RuleId"] == null;
		}

		// property operations: VisitorId (String)
		public virtual string VisitorId
		{
			get
			{
				return (string)(_entity["VisitorId"]);
			}
			set
			{
				_entity["VisitorId"] = value;
			}
		}

		// property operations: VisitorIdLookUpValue (IEntityWrapper)
		public virtual AcVisitorWrapper VisitorIdLookup
		{
			get
			{
				object obj = _entity["VisitorIdLookUpValue"];
				if (obj is Calrenix.Model.Access.AcVisitorWrapper)
				{
					return (Calrenix.Model.Access.AcVisitorWrapper)obj;
				}
				else if (obj is IEntity)
				{
					return new Calrenix.Model.Access.AcVisitorWrapper((IEntity)obj);
				}
				return null;
			}
			set
			{
				_entity["VisitorIdLookUpValue"] = value;
			}
		}
		public virtual void SetVisitorIdLookup(IEntity entity)
		{
			Calrenix.Model.Access.AcVisitorWrapper wrapper = new Calrenix.Model.Access.AcVisitorWrapper(entity);
			SetVisitorIdLookup(wrapper);
		}
		public virtual void SetVisitorIdLookup(Calrenix.Model.Access.AcVisitorWrapper wrapper)
		{
			this.VisitorId = wrapper.VisitorId.ToString();
			// Storing the wrapper object itself means that VisitorIdLookup later returns this same
			// instance through its first branch.
			this.VisitorIdLookup = wrapper;
		}
		public virtual bool IsVisitorIdNull()
		{
			return _entity["VisitorId"] == null;
		}

		// property operations: ConcurrencyId (Int32)
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 maps a stored null to 0 and parses strings, so "7" reads as 7
				// while "" throws FormatException.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Counts an empty string as null too, so callers can skip the getter for a value it
			// could not parse.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}

		// property operations: LicenseeId (String)
		public virtual string LicenseeId
		{
			get
			{
				return (string)(_entity["LicenseeId"]);
			}
			set
			{
				_entity["LicenseeId"] = value;
			}
		}

		// property operations: LicenseeIdLookUpValue (IEntityWrapper)
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object obj = _entity["LicenseeIdLookUpValue"];
				if (obj is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper)obj;
				}
				else if (obj is IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)obj);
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
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// Takes the id from CoLicenseeId on the licensee wrapper.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion
	}
}
