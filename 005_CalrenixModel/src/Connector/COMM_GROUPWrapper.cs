namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class COMM_GROUPWrapper : IEntityWrapper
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
		/// Initializes a new instance of the <see cref="COMM_GROUPWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public COMM_GROUPWrapper(IEntity entity)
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
		/// Gets or sets the GR_NAME.
		/// </summary>
		/// <value>The GR_NAME.</value>
		public virtual string GR_NAME
		{
			// The cast passes null through and throws an InvalidCastException on a non-string
			// value.
			get { return (string) _entity["GR_NAME"]; }
			set { _entity["GR_NAME"] = value; }
		}

		/// <summary>
		/// Returns true if the GR_NAME is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the GR_NAME is null.</returns>
		public virtual Boolean IsGR_NAMENull()
		{
			return _entity["GR_NAME"] == null;
		}

		/// <summary>
		/// Returns true if the GR_NAME is empty.
		/// </summary>
		/// <returns>Whether the GR_NAME is empty.</returns>
		public virtual Boolean IsGR_NAMEEmtpy()
		{
			// Null and "" count as empty; whitespace does not.
			return _entity["GR_NAME"] == null || (string) _entity["GR_NAME"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the GR_UID.
		/// </summary>
		/// <value>The GR_UID.</value>
		public virtual string GR_UID
		{
			get { return (string) _entity["GR_UID"]; }
			set { _entity["GR_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the GR_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the GR_UID is null.</returns>
		public virtual Boolean IsGR_UIDNull()
		{
			return _entity["GR_UID"] == null;
		}

		/// <summary>
		/// Returns true if the GR_UID is empty.
		/// </summary>
		/// <returns>Whether the GR_UID is empty.</returns>
		public virtual Boolean IsGR_UIDEmtpy()
		{
			return _entity["GR_UID"] == null || (string) _entity["GR_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the GR_ID.
		/// </summary>
		/// <value>The GR_ID.</value>
		public virtual int GR_ID
		{
			// A null field reads as 0, and an empty string throws a FormatException. Check
			// IsGR_IDNull before trusting a 0.
			get { return Convert.ToInt32(_entity["GR_ID"]); }
			set { _entity["GR_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the GR_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the GR_ID is null.</returns>
		public virtual Boolean IsGR_IDNull()
		{
			// An empty string counts as null, because the getter would throw on it.
			return _entity["GR_ID"] == null || _entity["GR_ID"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets the children of type CoTimeClock using ClockGroupUid.
		/// </summary>
		/// <value>The Children of type CoTimeClock.</value>
		public virtual IEntityCollection  CoTimeClockClockGroupUid
		{
			// These are CoTimeClock records linked on ClockGroupUid. Null is returned as null, and
			// any other type throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoTimeClock.ClockGroupUid"]; }
		}

	}
}
