/*
 * Gives typed access to an IEntity record with an integer FirstLastId and a string Name. Reads and
 * writes pass through the entity's indexer by field name, with nothing cached.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyFirstLast (see also IEntityWrapper).
	/// </summary>
	
	public class SyFirstLastWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; a null entity is accepted and throws on first use.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyFirstLastWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property FirstLastId.</summary>
		public virtual int FirstLastId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["FirstLastId"]);
			}
			set
			{
                _entity["FirstLastId"] = value;
			}
		}

        public virtual bool IsFirstLastIdNull()
        {
            // Checks both null and "": the getter would give 0 for null and throw FormatException
            // for "".
            return _entity["FirstLastId"] == null || _entity["FirstLastId"].ToString() == string.Empty;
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
