using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one sort group type record. It keeps nothing but the entity reference, so
	/// every read and write goes straight to that entity.
	/// </summary>
	public class SySortGroupTypeWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SySortGroupTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual int SortGroupTypeId
		{
			// A null field reads as 0 here, so call IsSortGroupTypeIdNull first to tell a missing
			// id from id 0.
			get { return Convert.ToInt32(_entity["SortGroupTypeId"]); }
			set { _entity["SortGroupTypeId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'SortGroupTypeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'SortGroupTypeId' is NULL</returns>
		 public virtual bool IsSortGroupTypeIdNull()
		 {
			 // An empty string also counts as null, because Convert.ToInt32 would throw a
			 // FormatException on it.
			 return (_entity["SortGroupTypeId"] == null || _entity["SortGroupTypeId"].ToString() == string.Empty);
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
