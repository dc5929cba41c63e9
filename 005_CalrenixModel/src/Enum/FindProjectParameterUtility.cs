/*
 * Translates the three FindProjectParameter search fields between enum values and display labels
 * for en-us, en-gb, fr and nl. GetAllValues lists the labels in enum order, ConvertStringToEnum
 * turns a label back into a value, and ConvertEnumToString turns a value into its label. Within a
 * language the three agree, so every listed label converts back to the value it came from.
 * Overloads without a code use UserContext.Instance.LanguageCode at call time. Any unsupported
 * code or unmatched label throws EfficientException.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    public class FindProjectParameterUtility 
        : IEnumeration
    {
        /// <summary>
        /// Passes the current user's language to the overload below, so the result reflects the
        /// language at the moment of the call.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return this.GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Returns a new collection on each call, with labels in the order Code, Shortcode,
        /// Description. Under "fr" the first entry is "Code générique", not "Code".
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // Exact, case-sensitive comparison: any code other than the four listed, null
            // included, ends in the throw below.
            if (languageCode == "en-us")
            {
                result.Add("Code");
                result.Add("Short code");
                result.Add("Description");
            }
            else if (languageCode == "en-gb")
            {
                result.Add("Code");
                result.Add("Short code");
                result.Add("Description");
            }
            else if (languageCode == "fr")
            {
                result.Add("Code générique");
                result.Add("Code abrégé");
                result.Add("Description");
            }
            else if (languageCode == "nl")
            {
                result.Add("Code");
                result.Add("Korte code");
                result.Add("Beschrijving");
            }
            else
                throw new EfficientException(String.Format("FindProjectParameter - Invalid LanguageCode : {0}", languageCode));

            return result;
        }

        public static FindProjectParameter ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Matching is exact, so "short code" or "Code generique" without the accent throws. Some
        /// texts stand for the same value in more than one language: "Code" under en-us, en-gb and
        /// nl, and "Description" under en-us, en-gb and fr. Under "fr", though, plain "Code" is no
        /// label at all and throws.
        /// </summary>
        public static FindProjectParameter ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Code": return FindProjectParameter.Code; 
                    case "Short code": return FindProjectParameter.Shortcode; 
                    case "Description": return FindProjectParameter.Description; 
                    default:
                        throw new EfficientException(String.Format("FindProjectParameter, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Code": return FindProjectParameter.Code; 
                    case "Short code": return FindProjectParameter.Shortcode; 
                    case "Description": return FindProjectParameter.Description; 
                    default:
                        throw new EfficientException(String.Format("FindProjectParameter, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Code générique": return FindProjectParameter.Code; 
                    case "Code abrégé": return FindProjectParameter.Shortcode; 
                    case "Description": return FindProjectParameter.Description; 
                    default:
                        throw new EfficientException(String.Format("FindProjectParameter, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Code": return FindProjectParameter.Code; 
                    case "Korte code": return FindProjectParameter.Shortcode; 
                    case "Beschrijving": return FindProjectParameter.Description; 
                    default:
                        throw new EfficientException(String.Format("FindProjectParameter, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else
                throw new EfficientException(string.Format("FindProjectParameter - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(FindProjectParameter item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Checks the value before the language. A known value with an unsupported code throws a
        /// message naming only FindProjectParameter, without the code.
        /// </summary>
        public static string ConvertEnumToString(FindProjectParameter item, string languageCode)
        {
            if (item ==  FindProjectParameter.Code)
            {
                switch(languageCode)
                {
                    case "en-us": return "Code";
                    case "en-gb": return "Code";
                    case "fr": return "Code générique";
                    case "nl": return "Code";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindProjectParameter");
                };
            }
            else if (item ==  FindProjectParameter.Shortcode)
            {
                switch(languageCode)
                {
                    case "en-us": return "Short code";
                    case "en-gb": return "Short code";
                    case "fr": return "Code abrégé";
                    case "nl": return "Korte code";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindProjectParameter");
                };
            }
            else if (item ==  FindProjectParameter.Description)
            {
                switch(languageCode)
                {
                    case "en-us": return "Description";
                    case "en-gb": return "Description";
                    case "fr": return "Description";
                    case "nl": return "Beschrijving";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindProjectParameter");
                };
            }
            // Reached for any value besides Code, Shortcode and Description, whatever the code;
            // the message shows the value's ToString.
            throw new EfficientException(string.Format("Invalid Value for '{0}', FindProjectParameter", item));
        }
    }
}
