using System;
using System.Resources;

using Calrenix.Model.Core;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps the entity TM_SCHEDULE_REPORT.
	/// </summary>
	public class TM_SCHEDULE_REPORTWrapper : IEntityWrapper
	{
		#region Fields
		/// <summary>
		/// Every accessor reads and writes this entity by attribute name, so the wrapper holds no
		/// values of its own. The constructor accepts null, and then the first accessor call throws
		/// NullReferenceException.
		/// </summary>
		private IEntity _entity;
		#endregion Fields

		#region Constructors
		/// <summary> 
		/// Wraps the given entity.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public TM_SCHEDULE_REPORTWrapper(IEntity entity)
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
		/// Gets or sets attribute <c>SCH_ID</c>
		/// </summary>	
		public virtual int SCH_ID
		{	
			get
			{
				// Convert.ToInt32 turns a missing value into 0 and a numeric string such as "42"
				// into 42. It throws FormatException on an empty string. Call IsSCH_IDNull first
				// when 0 could be a real id.
				return Convert.ToInt32(_entity["SCH_ID"]);
			}		
			set
			{
				_entity["SCH_ID"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_ID</c>.
		/// </summary>
		public virtual bool IsSCH_IDNull()
		{
			// An empty string counts as null here because the getter above would throw on it.
			return (_entity["SCH_ID"] == null || _entity["SCH_ID"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_SEQNR</c>
		/// </summary>	
		public virtual int SCH_SEQNR
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_SEQNR"]);
			}		
			set
			{
				_entity["SCH_SEQNR"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_SEQNR</c>.
		/// </summary>
		public virtual bool IsSCH_SEQNRNull()
		{
			return (_entity["SCH_SEQNR"] == null || _entity["SCH_SEQNR"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>EMP_ID</c>
		/// </summary>	
		public virtual string EMP_ID
		{	
			get
			{
				// This is a direct cast, so null reads as null. A non-string value, such as a
				// boxed int, throws InvalidCastException.
				return (string) _entity["EMP_ID"];
			}		
			set
			{
				_entity["EMP_ID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>EMP_IDLookUpValue</c>.
		/// </summary>
		public virtual CoEmployeeWrapper EMP_IDLookup
		{
			get
			{
				// The slot may hold the wrapper itself or a bare entity. A bare entity gets a new
				// wrapper on every read, so two reads do not return the same object. Anything
				// else, including null, reads as null.
				object value = _entity["EMP_IDLookUpValue"] ;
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
				// Stores the wrapper as given and leaves EMP_ID unchanged, so the key and the
				// lookup can disagree. SetEMP_IDLookup updates both.
				_entity["EMP_IDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>EMP_IDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetEMP_IDLookup( IEntity entity )
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper( entity );
			SetEMP_IDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>EMP_IDLookUpValue</c>.
		/// </summary>
		public virtual void SetEMP_IDLookup( CoEmployeeWrapper wrapper )
		{
			
			// The key is read from the wrapper before anything is written, so a null wrapper
			// throws and both slots stay unchanged. The key is stored as the text form of
			// EmployeeId, and the lookup is stored after it.
			EMP_ID = wrapper.EmployeeId.ToString();
				EMP_IDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>EMP_ID</c>.
		/// </summary>
		public virtual bool IsEMP_IDNull()
		{
			// Only null counts as unset for this text key. An empty string is reported as set,
			// unlike the checks on the numeric attributes.
			return _entity["EMP_ID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_DATE</c>
		/// </summary>	
		public virtual DateTime SCH_DATE
		{	
			get
			{
				// A missing value reads as DateTime.MinValue. An empty string passes
				// IsSCH_DATENull and then throws FormatException here.
				return Convert.ToDateTime(_entity["SCH_DATE"]);
			}		
			set
			{
				_entity["SCH_DATE"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_DATE</c>.
		/// </summary>
		public virtual bool IsSCH_DATENull()
		{
			return _entity["SCH_DATE"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_SHIFT</c>
		/// </summary>	
		public virtual int SCH_SHIFT
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_SHIFT"]);
			}		
			set
			{
				_entity["SCH_SHIFT"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_SHIFT</c>.
		/// </summary>
		public virtual bool IsSCH_SHIFTNull()
		{
			return (_entity["SCH_SHIFT"] == null || _entity["SCH_SHIFT"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_START</c>
		/// </summary>	
		public virtual int SCH_START
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_START"]);
			}		
			set
			{
				_entity["SCH_START"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_START</c>.
		/// </summary>
		public virtual bool IsSCH_STARTNull()
		{
			return (_entity["SCH_START"] == null || _entity["SCH_START"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_END</c>
		/// </summary>	
		public virtual int SCH_END
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_END"]);
			}		
			set
			{
				_entity["SCH_END"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_END</c>.
		/// </summary>
		public virtual bool IsSCH_ENDNull()
		{
			return (_entity["SCH_END"] == null || _entity["SCH_END"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_SCHEDULED</c>
		/// </summary>	
		public virtual int SCH_SCHEDULED
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_SCHEDULED"]);
			}		
			set
			{
				_entity["SCH_SCHEDULED"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_SCHEDULED</c>.
		/// </summary>
		public virtual bool IsSCH_SCHEDULEDNull()
		{
			return (_entity["SCH_SCHEDULED"] == null || _entity["SCH_SCHEDULED"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_AUTH</c>
		/// </summary>	
		public virtual int SCH_AUTH
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_AUTH"]);
			}		
			set
			{
				_entity["SCH_AUTH"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_AUTH</c>.
		/// </summary>
		public virtual bool IsSCH_AUTHNull()
		{
			return (_entity["SCH_AUTH"] == null || _entity["SCH_AUTH"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_DEPT1_ID</c>
		/// </summary>	
		public virtual string SCH_DEPT1_ID
		{	
			get
			{
				return (string) _entity["SCH_DEPT1_ID"];
			}		
			set
			{
				_entity["SCH_DEPT1_ID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>SCH_DEPT1_IDLookUpValue</c>.
		/// </summary>
		public virtual DEPT1Wrapper SCH_DEPT1_IDLookup
		{
			get
			{
				object value = _entity["SCH_DEPT1_IDLookUpValue"] ;
				if( value is DEPT1Wrapper )
				{
					return (DEPT1Wrapper)value;
				}
	
				if( value is IEntity )
				{
					return new DEPT1Wrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["SCH_DEPT1_IDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>SCH_DEPT1_IDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetSCH_DEPT1_IDLookup( IEntity entity )
		{
			DEPT1Wrapper wrapper = new DEPT1Wrapper( entity );
			SetSCH_DEPT1_IDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>SCH_DEPT1_IDLookUpValue</c>.
		/// </summary>
		public virtual void SetSCH_DEPT1_IDLookup( DEPT1Wrapper wrapper )
		{
			
			SCH_DEPT1_ID = wrapper.DEPT1_UID.ToString();
				SCH_DEPT1_IDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>SCH_DEPT1_ID</c>.
		/// </summary>
		public virtual bool IsSCH_DEPT1_IDNull()
		{
			return _entity["SCH_DEPT1_ID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_DEPT2_ID</c>
		/// </summary>	
		public virtual string SCH_DEPT2_ID
		{	
			get
			{
				return (string) _entity["SCH_DEPT2_ID"];
			}		
			set
			{
				_entity["SCH_DEPT2_ID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>SCH_DEPT2_IDLookUpValue</c>.
		/// </summary>
		public virtual DEPT2Wrapper SCH_DEPT2_IDLookup
		{
			get
			{
				object value = _entity["SCH_DEPT2_IDLookUpValue"] ;
				if( value is DEPT2Wrapper )
				{
					return (DEPT2Wrapper)value;
				}
	
				if( value is IEntity )
				{
					return new DEPT2Wrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["SCH_DEPT2_IDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>SCH_DEPT2_IDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetSCH_DEPT2_IDLookup( IEntity entity )
		{
			DEPT2Wrapper wrapper = new DEPT2Wrapper( entity );
			SetSCH_DEPT2_IDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>SCH_DEPT2_IDLookUpValue</c>.
		/// </summary>
		public virtual void SetSCH_DEPT2_IDLookup( DEPT2Wrapper wrapper )
		{
			
			SCH_DEPT2_ID = wrapper.DEPT2_UID.ToString();
				SCH_DEPT2_IDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>SCH_DEPT2_ID</c>.
		/// </summary>
		public virtual bool IsSCH_DEPT2_IDNull()
		{
			return _entity["SCH_DEPT2_ID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_DEPT3_ID</c>
		/// </summary>	
		public virtual string SCH_DEPT3_ID
		{	
			get
			{
				return (string) _entity["SCH_DEPT3_ID"];
			}		
			set
			{
				_entity["SCH_DEPT3_ID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>SCH_DEPT3_IDLookUpValue</c>.
		/// </summary>
		public virtual DEPT3Wrapper SCH_DEPT3_IDLookup
		{
			get
			{
				object value = _entity["SCH_DEPT3_IDLookUpValue"] ;
				if( value is DEPT3Wrapper )
				{
					return (DEPT3Wrapper)value;
				}
	
				if( value is IEntity )
				{
					return new DEPT3Wrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["SCH_DEPT3_IDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>SCH_DEPT3_IDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetSCH_DEPT3_IDLookup( IEntity entity )
		{
			DEPT3Wrapper wrapper = new DEPT3Wrapper( entity );
			SetSCH_DEPT3_IDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>SCH_DEPT3_IDLookUpValue</c>.
		/// </summary>
		public virtual void SetSCH_DEPT3_IDLookup( DEPT3Wrapper wrapper )
		{
			
			SCH_DEPT3_ID = wrapper.DEPT3_UID.ToString();
				SCH_DEPT3_IDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>SCH_DEPT3_ID</c>.
		/// </summary>
		public virtual bool IsSCH_DEPT3_IDNull()
		{
			return _entity["SCH_DEPT3_ID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_FACTOR</c>
		/// </summary>	
		public virtual decimal SCH_FACTOR
		{	
			get
			{
				// This unboxes rather than converts, so the stored value must be a boxed decimal.
				// A boxed double or int throws InvalidCastException, and null throws
				// NullReferenceException, so check IsSCH_FACTORNull first.
				return (decimal) _entity["SCH_FACTOR"];
			}		
			set
			{
				_entity["SCH_FACTOR"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_FACTOR</c>.
		/// </summary>
		public virtual bool IsSCH_FACTORNull()
		{
			return _entity["SCH_FACTOR"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_BONUS</c>
		/// </summary>	
		public virtual decimal SCH_BONUS
		{	
			get
			{
				// Same unboxing rule as SCH_FACTOR: only a boxed decimal reads without an
				// exception.
				return (decimal) _entity["SCH_BONUS"];
			}		
			set
			{
				_entity["SCH_BONUS"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_BONUS</c>.
		/// </summary>
		public virtual bool IsSCH_BONUSNull()
		{
			return _entity["SCH_BONUS"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_OVERRIDE</c>
		/// </summary>	
		public virtual string SCH_OVERRIDE
		{	
			get
			{
				return (string) _entity["SCH_OVERRIDE"];
			}		
			set
			{
				_entity["SCH_OVERRIDE"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_OVERRIDE</c>.
		/// </summary>
		public virtual bool IsSCH_OVERRIDENull()
		{
			// Returns false for an empty string. IsSCH_OVERRIDEEmtpy treats null and empty alike.
			return _entity["SCH_OVERRIDE"] == null;
		}
		/// <summary>
		/// Check for the empty string.
		/// </summary>
		public virtual bool IsSCH_OVERRIDEEmtpy()
		{
			// The cast throws InvalidCastException if the slot holds something other than a
			// string.
			return ( _entity["SCH_OVERRIDE"] == null || (string)_entity["SCH_OVERRIDE"] == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>AUTOSHIFT_ID</c>
		/// </summary>	
		public virtual string AUTOSHIFT_ID
		{	
			get
			{
				return (string) _entity["AUTOSHIFT_ID"];
			}		
			set
			{
				_entity["AUTOSHIFT_ID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>AUTOSHIFT_IDLookUpValue</c>.
		/// </summary>
		public virtual TM_AUTOSHIFTWrapper AUTOSHIFT_IDLookup
		{
			get
			{
				object value = _entity["AUTOSHIFT_IDLookUpValue"] ;
				if( value is TM_AUTOSHIFTWrapper )
				{
					return (TM_AUTOSHIFTWrapper)value;
				}
	
				if( value is IEntity )
				{
					return new TM_AUTOSHIFTWrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["AUTOSHIFT_IDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>AUTOSHIFT_IDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetAUTOSHIFT_IDLookup( IEntity entity )
		{
			TM_AUTOSHIFTWrapper wrapper = new TM_AUTOSHIFTWrapper( entity );
			SetAUTOSHIFT_IDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>AUTOSHIFT_IDLookUpValue</c>.
		/// </summary>
		public virtual void SetAUTOSHIFT_IDLookup( TM_AUTOSHIFTWrapper wrapper )
		{
			
			// The key is copied in text form from the auto-shift's own AUTOSHIFT_ID before the
			// lookup is stored.
			AUTOSHIFT_ID = wrapper.AUTOSHIFT_ID.ToString();
				AUTOSHIFT_IDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>AUTOSHIFT_ID</c>.
		/// </summary>
		public virtual bool IsAUTOSHIFT_IDNull()
		{
			return _entity["AUTOSHIFT_ID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>TEMP_ID</c>
		/// </summary>	
		public virtual string TEMP_ID
		{	
			get
			{
				return (string) _entity["TEMP_ID"];
			}		
			set
			{
				_entity["TEMP_ID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>TEMP_IDLookUpValue</c>.
		/// </summary>
		public virtual TM_TEMPLATEWrapper TEMP_IDLookup
		{
			get
			{
				object value = _entity["TEMP_IDLookUpValue"] ;
				if( value is TM_TEMPLATEWrapper )
				{
					return (TM_TEMPLATEWrapper)value;
				}
	
				if( value is IEntity )
				{
					return new TM_TEMPLATEWrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["TEMP_IDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>TEMP_IDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetTEMP_IDLookup( IEntity entity )
		{
			TM_TEMPLATEWrapper wrapper = new TM_TEMPLATEWrapper( entity );
			SetTEMP_IDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>TEMP_IDLookUpValue</c>.
		/// </summary>
		public virtual void SetTEMP_IDLookup( TM_TEMPLATEWrapper wrapper )
		{
			
			// The schedule keeps the template key as text, written from TEMP_UID.ToString().
			// Compare it against a template id in that string form.
			TEMP_ID = wrapper.TEMP_UID.ToString();
				TEMP_IDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>TEMP_ID</c>.
		/// </summary>
		public virtual bool IsTEMP_IDNull()
		{
			return _entity["TEMP_ID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_KIND</c>
		/// </summary>	
		public virtual int SCH_KIND
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_KIND"]);
			}		
			set
			{
				_entity["SCH_KIND"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_KIND</c>.
		/// </summary>
		public virtual bool IsSCH_KINDNull()
		{
			return (_entity["SCH_KIND"] == null || _entity["SCH_KIND"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_PAYGRID</c>
		/// </summary>	
		public virtual string SCH_PAYGRID
		{	
			get
			{
				return (string) _entity["SCH_PAYGRID"];
			}		
			set
			{
				_entity["SCH_PAYGRID"] = value;
			}
		}
		/// <summary>
		/// Gets or sets the related embedded looked up entity <c>SCH_PAYGRIDLookUpValue</c>.
		/// </summary>
		public virtual TM_PAYGROUPWrapper SCH_PAYGRIDLookup
		{
			get
			{
				object value = _entity["SCH_PAYGRIDLookUpValue"] ;
				if( value is TM_PAYGROUPWrapper )
				{
					return (TM_PAYGROUPWrapper)value;
				}
	
				if( value is IEntity )
				{
					return new TM_PAYGROUPWrapper( (IEntity)value );
				}
	
				return null;
			}
			set
			{
				_entity["SCH_PAYGRIDLookUpValue"] = value;
			}
		}

		/// <summary>
		/// Sets the related embedded looked up entity <c>SCH_PAYGRIDLookUpValue</c>.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public virtual void SetSCH_PAYGRIDLookup( IEntity entity )
		{
			TM_PAYGROUPWrapper wrapper = new TM_PAYGROUPWrapper( entity );
			SetSCH_PAYGRIDLookup( wrapper );
		}

		/// <summary> 
		/// Sets the related embedded looked up entity <c>SCH_PAYGRIDLookUpValue</c>.
		/// </summary>
		public virtual void SetSCH_PAYGRIDLookup( TM_PAYGROUPWrapper wrapper )
		{
			
			// The pay group key is taken from PAYGR_UID in text form and lands in SCH_PAYGRID, not
			// in an attribute named after the pay group.
			SCH_PAYGRID = wrapper.PAYGR_UID.ToString();
				SCH_PAYGRIDLookup = wrapper;
			}
		/// <summary> 
		/// Check the value of <c>SCH_PAYGRID</c>.
		/// </summary>
		public virtual bool IsSCH_PAYGRIDNull()
		{
			return _entity["SCH_PAYGRID"] == null;
		}
		/// <summary> 
		/// Gets or sets attribute <c>SCH_NOPATT</c>
		/// </summary>	
		public virtual int SCH_NOPATT
		{	
			get
			{
				return Convert.ToInt32(_entity["SCH_NOPATT"]);
			}		
			set
			{
				_entity["SCH_NOPATT"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>SCH_NOPATT</c>.
		/// </summary>
		public virtual bool IsSCH_NOPATTNull()
		{
			return (_entity["SCH_NOPATT"] == null || _entity["SCH_NOPATT"].ToString() == String.Empty);
		}
		/// <summary>
		/// Gets the many-to-one<c>MapCoEmployeeToE4Employee</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection MapCoEmployeeToE4Employee
		{	
			get
			{
				// The cast yields null when the slot is empty. It throws InvalidCastException if
				// the slot holds anything other than a collection.
				return (IEntityCollection) _entity["MapCoEmployeeToE4Employee"];
			}		
		}
		/// <summary>
		/// Gets the many-to-one<c>DEPT1</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection DEPT1
		{	
			get
			{
				return (IEntityCollection) _entity["DEPT1"];
			}		
		}
		/// <summary>
		/// Gets the many-to-one<c>DEPT2</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection DEPT2
		{	
			get
			{
				return (IEntityCollection) _entity["DEPT2"];
			}		
		}
		/// <summary>
		/// Gets the many-to-one<c>DEPT3</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection DEPT3
		{	
			get
			{
				return (IEntityCollection) _entity["DEPT3"];
			}		
		}
		/// <summary>
		/// Gets the many-to-one<c>TM_PAYGROUP</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection TM_PAYGROUP
		{	
			get
			{
				// Read from its own slot, separate from the SCH_PAYGRIDLookUpValue slot that
				// SetSCH_PAYGRIDLookup writes.
				return (IEntityCollection) _entity["TM_PAYGROUP"];
			}		
		}
		#endregion Properties & Methods
	}

}
