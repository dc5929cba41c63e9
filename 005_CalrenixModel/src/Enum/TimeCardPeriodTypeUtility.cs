/*
 * Translates the ten TimeCardPeriodType choices, from a free date range to today or yesterday,
 * between enum values and display labels for en-us, en-gb, fr and nl. GetAllValues gives a
 * language's labels in enum order, ConvertStringToEnum maps a selected label back to its value,
 * and ConvertEnumToString maps a value to its label. The three share one table per language, so
 * any label from either method converts back to its value under the same code. Overloads without a
 * code read UserContext.Instance.LanguageCode when called, and every unsupported code or unmatched
 * label throws EfficientException.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    /// <summary>
    /// GetAllValues is an instance member from IEnumeration; the converters are static and need no
    /// instance.
    /// </summary>
    public class TimeCardPeriodTypeUtility 
        : IEnumeration
    {
        /// <summary>
        /// Delegates with the current user's language, so the labels follow whatever UserContext
        /// holds when called.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return this.GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Builds a new collection each call. The ten labels appear in the order Daterange,
        /// Currentperiod, Previousperiod, Lastmonth, Currentmonth, Lastweek, Currentweek, Nextweek,
        /// Today, Yesterday, so the position of an entry is the same in every language. For
        /// example, entry 8 is "Today", "Aujourd'hui" or "Vandaag".
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // Ordinal, case-sensitive comparison: "en-US", "fr-fr" or a null code match nothing
            // and reach the throw below.
            if (languageCode == "en-us")
            {
                result.Add("Date range");
                result.Add("Current period");
                result.Add("Previous period");
                result.Add("Last month");
                result.Add("Current month");
                result.Add("Last week");
                result.Add("Current week");
                result.Add("Next week");
                result.Add("Today");
                result.Add("Yesterday");
            }
            else if (languageCode == "en-gb")
            {
                result.Add("Date range");
                result.Add("Current period");
                result.Add("Previous period");
                result.Add("Last month");
                result.Add("Current month");
                result.Add("Last week");
                result.Add("Current week");
                result.Add("Next week");
                result.Add("Today");
                result.Add("Yesterday");
            }
            else if (languageCode == "fr")
            {
                // The French labels include their articles, so only the full text "Le mois
                // dernier" converts back, not "mois dernier".
                result.Add("Intervalle de dates");
                result.Add("Période en cours");
                result.Add("Période précédente");
                result.Add("Le mois dernier");
                result.Add("Le mois en cours");
                result.Add("La semaine dernière");
                result.Add("La semaine en cours");
                result.Add("La semaine prochaine");
                result.Add("Aujourd'hui");
                result.Add("Hier");
            }
            else if (languageCode == "nl")
            {
                // The nl label for Daterange is plain "Periode", a word that also appears inside
                // "Huidige periode" and "Vorige periode"; the exact matching in
                // ConvertStringToEnum keeps the three apart.
                result.Add("Periode");
                result.Add("Huidige periode");
                result.Add("Vorige periode");
                result.Add("Vorige maand");
                result.Add("Huidige maand");
                result.Add("Vorige week");
                result.Add("Huidige week");
                result.Add("Volgende week");
                result.Add("Vandaag");
                result.Add("Gisteren");
            }
            else
                throw new EfficientException(String.Format("TimeCardPeriodType - Invalid LanguageCode : {0}", languageCode));

            return result;
        }

        /// <summary>
        /// The label must belong to the current language: "Hier" converts to Yesterday under "fr"
        /// but throws under "en-gb".
        /// </summary>
        public static TimeCardPeriodType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Selects the language first, then requires an exact match of the whole label, including
        /// case, accents and the apostrophe in "Aujourd'hui". "today", "Periode en cours" without
        /// the accent, or a null label all reach the default and throw; a null shows as empty in
        /// the message.
        /// </summary>
        public static TimeCardPeriodType ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Date range": return TimeCardPeriodType.Daterange; 
                    case "Current period": return TimeCardPeriodType.Currentperiod; 
                    case "Previous period": return TimeCardPeriodType.Previousperiod; 
                    case "Last month": return TimeCardPeriodType.Lastmonth; 
                    case "Current month": return TimeCardPeriodType.Currentmonth; 
                    case "Last week": return TimeCardPeriodType.Lastweek; 
                    case "Current week": return TimeCardPeriodType.Currentweek; 
                    case "Next week": return TimeCardPeriodType.Nextweek; 
                    case "Today": return TimeCardPeriodType.Today; 
                    case "Yesterday": return TimeCardPeriodType.Yesterday; 
                    default:
                        throw new EfficientException(String.Format("TimeCardPeriodType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Date range": return TimeCardPeriodType.Daterange; 
                    case "Current period": return TimeCardPeriodType.Currentperiod; 
                    case "Previous period": return TimeCardPeriodType.Previousperiod; 
                    case "Last month": return TimeCardPeriodType.Lastmonth; 
                    case "Current month": return TimeCardPeriodType.Currentmonth; 
                    case "Last week": return TimeCardPeriodType.Lastweek; 
                    case "Current week": return TimeCardPeriodType.Currentweek; 
                    case "Next week": return TimeCardPeriodType.Nextweek; 
                    case "Today": return TimeCardPeriodType.Today; 
                    case "Yesterday": return TimeCardPeriodType.Yesterday; 
                    default:
                        throw new EfficientException(String.Format("TimeCardPeriodType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "fr")
            {
                // The fr table accepts only the accented forms listed in GetAllValues, such as
                // "Période précédente" and "La semaine dernière".
                switch (s)
                {
                    case "Intervalle de dates": return TimeCardPeriodType.Daterange; 
                    case "Période en cours": return TimeCardPeriodType.Currentperiod; 
                    case "Période précédente": return TimeCardPeriodType.Previousperiod; 
                    case "Le mois dernier": return TimeCardPeriodType.Lastmonth; 
                    case "Le mois en cours": return TimeCardPeriodType.Currentmonth; 
                    case "La semaine dernière": return TimeCardPeriodType.Lastweek; 
                    case "La semaine en cours": return TimeCardPeriodType.Currentweek; 
                    case "La semaine prochaine": return TimeCardPeriodType.Nextweek; 
                    case "Aujourd'hui": return TimeCardPeriodType.Today; 
                    case "Hier": return TimeCardPeriodType.Yesterday; 
                    default:
                        throw new EfficientException(String.Format("TimeCardPeriodType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "nl")
            {
                // "Periode" maps to Daterange, not Currentperiod; "Huidige periode" is needed for
                // the latter.
                switch (s)
                {
                    case "Periode": return TimeCardPeriodType.Daterange; 
                    case "Huidige periode": return TimeCardPeriodType.Currentperiod; 
                    case "Vorige periode": return TimeCardPeriodType.Previousperiod; 
                    case "Vorige maand": return TimeCardPeriodType.Lastmonth; 
                    case "Huidige maand": return TimeCardPeriodType.Currentmonth; 
                    case "Vorige week": return TimeCardPeriodType.Lastweek; 
                    case "Huidige week": return TimeCardPeriodType.Currentweek; 
                    case "Volgende week": return TimeCardPeriodType.Nextweek; 
                    case "Vandaag": return TimeCardPeriodType.Today; 
                    case "Gisteren": return TimeCardPeriodType.Yesterday; 
                    default:
                        throw new EfficientException(String.Format("TimeCardPeriodType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else
                throw new EfficientException(string.Format("TimeCardPeriodType - Invalid LanguageCode : {0}", languageCode));
        }

        /// <summary>
        /// Gives the label the current user would see, equal to the matching entry of
        /// GetAllValues() under the same language.
        /// </summary>
        public static string ConvertEnumToString(TimeCardPeriodType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Tests the value first and the language second, the reverse of ConvertStringToEnum, with
        /// up to ten value comparisons before a match. A known value with an unsupported code
        /// throws an "Invalid Enumeration" message naming only the type, without the code.
        /// </summary>
        public static string ConvertEnumToString(TimeCardPeriodType item, string languageCode)
        {
            // Under "nl" this returns "Periode", which ConvertStringToEnum turns back into
            // Daterange.
            if (item ==  TimeCardPeriodType.Daterange)
            {
                switch(languageCode)
                {
                    case "en-us": return "Date range";
                    case "en-gb": return "Date range";
                    case "fr": return "Intervalle de dates";
                    case "nl": return "Periode";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Currentperiod)
            {
                switch(languageCode)
                {
                    case "en-us": return "Current period";
                    case "en-gb": return "Current period";
                    case "fr": return "Période en cours";
                    case "nl": return "Huidige periode";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Previousperiod)
            {
                switch(languageCode)
                {
                    case "en-us": return "Previous period";
                    case "en-gb": return "Previous period";
                    case "fr": return "Période précédente";
                    case "nl": return "Vorige periode";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Lastmonth)
            {
                switch(languageCode)
                {
                    case "en-us": return "Last month";
                    case "en-gb": return "Last month";
                    case "fr": return "Le mois dernier";
                    case "nl": return "Vorige maand";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Currentmonth)
            {
                switch(languageCode)
                {
                    case "en-us": return "Current month";
                    case "en-gb": return "Current month";
                    case "fr": return "Le mois en cours";
                    case "nl": return "Huidige maand";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Lastweek)
            {
                switch(languageCode)
                {
                    case "en-us": return "Last week";
                    case "en-gb": return "Last week";
                    case "fr": return "La semaine dernière";
                    case "nl": return "Vorige week";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Currentweek)
            {
                switch(languageCode)
                {
                    case "en-us": return "Current week";
                    case "en-gb": return "Current week";
                    case "fr": return "La semaine en cours";
                    case "nl": return "Huidige week";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Nextweek)
            {
                switch(languageCode)
                {
                    case "en-us": return "Next week";
                    case "en-gb": return "Next week";
                    case "fr": return "La semaine prochaine";
                    case "nl": return "Volgende week";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Today)
            {
                switch(languageCode)
                {
                    case "en-us": return "Today";
                    case "en-gb": return "Today";
                    case "fr": return "Aujourd'hui";
                    case "nl": return "Vandaag";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            else if (item ==  TimeCardPeriodType.Yesterday)
            {
                switch(languageCode)
                {
                    case "en-us": return "Yesterday";
                    case "en-gb": return "Yesterday";
                    case "fr": return "Hier";
                    case "nl": return "Gisteren";
                    default:
                        throw new EfficientException("Invalid Enumeration : TimeCardPeriodType");
                };
            }
            // Reached for any value besides the ten tested above, whatever the code. The message
            // uses the value's ToString; for an integer cast to the enum with no named member,
            // that is the number, so 42 with no name would give "Invalid Value for '42',
            // TimeCardPeriodType".
            throw new EfficientException(string.Format("Invalid Value for '{0}', TimeCardPeriodType", item));
        }
    }
}
