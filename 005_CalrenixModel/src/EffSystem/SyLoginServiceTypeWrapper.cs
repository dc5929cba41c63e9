using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one login service type record. Every read and write goes straight to the
	/// wrapped entity, and the wrapper holds no other state.
	/// </summary>
	public class SyLoginServiceTypeWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyLoginServiceTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual int LoginServiceTypeId
		{
			// A null field reads as 0, so check IsLoginServiceTypeIdNull before treating 0 as a
			// real id.
			get { return Convert.ToInt32(_entity["LoginServiceTypeId"]); }
			set { _entity["LoginServiceTypeId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'LoginServiceTypeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'LoginServiceTypeId' is NULL</returns>
		 public virtual bool IsLoginServiceTypeIdNull()
		 {
			 // Empty text counts as null as well, because Convert.ToInt32 would throw on it.
			 return (_entity["LoginServiceTypeId"] == null || _entity["LoginServiceTypeId"].ToString() == string.Empty);
		 }

		public virtual string Name
		{
			get { return (string) _entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'Name' is NULL
		/// </summary>
		/// <returns>true if the value for field 'Name' is NULL</returns>
		 public virtual bool IsNameNull()
		 {
			 return (_entity["Name"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'Name' is empty
		/// </summary>
		/// <returns>true if the value for field 'Name' is NULL or empty</returns>
		 public virtual bool IsNameEmtpy()
		 {
			 return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		 }
	}
}
