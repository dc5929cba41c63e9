namespace Calrenix.Model.Connector
{
	#region Using Directives

	using System;

	using Calrenix.Model;
	using Calrenix.Model.Core;
	
	#endregion



    /// <summary>
    /// This class acts like a wrapper for the Calrenix4 Entity EffMapCoUserToE4Users class.
    /// You can use this class as you are used to use normal Entities, but use the wrapper
    /// classes type-safe (like Boolean, Integer, etc.) instead of the general purpose dictionary's
    /// Entity class.
    /// </summary>
	public class MapCoUserToE4UsersWrapper : IEntityWrapper
	{

		#region Constructors

		/// <summary>
		/// Keeps a reference to the record rather than a copy. A null entity fails only on first
		/// member access.
		/// </summary>
		public MapCoUserToE4UsersWrapper(IEntity entity)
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

		public virtual System.String CoUser_UserId 
		{
			get { return (String) _entity["CoUser_UserId"]; }
			set { _entity["CoUser_UserId"] = value; }
		}

		public virtual System.Boolean IsCoUser_UserIdNull() {
			return _entity["CoUser_UserId"] == null;
		}

		public virtual System.Boolean IsCoUser_UserIdEmtpy() {
			// The value is cast before comparing, so a non-string user id throws
			// InvalidCastException.
			return _entity["CoUser_UserId"] == null || (String) _entity["CoUser_UserId"] == string.Empty;
		}

		public virtual Int32 Users_ID 
		{
			// Null reads as 0, so check IsUsers_IDNull, which also treats empty text as missing,
			// before relying on the mapped id.
			get { return Convert.ToInt32(_entity["Users_ID"]); }
			set { _entity["Users_ID"] = value; }
		}

		public virtual System.Boolean IsUsers_IDNull() {
			return _entity["Users_ID"] == null || _entity["Users_ID"].ToString() == string.Empty;
		}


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
