/*
 * Holds the current user's language codes, display name, user id, theme and licensee id for the
 * running request or thread. Create stores a new context in HttpContext.Current.Items when a web
 * request is active, and in a thread-static field otherwise; Instance reads from the same place.
 * StartImpersonation links the stored context to a second context carrying a role id, and while
 * that link exists Instance returns the second one. EndImpersonation removes the link.
 */
using System;
using System.Web;

namespace Calrenix.Model
{
	[Serializable]
	public class UserContext
	{
		private const string USER_CONTEXT_KEY = "USRCTX";
		private const string THEMENAME_DEFAULT = "Solrovik";

		/// <summary>
		/// Returns null until Create or CreateDefault has run for this request or thread.
		/// </summary>
		public static UserContext Instance
		{
			get
			{
				UserContext userContext;
				if (HttpContext.Current == null)
				{
					userContext = _instance;
				}
				else
				{
					userContext = HttpContext.Current.Items[USER_CONTEXT_KEY] as UserContext;
				}
				if (userContext != null && userContext.IsImpersonating())
				{
					return userContext.ImpersonatedContextImpersonated;
				}
				return userContext;
			}
		}


		public static void CreateDefault()
		{
			// Create turns the null user id into an empty string, while the display name stays
			// null.
			Create("en-us", "en-us", null, null, THEMENAME_DEFAULT, "fd286efc-9cfe-4bb0-9fb5-2be338e07230");
		}

		public static void Create(UserContext userContext)
		{
			// Only the six creation values are copied, so the given context's TaskId and
			// impersonation state are not carried over.
			Create(userContext.LanguageCode, userContext.LanguageCodeLicensee, userContext.DisplayName, userContext.UserId, userContext.ThemeName, userContext.LicenseeId);
		}

		public static void Create(string languageCode, string languageCodeLicensee, string displayName, string userId, string themeName, string licenseeId)
		{
			// A null userId is stored as an empty string, and any earlier context in the same slot
			// is replaced.
			UserContext userContext = new UserContext(languageCode, languageCodeLicensee, displayName, userId??"", themeName, licenseeId);
			
			if (HttpContext.Current == null)
			{
				_instance = userContext;
			}
			else
			{
				HttpContext.Current.Items[USER_CONTEXT_KEY] = userContext;
			}
		}


		public string LanguageCode
		{
			get { return _languageCode; }
			set { _languageCode = value; }
		}

		public string LanguageCodeLicensee{ get { return _languageCodeLicensee; } }

		public string DisplayName{ get { return _displayName; } }

		public string UserId{ get { return _userId; } }

		public string ThemeName
		{
			get { return _themeName; }
			set { _themeName = value; }
		}

		public string LicenseeId{ get { return _licenseeId; } }

		public string TaskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		public UserContext ImpersonatedContextImpersonated
		{
			get { return _userContextImpersonated; }
		}

		public string ImpersonatedRoleId
		{
			get
			{
				// The flag is set only on the context passed to StartImpersonation, so the
				// original context throws here even while it is impersonating.
				if (_isImpersonatedUserContext == false) 
					throw new EfficientException("Invalid Request. Con only request for ImpersonatedRoleId when IsImpersonating() == true.");
				return _impersonatedRoleId; 
			}
		}


		protected UserContext(
			string languageCode, 
			string mainLanguageCode, 
			string displayName, 
			string userId, 
			string themeName,
			string licenseeId)
		{
			_languageCode = languageCode;
			_languageCodeLicensee = mainLanguageCode;
			_displayName = displayName;
			_userId = userId;
			_themeName = themeName;
			_licenseeId = licenseeId;
			_isImpersonatedUserContext = false;
		}
		/// <summary>
		/// TaskId and the impersonation fields are not copied and start unset.
		/// </summary>
		protected UserContext(UserContext userContext)
			: this(userContext.LanguageCode, userContext.LanguageCodeLicensee, userContext.DisplayName, userContext.UserId, userContext.ThemeName, userContext.LicenseeId){}


		public void StartImpersonation(string roleId)
		{
			// Impersonates using a fresh copy of this context's own values.
			StartImpersonation(new UserContext(this), roleId);
		}
		public void StartImpersonation(UserContext userContext, string roleId)
		{
			// The given context is changed in place and linked back to this one, and any earlier
			// impersonated context is dropped.
			_userContextImpersonated = userContext;
			_userContextImpersonated._impersonatedRoleId = roleId;
			_userContextImpersonated._isImpersonatedUserContext = true;
			_userContextImpersonated._userContextOriginal = this;
		}
		public void StartImpersonation(string languageCode, string mainLanguageCode, string displayName, string userId, string themeName, string licenseeId, string roleId)
		{
			StartImpersonation(new UserContext(languageCode, mainLanguageCode, displayName, userId, themeName, licenseeId), roleId);
		}
		public void EndImpersonation()
		{
			// The impersonated side ends it through its link to the original; the original ends it itself.
			(_userContextOriginal ?? this).KillImpersonatedUserContext();
		}
		private void KillImpersonatedUserContext()
		{
			_userContextImpersonated = null;
		}
		public bool IsImpersonating()
		{
			// True on an original context while its link is set. Also true on an impersonated
			// context from then on, because its flag is never cleared.
			return (_userContextImpersonated != null) || _isImpersonatedUserContext;
		}


		private bool _isImpersonatedUserContext;
		private UserContext _userContextImpersonated;
		private UserContext _userContextOriginal;
		private string _impersonatedRoleId;

		private string _languageCode;
		private string _languageCodeLicensee;
		private string _displayName;
		private string _userId;
		private string _themeName;
		private string _licenseeId;
		private string _taskId;

		/// <summary>
		/// Each thread has its own fallback context, which starts as null and is used only outside
		/// a web request.
		/// </summary>
		[ThreadStatic]
		private static UserContext _instance;
	}
}
