/*
 * Exposes a key-code reader record as typed properties over named slots of a wrapped IEntity,
 * linking it to a key code, a door reader, a licensee and three users. Each link keeps a string id
 * slot plus a "LookUpValue" slot holding a wrapper or raw IEntity. The Set...Lookup overloads
 * write the id first and then the lookup, so both slots describe the same record. Value getters
 * cast or convert the stored object without null guards of their own.
 */
namespace Calrenix.Model.Access
{
	using System;
	using Calrenix.Model;
	using Calrenix.Model.Core;
		
	#region AcKeyCodeReaderWrapper
	
	/// <summary>
	///  Wrapper for the AcKeyCodeReader entity.
	///	 Provides light wrapper functionality without needing to reference any runtime assemblies.
	/// </summary>
	public class  AcKeyCodeReaderWrapper : IEntityWrapper
	{
		/// <summary>
		/// The single backing store. All members index into this entity by fixed slot names, so
		/// nothing is cached in the wrapper.
		/// </summary>
		private IEntity _entity;
		
		/// <summary>
		/// The entity is stored unchecked. A null reference surfaces as NullReferenceException on
		/// the first member access.
		/// </summary>
		public AcKeyCodeReaderWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		/// <summary>
		///  Gets a reference to the wrapped IEntity instance
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		public virtual string KeyCodeReaderId
		{
			// Casts straight to string: null passes through, but a non-string stored value throws
			// InvalidCastException.
			get { return (string) _entity["KeyCodeReaderId"]; }
			set { _entity["KeyCodeReaderId"] = value; }
		}
		
		public virtual bool IsKeyCodeReaderIdNull()
		{
			return (_entity["KeyCodeReaderId"] == null);
		}
		
		public virtual bool IsKeyCodeReaderIdEmtpy()
		{
			// Null and "" both return true, and only exact equality with string.Empty counts as
			// empty.
			return (_entity["KeyCodeReaderId"] == null || ((string) _entity["KeyCodeReaderId"]) == string.Empty);
		}
		
		public virtual DateTime CreatedOn
		{
			// A null slot converts to DateTime.MinValue, so call IsCreatedOnNull to tell an unset
			// date from MinValue.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}
		
		public virtual string CreatedBy
		{
			get { return (string) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}
		
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				// Returns a stored CoUserWrapper unchanged. It builds a fresh wrapper around a
				// bare IEntity each time without storing it back, and returns null for anything
				// else, including null.
				object result = _entity["CreatedByLookUpValue"];
				if (result is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) result);
				}
				else
					return null;
            }
			// Writes only the lookup slot, so CreatedBy keeps whatever id it had. Use
			// SetCreatedByLookup to update both.
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper =
				new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// A null wrapper throws on wrapper.UserId before CreatedBy is assigned, so neither
			// slot is changed in that case.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}
		
		public virtual DateTime UpdatedOn
		{
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}
		
		public virtual string UpdatedBy
		{
			get { return (string) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}
		
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object result = _entity["UpdatedByLookUpValue"];
				if (result is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["UpdatedByLookUpValue"] = value; }
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper =
				new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}
		
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}
		
		public virtual string OwnerId
		{
			get { return (string) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
		
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object result = _entity["OwnerIdLookUpValue"];
				if (result is Calrenix.Model.Core.CoUserWrapper)
				{
					return (Calrenix.Model.Core.CoUserWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["OwnerIdLookUpValue"] = value; }
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper =
				new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}
		
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}
		
		public virtual string KeyCodeId
		{
			get { return (string) _entity["KeyCodeId"]; }
			set { _entity["KeyCodeId"] = value; }
		}
		
		public virtual AcKeyCodeWrapper KeyCodeIdLookup
		{
			get
			{
				object result = _entity["KeyCodeIdLookUpValue"];
				if (result is AcKeyCodeWrapper)
				{
					return (AcKeyCodeWrapper) result;
				}
				else if (result is IEntity)
				{
					return new AcKeyCodeWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["KeyCodeIdLookUpValue"] = value; }
		}
		
		public virtual void SetKeyCodeIdLookup(IEntity entity)
		{
			AcKeyCodeWrapper wrapper =
				new AcKeyCodeWrapper(entity);
			SetKeyCodeIdLookup(wrapper);
		}
		
		public virtual void SetKeyCodeIdLookup(AcKeyCodeWrapper wrapper)
		{
			// Copies the key code's own KeyCodeId into this entity so the id slot matches the
			// stored lookup.
			KeyCodeId = wrapper.KeyCodeId.ToString();
			KeyCodeIdLookup = wrapper;
		}
		
		public virtual bool IsKeyCodeIdNull()
		{
			return (_entity["KeyCodeId"] == null);
		}
		
		public virtual string IntelligentUnitDoorReaderId
		{
			get { return (string) _entity["IntelligentUnitDoorReaderId"]; }
			set { _entity["IntelligentUnitDoorReaderId"] = value; }
		}
		
		public virtual Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper IntelligentUnitDoorReaderIdLookup
		{
			get
			{
				// Same resolution order as the other lookups: a stored hardware wrapper, then a
				// raw IEntity wrapped anew, otherwise null.
				object result = _entity["IntelligentUnitDoorReaderIdLookUpValue"];
				if (result is Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper)
				{
					return (Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["IntelligentUnitDoorReaderIdLookUpValue"] = value; }
		}
		
		public virtual void SetIntelligentUnitDoorReaderIdLookup(IEntity entity)
		{
			Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper wrapper =
				new Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper(entity);
			SetIntelligentUnitDoorReaderIdLookup(wrapper);
		}
		
		public virtual void SetIntelligentUnitDoorReaderIdLookup(Calrenix.Model.Hardware.HwIntelligentUnitDoorReaderWrapper wrapper)
		{
			// The door-reader id comes from the hardware wrapper's IntelligentUnitDoorReaderId and
			// is written before the lookup slot.
			IntelligentUnitDoorReaderId = wrapper.IntelligentUnitDoorReaderId.ToString();
			IntelligentUnitDoorReaderIdLookup = wrapper;
		}
		
		public virtual bool IsIntelligentUnitDoorReaderIdNull()
		{
			return (_entity["IntelligentUnitDoorReaderId"] == null);
		}
		
		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 yields 0 for null but throws FormatException for "", which
			// IsConcurrencyIdNull reports as null.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
			// A stored value counts as null when it is null or its text is empty. For example, 0
			// gives "0" and is treated as set.
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty);
		}
		
		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object result = _entity["LicenseeIdLookUpValue"];
				if (result is Calrenix.Model.Core.CoLicenseeWrapper)
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper =
				new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}
		
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// Reads CoLicenseeId from the licensee wrapper, a property name that differs from this
			// entity's LicenseeId slot.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}
	}
	
	#endregion
}
