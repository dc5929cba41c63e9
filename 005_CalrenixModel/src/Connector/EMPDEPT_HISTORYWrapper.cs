/*
 * Gives one IEntity typed properties for six integer fields and a start DateTime, each bound to
 * the entity indexer under the property's own name. Reading an int never fails on null, since
 * Convert.ToInt32 yields 0, so callers must call IsXNull before trusting a zero ID such as
 * PROJECT_ID. The date getter likewise turns null into DateTime.MinValue. Setters box and store
 * the value as given, and later reads convert it back.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class EMPDEPT_HISTORYWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public EMPDEPT_HISTORYWrapper( IEntity entity )
		{
			// Keeps the given reference, not a copy, so a change made through this wrapper and a
			// change made through the entity itself are the same change.
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int EMPDEPT_ID
		{
			get {
				return Convert.ToInt32( _entity[ "EMPDEPT_ID" ] );
			}
			set {
				_entity[ "EMPDEPT_ID" ] = value;
			}
		}
		
		public virtual bool IsEMPDEPT_IDNull()
		{
			return ( _entity[ "EMPDEPT_ID" ] == null || _entity[ "EMPDEPT_ID" ].ToString() == string.Empty );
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

		public virtual int PROJECT_ID
		{
			get {
				return Convert.ToInt32( _entity[ "PROJECT_ID" ] );
			}
			set {
				_entity[ "PROJECT_ID" ] = value;
			}
		}
		
		public virtual bool IsPROJECT_IDNull()
		{
			return ( _entity[ "PROJECT_ID" ] == null || _entity[ "PROJECT_ID" ].ToString() == string.Empty );
		}

		public virtual int EMPDEPT_SEQNR
		{
			get {
				// EMPDEPT_SEQNR stored as the string "3" reads as 3. Stored as a double 2.5 it
				// reads as 2, since Convert.ToInt32 rounds halves to the even neighbour.
				return Convert.ToInt32( _entity[ "EMPDEPT_SEQNR" ] );
			}
			set {
				_entity[ "EMPDEPT_SEQNR" ] = value;
			}
		}
		
		public virtual bool IsEMPDEPT_SEQNRNull()
		{
			// A value of "" is reported as null, but "0" is not and reads as 0.
			return ( _entity[ "EMPDEPT_SEQNR" ] == null || _entity[ "EMPDEPT_SEQNR" ].ToString() == string.Empty );
		}

		public virtual DateTime EMPDEPT_STARTDEPT
		{
			get {
				return Convert.ToDateTime( _entity[ "EMPDEPT_STARTDEPT" ] );
			}
			set {
				_entity[ "EMPDEPT_STARTDEPT" ] = value;
			}
		}
		
		public virtual bool IsEMPDEPT_STARTDEPTNull()
		{
			return ( _entity[ "EMPDEPT_STARTDEPT" ] == null );
		}

		#endregion
	}
}
