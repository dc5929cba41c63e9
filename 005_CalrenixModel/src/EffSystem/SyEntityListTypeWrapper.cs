/*
 * Gives typed access to an IEntity record with an integer EntityListTypeId and a string Name.
 * Every accessor reads or writes the entity's indexer by field name, so writes land on the shared
 * entity immediately.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyEntityListType (see also IEntityWrapper).
	/// </summary>
	
	public class SyEntityListTypeWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; it accepts null, which surfaces later as a NullReferenceException.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyEntityListTypeWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property EntityListTypeId.</summary>
		public virtual int EntityListTypeId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["EntityListTypeId"]);
			}
			set
			{
                _entity["EntityListTypeId"] = value;
			}
		}

        public virtual bool IsEntityListTypeIdNull()
        {
            // Treats null and "" alike, because the int getter returns 0 for null but throws
            // FormatException for "".
            return _entity["EntityListTypeId"] == null || _entity["EntityListTypeId"].ToString() == string.Empty;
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
