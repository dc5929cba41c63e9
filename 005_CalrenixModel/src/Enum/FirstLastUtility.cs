/*
 * Maps the two FirstLast values, First and Last, to and from display labels in "en-us", "en-gb",
 * "fr" and "nl", with the same English text under both English codes. GetAllValues lists the
 * labels, ConvertStringToEnum parses one, and ConvertEnumToString produces one. The overloads
 * without a language code read UserContext.Instance.LanguageCode on each call. Any other language
 * code, or a label missing from the given language's table, makes them throw EfficientException
 * instead of returning a default.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    #region F i r s t L a s t U t i l i t y

    public class FirstLastUtility : IEnumeration
    {
        #region Interface Methods

        public StringCollection GetAllValues()
        {
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// For a supported language, returns exactly two labels, First's label before Last's, in a
        /// collection created fresh on each call.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            switch (languageCode)
            {
                case "en-us":
                    result.Add("First");
                    result.Add("Last");
                    break;
                case "en-gb":
                    result.Add("First");
                    result.Add("Last");
                    break;
                case "fr":
                    result.Add("Premier");
                    result.Add("Dernier");
                    break;
                case "nl":
                    result.Add("Eerst");
                    result.Add("Laatst");
                    break;
                default:
                    throw new EfficientException(String.Format("FirstLast - Invalid LanguageCode : {0}", languageCode));
            }

            return result;
        }

        #endregion

        public static FirstLast ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Labels must match exactly, including case and language. ("Dernier", "fr") returns
        /// FirstLast.Last, but ("dernier", "fr") and ("Last", "fr") both throw, with a message
        /// naming the language and the rejected text. A null s also throws from the inner default.
        /// </summary>
        public static FirstLast ConvertStringToEnum(string s, string languageCode)
        {
            switch (languageCode)
            {
                case "en-us":
                    switch (s)
                    {
                        case "First": return FirstLast.First;
                        case "Last": return FirstLast.Last;
                        default: throw new EfficientException(String.Format("FirstLast, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "en-gb":
                    switch (s)
                    {
                        case "First": return FirstLast.First;
                        case "Last": return FirstLast.Last;
                        default: throw new EfficientException(String.Format("FirstLast, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "fr":
                    switch (s)
                    {
                        case "Premier": return FirstLast.First;
                        case "Dernier": return FirstLast.Last;
                        default: throw new EfficientException(String.Format("FirstLast, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "nl":
                    switch (s)
                    {
                        case "Eerst": return FirstLast.First;
                        case "Laatst": return FirstLast.Last;
                        default: throw new EfficientException(String.Format("FirstLast, {0} - Invalid Value : {1}", languageCode, s));
                    }
                default: throw new EfficientException(String.Format("FirstLast - Invalid LanguageCode : {0}", languageCode));
            }
        }

        public static string ConvertEnumToString(FirstLast item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Acts as the inverse of ConvertStringToEnum for each supported language. For example,
        /// (First, "nl") yields "Eerst", which parses back to FirstLast.First under "nl".
        /// </summary>
        public static string ConvertEnumToString(FirstLast item, string languageCode)
        {
            #region First

            if (item == FirstLast.First)
            {
                switch (languageCode)
                {
                    case "en-us": return "First";
                    case "en-gb": return "First";
                    case "fr": return "Premier";
                    case "nl": return "Eerst";
                    default: throw new EfficientException("Invalid Enumeration : FirstLast");
                }
            }

            #endregion
            #region Last

            if (item == FirstLast.Last)
            {
                switch (languageCode)
                {
                    case "en-us": return "Last";
                    case "en-gb": return "Last";
                    case "fr": return "Dernier";
                    case "nl": return "Laatst";
                    default: throw new EfficientException("Invalid Enumeration : FirstLast");
                }
            }

            #endregion
            // Only a value that is neither First nor Last, such as one cast from an integer, gets
            // here. An unsupported language throws earlier, inside the matching item's branch.
            throw new EfficientException(String.Format("Invalid Value for '{0}', FirstLast", item));
        }
    }

    #endregion
}
