/*
 * Plain settable holder for the same six values that UserContext is created from, with the user's
 * language code named LanguageCodeUser and the theme named Theme. It carries no logic and keeps no
 * impersonation or task data.
 */
namespace Calrenix.Model
{
	public class UserContextData
	{
		public string UserId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		public string DisplayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}

		public string LanguageCodeUser
		{
			get { return _languageCodeUser; }
			set { _languageCodeUser = value; }
		}

		public string Theme
		{
			get { return _theme; }
			set { _theme = value; }
		}

		public string LanguageCodeLicensee
		{
			get { return _languageCodeLicensee; }
			set { _languageCodeLicensee = value; }
		}

		public string LicenseeId
		{
			get { return _licenseeId; }
			set { _licenseeId = value; }
		}

		private string _userId;
		private string _displayName;
		private string _languageCodeUser;
		private string _theme;
		private string _languageCodeLicensee;
		private string _licenseeId;
	}
}
