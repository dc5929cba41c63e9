/*
 * Exposes one IEntity as typed properties: each getter reads the entity's indexer under a column
 * name and casts the result, and each setter writes the value back under the same name. The
 * wrapper holds no data of its own, so every change lands at once in the wrapped entity. Each
 * column has an Is...Null check to call before its getter, because the getters cast directly and
 * supply no defaults. A read-only property returns a related collection stored in the entity under
 * a relation key.
 */
namespace Calrenix.Model.Connector
{
	public class TM_AUTOSHIFT_REPORTWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state; every member reads and writes through it, and only the constructor
		/// assigns it.
		/// </summary>
		private IEntity _entity;
		
		/// <summary>
		/// Stores the entity as given; a null entity is not rejected here, so the first property
		/// access would then throw.
		/// </summary>
		public TM_AUTOSHIFT_REPORTWrapper(IEntity entity)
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
		
		
		public virtual int AUTOSHIFT_ID
		{
    		get
    		{
				// This is an unboxing cast, so the stored value must be a boxed int; a null, or a
				// value held as a long or a string, throws instead of converting.
				return (int) _entity["AUTOSHIFT_ID"];
			}
			set
			{
				_entity["AUTOSHIFT_ID"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_IDNull()
		{
			// Treats a null reference, and any value whose text form is empty, as null.
			// DBNull.Value prints as an empty string, so a database null counts, while 0 prints as
			// "0" and counts as present.
			return (_entity["AUTOSHIFT_ID"] == null || _entity["AUTOSHIFT_ID"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int AUTOSHIFT_SEQNR
		{
    		get
    		{
				return (int) _entity["AUTOSHIFT_SEQNR"];
			}
			set
			{
				_entity["AUTOSHIFT_SEQNR"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_SEQNRNull()
		{
			return (_entity["AUTOSHIFT_SEQNR"] == null || _entity["AUTOSHIFT_SEQNR"].ToString() == string.Empty);
		}		
		
		
		
		public virtual string AUTOSHIFT_NAME
		{
    		get
    		{
				return (string) _entity["AUTOSHIFT_NAME"];
			}
			set
			{
				_entity["AUTOSHIFT_NAME"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_NAMENull()
		{
			// Only a null reference counts here; an empty string is reported as present, which is
			// the case the Emtpy variant below adds.
			return (_entity["AUTOSHIFT_NAME"] == null);
		}
		
		public virtual bool IsAUTOSHIFT_NAMEEmtpy()
		{
			// Short-circuits on null first, so the string cast only runs on a non-null value,
			// which must then be a string or the cast throws.
			return (_entity["AUTOSHIFT_NAME"] == null || (string) _entity["AUTOSHIFT_NAME"] == string.Empty);
		}
		
		
		
		public virtual int AUTOSHIFT_SCHEDULED
		{
    		get
    		{
				return (int) _entity["AUTOSHIFT_SCHEDULED"];
			}
			set
			{
				_entity["AUTOSHIFT_SCHEDULED"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_SCHEDULEDNull()
		{
			return (_entity["AUTOSHIFT_SCHEDULED"] == null || _entity["AUTOSHIFT_SCHEDULED"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int AUTOSHIFT_TEST
		{
    		get
    		{
				return (int) _entity["AUTOSHIFT_TEST"];
			}
			set
			{
				_entity["AUTOSHIFT_TEST"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_TESTNull()
		{
			return (_entity["AUTOSHIFT_TEST"] == null || _entity["AUTOSHIFT_TEST"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int AUTOSHIFT_START
		{
    		get
    		{
				return (int) _entity["AUTOSHIFT_START"];
			}
			set
			{
				_entity["AUTOSHIFT_START"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_STARTNull()
		{
			return (_entity["AUTOSHIFT_START"] == null || _entity["AUTOSHIFT_START"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int AUTOSHIFT_END
		{
    		get
    		{
				return (int) _entity["AUTOSHIFT_END"];
			}
			set
			{
				_entity["AUTOSHIFT_END"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_ENDNull()
		{
			return (_entity["AUTOSHIFT_END"] == null || _entity["AUTOSHIFT_END"].ToString() == string.Empty);
		}		
		
		
		
		public virtual int AUTOSHIFT_SHIFT
		{
    		get
    		{
				return (int) _entity["AUTOSHIFT_SHIFT"];
			}
			set
			{
				_entity["AUTOSHIFT_SHIFT"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_SHIFTNull()
		{
			return (_entity["AUTOSHIFT_SHIFT"] == null || _entity["AUTOSHIFT_SHIFT"].ToString() == string.Empty);
		}		
		
		
		
		public virtual string AUTOSHIFT_SHORTCODE
		{
    		get
    		{
				return (string) _entity["AUTOSHIFT_SHORTCODE"];
			}
			set
			{
				_entity["AUTOSHIFT_SHORTCODE"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_SHORTCODENull()
		{
			return (_entity["AUTOSHIFT_SHORTCODE"] == null);
		}
		
		public virtual bool IsAUTOSHIFT_SHORTCODEEmtpy()
		{
			return (_entity["AUTOSHIFT_SHORTCODE"] == null || (string) _entity["AUTOSHIFT_SHORTCODE"] == string.Empty);
		}
		
		
		
		public virtual string AUTOSHIFT_FGCOLOR
		{
    		get
    		{
				return (string) _entity["AUTOSHIFT_FGCOLOR"];
			}
			set
			{
				_entity["AUTOSHIFT_FGCOLOR"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_FGCOLORNull()
		{
			return (_entity["AUTOSHIFT_FGCOLOR"] == null);
		}
		
		public virtual bool IsAUTOSHIFT_FGCOLOREmtpy()
		{
			return (_entity["AUTOSHIFT_FGCOLOR"] == null || (string) _entity["AUTOSHIFT_FGCOLOR"] == string.Empty);
		}
		
		
		
		public virtual string AUTOSHIFT_BGCOLOR
		{
    		get
    		{
				return (string) _entity["AUTOSHIFT_BGCOLOR"];
			}
			set
			{
				_entity["AUTOSHIFT_BGCOLOR"] = value;				
			}			
		}
		
		public virtual bool IsAUTOSHIFT_BGCOLORNull()
		{
			return (_entity["AUTOSHIFT_BGCOLOR"] == null);
		}
		
		public virtual bool IsAUTOSHIFT_BGCOLOREmtpy()
		{
			return (_entity["AUTOSHIFT_BGCOLOR"] == null || (string) _entity["AUTOSHIFT_BGCOLOR"] == string.Empty);
		}
		
		
						
		public virtual IEntityCollection TM_SCHEDULE_REPORT
		{
    		get
    		{
				// Read-only related rows, stored under a key made of the child table name and its
				// joining column. The value is cast, so a null slot returns null and any other
				// type throws.
				return (IEntityCollection) _entity["TM_SCHEDULE_REPORT.AUTOSHIFT_ID"];
			}			
		}
				
	} // End TM_AUTOSHIFT_REPORTWrapper class definition
} // End Calrenix.Model.Connector namespace
