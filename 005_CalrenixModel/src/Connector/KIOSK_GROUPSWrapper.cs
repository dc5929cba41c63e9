namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class KIOSK_GROUPSWrapper : IEntityWrapper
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
		/// Initializes a new instance of the <see cref="KIOSK_GROUPSWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public KIOSK_GROUPSWrapper(IEntity entity)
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
		/// Gets or sets the KG_ID.
		/// </summary>
		/// <value>The KG_ID.</value>
		public virtual int KG_ID
		{
			// A null field reads as 0, and an empty string throws a FormatException. Check
			// IsKG_IDNull before trusting a 0.
			get { return Convert.ToInt32(_entity["KG_ID"]); }
			set { _entity["KG_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the KG_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the KG_ID is null.</returns>
		public virtual Boolean IsKG_IDNull()
		{
			// An empty string counts as null, because the getter would throw on it.
			return _entity["KG_ID"] == null || _entity["KG_ID"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets or sets the KG_NAME.
		/// </summary>
		/// <value>The KG_NAME.</value>
		public virtual string KG_NAME
		{
			// The cast passes null through and throws an InvalidCastException on a non-string
			// value.
			get { return (string) _entity["KG_NAME"]; }
			set { _entity["KG_NAME"] = value; }
		}

		/// <summary>
		/// Returns true if the KG_NAME is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the KG_NAME is null.</returns>
		public virtual Boolean IsKG_NAMENull()
		{
			return _entity["KG_NAME"] == null;
		}

		/// <summary>
		/// Returns true if the KG_NAME is empty.
		/// </summary>
		/// <returns>Whether the KG_NAME is empty.</returns>
		public virtual Boolean IsKG_NAMEEmtpy()
		{
			// Null and "" count as empty; whitespace does not.
			return _entity["KG_NAME"] == null || (string) _entity["KG_NAME"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the KG_UID.
		/// </summary>
		/// <value>The KG_UID.</value>
		public virtual string KG_UID
		{
			get { return (string) _entity["KG_UID"]; }
			set { _entity["KG_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the KG_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the KG_UID is null.</returns>
		public virtual Boolean IsKG_UIDNull()
		{
			return _entity["KG_UID"] == null;
		}

		/// <summary>
		/// Returns true if the KG_UID is empty.
		/// </summary>
		/// <returns>Whether the KG_UID is empty.</returns>
		public virtual Boolean IsKG_UIDEmtpy()
		{
			return _entity["KG_UID"] == null || (string) _entity["KG_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets the children of type CoKioskLogin using KioskGroupUid.
		/// </summary>
		/// <value>The Children of type CoKioskLogin.</value>
		public virtual IEntityCollection  CoKioskLoginKioskGroupUid
		{
			// These are CoKioskLogin records linked on KioskGroupUid. Null is returned as null,
			// and any other type throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoKioskLogin.KioskGroupUid"]; }
		}

	}
}
