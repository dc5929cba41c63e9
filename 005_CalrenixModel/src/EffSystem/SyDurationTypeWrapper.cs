using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one duration type record. Every read and write goes straight to the wrapped
	/// entity, and the wrapper holds no other state.
	/// </summary>
	public class SyDurationTypeWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyDurationTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual int DurationTypeId
		{
			// A null field reads as 0, so check IsDurationTypeIdNull before treating 0 as a real
			// id.
			get { return Convert.ToInt32(_entity["DurationTypeId"]); }
			set { _entity["DurationTypeId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'DurationTypeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'DurationTypeId' is NULL</returns>
		 public virtual bool IsDurationTypeIdNull()
		 {
			 // Empty text counts as null as well, because the getter would throw on it.
			 return (_entity["DurationTypeId"] == null || _entity["DurationTypeId"].ToString() == string.Empty);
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
