namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class IPPHONE_GROUPSWrapper : IEntityWrapper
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
		/// Initializes a new instance of the <see cref="IPPHONE_GROUPSWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public IPPHONE_GROUPSWrapper(IEntity entity)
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
		/// Gets or sets the IG_NAME.
		/// </summary>
		/// <value>The IG_NAME.</value>
		public virtual string IG_NAME
		{
			// The cast passes null through and throws an InvalidCastException if a non-string is
			// stored.
			get { return (string) _entity["IG_NAME"]; }
			set { _entity["IG_NAME"] = value; }
		}

		/// <summary>
		/// Returns true if the IG_NAME is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the IG_NAME is null.</returns>
		public virtual Boolean IsIG_NAMENull()
		{
			// This is a null check only; IsIG_NAMEEmtpy also treats "" as missing.
			return _entity["IG_NAME"] == null;
		}

		/// <summary>
		/// Returns true if the IG_NAME is empty.
		/// </summary>
		/// <returns>Whether the IG_NAME is empty.</returns>
		public virtual Boolean IsIG_NAMEEmtpy()
		{
			// Null and "" count as empty; a string of spaces does not.
			return _entity["IG_NAME"] == null || (string) _entity["IG_NAME"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the IG_UID.
		/// </summary>
		/// <value>The IG_UID.</value>
		public virtual string IG_UID
		{
			get { return (string) _entity["IG_UID"]; }
			set { _entity["IG_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the IG_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the IG_UID is null.</returns>
		public virtual Boolean IsIG_UIDNull()
		{
			return _entity["IG_UID"] == null;
		}

		/// <summary>
		/// Returns true if the IG_UID is empty.
		/// </summary>
		/// <returns>Whether the IG_UID is empty.</returns>
		public virtual Boolean IsIG_UIDEmtpy()
		{
			// The same rule applies as for IG_NAME: null or "" is empty.
			return _entity["IG_UID"] == null || (string) _entity["IG_UID"] == string.Empty;
		}
	}
}
