/*
 * Wraps one counter row held in an IEntity, mapping each column to a typed property over the
 * entity's indexer. The unit column has a companion lookup slot under the key CNT_UNITLookUpValue,
 * which holds either a unit-type wrapper or a raw entity. The SetCNT_UNITLookup overloads write
 * the unit key and that slot together so they match. The read-only collection properties return
 * values the entity holds under keys of the form table.column, cast to IEntityCollection.
 */
namespace Calrenix.Model.Connector {

	public class TM_COUNTERS_REPORTWrapper : IEntityWrapper {
        private IEntity _entity;

        public TM_COUNTERS_REPORTWrapper(IEntity entity) {
        	_entity = entity;
        }
        
		public virtual IEntity IEntity {
		    get { return _entity; }
        }

		/// <summary>
		/// The cast throws InvalidCastException if the stored value is not a string; null reads as
		/// null.
		/// </summary>
		public virtual string CNT_CODE {
			get {
				return (string)_entity["CNT_CODE"];
			}
            set {
                _entity["CNT_CODE"] = value;
            }			
		}
		public virtual bool IsCNT_CODENull() {
			return _entity["CNT_CODE"] == null;
		}
		/// <summary>
		/// True for null or empty string, where IsCNT_CODENull is true only for null.
		/// </summary>
		public virtual bool IsCNT_CODEEmtpy() {
			return _entity["CNT_CODE"] == null || (string)_entity["CNT_CODE"] == string.Empty;
		}



		public virtual string CNT_DESCRIPTION {
			get {
				return (string)_entity["CNT_DESCRIPTION"];
			}
            set {
                _entity["CNT_DESCRIPTION"] = value;
            }			
		}
		public virtual bool IsCNT_DESCRIPTIONNull() {
			return _entity["CNT_DESCRIPTION"] == null;
		}
		public virtual bool IsCNT_DESCRIPTIONEmtpy() {
			return _entity["CNT_DESCRIPTION"] == null || (string)_entity["CNT_DESCRIPTION"] == string.Empty;
		}



		/// <summary>
		/// Reads 0 for a null column via Convert.ToInt32; IsCNT_IDNull separates that from a stored
		/// 0.
		/// </summary>
		public virtual int CNT_ID {
			get {
				return System.Convert.ToInt32(_entity["CNT_ID"]);
			}
            set {
                _entity["CNT_ID"] = value;
            }			
		}
		public virtual bool IsCNT_IDNull() {
			return _entity["CNT_ID"] == null || _entity["CNT_ID"].ToString() == string.Empty;
		}



		public virtual int CNT_TYPE {
			get {
				return System.Convert.ToInt32(_entity["CNT_TYPE"]);
			}
            set {
                _entity["CNT_TYPE"] = value;
            }			
		}
		public virtual bool IsCNT_TYPENull() {
			return _entity["CNT_TYPE"] == null || _entity["CNT_TYPE"].ToString() == string.Empty;
		}



		public virtual string CNT_UNIT {
			get {
				return (string)_entity["CNT_UNIT"];
			}
            set {
                _entity["CNT_UNIT"] = value;
            }			
		}
		/// <summary>
		/// Returns a stored wrapper as is, wraps a stored raw entity in a new wrapper on each read,
		/// and returns null for anything else, including an unset slot.
		/// </summary>
		public virtual Calrenix.Model.EffSystem.SyTimeCounterUnitTypeWrapper CNT_UNITLookup {
			get {
				object value = _entity["CNT_UNITLookUpValue"];
				if (value is Calrenix.Model.EffSystem.SyTimeCounterUnitTypeWrapper) {
					return (Calrenix.Model.EffSystem.SyTimeCounterUnitTypeWrapper) value;
				}
				else if (value is IEntity) {
					return new Calrenix.Model.EffSystem.SyTimeCounterUnitTypeWrapper((IEntity) value);
				}
				else {
					return null;
				}
			}
			// Stores the wrapper without touching CNT_UNIT; SetCNT_UNITLookup keeps both in step.
			set {
				_entity["CNT_UNITLookUpValue"] = value; 
			}
		}
		
		/// <summary>
		/// Wraps the raw entity and delegates, so both overloads end in the same two writes.
		/// </summary>
		public virtual void SetCNT_UNITLookup(IEntity entity) {
			Calrenix.Model.EffSystem.SyTimeCounterUnitTypeWrapper wrapper = new Calrenix.Model.EffSystem.SyTimeCounterUnitTypeWrapper(entity);
			SetCNT_UNITLookup(wrapper);
		}

		/// <summary>
		/// Writes the unit key first, as the text of the wrapper's TimeCounterUnitTypeId, then
		/// stores the wrapper in the lookup slot; a null wrapper throws on the ID read before
		/// either write.
		/// </summary>
		public virtual void SetCNT_UNITLookup(Calrenix.Model.EffSystem.SyTimeCounterUnitTypeWrapper wrapper) {
			CNT_UNIT = wrapper.TimeCounterUnitTypeId.ToString();
			CNT_UNITLookup = wrapper;
		}
		
		/// <summary>
		/// Checks only the key column, not the lookup slot.
		/// </summary>
		public virtual bool IsCNT_UNITNull() {
			return _entity["CNT_UNIT"] == null;
		}



		public virtual int CNT_FLAGS {
			get {
				return System.Convert.ToInt32(_entity["CNT_FLAGS"]);
			}
            set {
                _entity["CNT_FLAGS"] = value;
            }			
		}
		/// <summary>
		/// Null or empty text both count as null, since the getter would return 0 for the first and
		/// throw on the second.
		/// </summary>
		public virtual bool IsCNT_FLAGSNull() {
			return _entity["CNT_FLAGS"] == null || _entity["CNT_FLAGS"].ToString() == string.Empty;
		}



		public virtual int CNT_ORDER {
			get {
				return System.Convert.ToInt32(_entity["CNT_ORDER"]);
			}
            set {
                _entity["CNT_ORDER"] = value;
            }			
		}
		public virtual bool IsCNT_ORDERNull() {
			return _entity["CNT_ORDER"] == null || _entity["CNT_ORDER"].ToString() == string.Empty;
		}



		public virtual int CNT_DEFAULT {
			get {
				return System.Convert.ToInt32(_entity["CNT_DEFAULT"]);
			}
            set {
                _entity["CNT_DEFAULT"] = value;
            }			
		}
		public virtual bool IsCNT_DEFAULTNull() {
			return _entity["CNT_DEFAULT"] == null || _entity["CNT_DEFAULT"].ToString() == string.Empty;
		}



		public virtual int CNT_DEFAULTHRS {
			get {
				return System.Convert.ToInt32(_entity["CNT_DEFAULTHRS"]);
			}
            set {
                _entity["CNT_DEFAULTHRS"] = value;
            }			
		}
		public virtual bool IsCNT_DEFAULTHRSNull() {
			return _entity["CNT_DEFAULTHRS"] == null || _entity["CNT_DEFAULTHRS"].ToString() == string.Empty;
		}



		public virtual int CNT_DISPLAY {
			get {
				return System.Convert.ToInt32(_entity["CNT_DISPLAY"]);
			}
            set {
                _entity["CNT_DISPLAY"] = value;
            }			
		}
		public virtual bool IsCNT_DISPLAYNull() {
			return _entity["CNT_DISPLAY"] == null || _entity["CNT_DISPLAY"].ToString() == string.Empty;
		}



		public virtual int CNT_BENSHOW {
			get {
				return System.Convert.ToInt32(_entity["CNT_BENSHOW"]);
			}
            set {
                _entity["CNT_BENSHOW"] = value;
            }			
		}
		public virtual bool IsCNT_BENSHOWNull() {
			return _entity["CNT_BENSHOW"] == null || _entity["CNT_BENSHOW"].ToString() == string.Empty;
		}



		/// <summary>
		/// Read-only: the cast throws if something other than an IEntityCollection is stored under
		/// this key, while null passes through as null.
		/// </summary>
		public virtual IEntityCollection TM_TRANSACTION_REPORTTRANS_CNTID {
			get {
				return (IEntityCollection)_entity["TM_TRANSACTION_REPORT.TRANS_CNTID"];
			}
		}
		
		public virtual IEntityCollection TM_CUMACTIONCUMACT_CNTID {
			get {
				return (IEntityCollection)_entity["TM_CUMACTION.CUMACT_CNTID"];
			}
		}
		
		public virtual IEntityCollection TM_RESULT_REPORTRESULT_CNTID {
			get {
				return (IEntityCollection)_entity["TM_RESULT_REPORT.RESULT_CNTID"];
			}
		}
		
		public virtual IEntityCollection TM_WEEKRESWEEK_CNTID {
			get {
				return (IEntityCollection)_entity["TM_WEEKRES.WEEK_CNTID"];
			}
		}
		
		public virtual IEntityCollection TM_CUMUL_REPORTCUMUL_CNTID {
			get {
				return (IEntityCollection)_entity["TM_CUMUL_REPORT.CUMUL_CNTID"];
			}
		}
		
		public virtual IEntityCollection TM_TIMESHEETDATA_REPORTCNTID {
			get {
				return (IEntityCollection)_entity["TM_TIMESHEETDATA_REPORT.CNTID"];
			}
		}
		
		public virtual IEntityCollection BenefitTotal_REPORTCounterId {
			get {
				return (IEntityCollection)_entity["BenefitTotal_REPORT.CounterId"];
			}
		}
	}
}
