/*
 * Wraps one IEntity so its report columns can be read and written as typed properties, each going
 * straight through the entity's string indexer. Integer and date getters use Convert, and the
 * acknowledgement flag accepts either a stored bool or its text. Three key columns, for the
 * employee, the punch and the exception type, each keep a string key plus a separate LookUpValue
 * slot caching the referenced record. The Set...Lookup methods fill both slots in one call.
 * Is...Null checks let callers tell a missing value from the default a getter would return.
 */
using System;

namespace Calrenix.Model.Connector
{
	public class TM_EXCEPTION_REPORTWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public TM_EXCEPTION_REPORTWrapper(IEntity entity)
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
		
		
		public virtual int EXC_ID
		{
    		get
    		{
				// Convert.ToInt32 yields 0 for null, so a missing id reads as 0; IsEXC_IDNull
				// tells the two apart.
				return Convert.ToInt32(_entity["EXC_ID"]);
			}
			set
			{
				_entity["EXC_ID"] = value;				
			}			
		}
		
		public virtual bool IsEXC_IDNull()
		{
			return (_entity["EXC_ID"] == null || _entity["EXC_ID"].ToString() == string.Empty);
		}		
		
		
		
		/// <summary>
		/// Lookup Keys: CO_EMPLOYEE.EMP_ID
		/// </summary>
		public virtual string EXC_EMPID
		{
    		get
    		{
				return (string) _entity["EXC_EMPID"];
			}
			set
			{
				_entity["EXC_EMPID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around CO_EMPLOYEE.EMP_ID
		/// </summary>
		public virtual Calrenix.Model.Core.CoEmployeeWrapper EXC_EMPIDLookup
		{
			get
			{
				// A stored employee wrapper is returned as is, a bare IEntity is wrapped anew on
				// each read, and anything else gives null.
				object item = _entity["EXC_EMPIDLookUpValue"];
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
				_entity["EXC_EMPIDLookUpValue"] = value;
			}	
		}
		public virtual void SetEXC_EMPIDLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoEmployeeWrapper item = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
			SetEXC_EMPIDLookup(item);
		}
		public virtual void SetEXC_EMPIDLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
		{	
			// Writes the key text first, then caches the wrapper, so EXC_EMPID and its lookup
			// describe the same employee.
			EXC_EMPID = wrapper.EmployeeId.ToString();
			EXC_EMPIDLookup = wrapper;
		}		
		public virtual bool IsEXC_EMPIDNull()
		{
			return (_entity["EXC_EMPID"] == null);
		}
		
		
		
		public virtual System.DateTime EXC_DATE
		{
    		get
    		{
				// A null slot reads as DateTime.MinValue rather than throwing; IsEXC_DATENull
				// checks only for a null reference.
				return Convert.ToDateTime(_entity["EXC_DATE"]);
			}
			set
			{
				_entity["EXC_DATE"] = value;				
			}			
		}
		
		public virtual bool IsEXC_DATENull()
		{
			return (_entity["EXC_DATE"] == null);
		}		
		
		
		
		public virtual int EXC_SHIFT
		{
    		get
    		{
				return Convert.ToInt32(_entity["EXC_SHIFT"]);
			}
			set
			{
				_entity["EXC_SHIFT"] = value;				
			}			
		}
		
		public virtual bool IsEXC_SHIFTNull()
		{
			return (_entity["EXC_SHIFT"] == null || _entity["EXC_SHIFT"].ToString() == string.Empty);
		}		
		
		
		
		/// <summary>
		/// Lookup Keys: TM_PUNCH.PUNCH_ID
		/// </summary>
		public virtual string EXC_PUNCHID
		{
    		get
    		{
				return (string) _entity["EXC_PUNCHID"];
			}
			set
			{
				_entity["EXC_PUNCHID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around TM_PUNCH.PUNCH_ID
		/// </summary>
		public virtual TM_PUNCHWrapper EXC_PUNCHIDLookup
		{
			get
			{
				object item = _entity["EXC_PUNCHIDLookUpValue"];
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
				_entity["EXC_PUNCHIDLookUpValue"] = value;
			}	
		}
		public virtual void SetEXC_PUNCHIDLookup(IEntity entity)
		{
			TM_PUNCHWrapper item = new TM_PUNCHWrapper(entity);
			SetEXC_PUNCHIDLookup(item);
		}
		public virtual void SetEXC_PUNCHIDLookup(TM_PUNCHWrapper wrapper)
		{	
			// The punch's PUNCH_ID text becomes the key, then the punch wrapper is cached in its
			// own slot.
			EXC_PUNCHID = wrapper.PUNCH_ID.ToString();
			EXC_PUNCHIDLookup = wrapper;
		}		
		public virtual bool IsEXC_PUNCHIDNull()
		{
			return (_entity["EXC_PUNCHID"] == null);
		}
		
		
		
		public virtual int EXC_DELTA
		{
    		get
    		{
				return Convert.ToInt32(_entity["EXC_DELTA"]);
			}
			set
			{
				_entity["EXC_DELTA"] = value;				
			}			
		}
		
		public virtual bool IsEXC_DELTANull()
		{
			return (_entity["EXC_DELTA"] == null || _entity["EXC_DELTA"].ToString() == string.Empty);
		}		
		
		
		
		public virtual bool EXC_ACK
		{
    		get
    		{
				// Starts at false, so a null slot reads as false; IsEXC_ACKNull separates a
				// missing flag from a stored false.
				bool item = false;
				object exist = _entity["EXC_ACK"];
				// A boxed bool is used directly. Any other non-null value goes through bool.Parse
				// on its text, which accepts "True" or "false" in any case but throws
				// FormatException on "1" or on the empty text of DBNull.Value.
				if (exist is bool)
				{
					item = (bool) exist;
				}
				else if (exist != null)
				{
					item = bool.Parse(exist.ToString());
				}
				return item;
			}
			set
			{
				_entity["EXC_ACK"] = value;				
			}			
		}
		
		public virtual bool IsEXC_ACKNull()
		{
			return (_entity["EXC_ACK"] == null);
		}		
		
		
		
		/// <summary>
		/// Lookup Keys: SY_TIME_EXCEPTION_TYPE.TIME_EXCEPTION_TYPE_ID
		/// </summary>
		public virtual string EXC_EXCID
		{
    		get
    		{
				return (string) _entity["EXC_EXCID"];
			}
			set
			{
				_entity["EXC_EXCID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around SY_TIME_EXCEPTION_TYPE.TIME_EXCEPTION_TYPE_ID
		/// </summary>
		public virtual Calrenix.Model.EffSystem.SyTimeExceptionTypeWrapper EXC_EXCIDLookup
		{
			get
			{
				object item = _entity["EXC_EXCIDLookUpValue"];
				if (item is Calrenix.Model.EffSystem.SyTimeExceptionTypeWrapper)
				{
					return (Calrenix.Model.EffSystem.SyTimeExceptionTypeWrapper) item;
				}
				if(item is IEntity)
				{
					return new Calrenix.Model.EffSystem.SyTimeExceptionTypeWrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["EXC_EXCIDLookUpValue"] = value;
			}	
		}
		public virtual void SetEXC_EXCIDLookup(IEntity entity)
		{
			Calrenix.Model.EffSystem.SyTimeExceptionTypeWrapper item = new Calrenix.Model.EffSystem.SyTimeExceptionTypeWrapper(entity);
			SetEXC_EXCIDLookup(item);
		}
		public virtual void SetEXC_EXCIDLookup(Calrenix.Model.EffSystem.SyTimeExceptionTypeWrapper wrapper)
		{	
			// The exception type's id text becomes EXC_EXCID before the type wrapper is cached.
			EXC_EXCID = wrapper.TimeExceptionTypeId.ToString();
			EXC_EXCIDLookup = wrapper;
		}		
		public virtual bool IsEXC_EXCIDNull()
		{
			return (_entity["EXC_EXCID"] == null);
		}
		
		
						
		public virtual IEntityCollection MapCoEmployeeToE4Employee
		{
    		get
    		{
				// A read-only collection from the slot of the same name; null passes through and
				// any other type throws.
				return (IEntityCollection) _entity["MapCoEmployeeToE4Employee"];
			}			
		}
				
	} // End TM_EXCEPTION_REPORTWrapper class definition
} // End Calrenix.Model.Connector namespace
