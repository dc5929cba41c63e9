/*
 * Gives typed access to an IEntity record with an integer EmailAlertTypeId and a string Name. Each
 * accessor goes directly through the entity's indexer by field name, with no copy kept in the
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
	/// Strongly typed entity wrapper for SyEmailAlertType (see also IEntityWrapper).
	/// </summary>
	
	public class SyEmailAlertTypeWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; a null entity is not rejected, so members throw NullReferenceException
        /// later.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyEmailAlertTypeWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property EmailAlertTypeId.</summary>
		public virtual int EmailAlertTypeId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["EmailAlertTypeId"]);
			}
			set
			{
                _entity["EmailAlertTypeId"] = value;
			}
		}

        public virtual bool IsEmailAlertTypeIdNull()
        {
            // Checks for null or "" because the int getter reads null as 0 but throws
            // FormatException for "".
            return _entity["EmailAlertTypeId"] == null || _entity["EmailAlertTypeId"].ToString() == string.Empty;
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
