namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class MapCoEmployeeToE4EmployeeWrapper : IEntityWrapper
	{
		#region Fields
		/// <summary>
		/// The wrapper keeps only this reference, so every member reads or writes the live entity.
		/// The entity is stored unchecked and must not be null.
		/// </summary>
		private IEntity _entity;
		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MapCoEmployeeToE4EmployeeWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public MapCoEmployeeToE4EmployeeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#endregion Constructors

		/// <summary>
		/// Gets the IEntity instance wrapped by this class.
		/// </summary>
		/// <value>The IEntity instance.</value>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

		/// <summary>
		/// Gets or sets the CoEmployee_EmployeeID.
		/// </summary>
		/// <value>The CoEmployee_EmployeeID.</value>
		public virtual string CoEmployee_EmployeeID
		{
			// This side of the mapping is held as a string, while Employee_EmployeeID is an int.
			// The cast throws an InvalidCastException if a number is stored here.
			get { return (string) _entity["CoEmployee_EmployeeID"]; }
			set { _entity["CoEmployee_EmployeeID"] = value; }
		}

		/// <summary>
		/// Returns true if the CoEmployee_EmployeeID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the CoEmployee_EmployeeID is null.</returns>
		public virtual Boolean IsCoEmployee_EmployeeIDNull()
		{
			return _entity["CoEmployee_EmployeeID"] == null;
		}

		/// <summary>
		/// Returns true if the CoEmployee_EmployeeID is empty.
		/// </summary>
		/// <returns>Whether the CoEmployee_EmployeeID is empty.</returns>
		public virtual Boolean IsCoEmployee_EmployeeIDEmtpy()
		{
			// Null and "" count as empty; a string of spaces does not.
			return _entity["CoEmployee_EmployeeID"] == null || (string) _entity["CoEmployee_EmployeeID"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the Employee_EmployeeID.
		/// </summary>
		/// <value>The Employee_EmployeeID.</value>
		public virtual int Employee_EmployeeID
		{
			// A null field reads as 0, and an empty string throws a FormatException. Check
			// IsEmployee_EmployeeIDNull before treating 0 as a real ID.
			get { return Convert.ToInt32(_entity["Employee_EmployeeID"]); }
			set { _entity["Employee_EmployeeID"] = value; }
		}

		/// <summary>
		/// Returns true if the Employee_EmployeeID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the Employee_EmployeeID is null.</returns>
		public virtual Boolean IsEmployee_EmployeeIDNull()
		{
			// An empty string counts as null, because the getter would throw on it.
			return _entity["Employee_EmployeeID"] == null || _entity["Employee_EmployeeID"].ToString() == string.Empty;
		}
	}
}
