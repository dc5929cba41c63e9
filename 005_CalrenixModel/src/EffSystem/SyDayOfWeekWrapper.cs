/*
 * Gives typed access to an IEntity record with an integer DayOfWeekId and a string Name. All reads
 * and writes go through the entity's indexer by field name, so changes show up on the entity at
 * once.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyDayOfWeek (see also IEntityWrapper).
	/// </summary>
	
	public class SyDayOfWeekWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; a null entity is accepted and fails on first use.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyDayOfWeekWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property DayOfWeekId.</summary>
		public virtual int DayOfWeekId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["DayOfWeekId"]);
			}
			set
			{
                _entity["DayOfWeekId"] = value;
			}
		}

        public virtual bool IsDayOfWeekIdNull()
        {
            // True for null or "". DayOfWeekId would read null as 0 and throw FormatException on
            // "".
            return _entity["DayOfWeekId"] == null || _entity["DayOfWeekId"].ToString() == string.Empty;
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
