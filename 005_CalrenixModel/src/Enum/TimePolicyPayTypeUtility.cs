namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Maps TimePolicyPayType to and from display names for "en-us", "en-gb", "fr" and "nl". Each
	/// language's names must stay identical across GetAllValues, ConvertStringToEnum and
	/// ConvertEnumToString, or a name listed for selection will not convert back.
	/// </summary>
	public class TimePolicyPayTypeUtility : IEnumeration
	{
        /// <summary>
		/// Return all values as StringCollection for User's language
		/// </summary>
		public System.Collections.Specialized.StringCollection GetAllValues()
		{
            // Depends on UserContext.Instance.LanguageCode holding one of the four supported
            // codes; any other code throws.
            return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Return all values as StringCollection for  a language
		/// </summary>
        public System.Collections.Specialized.StringCollection GetAllValues(string languageCode)
		{
			// The list is built fresh on every call, so a caller may modify it without affecting
			// later calls.
			System.Collections.Specialized.StringCollection result =
				new System.Collections.Specialized.StringCollection();
			// Language codes are matched exactly and case-sensitively, so "EN-US" or "en" throws
			// instead of falling back to English.
			if (languageCode == "en-us")
			{
                // Order is Hourly, Salarypunch, Salarynopunch in every language, so index 0 means
                // the same pay type whichever language produced the list.
                result.Add("Hourly");
                result.Add("Salary - punch");
                result.Add("Salary - no punch");
			}
            else if (languageCode == "en-gb")
            {
                result.Add("Hourly");
                result.Add("Salary - punch");
                result.Add("Salary - no punch");
            }
			else if (languageCode == "fr")
			{
                result.Add("Chaque heure");
                result.Add("1 badgeage minimum");
                result.Add("Badgeage ou pas");
			}
			else if (languageCode == "nl")
			{
                result.Add("Per uur");
                result.Add("Boeken - dus loon");
                result.Add("Niet boeken - toch loon");
			}
			else 
				throw new EfficientException(
                    string.Format("TimePolicyPayType - Invalid LanguageCode : {0}", languageCode));
			return result;
		}
		
		/// <summary>
		/// Return enum item corresponding to the string (value)
		/// </summary>
		public static TimePolicyPayType ConvertStringToEnum(string s)
		{
			// Only names from the current user's language convert, so a French name read while the
			// user is on "nl" throws.
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Return enum item corresponding to the string (value)
		/// </summary>
        public static TimePolicyPayType ConvertStringToEnum(string s, string languageCode)
		{
			// Matching is exact: surrounding spaces or a different case make the lookup fail.
			if (languageCode == "en-us")
			{
				switch(s)
				{
                    case "Hourly":
                        return TimePolicyPayType.Hourly;
                    case "Salary - punch":
                        return TimePolicyPayType.Salarypunch;
                    case "Salary - no punch":
                        return TimePolicyPayType.Salarynopunch;
                    default:
                        // Null or any name outside this language's three throws
                        // EfficientException; no value is ever returned as a default.
                        throw new EfficientException(
                            string.Format("TimePolicyPayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Hourly":
                        return TimePolicyPayType.Hourly;
                    case "Salary - punch":
                        return TimePolicyPayType.Salarypunch;
                    case "Salary - no punch":
                        return TimePolicyPayType.Salarynopunch;
					default:
						throw new EfficientException(
                            string.Format("TimePolicyPayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr")
			{
				// The French names are not translations of the English ones, so always convert
				// through this method and never by comparing text.
				switch(s)
				{
                    case "Chaque heure":
                        return TimePolicyPayType.Hourly;
                    case "1 badgeage minimum":
                        return TimePolicyPayType.Salarypunch;
                    case "Badgeage ou pas":
                        return TimePolicyPayType.Salarynopunch;
					default:
						throw new EfficientException(
                            string.Format("TimePolicyPayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl")
			{
				switch(s)
				{
                    case "Per uur":
                        return TimePolicyPayType.Hourly;
                    case "Boeken - dus loon":
                        return TimePolicyPayType.Salarypunch;
                    case "Niet boeken - toch loon":
                        return TimePolicyPayType.Salarynopunch;
					default:
						throw new EfficientException(
                            string.Format("TimePolicyPayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else 
                throw new EfficientException(
                    string.Format("TimePolicyPayType - Invalid LanguageCode : {0}", languageCode));
        }

		/// <summary>
		/// Return the display value corresponding to the enumerated constant
		/// </summary>
		public static string ConvertEnumToString(TimePolicyPayType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Return the display value corresponding to the enumerated contant
		/// </summary>
        public static string ConvertEnumToString(TimePolicyPayType item, string languageCode)
		{
            // Checks the enum value first and the language second, so a new TimePolicyPayType
            // member reaches the final else and throws until a branch is added here.
            if (item == TimePolicyPayType.Hourly)
			{
				switch(languageCode)
				{
					case "en-us":
                        return "Hourly";
					case "en-gb":
                        return "Hourly";
                    case "fr":
                        return "Chaque heure";
                    case "nl":
                        return "Per uur";
                    // An unsupported language throws the same message for every pay type, and the
                    // code is not included in the text.
                    default:
                        throw new EfficientException("Invalid Enumeration : TimePolicyPayType");
				}
			}
            else if (item == TimePolicyPayType.Salarypunch)
			{
				switch(languageCode)
				{
                    case "en-us":
                        return "Salary - punch";
					case "en-gb":
                        return "Salary - punch";
                    case "fr":
                        return "1 badgeage minimum";
                    case "nl":
                        return "Boeken - dus loon";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimePolicyPayType");
				}
			}
            else if (item == TimePolicyPayType.Salarynopunch)
			{
				switch(languageCode)
				{
                    case "en-us":
                        return "Salary - no punch";
					case "en-gb":
                        return "Salary - no punch";
                    case "fr":
                        return "Badgeage ou pas";
                    case "nl":
                        return "Niet boeken - toch loon";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimePolicyPayType");
				}
			}
			else 
                throw new EfficientException(
                    string.Format("Invalid Value for '{0}', TimePolicyPayType", item));
        }
    }
}
