/*
 * Maps one IEntity's fields to typed properties: three integers, one string and one DateTime, each
 * read and written by its key through the entity indexer. Reads convert the stored object on every
 * call, so the entity may hold strings or other convertible types.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class COMM_BADGEHISTWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public COMM_BADGEHISTWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int BH_ID
		{
			get {
				return Convert.ToInt32( _entity[ "BH_ID" ] );
			}
			set {
				_entity[ "BH_ID" ] = value;
			}
		}
		
		public virtual bool IsBH_IDNull()
		{
			return ( _entity[ "BH_ID" ] == null || _entity[ "BH_ID" ].ToString() == string.Empty );
		}

		public virtual int BH_SEQNR
		{
			get {
				// Convert.ToInt32 accepts any convertible stored value, for example a long 12 or
				// the string "12", both giving 12.
				return Convert.ToInt32( _entity[ "BH_SEQNR" ] );
			}
			set {
				_entity[ "BH_SEQNR" ] = value;
			}
		}
		
		public virtual bool IsBH_SEQNRNull()
		{
			return ( _entity[ "BH_SEQNR" ] == null || _entity[ "BH_SEQNR" ].ToString() == string.Empty );
		}

		public virtual int BH_EMPID
		{
			get {
				return Convert.ToInt32( _entity[ "BH_EMPID" ] );
			}
			set {
				_entity[ "BH_EMPID" ] = value;
			}
		}
		
		public virtual bool IsBH_EMPIDNull()
		{
			return ( _entity[ "BH_EMPID" ] == null || _entity[ "BH_EMPID" ].ToString() == string.Empty );
		}

		public virtual string BH_BADGE
		{
			get {
				return (string)( _entity[ "BH_BADGE" ] );
			}
			set {
				_entity[ "BH_BADGE" ] = value;
			}
		}
		
		public virtual bool IsBH_BADGENull()
		{
			return ( _entity[ "BH_BADGE" ] == null );
		}
		
		public virtual bool IsBH_BADGEEmtpy()
		{
			return ( _entity[ "BH_BADGE" ] == null || (string)_entity[ "BH_BADGE" ] == string.Empty );
		}

		public virtual DateTime BH_BADGEDATE
		{
			get {
				// Convert.ToDateTime returns DateTime.MinValue for null, so a missing date looks
				// like a real one unless IsBH_BADGEDATENull is checked first.
				return Convert.ToDateTime( _entity[ "BH_BADGEDATE" ] );
			}
			set {
				_entity[ "BH_BADGEDATE" ] = value;
			}
		}
		
		public virtual bool IsBH_BADGEDATENull()
		{
			// Only null is tested here, unlike the integer checks, which also treat an empty
			// ToString as null.
			return ( _entity[ "BH_BADGEDATE" ] == null );
		}

		#endregion
	}
}
