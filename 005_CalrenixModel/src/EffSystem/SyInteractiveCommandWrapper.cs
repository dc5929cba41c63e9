/*
 * Gives typed access to an IEntity record with an integer InteractiveCommandId and a string Name.
 * Getters and setters read and write the entity's indexer by field name, so writes land on the
 * shared entity at once.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyInteractiveCommand (see also IEntityWrapper).
	/// </summary>
	
	public class SyInteractiveCommandWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; it is never null-checked, so a null entity fails on first member access.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyInteractiveCommandWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property InteractiveCommandId.</summary>
		public virtual int InteractiveCommandId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["InteractiveCommandId"]);
			}
			set
			{
                _entity["InteractiveCommandId"] = value;
			}
		}

        public virtual bool IsInteractiveCommandIdNull()
        {
            // Both null and "" count as unset. Reading InteractiveCommandId would give 0 for null
            // and throw FormatException for "".
            return _entity["InteractiveCommandId"] == null || _entity["InteractiveCommandId"].ToString() == string.Empty;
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
