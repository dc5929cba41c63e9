using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyInput (see also IEntityWrapper).
	/// </summary>
	
	public class SyInputWrapper : IEntityWrapper
	{
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyInputWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property InputId.</summary>
		public virtual int InputId 
		{
			get
			{
				// An unset InputId reads as 0, and empty text throws FormatException. Use
				// IsInputIdNull to tell them apart.
				return System.Convert.ToInt32(_entity["InputId"]);
			}
			set
			{
                _entity["InputId"] = value;
			}
		}

        public virtual bool IsInputIdNull()
        {
            // Counts empty text as null too, covering both values the getter cannot read as a real
            // id.
            return _entity["InputId"] == null || _entity["InputId"].ToString() == string.Empty;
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
