/*
 * Gives typed access to one IEntity's two integers, ModNr and Idx, and two strings, StrValue and
 * StrName, through the entity's indexer, with null and empty checks for each.
 */
using System;
namespace Calrenix.Model.Connector
{
	public class SettingsWrapper : IEntityWrapper
	{
		#region Standard Wrapper Members
		private IEntity _entity;
		
		public SettingsWrapper( IEntity entity )
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get {
				return _entity;
			}
		}

		public virtual int ModNr
		{
			get {
				return Convert.ToInt32( _entity[ "ModNr" ] );
			}
			set {
				_entity[ "ModNr" ] = value;
			}
		}
		
		public virtual bool IsModNrNull()
		{
			return ( _entity[ "ModNr" ] == null || _entity[ "ModNr" ].ToString() == string.Empty );
		}

		public virtual int Idx
		{
			get {
				// Idx stored as the string "4" reads as 4. Stored as null it reads as 0, and
				// IsIdxNull returns true.
				return Convert.ToInt32( _entity[ "Idx" ] );
			}
			set {
				_entity[ "Idx" ] = value;
			}
		}
		
		public virtual bool IsIdxNull()
		{
			return ( _entity[ "Idx" ] == null || _entity[ "Idx" ].ToString() == string.Empty );
		}

		public virtual string StrValue
		{
			get {
				return (string)( _entity[ "StrValue" ] );
			}
			set {
				_entity[ "StrValue" ] = value;
			}
		}
		
		public virtual bool IsStrValueNull()
		{
			return ( _entity[ "StrValue" ] == null );
		}
		
		public virtual bool IsStrValueEmtpy()
		{
			// Null is tested first, so the cast that follows is never reached on a missing value;
			// a non-string stored here makes the cast throw InvalidCastException.
			return ( _entity[ "StrValue" ] == null || (string)_entity[ "StrValue" ] == string.Empty );
		}

		public virtual string StrName
		{
			get {
				return (string)( _entity[ "StrName" ] );
			}
			set {
				_entity[ "StrName" ] = value;
			}
		}
		
		public virtual bool IsStrNameNull()
		{
			return ( _entity[ "StrName" ] == null );
		}
		
		public virtual bool IsStrNameEmtpy()
		{
			return ( _entity[ "StrName" ] == null || (string)_entity[ "StrName" ] == string.Empty );
		}
		#endregion
	}
}
