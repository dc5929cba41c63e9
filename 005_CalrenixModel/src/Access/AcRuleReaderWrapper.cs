/*
 * Maps one record linking a rule id to an intelligent unit door reader id onto typed properties
 * over a string-keyed IEntity, reading and writing the entity's keys on each access. Strings are
 * cast, while dates and the concurrency number are converted. The Is...Null checks are how callers
 * detect missing values that the converting getters would hide behind defaults. Ids that point at
 * other records, the reader among them, are paired with LookUpValue keys holding those records.
 * The SetXLookup methods write the id and then the wrapper, while the plain setters touch one key
 * only.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Hardware;

namespace Calrenix.Model.Access
{
	public class AcRuleReaderWrapper : IEntityWrapper
	{
		/// <summary>
		/// The backing entity. A null one is accepted here and only fails when a key is read or
		/// written.
		/// </summary>
		private IEntity _entity;

		public AcRuleReaderWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#region IEntity Members

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		#endregion


		public virtual string RuleReaderId
		{

			// A null value reads as null; a stored non-string makes the cast throw
			// InvalidCastException.
			get { return (string)_entity["RuleReaderId"]; }
			set { _entity["RuleReaderId"] = value; }
		}


		public virtual bool IsRuleReaderIdNull()
		{
			return _entity["RuleReaderId"] == null;
		}


		public virtual bool IsRuleReaderIdEmtpy()
		{
			// True when the id is null or an empty string, whereas IsRuleReaderIdNull is true only
			// for null.
			return _entity["RuleReaderId"] == null || (string)_entity["RuleReaderId"] == string.Empty;
		}


		public virtual DateTime CreatedOn
		{

			// A missing date reads as DateTime.MinValue through Convert.ToDateTime, so test
			// IsCreatedOnNull when absence matters.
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
				// The related user record is kept under CreatedByLookUpValue, a key separate from
				// the CreatedBy id string.
				object o = _entity["CreatedByLookUpValue"];
				if (o is CoUserWrapper)			// just in case...
				{
					return (CoUserWrapper)o;
				}
				else if (o is IEntity)
				{
					// Builds a new wrapper per read without storing it, so identity checks between
					// two reads fail even for the same entity.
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

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// Id first, then wrapper. A null wrapper throws on UserId before either key is
			// written.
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
			// Stores the rule's RuleId as a string, then the rule wrapper, so a later RuleIdLookup
			// read returns this same wrapper.
			RuleId = wrapper.RuleId.ToString();
			RuleIdLookup = wrapper;
		}

		public virtual bool IsRuleIdNull()
		{
			return _entity["RuleId"] == null;
		}


		public virtual string IntelligentUnitDoorReaderId
		{

			// Plain id access. Setting it does not change IntelligentUnitDoorReaderIdLookUpValue,
			// so the id and the stored reader record can stop matching.
			get { return (string)_entity["IntelligentUnitDoorReaderId"]; }
			set { _entity["IntelligentUnitDoorReaderId"] = value; }
		}

		public virtual HwIntelligentUnitDoorReaderWrapper IntelligentUnitDoorReaderIdLookup
		{
			get
			{
				object o = _entity["IntelligentUnitDoorReaderIdLookUpValue"];
				if (o is HwIntelligentUnitDoorReaderWrapper)			// just in case...
				{
					return (HwIntelligentUnitDoorReaderWrapper)o;
				}
				else if (o is IEntity)
				{
					// A bare reader entity gets a fresh HwIntelligentUnitDoorReaderWrapper; a null
					// or any other value yields null.
					return new HwIntelligentUnitDoorReaderWrapper((IEntity)o);
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Stores the wrapper without touching the id key.
				_entity["IntelligentUnitDoorReaderIdLookUpValue"] = value;
			}
		}

		public virtual void SetIntelligentUnitDoorReaderIdLookup(IEntity entity)
		{
			HwIntelligentUnitDoorReaderWrapper wrapper = new HwIntelligentUnitDoorReaderWrapper(entity);
			// Wrapping first sends both overloads through the one method that writes the id and
			// the lookup together.
			SetIntelligentUnitDoorReaderIdLookup(wrapper);
		}

		public virtual void SetIntelligentUnitDoorReaderIdLookup(HwIntelligentUnitDoorReaderWrapper wrapper)
		{
			// Example: a reader wrapper whose IntelligentUnitDoorReaderId gives "12" leaves "12"
			// under the id key and the wrapper under the lookup key.
			IntelligentUnitDoorReaderId = wrapper.IntelligentUnitDoorReaderId.ToString();
			IntelligentUnitDoorReaderIdLookup = wrapper;
		}

		public virtual bool IsIntelligentUnitDoorReaderIdNull()
		{
			return _entity["IntelligentUnitDoorReaderId"] == null;
		}


		public virtual int ConcurrencyId
		{

			// Null reads as 0 and a stored 5 as 5. An empty string throws in Convert.ToInt32, and
			// IsConcurrencyIdNull reports that case as null.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}


		public virtual bool IsConcurrencyIdNull()
		{
			// ToString makes this work for any stored type, counting both null and an empty
			// rendering as missing.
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
			// The licensee id comes from CoLicenseeId, and the wrapper is stored after it.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
	}
}
