/*
 * Converts the three SortGroupType values to and from localized labels for en-us, en-gb, fr and
 * nl. GetAllValues returns the label list for a language, ConvertEnumToString the label for a
 * value and ConvertStringToEnum the value for a label. Each has an overload that reads
 * UserContext.Instance.LanguageCode at call time. The same labels are spelled out in all three
 * methods, so they have to be kept identical for round trips between text and value to work, and
 * any unsupported input raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
    public class SortGroupTypeUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Delegates with the current context language, and nothing is cached between calls.
            return GetAllValues(UserContext.Instance.LanguageCode);
        }
        
        public StringCollection GetAllValues(string languageCode)
        {
            // A new list on each call, so a caller's changes do not carry into later results.
            StringCollection c = new StringCollection();
            
            if (languageCode == "en-us")
            {
                // The order Sort, Group rows, Group columns holds for every language.
                c.Add("Sort");
                c.Add("Group rows");
                c.Add("Group columns");
            }
            else if (languageCode == "en-gb")
            {
                c.Add("Sort");
                c.Add("Group rows");
                c.Add("Group columns");
            }
            else if (languageCode == "fr")
            {
                // In French the two grouping labels differ only in their last word, so each has to
                // be matched in full, as the parser does.
                c.Add("Tri");
                c.Add("Regroupement des lignes");
                c.Add("Regroupement des colonnes");
            }
            else if (languageCode == "nl")
            {
                c.Add("Sorteer");
                c.Add("Groepeer rijen");
                c.Add("Groepeer kolommen");
            }
            else
            {
                // Any code beyond the four exact strings, including null, throws.
                throw new EfficientException(String.Format("SortGroupType - Invalid LanguageCode : {0}", languageCode));
            }
            return c;
        }

        public static SortGroupType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Chooses the language table, then matches the label exactly. For example, "Groepeer
        /// kolommen" with "nl" returns SortGroupType.Groupcolumns, while "Group columns" with "nl"
        /// throws, because only Dutch labels are checked for that code.
        /// </summary>
        public static SortGroupType ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Sort" :
                        return SortGroupType.Sort;
                    case "Group rows" :
                        return SortGroupType.Grouprows;
                    case "Group columns" :
                        return SortGroupType.Groupcolumns;
                    default:
                        // Null, empty and unlisted labels end here, with the language code and the
                        // text in the message.
                        throw new EfficientException(String.Format("SortGroupType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Sort" :
                        return SortGroupType.Sort;
                    case "Group rows" :
                        return SortGroupType.Grouprows;
                    case "Group columns" :
                        return SortGroupType.Groupcolumns;
                    default:
                        throw new EfficientException(String.Format("SortGroupType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Tri" :
                        return SortGroupType.Sort;
                    case "Regroupement des lignes" :
                        return SortGroupType.Grouprows;
                    case "Regroupement des colonnes" :
                        return SortGroupType.Groupcolumns;
                    default:
                        throw new EfficientException(String.Format("SortGroupType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Sorteer" :
                        return SortGroupType.Sort;
                    case "Groepeer rijen" :
                        return SortGroupType.Grouprows;
                    case "Groepeer kolommen" :
                        return SortGroupType.Groupcolumns;
                    default:
                        throw new EfficientException(String.Format("SortGroupType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            // Reached only when no language branch matched.
            throw new EfficientException(String.Format("SortGroupType - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(SortGroupType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Tests the value first, then the language. For example, Grouprows with "fr" returns
        /// "Regroupement des lignes", and parsing that with "fr" gives Grouprows back; the same
        /// holds for every value and language handled here.
        /// </summary>
        public static string ConvertEnumToString(SortGroupType item, string languageCode)
        {
            if (item == SortGroupType.Sort)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Sort";
                    //en-gb
                    case "en-gb" :
                        return "Sort";
                    //fr
                    case "fr" :
                        return "Tri";
                    //nl
                    case "nl" :
                        return "Sorteer";
                    default:
                        // A known value with an unsupported language throws, and the message names
                        // the enum type but not the language code.
                        throw new EfficientException("Invalid Enumeration : SortGroupType");
                }
            }
            else if (item == SortGroupType.Grouprows)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Group rows";
                    //en-gb
                    case "en-gb" :
                        return "Group rows";
                    //fr
                    case "fr" :
                        return "Regroupement des lignes";
                    //nl
                    case "nl" :
                        return "Groepeer rijen";
                    default:
                        throw new EfficientException("Invalid Enumeration : SortGroupType");
                }
            }
            else if (item == SortGroupType.Groupcolumns)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Group columns";
                    //en-gb
                    case "en-gb" :
                        return "Group columns";
                    //fr
                    case "fr" :
                        return "Regroupement des colonnes";
                    //nl
                    case "nl" :
                        return "Groepeer kolommen";
                    default:
                        throw new EfficientException("Invalid Enumeration : SortGroupType");
                }
            }
            // A SortGroupType other than the three handled values, such as a cast integer, reaches
            // this throw and is named by its value.
            throw new EfficientException(String.Format("Invalid Value for '{0}', SortGroupType", item));
        }
    }
}
