/*
 * Presents one IEntity record as three typed fields plus two related collections, all reached
 * through the wrapped entity's string indexer. Nothing is cached, so every access reads the
 * entity's current value.
 */
using System;

namespace Calrenix.Model.Connector
{
	public class COMM_CLOCKWrapper : IEntityWrapper
	{
		private IEntity _entity;

		public COMM_CLOCKWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}

			
		
		public virtual string CLOCK_NAME
		{
			// The cast gives null for a missing field but throws InvalidCastException if the
			// stored value is not a string.
			get { return (string)_entity["CLOCK_NAME"]; }
			set { _entity["CLOCK_NAME"] = value; }
		}

		public virtual bool IsCLOCK_NAMENull()
		{
			return _entity["CLOCK_NAME"] == null;
		}

		public virtual bool IsCLOCK_NAMEEmtpy()
		{
			return _entity["CLOCK_NAME"] == null || (string)_entity["CLOCK_NAME"] == string.Empty;
		}

			
		
		public virtual string CLOCK_UID
		{
			get { return (string)_entity["CLOCK_UID"]; }
			set { _entity["CLOCK_UID"] = value; }
		}

		public virtual bool IsCLOCK_UIDNull()
		{
			return _entity["CLOCK_UID"] == null;
		}

		public virtual bool IsCLOCK_UIDEmtpy()
		{
			return _entity["CLOCK_UID"] == null || (string)_entity["CLOCK_UID"] == string.Empty;
		}

			
		
		public virtual int CLOCK_ID
		{
			get { return Convert.ToInt32(_entity["CLOCK_ID"]); }
			set { _entity["CLOCK_ID"] = value; }
		}

		public virtual bool IsCLOCK_IDNull()
		{
			return _entity["CLOCK_ID"] == null || _entity["CLOCK_ID"].ToString() == string.Empty;
		}

			
							
		public virtual IEntityCollection CoEmployeeAccessOverrideClockUid
		{
			// The key joins a related entity name and its field with a dot; the value is only
			// cast, so a missing entry comes back as null, and neither collection has a setter.
			get { return (IEntityCollection)_entity["CoEmployeeAccessOverride.ClockUid"]; }
		}
					
		public virtual IEntityCollection TM_PUNCH_REPORTPUNCH_CLOCKID
		{
			get { return (IEntityCollection)_entity["TM_PUNCH_REPORT.PUNCH_CLOCKID"]; }
		}
				
		
	}
}
