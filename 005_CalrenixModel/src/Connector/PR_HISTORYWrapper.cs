/*
 * Maps one PR_HISTORY record in an IEntity onto typed properties. Integer, date, string and
 * boolean columns are each read through the entity's string indexer, converted on the way out, and
 * written back as given. The null checks inspect the raw value. A caller reading a nullable column
 * should test it first, because the converting getters turn null into 0, DateTime.MinValue or
 * false rather than reporting it.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Project;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps an underlying IEntity.
	/// </summary>

	public class PR_HISTORYWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public PR_HISTORYWrapper( IEntity entity ) {
			_entity = entity;
		}

		public virtual IEntity IEntity {
			get { return _entity; }
		}

		public virtual int PRHIS_ID {
			get {return Convert.ToInt32(_entity["PRHIS_ID"]);}
			set {_entity["PRHIS_ID"] = value;}
		}

		public virtual bool IsPRHIS_IDNull() {
			return _entity["PRHIS_ID"] == null || _entity["PRHIS_ID"].ToString() == string.Empty;
		}

		public virtual int EMPLOYEE_ID {
			get {return Convert.ToInt32(_entity["EMPLOYEE_ID"]);}
			set {_entity["EMPLOYEE_ID"] = value;}
		}

		public virtual bool IsEMPLOYEE_IDNull() {
			return _entity["EMPLOYEE_ID"] == null || _entity["EMPLOYEE_ID"].ToString() == string.Empty;
		}

		public virtual int PRSS_ID {
			get {return Convert.ToInt32(_entity["PRSS_ID"]);}
			set {_entity["PRSS_ID"] = value;}
		}

		public virtual bool IsPRSS_IDNull() {
			return _entity["PRSS_ID"] == null || _entity["PRSS_ID"].ToString() == string.Empty;
		}

		public virtual System.DateTime PRHIS_DATE {
			// Convert.ToDateTime returns DateTime.MinValue for null, so a missing date looks the
			// same as MinValue unless IsPRHIS_DATENull is checked.
			get {return Convert.ToDateTime(_entity["PRHIS_DATE"]);}
			set {_entity["PRHIS_DATE"] = value;}
		}

		public virtual bool IsPRHIS_DATENull() {
			// Unlike the integer checks, only a true null counts here, so a stored DBNull reports
			// false.
			return _entity["PRHIS_DATE"] == null;
		}

		public virtual String PR_PAYROLLNR {
			get { return (String)_entity["PR_PAYROLLNR"];}
			set { _entity["PR_PAYROLLNR"] = value;}
		}

		public virtual bool IsPR_PAYROLLNRNull() {
			return _entity["PR_PAYROLLNR"] == null;
		}

		public virtual bool IsPR_PAYROLLNREmtpy() {
			return _entity["PR_PAYROLLNR"] == null || (String)_entity["PR_PAYROLLNR"] == string.Empty;
		}

		public virtual String PR_EMPLOYER {
			get { return (String)_entity["PR_EMPLOYER"];}
			set { _entity["PR_EMPLOYER"] = value;}
		}

		public virtual bool IsPR_EMPLOYERNull() {
			return _entity["PR_EMPLOYER"] == null;
		}

		public virtual bool IsPR_EMPLOYEREmtpy() {
			return _entity["PR_EMPLOYER"] == null || (String)_entity["PR_EMPLOYER"] == string.Empty;
		}

		public virtual int PR_EMPCATID {
			get {return Convert.ToInt32(_entity["PR_EMPCATID"]);}
			set {_entity["PR_EMPCATID"] = value;}
		}

		public virtual bool IsPR_EMPCATIDNull() {
			return _entity["PR_EMPCATID"] == null || _entity["PR_EMPCATID"].ToString() == string.Empty;
		}

		public virtual bool PR_ADJTONORM {
			get {
				bool value = false;
				// A stored bool is returned as is and null yields false. Any other value goes
				// through Boolean.Parse, which accepts "True" or "False" in any case but throws
				// FormatException for "1" or for DBNull, whose text is empty.
				object obj = _entity["PR_ADJTONORM"];
				if (obj is bool) {
					value = (bool)obj;
				} else if (obj != null) {
					value = System.Boolean.Parse(obj.ToString());
				}
				return value;
			}
			set {_entity["PR_ADJTONORM"] = value;}
		}

		public virtual bool IsPR_ADJTONORMNull() {
			return _entity["PR_ADJTONORM"] == null;
		}

		/// <summary>
		/// Same conversion as PR_ADJTONORM: null gives false, a bool passes through, and anything
		/// else is parsed.
		/// </summary>
		public virtual bool PR_MC {
			get {
				bool value = false;
				object obj = _entity["PR_MC"];
				if (obj is bool) {
					value = (bool)obj;
				} else if (obj != null) {
					value = System.Boolean.Parse(obj.ToString());
				}
				return value;
			}
			set {_entity["PR_MC"] = value;}
		}

		public virtual bool IsPR_MCNull() {
			return _entity["PR_MC"] == null;
		}
        
    }
}
