using System;
using System.Resources;

using Calrenix.Model.Core;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps the entity TM_STATUS_REPORT.
	/// </summary>
	public class TM_STATUS_REPORTWrapper : IEntityWrapper
	{
		#region Fields
		/// <summary>
		/// As in the other wrappers, values live only in this entity and every member reads or
		/// writes it by name.
		/// </summary>
		private IEntity _entity;
		#endregion Fields

		#region Constructors
		/// <summary> 
		/// Wraps the given entity.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public TM_STATUS_REPORTWrapper(IEntity entity)
		{
			_entity = entity;
		}
		#endregion Constructors

		#region Entity
		/// <summary> 
		/// Gets the wrapped entity.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }		
		}

		#endregion Entity

		#region Properties & Methods
		/// <summary> 
		/// Gets or sets attribute <c>STATUS_ID</c>
		/// </summary>	
		public virtual int STATUS_ID
		{	
			get
			{
				// A missing value reads as 0. An empty string throws FormatException, and
				// IsSTATUS_IDNull reports that case as null.
				return Convert.ToInt32(_entity["STATUS_ID"]);
			}		
			set
			{
				_entity["STATUS_ID"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>STATUS_ID</c>.
		/// </summary>
		public virtual bool IsSTATUS_IDNull()
		{
			return (_entity["STATUS_ID"] == null || _entity["STATUS_ID"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>STATUS_EMPID</c>
		/// </summary>	
		public virtual string STATUS_EMPID
		{	
			get
			{
				return (string) _entity["STATUS_EMPID"];
			}		
			set
			{
				_entity["STATUS_EMPID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>STATUS_EMPIDLookUpValue</c>.
		/// </summary>
		public virtual CoEmployeeWrapper STATUS_EMPIDLookup
		{
			get
			{
				object value = _entity["STATUS_EMPIDLookUpValue"] ;
				if( value is CoEmployeeWrapper )
				{
					return (CoEmployeeWrapper)value;
				}
	
				if( value is IEntity )
				{
					return new CoEmployeeWrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["STATUS_EMPIDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>STATUS_EMPIDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetSTATUS_EMPIDLookup( IEntity entity )
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper( entity );
			SetSTATUS_EMPIDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>STATUS_EMPIDLookUpValue</c>.
		/// </summary>
		public virtual void SetSTATUS_EMPIDLookup( CoEmployeeWrapper wrapper )
		{
			
			// The key comes from EmployeeId before the lookup is stored. A null wrapper throws
			// before either slot changes.
			STATUS_EMPID = wrapper.EmployeeId.ToString();
				STATUS_EMPIDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>STATUS_EMPID</c>.
		/// </summary>
		public virtual bool IsSTATUS_EMPIDNull()
		{
			return _entity["STATUS_EMPID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>STATUS_DATE</c>
		/// </summary>	
		public virtual DateTime STATUS_DATE
		{	
			get
			{
				return Convert.ToDateTime(_entity["STATUS_DATE"]);
			}		
			set
			{
				_entity["STATUS_DATE"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>STATUS_DATE</c>.
		/// </summary>
		public virtual bool IsSTATUS_DATENull()
		{
			return _entity["STATUS_DATE"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>STATUS_SUPID</c>
		/// </summary>	
		public virtual string STATUS_SUPID
		{	
			get
			{
				return (string) _entity["STATUS_SUPID"];
			}		
			set
			{
				_entity["STATUS_SUPID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>STATUS_SUPIDLookUpValue</c>.
		/// </summary>
		public virtual CoUserWrapper STATUS_SUPIDLookup
		{
			get
			{
				object value = _entity["STATUS_SUPIDLookUpValue"] ;
				if( value is CoUserWrapper )
				{
					return (CoUserWrapper)value;
				}
	
				if( value is IEntity )
				{
					return new CoUserWrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["STATUS_SUPIDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>STATUS_SUPIDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetSTATUS_SUPIDLookup( IEntity entity )
		{
			CoUserWrapper wrapper = new CoUserWrapper( entity );
			SetSTATUS_SUPIDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>STATUS_SUPIDLookUpValue</c>.
		/// </summary>
		public virtual void SetSTATUS_SUPIDLookup( CoUserWrapper wrapper )
		{
			
			// Supervisor and payroll both resolve to CoUserWrapper and store UserId as text. This
			// setter and SetSTATUS_PAYIDLookup differ only in the slots they write.
			STATUS_SUPID = wrapper.UserId.ToString();
				STATUS_SUPIDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>STATUS_SUPID</c>.
		/// </summary>
		public virtual bool IsSTATUS_SUPIDNull()
		{
			// Only null counts as unset. An empty string is reported as set.
			return _entity["STATUS_SUPID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>STATUS_SUPDATE</c>
		/// </summary>	
		public virtual DateTime STATUS_SUPDATE
		{	
			get
			{
				// A missing date reads as DateTime.MinValue rather than failing. Use
				// IsSTATUS_SUPDATENull to tell a missing date apart.
				return Convert.ToDateTime(_entity["STATUS_SUPDATE"]);
			}		
			set
			{
				_entity["STATUS_SUPDATE"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>STATUS_SUPDATE</c>.
		/// </summary>
		public virtual bool IsSTATUS_SUPDATENull()
		{
			return _entity["STATUS_SUPDATE"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>STATUS_PAYID</c>
		/// </summary>	
		public virtual string STATUS_PAYID
		{	
			get
			{
				return (string) _entity["STATUS_PAYID"];
			}		
			set
			{
				_entity["STATUS_PAYID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>STATUS_PAYIDLookUpValue</c>.
		/// </summary>
		public virtual CoUserWrapper STATUS_PAYIDLookup
		{
			get
			{
				object value = _entity["STATUS_PAYIDLookUpValue"] ;
				if( value is CoUserWrapper )
				{
					return (CoUserWrapper)value;
				}
	
				if( value is IEntity )
				{
					return new CoUserWrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["STATUS_PAYIDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>STATUS_PAYIDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetSTATUS_PAYIDLookup( IEntity entity )
		{
			CoUserWrapper wrapper = new CoUserWrapper( entity );
			SetSTATUS_PAYIDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>STATUS_PAYIDLookUpValue</c>.
		/// </summary>
		public virtual void SetSTATUS_PAYIDLookup( CoUserWrapper wrapper )
		{
			
			STATUS_PAYID = wrapper.UserId.ToString();
				STATUS_PAYIDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>STATUS_PAYID</c>.
		/// </summary>
		public virtual bool IsSTATUS_PAYIDNull()
		{
			return _entity["STATUS_PAYID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>STATUS_PAYDATE</c>
		/// </summary>	
		public virtual DateTime STATUS_PAYDATE
		{	
			get
			{
				// Same rule as STATUS_SUPDATE: a missing value reads as DateTime.MinValue, so
				// check IsSTATUS_PAYDATENull first.
				return Convert.ToDateTime(_entity["STATUS_PAYDATE"]);
			}		
			set
			{
				_entity["STATUS_PAYDATE"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>STATUS_PAYDATE</c>.
		/// </summary>
		public virtual bool IsSTATUS_PAYDATENull()
		{
			return _entity["STATUS_PAYDATE"] == null;
		}
		/// <summary>
		/// Gets the many-to-one<c>MapCoEmployeeToE4Employee</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection MapCoEmployeeToE4Employee
		{	
			get
			{
				return (IEntityCollection) _entity["MapCoEmployeeToE4Employee"];
			}		
		}
		/// <summary>
		/// Gets the many-to-one<c>MapCoUserToE4Users</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection MapCoUserToE4Users
		{	
			get
			{
				return (IEntityCollection) _entity["MapCoUserToE4Users"];
			}		
		}
		/// <summary>
		/// Gets the many-to-one<c>MapCoUserToE4Users2</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection MapCoUserToE4Users2
		{	
			get
			{
				// This is a separate slot from MapCoUserToE4Users, although both relate to user
				// records. The cast gives null for an empty slot.
				return (IEntityCollection) _entity["MapCoUserToE4Users2"];
			}		
		}
		#endregion Properties & Methods
	}

}
