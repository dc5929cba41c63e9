namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Maps VisibilityType to and from display names, following the same rules and the same four
	/// language codes as TimePolicyPayTypeUtility.
	/// </summary>
	public class VisibilityTypeUtility : IEnumeration
	{
        /// <summary>
		/// Return all values as StringCollection for User's language
		/// </summary>
		public System.Collections.Specialized.StringCollection GetAllValues()
		{
            // Throws when the current user's language is not one of "en-us", "en-gb", "fr" or
            // "nl".
            return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Return all values as StringCollection for  a language
		/// </summary>
        public System.Collections.Specialized.StringCollection GetAllValues(string languageCode)
		{
			System.Collections.Specialized.StringCollection result =
				new System.Collections.Specialized.StringCollection();
			// Order is ScreenOnly, ReportOnly, ScreenAndReport in every language, so a position in
			// the list stands for the same value whatever the language.
			if (languageCode == "en-us")
			{
                // The English display names are the enum member names, unspaced, while French and
                // Dutch use phrases.
                result.Add("ScreenOnly");
                result.Add("ReportOnly");
                result.Add("ScreenAndReport");
			}
            else if (languageCode == "en-gb")
            {
                result.Add("ScreenOnly");
                result.Add("ReportOnly");
                result.Add("ScreenAndReport");
            }
			else if (languageCode == "fr")
			{
                // The accented "é" must be kept exactly as it is, since ConvertStringToEnum
                // compares these strings exactly.
                result.Add("Uniquement écran");
                result.Add("Uniquement rapport");
                result.Add("Rapport et écran");
			}
			else if (languageCode == "nl")
			{
                result.Add("Enkel scherm");
                result.Add("Enkel rapport");
                result.Add("Scherm en rapport");
			}
			else 
				throw new EfficientException(
                    string.Format("VisibilityType - Invalid LanguageCode : {0}", languageCode));
			return result;
		}
		
		/// <summary>
		/// Return enum item corresponding to the string (value)
		/// </summary>
		public static VisibilityType ConvertStringToEnum(string s)
		{
			// Resolves against the current user's language only; a name in any other language
			// throws.
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Return enum item corresponding to the string (value)
		/// </summary>
        public static VisibilityType ConvertStringToEnum(string s, string languageCode)
		{
			// Each language branch accepts only its own three names, so "ScreenOnly" is rejected
			// when the language is "fr".
			if (languageCode == "en-us")
			{
				switch(s)
				{
                    case "ScreenOnly":
                        return VisibilityType.ScreenOnly;
                    case "ReportOnly":
                        return VisibilityType.ReportOnly;
                    case "ScreenAndReport":
                        return VisibilityType.ScreenAndReport;
                    // Throws for null, empty or mismatched text, naming the language and the
                    // rejected value in the message.
                    default:
                        throw new EfficientException(
                            string.Format("VisibilityType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "ScreenOnly":
                        return VisibilityType.ScreenOnly;
                    case "ReportOnly":
                        return VisibilityType.ReportOnly;
                    case "ScreenAndReport":
                        return VisibilityType.ScreenAndReport;
					default:
						throw new EfficientException(
                            string.Format("VisibilityType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				switch(s)
				{
                    case "Uniquement écran":
                        return VisibilityType.ScreenOnly;
                    case "Uniquement rapport":
                        return VisibilityType.ReportOnly;
                    case "Rapport et écran":
                        return VisibilityType.ScreenAndReport;
					default:
						throw new EfficientException(
                            string.Format("VisibilityType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s)
				{
                    case "Enkel scherm":
                        return VisibilityType.ScreenOnly;
                    case "Enkel rapport":
                        return VisibilityType.ReportOnly;
                    case "Scherm en rapport":
                        return VisibilityType.ScreenAndReport;
					default:
						throw new EfficientException(
                            string.Format("VisibilityType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else 
                throw new EfficientException(
                    string.Format("VisibilityType - Invalid LanguageCode : {0}", languageCode));
        }

		/// <summary>
		/// Return the display value corresponding to the enumerated constant
		/// </summary>
		public static string ConvertEnumToString(VisibilityType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Return the display value corresponding to the enumerated contant
		/// </summary>
        public static string ConvertEnumToString(VisibilityType item, string languageCode)
		{
            // Each branch must return exactly the string that ConvertStringToEnum accepts for that
            // language, so a round trip gives back the same value.
            if (item == VisibilityType.ScreenOnly)
			{
				switch(languageCode)
				{
					case "en-us":
                        return "ScreenOnly";
					case "en-gb":
                        return "ScreenOnly";
                    case "fr":
                        return "Uniquement écran";
                    case "nl":
                        return "Enkel scherm";
                    // An unsupported language code throws here, and the message names only the
                    // type, not the code.
                    default:
                        throw new EfficientException("Invalid Enumeration : VisibilityType");
				}
			}
            else if (item == VisibilityType.ReportOnly)
			{
				switch(languageCode)
				{
                    case "en-us":
                        return "ReportOnly";
					case "en-gb":
                        return "ReportOnly";
                    case "fr":
                        return "Uniquement rapport";
                    case "nl":
                        return "Enkel rapport";
                    default:
                        throw new EfficientException("Invalid Enumeration : VisibilityType");
				}
			}
            else if (item == VisibilityType.ScreenAndReport)
			{
				switch(languageCode)
				{
                    case "en-us":
                        return "ScreenAndReport";
					case "en-gb":
                        return "ScreenAndReport";
                    case "fr":
                        return "Rapport et écran";
                    case "nl":
                        return "Scherm en rapport";
                    default:
                        throw new EfficientException("Invalid Enumeration : VisibilityType");
				}
			}
			else 
                throw new EfficientException(
                    string.Format("Invalid Value for '{0}', VisibilityType", item));
        }
    }
}
