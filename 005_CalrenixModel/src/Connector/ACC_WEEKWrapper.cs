/*
 * Wraps one IEntity so its description, UID and integer ID fields can be read and written as typed
 * properties, plus a read-only collection under a dotted key. Every member goes straight to the
 * entity's indexer, so nothing is cached in the wrapper.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class ACC_WEEKWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public ACC_WEEKWrapper( IEntity entity )
		{
			// The reference is kept as given, so setters change the same entity that other code
			// holds.
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual string AW_DESCRIPTION
		{
			get {
				return (string)( _entity[ "AW_DESCRIPTION" ] );
			}
			set {
				_entity[ "AW_DESCRIPTION" ] = value;
			}
		}
		
		public virtual bool IsAW_DESCRIPTIONNull()
		{
			return ( _entity[ "AW_DESCRIPTION" ] == null );
		}
		
		public virtual bool IsAW_DESCRIPTIONEmtpy()
		{
			return ( _entity[ "AW_DESCRIPTION" ] == null || (string)_entity[ "AW_DESCRIPTION" ] == string.Empty );
		}

		public virtual string AW_UID
		{
			get {
				return (string)( _entity[ "AW_UID" ] );
			}
			set {
				_entity[ "AW_UID" ] = value;
			}
		}
		
		public virtual bool IsAW_UIDNull()
		{
			return ( _entity[ "AW_UID" ] == null );
		}
		
		public virtual bool IsAW_UIDEmtpy()
		{
			return ( _entity[ "AW_UID" ] == null || (string)_entity[ "AW_UID" ] == string.Empty );
		}

		public virtual int AW_ID
		{
			get {
				// A null AW_ID reads as 0, since Convert.ToInt32 maps null to zero; check
				// IsAW_IDNull to tell it from a stored 0.
				return Convert.ToInt32( _entity[ "AW_ID" ] );
			}
			set {
				_entity[ "AW_ID" ] = value;
			}
		}
		
		public virtual bool IsAW_IDNull()
		{
			return ( _entity[ "AW_ID" ] == null || _entity[ "AW_ID" ].ToString() == string.Empty );
		}

		public virtual IEntityCollection CoEmployeeAccessOverrideAccessWeekUid
		{
			get {
				return (IEntityCollection) ( _entity[ "CoEmployeeAccessOverride.AccessWeekUid" ] );
			}
		}
		#endregion
	}
}
