/*
 * Gives typed access to one zone record held in a generic IEntity, reading and writing every field
 * through the entity's string-keyed indexer. Scalar properties convert on read: strings are cast,
 * dates and integers go through Convert, and booleans accept either a stored bool or parsable
 * text. The anti-passback field is translated between enum and stored form by AntiPassbackUtility,
 * using the entity's DataLanguageCode. Foreign keys pair an id string with a LookUpValue key, and
 * the Set…Lookup methods set both together. ParentZoneId links to another zone of this same type,
 * and read-only collection properties expose related record sets stored under their own keys.
 */
using System;
using Calrenix.Model.Enum;
using Calrenix.Model.Core;
using Calrenix.Model;

namespace Calrenix.Model.Access
{
	public class AcZoneWrapper : IEntityWrapper
	{
		/// <summary>
		/// This is the only state; nothing is cached, so each read goes back to the entity's
		/// indexer.
		/// </summary>
		private IEntity _entity;

		public AcZoneWrapper(IEntity entity)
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

		// property operations: ZoneId (String)
		public virtual string ZoneId
		{
			get
			{
				return (string)(_entity["ZoneId"]);
			}
			set
			{
				_entity["ZoneId"] = value;
			}
		}
		public virtual bool IsZoneIdNull()
		{
			return _entity["ZoneId"] == null;
		}
		public virtual bool IsZoneIdEmtpy()
		{
			// True for both a missing value and ""; a stored non-string value throws on the cast
			// instead of returning false.
			return _entity["ZoneId"] == null || (string)_entity["ZoneId"] == string.Empty;
		}

		// property operations: CreatedOn (DateTime)
		public virtual DateTime CreatedOn
		{
			get
			{
				// A stored null reads as DateTime.MinValue, so use IsCreatedOnNull to separate
				// unset from set.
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
				// A stored CoUserWrapper is returned as is, a bare IEntity gets a new wrapper on
				// each read, and anything else yields null.
				object obj = _entity["CreatedByLookUpValue"];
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
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id text is written before the lookup, and a null wrapper throws at UserId before
			// either key changes.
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
				// The setter stores the given wrapper, including null, without touching UpdatedBy;
				// use SetUpdatedByLookup to keep both keys in step.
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

		// property operations: Name (String)
		public virtual string Name
		{
			get
			{
				return (string)(_entity["Name"]);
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
			// Like IsNameNull, but also true for ""; a whitespace-only name such as " " still
			// counts as not empty.
			return _entity["Name"] == null || (string)_entity["Name"] == string.Empty;
		}

		// property operations: Description (String)
		public virtual string Description
		{
			get
			{
				return (string)(_entity["Description"]);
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
			return _entity["Description"] == null || (string)_entity["Description"] == string.Empty;
		}

		// property operations: ParentZoneId (String)
		public virtual string ParentZoneId
		{
			get
			{
				return (string)(_entity["ParentZoneId"]);
			}
			set
			{
				_entity["ParentZoneId"] = value;
			}
		}

		// property operations: ParentZoneIdLookUpValue (IEntityWrapper)
		public virtual AcZoneWrapper ParentZoneIdLookup
		{
			get
			{
				// A zone can point to another zone here, so the lookup yields this same class,
				// following the same three outcomes as the user lookups.
				object obj = _entity["ParentZoneIdLookUpValue"];
				if (obj is Calrenix.Model.Access.AcZoneWrapper)
				{
					return (Calrenix.Model.Access.AcZoneWrapper)obj;
				}
				else if (obj is IEntity)
				{
					return new Calrenix.Model.Access.AcZoneWrapper((IEntity)obj);
				}
				return null;
			}
			set
			{
				_entity["ParentZoneIdLookUpValue"] = value;
			}
		}
		public virtual void SetParentZoneIdLookup(IEntity entity)
		{
			Calrenix.Model.Access.AcZoneWrapper wrapper = new Calrenix.Model.Access.AcZoneWrapper(entity);
			SetParentZoneIdLookup(wrapper);
		}
		public virtual void SetParentZoneIdLookup(Calrenix.Model.Access.AcZoneWrapper wrapper)
		{
			// The parent's ZoneId is copied as text, so a parent whose ZoneId is still null throws
			// here and must have its id before it is linked.
			this.ParentZoneId = wrapper.ZoneId.ToString();
			this.ParentZoneIdLookup = wrapper;
		}
		public virtual bool IsParentZoneIdNull()
		{
			return _entity["ParentZoneId"] == null;
		}

		// property operations: GroupId (String)
		public virtual string GroupId
		{
			get
			{
				return (string)(_entity["GroupId"]);
			}
			set
			{
				_entity["GroupId"] = value;
			}
		}

		// property operations: GroupIdLookUpValue (IEntityWrapper)
		public virtual Calrenix.Model.Core.CoGroupWrapper GroupIdLookup
		{
			get
			{
				object obj = _entity["GroupIdLookUpValue"];
				if (obj is Calrenix.Model.Core.CoGroupWrapper)
				{
					return (Calrenix.Model.Core.CoGroupWrapper)obj;
				}
				else if (obj is IEntity)
				{
					return new Calrenix.Model.Core.CoGroupWrapper((IEntity)obj);
				}
				return null;
			}
			set
			{
				_entity["GroupIdLookUpValue"] = value;
			}
		}
		public virtual void SetGroupIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoGroupWrapper wrapper = new Calrenix.Model.Core.CoGroupWrapper(entity);
			// Wraps the raw group entity before delegating, so GroupIdLookup later returns that
			// wrapper object.
			SetGroupIdLookup(wrapper);
		}
		public virtual void SetGroupIdLookup(Calrenix.Model.Core.CoGroupWrapper wrapper)
		{
			this.GroupId = wrapper.GroupId.ToString();
			this.GroupIdLookup = wrapper;
		}
		public virtual bool IsGroupIdNull()
		{
			return _entity["GroupId"] == null;
		}

		// property operations: AntiPassback (String)
		public virtual Calrenix.Model.Enum.AntiPassback AntiPassback
		{
			get
			{
				// Hands the stored text, together with the entity's DataLanguageCode, to
				// AntiPassbackUtility; how null or unknown text maps to an enum value is decided
				// there.
				return Calrenix.Model.Enum.AntiPassbackUtility.ConvertStringToEnum((string)(_entity["AntiPassback"]), _entity.DataLanguageCode);
			}
			set
			{
				// Stores the utility's converted form rather than the enum value itself.
				_entity["AntiPassback"] = Calrenix.Model.Enum.AntiPassbackUtility.ConvertEnumToString(value);
			}
		}
		public virtual bool IsAntiPassbackNull()
		{
			// Both null and "" count as unset, so a value cleared to an empty string reads as
			// null.
			return _entity["AntiPassback"] == null || Convert.ToString(_entity["AntiPassback"]) == string.Empty;
		}
		public virtual void SetAntiPassbackNull()
		{
			// This is the only field in these wrappers with an explicit null setter, because the
			// enum-typed setter cannot express null.
			_entity["AntiPassback"] = null;
		}

		// property operations: AntiPassbackTimeout (Int32)
		public virtual int AntiPassbackTimeout
		{
			get
			{
				// A stored null reads as 0, so use IsAntiPassbackTimeoutNull to tell unset from a
				// real zero timeout.
				return Convert.ToInt32(_entity["AntiPassbackTimeout"]);
			}
			set
			{
				_entity["AntiPassbackTimeout"] = value;
			}
		}
		public virtual bool IsAntiPassbackTimeoutNull()
		{
			// Compares the stored value's ToString() text, so "" also counts as unset.
			return _entity["AntiPassbackTimeout"] == null || _entity["AntiPassbackTimeout"].ToString() == string.Empty;
		}

		// property operations: Autonomous (Boolean)
		public virtual bool Autonomous
		{
			get
			{
				// Defaults to false, so a missing value and a stored false look the same;
				// IsAutonomousNull separates them.
				bool ret = false;
				object value = _entity["Autonomous"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					// Non-bool values are parsed from text: "True" or "false" in any letter case
					// work, while "1" or "yes" throw FormatException.
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["Autonomous"] = value;
			}
		}
		public virtual bool IsAutonomousNull()
		{
			return _entity["Autonomous"] == null;
		}

		// property operations: HighProtectionLevel (Boolean)
		public virtual bool HighProtectionLevel
		{
			get
			{
				bool ret = false;
				object value = _entity["HighProtectionLevel"];
				if (value is bool)
				{
					ret = (bool)value;
				}
				else if (value != null)
				{
					// Uses the same parsing as Autonomous: a stored bool is used directly, text
					// such as "TRUE" parses to true, and null gives false.
					ret = bool.Parse(value.ToString());
				}
				return ret;
			}
			set
			{
				_entity["HighProtectionLevel"] = value;
			}
		}
		public virtual bool IsHighProtectionLevelNull()
		{
			return _entity["HighProtectionLevel"] == null;
		}

		// property operations: IdNumber (String)
		public virtual string IdNumber
		{
			get
			{
				return (string)(_entity["IdNumber"]);
			}
			set
			{
				_entity["IdNumber"] = value;
			}
		}
		public virtual bool IsIdNumberNull()
		{
			return _entity["IdNumber"] == null;
		}
		public virtual bool IsIdNumberEmtpy()
		{
			return _entity["IdNumber"] == null || (string)_entity["IdNumber"] == string.Empty;
		}

		// property operations: ConcurrencyId (Int32)
		public virtual int ConcurrencyId
		{
			get
			{
				// Convert.ToInt32 gives 0 for null and parses text, so "3" reads as 3 while ""
				// throws FormatException.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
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
		#region collection operations

		// collection operations: FiEvacuationClient.AssemblyZoneId
		public virtual IEntityCollection FiEvacuationClientAssemblyZoneId
		{
			get
			{
				// Each collection property casts the stored object, so a missing key value reads
				// as null and a value of another type throws InvalidCastException; none of these
				// properties has a setter.
				return (IEntityCollection)_entity["FiEvacuationClient.AssemblyZoneId"];
			}
		}

		// collection operations: AcZone.ParentZoneId
		public virtual IEntityCollection AcZoneParentZoneId
		{
			get
			{
				// The key names the same ParentZoneId column that ParentZoneIdLookup sets on a
				// zone.
				return (IEntityCollection)_entity["AcZone.ParentZoneId"];
			}
		}

		// collection operations: AcRule.ZoneId
		public virtual IEntityCollection AcRule
		{
			get
			{
				// The part after the dot separates two AcRule collections: this one is keyed by
				// ZoneId, and AcRuleLimitZoneId below is keyed by LimitZoneId.
				return (IEntityCollection)_entity["AcRule.ZoneId"];
			}
		}

		// collection operations: AcRule.LimitZoneId
		public virtual IEntityCollection AcRuleLimitZoneId
		{
			get
			{
				return (IEntityCollection)_entity["AcRule.LimitZoneId"];
			}
		}

		// collection operations: HwIntelligentUnitDoorReader.TargetZoneId
		public virtual IEntityCollection HwIntelligentUnitDoorReaderTargetZoneId
		{
			get
			{
				return (IEntityCollection)_entity["HwIntelligentUnitDoorReader.TargetZoneId"];
			}
		}

		// collection operations: AcPunch.ZoneId
		public virtual IEntityCollection AcPunch
		{
			get
			{
				return (IEntityCollection)_entity["AcPunch.ZoneId"];
			}
		}

		// collection operations: AcEmployeeZone.ZoneId
		public virtual IEntityCollection AcEmployeeZone
		{
			get
			{
				return (IEntityCollection)_entity["AcEmployeeZone.ZoneId"];
			}
		}

		// collection operations: AcDataProfileRuleZone
		public virtual IEntityCollection AcDataProfileRuleZone
		{
			get
			{
				// Unlike the keys above, these last three carry no column suffix, so the key is
				// just the related type name.
				return (IEntityCollection)_entity["AcDataProfileRuleZone"];
			}
		}

		// collection operations: FiEvacuationClientZone
		public virtual IEntityCollection FiEvacuationClientZone
		{
			get
			{
				return (IEntityCollection)_entity["FiEvacuationClientZone"];
			}
		}

		// collection operations: HwIUDoorReaderZone
		public virtual IEntityCollection HwIUDoorReaderZone
		{
			get
			{
				return (IEntityCollection)_entity["HwIUDoorReaderZone"];
			}
		}
		#endregion
	}
}
