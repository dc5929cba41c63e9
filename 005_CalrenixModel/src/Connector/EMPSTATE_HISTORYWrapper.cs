/*
 * Exposes one IEntity's fields as typed properties, three integers plus a start and an end
 * DateTime, each using the indexer key equal to the property name. Both dates read as
 * DateTime.MinValue when null, so a missing end date cannot be told from DateTime.MinValue without
 * IsEMPSTATEHIST_ENDDATENull.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class EMPSTATE_HISTORYWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public EMPSTATE_HISTORYWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int EMPSTATEHIST_ID
		{
			get {
				return Convert.ToInt32( _entity[ "EMPSTATEHIST_ID" ] );
			}
			set {
				_entity[ "EMPSTATEHIST_ID" ] = value;
			}
		}
		
		public virtual bool IsEMPSTATEHIST_IDNull()
		{
			return ( _entity[ "EMPSTATEHIST_ID" ] == null || _entity[ "EMPSTATEHIST_ID" ].ToString() == string.Empty );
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

		public virtual DateTime EMPSTATEHIST_STARTDATE
		{
			get {
				return Convert.ToDateTime( _entity[ "EMPSTATEHIST_STARTDATE" ] );
			}
			set {
				_entity[ "EMPSTATEHIST_STARTDATE" ] = value;
			}
		}
		
		public virtual bool IsEMPSTATEHIST_STARTDATENull()
		{
			return ( _entity[ "EMPSTATEHIST_STARTDATE" ] == null );
		}

		public virtual DateTime EMPSTATEHIST_ENDDATE
		{
			get {
				// A stored string is parsed using the current culture, so its format must match
				// that culture or FormatException is thrown.
				return Convert.ToDateTime( _entity[ "EMPSTATEHIST_ENDDATE" ] );
			}
			set {
				_entity[ "EMPSTATEHIST_ENDDATE" ] = value;
			}
		}
		
		public virtual bool IsEMPSTATEHIST_ENDDATENull()
		{
			return ( _entity[ "EMPSTATEHIST_ENDDATE" ] == null );
		}

		public virtual int EMPSTATEHIST_SEQNR
		{
			get {
				return Convert.ToInt32( _entity[ "EMPSTATEHIST_SEQNR" ] );
			}
			set {
				_entity[ "EMPSTATEHIST_SEQNR" ] = value;
			}
		}
		
		public virtual bool IsEMPSTATEHIST_SEQNRNull()
		{
			// Also true when the value prints as "", which keeps callers from reading a string
			// that Convert.ToInt32 cannot parse.
			return ( _entity[ "EMPSTATEHIST_SEQNR" ] == null || _entity[ "EMPSTATEHIST_SEQNR" ].ToString() == string.Empty );
		}

		#endregion
	}
}
