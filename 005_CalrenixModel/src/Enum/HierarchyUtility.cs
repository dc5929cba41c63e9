/*
 * Converts the three Hierarchy values (Isolated, Includechildren, Includeparents) to and from
 * display labels for "en-us", "en-gb", "fr" and "nl". The English codes share identical labels.
 * GetAllValues supplies the labels for a language, and ConvertStringToEnum and ConvertEnumToString
 * look single values up in hand-written tables that must agree with that list. Overloads without a
 * language code use UserContext.Instance.LanguageCode at the moment of the call, and every failed
 * lookup throws EfficientException.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    #region H i e r a r c h y U t i l i t y

    public class HierarchyUtility : IEnumeration
    {
        #region Interface Methods

        public StringCollection GetAllValues()
        {
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// For a supported language, returns three labels in the order Isolated, Include children,
        /// Include parents, always in a new collection.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // An unknown, differently cased or null language code goes to default and throws, so
            // the caller never receives an empty list.
            switch (languageCode)
            {
                case "en-us":
                    result.Add("Isolated");
                    result.Add("Include children");
                    result.Add("Include parents");
                    break;
                case "en-gb":
                    result.Add("Isolated");
                    result.Add("Include children");
                    result.Add("Include parents");
                    break;
                case "fr":
                    result.Add("Isolé");
                    result.Add("Inclure la hiérarchie enfant");
                    result.Add("Inclure la hiérarchie parente");
                    break;
                case "nl":
                    result.Add("Geïsoleerd");
                    result.Add("Inclusief kinderen");
                    result.Add("Inclusief ouders");
                    break;
                default:
                    throw new EfficientException(String.Format("Hierarchy - Invalid LanguageCode : {0}", languageCode));
            }

            return result;
        }

        #endregion

        public static Hierarchy ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Matching is exact per language. ("Isolé", "fr") returns Hierarchy.Isolated, and
        /// ("Geïsoleerd", "nl") needs the ï as written. The French labels are worded differently
        /// from the English, "Inclure la hiérarchie enfant" for Includechildren, so to move a label
        /// between languages, parse it with the source code and format the result with the target
        /// code.
        /// </summary>
        public static Hierarchy ConvertStringToEnum(string s, string languageCode)
        {
            switch (languageCode)
            {
                case "en-us":
                    switch (s)
                    {
                        case "Isolated": return Hierarchy.Isolated;
                        case "Include children": return Hierarchy.Includechildren;
                        case "Include parents": return Hierarchy.Includeparents;
                        // The message includes both the language and the rejected text, for
                        // example "Hierarchy, en-gb - Invalid Value : Isolé" when a French label
                        // is parsed under an English code.
                        default: throw new EfficientException(String.Format("Hierarchy, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "en-gb":
                    switch (s)
                    {
                        case "Isolated": return Hierarchy.Isolated;
                        case "Include children": return Hierarchy.Includechildren;
                        case "Include parents": return Hierarchy.Includeparents;
                        default: throw new EfficientException(String.Format("Hierarchy, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "fr":
                    switch (s)
                    {
                        case "Isolé": return Hierarchy.Isolated;
                        case "Inclure la hiérarchie enfant": return Hierarchy.Includechildren;
                        case "Inclure la hiérarchie parente": return Hierarchy.Includeparents;
                        default: throw new EfficientException(String.Format("Hierarchy, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "nl":
                    switch (s)
                    {
                        case "Geïsoleerd": return Hierarchy.Isolated;
                        case "Inclusief kinderen": return Hierarchy.Includechildren;
                        case "Inclusief ouders": return Hierarchy.Includeparents;
                        default: throw new EfficientException(String.Format("Hierarchy, {0} - Invalid Value : {1}", languageCode, s));
                    }
                default: throw new EfficientException(String.Format("Hierarchy - Invalid LanguageCode : {0}", languageCode));
            }
        }

        public static string ConvertEnumToString(Hierarchy item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Reverses ConvertStringToEnum for each supported language: (Includeparents, "fr") returns
        /// "Inclure la hiérarchie parente", which parses back to Includeparents under "fr".
        /// </summary>
        public static string ConvertEnumToString(Hierarchy item, string languageCode)
        {
            #region Isolated

            if (item == Hierarchy.Isolated)
            {
                switch (languageCode)
                {
                    case "en-us": return "Isolated";
                    case "en-gb": return "Isolated";
                    case "fr": return "Isolé";
                    case "nl": return "Geïsoleerd";
                    // An unsupported language is rejected inside the branch of the item passed in,
                    // with a message that carries no language code.
                    default: throw new EfficientException("Invalid Enumeration : Hierarchy");
                }
            }

            #endregion
            #region Includechildren

            if (item == Hierarchy.Includechildren)
            {
                switch (languageCode)
                {
                    case "en-us": return "Include children";
                    case "en-gb": return "Include children";
                    case "fr": return "Inclure la hiérarchie enfant";
                    case "nl": return "Inclusief kinderen";
                    default: throw new EfficientException("Invalid Enumeration : Hierarchy");
                }
            }

            #endregion
            #region Includeparents

            if (item == Hierarchy.Includeparents)
            {
                switch (languageCode)
                {
                    case "en-us": return "Include parents";
                    case "en-gb": return "Include parents";
                    case "fr": return "Inclure la hiérarchie parente";
                    case "nl": return "Inclusief ouders";
                    default: throw new EfficientException("Invalid Enumeration : Hierarchy");
                }
            }

            #endregion
            // Only a Hierarchy value outside the three checked ones, such as an integer cast to
            // the enum, reaches this throw.
            throw new EfficientException(String.Format("Invalid Value for '{0}', Hierarchy", item));
        }
    }

    #endregion
}
