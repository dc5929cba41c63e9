namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class TM_PZONEGROUPWrapper : IEntityWrapper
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
		/// Initializes a new instance of the <see cref="TM_PZONEGROUPWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public TM_PZONEGROUPWrapper(IEntity entity)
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
		/// Gets or sets the PZG_ID.
		/// </summary>
		/// <value>The PZG_ID.</value>
		public virtual int PZG_ID
		{
			// A null field reads as 0, and an empty string throws a FormatException. Check
			// IsPZG_IDNull before trusting a 0.
			get { return Convert.ToInt32(_entity["PZG_ID"]); }
			set { _entity["PZG_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the PZG_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PZG_ID is null.</returns>
		public virtual Boolean IsPZG_IDNull()
		{
			// An empty string counts as null, because the getter would throw on it.
			return _entity["PZG_ID"] == null || _entity["PZG_ID"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets or sets the PZG_NAME.
		/// </summary>
		/// <value>The PZG_NAME.</value>
		public virtual string PZG_NAME
		{
			// The cast passes null through and throws an InvalidCastException on a non-string
			// value.
			get { return (string) _entity["PZG_NAME"]; }
			set { _entity["PZG_NAME"] = value; }
		}

		/// <summary>
		/// Returns true if the PZG_NAME is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PZG_NAME is null.</returns>
		public virtual Boolean IsPZG_NAMENull()
		{
			return _entity["PZG_NAME"] == null;
		}

		/// <summary>
		/// Returns true if the PZG_NAME is empty.
		/// </summary>
		/// <returns>Whether the PZG_NAME is empty.</returns>
		public virtual Boolean IsPZG_NAMEEmtpy()
		{
			// Null and "" count as empty; whitespace does not.
			return _entity["PZG_NAME"] == null || (string) _entity["PZG_NAME"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the PZG_UID.
		/// </summary>
		/// <value>The PZG_UID.</value>
		public virtual string PZG_UID
		{
			get { return (string) _entity["PZG_UID"]; }
			set { _entity["PZG_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the PZG_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the PZG_UID is null.</returns>
		public virtual Boolean IsPZG_UIDNull()
		{
			return _entity["PZG_UID"] == null;
		}

		/// <summary>
		/// Returns true if the PZG_UID is empty.
		/// </summary>
		/// <returns>Whether the PZG_UID is empty.</returns>
		public virtual Boolean IsPZG_UIDEmtpy()
		{
			return _entity["PZG_UID"] == null || (string) _entity["PZG_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets the children of type CoEmployeeTimePolicy using PeriodicZoneGroupId.
		/// </summary>
		/// <value>The Children of type CoEmployeeTimePolicy.</value>
		public virtual IEntityCollection  CoEmployeeTimePolicyPeriodicZoneGroupId
		{
			// These are CoEmployeeTimePolicy records joined on PeriodicZoneGroupId. Null is
			// returned as null, and any other type throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoEmployeeTimePolicy.PeriodicZoneGroupId"]; }
		}

	}
}
