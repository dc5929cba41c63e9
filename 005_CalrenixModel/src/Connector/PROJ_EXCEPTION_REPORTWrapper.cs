namespace Calrenix.Model.Connector
{
	#region Using Directives

	using System;

	using Calrenix.Model;
	using Calrenix.Model.Core;
	using Calrenix.Model.Project;
	using Calrenix.Model.EffSystem;
	
	#endregion



    /// <summary>
    /// This class acts like a wrapper for the Calrenix4 Entity EffPROJ_EXCEPTION_REPORT class.
    /// You can use this class as you are used to use normal Entities, but use the wrapper
    /// classes type-safe (like Boolean, Integer, etc.) instead of the general purpose dictionary's
    /// Entity class.
    /// </summary>
	public class PROJ_EXCEPTION_REPORTWrapper : IEntityWrapper
	{

		#region Constructors

		/// <summary>
		/// Keeps a reference to the record rather than a copy. A null entity fails only on first
		/// member access.
		/// </summary>
		public PROJ_EXCEPTION_REPORTWrapper(IEntity entity)
		{
			_entity = entity;
		} 

		#endregion

		#region General (overpowered)

		public virtual IEntity IEntity
		{
			get { return _entity;}
		}

		#endregion


		#region Properties

		public virtual Int32 EXC_ID 
		{
			// Null reads as 0 and empty text throws FormatException; IsEXC_IDNull covers both.
			get { return Convert.ToInt32(_entity["EXC_ID"]); }
			set { _entity["EXC_ID"] = value; }
		}

		public virtual System.Boolean IsEXC_IDNull() {
			return _entity["EXC_ID"] == null || _entity["EXC_ID"].ToString() == string.Empty;
		}

		public virtual System.String EMP_ID 
		{
			get { return (String) _entity["EMP_ID"]; }
			set { _entity["EMP_ID"] = value; }
		}

		public virtual CoEmployeeWrapper EMP_IDLookup 
		{
			get {
				object o = _entity["EMP_IDLookUpValue"];
				if (o is CoEmployeeWrapper) return (CoEmployeeWrapper) o;
				else if (o is IEntity) return new CoEmployeeWrapper((IEntity) o);
				else return null;
			}
			set { _entity["EMP_IDLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected EMP_ID lookup
		/// </summary>
		public virtual void SetEMP_IDLookup(IEntity entity) 
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEMP_IDLookup(wrapper);
		}

		/// <summary>
		/// Set the connected EMP_ID lookup
		/// </summary>
		public virtual void SetEMP_IDLookup(CoEmployeeWrapper wrapper) 
		{
			EMP_ID = wrapper.EmployeeId.ToString();
			EMP_IDLookup = wrapper;
		}

		public virtual System.Boolean IsEMP_IDNull() {
			return _entity["EMP_ID"] == null;
		}

		public virtual System.String PROJECT_ID 
		{
			get { return (String) _entity["PROJECT_ID"]; }
			set { _entity["PROJECT_ID"] = value; }
		}

		public virtual PjProjectWrapper PROJECT_IDLookup 
		{
			get {
				// The lookup slot is separate from PROJECT_ID. A raw entity stored here is wrapped
				// anew on every read, and other content reads as null.
				object o = _entity["PROJECT_IDLookUpValue"];
				if (o is PjProjectWrapper) return (PjProjectWrapper) o;
				else if (o is IEntity) return new PjProjectWrapper((IEntity) o);
				else return null;
			}
			set { _entity["PROJECT_IDLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected PROJECT_ID lookup
		/// </summary>
		public virtual void SetPROJECT_IDLookup(IEntity entity) 
		{
			PjProjectWrapper wrapper = new PjProjectWrapper(entity);
			SetPROJECT_IDLookup(wrapper);
		}

		/// <summary>
		/// Set the connected PROJECT_ID lookup
		/// </summary>
		public virtual void SetPROJECT_IDLookup(PjProjectWrapper wrapper) 
		{
			// The project id is read first, so a null wrapper throws before PROJECT_ID or its
			// lookup changes.
			PROJECT_ID = wrapper.ProjectId.ToString();
			PROJECT_IDLookup = wrapper;
		}

		public virtual System.Boolean IsPROJECT_IDNull() {
			return _entity["PROJECT_ID"] == null;
		}

		public virtual System.DateTime EXC_DATE 
		{
			// A null exception date reads as DateTime.MinValue; check IsEXC_DATENull first.
			get { return Convert.ToDateTime(_entity["EXC_DATE"]); }
			set { _entity["EXC_DATE"] = value; }
		}

		public virtual System.Boolean IsEXC_DATENull() {
			return _entity["EXC_DATE"] == null;
		}

		public virtual Int32 EXC_SHIFT 
		{
			// A null shift reads as 0, the same as a stored 0; IsEXC_SHIFTNull tells them apart.
			get { return Convert.ToInt32(_entity["EXC_SHIFT"]); }
			set { _entity["EXC_SHIFT"] = value; }
		}

		public virtual System.Boolean IsEXC_SHIFTNull() {
			return _entity["EXC_SHIFT"] == null || _entity["EXC_SHIFT"].ToString() == string.Empty;
		}

		public virtual System.String PE_ID 
		{
			get { return (String) _entity["PE_ID"]; }
			set { _entity["PE_ID"] = value; }
		}

		public virtual SyTimeProjectExceptionTypeWrapper PE_IDLookup 
		{
			get {
				object o = _entity["PE_IDLookUpValue"];
				if (o is SyTimeProjectExceptionTypeWrapper) return (SyTimeProjectExceptionTypeWrapper) o;
				else if (o is IEntity) return new SyTimeProjectExceptionTypeWrapper((IEntity) o);
				else return null;
			}
			set { _entity["PE_IDLookUpValue"] = value; }
		}

		/// <summary>
		/// Set the connected PE_ID lookup
		/// </summary>
		public virtual void SetPE_IDLookup(IEntity entity) 
		{
			SyTimeProjectExceptionTypeWrapper wrapper = new SyTimeProjectExceptionTypeWrapper(entity);
			SetPE_IDLookup(wrapper);
		}

		/// <summary>
		/// Set the connected PE_ID lookup
		/// </summary>
		public virtual void SetPE_IDLookup(SyTimeProjectExceptionTypeWrapper wrapper) 
		{
			// The type id is stored as its ToString text and read before any write, so a null
			// wrapper leaves both fields as they were.
			PE_ID = wrapper.TimeProjectExceptionTypeId.ToString();
			PE_IDLookup = wrapper;
		}

		public virtual System.Boolean IsPE_IDNull() {
			return _entity["PE_ID"] == null;
		}


		#region Related Entities


		/// <summary>Realtions</summary>
		public virtual IEntityCollection MapCoEmployeeToE4Employee {
			// This is only a cast; null stays null, and any non-collection value throws
			// InvalidCastException.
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
