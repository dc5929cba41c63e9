/*
 * Translates the seven System.DayOfWeek values to and from display names for four exact language
 * codes: "en-us", "en-gb", "fr" and "nl". GetAllValues lists the names for a language,
 * ConvertStringToEnum maps one name back to a DayOfWeek, and ConvertEnumToString maps a DayOfWeek
 * to its name. Each method has an overload without a language code that reads
 * UserContext.Instance.LanguageCode, so its result depends on the language in that shared context
 * when the call is made. The three methods hold the same strings for each language, so a name
 * produced by one converts in the others. Any other language code, or a name that is not in the
 * chosen language, throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Implements IEnumeration so that EnumUtility can create it by name through Activator and call
	/// GetAllValues on the instance; the conversion methods are static and need no instance.
	/// </summary>
	public class DayOfWeekUtility : IEnumeration
	{
		/// <summary>
		/// Delegates with the shared context's language code, so the same call can return English,
		/// French or Dutch names depending on the current user context.
		/// </summary>
		public StringCollection GetAllValues()
		{
            return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Builds a new collection on each call in Monday-to-Sunday order, while DayOfWeek numbers
		/// Sunday as 0, so a list index is not the enum's integer value: index 0 is "Monday" but
		/// DayOfWeek.Monday is 1.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection list = new StringCollection();
            // Language codes are compared with exact, case-sensitive string equality, so "en-US"
            // or "fr-FR" matches no branch and ends in the throw below, as does a null code.
            if (languageCode == "en-us")
            {
                list.Add("Monday");
                list.Add("Tuesday");
                list.Add("Wednesday");
                list.Add("Thursday");
                list.Add("Friday");
                list.Add("Saturday");
                list.Add("Sunday");
            }
            else if (languageCode == "en-gb")
            {
                // "en-gb" returns the same English names as "en-us"; both codes are accepted.
                list.Add("Monday");
                list.Add("Tuesday");
                list.Add("Wednesday");
                list.Add("Thursday");
                list.Add("Friday");
                list.Add("Saturday");
                list.Add("Sunday");
            }
            else if (languageCode == "fr")
            {
                list.Add("Lundi");
                list.Add("Mardi");
                list.Add("Mercredi");
                list.Add("Jeudi");
                list.Add("Vendredi");
                list.Add("Samedi");
                list.Add("Dimanche");
            }
            else if (languageCode == "nl")
            {
                list.Add("Maandag");
                list.Add("Dinsdag");
                list.Add("Woensdag");
                list.Add("Donderdag");
                list.Add("Vrijdag");
                list.Add("Zaterdag");
                list.Add("Zondag");
            }
            else
            {
                // Any unhandled language code, including null or empty, throws here, so the caller
                // never gets a partial list or an English fallback.
                throw new EfficientException(string.Format("DayOfWeek - Invalid LanguageCode : {0}", languageCode));
            }
            return list;
		}

		public static DayOfWeek ConvertStringToEnum(string s)
		{
            // Depends on UserContext.Instance.LanguageCode at call time, so a name produced under
            // a different language throws here.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Matches s exactly as spelled in GetAllValues, including case; ("Mercredi", "fr") gives
		/// DayOfWeek.Wednesday, while ("mercredi", "fr") or ("Mercredi", "nl") throws. A null s
		/// falls to the default case of whichever language branch is taken.
		/// </summary>
		public static DayOfWeek ConvertStringToEnum(string s, string languageCode)
		{
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Monday":
                        return DayOfWeek.Monday;
                    case "Tuesday":
                        return DayOfWeek.Tuesday;
                    case "Wednesday":
                        return DayOfWeek.Wednesday;
                    case "Thursday":
                        return DayOfWeek.Thursday;
                    case "Friday":
                        return DayOfWeek.Friday;
                    case "Saturday":
                        return DayOfWeek.Saturday;
                    case "Sunday":
                        return DayOfWeek.Sunday;
                    default:
                        throw new EfficientException(string.Format("DayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Monday":
                        return DayOfWeek.Monday;
                    case "Tuesday":
                        return DayOfWeek.Tuesday;
                    case "Wednesday":
                        return DayOfWeek.Wednesday;
                    case "Thursday":
                        return DayOfWeek.Thursday;
                    case "Friday":
                        return DayOfWeek.Friday;
                    case "Saturday":
                        return DayOfWeek.Saturday;
                    case "Sunday":
                        return DayOfWeek.Sunday;
                    default:
                        throw new EfficientException(string.Format("DayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Lundi":
                        return DayOfWeek.Monday;
                    case "Mardi":
                        return DayOfWeek.Tuesday;
                    case "Mercredi":
                        return DayOfWeek.Wednesday;
                    case "Jeudi":
                        return DayOfWeek.Thursday;
                    case "Vendredi":
                        return DayOfWeek.Friday;
                    case "Samedi":
                        return DayOfWeek.Saturday;
                    case "Dimanche":
                        return DayOfWeek.Sunday;
                    default:
                        throw new EfficientException(string.Format("DayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Maandag":
                        return DayOfWeek.Monday;
                    case "Dinsdag":
                        return DayOfWeek.Tuesday;
                    case "Woensdag":
                        return DayOfWeek.Wednesday;
                    case "Donderdag":
                        return DayOfWeek.Thursday;
                    case "Vrijdag":
                        return DayOfWeek.Friday;
                    case "Zaterdag":
                        return DayOfWeek.Saturday;
                    case "Zondag":
                        return DayOfWeek.Sunday;
                    default:
                        throw new EfficientException(string.Format("DayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
			// Reached only when languageCode matched none of the four branches, because every
			// branch above either returns or throws.
			throw new EfficientException(string.Format("DayOfWeek - Invalid LanguageCode : {0}", languageCode));
		}

		/// <summary>
		/// Reads the language from the shared UserContext, so a round trip through
		/// ConvertStringToEnum(string) returns the same day only if the language stays unchanged
		/// between the two calls.
		/// </summary>
		public static string ConvertEnumToString(DayOfWeek item)
		{
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Chooses the day first and the language second, the reverse of ConvertStringToEnum;
        /// (DayOfWeek.Thursday, "nl") returns "Donderdag", which ConvertStringToEnum maps back to
        /// Thursday under "nl".
        /// </summary>
        public static string ConvertEnumToString(DayOfWeek item, string languageCode)
        {
            if (item == DayOfWeek.Monday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Monday";
                    case "en-gb": return "Monday";
                    case "fr": return "Lundi";
                    case "nl": return "Maandag";
                    default:
                        // An unsupported language code throws here, with a message that names the
                        // enumeration rather than the language code; the same holds in every day
                        // branch below.
                        throw new EfficientException("Invalid Enumeration : DayOfWeek");
                }
            }
            else if (item == DayOfWeek.Tuesday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Tuesday";
                    case "en-gb": return "Tuesday";
                    case "fr": return "Mardi";
                    case "nl": return "Dinsdag";
                    default:
                        throw new EfficientException("Invalid Enumeration : DayOfWeek");
                }
            }
            else if (item == DayOfWeek.Wednesday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Wednesday";
                    case "en-gb": return "Wednesday";
                    case "fr": return "Mercredi";
                    case "nl": return "Woensdag";
                    default:
                        throw new EfficientException("Invalid Enumeration : DayOfWeek");
                }
            }
            else if (item == DayOfWeek.Thursday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Thursday";
                    case "en-gb": return "Thursday";
                    case "fr": return "Jeudi";
                    case "nl": return "Donderdag";
                    default:
                        throw new EfficientException("Invalid Enumeration : DayOfWeek");
                }
            }
            else if (item == DayOfWeek.Friday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Friday";
                    case "en-gb": return "Friday";
                    case "fr": return "Vendredi";
                    case "nl": return "Vrijdag";
                    default:
                        throw new EfficientException("Invalid Enumeration : DayOfWeek");
                }
            }
            else if (item == DayOfWeek.Saturday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Saturday";
                    case "en-gb": return "Saturday";
                    case "fr": return "Samedi";
                    case "nl": return "Zaterdag";
                    default:
                        throw new EfficientException("Invalid Enumeration : DayOfWeek");
                }
            }
            else if (item == DayOfWeek.Sunday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Sunday";
                    case "en-gb": return "Sunday";
                    case "fr": return "Dimanche";
                    case "nl": return "Zondag";
                    default:
                        throw new EfficientException("Invalid Enumeration : DayOfWeek");
                }
            }
            // Every one of the seven DayOfWeek values has a branch above, so this line is reached
            // only by a value cast from an integer outside 0 to 6, such as (DayOfWeek)7.
            throw new EfficientException(string.Format("Invalid Value for '{0}', DayOfWeek", item));
        }
    }
}
