/*
 * Wraps one TM_TIMESHEETDATA_REPORT row held in an IEntity: a date range, seven integer hour
 * columns, and string keys that each point at a related record. Each key has a companion lookup
 * stored in the entity under the key name plus "LookUpValue". The Set...Lookup methods write both
 * the key string and the lookup object, while assigning a key property directly leaves its lookup
 * as it was. Lookup getters accept either a stored wrapper or a raw IEntity, so callers can store
 * whichever they hold.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps an underlying IEntity.
	/// </summary>

	public class TM_TIMESHEETDATA_REPORTWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public TM_TIMESHEETDATA_REPORTWrapper( IEntity entity ) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual String EMPID {
			get { return (String)_entity["EMPID"];}
			set { _entity["EMPID"] = value;}
		}

		public virtual CoEmployeeWrapper EMPIDLookup {
			get {
				// A stored CoEmployeeWrapper is returned as is. A raw IEntity is wrapped in a new
				// CoEmployeeWrapper on every read, so two reads give different wrapper objects
				// over the same entity. Anything else, including null, gives null.
				object obj = _entity["EMPIDLookUpValue"];
				if (obj is CoEmployeeWrapper) { 
					return (CoEmployeeWrapper)obj;
				} else if (obj is IEntity) { 
					return new CoEmployeeWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			// Stores the wrapper itself and does not touch EMPID, so use SetEMPIDLookup to keep
			// the two in step.
			set { _entity["EMPIDLookUpValue"] = value; }
		}

		public virtual void SetEMPIDLookup( IEntity entity ) {
			// Wraps the entity and delegates, so both overloads follow the same order and null
			// rules.
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper( entity );
			SetEMPIDLookup( wrapper );
		}

		public virtual void SetEMPIDLookup( CoEmployeeWrapper wrapper ) {
			// The key is written first, as the text of the wrapper's EmployeeId, so a numeric
			// EmployeeId of 42 stores "42". A null wrapper throws NullReferenceException before
			// either field changes.
			EMPID = wrapper.EmployeeId.ToString();
			EMPIDLookup = wrapper;
		}

		public virtual bool IsEMPIDNull() {
			return _entity["EMPID"] == null;
		}

		public virtual System.DateTime STARTDATE {
			// Convert.ToDateTime gives DateTime.MinValue for null and parses a stored string using
			// the current culture. Nothing checks that STARTDATE precedes ENDDATE.
			get {return Convert.ToDateTime(_entity["STARTDATE"]);}
			set {_entity["STARTDATE"] = value;}
		}

		public virtual bool IsSTARTDATENull() {
			return _entity["STARTDATE"] == null;
		}

		public virtual System.DateTime ENDDATE {
			get {return Convert.ToDateTime(_entity["ENDDATE"]);}
			set {_entity["ENDDATE"] = value;}
		}

		/// <summary>
		/// Only a true null counts; DBNull reports false here and makes the ENDDATE getter throw
		/// InvalidCastException.
		/// </summary>
		public virtual bool IsENDDATENull() {
			return _entity["ENDDATE"] == null;
		}

		public virtual String CNTID {
			get { return (String)_entity["CNTID"];}
			set { _entity["CNTID"] = value;}
		}

		public virtual TM_COUNTERSWrapper CNTIDLookup {
			get {
				// Same pattern as EMPIDLookup: a stored wrapper is returned, a raw IEntity is
				// wrapped anew, and anything else gives null.
				object obj = _entity["CNTIDLookUpValue"];
				if (obj is TM_COUNTERSWrapper) { 
					return (TM_COUNTERSWrapper)obj;
				} else if (obj is IEntity) { 
					return new TM_COUNTERSWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set { _entity["CNTIDLookUpValue"] = value; }
		}

		public virtual void SetCNTIDLookup( IEntity entity ) {
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper( entity );
			SetCNTIDLookup( wrapper );
		}

		public virtual void SetCNTIDLookup( TM_COUNTERSWrapper wrapper ) {
			// Copies CNT_ID as text into CNTID, then stores the wrapper as the lookup.
			CNTID = wrapper.CNT_ID.ToString();
			CNTIDLookup = wrapper;
		}

		public virtual bool IsCNTIDNull() {
			return _entity["CNTID"] == null;
		}

		public virtual int HRSMO {
			// Each of the seven hour getters returns 0 for null and throws for DBNull or an empty
			// string. Check the matching Is...Null method when 0 must be told apart from a missing
			// value.
			get {return Convert.ToInt32(_entity["HRSMO"]);}
			set {_entity["HRSMO"] = value;}
		}

		/// <summary>
		/// Counts null, and any value whose ToString is empty such as DBNull.Value, as null.
		/// </summary>
		public virtual bool IsHRSMONull() {
			return _entity["HRSMO"] == null || _entity["HRSMO"].ToString() == string.Empty;
		}

		public virtual int HRSTU {
			get {return Convert.ToInt32(_entity["HRSTU"]);}
			set {_entity["HRSTU"] = value;}
		}

		public virtual bool IsHRSTUNull() {
			return _entity["HRSTU"] == null || _entity["HRSTU"].ToString() == string.Empty;
		}

		public virtual int HRSWE {
			get {return Convert.ToInt32(_entity["HRSWE"]);}
			set {_entity["HRSWE"] = value;}
		}

		public virtual bool IsHRSWENull() {
			return _entity["HRSWE"] == null || _entity["HRSWE"].ToString() == string.Empty;
		}

		public virtual int HRSTH {
			get {return Convert.ToInt32(_entity["HRSTH"]);}
			set {_entity["HRSTH"] = value;}
		}

		public virtual bool IsHRSTHNull() {
			return _entity["HRSTH"] == null || _entity["HRSTH"].ToString() == string.Empty;
		}

		public virtual int HRSFR {
			get {return Convert.ToInt32(_entity["HRSFR"]);}
			set {_entity["HRSFR"] = value;}
		}

		public virtual bool IsHRSFRNull() {
			return _entity["HRSFR"] == null || _entity["HRSFR"].ToString() == string.Empty;
		}

		public virtual int HRSSA {
			get {return Convert.ToInt32(_entity["HRSSA"]);}
			set {_entity["HRSSA"] = value;}
		}

		public virtual bool IsHRSSANull() {
			return _entity["HRSSA"] == null || _entity["HRSSA"].ToString() == string.Empty;
		}

		public virtual int HRSSU {
			get {return Convert.ToInt32(_entity["HRSSU"]);}
			set {_entity["HRSSU"] = value;}
		}

		public virtual bool IsHRSSUNull() {
			return _entity["HRSSU"] == null || _entity["HRSSU"].ToString() == string.Empty;
		}

		public virtual String DEPT1_ID {
			get { return (String)_entity["DEPT1_ID"];}
			set { _entity["DEPT1_ID"] = value;}
		}

		public virtual DEPT1Wrapper DEPT1_IDLookup {
			get {
				object obj = _entity["DEPT1_IDLookUpValue"];
				if (obj is DEPT1Wrapper) { 
					return (DEPT1Wrapper)obj;
				} else if (obj is IEntity) { 
					return new DEPT1Wrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set { _entity["DEPT1_IDLookUpValue"] = value; }
		}

		public virtual void SetDEPT1_IDLookup( IEntity entity ) {
			DEPT1Wrapper wrapper = new DEPT1Wrapper( entity );
			SetDEPT1_IDLookup( wrapper );
		}

		public virtual void SetDEPT1_IDLookup( DEPT1Wrapper wrapper ) {
			// The key text comes from the wrapper's DEPT1_UID; the DEPT2 and DEPT3 setters follow
			// the same pattern with their own UID properties.
			DEPT1_ID = wrapper.DEPT1_UID.ToString();
			DEPT1_IDLookup = wrapper;
		}

		public virtual bool IsDEPT1_IDNull() {
			return _entity["DEPT1_ID"] == null;
		}

		public virtual String DEPT2_ID {
			get { return (String)_entity["DEPT2_ID"];}
			set { _entity["DEPT2_ID"] = value;}
		}

		public virtual DEPT2Wrapper DEPT2_IDLookup {
			get {
				object obj = _entity["DEPT2_IDLookUpValue"];
				if (obj is DEPT2Wrapper) { 
					return (DEPT2Wrapper)obj;
				} else if (obj is IEntity) { 
					return new DEPT2Wrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set { _entity["DEPT2_IDLookUpValue"] = value; }
		}

		public virtual void SetDEPT2_IDLookup( IEntity entity ) {
			DEPT2Wrapper wrapper = new DEPT2Wrapper( entity );
			SetDEPT2_IDLookup( wrapper );
		}

		public virtual void SetDEPT2_IDLookup( DEPT2Wrapper wrapper ) {
			DEPT2_ID = wrapper.DEPT2_UID.ToString();
			DEPT2_IDLookup = wrapper;
		}

		public virtual bool IsDEPT2_IDNull() {
			return _entity["DEPT2_ID"] == null;
		}

		public virtual String DEPT3_ID {
			get { return (String)_entity["DEPT3_ID"];}
			set { _entity["DEPT3_ID"] = value;}
		}

		public virtual DEPT3Wrapper DEPT3_IDLookup {
			get {
				object obj = _entity["DEPT3_IDLookUpValue"];
				if (obj is DEPT3Wrapper) { 
					return (DEPT3Wrapper)obj;
				} else if (obj is IEntity) { 
					return new DEPT3Wrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set { _entity["DEPT3_IDLookUpValue"] = value; }
		}

		public virtual void SetDEPT3_IDLookup( IEntity entity ) {
			DEPT3Wrapper wrapper = new DEPT3Wrapper( entity );
			SetDEPT3_IDLookup( wrapper );
		}

		public virtual void SetDEPT3_IDLookup( DEPT3Wrapper wrapper ) {
			DEPT3_ID = wrapper.DEPT3_UID.ToString();
			DEPT3_IDLookup = wrapper;
		}

		public virtual bool IsDEPT3_IDNull() {
			return _entity["DEPT3_ID"] == null;
		}

		public virtual String PROJECT_ID {
			get { return (String)_entity["PROJECT_ID"];}
			set { _entity["PROJECT_ID"] = value;}
		}

		public virtual PjProjectWrapper PROJECT_IDLookup {
			get {
				object obj = _entity["PROJECT_IDLookUpValue"];
				if (obj is PjProjectWrapper) { 
					return (PjProjectWrapper)obj;
				} else if (obj is IEntity) { 
					return new PjProjectWrapper((IEntity)obj);
				} else {
					return null;
				}
			}
			set { _entity["PROJECT_IDLookUpValue"] = value; }
		}

		public virtual void SetPROJECT_IDLookup( IEntity entity ) {
			PjProjectWrapper wrapper = new PjProjectWrapper( entity );
			SetPROJECT_IDLookup( wrapper );
		}

		public virtual void SetPROJECT_IDLookup( PjProjectWrapper wrapper ) {
			// The key text comes from the wrapper's ProjectId and is written before the lookup is
			// stored.
			PROJECT_ID = wrapper.ProjectId.ToString();
			PROJECT_IDLookup = wrapper;
		}

		public virtual bool IsPROJECT_IDNull() {
			// Checks only the key field. A stored lookup does not make this false, and a cleared
			// lookup does not make it true.
			return _entity["PROJECT_ID"] == null;
		}


        public virtual IEntityCollection MapCoEmployeeToE4Employee {
            // Read under a plain key with no dotted column part. Null passes through and a value
            // of another type throws InvalidCastException.
            get {return (IEntityCollection)_entity["MapCoEmployeeToE4Employee"];}
        }

        public virtual IEntityCollection DEPT1 {
            // Separate from DEPT1_IDLookup: this reads the "DEPT1" key, while the lookup reads
            // "DEPT1_IDLookUpValue".
            get {return (IEntityCollection)_entity["DEPT1"];}
        }

        public virtual IEntityCollection DEPT2 {
            get {return (IEntityCollection)_entity["DEPT2"];}
        }

        public virtual IEntityCollection DEPT3 {
            get {return (IEntityCollection)_entity["DEPT3"];}
        }
        
    }
}
