using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one dashboard section type record. Every read and write goes straight to the
	/// wrapped entity, and the wrapper holds no other state.
	/// </summary>
	public class SyDashboardSectionTypeWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyDashboardSectionTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual int DashboardSectionTypeId
		{
			// A null field reads as 0, so check IsDashboardSectionTypeIdNull before treating 0 as
			// a real id.
			get { return Convert.ToInt32(_entity["DashboardSectionTypeId"]); }
			set { _entity["DashboardSectionTypeId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'DashboardSectionTypeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'DashboardSectionTypeId' is NULL</returns>
		 public virtual bool IsDashboardSectionTypeIdNull()
		 {
			 // Empty text counts as null as well, because Convert.ToInt32 would throw on it.
			 return (_entity["DashboardSectionTypeId"] == null || _entity["DashboardSectionTypeId"].ToString() == string.Empty);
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
