/*
 * Maps one IEntity's report columns to typed properties, each reading and writing the entity
 * indexer under its column name. Integer and date getters convert through Convert, so null reads
 * as 0 or DateTime.MinValue, and Is...Null checks report whether the value is really absent. The
 * employee key and two punch keys each pair a string column with a LookUpValue slot holding the
 * referenced record, and the Set...Lookup methods write both together. A read-only property
 * returns a related collection held in the entity.
 */
using System;

namespace Calrenix.Model.Connector
{
	public class TM_LINK_REPORTWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public TM_LINK_REPORTWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		public virtual IEntity IEntity
		{
			get
			{
				return _entity;
			}
		}		
		
		
		/// <summary>
		/// Lookup Keys: CO_EMPLOYEE.EMP_ID
		/// </summary>
		public virtual string LINK_EMPID
		{
    		get
    		{
				return (string) _entity["LINK_EMPID"];
			}
			set
			{
				_entity["LINK_EMPID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around CO_EMPLOYEE.EMP_ID
		/// </summary>
		public virtual Calrenix.Model.Core.CoEmployeeWrapper LINK_EMPIDLookup
		{
			get
			{
				// A stored employee wrapper comes back unchanged, a bare IEntity gets a new
				// wrapper on each read, and anything else gives null.
				object item = _entity["LINK_EMPIDLookUpValue"];
				if (item is Calrenix.Model.Core.CoEmployeeWrapper)
				{
					return (Calrenix.Model.Core.CoEmployeeWrapper) item;
				}
				if(item is IEntity)
				{
					return new Calrenix.Model.Core.CoEmployeeWrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["LINK_EMPIDLookUpValue"] = value;
			}	
		}
		public virtual void SetLINK_EMPIDLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoEmployeeWrapper item = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
			SetLINK_EMPIDLookup(item);
		}
		public virtual void SetLINK_EMPIDLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
		{	
			// Writes the employee id's text form, so an id of 42 becomes "42", then caches the
			// wrapper. A null wrapper throws before anything is written.
			LINK_EMPID = wrapper.EmployeeId.ToString();
			LINK_EMPIDLookup = wrapper;
		}		
		public virtual bool IsLINK_EMPIDNull()
		{
			return (_entity["LINK_EMPID"] == null);
		}
		
		
		
		public virtual System.DateTime LINK_DATE
		{
    		get
    		{
				// Returns DateTime.MinValue when the slot is null, so call IsLINK_DATENull first
				// where a date may be missing.
				return Convert.ToDateTime(_entity["LINK_DATE"]);
			}
			set
			{
				_entity["LINK_DATE"] = value;				
			}			
		}
		
		public virtual bool IsLINK_DATENull()
		{
			return (_entity["LINK_DATE"] == null);
		}		
		
		
		
		public virtual int LINK_SHIFT
		{
    		get
    		{
				// Convert.ToInt32 maps null to 0 and parses numeric text, but throws on
				// DBNull.Value, which IsLINK_SHIFTNull counts as null.
				return Convert.ToInt32(_entity["LINK_SHIFT"]);
			}
			set
			{
				_entity["LINK_SHIFT"] = value;				
			}			
		}
		
		public virtual bool IsLINK_SHIFTNull()
		{
			return (_entity["LINK_SHIFT"] == null || _entity["LINK_SHIFT"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int LINK_ORDER
		{
    		get
    		{
				return Convert.ToInt32(_entity["LINK_ORDER"]);
			}
			set
			{
				_entity["LINK_ORDER"] = value;				
			}			
		}
		
		public virtual bool IsLINK_ORDERNull()
		{
			return (_entity["LINK_ORDER"] == null || _entity["LINK_ORDER"].ToString() == string.Empty);
		}		
		
		
		
		/// <summary>
		/// Lookup Keys: TM_PUNCH.PUNCH_ID
		/// </summary>
		public virtual string LINK_INPUNCH
		{
    		get
    		{
				return (string) _entity["LINK_INPUNCH"];
			}
			set
			{
				_entity["LINK_INPUNCH"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around TM_PUNCH.PUNCH_ID
		/// </summary>
		public virtual TM_PUNCHWrapper LINK_INPUNCHLookup
		{
			get
			{
				// Each punch key has its own LookUpValue slot, so the in and out punches can cache
				// different TM_PUNCH records even though both keys point at the same table.
				object item = _entity["LINK_INPUNCHLookUpValue"];
				if (item is TM_PUNCHWrapper)
				{
					return (TM_PUNCHWrapper) item;
				}
				if(item is IEntity)
				{
					return new TM_PUNCHWrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["LINK_INPUNCHLookUpValue"] = value;
			}	
		}
		public virtual void SetLINK_INPUNCHLookup(IEntity entity)
		{
			TM_PUNCHWrapper item = new TM_PUNCHWrapper(entity);
			SetLINK_INPUNCHLookup(item);
		}
		public virtual void SetLINK_INPUNCHLookup(TM_PUNCHWrapper wrapper)
		{	
			// Stores the punch's PUNCH_ID text as the in-punch key, then caches the wrapper; the
			// out punch is untouched.
			LINK_INPUNCH = wrapper.PUNCH_ID.ToString();
			LINK_INPUNCHLookup = wrapper;
		}		
		public virtual bool IsLINK_INPUNCHNull()
		{
			return (_entity["LINK_INPUNCH"] == null);
		}
		
		
		
		/// <summary>
		/// Lookup Keys: TM_PUNCH.PUNCH_ID
		/// </summary>
		public virtual string LINK_OUTPUNCH
		{
    		get
    		{
				return (string) _entity["LINK_OUTPUNCH"];
			}
			set
			{
				_entity["LINK_OUTPUNCH"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around TM_PUNCH.PUNCH_ID
		/// </summary>
		public virtual TM_PUNCHWrapper LINK_OUTPUNCHLookup
		{
			get
			{
				object item = _entity["LINK_OUTPUNCHLookUpValue"];
				if (item is TM_PUNCHWrapper)
				{
					return (TM_PUNCHWrapper) item;
				}
				if(item is IEntity)
				{
					return new TM_PUNCHWrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["LINK_OUTPUNCHLookUpValue"] = value;
			}	
		}
		public virtual void SetLINK_OUTPUNCHLookup(IEntity entity)
		{
			TM_PUNCHWrapper item = new TM_PUNCHWrapper(entity);
			SetLINK_OUTPUNCHLookup(item);
		}
		public virtual void SetLINK_OUTPUNCHLookup(TM_PUNCHWrapper wrapper)
		{	
			// The same two writes for the out punch, into LINK_OUTPUNCH and its own lookup slot.
			LINK_OUTPUNCH = wrapper.PUNCH_ID.ToString();
			LINK_OUTPUNCHLookup = wrapper;
		}		
		public virtual bool IsLINK_OUTPUNCHNull()
		{
			return (_entity["LINK_OUTPUNCH"] == null);
		}
		
		
		
		public virtual int LINK_CONTINUATION
		{
    		get
    		{
				// Reads 0 for a null slot, so IsLINK_CONTINUATIONNull is the only way to tell a
				// missing value from a stored 0.
				return Convert.ToInt32(_entity["LINK_CONTINUATION"]);
			}
			set
			{
				_entity["LINK_CONTINUATION"] = value;				
			}			
		}
		
		public virtual bool IsLINK_CONTINUATIONNull()
		{
			return (_entity["LINK_CONTINUATION"] == null || _entity["LINK_CONTINUATION"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int LINK_DAYORDER
		{
    		get
    		{
				return Convert.ToInt32(_entity["LINK_DAYORDER"]);
			}
			set
			{
				_entity["LINK_DAYORDER"] = value;				
			}			
		}
		
		public virtual bool IsLINK_DAYORDERNull()
		{
			return (_entity["LINK_DAYORDER"] == null || _entity["LINK_DAYORDER"].ToString() == string.Empty);
		}		
		
		
						
		public virtual IEntityCollection MapCoEmployeeToE4Employee
		{
    		get
    		{
				// A read-only collection cast from the slot of the same name; a null slot returns
				// null and any other type throws.
				return (IEntityCollection) _entity["MapCoEmployeeToE4Employee"];
			}			
		}
				
	} // End TM_LINK_REPORTWrapper class definition
} // End Calrenix.Model.Connector namespace
