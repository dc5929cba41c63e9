/*
 * Presents one IEntity as two integer IDs and a string UID, read and written through the entity's
 * indexer by key. Each field has a null check, and the UID also has an emptiness check.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class DEPT1_RELWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public DEPT1_RELWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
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
			// True for null or for a value that prints as an empty string, the two inputs where
			// the getter would give 0 or throw instead of returning a stored number.
			return ( _entity[ "DEPT2_ID" ] == null || _entity[ "DEPT2_ID" ].ToString() == string.Empty );
		}

		public virtual int DEPT1_ID
		{
			get {
				return Convert.ToInt32( _entity[ "DEPT1_ID" ] );
			}
			set {
				_entity[ "DEPT1_ID" ] = value;
			}
		}
		
		public virtual bool IsDEPT1_IDNull()
		{
			return ( _entity[ "DEPT1_ID" ] == null || _entity[ "DEPT1_ID" ].ToString() == string.Empty );
		}

		public virtual string DEPT1_Rel_UID
		{
			get {
				return (string)( _entity[ "DEPT1_Rel_UID" ] );
			}
			set {
				_entity[ "DEPT1_Rel_UID" ] = value;
			}
		}
		
		public virtual bool IsDEPT1_Rel_UIDNull()
		{
			return ( _entity[ "DEPT1_Rel_UID" ] == null );
		}
		
		public virtual bool IsDEPT1_Rel_UIDEmtpy()
		{
			return ( _entity[ "DEPT1_Rel_UID" ] == null || (string)_entity[ "DEPT1_Rel_UID" ] == string.Empty );
		}
		#endregion
	}
}
