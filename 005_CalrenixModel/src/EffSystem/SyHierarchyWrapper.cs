/*
 * Gives typed access to an IEntity record with an integer HierarchyId and a string Name. All
 * accessors read or write the entity's indexer by field name, so the wrapper holds no copy.
 */
using System;
using Calrenix.Model;
using Calrenix.Model.Core;
using Calrenix.Model.Query;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Strongly typed entity wrapper for SyHierarchy (see also IEntityWrapper).
	/// </summary>
	
	public class SyHierarchyWrapper : IEntityWrapper
	{
        /// <summary>
        /// The only state; a null entity is not checked and fails on first use.
        /// </summary>
        private IEntity _entity; 

        
		/// <summary>
		/// Create a wrapper around an IEntity.
		/// </summary>
		public SyHierarchyWrapper(IEntity entity)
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
		 
        /// <summary>Wraps property HierarchyId.</summary>
		public virtual int HierarchyId 
		{
			get
			{
				return System.Convert.ToInt32(_entity["HierarchyId"]);
			}
			set
			{
                _entity["HierarchyId"] = value;
			}
		}

        public virtual bool IsHierarchyIdNull()
        {
            // Checks for null or "". HierarchyId reads null as 0 but throws FormatException on "".
            return _entity["HierarchyId"] == null || _entity["HierarchyId"].ToString() == string.Empty;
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
