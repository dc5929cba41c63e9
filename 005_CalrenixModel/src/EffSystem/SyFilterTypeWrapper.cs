/*
 * Gives typed access to an IEntity record with an integer FilterTypeId and a string Name. Every
 * accessor goes straight through the entity's indexer by field name, and the wrapper stores
 * nothing else.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyFilterType (see also IEntityWrapper).
	/// </summary>
	
	public class SyFilterTypeWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; it is not null-checked, so a null entity fails on first member access.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyFilterTypeWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property FilterTypeId.</summary>
		public virtual int FilterTypeId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["FilterTypeId"]);
			}
			set
			{
                _entity["FilterTypeId"] = value;
			}
		}

        public virtual bool IsFilterTypeIdNull()
        {
            // True for null or "". The int getter reads null as 0 and throws FormatException on
            // "".
            return _entity["FilterTypeId"] == null || _entity["FilterTypeId"].ToString() == string.Empty;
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
