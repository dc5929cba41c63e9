/*
 * Gives typed access to one trigger record held in an IEntity, which works as a store of values
 * keyed by column name. Each property reads or writes one key, casting or converting on the way.
 * Enum columns are stored as strings and turned into enum values by a utility class that also
 * receives the entity's DataLanguageCode. Each foreign key column has a matching key ending in
 * LookUpValue that holds the related record, and the SetXLookup methods write both keys in turn.
 * The wrapper keeps no state of its own, so any number of wrappers over one entity see the same
 * values.
 */
using System;

namespace Calrenix.Model.WorkFlow
{
	
	
	public class WfTriggerWrapper : IEntityWrapper
	{	
	
		/// <summary>
		/// The only state. Every member reads and writes through it, and the constructor does not
		/// check it, so a null entity fails with a NullReferenceException on the first member
		/// access.
		/// </summary>
		private IEntity _entity;
	
		public WfTriggerWrapper(IEntity entity)
		{
			this._entity = entity;
		}

		/// <summary>
		/// Returns the same entity instance the constructor received, so changes made through it
		/// show up at once in this wrapper's properties.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
		
		#region Property members

		public virtual Calrenix.Model.Enum.EntityAction EntityAction
		{
			// The stored string and the entity's DataLanguageCode go to EntityActionUtility; a
			// stored value that is not a string or null throws InvalidCastException at the cast.
			get { return Calrenix.Model.Enum.EntityActionUtility.ConvertStringToEnum((string) _entity["EntityAction"], _entity.DataLanguageCode); }
			// Stores the string form that the utility returns, not the enum value itself.
			set { _entity["EntityAction"] = Calrenix.Model.Enum.EntityActionUtility.ConvertEnumToString(value); }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsEntityActionNull()
		{
			// Treats a null value and an empty string alike, because Convert.ToString returns an
			// empty string for a null object.
			return _entity["EntityAction"] == null || System.Convert.ToString(_entity["EntityAction"]) == string.Empty;
		}

		// sets this property value to null Nothing.
		public virtual void SetEntityActionNull()
		{
			// Writes null straight to the column, since the enum setter can only store a converted
			// value.
			_entity["EntityAction"] = null;
		}

		
		public virtual string TriggerId
		{
			// The cast needs a string or null in the column; any other type throws
			// InvalidCastException.
			get { return (string) _entity["TriggerId"]; }
			set { _entity["TriggerId"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsTriggerIdNull()
		{
			return _entity["TriggerId"] == null;
		}

		// return: Indicates if this property value is empty.
		public virtual bool IsTriggerIdEmtpy()
		{
			// IsTriggerIdNull is true only for null, while this is true for both: a value of ""
			// gives false there and true here.
			return _entity["TriggerId"] == null || ((string) _entity["TriggerId"]) == string.Empty;
		}

		
		
		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime turns a null value into DateTime.MinValue instead of throwing, so
			// use IsCreatedOnNull to tell an unset date from that value.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsCreatedOnNull()
		{
			return _entity["CreatedOn"] == null;
		}

		
		public virtual string CreatedBy
		{
			get { return (string) _entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}
		
		// related entity: Core/Co_User
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get	{
				// Reads the separate LookUpValue key, not CreatedBy, so the id and the lookup can
				// differ if one of them was set on its own.
				object lookupValue = _entity["CreatedByLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					// A raw IEntity gets a new wrapper on each read, so two reads return different
					// objects over the same entity; null or a value of any other type returns
					// null.
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			// Stores the wrapper object itself, so the next read takes the first branch; CreatedBy
			// is left as it was.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wraps the raw entity and passes it to the wrapper overload, so both overloads write
			// the keys the same way.
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is read before anything is written, so a null wrapper or a failing read
			// leaves both keys as they were.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsCreatedByNull()
		{
			return _entity["CreatedBy"] == null;
		}
		
		public virtual System.DateTime UpdatedOn
		{
			// A null value converts to DateTime.MinValue here as well.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsUpdatedOnNull()
		{
			return _entity["UpdatedOn"] == null;
		}

		
		public virtual string UpdatedBy
		{
			get { return (string) _entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}
		
		// related entity: Core/Co_User
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get	{
				// Resolved the same way as CreatedByLookup: a stored CoUserWrapper is returned as
				// it is, and a raw IEntity is wrapped.
				object lookupValue = _entity["UpdatedByLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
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
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsUpdatedByNull()
		{
			return _entity["UpdatedBy"] == null;
		}
		
		public virtual string OwnerId
		{
			get { return (string) _entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
		
		// related entity: Core/Co_User
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get	{
				// Same two stored forms as the other user lookups.
				object lookupValue = _entity["OwnerIdLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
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
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsOwnerIdNull()
		{
			return _entity["OwnerId"] == null;
		}

		
		public virtual string WorkFlowId
		{
			get { return (string) _entity["WorkFlowId"]; }
			set { _entity["WorkFlowId"] = value; }
		}
		
		// related entity: WorkFlow/Wf_WorkFlow
		public virtual Calrenix.Model.WorkFlow.WfWorkFlowWrapper WorkFlowIdLookup
		{
			get	{
				object lookupValue = _entity["WorkFlowIdLookUpValue"];
				if(lookupValue is Calrenix.Model.WorkFlow.WfWorkFlowWrapper) {
					return (Calrenix.Model.WorkFlow.WfWorkFlowWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.WorkFlow.WfWorkFlowWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["WorkFlowIdLookUpValue"] = value; }
		}

		public virtual void SetWorkFlowIdLookup(IEntity entity)
		{
			Calrenix.Model.WorkFlow.WfWorkFlowWrapper wrapper = new Calrenix.Model.WorkFlow.WfWorkFlowWrapper(entity);
			SetWorkFlowIdLookup(wrapper);
		}

		public virtual void SetWorkFlowIdLookup(Calrenix.Model.WorkFlow.WfWorkFlowWrapper wrapper)
		{
			// The id comes from the workflow wrapper's WorkFlowId, turned into text.
			this.WorkFlowId = wrapper.WorkFlowId.ToString();
			this.WorkFlowIdLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsWorkFlowIdNull()
		{
			return _entity["WorkFlowId"] == null;
		}

		
		public virtual string EntityId
		{
			get { return (string) _entity["EntityId"]; }
			set { _entity["EntityId"] = value; }
		}
		
		// related entity: Core/Co_Entity
		public virtual Calrenix.Model.Core.CoEntityWrapper EntityIdLookup
		{
			get	{
				object lookupValue = _entity["EntityIdLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoEntityWrapper) {
					return (Calrenix.Model.Core.CoEntityWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoEntityWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["EntityIdLookUpValue"] = value; }
		}

		public virtual void SetEntityIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoEntityWrapper wrapper = new Calrenix.Model.Core.CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}

		public virtual void SetEntityIdLookup(Calrenix.Model.Core.CoEntityWrapper wrapper)
		{
			// The id comes from EntityId on the entity wrapper.
			this.EntityId = wrapper.EntityId.ToString();
			this.EntityIdLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsEntityIdNull()
		{
			return _entity["EntityId"] == null;
		}
		
		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 gives 0 for a null value, so 0 here can mean unset;
			// IsConcurrencyIdNull tells the two apart.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsConcurrencyIdNull()
		{
			// Also counts a value whose ToString is empty as null, e.g. an empty string stored in
			// the column.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}
		
		public virtual string LicenseeId
		{
			get { return (string) _entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		
		// related entity: Core/Co_Licensee
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get	{
				object lookupValue = _entity["LicenseeIdLookUpValue"];
				if(lookupValue is Calrenix.Model.Core.CoLicenseeWrapper) {
					return (Calrenix.Model.Core.CoLicenseeWrapper)lookupValue; }
				else if(lookupValue is IEntity) {
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)lookupValue); }
				else {
					return null;
				}
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The licensee key comes from CoLicenseeId on the licensee wrapper.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}
		
		// return: Indicates if this property value is null Nothing.
		public virtual bool IsLicenseeIdNull()
		{
			return _entity["LicenseeId"] == null;
		}
		#endregion
		#region Reverse Property members

		public virtual IEntityCollection WfTriggerCondition
		{
			// Read-only: the key names the condition entity and its TriggerId column, the key that
			// WfTriggerConditionWrapper.TriggerId writes. A missing value casts to null, and a
			// value of another type throws InvalidCastException.
			get { return (IEntityCollection) (_entity["WfTriggerCondition.TriggerId"]); }
		}
				
		#endregion

	}
}
