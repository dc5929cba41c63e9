/*
 * Gives typed access to an IEntity record with an integer DateGroupTypeId and a string Name. Each
 * accessor reads or writes the entity's indexer by field name, and nothing is cached in the
 * wrapper.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyDateGroupType (see also IEntityWrapper).
	/// </summary>
	
	public class SyDateGroupTypeWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; it is not null-checked, so a null entity fails on first access.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyDateGroupTypeWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property DateGroupTypeId.</summary>
		public virtual int DateGroupTypeId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["DateGroupTypeId"]);
			}
			set
			{
                _entity["DateGroupTypeId"] = value;
			}
		}

        public virtual bool IsDateGroupTypeIdNull()
        {
            // Both null and "" count as unset. The getter returns 0 for null and throws
            // FormatException for "", so check here first.
            return _entity["DateGroupTypeId"] == null || _entity["DateGroupTypeId"].ToString() == string.Empty;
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
