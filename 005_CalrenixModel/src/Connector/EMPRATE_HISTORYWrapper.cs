/*
 * Wraps one IEntity with typed properties for ID, employee ID, start date, rate and sequence
 * fields. Integers and the date are converted on read, while the rate is unboxed directly, so it
 * is the one property that requires the stored object to be exactly a decimal.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class EMPRATE_HISTORYWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public EMPRATE_HISTORYWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int EMPRATEHIST_ID
		{
			get {
				return Convert.ToInt32( _entity[ "EMPRATEHIST_ID" ] );
			}
			set {
				_entity[ "EMPRATEHIST_ID" ] = value;
			}
		}
		
		public virtual bool IsEMPRATEHIST_IDNull()
		{
			return ( _entity[ "EMPRATEHIST_ID" ] == null || _entity[ "EMPRATEHIST_ID" ].ToString() == string.Empty );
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

		public virtual DateTime EMPRATEHIST_START
		{
			get {
				return Convert.ToDateTime( _entity[ "EMPRATEHIST_START" ] );
			}
			set {
				_entity[ "EMPRATEHIST_START" ] = value;
			}
		}
		
		public virtual bool IsEMPRATEHIST_STARTNull()
		{
			return ( _entity[ "EMPRATEHIST_START" ] == null );
		}

		public virtual decimal EMPRATEHIST_RATE
		{
			get {
				// The unboxing cast throws NullReferenceException on null and InvalidCastException
				// on a boxed double or int, so call IsEMPRATEHIST_RATENull first. Writing through
				// the setter stores a decimal, which keeps the cast valid.
				return (decimal)( _entity[ "EMPRATEHIST_RATE" ] );
			}
			set {
				_entity[ "EMPRATEHIST_RATE" ] = value;
			}
		}
		
		public virtual bool IsEMPRATEHIST_RATENull()
		{
			return ( _entity[ "EMPRATEHIST_RATE" ] == null );
		}

		public virtual int EMPRATEHIST_SEQNR
		{
			get {
				return Convert.ToInt32( _entity[ "EMPRATEHIST_SEQNR" ] );
			}
			set {
				_entity[ "EMPRATEHIST_SEQNR" ] = value;
			}
		}
		
		public virtual bool IsEMPRATEHIST_SEQNRNull()
		{
			// This is the same test as the other integer fields: null, or a value whose ToString
			// is empty.
			return ( _entity[ "EMPRATEHIST_SEQNR" ] == null || _entity[ "EMPRATEHIST_SEQNR" ].ToString() == string.Empty );
		}

		#endregion
	}
}
