namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Utility class for CacheType. Gives access to string values in <see cref="UserContext.LanguageCode"/>.
	/// </summary>
	public class CacheTypeUtility : IEnumeration
	{
		/// <summary>
		/// Gets all string values from a culturized string collection. <seealso cref="UserContext.LanguageCode"/>
		/// </summary>
		/// <returns></returns>
		public System.Collections.Specialized.StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Gets all values from a culturized string collection.
		/// </summary>
		/// <param name="languageCode">The LanguageCode to use.</param>
		/// <returns></returns>
		public System.Collections.Specialized.StringCollection GetAllValues(string languageCode)
		{
			// Entries are added in the same order for every language, so the same index refers to
			// the same CacheType whichever language is asked for. A new member has to be added at
			// the same position in all four lists.
			var result = new System.Collections.Specialized.StringCollection();
			// Language codes are compared exactly with ==, so "EN-US" or "en" does not match and
			// ends up at the throw below. A null code also falls through to the throw.
			if ( languageCode == "en-us" )
			{
				result.Add("Static");
				result.Add("Dbdependent");
				result.Add("Timed");
				result.Add("None");
			}
			else if ( languageCode == "en-gb" )
			{
				result.Add("Static");
				result.Add("Dbdependent");
				result.Add("Timed");
				result.Add("None");
			}
			else if ( languageCode == "fr" )
			{
				result.Add("Statique");
				result.Add("Dépendant DB");
				result.Add("Temporisé");
				result.Add("Aucune");
			}
			else if ( languageCode == "nl" )
			{
				result.Add("Statisch");
				result.Add("Dbafhankelijk");
				result.Add("Tijdelijk");
				result.Add("Geen");
			}
			else
			{
				// An unknown language never yields an empty collection; it throws instead.
				throw new EfficientException(string.Format("CacheType - Invalid LanguageCode : {0}", languageCode));
			}
			return result;
		}

		/// <summary>
		/// Converts a string to <see cref="CacheType"/>, using the curent <see cref="UserContext.LanguageCode"/>.
		/// </summary>
		/// <param name="s">The input string.</param>
		/// <returns></returns>
		public static CacheType ConvertStringToEnum(string s)
		{
			// The language comes from UserContext.Instance at call time, so the result depends on
			// the current user's context.
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a string to <see cref="CacheType"/>
		/// </summary>
		/// <param name="s">The input string.</param>
		/// <param name="languageCode">The culture code to utilze.</param>
		/// <returns></returns>
		public static CacheType ConvertStringToEnum(string s, string languageCode)
		{
			if ( languageCode == "en-us" )
			{
				// Matching is exact and case-sensitive, and the French text is accented, so
				// "Dependant DB" or "static" is rejected by the default branch. A null s also goes
				// to the default branch.
				switch ( s )
				{
					case "Static":
						return CacheType.Static;
					case "Dbdependent":
						return CacheType.Dbdependent;
					case "Timed":
						return CacheType.Timed;
					case "None":
						return CacheType.None;
					default:
						throw new EfficientException(string.Format("CacheType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if ( languageCode == "en-gb" )
			{
				// The en-gb names are the same as the en-us names; a string from either English
				// list converts back under both codes.
				switch ( s )
				{
					case "Static":
						return CacheType.Static;
					case "Dbdependent":
						return CacheType.Dbdependent;
					case "Timed":
						return CacheType.Timed;
					case "None":
						return CacheType.None;
					default:
						throw new EfficientException(string.Format("CacheType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if ( languageCode == "fr" )
			{
				switch ( s )
				{
					// Each value here has to match the text added in GetAllValues and returned by
					// ConvertEnumToString for "fr" exactly, or a display name will not convert
					// back to its member.
					case "Statique":
						return CacheType.Static;
					case "Dépendant DB":
						return CacheType.Dbdependent;
					case "Temporisé":
						return CacheType.Timed;
					case "Aucune":
						return CacheType.None;
					default:
						throw new EfficientException(string.Format("CacheType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if ( languageCode == "nl" )
			{
				switch ( s )
				{
					case "Statisch":
						return CacheType.Static;
					case "Dbafhankelijk":
						return CacheType.Dbdependent;
					case "Tijdelijk":
						return CacheType.Timed;
					case "Geen":
						return CacheType.None;
					default:
						throw new EfficientException(string.Format("CacheType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else
			{
				throw new EfficientException(string.Format("CacheType - Invalid LanguageCode : {0}", languageCode));
			}
		}

		/// <summary>
		/// Converts a <see cref="CacheType"/> value to a string using <see cref="UserContext.LanguageCode"/>.
		/// </summary>
		/// <param name="item">The member of the <see cref="CacheType"/> enumeration.</param>
		/// <returns></returns>
		public static string ConvertEnumToString(CacheType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a <see cref="CacheType"/> value to a string.
		/// </summary>
		/// <param name="item">The member of the <see cref="CacheType"/> enumeration.</param>
		/// <param name="languageCode">The language culture to utilze.</param>
		/// <returns></returns>
		public static string ConvertEnumToString(CacheType item, string languageCode)
		{
			// The member is chosen first and the language second, which is the reverse of
			// ConvertStringToEnum. Adding a language means adding a case to every member's switch.
			if ( item == CacheType.Static )
			{
				switch ( languageCode )
				{
					case "en-us":
						return "Static";
					case "en-gb":
						return "Static";
					case "fr":
						return "Statique";
					case "nl":
						return "Statisch";
					default:
						// An unknown language code throws here, but the message names CacheType
						// and not the language code.
						throw new EfficientException("Invalid Enumeration : CacheType");
				}
			}
			else if ( item == CacheType.Dbdependent )
			{
				switch ( languageCode )
				{
					case "en-us":
						return "Dbdependent";
					case "en-gb":
						return "Dbdependent";
					case "fr":
						return "Dépendant DB";
					case "nl":
						return "Dbafhankelijk";
					default:
						throw new EfficientException("Invalid Enumeration : CacheType");
				}
			}
			else if ( item == CacheType.Timed )
			{
				switch ( languageCode )
				{
					case "en-us":
						return "Timed";
					case "en-gb":
						return "Timed";
					case "fr":
						return "Temporisé";
					case "nl":
						return "Tijdelijk";
					default:
						throw new EfficientException("Invalid Enumeration : CacheType");
				}
			}
			else if ( item == CacheType.None )
			{
				switch ( languageCode )
				{
					case "en-us":
						return "None";
					case "en-gb":
						return "None";
					case "fr":
						return "Aucune";
					case "nl":
						return "Geen";
					default:
						throw new EfficientException("Invalid Enumeration : CacheType");
				}
			}
			else
			{
				// A value cast from an integer that is not one of the four members reaches this
				// branch and throws.
				throw new EfficientException(string.Format("Invalid Value for '{0}', CacheType", item));
			}
		}
	}
}
