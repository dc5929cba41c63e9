/*
 * Gives typed access to an IEntity record with an integer EntityActionId and a string Name.
 * Getters and setters pass straight through the entity's indexer by field name, so the wrapper
 * holds no values itself.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyEntityAction (see also IEntityWrapper).
	/// </summary>
	
	public class SyEntityActionWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; it is never null-checked, so a null entity fails on first member use.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyEntityActionWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property EntityActionId.</summary>
		public virtual int EntityActionId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["EntityActionId"]);
			}
			set
			{
                _entity["EntityActionId"] = value;
			}
		}

        public virtual bool IsEntityActionIdNull()
        {
            // Both null and "" count as unset. Reading EntityActionId would give 0 for null and
            // throw FormatException for "".
            return _entity["EntityActionId"] == null || _entity["EntityActionId"].ToString() == string.Empty;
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
