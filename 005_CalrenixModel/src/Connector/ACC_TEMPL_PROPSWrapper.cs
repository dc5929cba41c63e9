/*
 * Gives typed access to one IEntity by reading and writing its string-keyed indexer, one key per
 * property. Integer getters use Convert.ToInt32, so a missing value reads as 0 and the IsXNull
 * methods are needed to tell it from a real zero, while string getters cast and pass null through.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class ACC_TEMPL_PROPSWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		/// <summary>
		/// The entity is stored without a null check, so a null argument only fails on the first
		/// member access.
		/// </summary>
		public ACC_TEMPL_PROPSWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int ATP_ID
		{
			get {
				return Convert.ToInt32( _entity[ "ATP_ID" ] );
			}
			set {
				_entity[ "ATP_ID" ] = value;
			}
		}
		
		public virtual bool IsATP_IDNull()
		{
			// A value whose ToString is empty also counts as null, because Convert.ToInt32 on ""
			// would throw rather than return 0.
			return ( _entity[ "ATP_ID" ] == null || _entity[ "ATP_ID" ].ToString() == string.Empty );
		}

		public virtual string ATP_NAME
		{
			get {
				return (string)( _entity[ "ATP_NAME" ] );
			}
			set {
				_entity[ "ATP_NAME" ] = value;
			}
		}
		
		public virtual bool IsATP_NAMENull()
		{
			return ( _entity[ "ATP_NAME" ] == null );
		}
		
		public virtual bool IsATP_NAMEEmtpy()
		{
			// True for null or "", unlike IsATP_NAMENull, which is true only for null.
			return ( _entity[ "ATP_NAME" ] == null || (string)_entity[ "ATP_NAME" ] == string.Empty );
		}

		public virtual int ATP_DISPORDER
		{
			get {
				return Convert.ToInt32( _entity[ "ATP_DISPORDER" ] );
			}
			set {
				_entity[ "ATP_DISPORDER" ] = value;
			}
		}
		
		public virtual bool IsATP_DISPORDERNull()
		{
			return ( _entity[ "ATP_DISPORDER" ] == null || _entity[ "ATP_DISPORDER" ].ToString() == string.Empty );
		}

		public virtual int ATP_CLOCKGROUPID
		{
			get {
				return Convert.ToInt32( _entity[ "ATP_CLOCKGROUPID" ] );
			}
			set {
				_entity[ "ATP_CLOCKGROUPID" ] = value;
			}
		}
		
		public virtual bool IsATP_CLOCKGROUPIDNull()
		{
			return ( _entity[ "ATP_CLOCKGROUPID" ] == null || _entity[ "ATP_CLOCKGROUPID" ].ToString() == string.Empty );
		}

		public virtual string ATP_UID
		{
			get {
				return (string)( _entity[ "ATP_UID" ] );
			}
			set {
				_entity[ "ATP_UID" ] = value;
			}
		}
		
		public virtual bool IsATP_UIDNull()
		{
			return ( _entity[ "ATP_UID" ] == null );
		}
		
		public virtual bool IsATP_UIDEmtpy()
		{
			return ( _entity[ "ATP_UID" ] == null || (string)_entity[ "ATP_UID" ] == string.Empty );
		}

		public virtual IEntityCollection CoEmployeeAccessGroupAccessGroupUid
		{
			get {
				// Read-only. The value under this dotted key must be an IEntityCollection or null,
				// otherwise the cast throws InvalidCastException.
				return (IEntityCollection) ( _entity[ "CoEmployeeAccessGroup.AccessGroupUid" ] );
			}
		}
		#endregion
	}
}
