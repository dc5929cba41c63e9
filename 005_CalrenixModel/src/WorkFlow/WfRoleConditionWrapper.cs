/*
 * Wraps an IEntity holding a role condition record and exposes each column as a typed property.
 * Every property reads and writes the entity's string-keyed indexer directly. The record links a
 * Role and a WorkFlow under a RoleConditionType Condition, alongside audit, owner, concurrency and
 * licensee columns. Reference columns keep an id string under the column name and a related object
 * under the name plus "LookUpValue". The SetXLookup overloads fill both slots; the IEntity
 * overload does this by wrapping the entity and delegating to the wrapper overload.
 */
namespace Calrenix.Model.WorkFlow
{

	public class WfRoleConditionWrapper : IEntityWrapper
	{
		/// <summary>
		/// All state lives in this entity and the wrapper adds none. Writes therefore show through
		/// any other wrapper over the same entity.
		/// </summary>
		private IEntity _entity;

		public WfRoleConditionWrapper( IEntity entity )
		{
			_entity = entity;
		}
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}





		public virtual string RoleConditionId
		{
			// This is a cast, not a conversion: non-string values throw InvalidCastException, and
			// a null passes through as null.
			get { return (string)_entity["RoleConditionId"]; }
			set { _entity["RoleConditionId"] = value; }
		}

		public virtual bool IsRoleConditionIdNull() { return _entity["RoleConditionId"] == null; }
		/// <summary>
		/// A stored "" is not null but is empty, so this returns true where IsRoleConditionIdNull
		/// returns false.
		/// </summary>
		public virtual bool IsRoleConditionIdEmtpy() { return _entity["RoleConditionId"] == null || (string)_entity["RoleConditionId"] == string.Empty; }


		public virtual System.DateTime CreatedOn
		{
			// A null slot reads as DateTime.MinValue, because Convert.ToDateTime does not throw on
			// null.
			get { return System.Convert.ToDateTime(_entity["CreatedOn"]); }
			set { _entity["CreatedOn"] = value; }
		}

		public virtual bool IsCreatedOnNull() { return _entity["CreatedOn"] == null; }



		public virtual string CreatedBy
		{
			get { return (string)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				// Returns a stored CoUserWrapper unchanged and wraps a raw IEntity in a fresh
				// CoUserWrapper on each read. Any other value, null included, gives null.
				object val = _entity["CreatedByLookUpValue"];
				if( val is Calrenix.Model.Core.CoUserWrapper )
				{
					return (Calrenix.Model.Core.CoUserWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				// Setting only the lookup leaves CreatedBy as it was.
				_entity["CreatedByLookUpValue"] = value;
			}
		}
		
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrap = new Calrenix.Model.Core.CoUserWrapper( entity );
			SetCreatedByLookup( wrap );
		}

		public virtual void SetCreatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper )
		{
			// Writes the user's UserId text to CreatedBy first and then stores the wrapper, so the
			// two slots agree afterwards. A null wrapper throws before either write happens.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}


		public virtual bool IsCreatedByNull() { return _entity["CreatedBy"] == null; }



		public virtual System.DateTime UpdatedOn
		{
			get { return System.Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value; }
		}

		public virtual bool IsUpdatedOnNull() { return _entity["UpdatedOn"] == null; }



		public virtual string UpdatedBy
		{
			get { return (string)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object val = _entity["UpdatedByLookUpValue"];
				if( val is Calrenix.Model.Core.CoUserWrapper )
				{
					return (Calrenix.Model.Core.CoUserWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) val );
					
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
			Calrenix.Model.Core.CoUserWrapper wrap = new Calrenix.Model.Core.CoUserWrapper( entity );
			SetUpdatedByLookup( wrap );
		}

		public virtual void SetUpdatedByLookup( Calrenix.Model.Core.CoUserWrapper wrapper )
		{
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}


		public virtual bool IsUpdatedByNull() { return _entity["UpdatedBy"] == null; }



		public virtual string OwnerId
		{
			get { return (string)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object val = _entity["OwnerIdLookUpValue"];
				if( val is Calrenix.Model.Core.CoUserWrapper )
				{
					return (Calrenix.Model.Core.CoUserWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) val );
					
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
			Calrenix.Model.Core.CoUserWrapper wrap = new Calrenix.Model.Core.CoUserWrapper( entity );
			SetOwnerIdLookup( wrap );
		}

		public virtual void SetOwnerIdLookup( Calrenix.Model.Core.CoUserWrapper wrapper )
		{
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}


		public virtual bool IsOwnerIdNull() { return _entity["OwnerId"] == null; }



		public virtual Calrenix.Model.Enum.RoleConditionType Condition
		{
			// Converts the stored string using the entity's DataLanguageCode. Writes store
			// whatever string ConvertEnumToString returns.
			get { return Calrenix.Model.Enum.RoleConditionTypeUtility.ConvertStringToEnum((string)_entity["Condition"], _entity.DataLanguageCode); }
			set { _entity["Condition"] = Calrenix.Model.Enum.RoleConditionTypeUtility.ConvertEnumToString(value); }
		}

		/// <summary>
		/// Both empty and null count as unset here, unlike the id-column checks, which test only
		/// for null.
		/// </summary>
		public virtual bool IsConditionNull() { return _entity["Condition"] == null || System.Convert.ToString(_entity["Condition"]) == string.Empty; }
		public virtual void SetConditionNull() { _entity["Condition"] = null; }



		public virtual string Role
		{
			get { return (string)_entity["Role"]; }
			set { _entity["Role"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoRoleWrapper RoleLookup
		{
			get
			{
				// The key is "RoleLookUpValue", built from the column name Role.
				object val = _entity["RoleLookUpValue"];
				if( val is Calrenix.Model.Core.CoRoleWrapper )
				{
					return (Calrenix.Model.Core.CoRoleWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoRoleWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["RoleLookUpValue"] = value;
			}
		}
		
		public virtual void SetRoleLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoRoleWrapper wrap = new Calrenix.Model.Core.CoRoleWrapper( entity );
			SetRoleLookup( wrap );
		}

		public virtual void SetRoleLookup( Calrenix.Model.Core.CoRoleWrapper wrapper )
		{
			// The role's RoleId becomes the text of this record's Role column, and then the
			// wrapper is stored.
			Role = wrapper.RoleId.ToString();
			RoleLookup = wrapper;
		}


		public virtual bool IsRoleNull() { return _entity["Role"] == null; }



		public virtual string WorkFlow
		{
			get { return (string)_entity["WorkFlow"]; }
			set { _entity["WorkFlow"] = value; }
		}
  
		public virtual WfWorkFlowWrapper WorkFlowLookup
		{
			get
			{
				object val = _entity["WorkFlowLookUpValue"];
				if( val is WfWorkFlowWrapper )
				{
					return (WfWorkFlowWrapper) val;
				}
				else if( val is IEntity )
				{
					return new WfWorkFlowWrapper((IEntity) val );
					
				}
				else 
				{
					return null;
				}
			}
			set
			{
				_entity["WorkFlowLookUpValue"] = value;
			}
		}
		
		public virtual void SetWorkFlowLookup(IEntity entity)
		{
			WfWorkFlowWrapper wrap = new WfWorkFlowWrapper( entity );
			SetWorkFlowLookup( wrap );
		}

		public virtual void SetWorkFlowLookup( WfWorkFlowWrapper wrapper )
		{
			// The workflow's WorkFlowId is written into the column named WorkFlow.
			WorkFlow = wrapper.WorkFlowId.ToString();
			WorkFlowLookup = wrapper;
		}


		public virtual bool IsWorkFlowNull() { return _entity["WorkFlow"] == null; }



		public virtual int ConcurrencyId
		{
			// A null slot reads as 0, and an empty string makes Convert.ToInt32 throw
			// FormatException. IsConcurrencyIdNull covers both cases.
			get { return System.Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value; }
		}

		public virtual bool IsConcurrencyIdNull() { return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty; }



		public virtual string LicenseeId
		{
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
  
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object val = _entity["LicenseeIdLookUpValue"];
				if( val is Calrenix.Model.Core.CoLicenseeWrapper )
				{
					return (Calrenix.Model.Core.CoLicenseeWrapper) val;
				}
				else if( val is IEntity )
				{
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity) val );
					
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
			Calrenix.Model.Core.CoLicenseeWrapper wrap = new Calrenix.Model.Core.CoLicenseeWrapper( entity );
			SetLicenseeIdLookup( wrap );
		}

		public virtual void SetLicenseeIdLookup( Calrenix.Model.Core.CoLicenseeWrapper wrapper )
		{
			// The licensee's CoLicenseeId, not a property named LicenseeId, supplies the id text.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}


		public virtual bool IsLicenseeIdNull() { return _entity["LicenseeId"] == null; }




	}

}
