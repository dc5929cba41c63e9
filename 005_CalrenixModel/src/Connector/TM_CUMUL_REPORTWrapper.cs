/*
 * Wraps one cumulative record entity in typed properties that read from and write to its
 * string-keyed indexer, with value fields and a period date. The employee and counter references
 * each pair a string key with a "LookUpValue" entry. The Set...Lookup overloads fill both, and the
 * IEntity overload does so by wrapping first and delegating. Nothing is cached.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.EffSystem;

namespace Calrenix.Model.Connector {
	public class TM_CUMUL_REPORTWrapper : IEntityWrapper {
		
		private IEntity _entity;
		
		public TM_CUMUL_REPORTWrapper(IEntity entity) {
			_entity = entity;
		}
		
		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual int CUMUL_ID {
			// A missing value reads as 0 through Convert.ToInt32, so IsCUMUL_IDNull is the only
			// way to tell an absent id from an id of 0.
			get { return Convert.ToInt32(_entity["CUMUL_ID"]); }
			set { _entity["CUMUL_ID"] = value; }
		}
		
		public virtual bool IsCUMUL_IDNull() {
			return _entity["CUMUL_ID"]==null || _entity["CUMUL_ID"].ToString() == string.Empty; 
		}

		public virtual System.DateTime CUMUL_DATE {
			get { return Convert.ToDateTime(_entity["CUMUL_DATE"]); }
			set { _entity["CUMUL_DATE"] = value; }
		}
		
		public virtual bool IsCUMUL_DATENull() {
			return _entity["CUMUL_DATE"]==null; 
		}

		public virtual string CUMUL_EMPID {
			// Direct cast: null comes back as null, but a non-string value such as a boxed int
			// throws InvalidCastException rather than being converted.
			get { return (string)_entity["CUMUL_EMPID"]; }
			set { _entity["CUMUL_EMPID"] = value; }
		}

		public virtual CoEmployeeWrapper CUMUL_EMPIDLookup {
			get  {
				object value = _entity["CUMUL_EMPIDLookUpValue"];

				// A stored wrapper is returned unchanged. A raw IEntity gets a fresh wrapper on
				// each call, and null or any other type yields null.
				if (value is CoEmployeeWrapper)
				{
				    return (CoEmployeeWrapper) value;
				}
				else if(value is IEntity) {
					return new CoEmployeeWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["CUMUL_EMPIDLookUpValue"] = value; }
		}

		public virtual void SetCUMUL_EMPIDLookup(IEntity entity) {
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetCUMUL_EMPIDLookup(wrapper);
		}

		public virtual void SetCUMUL_EMPIDLookup(CoEmployeeWrapper wrapper) {
			CUMUL_EMPID = wrapper.EmployeeId.ToString();
			CUMUL_EMPIDLookup = wrapper;
		}

		public virtual bool IsCUMUL_EMPIDNull() {
			return _entity["CUMUL_EMPID"]==null;
		}

		public virtual string CUMUL_CNTID {
			get { return (string)_entity["CUMUL_CNTID"]; }
			set { _entity["CUMUL_CNTID"] = value; }
		}

		public virtual TM_COUNTERSWrapper CUMUL_CNTIDLookup {
			get  {
				object value = _entity["CUMUL_CNTIDLookUpValue"];

				if (value is TM_COUNTERSWrapper)
				{
				    return (TM_COUNTERSWrapper) value;
				}
				else if(value is IEntity) {
					return new TM_COUNTERSWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["CUMUL_CNTIDLookUpValue"] = value; }
		}

		public virtual void SetCUMUL_CNTIDLookup(IEntity entity) {
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);
			SetCUMUL_CNTIDLookup(wrapper);
		}

		/// <summary>
		/// The counter's CNT_ID is stored as text, so an id of 7 becomes "7". The key is written
		/// first and then the wrapper, so after this call the key matches the stored wrapper's id.
		/// </summary>
		public virtual void SetCUMUL_CNTIDLookup(TM_COUNTERSWrapper wrapper) {
			CUMUL_CNTID = wrapper.CNT_ID.ToString();
			CUMUL_CNTIDLookup = wrapper;
		}

		public virtual bool IsCUMUL_CNTIDNull() {
			return _entity["CUMUL_CNTID"]==null;
		}

		public virtual int ValueAsOccurences {
			get { return Convert.ToInt32(_entity["ValueAsOccurences"]); }
			set { _entity["ValueAsOccurences"] = value; }
		}
		
		public virtual bool IsValueAsOccurencesNull() {
			return _entity["ValueAsOccurences"]==null || _entity["ValueAsOccurences"].ToString() == string.Empty; 
		}

		public virtual int ValueAsMinutes {
			get { return Convert.ToInt32(_entity["ValueAsMinutes"]); }
			set { _entity["ValueAsMinutes"] = value; }
		}
		
		public virtual bool IsValueAsMinutesNull() {
			return _entity["ValueAsMinutes"]==null || _entity["ValueAsMinutes"].ToString() == string.Empty; 
		}

		public virtual decimal ValueAsDays {
			// Unboxes directly, so reading while IsValueAsDaysNull is true throws. The setter
			// stores a boxed decimal, which reads back without conversion.
			get { return (decimal)_entity["ValueAsDays"]; }
			set { _entity["ValueAsDays"] = value; }
		}
		
		public virtual bool IsValueAsDaysNull() {
			return _entity["ValueAsDays"]==null; 
		}

		public virtual decimal ValueAsDecimal {
			get { return (decimal)_entity["ValueAsDecimal"]; }
			set { _entity["ValueAsDecimal"] = value; }
		}
		
		public virtual bool IsValueAsDecimalNull() {
			return _entity["ValueAsDecimal"]==null; 
		}

		/// <summary>
		/// As with CUMUL_DATE, a null period converts to DateTime.MinValue. IsCUMUL_PERIODNull
		/// checks only for null, so an empty string would reach Convert.ToDateTime and throw
		/// FormatException.
		/// </summary>
		public virtual System.DateTime CUMUL_PERIOD {
			get { return Convert.ToDateTime(_entity["CUMUL_PERIOD"]); }
			set { _entity["CUMUL_PERIOD"] = value; }
		}
		
		public virtual bool IsCUMUL_PERIODNull() {
			return _entity["CUMUL_PERIOD"]==null; 
		}
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee {
			get { return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee"]; }
		}
	}
}
