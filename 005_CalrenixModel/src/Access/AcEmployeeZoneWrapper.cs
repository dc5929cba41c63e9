/*
 * Exposes an employee-zone record as typed properties that read and write named slots of a wrapped
 * IEntity. The wrapper keeps no state of its own beyond that reference. Each related record uses
 * two slots: a string id and a "LookUpValue" slot that holds either a wrapper or a raw IEntity.
 * The Set...Lookup methods fill both slots together. Getters convert with casts or Convert, so an
 * unset DateTime or int reads as a default value instead of null. For that reason the Is...Null
 * methods should be checked before reading those values.
 */
namespace Calrenix.Model.Access
{
	using System;
	using Calrenix.Model;
	using Calrenix.Model.Core;
		
	#region AcEmployeeZoneWrapper
	
	/// <summary>
	///  Wrapper for the AcEmployeeZone entity.
	///	 Provides light wrapper functionality without needing to reference any runtime assemblies.
	/// </summary>
	public class  AcEmployeeZoneWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state in the wrapper. Every property and Is...Null method indexes into this
		/// entity by a fixed slot name.
		/// </summary>
		private IEntity _entity;
		
		/// <summary>
		/// No null check is done here. A null entity is accepted and only fails, with
		/// NullReferenceException, at the first property or Is...Null call.
		/// </summary>
		public AcEmployeeZoneWrapper(IEntity entity)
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
		
		public virtual string EmployeeZoneId
		{
			// This is a direct cast, so a stored null comes back as null, while a stored
			// non-string value such as a boxed int throws InvalidCastException.
			get { return (string) _entity["EmployeeZoneId"]; }
			set { _entity["EmployeeZoneId"] = value; }
		}
		
		public virtual bool IsEmployeeZoneIdNull()
		{
			return (_entity["EmployeeZoneId"] == null);
		}
		
		public virtual bool IsEmployeeZoneIdEmtpy()
		{
			// Both null and "" count as empty. A string of spaces does not, because only exact
			// equality with string.Empty is tested.
			return (_entity["EmployeeZoneId"] == null || ((string) _entity["EmployeeZoneId"]) == string.Empty);
		}
		
		public virtual DateTime CreatedOn
		{
			// Convert.ToDateTime turns a null slot into DateTime.MinValue instead of throwing, so
			// an unset value is indistinguishable from MinValue unless IsCreatedOnNull is checked
			// first.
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
				// A stored CoUserWrapper is returned as the same object. A bare IEntity gets a new
				// wrapper on every read, so two reads give different wrapper instances over one
				// entity. Null or any other type gives null.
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
			// Stores only the lookup slot. CreatedBy is left unchanged, so assigning this property
			// directly can leave the id and the lookup pointing at different users.
			set { _entity["CreatedByLookUpValue"] = value; }
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the entity and defers to the wrapper overload, so the id and the lookup are
			// always written by one method.
			Calrenix.Model.Core.CoUserWrapper wrapper =
				new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}
		
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is written before the lookup. A null wrapper throws on wrapper.UserId before
			// either slot changes, so the entity is not left half-updated.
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
		
		public virtual string EmployeeId
		{
			get { return (string) _entity["EmployeeId"]; }
			set { _entity["EmployeeId"] = value; }
		}
		
		public virtual Calrenix.Model.Core.CoEmployeeWrapper EmployeeIdLookup
		{
			get
			{
				object result = _entity["EmployeeIdLookUpValue"];
				if (result is Calrenix.Model.Core.CoEmployeeWrapper)
				{
					return (Calrenix.Model.Core.CoEmployeeWrapper) result;
				}
				else if (result is IEntity)
				{
					return new Calrenix.Model.Core.CoEmployeeWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["EmployeeIdLookUpValue"] = value; }
		}
		
		public virtual void SetEmployeeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoEmployeeWrapper wrapper =
				new Calrenix.Model.Core.CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(wrapper);
		}
		
		public virtual void SetEmployeeIdLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
		{
			// The id string is taken from the employee wrapper's EmployeeId, not from this
			// entity's own slot, so the two stay equal after the call.
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper;
		}
		
		public virtual bool IsEmployeeIdNull()
		{
			return (_entity["EmployeeId"] == null);
		}
		
		public virtual string VisitorId
		{
			get { return (string) _entity["VisitorId"]; }
			set { _entity["VisitorId"] = value; }
		}
		
		public virtual AcVisitorWrapper VisitorIdLookup
		{
			get
			{
				object result = _entity["VisitorIdLookUpValue"];
				if (result is AcVisitorWrapper)
				{
					return (AcVisitorWrapper) result;
				}
				else if (result is IEntity)
				{
					return new AcVisitorWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["VisitorIdLookUpValue"] = value; }
		}
		
		public virtual void SetVisitorIdLookup(IEntity entity)
		{
			AcVisitorWrapper wrapper =
				new AcVisitorWrapper(entity);
			SetVisitorIdLookup(wrapper);
		}
		
		public virtual void SetVisitorIdLookup(AcVisitorWrapper wrapper)
		{
			VisitorId = wrapper.VisitorId.ToString();
			VisitorIdLookup = wrapper;
		}
		
		public virtual bool IsVisitorIdNull()
		{
			return (_entity["VisitorId"] == null);
		}
		
		public virtual string ZoneId
		{
			get { return (string) _entity["ZoneId"]; }
			set { _entity["ZoneId"] = value; }
		}
		
		public virtual AcZoneWrapper ZoneIdLookup
		{
			get
			{
				object result = _entity["ZoneIdLookUpValue"];
				if (result is AcZoneWrapper)
				{
					return (AcZoneWrapper) result;
				}
				else if (result is IEntity)
				{
					return new AcZoneWrapper((IEntity) result);
				}
				else
					return null;
            }
			set { _entity["ZoneIdLookUpValue"] = value; }
		}
		
		public virtual void SetZoneIdLookup(IEntity entity)
		{
			AcZoneWrapper wrapper =
				new AcZoneWrapper(entity);
			SetZoneIdLookup(wrapper);
		}
		
		public virtual void SetZoneIdLookup(AcZoneWrapper wrapper)
		{
			// The id string is copied from the zone wrapper's ZoneId, keeping ZoneId and
			// ZoneIdLookup aligned.
			ZoneId = wrapper.ZoneId.ToString();
			ZoneIdLookup = wrapper;
		}
		
		public virtual bool IsZoneIdNull()
		{
			return (_entity["ZoneId"] == null);
		}
		
		public virtual DateTime Date
		{
			get { return Convert.ToDateTime(_entity["Date"]); }
			set { _entity["Date"] = value; }
		}
		
		public virtual bool IsDateNull()
		{
			return (_entity["Date"] == null);
		}
		
		public virtual int Time
		{
			// Convert.ToInt32 gives 0 for a null slot but throws FormatException for an empty
			// string. For example, a stored "" throws here, while IsTimeNull returns true for it.
			get { return Convert.ToInt32(_entity["Time"]); }
			set { _entity["Time"] = value; }
		}
		
		public virtual bool IsTimeNull()
		{
			// Uses the value's text, so a stored 0 gives "0" and counts as present. Only null or
			// "" are reported as null.
			return (_entity["Time"] == null || _entity["Time"].ToString() == string.Empty);
		}
		
		public virtual string SoftPollingStationId
		{
			get { return (string) _entity["SoftPollingStationId"]; }
			set { _entity["SoftPollingStationId"] = value; }
		}
		
		public virtual bool IsSoftPollingStationIdNull()
		{
			return (_entity["SoftPollingStationId"] == null);
		}
		
		public virtual bool IsSoftPollingStationIdEmtpy()
		{
			return (_entity["SoftPollingStationId"] == null || ((string) _entity["SoftPollingStationId"]) == string.Empty);
		}
		
		public virtual bool IsImmediateCommand
		{
			get
			{
				// Unset defaults to false. A boxed bool is returned as-is. Anything else goes
				// through bool.Parse on its text, so "True" or " false " parse, but "1" or "yes"
				// throw FormatException.
				bool result = false;
				object val = _entity["IsImmediateCommand"];
				if (val is bool)
				{
					result = (bool) val;
				}
				else if (val != null)
				{
                    result = bool.Parse(val.ToString());
                }
                return result;
            }
			set { _entity["IsImmediateCommand"] = value; }
		}
		
		public virtual bool IsIsImmediateCommandNull()
		{
			// Needed because the getter reports an unset value as false, so only this method tells
			// "not set" apart from "false".
			return (_entity["IsImmediateCommand"] == null);
		}
		
		public virtual int ConcurrencyId
		{
			// Reads like Time: null gives 0 and "" throws, so IsConcurrencyIdNull guards both
			// cases.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		public virtual bool IsConcurrencyIdNull()
		{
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
			// The licensee id is read from the wrapper's CoLicenseeId property, not a property
			// named LicenseeId.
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
