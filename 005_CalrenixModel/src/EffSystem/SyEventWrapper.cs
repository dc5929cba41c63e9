using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyEvent (see also IEntityWrapper).
	/// </summary>
	
	public class SyEventWrapper : IEntityWrapper
	{
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyEventWrapper(IEntity entity)
		{
            _entity = entity;
		}

        // Read-Only Property       
		public virtual IEntity IEntity
		{
			get
			{
                return _entity;
			}
		}


		// Properties 
		 
        /// <summary>Wraps property EventId.</summary>
		public virtual int EventId 
		{
			get
			{
				// Null reads as 0, and empty text throws FormatException. For example, "5" reads
				// as 5, so check IsEventIdNull first.
				return System.Convert.ToInt32(_entity["EventId"]);
			}
			set
			{
                _entity["EventId"] = value;
			}
		}

        public virtual bool IsEventIdNull()
        {
            // Both null and empty text count as unset, matching the values the getter cannot read
            // as an id.
            return _entity["EventId"] == null || _entity["EventId"].ToString() == string.Empty;
        }


        
        /// <summary>Wraps property Name.</summary>
		public virtual string Name 
		{
			get
			{
				return (string)_entity["Name"];
			}
			set
			{
                _entity["Name"] = value;
			}
		}

        public virtual bool IsNameNull()
        {
            return _entity["Name"] == null;
        }
        public virtual bool IsNameEmtpy()
        {
            return _entity["Name"] == null ||
                   (string)_entity["Name"] == string.Empty;
        }



    }
}
