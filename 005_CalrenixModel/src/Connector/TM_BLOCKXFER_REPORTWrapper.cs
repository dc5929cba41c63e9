/*
 * Gives typed access to one IEntity holding report columns, reading and writing each column
 * through the entity's string indexer. Numeric and date getters go through Convert, so they accept
 * strings and other numeric types as well as the exact type. Five key columns point at other
 * tables. Each pairs a plain string key with a second entity slot, named with the LookUpValue
 * suffix, that caches the referenced record, and the Set...Lookup methods write both so they stay
 * in step. Read-only properties return related collections stored in the entity.
 */
using System;

namespace Calrenix.Model.Connector
{
	public class TM_BLOCKXFER_REPORTWrapper : IEntityWrapper
	{
		private IEntity _entity;
		
		public TM_BLOCKXFER_REPORTWrapper(IEntity entity)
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
		public virtual string EMP_ID
		{
    		get
    		{
				// A plain string cast, so the key must be stored as text; a number stored in this
				// slot throws.
				return (string) _entity["EMP_ID"];
			}
			set
			{
				_entity["EMP_ID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around CO_EMPLOYEE.EMP_ID
		/// </summary>
		public virtual Calrenix.Model.Core.CoEmployeeWrapper EMP_IDLookup
		{
			get
			{
				// Reads the companion slot, not EMP_ID itself, because the key and the cached
				// record live in separate entries.
				object item = _entity["EMP_IDLookUpValue"];
				// There are three outcomes. A stored employee wrapper is returned as is. A bare
				// IEntity gets a fresh wrapper on every read, so two reads give different wrapper
				// objects over the same entity. Anything else, including null, yields null.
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
				// Stores only the cached record and leaves EMP_ID unchanged; SetEMP_IDLookup
				// updates both.
				_entity["EMP_IDLookUpValue"] = value;
			}	
		}
		/// <summary>
		/// Wraps the entity and delegates, so both overloads end in the same two writes.
		/// </summary>
		public virtual void SetEMP_IDLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoEmployeeWrapper item = new Calrenix.Model.Core.CoEmployeeWrapper(entity);
			SetEMP_IDLookup(item);
		}
		public virtual void SetEMP_IDLookup(Calrenix.Model.Core.CoEmployeeWrapper wrapper)
		{	
			// Writes the key before caching the record. The key is the text form of the employee
			// id, so an id of 42 is stored as "42". A null wrapper throws here, before either slot
			// changes.
			EMP_ID = wrapper.EmployeeId.ToString();
			EMP_IDLookup = wrapper;
		}		
		public virtual bool IsEMP_IDNull()
		{
			// Only a null reference counts; an empty string key is reported as set.
			return (_entity["EMP_ID"] == null);
		}
		
		
		
		public virtual System.DateTime BX_DATE
		{
    		get
    		{
				// Convert.ToDateTime returns DateTime.MinValue for null and parses strings, so
				// call IsBX_DATENull first when the column may be missing.
				return Convert.ToDateTime(_entity["BX_DATE"]);
			}
			set
			{
				_entity["BX_DATE"] = value;				
			}			
		}
		
		public virtual bool IsBX_DATENull()
		{
			return (_entity["BX_DATE"] == null);
		}		
		
		
		
		public virtual int BX_SHIFT
		{
    		get
    		{
				// Convert.ToInt32 turns null into 0 and parses text such as "3" into 3, but throws
				// on DBNull.Value. IsBX_SHIFTNull reports DBNull.Value as null, because it prints
				// as an empty string.
				return Convert.ToInt32(_entity["BX_SHIFT"]);
			}
			set
			{
				_entity["BX_SHIFT"] = value;				
			}			
		}
		
		public virtual bool IsBX_SHIFTNull()
		{
			return (_entity["BX_SHIFT"] == null || _entity["BX_SHIFT"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int BX_ORDER
		{
    		get
    		{
				return Convert.ToInt32(_entity["BX_ORDER"]);
			}
			set
			{
				_entity["BX_ORDER"] = value;				
			}			
		}
		
		public virtual bool IsBX_ORDERNull()
		{
			return (_entity["BX_ORDER"] == null || _entity["BX_ORDER"].ToString() == string.Empty);
		}		
		
		
		
		/// <summary>
		/// Lookup Keys: DEPT1.DEPT1_UID
		/// </summary>
		public virtual string DEPT1_ID
		{
    		get
    		{
				return (string) _entity["DEPT1_ID"];
			}
			set
			{
				_entity["DEPT1_ID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around DEPT1.DEPT1_UID
		/// </summary>
		public virtual DEPT1Wrapper DEPT1_IDLookup
		{
			get
			{
				object item = _entity["DEPT1_IDLookUpValue"];
				if (item is DEPT1Wrapper)
				{
					return (DEPT1Wrapper) item;
				}
				if(item is IEntity)
				{
					return new DEPT1Wrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["DEPT1_IDLookUpValue"] = value;
			}	
		}
		public virtual void SetDEPT1_IDLookup(IEntity entity)
		{
			DEPT1Wrapper item = new DEPT1Wrapper(entity);
			SetDEPT1_IDLookup(item);
		}
		public virtual void SetDEPT1_IDLookup(DEPT1Wrapper wrapper)
		{	
			// Follows the same order as the employee lookup: the department key's text goes into
			// DEPT1_ID, then the wrapper is cached.
			DEPT1_ID = wrapper.DEPT1_UID.ToString();
			DEPT1_IDLookup = wrapper;
		}		
		public virtual bool IsDEPT1_IDNull()
		{
			return (_entity["DEPT1_ID"] == null);
		}
		
		
		
		/// <summary>
		/// Lookup Keys: DEPT2.DEPT2_UID
		/// </summary>
		public virtual string DEPT2_ID
		{
    		get
    		{
				return (string) _entity["DEPT2_ID"];
			}
			set
			{
				_entity["DEPT2_ID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around DEPT2.DEPT2_UID
		/// </summary>
		public virtual DEPT2Wrapper DEPT2_IDLookup
		{
			get
			{
				object item = _entity["DEPT2_IDLookUpValue"];
				if (item is DEPT2Wrapper)
				{
					return (DEPT2Wrapper) item;
				}
				if(item is IEntity)
				{
					return new DEPT2Wrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["DEPT2_IDLookUpValue"] = value;
			}	
		}
		public virtual void SetDEPT2_IDLookup(IEntity entity)
		{
			DEPT2Wrapper item = new DEPT2Wrapper(entity);
			SetDEPT2_IDLookup(item);
		}
		public virtual void SetDEPT2_IDLookup(DEPT2Wrapper wrapper)
		{	
			DEPT2_ID = wrapper.DEPT2_UID.ToString();
			DEPT2_IDLookup = wrapper;
		}		
		public virtual bool IsDEPT2_IDNull()
		{
			return (_entity["DEPT2_ID"] == null);
		}
		
		
		
		/// <summary>
		/// Lookup Keys: DEPT3.DEPT3_UID
		/// </summary>
		public virtual string DEPT3_ID
		{
    		get
    		{
				return (string) _entity["DEPT3_ID"];
			}
			set
			{
				_entity["DEPT3_ID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around DEPT3.DEPT3_UID
		/// </summary>
		public virtual DEPT3Wrapper DEPT3_IDLookup
		{
			get
			{
				object item = _entity["DEPT3_IDLookUpValue"];
				if (item is DEPT3Wrapper)
				{
					return (DEPT3Wrapper) item;
				}
				if(item is IEntity)
				{
					return new DEPT3Wrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["DEPT3_IDLookUpValue"] = value;
			}	
		}
		public virtual void SetDEPT3_IDLookup(IEntity entity)
		{
			DEPT3Wrapper item = new DEPT3Wrapper(entity);
			SetDEPT3_IDLookup(item);
		}
		public virtual void SetDEPT3_IDLookup(DEPT3Wrapper wrapper)
		{	
			DEPT3_ID = wrapper.DEPT3_UID.ToString();
			DEPT3_IDLookup = wrapper;
		}		
		public virtual bool IsDEPT3_IDNull()
		{
			return (_entity["DEPT3_ID"] == null);
		}
		
		
		
		public virtual int BX_DURATION
		{
    		get
    		{
				return Convert.ToInt32(_entity["BX_DURATION"]);
			}
			set
			{
				_entity["BX_DURATION"] = value;				
			}			
		}
		
		public virtual bool IsBX_DURATIONNull()
		{
			return (_entity["BX_DURATION"] == null || _entity["BX_DURATION"].ToString() == string.Empty);
		}		
		
		
		
		/// <summary>
		/// Lookup Keys: PJ_PROJECT.PROJECT_ID
		/// </summary>
		public virtual string PROJECT_ID
		{
    		get
    		{
				return (string) _entity["PROJECT_ID"];
			}
			set
			{
				_entity["PROJECT_ID"] = value;				
			}			
		}		
		/// <summary>
		/// Lookup Wrapper around PJ_PROJECT.PROJECT_ID
		/// </summary>
		public virtual Calrenix.Model.Project.PjProjectWrapper PROJECT_IDLookup
		{
			get
			{
				object item = _entity["PROJECT_IDLookUpValue"];
				if (item is Calrenix.Model.Project.PjProjectWrapper)
				{
					return (Calrenix.Model.Project.PjProjectWrapper) item;
				}
				if(item is IEntity)
				{
					return new Calrenix.Model.Project.PjProjectWrapper((IEntity) item);
				}
				
				return null;
			}
			set
			{
				_entity["PROJECT_IDLookUpValue"] = value;
			}	
		}
		public virtual void SetPROJECT_IDLookup(IEntity entity)
		{
			Calrenix.Model.Project.PjProjectWrapper item = new Calrenix.Model.Project.PjProjectWrapper(entity);
			SetPROJECT_IDLookup(item);
		}
		public virtual void SetPROJECT_IDLookup(Calrenix.Model.Project.PjProjectWrapper wrapper)
		{	
			// The project id's text form becomes PROJECT_ID before the project wrapper is cached.
			PROJECT_ID = wrapper.ProjectId.ToString();
			PROJECT_IDLookup = wrapper;
		}		
		public virtual bool IsPROJECT_IDNull()
		{
			return (_entity["PROJECT_ID"] == null);
		}
		
		
						
		public virtual IEntityCollection MapCoEmployeeToE4Employee
		{
    		get
    		{
				// A read-only collection cast from the entity slot of the same name; a null slot
				// returns null and any other type throws.
				return (IEntityCollection) _entity["MapCoEmployeeToE4Employee"];
			}			
		}
		
		/// <summary>
		/// The three department collections follow the same pattern and are read from slots
		/// separate from the DEPT1_ID to DEPT3_ID keys and their lookup slots.
		/// </summary>
		public virtual IEntityCollection DEPT1
		{
    		get
    		{
				return (IEntityCollection) _entity["DEPT1"];
			}			
		}
		
		public virtual IEntityCollection DEPT2
		{
    		get
    		{
				return (IEntityCollection) _entity["DEPT2"];
			}			
		}
		
		public virtual IEntityCollection DEPT3
		{
    		get
    		{
				return (IEntityCollection) _entity["DEPT3"];
			}			
		}
				
	} // End TM_BLOCKXFER_REPORTWrapper class definition
} // End Calrenix.Model.Connector namespace
