/*
 * Wraps one result entity so its columns can be read and written as typed values: integers and
 * dates go through Convert, while decimals and strings use direct casts, all backed by the
 * entity's string-keyed indexer. Six references (employee, counter, three department levels and
 * project) each pair a string key with a "LookUpValue" entry that holds the related record. The
 * Set...Lookup overloads write both, turning the related record's id into text for the key. The
 * collection properties at the end only cast whatever the entity holds under their keys. Every
 * access goes straight to the entity, with no caching or validation.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;
using Calrenix.Model.EffSystem;

namespace Calrenix.Model.Connector {
	public class TM_RESULT_REPORTWrapper : IEntityWrapper {
		
		/// <summary>
		/// Held for the wrapper's lifetime and exposed through IEntity. Every property reads and
		/// writes this one instance, so changes made through the wrapper are seen by anyone else
		/// holding the same entity.
		/// </summary>
		private IEntity _entity;
		
		public TM_RESULT_REPORTWrapper(IEntity entity) {
			_entity = entity;
		}
		
		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual int RESULT_ID {
			// Convert.ToInt32 accepts boxed numbers and numeric strings, so a stored "15" reads as
			// 15, while null reads as 0.
			get { return Convert.ToInt32(_entity["RESULT_ID"]); }
			set { _entity["RESULT_ID"] = value; }
		}
		
		public virtual bool IsRESULT_IDNull() {
			return _entity["RESULT_ID"]==null || _entity["RESULT_ID"].ToString() == string.Empty; 
		}

		public virtual int RESULT_SEQNR {
			get { return Convert.ToInt32(_entity["RESULT_SEQNR"]); }
			set { _entity["RESULT_SEQNR"] = value; }
		}
		
		/// <summary>
		/// Null and the empty string both count as absent. A whitespace string is not absent here,
		/// yet Convert.ToInt32 would still throw FormatException on it when read.
		/// </summary>
		public virtual bool IsRESULT_SEQNRNull() {
			return _entity["RESULT_SEQNR"]==null || _entity["RESULT_SEQNR"].ToString() == string.Empty; 
		}

		public virtual string RESULT_EMPID {
			get { return (string)_entity["RESULT_EMPID"]; }
			set { _entity["RESULT_EMPID"] = value; }
		}

		public virtual CoEmployeeWrapper RESULT_EMPIDLookup {
			get  {
				object value = _entity["RESULT_EMPIDLookUpValue"];

				// Returns the stored wrapper when one is there. A bare entity is wrapped in a new
				// CoEmployeeWrapper on each read, so comparing two reads by reference fails.
				if (value is CoEmployeeWrapper)
				{
				    return (CoEmployeeWrapper) value;
				}
				else if(value is IEntity) {
					return new CoEmployeeWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["RESULT_EMPIDLookUpValue"] = value; }
		}

		/// <summary>
		/// Wraps the entity and delegates, so both overloads take the same path and set
		/// RESULT_EMPID the same way.
		/// </summary>
		public virtual void SetRESULT_EMPIDLookup(IEntity entity) {
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetRESULT_EMPIDLookup(wrapper);
		}

		public virtual void SetRESULT_EMPIDLookup(CoEmployeeWrapper wrapper) {
			// Key before lookup: a null wrapper throws here and leaves neither entry changed.
			RESULT_EMPID = wrapper.EmployeeId.ToString();
			RESULT_EMPIDLookup = wrapper;
		}

		public virtual bool IsRESULT_EMPIDNull() {
			return _entity["RESULT_EMPID"]==null;
		}

		public virtual System.DateTime RESULT_DATE {
			get { return Convert.ToDateTime(_entity["RESULT_DATE"]); }
			set { _entity["RESULT_DATE"] = value; }
		}
		
		/// <summary>
		/// Only null counts as absent here. An empty string passes this check and then makes
		/// Convert.ToDateTime throw.
		/// </summary>
		public virtual bool IsRESULT_DATENull() {
			return _entity["RESULT_DATE"]==null; 
		}

		public virtual int RESULT_SHIFT {
			get { return Convert.ToInt32(_entity["RESULT_SHIFT"]); }
			set { _entity["RESULT_SHIFT"] = value; }
		}
		
		public virtual bool IsRESULT_SHIFTNull() {
			return _entity["RESULT_SHIFT"]==null || _entity["RESULT_SHIFT"].ToString() == string.Empty; 
		}

		public virtual string RESULT_CNTID {
			get { return (string)_entity["RESULT_CNTID"]; }
			set { _entity["RESULT_CNTID"] = value; }
		}

		public virtual TM_COUNTERSWrapper RESULT_CNTIDLookup {
			get  {
				object value = _entity["RESULT_CNTIDLookUpValue"];

				if (value is TM_COUNTERSWrapper)
				{
				    return (TM_COUNTERSWrapper) value;
				}
				else if(value is IEntity) {
					return new TM_COUNTERSWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["RESULT_CNTIDLookUpValue"] = value; }
		}

		public virtual void SetRESULT_CNTIDLookup(IEntity entity) {
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);
			SetRESULT_CNTIDLookup(wrapper);
		}

		public virtual void SetRESULT_CNTIDLookup(TM_COUNTERSWrapper wrapper) {
			RESULT_CNTID = wrapper.CNT_ID.ToString();
			RESULT_CNTIDLookup = wrapper;
		}

		public virtual bool IsRESULT_CNTIDNull() {
			return _entity["RESULT_CNTID"]==null;
		}

		public virtual decimal RESULT_MONEY {
			// Unboxing cast, so a null amount throws rather than giving 0. Check
			// IsRESULT_MONEYNull before reading.
			get { return (decimal)_entity["RESULT_MONEY"]; }
			set { _entity["RESULT_MONEY"] = value; }
		}
		
		public virtual bool IsRESULT_MONEYNull() {
			return _entity["RESULT_MONEY"]==null; 
		}

		public virtual string RESULT_DEPT1_ID {
			get { return (string)_entity["RESULT_DEPT1_ID"]; }
			set { _entity["RESULT_DEPT1_ID"] = value; }
		}

		public virtual DEPT1Wrapper RESULT_DEPT1_IDLookup {
			get  {
				object value = _entity["RESULT_DEPT1_IDLookUpValue"];

				if (value is DEPT1Wrapper)
				{
				    return (DEPT1Wrapper) value;
				}
				else if(value is IEntity) {
					return new DEPT1Wrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["RESULT_DEPT1_IDLookUpValue"] = value; }
		}

		public virtual void SetRESULT_DEPT1_IDLookup(IEntity entity) {
			DEPT1Wrapper wrapper = new DEPT1Wrapper(entity);
			SetRESULT_DEPT1_IDLookup(wrapper);
		}

		public virtual void SetRESULT_DEPT1_IDLookup(DEPT1Wrapper wrapper) {
			// The department key comes from DEPT1_UID and is stored as its text form. The same
			// pattern repeats for DEPT2_UID and DEPT3_UID below.
			RESULT_DEPT1_ID = wrapper.DEPT1_UID.ToString();
			RESULT_DEPT1_IDLookup = wrapper;
		}

		public virtual bool IsRESULT_DEPT1_IDNull() {
			return _entity["RESULT_DEPT1_ID"]==null;
		}

		public virtual string RESULT_DEPT2_ID {
			get { return (string)_entity["RESULT_DEPT2_ID"]; }
			set { _entity["RESULT_DEPT2_ID"] = value; }
		}

		public virtual DEPT2Wrapper RESULT_DEPT2_IDLookup {
			get  {
				object value = _entity["RESULT_DEPT2_IDLookUpValue"];

				if (value is DEPT2Wrapper)
				{
				    return (DEPT2Wrapper) value;
				}
				else if(value is IEntity) {
					return new DEPT2Wrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["RESULT_DEPT2_IDLookUpValue"] = value; }
		}

		public virtual void SetRESULT_DEPT2_IDLookup(IEntity entity) {
			DEPT2Wrapper wrapper = new DEPT2Wrapper(entity);
			SetRESULT_DEPT2_IDLookup(wrapper);
		}

		public virtual void SetRESULT_DEPT2_IDLookup(DEPT2Wrapper wrapper) {
			RESULT_DEPT2_ID = wrapper.DEPT2_UID.ToString();
			RESULT_DEPT2_IDLookup = wrapper;
		}

		public virtual bool IsRESULT_DEPT2_IDNull() {
			return _entity["RESULT_DEPT2_ID"]==null;
		}

		public virtual string RESULT_DEPT3_ID {
			get { return (string)_entity["RESULT_DEPT3_ID"]; }
			set { _entity["RESULT_DEPT3_ID"] = value; }
		}

		public virtual DEPT3Wrapper RESULT_DEPT3_IDLookup {
			get  {
				object value = _entity["RESULT_DEPT3_IDLookUpValue"];

				if (value is DEPT3Wrapper)
				{
				    return (DEPT3Wrapper) value;
				}
				else if(value is IEntity) {
					return new DEPT3Wrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["RESULT_DEPT3_IDLookUpValue"] = value; }
		}

		public virtual void SetRESULT_DEPT3_IDLookup(IEntity entity) {
			DEPT3Wrapper wrapper = new DEPT3Wrapper(entity);
			SetRESULT_DEPT3_IDLookup(wrapper);
		}

		public virtual void SetRESULT_DEPT3_IDLookup(DEPT3Wrapper wrapper) {
			RESULT_DEPT3_ID = wrapper.DEPT3_UID.ToString();
			RESULT_DEPT3_IDLookup = wrapper;
		}

		public virtual bool IsRESULT_DEPT3_IDNull() {
			return _entity["RESULT_DEPT3_ID"]==null;
		}

		public virtual string PROJECT_ID {
			get { return (string)_entity["PROJECT_ID"]; }
			set { _entity["PROJECT_ID"] = value; }
		}

		public virtual PjProjectWrapper PROJECT_IDLookup {
			get  {
				object value = _entity["PROJECT_IDLookUpValue"];

				if (value is PjProjectWrapper)
				{
				    return (PjProjectWrapper) value;
				}
				else if(value is IEntity) {
					return new PjProjectWrapper((IEntity)value);
				}
				return null;
			}
			set { _entity["PROJECT_IDLookUpValue"] = value; }
		}

		public virtual void SetPROJECT_IDLookup(IEntity entity) {
			PjProjectWrapper wrapper = new PjProjectWrapper(entity);
			SetPROJECT_IDLookup(wrapper);
		}

		public virtual void SetPROJECT_IDLookup(PjProjectWrapper wrapper) {
			// Uses the same key-then-lookup order as the other setters, with the project's
			// ProjectId as the key text.
			PROJECT_ID = wrapper.ProjectId.ToString();
			PROJECT_IDLookup = wrapper;
		}

		public virtual bool IsPROJECT_IDNull() {
			return _entity["PROJECT_ID"]==null;
		}

		/// <summary>
		/// Convert.ToInt32 rounds a stored fractional number to the nearest integer and sends
		/// halves to the even one, so 2.5 reads as 2 and 3.5 as 4.
		/// </summary>
		public virtual int RESULT_DAYS {
			get { return Convert.ToInt32(_entity["RESULT_DAYS"]); }
			set { _entity["RESULT_DAYS"] = value; }
		}
		
		public virtual bool IsRESULT_DAYSNull() {
			return _entity["RESULT_DAYS"]==null || _entity["RESULT_DAYS"].ToString() == string.Empty; 
		}

		public virtual int RESULT_HOURS {
			get { return Convert.ToInt32(_entity["RESULT_HOURS"]); }
			set { _entity["RESULT_HOURS"] = value; }
		}
		
		public virtual bool IsRESULT_HOURSNull() {
			return _entity["RESULT_HOURS"]==null || _entity["RESULT_HOURS"].ToString() == string.Empty; 
		}

		public virtual int RESULT_COUNTS {
			get { return Convert.ToInt32(_entity["RESULT_COUNTS"]); }
			set { _entity["RESULT_COUNTS"] = value; }
		}
		
		public virtual bool IsRESULT_COUNTSNull() {
			return _entity["RESULT_COUNTS"]==null || _entity["RESULT_COUNTS"].ToString() == string.Empty; 
		}

		public virtual decimal RESULT_HOURRATE {
			// The setter boxes a decimal, so values written here read back exactly. A value loaded
			// as a double would fail this cast.
			get { return (decimal)_entity["RESULT_HOURRATE"]; }
			set { _entity["RESULT_HOURRATE"] = value; }
		}
		
		public virtual bool IsRESULT_HOURRATENull() {
			return _entity["RESULT_HOURRATE"]==null; 
		}

		public virtual System.DateTime RESULT_PERIOD {
			// Null converts to DateTime.MinValue, so a missing period reads as a valid date unless
			// IsRESULT_PERIODNull is checked first.
			get { return Convert.ToDateTime(_entity["RESULT_PERIOD"]); }
			set { _entity["RESULT_PERIOD"] = value; }
		}
		
		public virtual bool IsRESULT_PERIODNull() {
			return _entity["RESULT_PERIOD"]==null; 
		}
		
		/// <summary>
		/// Read-only collection accessors like this one, and DEPT1 to DEPT3 below, cast the stored
		/// value; null passes through as null.
		/// </summary>
		public virtual Calrenix.Model.IEntityCollection MapCoEmployeeToE4Employee {
			get { return (Calrenix.Model.IEntityCollection)_entity["MapCoEmployeeToE4Employee"]; }
		}
		
		/// <summary>
		/// Separate from RESULT_DEPT1_IDLookup: this reads the entity's "DEPT1" entry as a
		/// collection, while the lookup reads "RESULT_DEPT1_IDLookUpValue".
		/// </summary>
		public virtual Calrenix.Model.IEntityCollection DEPT1 {
			get { return (Calrenix.Model.IEntityCollection)_entity["DEPT1"]; }
		}
		
		public virtual Calrenix.Model.IEntityCollection DEPT2 {
			get { return (Calrenix.Model.IEntityCollection)_entity["DEPT2"]; }
		}
		
		public virtual Calrenix.Model.IEntityCollection DEPT3 {
			get { return (Calrenix.Model.IEntityCollection)_entity["DEPT3"]; }
		}
	}
}
