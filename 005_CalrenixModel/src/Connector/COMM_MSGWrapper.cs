namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class COMM_MSGWrapper : IEntityWrapper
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
		/// Initializes a new instance of the <see cref="COMM_MSGWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public COMM_MSGWrapper(IEntity entity)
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
		/// Gets or sets the MSG_ID.
		/// </summary>
		/// <value>The MSG_ID.</value>
		public virtual int MSG_ID
		{
			// A null field reads as 0, and an empty string throws a FormatException. Check
			// IsMSG_IDNull before trusting a 0.
			get { return Convert.ToInt32(_entity["MSG_ID"]); }
			set { _entity["MSG_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the MSG_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the MSG_ID is null.</returns>
		public virtual Boolean IsMSG_IDNull()
		{
			// An empty string counts as null, because the getter would throw on it.
			return _entity["MSG_ID"] == null || _entity["MSG_ID"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets or sets the MSG_TEXT.
		/// </summary>
		/// <value>The MSG_TEXT.</value>
		public virtual string MSG_TEXT
		{
			// The cast passes null through and throws an InvalidCastException on a non-string
			// value.
			get { return (string) _entity["MSG_TEXT"]; }
			set { _entity["MSG_TEXT"] = value; }
		}

		/// <summary>
		/// Returns true if the MSG_TEXT is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the MSG_TEXT is null.</returns>
		public virtual Boolean IsMSG_TEXTNull()
		{
			return _entity["MSG_TEXT"] == null;
		}

		/// <summary>
		/// Returns true if the MSG_TEXT is empty.
		/// </summary>
		/// <returns>Whether the MSG_TEXT is empty.</returns>
		public virtual Boolean IsMSG_TEXTEmtpy()
		{
			// Null and "" count as empty; whitespace does not.
			return _entity["MSG_TEXT"] == null || (string) _entity["MSG_TEXT"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the MSG_UID.
		/// </summary>
		/// <value>The MSG_UID.</value>
		public virtual string MSG_UID
		{
			get { return (string) _entity["MSG_UID"]; }
			set { _entity["MSG_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the MSG_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the MSG_UID is null.</returns>
		public virtual Boolean IsMSG_UIDNull()
		{
			return _entity["MSG_UID"] == null;
		}

		/// <summary>
		/// Returns true if the MSG_UID is empty.
		/// </summary>
		/// <returns>Whether the MSG_UID is empty.</returns>
		public virtual Boolean IsMSG_UIDEmtpy()
		{
			return _entity["MSG_UID"] == null || (string) _entity["MSG_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets the children of type CoTimeClock using MessageUid.
		/// </summary>
		/// <value>The Children of type CoTimeClock.</value>
		public virtual IEntityCollection  CoTimeClockMessageUid
		{
			// These are CoTimeClock records linked on MessageUid. Null is returned as null, and
			// any other type throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoTimeClock.MessageUid"]; }
		}

	}
}
