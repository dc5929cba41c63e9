/*
 * Gives one IEntity typed properties for nine integer fields and one start DateTime, each mapped
 * to the indexer key of the same name. All nine integer getters use Convert.ToInt32, so null reads
 * as 0, and a convertible value of another type, such as a string or long, is converted on each
 * read. Each integer has an IsXNull check that also treats an empty printed value as null, while
 * the date check tests null only. Setters store the boxed value as passed, with no range checks.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class TM_PAYGROUPHISTORYWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public TM_PAYGROUPHISTORYWrapper( IEntity entity )
		{
			// The entity is kept by reference, so setters on this wrapper write into the same
			// object that other holders see.
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int PAYGRHIST_ID
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_ID" ] );
			}
			set {
				_entity[ "PAYGRHIST_ID" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_IDNull()
		{
			return ( _entity[ "PAYGRHIST_ID" ] == null || _entity[ "PAYGRHIST_ID" ].ToString() == string.Empty );
		}

		public virtual int PAYGRHIST_EMPID
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_EMPID" ] );
			}
			set {
				_entity[ "PAYGRHIST_EMPID" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_EMPIDNull()
		{
			return ( _entity[ "PAYGRHIST_EMPID" ] == null || _entity[ "PAYGRHIST_EMPID" ].ToString() == string.Empty );
		}

		public virtual DateTime PAYGRHIST_STARTDATE
		{
			get {
				// Convert.ToDateTime gives DateTime.MinValue for null and parses a stored string
				// with the current culture.
				return Convert.ToDateTime( _entity[ "PAYGRHIST_STARTDATE" ] );
			}
			set {
				_entity[ "PAYGRHIST_STARTDATE" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_STARTDATENull()
		{
			return ( _entity[ "PAYGRHIST_STARTDATE" ] == null );
		}

		public virtual int PAYGRHIST_PAYGROUP
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_PAYGROUP" ] );
			}
			set {
				_entity[ "PAYGRHIST_PAYGROUP" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_PAYGROUPNull()
		{
			return ( _entity[ "PAYGRHIST_PAYGROUP" ] == null || _entity[ "PAYGRHIST_PAYGROUP" ].ToString() == string.Empty );
		}

		public virtual int PAYGRHIST_AUTH1
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_AUTH1" ] );
			}
			set {
				_entity[ "PAYGRHIST_AUTH1" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_AUTH1Null()
		{
			// For an unset AUTH1 the getter returns 0 while this method returns true, so code that
			// treats 0 as a real value must check here first.
			return ( _entity[ "PAYGRHIST_AUTH1" ] == null || _entity[ "PAYGRHIST_AUTH1" ].ToString() == string.Empty );
		}

		public virtual int PAYGRHIST_AUTH2
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_AUTH2" ] );
			}
			set {
				_entity[ "PAYGRHIST_AUTH2" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_AUTH2Null()
		{
			return ( _entity[ "PAYGRHIST_AUTH2" ] == null || _entity[ "PAYGRHIST_AUTH2" ].ToString() == string.Empty );
		}

		public virtual int PAYGRHIST_PAYTYPE
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_PAYTYPE" ] );
			}
			set {
				_entity[ "PAYGRHIST_PAYTYPE" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_PAYTYPENull()
		{
			return ( _entity[ "PAYGRHIST_PAYTYPE" ] == null || _entity[ "PAYGRHIST_PAYTYPE" ].ToString() == string.Empty );
		}

		public virtual int PAYGRHIST_PATTERN
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_PATTERN" ] );
			}
			set {
				_entity[ "PAYGRHIST_PATTERN" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_PATTERNNull()
		{
			return ( _entity[ "PAYGRHIST_PATTERN" ] == null || _entity[ "PAYGRHIST_PATTERN" ].ToString() == string.Empty );
		}

		public virtual int PAYGRHIST_OFFSET
		{
			get {
				// The value is signed: a stored string "-2" reads as -2, and a stored long outside
				// the int range throws OverflowException.
				return Convert.ToInt32( _entity[ "PAYGRHIST_OFFSET" ] );
			}
			set {
				_entity[ "PAYGRHIST_OFFSET" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_OFFSETNull()
		{
			return ( _entity[ "PAYGRHIST_OFFSET" ] == null || _entity[ "PAYGRHIST_OFFSET" ].ToString() == string.Empty );
		}

		public virtual int PAYGRHIST_PERZONE
		{
			get {
				return Convert.ToInt32( _entity[ "PAYGRHIST_PERZONE" ] );
			}
			set {
				_entity[ "PAYGRHIST_PERZONE" ] = value;
			}
		}
		
		public virtual bool IsPAYGRHIST_PERZONENull()
		{
			return ( _entity[ "PAYGRHIST_PERZONE" ] == null || _entity[ "PAYGRHIST_PERZONE" ].ToString() == string.Empty );
		}

		#endregion
	}
}
