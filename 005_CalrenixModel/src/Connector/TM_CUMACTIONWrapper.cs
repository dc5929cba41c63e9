/*
 * Exposes one entity's fields as typed properties over its string-keyed indexer. Each reference
 * field is a pair: a string key such as CUMACT_EMPID, and an entry under the same name plus
 * "LookUpValue" that holds the related record as a wrapper or as a bare IEntity. The Set...Lookup
 * methods write both halves together, while assigning either property alone leaves the other as it
 * was. Nothing is cached, so every read goes to the entity.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;

namespace Calrenix.Model.Connector {
	public class TM_CUMACTIONWrapper : IEntityWrapper {
		
		private IEntity _entity;
		
		public TM_CUMACTIONWrapper(IEntity entity) {
			_entity = entity;
		}
		
		public virtual IEntity IEntity {
			get { return _entity; }
		}

		/// <summary>
		/// Convert.ToInt32 turns a missing value into 0 and parses a stored string, so "42" reads
		/// as 42, but an empty string throws FormatException. Call IsCUMACT_IDNull first to tell 0
		/// from absent.
		/// </summary>
		public virtual int CUMACT_ID {
			get { return Convert.ToInt32(_entity["CUMACT_ID"]); }
			set { _entity["CUMACT_ID"] = value; }
		}
		
		/// <summary>
		/// Treats both null and an empty string as absent, which are the two cases where reading
		/// CUMACT_ID would not give a real number.
		/// </summary>
		public virtual bool IsCUMACT_IDNull() {
			return _entity["CUMACT_ID"]==null || _entity["CUMACT_ID"].ToString() == string.Empty; 
		}

		public virtual string CUMACT_EMPID {
			get { return (string)_entity["CUMACT_EMPID"]; }
			set { _entity["CUMACT_EMPID"] = value; }
		}

		public virtual CoEmployeeWrapper CUMACT_EMPIDLookup {
			get  {
				object value = _entity["CUMACT_EMPIDLookUpValue"];

				// A stored wrapper is returned as is. A bare entity is wrapped in a new
				// CoEmployeeWrapper on every read, so two reads are not the same instance.
				// Anything else gives null.
				if (value is CoEmployeeWrapper)
				{
				    return (CoEmployeeWrapper) value;
				}
				else if(value is IEntity) {
					return new CoEmployeeWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["CUMACT_EMPIDLookUpValue"] = value; }
		}

		public virtual void SetCUMACT_EMPIDLookup(IEntity entity) {
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetCUMACT_EMPIDLookup(wrapper);
		}

		/// <summary>
		/// Writes the key from the wrapper's EmployeeId before storing the wrapper, which keeps the
		/// string key and the lookup entry in step. A null wrapper throws before either one is
		/// written.
		/// </summary>
		public virtual void SetCUMACT_EMPIDLookup(CoEmployeeWrapper wrapper) {
			CUMACT_EMPID = wrapper.EmployeeId.ToString();
			CUMACT_EMPIDLookup = wrapper;
		}

		public virtual bool IsCUMACT_EMPIDNull() {
			return _entity["CUMACT_EMPID"]==null;
		}

		/// <summary>
		/// A null value converts to DateTime.MinValue rather than throwing, so check
		/// IsCUMACT_DATENull to tell a missing date from a real one.
		/// </summary>
		public virtual System.DateTime CUMACT_DATE {
			get { return Convert.ToDateTime(_entity["CUMACT_DATE"]); }
			set { _entity["CUMACT_DATE"] = value; }
		}
		
		public virtual bool IsCUMACT_DATENull() {
			return _entity["CUMACT_DATE"]==null; 
		}

		public virtual string CUMACT_CNTID {
			get { return (string)_entity["CUMACT_CNTID"]; }
			set { _entity["CUMACT_CNTID"] = value; }
		}

		public virtual TM_COUNTERSWrapper CUMACT_CNTIDLookup {
			get  {
				object value = _entity["CUMACT_CNTIDLookUpValue"];

				if (value is TM_COUNTERSWrapper)
				{
				    return (TM_COUNTERSWrapper) value;
				}
				else if(value is IEntity) {
					return new TM_COUNTERSWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["CUMACT_CNTIDLookUpValue"] = value; }
		}

		public virtual void SetCUMACT_CNTIDLookup(IEntity entity) {
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);
			SetCUMACT_CNTIDLookup(wrapper);
		}

		public virtual void SetCUMACT_CNTIDLookup(TM_COUNTERSWrapper wrapper) {
			CUMACT_CNTID = wrapper.CNT_ID.ToString();
			CUMACT_CNTIDLookup = wrapper;
		}

		public virtual bool IsCUMACT_CNTIDNull() {
			return _entity["CUMACT_CNTID"]==null;
		}

		public virtual string CUMACT_KIND {
			get { return (string)_entity["CUMACT_KIND"]; }
			set { _entity["CUMACT_KIND"] = value; }
		}

		public virtual Calrenix.Model.EffSystem.SyCumulativeActionKindWrapper CUMACT_KINDLookup {
			get  {
				object value = _entity["CUMACT_KINDLookUpValue"];

				if (value is Calrenix.Model.EffSystem.SyCumulativeActionKindWrapper)
				{
				    return (Calrenix.Model.EffSystem.SyCumulativeActionKindWrapper) value;
				}
				else if(value is IEntity) {
					return new Calrenix.Model.EffSystem.SyCumulativeActionKindWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["CUMACT_KINDLookUpValue"] = value; }
		}

		public virtual void SetCUMACT_KINDLookup(IEntity entity) {
			Calrenix.Model.EffSystem.SyCumulativeActionKindWrapper wrapper = new Calrenix.Model.EffSystem.SyCumulativeActionKindWrapper(entity);
			SetCUMACT_KINDLookup(wrapper);
		}

		public virtual void SetCUMACT_KINDLookup(Calrenix.Model.EffSystem.SyCumulativeActionKindWrapper wrapper) {
			CUMACT_KIND = wrapper.CumulativeActionKindId.ToString();
			CUMACT_KINDLookup = wrapper;
		}

		public virtual bool IsCUMACT_KINDNull() {
			return _entity["CUMACT_KIND"]==null;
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

		/// <summary>
		/// This is an unboxing cast: a null value throws instead of returning 0, and a boxed int or
		/// double stored under this key throws InvalidCastException. Only a decimal can be read
		/// back here.
		/// </summary>
		public virtual decimal ValueAsDays {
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
		
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee {
			get { return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee"]; }
		}
	}
}
