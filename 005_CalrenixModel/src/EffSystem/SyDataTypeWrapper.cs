/*
 * Gives typed access to a loosely keyed IEntity record holding an integer DataTypeId and a string
 * Name. Every getter and setter goes straight through the entity's indexer by field name, so the
 * wrapper keeps no data of its own.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyDataType (see also IEntityWrapper).
	/// </summary>
	
	public class SyDataTypeWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; it is never null-checked, so wrapping null fails on first member use.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyDataTypeWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property DataTypeId.</summary>
		public virtual int DataTypeId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["DataTypeId"]);
			}
			set
			{
                _entity["DataTypeId"] = value;
			}
		}

        /// <summary>
        /// Checks both null and the empty string. The getter turns null into 0 but throws
        /// FormatException on "", so call this before reading DataTypeId.
        /// </summary>
        public virtual bool IsDataTypeIdNull()
        {
            return _entity["DataTypeId"] == null || _entity["DataTypeId"].ToString() == string.Empty;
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
