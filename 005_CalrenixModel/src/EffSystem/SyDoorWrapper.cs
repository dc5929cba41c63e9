using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyDoor (see also IEntityWrapper).
	/// </summary>
	
	public class SyDoorWrapper : IEntityWrapper
	{
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyDoorWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property DoorId.</summary>
		public virtual int DoorId 
		{
			get
			{
				// Convert.ToInt32 turns null into 0 and rejects empty text with FormatException.
				// Numeric text such as "5" reads as 5.
				return System.Convert.ToInt32(_entity["DoorId"]);
			}
			set
			{
                _entity["DoorId"] = value;
			}
		}

        public virtual bool IsDoorIdNull()
        {
            // Both null and empty text mean no id. Check this before reading DoorId.
            return _entity["DoorId"] == null || _entity["DoorId"].ToString() == string.Empty;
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
