/*
 * Gives typed access to an IEntity record with an integer FrequencyTypeId and a string Name. Each
 * getter and setter uses the entity's indexer by field name, so changes go straight to the shared
 * entity.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyFrequencyType (see also IEntityWrapper).
	/// </summary>
	
	public class SyFrequencyTypeWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; null is not rejected and fails on first access.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyFrequencyTypeWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property FrequencyTypeId.</summary>
		public virtual int FrequencyTypeId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["FrequencyTypeId"]);
			}
			set
			{
                _entity["FrequencyTypeId"] = value;
			}
		}

        public virtual bool IsFrequencyTypeIdNull()
        {
            // Null and "" both count as unset, since the int getter turns null into 0 but throws
            // FormatException for "".
            return _entity["FrequencyTypeId"] == null || _entity["FrequencyTypeId"].ToString() == string.Empty;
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
