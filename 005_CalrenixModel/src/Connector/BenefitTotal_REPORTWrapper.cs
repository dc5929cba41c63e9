/*
 * Presents one report row, held as a key-indexed IEntity, through typed properties. Every getter
 * reads _entity by a fixed string key and converts or casts the value, and every setter writes the
 * value straight back under the same key, so the wrapper keeps no state of its own. Paired
 * Is...Null checks let callers tell a missing value from the default a conversion yields.
 * CounterId and EmpId each have a companion entry under "<field>LookUpValue". The Set...Lookup
 * methods fill the id and that cached wrapper together, while the plain property setters touch
 * only one of the two.
 */
namespace Calrenix.Model.Connector
{
	#region Using Directives

	using System;

	using Calrenix.Model;
	using Calrenix.Model.Core;
	
	#endregion



    /// <summary>
    /// This class acts like a wrapper for the Calrenix4 Entity EffBenefitTotal_REPORT class.
    /// You can use this class as you are used to use normal Entities, but use the wrapper
    /// classes type-safe (like Boolean, Integer, etc.) instead of the general purpose dictionary's
    /// Entity class.
    /// </summary>
	public class BenefitTotal_REPORTWrapper : IEntityWrapper
	{

		#region Constructors

		/// <summary>
		/// Keeps the reference as passed. Reads and writes go straight through it, so other holders
		/// of the same entity see changes made here, and this wrapper sees theirs.
		/// </summary>
		public BenefitTotal_REPORTWrapper(IEntity entity)
		{
			_entity = entity;
		} 

		#endregion

		#region General (overpowered)

		/// <summary>
		/// Returns the wrapped entity itself, giving access to keys that have no typed property
		/// here.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity;}
		}

		#endregion


		#region Properties

		public virtual System.String rowId 
		{
			// The cast yields null when the entry holds null and throws InvalidCastException when
			// it holds any non-string value.
			get { return (String) _entity["rowId"]; }
			set { _entity["rowId"] = value; }
		}

		public virtual System.Boolean IsrowIdNull() {
			return _entity["rowId"] == null;
		}

		/// <summary>
		/// Counts both null and "" as empty. Because of the cast, a non-string entry throws instead
		/// of returning false.
		/// </summary>
		public virtual System.Boolean IsrowIdEmtpy() {
			return _entity["rowId"] == null || (String) _entity["rowId"] == string.Empty;
		}

		public virtual System.String CounterId 
		{
			get { return (String) _entity["CounterId"]; }
			set { _entity["CounterId"] = value; }
		}

		public virtual TM_COUNTERSWrapper CounterIdLookup 
		{
			get {
				// The entry may hold a wrapper placed by the setter, a raw entity, or nothing. A
				// wrapper is returned as is, and a raw entity gets a fresh TM_COUNTERSWrapper on
				// every read, so two reads are not reference-equal. Anything else, including null,
				// yields null.
				object o = _entity["CounterIdLookUpValue"];
				if (o is TM_COUNTERSWrapper) return (TM_COUNTERSWrapper) o;
				else if (o is IEntity) return new TM_COUNTERSWrapper((IEntity) o);
				else return null;
			}
			// Stores the wrapper object itself, not its inner entity, so the next read takes the
			// first branch and returns this same instance. CounterId is left unchanged.
			set { _entity["CounterIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected CounterId lookup
		/// </summary>
		public virtual void SetCounterIdLookup(IEntity entity) 
		{
			// Wraps the raw entity and defers to the wrapper overload, so both paths set the id
			// and the lookup the same way.
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);
			SetCounterIdLookup(wrapper);
		}

		/// <summary>
		/// Set the connected CounterId lookup
		/// </summary>
		public virtual void SetCounterIdLookup(TM_COUNTERSWrapper wrapper) 
		{
			// The id is written before the lookup is cached. With a null wrapper the member access
			// throws here, before either entry changes. Example: a counter whose CNT_ID is 7
			// leaves "7" in CounterId.
			CounterId = wrapper.CNT_ID.ToString();
			CounterIdLookup = wrapper;
		}

		public virtual System.Boolean IsCounterIdNull() {
			return _entity["CounterId"] == null;
		}

		public virtual System.DateTime StartDate 
		{
			// Convert.ToDateTime turns a null entry into DateTime.MinValue rather than throwing,
			// so use IsStartDateNull to tell an unset date from that value. A string entry is
			// parsed.
			get { return Convert.ToDateTime(_entity["StartDate"]); }
			set { _entity["StartDate"] = value; }
		}

		public virtual System.Boolean IsStartDateNull() {
			return _entity["StartDate"] == null;
		}

		public virtual System.DateTime EndDate 
		{
			// Same conversion as StartDate: a null entry reads as DateTime.MinValue, not as an
			// error.
			get { return Convert.ToDateTime(_entity["EndDate"]); }
			set { _entity["EndDate"] = value; }
		}

		public virtual System.Boolean IsEndDateNull() {
			return _entity["EndDate"] == null;
		}

		public virtual System.String EmpId 
		{
			get { return (String) _entity["EmpId"]; }
			set { _entity["EmpId"] = value; }
		}

		public virtual CoEmployeeWrapper EmpIdLookup 
		{
			get {
				object o = _entity["EmpIdLookUpValue"];
				if (o is CoEmployeeWrapper) return (CoEmployeeWrapper) o;
				else if (o is IEntity) return new CoEmployeeWrapper((IEntity) o);
				else return null;
			}
			set { _entity["EmpIdLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected EmpId lookup
		/// </summary>
		public virtual void SetEmpIdLookup(IEntity entity) 
		{
			// Same delegation as the counter lookup: the raw employee entity is wrapped, then the
			// wrapper overload does the work.
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmpIdLookup(wrapper);
		}

		/// <summary>
		/// Set the connected EmpId lookup
		/// </summary>
		public virtual void SetEmpIdLookup(CoEmployeeWrapper wrapper) 
		{
			// EmpId becomes the string form of the employee's EmployeeId, written before the
			// lookup is cached, as for CounterId.
			EmpId = wrapper.EmployeeId.ToString();
			EmpIdLookup = wrapper;
		}

		public virtual System.Boolean IsEmpIdNull() {
			return _entity["EmpId"] == null;
		}

		public virtual Int32 TakenAsMinutes 
		{
			// Convert.ToInt32 reads a null entry as 0, so a stored 0 and a missing value look
			// alike here. For example, "90" and a boxed long 90 both read as 90.
			get { return Convert.ToInt32(_entity["TakenAsMinutes"]); }
			set { _entity["TakenAsMinutes"] = value; }
		}

		public virtual System.Boolean IsTakenAsMinutesNull() {
			// An empty string also counts as null, since Convert.ToInt32 cannot parse "" and would
			// throw. Every Int32 check in this class follows this rule.
			return _entity["TakenAsMinutes"] == null || _entity["TakenAsMinutes"].ToString() == string.Empty;
		}

		public virtual Int32 TakenAsOccurences 
		{
			get { return Convert.ToInt32(_entity["TakenAsOccurences"]); }
			set { _entity["TakenAsOccurences"] = value; }
		}

		public virtual System.Boolean IsTakenAsOccurencesNull() {
			return _entity["TakenAsOccurences"] == null || _entity["TakenAsOccurences"].ToString() == string.Empty;
		}

		public virtual Decimal TakenAsDays 
		{
			// The entry must hold a boxed decimal. A null entry throws NullReferenceException and
			// a boxed int or double throws InvalidCastException, so check IsTakenAsDaysNull first.
			// A value written through the setter reads back unchanged.
			get { return (Decimal) _entity["TakenAsDays"]; }
			set { _entity["TakenAsDays"] = value; }
		}

		public virtual System.Boolean IsTakenAsDaysNull() {
			// Tests only for null; unlike the integer checks, it does not treat an empty string as
			// null.
			return _entity["TakenAsDays"] == null;
		}

		public virtual Decimal TakenAsDecimal 
		{
			get { return (Decimal) _entity["TakenAsDecimal"]; }
			set { _entity["TakenAsDecimal"] = value; }
		}

		public virtual System.Boolean IsTakenAsDecimalNull() {
			return _entity["TakenAsDecimal"] == null;
		}

		public virtual Int32 PlannedAsMinutes 
		{
			// Same null-as-0 conversion as TakenAsMinutes; pair it with IsPlannedAsMinutesNull.
			get { return Convert.ToInt32(_entity["PlannedAsMinutes"]); }
			set { _entity["PlannedAsMinutes"] = value; }
		}

		public virtual System.Boolean IsPlannedAsMinutesNull() {
			return _entity["PlannedAsMinutes"] == null || _entity["PlannedAsMinutes"].ToString() == string.Empty;
		}

		public virtual Int32 PlannedAsOccurences 
		{
			get { return Convert.ToInt32(_entity["PlannedAsOccurences"]); }
			set { _entity["PlannedAsOccurences"] = value; }
		}

		public virtual System.Boolean IsPlannedAsOccurencesNull() {
			return _entity["PlannedAsOccurences"] == null || _entity["PlannedAsOccurences"].ToString() == string.Empty;
		}

		public virtual Decimal PlannedAsDays 
		{
			// Same unboxing rule as TakenAsDays: only a boxed decimal can be read.
			get { return (Decimal) _entity["PlannedAsDays"]; }
			set { _entity["PlannedAsDays"] = value; }
		}

		public virtual System.Boolean IsPlannedAsDaysNull() {
			return _entity["PlannedAsDays"] == null;
		}

		public virtual Decimal PlannedAsDecimal 
		{
			get { return (Decimal) _entity["PlannedAsDecimal"]; }
			set { _entity["PlannedAsDecimal"] = value; }
		}

		public virtual System.Boolean IsPlannedAsDecimalNull() {
			return _entity["PlannedAsDecimal"] == null;
		}

		public virtual Int32 AdjustmentAsMinutes 
		{
			// No range or sign check is made, so a negative adjustment such as -30 is stored and
			// read back as given.
			get { return Convert.ToInt32(_entity["AdjustmentAsMinutes"]); }
			set { _entity["AdjustmentAsMinutes"] = value; }
		}

		public virtual System.Boolean IsAdjustmentAsMinutesNull() {
			return _entity["AdjustmentAsMinutes"] == null || _entity["AdjustmentAsMinutes"].ToString() == string.Empty;
		}

		public virtual Int32 AdjustmentAsOccurences 
		{
			get { return Convert.ToInt32(_entity["AdjustmentAsOccurences"]); }
			set { _entity["AdjustmentAsOccurences"] = value; }
		}

		public virtual System.Boolean IsAdjustmentAsOccurencesNull() {
			return _entity["AdjustmentAsOccurences"] == null || _entity["AdjustmentAsOccurences"].ToString() == string.Empty;
		}

		public virtual Decimal AdjustmentAsDays 
		{
			// Unboxing rule as for the other Days fields; an adjustment stored as an int cannot be
			// read here.
			get { return (Decimal) _entity["AdjustmentAsDays"]; }
			set { _entity["AdjustmentAsDays"] = value; }
		}

		public virtual System.Boolean IsAdjustmentAsDaysNull() {
			return _entity["AdjustmentAsDays"] == null;
		}

		public virtual Decimal AdjustmentAsDecimal 
		{
			get { return (Decimal) _entity["AdjustmentAsDecimal"]; }
			set { _entity["AdjustmentAsDecimal"] = value; }
		}

		public virtual System.Boolean IsAdjustmentAsDecimalNull() {
			return _entity["AdjustmentAsDecimal"] == null;
		}

		public virtual Int32 RequestedAsMinutes 
		{
			// Requested values follow the same four-unit layout (minutes, occurrences, days,
			// decimal), each with its own key and null check.
			get { return Convert.ToInt32(_entity["RequestedAsMinutes"]); }
			set { _entity["RequestedAsMinutes"] = value; }
		}

		public virtual System.Boolean IsRequestedAsMinutesNull() {
			return _entity["RequestedAsMinutes"] == null || _entity["RequestedAsMinutes"].ToString() == string.Empty;
		}

		public virtual Int32 RequestedAsOccurences 
		{
			get { return Convert.ToInt32(_entity["RequestedAsOccurences"]); }
			set { _entity["RequestedAsOccurences"] = value; }
		}

		public virtual System.Boolean IsRequestedAsOccurencesNull() {
			return _entity["RequestedAsOccurences"] == null || _entity["RequestedAsOccurences"].ToString() == string.Empty;
		}

		public virtual Decimal RequestedAsDays 
		{
			get { return (Decimal) _entity["RequestedAsDays"]; }
			set { _entity["RequestedAsDays"] = value; }
		}

		public virtual System.Boolean IsRequestedAsDaysNull() {
			return _entity["RequestedAsDays"] == null;
		}

		public virtual Decimal RequestedAsDecimal 
		{
			get { return (Decimal) _entity["RequestedAsDecimal"]; }
			set { _entity["RequestedAsDecimal"] = value; }
		}

		public virtual System.Boolean IsRequestedAsDecimalNull() {
			return _entity["RequestedAsDecimal"] == null;
		}

		public virtual Int32 RemainingAsMinutes 
		{
			// Read as stored. Nothing here derives the remaining value from the taken, planned,
			// requested or adjustment fields.
			get { return Convert.ToInt32(_entity["RemainingAsMinutes"]); }
			set { _entity["RemainingAsMinutes"] = value; }
		}

		public virtual System.Boolean IsRemainingAsMinutesNull() {
			return _entity["RemainingAsMinutes"] == null || _entity["RemainingAsMinutes"].ToString() == string.Empty;
		}

		public virtual Int32 RemainingAsOccurences 
		{
			get { return Convert.ToInt32(_entity["RemainingAsOccurences"]); }
			set { _entity["RemainingAsOccurences"] = value; }
		}

		public virtual System.Boolean IsRemainingAsOccurencesNull() {
			return _entity["RemainingAsOccurences"] == null || _entity["RemainingAsOccurences"].ToString() == string.Empty;
		}

		public virtual Decimal RemainingAsDays 
		{
			get { return (Decimal) _entity["RemainingAsDays"]; }
			set { _entity["RemainingAsDays"] = value; }
		}

		public virtual System.Boolean IsRemainingAsDaysNull() {
			return _entity["RemainingAsDays"] == null;
		}

		public virtual Decimal RemainingAsDecimal 
		{
			get { return (Decimal) _entity["RemainingAsDecimal"]; }
			set { _entity["RemainingAsDecimal"] = value; }
		}

		public virtual System.Boolean IsRemainingAsDecimalNull() {
			return _entity["RemainingAsDecimal"] == null;
		}

		public virtual Int32 StartValueAsMinutes 
		{
			// StartValue fields use the same conversions: Int32 entries read null as 0, Decimal
			// entries must be boxed decimals.
			get { return Convert.ToInt32(_entity["StartValueAsMinutes"]); }
			set { _entity["StartValueAsMinutes"] = value; }
		}

		public virtual System.Boolean IsStartValueAsMinutesNull() {
			return _entity["StartValueAsMinutes"] == null || _entity["StartValueAsMinutes"].ToString() == string.Empty;
		}

		public virtual Int32 StartValueAsOccurences 
		{
			get { return Convert.ToInt32(_entity["StartValueAsOccurences"]); }
			set { _entity["StartValueAsOccurences"] = value; }
		}

		public virtual System.Boolean IsStartValueAsOccurencesNull() {
			return _entity["StartValueAsOccurences"] == null || _entity["StartValueAsOccurences"].ToString() == string.Empty;
		}

		public virtual Decimal StartValueAsDays 
		{
			get { return (Decimal) _entity["StartValueAsDays"]; }
			set { _entity["StartValueAsDays"] = value; }
		}

		public virtual System.Boolean IsStartValueAsDaysNull() {
			return _entity["StartValueAsDays"] == null;
		}

		public virtual Decimal StartValueAsDecimal 
		{
			get { return (Decimal) _entity["StartValueAsDecimal"]; }
			set { _entity["StartValueAsDecimal"] = value; }
		}

		public virtual System.Boolean IsStartValueAsDecimalNull() {
			return _entity["StartValueAsDecimal"] == null;
		}


		#region Related Entities


		/// <summary>Realtions</summary>
		public virtual IEntityCollection MapCoEmployeeToE4Employee {
			// Read-only relation. The cast returns null for a null entry and throws
			// InvalidCastException if the entry holds something other than an IEntityCollection.
			get { return (IEntityCollection) _entity["MapCoEmployeeToE4Employee"]; }
		}


		#endregion

		#endregion


		#region Member Variables

		#region Entity

		/// <summary>
		/// Holds the actual Entity
		/// </summary>
		private IEntity _entity;

		#endregion

		#endregion
	}
}
