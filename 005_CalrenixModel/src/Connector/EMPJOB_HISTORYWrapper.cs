/*
 * Turns one IEntity into typed properties for three integers and a start DateTime, with every read
 * and write going through the entity's string-keyed indexer.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class EMPJOB_HISTORYWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public EMPJOB_HISTORYWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int EMPJOBHIST_ID
		{
			get {
				return Convert.ToInt32( _entity[ "EMPJOBHIST_ID" ] );
			}
			set {
				_entity[ "EMPJOBHIST_ID" ] = value;
			}
		}
		
		public virtual bool IsEMPJOBHIST_IDNull()
		{
			return ( _entity[ "EMPJOBHIST_ID" ] == null || _entity[ "EMPJOBHIST_ID" ].ToString() == string.Empty );
		}

		public virtual int EMPLOYEE_ID
		{
			get {
				return Convert.ToInt32( _entity[ "EMPLOYEE_ID" ] );
			}
			set {
				_entity[ "EMPLOYEE_ID" ] = value;
			}
		}
		
		public virtual bool IsEMPLOYEE_IDNull()
		{
			return ( _entity[ "EMPLOYEE_ID" ] == null || _entity[ "EMPLOYEE_ID" ].ToString() == string.Empty );
		}

		public virtual int EMPJOBHIST_TIME
		{
			get {
				// EMPJOBHIST_TIME is read as a whole number, so a stored decimal 7.5 comes back as
				// 8, because Convert.ToInt32 rounds halves to the even neighbour.
				return Convert.ToInt32( _entity[ "EMPJOBHIST_TIME" ] );
			}
			set {
				_entity[ "EMPJOBHIST_TIME" ] = value;
			}
		}
		
		public virtual bool IsEMPJOBHIST_TIMENull()
		{
			return ( _entity[ "EMPJOBHIST_TIME" ] == null || _entity[ "EMPJOBHIST_TIME" ].ToString() == string.Empty );
		}

		public virtual DateTime EMPJOBHIST_START
		{
			get {
				return Convert.ToDateTime( _entity[ "EMPJOBHIST_START" ] );
			}
			set {
				_entity[ "EMPJOBHIST_START" ] = value;
			}
		}
		
		public virtual bool IsEMPJOBHIST_STARTNull()
		{
			// True only for null. In that case the getter gives DateTime.MinValue, which is easy
			// to mistake for a real start.
			return ( _entity[ "EMPJOBHIST_START" ] == null );
		}

		#endregion
	}
}
