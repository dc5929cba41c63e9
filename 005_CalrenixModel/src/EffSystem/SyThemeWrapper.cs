using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one theme record, keyed by a string id, with the logon configurations and
	/// users that point at it.
	/// </summary>
	public class SyThemeWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyThemeWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual string ThemeId
		{
			// The cast lets null through but throws InvalidCastException if the stored value is
			// not a string.
			get { return (string) _entity["ThemeId"]; }
			set { _entity["ThemeId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'ThemeId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'ThemeId' is NULL</returns>
		 public virtual bool IsThemeIdNull()
		 {
			 // Only null counts here. An empty ThemeId is caught by IsThemeIdEmtpy instead.
			 return (_entity["ThemeId"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'ThemeId' is empty
		/// </summary>
		/// <returns>true if the value for field 'ThemeId' is NULL or empty</returns>
		 public virtual bool IsThemeIdEmtpy()
		 {
			 // The cast throws if a non-string value is stored, even though the null test is done
			 // first.
			 return (_entity["ThemeId"] == null || (string)_entity["ThemeId"] == string.Empty);
		 }

		public virtual string Theme
		{
			get { return (string) _entity["Theme"]; }
			set { _entity["Theme"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'Theme' is NULL
		/// </summary>
		/// <returns>true if the value for field 'Theme' is NULL</returns>
		 public virtual bool IsThemeNull()
		 {
			 return (_entity["Theme"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'Theme' is empty
		/// </summary>
		/// <returns>true if the value for field 'Theme' is NULL or empty</returns>
		 public virtual bool IsThemeEmtpy()
		 {
			 return (_entity["Theme"] == null || (string)_entity["Theme"] == string.Empty);
		 }

		public virtual string ThemeName
		{
			get { return (string) _entity["ThemeName"]; }
			set { _entity["ThemeName"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'ThemeName' is NULL
		/// </summary>
		/// <returns>true if the value for field 'ThemeName' is NULL</returns>
		 public virtual bool IsThemeNameNull()
		 {
			 return (_entity["ThemeName"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'ThemeName' is empty
		/// </summary>
		/// <returns>true if the value for field 'ThemeName' is NULL or empty</returns>
		 public virtual bool IsThemeNameEmtpy()
		 {
			 return (_entity["ThemeName"] == null || (string)_entity["ThemeName"] == string.Empty);
		 }

		/// <summary>
		/// Read-only set of logon configurations found under the ThemeId relation key. The cast
		/// lets null through and throws if the value is not a collection.
		/// </summary>
		public virtual IEntityCollection CoLogonConfiguration
		{
			get { return (IEntityCollection) _entity["CoLogonConfiguration.ThemeId"]; }
		}

		/// <summary>
		/// Read-only set of users found under the ThemeId relation key, with the same null and cast
		/// behaviour.
		/// </summary>
		public virtual IEntityCollection CoUser
		{
			get { return (IEntityCollection) _entity["CoUser.ThemeId"]; }
		}
	}
}
