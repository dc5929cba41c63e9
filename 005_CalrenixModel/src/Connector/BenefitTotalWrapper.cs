/*
 * Gives typed, named access to one benefit-total record held in an IEntity, reading and writing
 * each column by its string key on the wrapped entity. Every property getter fetches the stored
 * object and casts or converts it, and every setter stores the value unchanged. The paired IsXNull
 * and IsXEmtpy methods let callers test for a missing value before reading it. Most columns,
 * including Taken, Planned and Remaining, are held and returned as strings; only StartDate and
 * EndDate are converted, to DateTime.
 */
using System;
using log4net;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// BenefitTotalWrapper.
	/// </summary>
	public class BenefitTotalWrapper: IEntityWrapper
	{
		/// <summary>
		/// This is the only state. Every member reads or writes this entity directly, so the
		/// wrapper keeps no values of its own and sees changes made through any other reference to
		/// the same entity.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// There is no null check, so a null entity is accepted here and only fails, with
		/// NullReferenceException, on the first member access.
		/// </summary>
		public BenefitTotalWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		#region "BenefitTotalWrapper.inc"
		/// <summary>
		/// IEntity
		/// </summary>
		public virtual IEntity IEntity { get { return _entity; } }
		#endregion "BenefitTotalWrapper.inc"

		/// <summary>
		/// EMPLOYEE_NUMBER
		/// </summary>
		public virtual string EMPLOYEE_NUMBER
		{
			// This is a direct cast. A stored non-string value throws InvalidCastException, while
			// null comes back as null; IsEMPLOYEE_NUMBEREmtpy also treats an empty string as
			// missing.
			get {return (string)_entity["EMPLOYEE_NUMBER"];}
			set {_entity["EMPLOYEE_NUMBER"] = value;}
		}

		/// <summary>
		/// IsEMPLOYEE_NUMBERNull
		/// </summary>
		public virtual bool IsEMPLOYEE_NUMBERNull() { return (_entity["EMPLOYEE_NUMBER"] == null); } 

		/// <summary>
		/// IsEMPLOYEE_NUMBEREmtpy
		/// </summary>
		public virtual bool IsEMPLOYEE_NUMBEREmtpy() { return (_entity["EMPLOYEE_NUMBER"] == null || (string)_entity["EMPLOYEE_NUMBER"] == String.Empty); } 

		/// <summary>
		/// CNT_CODE
		/// </summary>
		public virtual string CNT_CODE
		{
			get {return (string)_entity["CNT_CODE"];}
			set {_entity["CNT_CODE"] = value;}
		}

		/// <summary>
		/// IsCNT_CODENull
		/// </summary>
		public virtual bool IsCNT_CODENull() { return (_entity["CNT_CODE"] == null); } 

		/// <summary>
		/// IsCNT_CODEEmtpy
		/// </summary>
		public virtual bool IsCNT_CODEEmtpy() { return (_entity["CNT_CODE"] == null || (string)_entity["CNT_CODE"] == String.Empty); } 

		/// <summary>
		/// StartDate
		/// </summary>
		public virtual DateTime StartDate
		{
			// Convert.ToDateTime turns null into DateTime.MinValue rather than throwing, so a
			// missing start date reads as that value; IsStartDateNull is the way to tell the two
			// apart. A stored string is parsed with the current culture.
			get {return Convert.ToDateTime(_entity["StartDate"]);}
			set {_entity["StartDate"] = value;}
		}

		/// <summary>
		/// IsStartDateNull
		/// </summary>
		public virtual bool IsStartDateNull() { return (_entity["StartDate"] == null); } 

		/// <summary>
		/// EndDate
		/// </summary>
		public virtual DateTime EndDate
		{
			// This uses the same conversion as StartDate: a missing value reads as
			// DateTime.MinValue, and IsEndDateNull only checks for null, not for an empty string.
			get {return Convert.ToDateTime(_entity["EndDate"]);}
			set {_entity["EndDate"] = value;}
		}

		/// <summary>
		/// IsEndDateNull
		/// </summary>
		public virtual bool IsEndDateNull() { return (_entity["EndDate"] == null); } 

		/// <summary>
		/// StartValue
		/// </summary>
		public virtual string StartValue
		{
			get {return (string)_entity["StartValue"];}
			set {_entity["StartValue"] = value;}
		}

		/// <summary>
		/// IsStartValueNull
		/// </summary>
		public virtual bool IsStartValueNull() { return (_entity["StartValue"] == null); } 

		/// <summary>
		/// IsStartValueEmtpy
		/// </summary>
		public virtual bool IsStartValueEmtpy() { return (_entity["StartValue"] == null || (string)_entity["StartValue"] == String.Empty); } 

		/// <summary>
		/// Taken
		/// </summary>
		public virtual string Taken
		{
			// The value is held as text, not a number. Writing "3.5" and reading it back yields
			// the same string, with no parsing or rounding in between.
			get {return (string)_entity["Taken"];}
			set {_entity["Taken"] = value;}
		}

		/// <summary>
		/// IsTakenNull
		/// </summary>
		public virtual bool IsTakenNull() { return (_entity["Taken"] == null); } 

		/// <summary>
		/// IsTakenEmtpy
		/// </summary>
		public virtual bool IsTakenEmtpy() { return (_entity["Taken"] == null || (string)_entity["Taken"] == String.Empty); } 

		/// <summary>
		/// Planned
		/// </summary>
		public virtual string Planned
		{
			get {return (string)_entity["Planned"];}
			set {_entity["Planned"] = value;}
		}

		/// <summary>
		/// IsPlannedNull
		/// </summary>
		public virtual bool IsPlannedNull() { return (_entity["Planned"] == null); } 

		/// <summary>
		/// IsPlannedEmtpy
		/// </summary>
		public virtual bool IsPlannedEmtpy() { return (_entity["Planned"] == null || (string)_entity["Planned"] == String.Empty); } 

		/// <summary>
		/// Requested
		/// </summary>
		public virtual string Requested
		{
			get {return (string)_entity["Requested"];}
			set {_entity["Requested"] = value;}
		}

		/// <summary>
		/// IsRequestedNull
		/// </summary>
		public virtual bool IsRequestedNull() { return (_entity["Requested"] == null); } 

		/// <summary>
		/// IsRequestedEmtpy
		/// </summary>
		public virtual bool IsRequestedEmtpy() { return (_entity["Requested"] == null || (string)_entity["Requested"] == String.Empty); } 

		/// <summary>
		/// Adjustment
		/// </summary>
		public virtual string Adjustment
		{
			get {return (string)_entity["Adjustment"];}
			set {_entity["Adjustment"] = value;}
		}

		/// <summary>
		/// IsAdjustmentNull
		/// </summary>
		public virtual bool IsAdjustmentNull() { return (_entity["Adjustment"] == null); } 

		/// <summary>
		/// IsAdjustmentEmtpy
		/// </summary>
		public virtual bool IsAdjustmentEmtpy() { return (_entity["Adjustment"] == null || (string)_entity["Adjustment"] == String.Empty); } 

		/// <summary>
		/// Remaining
		/// </summary>
		public virtual string Remaining
		{
			// Remaining is not derived from StartValue, Taken, Planned, Requested or Adjustment
			// here. It is read back exactly as stored, so keeping it consistent with the other
			// totals is up to whoever sets it.
			get {return (string)_entity["Remaining"];}
			set {_entity["Remaining"] = value;}
		}

		/// <summary>
		/// IsRemainingNull
		/// </summary>
		public virtual bool IsRemainingNull() { return (_entity["Remaining"] == null); } 

		/// <summary>
		/// IsRemainingEmtpy
		/// </summary>
		public virtual bool IsRemainingEmtpy() { return (_entity["Remaining"] == null || (string)_entity["Remaining"] == String.Empty); } 

	}
}
