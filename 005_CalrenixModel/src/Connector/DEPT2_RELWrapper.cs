/*
 * Presents one IEntity as the integer IDs DEPT3_ID and DEPT2_ID and the string DEPT2_Rel_UID. Each
 * property reads and writes the entity indexer under the same key, so the wrapper holds no state
 * beyond the entity reference.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class DEPT2_RELWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public DEPT2_RELWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int DEPT3_ID
		{
			get {
				return Convert.ToInt32( _entity[ "DEPT3_ID" ] );
			}
			set {
				_entity[ "DEPT3_ID" ] = value;
			}
		}
		
		public virtual bool IsDEPT3_IDNull()
		{
			return ( _entity[ "DEPT3_ID" ] == null || _entity[ "DEPT3_ID" ].ToString() == string.Empty );
		}

		public virtual int DEPT2_ID
		{
			get {
				return Convert.ToInt32( _entity[ "DEPT2_ID" ] );
			}
			set {
				_entity[ "DEPT2_ID" ] = value;
			}
		}
		
		public virtual bool IsDEPT2_IDNull()
		{
			return ( _entity[ "DEPT2_ID" ] == null || _entity[ "DEPT2_ID" ].ToString() == string.Empty );
		}

		public virtual string DEPT2_Rel_UID
		{
			get {
				// The direct cast returns null for a missing value and throws InvalidCastException
				// if the entity holds a non-string here.
				return (string)( _entity[ "DEPT2_Rel_UID" ] );
			}
			set {
				_entity[ "DEPT2_Rel_UID" ] = value;
			}
		}
		
		public virtual bool IsDEPT2_Rel_UIDNull()
		{
			return ( _entity[ "DEPT2_Rel_UID" ] == null );
		}
		
		public virtual bool IsDEPT2_Rel_UIDEmtpy()
		{
			// Returns true for null or ""; a whitespace string such as " " counts as not empty.
			return ( _entity[ "DEPT2_Rel_UID" ] == null || (string)_entity[ "DEPT2_Rel_UID" ] == string.Empty );
		}
		#endregion
	}
}
