using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one variable record: a string id plus a key and its value, all stored as
	/// text.
	/// </summary>
	public class SyVariableWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyVariableWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual string VariableId
		{
			// The cast lets null through but throws InvalidCastException for a non-string value.
			get { return (string) _entity["VariableId"]; }
			set { _entity["VariableId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'VariableId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'VariableId' is NULL</returns>
		 public virtual bool IsVariableIdNull()
		 {
			 // Only null counts here. An empty id is reported by IsVariableIdEmtpy.
			 return (_entity["VariableId"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'VariableId' is empty
		/// </summary>
		/// <returns>true if the value for field 'VariableId' is NULL or empty</returns>
		 public virtual bool IsVariableIdEmtpy()
		 {
			 return (_entity["VariableId"] == null || (string)_entity["VariableId"] == string.Empty);
		 }

		public virtual string Key
		{
			get { return (string) _entity["Key"]; }
			set { _entity["Key"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'Key' is NULL
		/// </summary>
		/// <returns>true if the value for field 'Key' is NULL</returns>
		 public virtual bool IsKeyNull()
		 {
			 return (_entity["Key"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'Key' is empty
		/// </summary>
		/// <returns>true if the value for field 'Key' is NULL or empty</returns>
		 public virtual bool IsKeyEmtpy()
		 {
			 // Null and empty are both reported as empty. The cast throws if a non-string is
			 // stored.
			 return (_entity["Key"] == null || (string)_entity["Key"] == string.Empty);
		 }

		public virtual string Value
		{
			// The value is returned as raw text, and no conversion is done here.
			get { return (string) _entity["Value"]; }
			set { _entity["Value"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'Value' is NULL
		/// </summary>
		/// <returns>true if the value for field 'Value' is NULL</returns>
		 public virtual bool IsValueNull()
		 {
			 // Only null counts, so an empty Value is not null. Use IsValueEmtpy to cover both.
			 return (_entity["Value"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'Value' is empty
		/// </summary>
		/// <returns>true if the value for field 'Value' is NULL or empty</returns>
		 public virtual bool IsValueEmtpy()
		 {
			 return (_entity["Value"] == null || (string)_entity["Value"] == string.Empty);
		 }
	}
}
