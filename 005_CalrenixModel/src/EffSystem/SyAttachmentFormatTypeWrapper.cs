using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one attachment format type record. Every read and write goes straight to the
	/// wrapped entity, and the wrapper holds no other state.
	/// </summary>
	public class SyAttachmentFormatTypeWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyAttachmentFormatTypeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual int AttachmentFormatTypeId
		{
			// A null field reads as 0, so check IsAttachmentFormatTypeIdNull before treating 0 as
			// a real id.
			get { return Convert.ToInt32(_entity["AttachmentFormatTypeId"]); }
			set { _entity["AttachmentFormatTypeId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'AttachmentFormatTypeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'AttachmentFormatTypeId' is NULL</returns>
		 public virtual bool IsAttachmentFormatTypeIdNull()
		 {
			 // Empty text counts as null as well, because Convert.ToInt32 would throw on it.
			 return (_entity["AttachmentFormatTypeId"] == null || _entity["AttachmentFormatTypeId"].ToString() == string.Empty);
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
