namespace Calrenix.Model.Connector
{
	using System;

	/// <summary>
	/// This class wraps the Entity class to implement convenience members
	/// for easier access to the underlying data and for specialized entity
	/// functionality.
	/// </summary>
	public class TM_SCHDEFWrapper : IEntityWrapper
	{
		#region Fields
		/// <summary>
		/// The wrapper keeps only this reference, so reads and writes go straight to the live
		/// entity with no copy in between.
		/// </summary>
		private IEntity _entity;
		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TM_SCHDEFWrapper"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public TM_SCHDEFWrapper(IEntity entity)
		{
			// The entity is stored without a null check, and every member dereferences it, so it
			// must not be null.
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
		/// Gets or sets the SCHDEF_ID.
		/// </summary>
		/// <value>The SCHDEF_ID.</value>
		public virtual int SCHDEF_ID
		{
			// A null field reads as 0 and an empty string throws a FormatException, so check
			// IsSCHDEF_IDNull before trusting a 0. Fractions round to even, so 2.5 gives 2.
			get { return Convert.ToInt32(_entity["SCHDEF_ID"]); }
			set { _entity["SCHDEF_ID"] = value; }
		}

		/// <summary>
		/// Returns true if the SCHDEF_ID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the SCHDEF_ID is null.</returns>
		public virtual Boolean IsSCHDEF_IDNull()
		{
			// An empty string counts as null too, because the getter would throw on it.
			return _entity["SCHDEF_ID"] == null || _entity["SCHDEF_ID"].ToString() == string.Empty;
		}

		/// <summary>
		/// Gets or sets the SCHDEF_SEQNR.
		/// </summary>
		/// <value>The SCHDEF_SEQNR.</value>
		public virtual int SCHDEF_SEQNR
		{
			get { return Convert.ToInt32(_entity["SCHDEF_SEQNR"]); }
			set { _entity["SCHDEF_SEQNR"] = value; }
		}

		/// <summary>
		/// Returns true if the SCHDEF_SEQNR is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the SCHDEF_SEQNR is null.</returns>
		public virtual Boolean IsSCHDEF_SEQNRNull()
		{
			return _entity["SCHDEF_SEQNR"] == null || _entity["SCHDEF_SEQNR"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets or sets the SCHDEF_NAME.
		/// </summary>
		/// <value>The SCHDEF_NAME.</value>
		public virtual string SCHDEF_NAME
		{
			// The cast passes null through and throws an InvalidCastException on a non-string
			// value.
			get { return (string) _entity["SCHDEF_NAME"]; }
			set { _entity["SCHDEF_NAME"] = value; }
		}

		/// <summary>
		/// Returns true if the SCHDEF_NAME is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the SCHDEF_NAME is null.</returns>
		public virtual Boolean IsSCHDEF_NAMENull()
		{
			return _entity["SCHDEF_NAME"] == null;
		}

		/// <summary>
		/// Returns true if the SCHDEF_NAME is empty.
		/// </summary>
		/// <returns>Whether the SCHDEF_NAME is empty.</returns>
		public virtual Boolean IsSCHDEF_NAMEEmtpy()
		{
			return _entity["SCHDEF_NAME"] == null || (string) _entity["SCHDEF_NAME"] == string.Empty;
		}

		/// <summary>
		/// Gets or sets the SCHDEF_LENGTH.
		/// </summary>
		/// <value>The SCHDEF_LENGTH.</value>
		public virtual int SCHDEF_LENGTH
		{
			// The same conversion rules apply as for SCHDEF_ID: null reads as 0, and an empty
			// string throws.
			get { return Convert.ToInt32(_entity["SCHDEF_LENGTH"]); }
			set { _entity["SCHDEF_LENGTH"] = value; }
		}

		/// <summary>
		/// Returns true if the SCHDEF_LENGTH is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the SCHDEF_LENGTH is null.</returns>
		public virtual Boolean IsSCHDEF_LENGTHNull()
		{
			return _entity["SCHDEF_LENGTH"] == null || _entity["SCHDEF_LENGTH"].ToString() == string.Empty;
		}
		/// <summary>
		/// Gets or sets the SCHDEF_UID.
		/// </summary>
		/// <value>The SCHDEF_UID.</value>
		public virtual string SCHDEF_UID
		{
			get { return (string) _entity["SCHDEF_UID"]; }
			set { _entity["SCHDEF_UID"] = value; }
		}

		/// <summary>
		/// Returns true if the SCHDEF_UID is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the SCHDEF_UID is null.</returns>
		public virtual Boolean IsSCHDEF_UIDNull()
		{
			return _entity["SCHDEF_UID"] == null;
		}

		/// <summary>
		/// Returns true if the SCHDEF_UID is empty.
		/// </summary>
		/// <returns>Whether the SCHDEF_UID is empty.</returns>
		public virtual Boolean IsSCHDEF_UIDEmtpy()
		{
			return _entity["SCHDEF_UID"] == null || (string) _entity["SCHDEF_UID"] == string.Empty;
		}
		/// <summary>
		/// Gets or sets the SCHDEF_HIDDEN.
		/// </summary>
		/// <value>The SCHDEF_HIDDEN.</value>
		public virtual bool SCHDEF_HIDDEN
		{
			get
			{
				// A null field reads as false; IsSCHDEF_HIDDENNull tells a missing flag from a
				// false one.
				bool Value = false;
				object obj = _entity["SCHDEF_HIDDEN"];
				if (obj is bool)
				{
					Value = (bool) obj;
				}
				else if (obj != null)
				{
					// Only "True" or "False" in any case, with optional whitespace, parses. "1",
					// "0" and "" throw a FormatException.
					Value = Boolean.Parse(obj.ToString());
				}
				return Value;
			}
			set { _entity["SCHDEF_HIDDEN"] = value; }
		}

		/// <summary>
		/// Returns true if the SCHDEF_HIDDEN is null, returns false otherwise.
		/// </summary>
		/// <returns>Whether the SCHDEF_HIDDEN is null.</returns>
		public virtual Boolean IsSCHDEF_HIDDENNull()
		{
			// Only null counts, so an empty string is reported as present, and the getter throws
			// on it.
			return _entity["SCHDEF_HIDDEN"] == null;
		}
		/// <summary>
		/// Gets the children of type CoEmployeeTimePolicy using PatternId.
		/// </summary>
		/// <value>The Children of type CoEmployeeTimePolicy.</value>
		public virtual IEntityCollection  CoEmployeeTimePolicyPatternId
		{
			// These are CoEmployeeTimePolicy records joined on PatternId. Null is returned as
			// null, and a value of another type throws an InvalidCastException.
			get { return (IEntityCollection)_entity["CoEmployeeTimePolicy.PatternId"]; }
		}

	}
}
