/*
 * Gives typed access to an IEntity record with an integer HwOperationId and a string Name. Every
 * accessor passes directly through the entity's indexer by field name, with no state of its own.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyHwOperation (see also IEntityWrapper).
	/// </summary>
	
	public class SyHwOperationWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; a null entity is accepted and throws when a member is first used.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyHwOperationWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property HwOperationId.</summary>
		public virtual int HwOperationId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["HwOperationId"]);
			}
			set
			{
                _entity["HwOperationId"] = value;
			}
		}

        public virtual bool IsHwOperationIdNull()
        {
            // True for null or "". The int getter yields 0 for null and throws FormatException for
            // "".
            return _entity["HwOperationId"] == null || _entity["HwOperationId"].ToString() == string.Empty;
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
