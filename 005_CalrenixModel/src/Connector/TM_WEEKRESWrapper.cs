/*
 * Gives typed access to one weekly result row kept in an IEntity. Each property reads its string
 * key from _entity through a cast or a Convert call, and each setter writes back under the same
 * key, so all state lives in the entity. Six reference fields (three department levels, project,
 * employee and counter) each pair a string id with a cached wrapper stored under
 * "<field>LookUpValue". The Set...Lookup methods fill both halves of a pair together. Four
 * relation collections are exposed read-only under their own keys, separate from the WEEK_DEPTn id
 * fields.
 */
namespace Calrenix.Model.Connector
{
	#region Using Directives

	using System;

	using Calrenix.Model;
	using Calrenix.Model.Core;
	using Calrenix.Model.Project;
	
	#endregion



    /// <summary>
    /// This class acts like a wrapper for the Calrenix4 Entity EffTimeShiftPlanner_TM_WEEKRES class.
    /// You can use this class as you are used to use normal Entities, but use the wrapper
    /// classes type-safe (like Boolean, Integer, etc.) instead of the general purpose dictionary's
    /// Entity class.
    /// </summary>
	public class TM_WEEKRESWrapper : IEntityWrapper
	{

		#region Constructors

		/// <summary>
		/// Keeps the entity reference; every property works directly on it.
		/// </summary>
		public TM_WEEKRESWrapper(IEntity entity)
		{
			_entity = entity;
		} 

		#endregion

		#region General (overpowered)

		/// <summary>
		/// Exposes the wrapped entity for keys without a typed property.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity;}
		}

		#endregion


		#region Properties

		public virtual Int32 WEEK_ID 
		{
			// Convert.ToInt32 turns a null entry into 0; IsWEEK_IDNull tells that apart from a
			// real 0.
			get { return Convert.ToInt32(_entity["WEEK_ID"]); }
			set { _entity["WEEK_ID"] = value; }
		}

		public virtual System.Boolean IsWEEK_IDNull() {
			// An empty string counts as null too, because Convert.ToInt32 would fail to parse it.
			return _entity["WEEK_ID"] == null || _entity["WEEK_ID"].ToString() == string.Empty;
		}

		public virtual Int32 WEEK_DAYS 
		{
			get { return Convert.ToInt32(_entity["WEEK_DAYS"]); }
			set { _entity["WEEK_DAYS"] = value; }
		}

		public virtual System.Boolean IsWEEK_DAYSNull() {
			return _entity["WEEK_DAYS"] == null || _entity["WEEK_DAYS"].ToString() == string.Empty;
		}

		public virtual Int32 WEEK_HOURS 
		{
			// Whole hours only. A stored double such as 7.5 is rounded by Convert.ToInt32 to the
			// nearest even integer, giving 8.
			get { return Convert.ToInt32(_entity["WEEK_HOURS"]); }
			set { _entity["WEEK_HOURS"] = value; }
		}

		public virtual System.Boolean IsWEEK_HOURSNull() {
			return _entity["WEEK_HOURS"] == null || _entity["WEEK_HOURS"].ToString() == string.Empty;
		}

		public virtual Int32 WEEK_COUNTS 
		{
			get { return Convert.ToInt32(_entity["WEEK_COUNTS"]); }
			set { _entity["WEEK_COUNTS"] = value; }
		}

		public virtual System.Boolean IsWEEK_COUNTSNull() {
			return _entity["WEEK_COUNTS"] == null || _entity["WEEK_COUNTS"].ToString() == string.Empty;
		}

		public virtual System.String WEEK_DEPT1 
		{
			get { return (String) _entity["WEEK_DEPT1"]; }
			set { _entity["WEEK_DEPT1"] = value; }
		}

		public virtual DEPT1Wrapper WEEK_DEPT1Lookup 
		{
			get {
				object o = _entity["WEEK_DEPT1LookUpValue"];
				// A cached wrapper is returned as is; a raw entity is wrapped anew on each read;
				// anything else gives null.
				if (o is DEPT1Wrapper) return (DEPT1Wrapper) o;
				else if (o is IEntity) return new DEPT1Wrapper((IEntity) o);
				else return null;
			}
			// Caches the wrapper object itself, leaving the WEEK_DEPT1 id untouched.
			set { _entity["WEEK_DEPT1LookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected DEPT1 lookup
		/// </summary>
		public virtual void SetWEEK_DEPT1Lookup(IEntity entity) 
		{
			// Wraps the raw entity and hands it to the wrapper overload.
			DEPT1Wrapper wrapper = new DEPT1Wrapper(entity);
			SetWEEK_DEPT1Lookup(wrapper);
		}

		/// <summary>
		/// Set the connected DEPT1 lookup
		/// </summary>
		public virtual void SetWEEK_DEPT1Lookup(DEPT1Wrapper wrapper) 
		{
			// WEEK_DEPT1 takes the string form of DEPT1_UID before the lookup is cached. A null
			// wrapper throws here, with nothing yet written.
			WEEK_DEPT1 = wrapper.DEPT1_UID.ToString();
			WEEK_DEPT1Lookup = wrapper;
		}

		public virtual System.Boolean IsWEEK_DEPT1Null() {
			return _entity["WEEK_DEPT1"] == null;
		}

		public virtual System.String WEEK_DEPT2 
		{
			get { return (String) _entity["WEEK_DEPT2"]; }
			set { _entity["WEEK_DEPT2"] = value; }
		}

		public virtual DEPT2Wrapper WEEK_DEPT2Lookup 
		{
			get {
				object o = _entity["WEEK_DEPT2LookUpValue"];
				if (o is DEPT2Wrapper) return (DEPT2Wrapper) o;
				else if (o is IEntity) return new DEPT2Wrapper((IEntity) o);
				else return null;
			}
			set { _entity["WEEK_DEPT2LookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected DEPT2 lookup
		/// </summary>
		public virtual void SetWEEK_DEPT2Lookup(IEntity entity) 
		{
			DEPT2Wrapper wrapper = new DEPT2Wrapper(entity);
			SetWEEK_DEPT2Lookup(wrapper);
		}

		/// <summary>
		/// Set the connected DEPT2 lookup
		/// </summary>
		public virtual void SetWEEK_DEPT2Lookup(DEPT2Wrapper wrapper) 
		{
			// Same id-then-lookup order, taking the id from DEPT2_UID.
			WEEK_DEPT2 = wrapper.DEPT2_UID.ToString();
			WEEK_DEPT2Lookup = wrapper;
		}

		public virtual System.Boolean IsWEEK_DEPT2Null() {
			return _entity["WEEK_DEPT2"] == null;
		}

		public virtual System.String WEEK_DEPT3 
		{
			get { return (String) _entity["WEEK_DEPT3"]; }
			set { _entity["WEEK_DEPT3"] = value; }
		}

		public virtual DEPT3Wrapper WEEK_DEPT3Lookup 
		{
			get {
				object o = _entity["WEEK_DEPT3LookUpValue"];
				if (o is DEPT3Wrapper) return (DEPT3Wrapper) o;
				else if (o is IEntity) return new DEPT3Wrapper((IEntity) o);
				else return null;
			}
			set { _entity["WEEK_DEPT3LookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected DEPT3 lookup
		/// </summary>
		public virtual void SetWEEK_DEPT3Lookup(IEntity entity) 
		{
			DEPT3Wrapper wrapper = new DEPT3Wrapper(entity);
			SetWEEK_DEPT3Lookup(wrapper);
		}

		/// <summary>
		/// Set the connected DEPT3 lookup
		/// </summary>
		public virtual void SetWEEK_DEPT3Lookup(DEPT3Wrapper wrapper) 
		{
			// Same order again, with DEPT3_UID as the id.
			WEEK_DEPT3 = wrapper.DEPT3_UID.ToString();
			WEEK_DEPT3Lookup = wrapper;
		}

		public virtual System.Boolean IsWEEK_DEPT3Null() {
			return _entity["WEEK_DEPT3"] == null;
		}

		public virtual System.String WEEK_PROJECT 
		{
			get { return (String) _entity["WEEK_PROJECT"]; }
			set { _entity["WEEK_PROJECT"] = value; }
		}

		public virtual PjProjectWrapper WEEK_PROJECTLookup 
		{
			get {
				object o = _entity["WEEK_PROJECTLookUpValue"];
				if (o is PjProjectWrapper) return (PjProjectWrapper) o;
				else if (o is IEntity) return new PjProjectWrapper((IEntity) o);
				else return null;
			}
			set { _entity["WEEK_PROJECTLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected WEEK_PROJECT lookup
		/// </summary>
		public virtual void SetWEEK_PROJECTLookup(IEntity entity) 
		{
			PjProjectWrapper wrapper = new PjProjectWrapper(entity);
			SetWEEK_PROJECTLookup(wrapper);
		}

		/// <summary>
		/// Set the connected WEEK_PROJECT lookup
		/// </summary>
		public virtual void SetWEEK_PROJECTLookup(PjProjectWrapper wrapper) 
		{
			// The project id string comes from ProjectId; the project wrapper is cached
			// afterwards.
			WEEK_PROJECT = wrapper.ProjectId.ToString();
			WEEK_PROJECTLookup = wrapper;
		}

		public virtual System.Boolean IsWEEK_PROJECTNull() {
			return _entity["WEEK_PROJECT"] == null;
		}

		public virtual System.DateTime WEEK_PERIOD 
		{
			// A null entry reads as DateTime.MinValue; check IsWEEK_PERIODNull first.
			get { return Convert.ToDateTime(_entity["WEEK_PERIOD"]); }
			set { _entity["WEEK_PERIOD"] = value; }
		}

		public virtual System.Boolean IsWEEK_PERIODNull() {
			return _entity["WEEK_PERIOD"] == null;
		}

		public virtual System.DateTime WEEK_DATE 
		{
			// Same conversion as WEEK_PERIOD; a string entry is parsed.
			get { return Convert.ToDateTime(_entity["WEEK_DATE"]); }
			set { _entity["WEEK_DATE"] = value; }
		}

		public virtual System.Boolean IsWEEK_DATENull() {
			return _entity["WEEK_DATE"] == null;
		}

		public virtual System.String WEEK_EMPID 
		{
			get { return (String) _entity["WEEK_EMPID"]; }
			set { _entity["WEEK_EMPID"] = value; }
		}

		public virtual CoEmployeeWrapper WEEK_EMPIDLookup 
		{
			get {
				object o = _entity["WEEK_EMPIDLookUpValue"];
				if (o is CoEmployeeWrapper) return (CoEmployeeWrapper) o;
				else if (o is IEntity) return new CoEmployeeWrapper((IEntity) o);
				else return null;
			}
			set { _entity["WEEK_EMPIDLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected WEEK_EMPID lookup
		/// </summary>
		public virtual void SetWEEK_EMPIDLookup(IEntity entity) 
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetWEEK_EMPIDLookup(wrapper);
		}

		/// <summary>
		/// Set the connected WEEK_EMPID lookup
		/// </summary>
		public virtual void SetWEEK_EMPIDLookup(CoEmployeeWrapper wrapper) 
		{
			// The employee id string comes from EmployeeId, written before the cached wrapper.
			WEEK_EMPID = wrapper.EmployeeId.ToString();
			WEEK_EMPIDLookup = wrapper;
		}

		public virtual System.Boolean IsWEEK_EMPIDNull() {
			return _entity["WEEK_EMPID"] == null;
		}

		public virtual System.String WEEK_CNTID 
		{
			get { return (String) _entity["WEEK_CNTID"]; }
			set { _entity["WEEK_CNTID"] = value; }
		}

		public virtual TM_COUNTERSWrapper WEEK_CNTIDLookup 
		{
			get {
				object o = _entity["WEEK_CNTIDLookUpValue"];
				// Same three-way read as the other lookups; a fresh TM_COUNTERSWrapper is built
				// when only a raw entity is cached.
				if (o is TM_COUNTERSWrapper) return (TM_COUNTERSWrapper) o;
				else if (o is IEntity) return new TM_COUNTERSWrapper((IEntity) o);
				else return null;
			}
			set { _entity["WEEK_CNTIDLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected WEEK_CNTID lookup
		/// </summary>
		public virtual void SetWEEK_CNTIDLookup(IEntity entity) 
		{
			TM_COUNTERSWrapper wrapper = new TM_COUNTERSWrapper(entity);
			SetWEEK_CNTIDLookup(wrapper);
		}

		/// <summary>
		/// Set the connected WEEK_CNTID lookup
		/// </summary>
		public virtual void SetWEEK_CNTIDLookup(TM_COUNTERSWrapper wrapper) 
		{
			// The counter id string comes from CNT_ID; the wrapper is cached afterwards.
			WEEK_CNTID = wrapper.CNT_ID.ToString();
			WEEK_CNTIDLookup = wrapper;
		}

		public virtual System.Boolean IsWEEK_CNTIDNull() {
			return _entity["WEEK_CNTID"] == null;
		}


		#region Related Entities


		/// <summary>Realtions</summary>
		public virtual IEntityCollection MapCoEmployeeToE4Employee {
			// Read-only. Returns null when the entry is null and throws InvalidCastException for
			// any non-collection value.
			get { return (IEntityCollection) _entity["MapCoEmployeeToE4Employee"]; }
		}

		/// <summary>Realtions</summary>
		public virtual IEntityCollection DEPT1 {
			// The "DEPT1" key is a relation collection, distinct from the WEEK_DEPT1 id and its
			// WEEK_DEPT1LookUpValue entry.
			get { return (IEntityCollection) _entity["DEPT1"]; }
		}

		/// <summary>Realtions</summary>
		public virtual IEntityCollection DEPT2 {
			get { return (IEntityCollection) _entity["DEPT2"]; }
		}

		/// <summary>Realtions</summary>
		public virtual IEntityCollection DEPT3 {
			get { return (IEntityCollection) _entity["DEPT3"]; }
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
