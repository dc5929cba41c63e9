/*
 * Wraps one IEntity with an integer EMP_ID and two DateTime fields, CS_SCHEDULE and
 * CS_SCHEDULE_END, each read by converting the indexer value under its key.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class TM_CALCSTATUSWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public TM_CALCSTATUSWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int EMP_ID
		{
			get {
				return Convert.ToInt32( _entity[ "EMP_ID" ] );
			}
			set {
				_entity[ "EMP_ID" ] = value;
			}
		}
		
		public virtual bool IsEMP_IDNull()
		{
			// A value that prints as "" also counts as null.
			return ( _entity[ "EMP_ID" ] == null || _entity[ "EMP_ID" ].ToString() == string.Empty );
		}

		public virtual DateTime CS_SCHEDULE
		{
			get {
				return Convert.ToDateTime( _entity[ "CS_SCHEDULE" ] );
			}
			set {
				_entity[ "CS_SCHEDULE" ] = value;
			}
		}
		
		public virtual bool IsCS_SCHEDULENull()
		{
			return ( _entity[ "CS_SCHEDULE" ] == null );
		}

		public virtual DateTime CS_SCHEDULE_END
		{
			get {
				// Null reads as DateTime.MinValue, so IsCS_SCHEDULE_ENDNull is the only way to
				// tell a missing end from a stored minimum.
				return Convert.ToDateTime( _entity[ "CS_SCHEDULE_END" ] );
			}
			set {
				_entity[ "CS_SCHEDULE_END" ] = value;
			}
		}
		
		public virtual bool IsCS_SCHEDULE_ENDNull()
		{
			return ( _entity[ "CS_SCHEDULE_END" ] == null );
		}

		#endregion
	}
}
