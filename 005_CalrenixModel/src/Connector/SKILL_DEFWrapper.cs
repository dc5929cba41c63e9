/*
 * Binds one IEntity to typed properties for an integer ID, a name and a UID, plus a read-only
 * collection kept under a dotted key. Each call goes through the entity indexer, with no caching.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class SKILL_DEFWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public SKILL_DEFWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int SKILL_ID
		{
			get {
				// A missing ID reads as 0, so IsSKILL_IDNull is the only way to tell it apart from
				// an ID of 0.
				return Convert.ToInt32( _entity[ "SKILL_ID" ] );
			}
			set {
				_entity[ "SKILL_ID" ] = value;
			}
		}
		
		public virtual bool IsSKILL_IDNull()
		{
			return ( _entity[ "SKILL_ID" ] == null || _entity[ "SKILL_ID" ].ToString() == string.Empty );
		}

		public virtual string SKILL_NAME
		{
			get {
				return (string)( _entity[ "SKILL_NAME" ] );
			}
			set {
				_entity[ "SKILL_NAME" ] = value;
			}
		}
		
		public virtual bool IsSKILL_NAMENull()
		{
			// Tests null only; use IsSKILL_NAMEEmtpy to treat "" as missing too.
			return ( _entity[ "SKILL_NAME" ] == null );
		}
		
		public virtual bool IsSKILL_NAMEEmtpy()
		{
			return ( _entity[ "SKILL_NAME" ] == null || (string)_entity[ "SKILL_NAME" ] == string.Empty );
		}

		public virtual string SKILL_UID
		{
			get {
				return (string)( _entity[ "SKILL_UID" ] );
			}
			set {
				_entity[ "SKILL_UID" ] = value;
			}
		}
		
		public virtual bool IsSKILL_UIDNull()
		{
			return ( _entity[ "SKILL_UID" ] == null );
		}
		
		public virtual bool IsSKILL_UIDEmtpy()
		{
			return ( _entity[ "SKILL_UID" ] == null || (string)_entity[ "SKILL_UID" ] == string.Empty );
		}

		public virtual IEntityCollection CoEmployeeSkillSkillUid
		{
			get {
				// Returns whatever the entity stores under this key, or null. A value of another
				// type makes the cast throw InvalidCastException.
				return (IEntityCollection) ( _entity[ "CoEmployeeSkill.SkillUid" ] );
			}
		}
		#endregion
	}
}
