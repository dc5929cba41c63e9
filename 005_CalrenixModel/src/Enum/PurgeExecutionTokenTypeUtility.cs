/*
 * Translates the three PurgeExecutionTokenType values, Unknown, Scheduled and Forced, to and from
 * display labels for en-us, en-gb, fr and nl. GetAllValues supplies a language's labels in enum
 * order, ConvertStringToEnum maps a label back to its value, and ConvertEnumToString maps a value
 * to its label. Labels from either method round-trip under the same code. Overloads without a code
 * read UserContext.Instance.LanguageCode at call time, and unsupported codes or unmatched labels
 * throw EfficientException.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    public class PurgeExecutionTokenTypeUtility 
        : IEnumeration
    {
        /// <summary>
        /// Uses the current user's language; calling it again after the language changes returns
        /// different labels.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return this.GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Returns a new collection on every call, ordered Unknown, Scheduled, Forced. Under "nl"
        /// this yields "Onbekend", "Gepland", "Geforceerd".
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // Codes must match exactly and case-sensitively; "FR" or null fall through to the
            // throw.
            if (languageCode == "en-us")
            {
                result.Add("Unknown");
                result.Add("Scheduled");
                result.Add("Forced");
            }
            else if (languageCode == "en-gb")
            {
                result.Add("Unknown");
                result.Add("Scheduled");
                result.Add("Forced");
            }
            else if (languageCode == "fr")
            {
                result.Add("Inconnu");
                result.Add("Planifié");
                result.Add("Forcée");
            }
            else if (languageCode == "nl")
            {
                result.Add("Onbekend");
                result.Add("Gepland");
                result.Add("Geforceerd");
            }
            else
                throw new EfficientException(String.Format("PurgeExecutionTokenType - Invalid LanguageCode : {0}", languageCode));

            return result;
        }

        /// <summary>
        /// A label listed under one language may not convert under another: "Inconnu" works under
        /// "fr" but throws under "en-us".
        /// </summary>
        public static PurgeExecutionTokenType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Unknown is an ordinary member here: "Unknown" or "Inconnu" converts to it like any other
        /// label, while an unmatched string is not mapped to Unknown but throws. Matching is exact,
        /// including case and accents.
        /// </summary>
        public static PurgeExecutionTokenType ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Unknown": return PurgeExecutionTokenType.Unknown; 
                    case "Scheduled": return PurgeExecutionTokenType.Scheduled; 
                    case "Forced": return PurgeExecutionTokenType.Forced; 
                    default:
                        throw new EfficientException(String.Format("PurgeExecutionTokenType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Unknown": return PurgeExecutionTokenType.Unknown; 
                    case "Scheduled": return PurgeExecutionTokenType.Scheduled; 
                    case "Forced": return PurgeExecutionTokenType.Forced; 
                    default:
                        throw new EfficientException(String.Format("PurgeExecutionTokenType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Inconnu": return PurgeExecutionTokenType.Unknown; 
                    case "Planifié": return PurgeExecutionTokenType.Scheduled; 
                    case "Forcée": return PurgeExecutionTokenType.Forced; 
                    default:
                        throw new EfficientException(String.Format("PurgeExecutionTokenType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Onbekend": return PurgeExecutionTokenType.Unknown; 
                    case "Gepland": return PurgeExecutionTokenType.Scheduled; 
                    case "Geforceerd": return PurgeExecutionTokenType.Forced; 
                    default:
                        throw new EfficientException(String.Format("PurgeExecutionTokenType, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else
                throw new EfficientException(string.Format("PurgeExecutionTokenType - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(PurgeExecutionTokenType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Tests the value first and the language second. A known value with an unsupported code
        /// throws a message that names only PurgeExecutionTokenType, not the code.
        /// </summary>
        public static string ConvertEnumToString(PurgeExecutionTokenType item, string languageCode)
        {
            if (item ==  PurgeExecutionTokenType.Unknown)
            {
                switch(languageCode)
                {
                    case "en-us": return "Unknown";
                    case "en-gb": return "Unknown";
                    case "fr": return "Inconnu";
                    case "nl": return "Onbekend";
                    default:
                        throw new EfficientException("Invalid Enumeration : PurgeExecutionTokenType");
                };
            }
            else if (item ==  PurgeExecutionTokenType.Scheduled)
            {
                switch(languageCode)
                {
                    case "en-us": return "Scheduled";
                    case "en-gb": return "Scheduled";
                    case "fr": return "Planifié";
                    case "nl": return "Gepland";
                    default:
                        throw new EfficientException("Invalid Enumeration : PurgeExecutionTokenType");
                };
            }
            else if (item ==  PurgeExecutionTokenType.Forced)
            {
                switch(languageCode)
                {
                    case "en-us": return "Forced";
                    case "en-gb": return "Forced";
                    case "fr": return "Forcée";
                    case "nl": return "Geforceerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : PurgeExecutionTokenType");
                };
            }
            // Reached for any value besides Unknown, Scheduled and Forced, whatever the code; the
            // message shows the value's ToString, which for an unnamed integer is the number.
            throw new EfficientException(string.Format("Invalid Value for '{0}', PurgeExecutionTokenType", item));
        }
    }
}
