namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class COMM_GRINFOWrapper : IEntityWrapper
	{
		#region Fields
		/// <summary>
		/// The wrapper keeps only this reference, so every member reads or writes the live entity.
		/// </summary>
		private IEntity _entity;
		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="COMM_GRINFOWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public COMM_GRINFOWrapper(IEntity entity)
		{
			// The entity is stored without a null check, and every member dereferences it.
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
		/// Gets or sets the CGI_DESCRIPTION.
		/// </summary>
		/// <value>The CGI_DESCRIPTION.</value>
		public virtual string CGI_DESCRIPTION
		{
			// The cast passes null through and throws an InvalidCastException if a non-string is
			// stored.
			get { return (string) _entity["CGI_DESCRIPTION"]; }
			set { _entity["CGI_DESCRIPTION"] = value; }
		}

		/// <summary>
		/// Returns true if the CGI_DESCRIPTION is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the CGI_DESCRIPTION is null.</returns>
		public virtual Boolean IsCGI_DESCRIPTIONNull()
		{
			return _entity["CGI_DESCRIPTION"] == null;
		}

		/// <summary>
		/// Returns true if the CGI_DESCRIPTION is empty.
		/// </summary>
		/// <returns>Whether the CGI_DESCRIPTION is empty.</returns>
		public virtual Boolean IsCGI_DESCRIPTIONEmtpy()
		{
			// Null and "" count as empty; a string of spaces does not.
			return _entity["CGI_DESCRIPTION"] == null || (string) _entity["CGI_DESCRIPTION"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the CGI_UID.
		/// </summary>
		/// <value>The CGI_UID.</value>
		public virtual string CGI_UID
		{
			get { return (string) _entity["CGI_UID"]; }
			set { _entity["CGI_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the CGI_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the CGI_UID is null.</returns>
		public virtual Boolean IsCGI_UIDNull()
		{
			return _entity["CGI_UID"] == null;
		}

		/// <summary>
		/// Returns true if the CGI_UID is empty.
		/// </summary>
		/// <returns>Whether the CGI_UID is empty.</returns>
		public virtual Boolean IsCGI_UIDEmtpy()
		{
			return _entity["CGI_UID"] == null || (string) _entity["CGI_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the CGI_HIDDEN.
		/// </summary>
		/// <value>The CGI_HIDDEN.</value>
		public virtual bool CGI_HIDDEN
		{
			get
			{
				// A null field reads as false; IsCGI_HIDDENNull tells missing from false.
				bool Value = false;
				object obj = _entity["CGI_HIDDEN"];
				if (obj is bool)
				{
					Value = (bool) obj;
				}
				else if (obj != null)
				{
					// Boolean.Parse accepts only "True" or "False" in any case, so "1" or ""
					// throws a FormatException.
					Value = Boolean.Parse(obj.ToString());
				}
				return Value;
			}
			set { _entity["CGI_HIDDEN"] = value; }
		}

		/// <summary>
		/// Returns true if the CGI_HIDDEN is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the CGI_HIDDEN is null.</returns>
		public virtual Boolean IsCGI_HIDDENNull()
		{
			return _entity["CGI_HIDDEN"] == null;
		}

		/// <summary>
		/// Gets or sets the CGI_ID.
		/// </summary>
		/// <value>The CGI_ID.</value>
		public virtual int CGI_ID
		{
			// A null field reads as 0 and an empty string throws, so check IsCGI_IDNull first.
			get { return Convert.ToInt32(_entity["CGI_ID"]); }
			set { _entity["CGI_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the CGI_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the CGI_ID is null.</returns>
		public virtual Boolean IsCGI_IDNull()
		{
			// An empty string counts as null, because the getter would throw on it.
			return _entity["CGI_ID"] == null || _entity["CGI_ID"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets the children of type CoTimeClock using InfoGroupUid.
		/// </summary>
		/// <value>The Children of type CoTimeClock.</value>
		public virtual IEntityCollection  CoTimeClockInfoGroupUid
		{
			// These are CoTimeClock records linked on InfoGroupUid. A value that is not an
			// IEntityCollection throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoTimeClock.InfoGroupUid"]; }
		}

	}
}
