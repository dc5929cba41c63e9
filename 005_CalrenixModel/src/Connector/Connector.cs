/*
 * Presents entities whose fields are read and written by string key as typed properties, through
 * six wrapper classes. The wrappers hold no data of their own: every get and set goes straight to
 * the wrapped IEntity, so several wrappers over one entity see each other's writes. String fields
 * are cast, int fields go through Convert.ToInt32 and date fields through Convert.ToDateTime, so
 * an absent value reads as null, 0 or DateTime.MinValue; each field has an Is...Null check to tell
 * those apart. A foreign key is kept in two slots: an id field, and a "...LookUpValue" slot
 * holding the related record either as a wrapper or as a raw IEntity. The Set...Lookup methods
 * write both slots together, while the plain properties write only one.
 */
using System;

namespace Calrenix.Model.Connector
{
	#region Calrenix.Model.Connector.TM_BENEFITDETAILWrapper
	
	/// <summary>
	/// Typed view of an entity carrying BENDET_* fields plus EMPLOYEE_NUMBER; the employee and
	/// counter keys each pair a string id slot with a separate lookup slot.
	/// </summary>
	public class TM_BENEFITDETAILWrapper : IEntityWrapper
	{	
		
        /// <summary>
        /// The wrapper's only state, set once in the constructor; a null entity is accepted here,
        /// but then every member throws NullReferenceException on first use.
        /// </summary>
        private IEntity _entity;
		public TM_BENEFITDETAILWrapper(IEntity entity)
        {
            _entity = entity;
        }
        
        /// <summary>
        /// Returns the very entity this wrapper reads and writes, so changes made through it appear
        /// in this wrapper's properties and the other way round.
        /// </summary>
        public virtual IEntity IEntity
        {
            get {return _entity;}
        }
		
		//BENDET_EMPID
		public virtual string BENDET_EMPID
		{
			get
			{
				// A plain cast: a null slot comes back as null, but a stored non-string value such
				// as a boxed int throws InvalidCastException instead of being converted.
				return (string)_entity["BENDET_EMPID"];
			}
			set
			{
				_entity["BENDET_EMPID"] = value;
			}
		}

		/// <summary>
		/// Resolves the related employee from the BENDET_EMPIDLookUpValue slot, which is
		/// independent of the BENDET_EMPID id slot; nothing here loads the record by id.
		/// </summary>
		public virtual EMPLOYEEWrapper BENDET_EMPIDLookup
		{
			get 
			{
				object e = _entity["BENDET_EMPIDLookUpValue"]; 
				// Tested first so that a wrapper stored by the setter or by SetBENDET_EMPIDLookup
				// comes back as the same instance.
				if (e is  EMPLOYEEWrapper)
				{
					return e as  EMPLOYEEWrapper;
				}
				else if (e is IEntity)
				{
					// A raw entity is wrapped anew on every read, so two reads return different
					// wrapper objects over one entity; compare them through their IEntity, not by
					// reference.
					return new  EMPLOYEEWrapper(e as IEntity);
				}
				
				// Reached both when the slot is empty and when it holds any other type.
				return null;
			}
			
			set 
			{
				// Writes only the lookup slot and leaves BENDET_EMPID untouched, so the two can
				// disagree; assigning null empties the slot and the getter then returns null.
				_entity["BENDET_EMPIDLookUpValue"] = value;				
			}
		}
		
		/// <summary>
		/// Wraps the raw entity and goes through the wrapper overload, so the lookup slot ends up
		/// holding the new wrapper rather than the entity itself.
		/// </summary>
		public virtual void SetBENDET_EMPIDLookup(IEntity entity)
		{
			EMPLOYEEWrapper wrapper = new EMPLOYEEWrapper(entity);
			SetBENDET_EMPIDLookup(wrapper);
		}

		public virtual void SetBENDET_EMPIDLookup(EMPLOYEEWrapper wrapper)
		{			
			// The id is read from the related record and stored as its string form before the
			// lookup is written; a null wrapper throws NullReferenceException here, before either
			// slot changes.
			this.BENDET_EMPID = wrapper.EMPLOYEE_ID.ToString();
			BENDET_EMPIDLookup = wrapper;
		}
		
		/// <summary>
		/// Looks only at the id slot; the lookup slot may be filled or empty regardless.
		/// </summary>
		public virtual bool IsBENDET_EMPIDNull()
		{
			return (_entity["BENDET_EMPID"] == null);
		}

		
		//EMPLOYEE_NUMBER
		public virtual string EMPLOYEE_NUMBER
		{
			get
			{
				return (string)_entity["EMPLOYEE_NUMBER"];
			}
			set
			{
				_entity["EMPLOYEE_NUMBER"] = value;
			}
		}
		public virtual bool IsEMPLOYEE_NUMBERNull()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null);
		}
		public virtual bool IsEMPLOYEE_NUMBEREmtpy()
		{
			// True only for null or ""; whitespace counts as filled, and a stored non-string value
			// makes the cast throw InvalidCastException.
			return (_entity["EMPLOYEE_NUMBER"] == null || (string)_entity["EMPLOYEE_NUMBER"] == string.Empty);
		}		

		
		//BENDET_CNTID
		public virtual string BENDET_CNTID
		{
			get
			{
				return (string)_entity["BENDET_CNTID"];
			}
			set
			{
				_entity["BENDET_CNTID"] = value;
			}
		}

		public virtual TM_COUNTERSWrapper BENDET_CNTIDLookup
		{
			get 
			{
				object e = _entity["BENDET_CNTIDLookUpValue"]; 
				if (e is  TM_COUNTERSWrapper)
				{
					return e as  TM_COUNTERSWrapper;
				}
				else if (e is IEntity)
				{
					return new  TM_COUNTERSWrapper(e as IEntity);
				}
				
				return null;
			}
			
			set 
			{
				_entity["BENDET_CNTIDLookUpValue"] = value;				
			}
		}
		
		public virtual void SetBENDET_CNTIDLookup(IEntity entity)
		{
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);
			SetBENDET_CNTIDLookup(wrapper);
		}

		public virtual void SetBENDET_CNTIDLookup(TM_COUNTERSWrapper wrapper)
		{			
			// CNT_ID is an int, so it becomes text here: a counter with CNT_ID 7 sets BENDET_CNTID
			// to "7", and one whose CNT_ID slot is null gives 0 from Convert.ToInt32 and so "0".
			this.BENDET_CNTID = wrapper.CNT_ID.ToString();
			BENDET_CNTIDLookup = wrapper;
		}
		
		public virtual bool IsBENDET_CNTIDNull()
		{
			return (_entity["BENDET_CNTID"] == null);
		}

		
		//BENDET_DATE
		public virtual DateTime BENDET_DATE
		{
			get
			{
				// A null slot reads as DateTime.MinValue and a string is parsed with the current
				// culture; IsBENDET_DATENull is the way to tell an unset date from MinValue.
				return Convert.ToDateTime(_entity["BENDET_DATE"]);
			}
			set
			{
				_entity["BENDET_DATE"] = value;
			}
		}
		/// <summary>
		/// For dates only null counts as unset; unlike the int checks, an empty string is not
		/// treated as null.
		/// </summary>
		public virtual bool IsBENDET_DATENull()
		{
			return (_entity["BENDET_DATE"] == null);
		}		

		
		//BENDET_ACTION
		public virtual int BENDET_ACTION
		{
			get
			{
				// Convert.ToInt32 reads null as 0 and parses strings, so a stored "12" gives 12,
				// while "abc" throws FormatException and a long above int.MaxValue throws
				// OverflowException.
				return Convert.ToInt32(_entity["BENDET_ACTION"]);
			}
			set
			{
				_entity["BENDET_ACTION"] = value;
			}
		}
		public virtual bool IsBENDET_ACTIONNull()
		{
			// An empty stored string also counts as null, since Convert.ToInt32 in the getter
			// would throw FormatException on it; check this before reading BENDET_ACTION when the
			// slot may hold text.
			return (_entity["BENDET_ACTION"] == null || string.Empty.Equals(_entity["BENDET_ACTION"].ToString()));
		}		

		
		//BENDET_DURATION
		public virtual int BENDET_DURATION
		{
			get
			{
				return Convert.ToInt32(_entity["BENDET_DURATION"]);
			}
			set
			{
				_entity["BENDET_DURATION"] = value;
			}
		}
		public virtual bool IsBENDET_DURATIONNull()
		{
			return (_entity["BENDET_DURATION"] == null || string.Empty.Equals(_entity["BENDET_DURATION"].ToString()));
		}		
	}		
		
	#endregion  //TM_BENEFITDETAILWrapper
		
	#region Calrenix.Model.Connector.TM_COUNTERSWrapper
	
	/// <summary>
	/// Typed view of an entity carrying CNT_* fields; the benefit detail and cumulative wrappers
	/// link to it through their counter lookups.
	/// </summary>
	public class TM_COUNTERSWrapper : IEntityWrapper
	{	
		
        private IEntity _entity;
		public TM_COUNTERSWrapper(IEntity entity)
        {
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get {return _entity;}
        }

		
		//CNT_CODE
		public virtual string CNT_CODE
		{
			get
			{
				return (string)_entity["CNT_CODE"];
			}
			set
			{
				_entity["CNT_CODE"] = value;
			}
		}
		public virtual bool IsCNT_CODENull()
		{
			return (_entity["CNT_CODE"] == null);
		}
		public virtual bool IsCNT_CODEEmtpy()
		{
			// Same test as for EMPLOYEE_NUMBER: null or "" only, and a non-string value throws on
			// the cast.
			return (_entity["CNT_CODE"] == null || (string)_entity["CNT_CODE"] == string.Empty);
		}		

		
		//CNT_DESCRIPTION
		public virtual string CNT_DESCRIPTION
		{
			get
			{
				return (string)_entity["CNT_DESCRIPTION"];
			}
			set
			{
				_entity["CNT_DESCRIPTION"] = value;
			}
		}
		public virtual bool IsCNT_DESCRIPTIONNull()
		{
			return (_entity["CNT_DESCRIPTION"] == null);
		}
		public virtual bool IsCNT_DESCRIPTIONEmtpy()
		{
			return (_entity["CNT_DESCRIPTION"] == null || (string)_entity["CNT_DESCRIPTION"] == string.Empty);
		}		

		
		//CNT_ID
		public virtual int CNT_ID
		{
			get
			{
				// This is the value that SetBENDET_CNTIDLookup and SetCUMUL_CNTIDLookup copy as
				// text into the linking record's id slot.
				return Convert.ToInt32(_entity["CNT_ID"]);
			}
			set
			{
				_entity["CNT_ID"] = value;
			}
		}
		public virtual bool IsCNT_IDNull()
		{
			// Calling ToString on the stored value is what lets a "" slot count as null; any value
			// whose text is empty is treated the same way.
			return (_entity["CNT_ID"] == null || string.Empty.Equals(_entity["CNT_ID"].ToString()));
		}		

		
		//CNT_TYPE
		public virtual int CNT_TYPE
		{
			get
			{
				return Convert.ToInt32(_entity["CNT_TYPE"]);
			}
			set
			{
				_entity["CNT_TYPE"] = value;
			}
		}
		public virtual bool IsCNT_TYPENull()
		{
			return (_entity["CNT_TYPE"] == null || string.Empty.Equals(_entity["CNT_TYPE"].ToString()));
		}		

		
		//CNT_UNIT
		public virtual int CNT_UNIT
		{
			get
			{
				return Convert.ToInt32(_entity["CNT_UNIT"]);
			}
			set
			{
				_entity["CNT_UNIT"] = value;
			}
		}
		public virtual bool IsCNT_UNITNull()
		{
			return (_entity["CNT_UNIT"] == null || string.Empty.Equals(_entity["CNT_UNIT"].ToString()));
		}		

		
		//CNT_TRANSPUNCH
		public virtual int CNT_TRANSPUNCH
		{
			get
			{
				return Convert.ToInt32(_entity["CNT_TRANSPUNCH"]);
			}
			set
			{
				_entity["CNT_TRANSPUNCH"] = value;
			}
		}
		public virtual bool IsCNT_TRANSPUNCHNull()
		{
			return (_entity["CNT_TRANSPUNCH"] == null || string.Empty.Equals(_entity["CNT_TRANSPUNCH"].ToString()));
		}		
	}		
		
	#endregion  //TM_COUNTERSWrapper
		
	#region Calrenix.Model.Connector.TM_CUMULWrapper
	
	/// <summary>
	/// Typed view of an entity carrying CUMUL_* fields, with employee and counter links built the
	/// same way as on the benefit detail wrapper and three int totals.
	/// </summary>
	public class TM_CUMULWrapper : IEntityWrapper
	{	
		
        private IEntity _entity;
		public TM_CUMULWrapper(IEntity entity)
        {
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get {return _entity;}
        }

		
		//CUMUL_ID
		public virtual int CUMUL_ID
		{
			get
			{
				return Convert.ToInt32(_entity["CUMUL_ID"]);
			}
			set
			{
				_entity["CUMUL_ID"] = value;
			}
		}
		public virtual bool IsCUMUL_IDNull()
		{
			return (_entity["CUMUL_ID"] == null || string.Empty.Equals(_entity["CUMUL_ID"].ToString()));
		}		

		
		//CUMUL_DATE
		public virtual DateTime CUMUL_DATE
		{
			get
			{
				// A null slot reads as DateTime.MinValue, so check IsCUMUL_DATENull first when the
				// date may be absent.
				return Convert.ToDateTime(_entity["CUMUL_DATE"]);
			}
			set
			{
				_entity["CUMUL_DATE"] = value;
			}
		}
		public virtual bool IsCUMUL_DATENull()
		{
			return (_entity["CUMUL_DATE"] == null);
		}		

		
		//CUMUL_EMPID
		public virtual string CUMUL_EMPID
		{
			get
			{
				return (string)_entity["CUMUL_EMPID"];
			}
			set
			{
				_entity["CUMUL_EMPID"] = value;
			}
		}

		/// <summary>
		/// Reads CUMUL_EMPIDLookUpValue: a stored wrapper is returned as is, a raw IEntity is
		/// wrapped on each read, and anything else gives null.
		/// </summary>
		public virtual EMPLOYEEWrapper CUMUL_EMPIDLookup
		{
			get 
			{
				object e = _entity["CUMUL_EMPIDLookUpValue"]; 
				if (e is  EMPLOYEEWrapper)
				{
					return e as  EMPLOYEEWrapper;
				}
				else if (e is IEntity)
				{
					return new  EMPLOYEEWrapper(e as IEntity);
				}
				
				return null;
			}
			
			set 
			{
				_entity["CUMUL_EMPIDLookUpValue"] = value;				
			}
		}
		
		public virtual void SetCUMUL_EMPIDLookup(IEntity entity)
		{
			EMPLOYEEWrapper wrapper = new EMPLOYEEWrapper(entity);
			SetCUMUL_EMPIDLookup(wrapper);
		}

		public virtual void SetCUMUL_EMPIDLookup(EMPLOYEEWrapper wrapper)
		{			
			// Keeps CUMUL_EMPID and the lookup slot in step; setting CUMUL_EMPIDLookup directly
			// would change the lookup alone.
			this.CUMUL_EMPID = wrapper.EMPLOYEE_ID.ToString();
			CUMUL_EMPIDLookup = wrapper;
		}
		
		public virtual bool IsCUMUL_EMPIDNull()
		{
			return (_entity["CUMUL_EMPID"] == null);
		}

		
		//EMPLOYEE_NUMBER
		public virtual string EMPLOYEE_NUMBER
		{
			get
			{
				return (string)_entity["EMPLOYEE_NUMBER"];
			}
			set
			{
				_entity["EMPLOYEE_NUMBER"] = value;
			}
		}
		public virtual bool IsEMPLOYEE_NUMBERNull()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null);
		}
		public virtual bool IsEMPLOYEE_NUMBEREmtpy()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null || (string)_entity["EMPLOYEE_NUMBER"] == string.Empty);
		}		

		
		//CUMUL_CNTID
		public virtual string CUMUL_CNTID
		{
			get
			{
				return (string)_entity["CUMUL_CNTID"];
			}
			set
			{
				_entity["CUMUL_CNTID"] = value;
			}
		}

		public virtual TM_COUNTERSWrapper CUMUL_CNTIDLookup
		{
			get 
			{
				object e = _entity["CUMUL_CNTIDLookUpValue"]; 
				if (e is  TM_COUNTERSWrapper)
				{
					return e as  TM_COUNTERSWrapper;
				}
				else if (e is IEntity)
				{
					return new  TM_COUNTERSWrapper(e as IEntity);
				}
				
				return null;
			}
			
			set 
			{
				_entity["CUMUL_CNTIDLookUpValue"] = value;				
			}
		}
		
		public virtual void SetCUMUL_CNTIDLookup(IEntity entity)
		{
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);
			SetCUMUL_CNTIDLookup(wrapper);
		}

		public virtual void SetCUMUL_CNTIDLookup(TM_COUNTERSWrapper wrapper)
		{			
			// Counter CNT_ID 12 is stored here as the string "12"; the lookup slot then holds the
			// same wrapper instance that was passed in.
			this.CUMUL_CNTID = wrapper.CNT_ID.ToString();
			CUMUL_CNTIDLookup = wrapper;
		}
		
		public virtual bool IsCUMUL_CNTIDNull()
		{
			return (_entity["CUMUL_CNTID"] == null);
		}

		
		//CUMUL_DAYS
		public virtual int CUMUL_DAYS
		{
			get
			{
				return Convert.ToInt32(_entity["CUMUL_DAYS"]);
			}
			set
			{
				_entity["CUMUL_DAYS"] = value;
			}
		}
		public virtual bool IsCUMUL_DAYSNull()
		{
			return (_entity["CUMUL_DAYS"] == null || string.Empty.Equals(_entity["CUMUL_DAYS"].ToString()));
		}		

		
		//CUMUL_HOURS
		public virtual int CUMUL_HOURS
		{
			get
			{
				return Convert.ToInt32(_entity["CUMUL_HOURS"]);
			}
			set
			{
				_entity["CUMUL_HOURS"] = value;
			}
		}
		public virtual bool IsCUMUL_HOURSNull()
		{
			return (_entity["CUMUL_HOURS"] == null || string.Empty.Equals(_entity["CUMUL_HOURS"].ToString()));
		}		

		
		//CUMUL_COUNTS
		public virtual int CUMUL_COUNTS
		{
			get
			{
				return Convert.ToInt32(_entity["CUMUL_COUNTS"]);
			}
			set
			{
				_entity["CUMUL_COUNTS"] = value;
			}
		}
		public virtual bool IsCUMUL_COUNTSNull()
		{
			return (_entity["CUMUL_COUNTS"] == null || string.Empty.Equals(_entity["CUMUL_COUNTS"].ToString()));
		}		

		
		//CUMUL_PERIOD
		public virtual DateTime CUMUL_PERIOD
		{
			get
			{
				// Converted the same way as CUMUL_DATE, so an unset period also reads as
				// DateTime.MinValue.
				return Convert.ToDateTime(_entity["CUMUL_PERIOD"]);
			}
			set
			{
				_entity["CUMUL_PERIOD"] = value;
			}
		}
		public virtual bool IsCUMUL_PERIODNull()
		{
			return (_entity["CUMUL_PERIOD"] == null);
		}		
	}		
		
	#endregion  //TM_CUMULWrapper
		
	#region Calrenix.Model.Connector.TM_EXCEPTIONWrapper
	
	/// <summary>
	/// Typed view of an entity carrying EXC_* fields and EMPLOYEE_NUMBER: an employee link, a date,
	/// several int fields and a bool flag.
	/// </summary>
	public class TM_EXCEPTIONWrapper : IEntityWrapper
	{	
		
        private IEntity _entity;
		public TM_EXCEPTIONWrapper(IEntity entity)
        {
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get {return _entity;}
        }

		
		//EMPLOYEE_NUMBER
		public virtual string EMPLOYEE_NUMBER
		{
			get
			{
				return (string)_entity["EMPLOYEE_NUMBER"];
			}
			set
			{
				_entity["EMPLOYEE_NUMBER"] = value;
			}
		}
		public virtual bool IsEMPLOYEE_NUMBERNull()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null);
		}
		public virtual bool IsEMPLOYEE_NUMBEREmtpy()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null || (string)_entity["EMPLOYEE_NUMBER"] == string.Empty);
		}		

		
		//EXC_ID
		public virtual int EXC_ID
		{
			get
			{
				return Convert.ToInt32(_entity["EXC_ID"]);
			}
			set
			{
				_entity["EXC_ID"] = value;
			}
		}
		public virtual bool IsEXC_IDNull()
		{
			// An EXC_ID slot holding "" reports null here, although the getter would throw
			// FormatException on that value.
			return (_entity["EXC_ID"] == null || string.Empty.Equals(_entity["EXC_ID"].ToString()));
		}		

		
		//EXC_SEQNR
		public virtual int EXC_SEQNR
		{
			get
			{
				return Convert.ToInt32(_entity["EXC_SEQNR"]);
			}
			set
			{
				_entity["EXC_SEQNR"] = value;
			}
		}
		public virtual bool IsEXC_SEQNRNull()
		{
			return (_entity["EXC_SEQNR"] == null || string.Empty.Equals(_entity["EXC_SEQNR"].ToString()));
		}		

		
		//EXC_EMPID
		public virtual string EXC_EMPID
		{
			get
			{
				return (string)_entity["EXC_EMPID"];
			}
			set
			{
				_entity["EXC_EMPID"] = value;
			}
		}

		public virtual EMPLOYEEWrapper EXC_EMPIDLookup
		{
			get 
			{
				object e = _entity["EXC_EMPIDLookUpValue"]; 
				if (e is  EMPLOYEEWrapper)
				{
					return e as  EMPLOYEEWrapper;
				}
				else if (e is IEntity)
				{
					return new  EMPLOYEEWrapper(e as IEntity);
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
			EMPLOYEEWrapper wrapper = new EMPLOYEEWrapper(entity);
			SetEXC_EMPIDLookup(wrapper);
		}

		public virtual void SetEXC_EMPIDLookup(EMPLOYEEWrapper wrapper)
		{			
			// Writes EXC_EMPID from the wrapper's EMPLOYEE_ID before storing the wrapper itself;
			// if reading the id throws, neither slot has changed.
			this.EXC_EMPID = wrapper.EMPLOYEE_ID.ToString();
			EXC_EMPIDLookup = wrapper;
		}
		
		public virtual bool IsEXC_EMPIDNull()
		{
			return (_entity["EXC_EMPID"] == null);
		}

		
		//EXC_DATE
		public virtual DateTime EXC_DATE
		{
			get
			{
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

		
		//EXC_SHIFT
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
			return (_entity["EXC_SHIFT"] == null || string.Empty.Equals(_entity["EXC_SHIFT"].ToString()));
		}		

		
		//EXC_EXCID
		public virtual int EXC_EXCID
		{
			get
			{
				return Convert.ToInt32(_entity["EXC_EXCID"]);
			}
			set
			{
				_entity["EXC_EXCID"] = value;
			}
		}
		public virtual bool IsEXC_EXCIDNull()
		{
			return (_entity["EXC_EXCID"] == null || string.Empty.Equals(_entity["EXC_EXCID"].ToString()));
		}		

		
		//EXC_PUNCHID
		public virtual int EXC_PUNCHID
		{
			get
			{
				return Convert.ToInt32(_entity["EXC_PUNCHID"]);
			}
			set
			{
				_entity["EXC_PUNCHID"] = value;
			}
		}
		public virtual bool IsEXC_PUNCHIDNull()
		{
			return (_entity["EXC_PUNCHID"] == null || string.Empty.Equals(_entity["EXC_PUNCHID"].ToString()));
		}		

		
		//EXC_DELTA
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
			return (_entity["EXC_DELTA"] == null || string.Empty.Equals(_entity["EXC_DELTA"].ToString()));
		}		

		
		//EXC_ACK
		public virtual bool EXC_ACK
		{
			get
			{
			    // Starts at false, so an empty slot reads as false; IsEXC_ACKNull tells an unset
			    // flag from a stored false.
			    bool r = false;
				object e = _entity["EXC_ACK"];
				// A stored bool is returned directly, with no parsing.
				if (e is bool)
				{
					r = (bool)e;
				}
				else if(e != null) 
				{
					// Any other value goes through bool.Parse on its text, which takes "True" or
					// "false" in any case with surrounding whitespace; a stored 1 becomes "1" and
					// throws FormatException.
					r = bool.Parse(e.ToString());
				}
				
			    return r;
			}
			set
			{
				_entity["EXC_ACK"] = value;
			}
		}
		public virtual bool IsEXC_ACKNull()
		{
			// Only null counts as unset here; an empty string passes this check yet makes the
			// getter's bool.Parse throw.
			return (_entity["EXC_ACK"] == null);
		}		
	}		
		
	#endregion  //TM_EXCEPTIONWrapper
		
	#region Calrenix.Model.Connector.TM_LINKWrapper
	
	/// <summary>
	/// Typed view of an entity carrying LINK_* fields and EMPLOYEE_NUMBER: an employee link, a date
	/// and six int fields.
	/// </summary>
	public class TM_LINKWrapper : IEntityWrapper
	{	
		
        private IEntity _entity;
		public TM_LINKWrapper(IEntity entity)
        {
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get {return _entity;}
        }

		
		//EMPLOYEE_NUMBER
		public virtual string EMPLOYEE_NUMBER
		{
			get
			{
				return (string)_entity["EMPLOYEE_NUMBER"];
			}
			set
			{
				_entity["EMPLOYEE_NUMBER"] = value;
			}
		}
		public virtual bool IsEMPLOYEE_NUMBERNull()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null);
		}
		public virtual bool IsEMPLOYEE_NUMBEREmtpy()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null || (string)_entity["EMPLOYEE_NUMBER"] == string.Empty);
		}		

		
		//LINK_EMPID
		public virtual string LINK_EMPID
		{
			get
			{
				return (string)_entity["LINK_EMPID"];
			}
			set
			{
				_entity["LINK_EMPID"] = value;
			}
		}

		public virtual EMPLOYEEWrapper LINK_EMPIDLookup
		{
			get 
			{
				// Follows the same resolution order as the other employee lookups, on the
				// LINK_EMPIDLookUpValue slot.
				object e = _entity["LINK_EMPIDLookUpValue"]; 
				if (e is  EMPLOYEEWrapper)
				{
					return e as  EMPLOYEEWrapper;
				}
				else if (e is IEntity)
				{
					return new  EMPLOYEEWrapper(e as IEntity);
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
			EMPLOYEEWrapper wrapper = new EMPLOYEEWrapper(entity);
			SetLINK_EMPIDLookup(wrapper);
		}

		public virtual void SetLINK_EMPIDLookup(EMPLOYEEWrapper wrapper)
		{			
			// The only member that writes LINK_EMPID and LINK_EMPIDLookUpValue together; the
			// property setters each write one slot.
			this.LINK_EMPID = wrapper.EMPLOYEE_ID.ToString();
			LINK_EMPIDLookup = wrapper;
		}
		
		public virtual bool IsLINK_EMPIDNull()
		{
			return (_entity["LINK_EMPID"] == null);
		}

		
		//LINK_DATE
		public virtual DateTime LINK_DATE
		{
			get
			{
				// A null slot gives DateTime.MinValue rather than an exception.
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

		
		//LINK_SHIFT
		public virtual int LINK_SHIFT
		{
			get
			{
				return Convert.ToInt32(_entity["LINK_SHIFT"]);
			}
			set
			{
				_entity["LINK_SHIFT"] = value;
			}
		}
		public virtual bool IsLINK_SHIFTNull()
		{
			return (_entity["LINK_SHIFT"] == null || string.Empty.Equals(_entity["LINK_SHIFT"].ToString()));
		}		

		
		//LINK_ORDER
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
			return (_entity["LINK_ORDER"] == null || string.Empty.Equals(_entity["LINK_ORDER"].ToString()));
		}		

		
		//LINK_INPUNCH
		public virtual int LINK_INPUNCH
		{
			get
			{
				return Convert.ToInt32(_entity["LINK_INPUNCH"]);
			}
			set
			{
				_entity["LINK_INPUNCH"] = value;
			}
		}
		public virtual bool IsLINK_INPUNCHNull()
		{
			// Null or empty text both count as unset, which is the same rule used by every int
			// field in these wrappers.
			return (_entity["LINK_INPUNCH"] == null || string.Empty.Equals(_entity["LINK_INPUNCH"].ToString()));
		}		

		
		//LINK_OUTPUNCH
		public virtual int LINK_OUTPUNCH
		{
			get
			{
				return Convert.ToInt32(_entity["LINK_OUTPUNCH"]);
			}
			set
			{
				_entity["LINK_OUTPUNCH"] = value;
			}
		}
		public virtual bool IsLINK_OUTPUNCHNull()
		{
			return (_entity["LINK_OUTPUNCH"] == null || string.Empty.Equals(_entity["LINK_OUTPUNCH"].ToString()));
		}		

		
		//LINK_CONTINUATION
		public virtual int LINK_CONTINUATION
		{
			get
			{
				return Convert.ToInt32(_entity["LINK_CONTINUATION"]);
			}
			set
			{
				_entity["LINK_CONTINUATION"] = value;
			}
		}
		public virtual bool IsLINK_CONTINUATIONNull()
		{
			return (_entity["LINK_CONTINUATION"] == null || string.Empty.Equals(_entity["LINK_CONTINUATION"].ToString()));
		}		

		
		//LINK_DAYORDER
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
			return (_entity["LINK_DAYORDER"] == null || string.Empty.Equals(_entity["LINK_DAYORDER"].ToString()));
		}		
	}		
		
	#endregion  //TM_LINKWrapper
		
	#region Calrenix.Model.Connector.TM_PUNCHWrapper
	
	/// <summary>
	/// Typed view of an entity carrying PUNCH_* fields, EMPLOYEE_NUMBER and PROJECT_ID, with
	/// lookups to an employee and to a project wrapper.
	/// </summary>
	public class TM_PUNCHWrapper : IEntityWrapper
	{	
		
        private IEntity _entity;
		public TM_PUNCHWrapper(IEntity entity)
        {
            _entity = entity;
        }
        
        public virtual IEntity IEntity
        {
            get {return _entity;}
        }
		
		//EMPLOYEE_NUMBER
		public virtual string EMPLOYEE_NUMBER
		{
			get
			{
				return (string)_entity["EMPLOYEE_NUMBER"];
			}
			set
			{
				_entity["EMPLOYEE_NUMBER"] = value;
			}
		}
		public virtual bool IsEMPLOYEE_NUMBERNull()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null);
		}
		public virtual bool IsEMPLOYEE_NUMBEREmtpy()
		{
			return (_entity["EMPLOYEE_NUMBER"] == null || (string)_entity["EMPLOYEE_NUMBER"] == string.Empty);
		}		

		
		//PUNCH_ID
		public virtual int PUNCH_ID
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_ID"]);
			}
			set
			{
				_entity["PUNCH_ID"] = value;
			}
		}
		public virtual bool IsPUNCH_IDNull()
		{
			// True for null or ""; in both cases reading PUNCH_ID would not give a stored number,
			// since it returns 0 for null and throws FormatException for "".
			return (_entity["PUNCH_ID"] == null || string.Empty.Equals(_entity["PUNCH_ID"].ToString()));
		}		

		
		//PUNCH_EMPID
		public virtual string PUNCH_EMPID
		{
			get
			{
				return (string)_entity["PUNCH_EMPID"];
			}
			set
			{
				_entity["PUNCH_EMPID"] = value;
			}
		}

		public virtual EMPLOYEEWrapper PUNCH_EMPIDLookup
		{
			get 
			{
				object e = _entity["PUNCH_EMPIDLookUpValue"]; 
				if (e is  EMPLOYEEWrapper)
				{
					return e as  EMPLOYEEWrapper;
				}
				else if (e is IEntity)
				{
					return new  EMPLOYEEWrapper(e as IEntity);
				}
				
				return null;
			}
			
			set 
			{
				_entity["PUNCH_EMPIDLookUpValue"] = value;				
			}
		}
		
		public virtual void SetPUNCH_EMPIDLookup(IEntity entity)
		{
			EMPLOYEEWrapper wrapper = new EMPLOYEEWrapper(entity);
			SetPUNCH_EMPIDLookup(wrapper);
		}

		public virtual void SetPUNCH_EMPIDLookup(EMPLOYEEWrapper wrapper)
		{			
			this.PUNCH_EMPID = wrapper.EMPLOYEE_ID.ToString();
			PUNCH_EMPIDLookup = wrapper;
		}
		
		public virtual bool IsPUNCH_EMPIDNull()
		{
			return (_entity["PUNCH_EMPID"] == null);
		}

		
		//PUNCH_SEQNR
		public virtual int PUNCH_SEQNR
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_SEQNR"]);
			}
			set
			{
				_entity["PUNCH_SEQNR"] = value;
			}
		}
		public virtual bool IsPUNCH_SEQNRNull()
		{
			return (_entity["PUNCH_SEQNR"] == null || string.Empty.Equals(_entity["PUNCH_SEQNR"].ToString()));
		}		

		
		//PUNCH_DATE
		public virtual DateTime PUNCH_DATE
		{
			get
			{
				// Convert.ToDateTime passes a stored DateTime through unchanged and parses text
				// with the current culture, so the same string can read differently on machines
				// with other culture settings.
				return Convert.ToDateTime(_entity["PUNCH_DATE"]);
			}
			set
			{
				_entity["PUNCH_DATE"] = value;
			}
		}
		public virtual bool IsPUNCH_DATENull()
		{
			return (_entity["PUNCH_DATE"] == null);
		}		

		
		//PUNCH_TIME
		public virtual int PUNCH_TIME
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_TIME"]);
			}
			set
			{
				_entity["PUNCH_TIME"] = value;
			}
		}
		public virtual bool IsPUNCH_TIMENull()
		{
			return (_entity["PUNCH_TIME"] == null || string.Empty.Equals(_entity["PUNCH_TIME"].ToString()));
		}		

		
		//PUNCH_MODIFIED
		public virtual int PUNCH_MODIFIED
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_MODIFIED"]);
			}
			set
			{
				_entity["PUNCH_MODIFIED"] = value;
			}
		}
		public virtual bool IsPUNCH_MODIFIEDNull()
		{
			return (_entity["PUNCH_MODIFIED"] == null || string.Empty.Equals(_entity["PUNCH_MODIFIED"].ToString()));
		}		

		
		//PUNCH_PC
		public virtual int PUNCH_PC
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_PC"]);
			}
			set
			{
				_entity["PUNCH_PC"] = value;
			}
		}
		public virtual bool IsPUNCH_PCNull()
		{
			return (_entity["PUNCH_PC"] == null || string.Empty.Equals(_entity["PUNCH_PC"].ToString()));
		}		

		
		//PUNCH_CLOCKID
		public virtual int PUNCH_CLOCKID
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_CLOCKID"]);
			}
			set
			{
				_entity["PUNCH_CLOCKID"] = value;
			}
		}
		public virtual bool IsPUNCH_CLOCKIDNull()
		{
			return (_entity["PUNCH_CLOCKID"] == null || string.Empty.Equals(_entity["PUNCH_CLOCKID"].ToString()));
		}		

		
		//PUNCH_DATA1
		public virtual int PUNCH_DATA1
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_DATA1"]);
			}
			set
			{
				_entity["PUNCH_DATA1"] = value;
			}
		}
		public virtual bool IsPUNCH_DATA1Null()
		{
			return (_entity["PUNCH_DATA1"] == null || string.Empty.Equals(_entity["PUNCH_DATA1"].ToString()));
		}		

		
		//PUNCH_DATA2
		public virtual int PUNCH_DATA2
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_DATA2"]);
			}
			set
			{
				_entity["PUNCH_DATA2"] = value;
			}
		}
		public virtual bool IsPUNCH_DATA2Null()
		{
			return (_entity["PUNCH_DATA2"] == null || string.Empty.Equals(_entity["PUNCH_DATA2"].ToString()));
		}		

		
		//PUNCH_DATA3
		public virtual int PUNCH_DATA3
		{
			get
			{
				return Convert.ToInt32(_entity["PUNCH_DATA3"]);
			}
			set
			{
				_entity["PUNCH_DATA3"] = value;
			}
		}
		public virtual bool IsPUNCH_DATA3Null()
		{
			return (_entity["PUNCH_DATA3"] == null || string.Empty.Equals(_entity["PUNCH_DATA3"].ToString()));
		}		

		
		//PROJECT_ID
		public virtual string PROJECT_ID
		{
			get
			{
				return (string)_entity["PROJECT_ID"];
			}
			set
			{
				_entity["PROJECT_ID"] = value;
			}
		}

		/// <summary>
		/// Same lookup pattern as the employee links, but resolving to
		/// Calrenix.Model.Project.PjProjectWrapper.
		/// </summary>
		public virtual Calrenix.Model.Project.PjProjectWrapper PROJECT_IDLookup
		{
			get 
			{
				// The slot may hold a PjProjectWrapper stored by the setter or a raw IEntity; a
				// raw entity yields a fresh wrapper on each read.
				object e = _entity["PROJECT_IDLookUpValue"]; 
				if (e is  Calrenix.Model.Project.PjProjectWrapper)
				{
					return e as  Calrenix.Model.Project.PjProjectWrapper;
				}
				else if (e is IEntity)
				{
					return new  Calrenix.Model.Project.PjProjectWrapper(e as IEntity);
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
			// Wraps the entity as a project and hands it to the wrapper overload, which sets both
			// PROJECT_ID and the lookup.
			Calrenix.Model.Project.PjProjectWrapper wrapper = new Calrenix.Model.Project.PjProjectWrapper(entity);
			SetPROJECT_IDLookup(wrapper);
		}

		public virtual void SetPROJECT_IDLookup(Calrenix.Model.Project.PjProjectWrapper wrapper)
		{			
			// PROJECT_ID is filled from the project's ProjectId in string form, so the project key
			// and this record's PROJECT_ID match in text only.
			this.PROJECT_ID = wrapper.ProjectId.ToString();
			PROJECT_IDLookup = wrapper;
		}
		
		public virtual bool IsPROJECT_IDNull()
		{
			// Only null counts as unset; an empty PROJECT_ID string is reported as present.
			return (_entity["PROJECT_ID"] == null);
		}
	}		
		
	#endregion  //TM_PUNCHWrapper
	
}
