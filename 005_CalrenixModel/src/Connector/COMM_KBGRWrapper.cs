namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class COMM_KBGRWrapper : IEntityWrapper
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
		/// Initializes a new instance of the <see cref="COMM_KBGRWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public COMM_KBGRWrapper(IEntity entity)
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
		/// Gets or sets the KBG_ID.
		/// </summary>
		/// <value>The KBG_ID.</value>
		public virtual int KBG_ID
		{
			// A null field reads as 0, and an empty string throws a FormatException. Check
			// IsKBG_IDNull before trusting a 0.
			get { return Convert.ToInt32(_entity["KBG_ID"]); }
			set { _entity["KBG_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the KBG_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the KBG_ID is null.</returns>
		public virtual Boolean IsKBG_IDNull()
		{
			// An empty string counts as null, because the getter would throw on it.
			return _entity["KBG_ID"] == null || _entity["KBG_ID"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets or sets the KBG_NAME.
		/// </summary>
		/// <value>The KBG_NAME.</value>
		public virtual string KBG_NAME
		{
			// The cast passes null through and throws an InvalidCastException on a non-string
			// value.
			get { return (string) _entity["KBG_NAME"]; }
			set { _entity["KBG_NAME"] = value; }
		}

		/// <summary>
		/// Returns true if the KBG_NAME is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the KBG_NAME is null.</returns>
		public virtual Boolean IsKBG_NAMENull()
		{
			return _entity["KBG_NAME"] == null;
		}

		/// <summary>
		/// Returns true if the KBG_NAME is empty.
		/// </summary>
		/// <returns>Whether the KBG_NAME is empty.</returns>
		public virtual Boolean IsKBG_NAMEEmtpy()
		{
			// Null and "" count as empty; whitespace does not.
			return _entity["KBG_NAME"] == null || (string) _entity["KBG_NAME"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the KBG_UID.
		/// </summary>
		/// <value>The KBG_UID.</value>
		public virtual string KBG_UID
		{
			get { return (string) _entity["KBG_UID"]; }
			set { _entity["KBG_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the KBG_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the KBG_UID is null.</returns>
		public virtual Boolean IsKBG_UIDNull()
		{
			return _entity["KBG_UID"] == null;
		}

		/// <summary>
		/// Returns true if the KBG_UID is empty.
		/// </summary>
		/// <returns>Whether the KBG_UID is empty.</returns>
		public virtual Boolean IsKBG_UIDEmtpy()
		{
			return _entity["KBG_UID"] == null || (string) _entity["KBG_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets the children of type CoTimeClock using KeyboardGroupUid.
		/// </summary>
		/// <value>The Children of type CoTimeClock.</value>
		public virtual IEntityCollection  CoTimeClockKeyboardGroupUid
		{
			// These are CoTimeClock records linked on KeyboardGroupUid. Null is returned as null,
			// and any other type throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoTimeClock.KeyboardGroupUid"]; }
		}

	}
}
