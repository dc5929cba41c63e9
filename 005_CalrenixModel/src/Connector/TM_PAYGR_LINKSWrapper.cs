/*
 * Exposes one IEntity as four integers, TABLE_ID, ITEM_ID, PAYGR_ID and ITEM_ORDER, and the string
 * UID TM_PAYGR_LINKS_UID, reading and writing each through the entity indexer by name.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class TM_PAYGR_LINKSWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public TM_PAYGR_LINKSWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int TABLE_ID
		{
			get {
				return Convert.ToInt32( _entity[ "TABLE_ID" ] );
			}
			set {
				_entity[ "TABLE_ID" ] = value;
			}
		}
		
		public virtual bool IsTABLE_IDNull()
		{
			// Null and a value that prints as "" both count as missing; "0" does not.
			return ( _entity[ "TABLE_ID" ] == null || _entity[ "TABLE_ID" ].ToString() == string.Empty );
		}

		public virtual int ITEM_ID
		{
			get {
				return Convert.ToInt32( _entity[ "ITEM_ID" ] );
			}
			set {
				_entity[ "ITEM_ID" ] = value;
			}
		}
		
		public virtual bool IsITEM_IDNull()
		{
			return ( _entity[ "ITEM_ID" ] == null || _entity[ "ITEM_ID" ].ToString() == string.Empty );
		}

		public virtual int PAYGR_ID
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGR_ID" ] );
			}
			set {
				_entity[ "PAYGR_ID" ] = value;
			}
		}
		
		public virtual bool IsPAYGR_IDNull()
		{
			return ( _entity[ "PAYGR_ID" ] == null || _entity[ "PAYGR_ID" ].ToString() == string.Empty );
		}

		public virtual int ITEM_ORDER
		{
			get {
				// ITEM_ORDER reads as 0 when unset, the same as a stored 0. Sorting by this value
				// puts unset items alongside order 0 unless IsITEM_ORDERNull is checked.
				return Convert.ToInt32( _entity[ "ITEM_ORDER" ] );
			}
			set {
				_entity[ "ITEM_ORDER" ] = value;
			}
		}
		
		public virtual bool IsITEM_ORDERNull()
		{
			return ( _entity[ "ITEM_ORDER" ] == null || _entity[ "ITEM_ORDER" ].ToString() == string.Empty );
		}

		public virtual string TM_PAYGR_LINKS_UID
		{
			get {
				return (string)( _entity[ "TM_PAYGR_LINKS_UID" ] );
			}
			set {
				_entity[ "TM_PAYGR_LINKS_UID" ] = value;
			}
		}
		
		public virtual bool IsTM_PAYGR_LINKS_UIDNull()
		{
			return ( _entity[ "TM_PAYGR_LINKS_UID" ] == null );
		}
		
		public virtual bool IsTM_PAYGR_LINKS_UIDEmtpy()
		{
			// True for null or "". A non-string value here makes the cast throw
			// InvalidCastException instead of returning false.
			return ( _entity[ "TM_PAYGR_LINKS_UID" ] == null || (string)_entity[ "TM_PAYGR_LINKS_UID" ] == string.Empty );
		}
		#endregion
	}
}
