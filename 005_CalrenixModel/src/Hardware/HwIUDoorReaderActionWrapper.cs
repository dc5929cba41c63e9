/*
 * Gives typed access to a door-reader action record held in a generic IEntity. Each property reads
 * or writes one string-keyed slot of that entity, and the wrapper keeps no other state. Each
 * reference to another record uses two slots: a string id and a matching "LookUpValue" slot. That
 * slot holds the related record either as its wrapper or as a raw IEntity, which the getter wraps
 * on demand. The Set...Lookup methods fill both slots together, id first, so the id comes from the
 * wrapper being stored. The DateTime and int getters turn a missing value into a default, so the
 * Is...Null methods are how to tell an unset slot from a real value.
 */
using System;
using Calrenix.Model.Enum;
using Calrenix.Model.Core;


namespace Calrenix.Model.Hardware
{
	public class HwIUDoorReaderActionWrapper : IEntityWrapper
	{
		/// <summary>
		/// Sole state of the wrapper; every member goes through this entity's indexer, so the
		/// wrapper holds no values of its own.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// Stores the entity without checking it; a null entity fails only when a member is first
		/// used, with a NullReferenceException.
		/// </summary>
		public HwIUDoorReaderActionWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity;}
		}

		public virtual string IUDoorReaderActionId
		{
			get 
			{
				// The direct cast keeps null as null but throws InvalidCastException if the slot
				// holds a non-string value.
				return (string)_entity["IUDoorReaderActionId"]; 
			}
			set 
			{
				_entity["IUDoorReaderActionId"] = value;
			}
		}
		public virtual bool IsIUDoorReaderActionIdNull()
		{
			return _entity["IUDoorReaderActionId"] == null;
		}
		/// <summary>
		/// True for null or ""; a string of spaces counts as not empty.
		/// </summary>
		public virtual bool IsIUDoorReaderActionIdEmtpy()
		{
			return _entity["IUDoorReaderActionId"] == null || (string)_entity["IUDoorReaderActionId"] == string.Empty;
		}


		public virtual System.DateTime CreatedOn
		{
			get 
			{
				// Convert.ToDateTime returns DateTime.MinValue for a null slot, so call
				// IsCreatedOnNull to tell an unset slot from a real date.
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

		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get 
			{
				// Three cases: a stored CoUserWrapper comes back as is, a raw IEntity gets a new
				// wrapper on every read, and null or any other type gives null. Two reads of a raw
				// IEntity therefore give different wrapper objects over the same entity. The other
				// lookup getters follow the same pattern.
				object obj = _entity["CreatedByLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoUserWrapper ) {
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				// Stores the wrapper object itself, so later reads take the first branch above;
				// the CreatedBy id slot is left unchanged, unlike with SetCreatedByLookup.
				_entity["CreatedByLookUpValue"] = value;
			}
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw entity and forwards it, so both overloads fill the id and lookup slots
			// the same way.
			Calrenix.Model.Core.CoUserWrapper w = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(w);
		}

		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is written before the lookup, so a null wrapper throws here before either
			// slot is changed; the id is the user's UserId as text.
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

		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get 
			{
				object obj = _entity["UpdatedByLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoUserWrapper ) {
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
				} else {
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
			Calrenix.Model.Core.CoUserWrapper w = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(w);
		}

		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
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

		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get 
			{
				object obj = _entity["OwnerIdLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoUserWrapper ) {
					return (Calrenix.Model.Core.CoUserWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)obj);
				} else {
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
			Calrenix.Model.Core.CoUserWrapper w = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(w);
		}

		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}


		public virtual string IntelligentUnitDoorReaderId
		{
			get 
			{
				return (string)_entity["IntelligentUnitDoorReaderId"]; 
			}
			set 
			{
				_entity["IntelligentUnitDoorReaderId"] = value;
			}
		}

		public virtual HwIntelligentUnitDoorReaderWrapper IntelligentUnitDoorReaderIdLookup
		{
			get 
			{
				object obj = _entity["IntelligentUnitDoorReaderIdLookUpValue"];
				if ( obj is HwIntelligentUnitDoorReaderWrapper ) {
					return (HwIntelligentUnitDoorReaderWrapper)obj;
				} else if ( obj is IEntity ) {
					return new HwIntelligentUnitDoorReaderWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				_entity["IntelligentUnitDoorReaderIdLookUpValue"] = value;
			}
		}

		public virtual void SetIntelligentUnitDoorReaderIdLookup(IEntity entity)
		{
			HwIntelligentUnitDoorReaderWrapper w = new HwIntelligentUnitDoorReaderWrapper(entity);
			SetIntelligentUnitDoorReaderIdLookup(w);
		}

		public virtual void SetIntelligentUnitDoorReaderIdLookup(HwIntelligentUnitDoorReaderWrapper wrapper)
		{
			// Same two-slot pattern: the id slot takes the door reader's
			// IntelligentUnitDoorReaderId as text, then the lookup slot takes the wrapper.
			IntelligentUnitDoorReaderId = wrapper.IntelligentUnitDoorReaderId.ToString();
			IntelligentUnitDoorReaderIdLookup = wrapper;
		}

		public virtual bool IsIntelligentUnitDoorReaderIdNull()
		{
			return _entity["IntelligentUnitDoorReaderId"] == null;
		}


		public virtual string ActionId
		{
			get 
			{
				return (string)_entity["ActionId"]; 
			}
			set 
			{
				_entity["ActionId"] = value;
			}
		}

		public virtual HwActionWrapper ActionIdLookup
		{
			get 
			{
				object obj = _entity["ActionIdLookUpValue"];
				if ( obj is HwActionWrapper ) {
					return (HwActionWrapper)obj;
				} else if ( obj is IEntity ) {
					return new HwActionWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set 
			{
				_entity["ActionIdLookUpValue"] = value;
			}
		}

		public virtual void SetActionIdLookup(IEntity entity)
		{
			HwActionWrapper w = new HwActionWrapper(entity);
			SetActionIdLookup(w);
		}

		public virtual void SetActionIdLookup(HwActionWrapper wrapper)
		{
			// The ActionId slot is filled from the action wrapper's ActionId, then the wrapper
			// goes into ActionIdLookUpValue.
			ActionId = wrapper.ActionId.ToString();
			ActionIdLookup = wrapper;
		}

		public virtual bool IsActionIdNull()
		{
			return _entity["ActionId"] == null;
		}


		public virtual int ConcurrencyId
		{
			get 
			{
				// Convert.ToInt32 returns 0 for a null slot and parses a numeric string, so a
				// missing value and a real 0 read the same here.
				return Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set 
			{
				_entity["ConcurrencyId"] = value;
			}
		}
		public virtual bool IsConcurrencyIdNull()
		{
			// Unlike the string null checks, this also counts a value whose text form is empty,
			// such as "", as null.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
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

		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				object obj = _entity["LicenseeIdLookUpValue"];
				if ( obj is Calrenix.Model.Core.CoLicenseeWrapper ) {
					return (Calrenix.Model.Core.CoLicenseeWrapper)obj;
				} else if ( obj is IEntity ) {
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)obj);
				} else {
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
			Calrenix.Model.Core.CoLicenseeWrapper w = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(w);
		}

		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee id comes from the wrapper's CoLicenseeId, then the wrapper is stored in
			// the lookup slot.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}


	}
}
