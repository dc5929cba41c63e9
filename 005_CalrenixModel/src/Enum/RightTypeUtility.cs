/*
 * Converts the four RightType values between enum form and localized labels for en-us, en-gb, fr
 * and nl. The list from GetAllValues, the labels produced by ConvertEnumToString and the labels
 * ConvertStringToEnum accepts come from three hand-kept copies of one table. A label therefore has
 * to stay identical in all three for a listed or formatted label to parse back. Overloads without
 * a language code use UserContext.Instance.LanguageCode, and unknown languages, unknown labels and
 * unmatched values all end in an EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
    public class RightTypeUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Resolves the language at call time, so the result follows whatever code the user
            // context holds at that moment.
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        public StringCollection GetAllValues(string languageCode)
        {
            // Built fresh on each call, so the caller owns the returned collection.
            StringCollection c = new StringCollection();
            
            if (languageCode == "en-us")
            {
                // Four labels in the order None, Group, Group and subgroups, Groups and qualified
                // subgroups; index n names the same value in each language.
                c.Add("None");
                c.Add("Group");
                c.Add("Group and subgroups");
                // The English fourth label starts with the plural "Groups" while the third uses
                // "Group", and the parser matches this exact spelling.
                c.Add("Groups and qualified subgroups");
            }
            else if (languageCode == "en-gb")
            {
                c.Add("None");
                c.Add("Group");
                c.Add("Group and subgroups");
                c.Add("Groups and qualified subgroups");
            }
            else if (languageCode == "fr")
            {
                c.Add("Aucune");
                c.Add("Groupe");
                c.Add("Groupe et sous-groupes");
                // Contains an accented character. The parser compares ordinally, so this label has
                // to use the same character form as the matching case in ConvertStringToEnum.
                c.Add("Groupes et sous-groupes qualifiés");
            }
            else if (languageCode == "nl")
            {
                c.Add("Geen");
                c.Add("Groep");
                c.Add("Groep en subgroepen");
                // The Dutch fourth label uses the singular "Groep", and parsing expects exactly
                // this text.
                c.Add("Groep en gekwalificeerde subgroepen");
            }
            else
            {
                // Any code other than the four exact, lowercase strings, including null, throws.
                throw new EfficientException(String.Format("RightType - Invalid LanguageCode : {0}", languageCode));
            }
            return c;
        }

        public static RightType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Chooses the language branch, then matches the whole label exactly. For example, "Groep
        /// en subgroepen" with "nl" gives Groupandsubgroups, while the English text with "nl"
        /// throws, because only the Dutch labels are looked up for that code.
        /// </summary>
        public static RightType ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "None" :
                        return RightType.None;
                    case "Group" :
                        return RightType.Group;
                    case "Group and subgroups" :
                        return RightType.Groupandsubgroups;
                    case "Groups and qualified subgroups" :
                        return RightType.Groupsandqualifiedsubgroups;
                    default:
                        // Null, empty or unlisted text lands here, with both the language code and
                        // the text in the message.
                        throw new EfficientException(String.Format("RightType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "None" :
                        return RightType.None;
                    case "Group" :
                        return RightType.Group;
                    case "Group and subgroups" :
                        return RightType.Groupandsubgroups;
                    case "Groups and qualified subgroups" :
                        return RightType.Groupsandqualifiedsubgroups;
                    default:
                        throw new EfficientException(String.Format("RightType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Aucune" :
                        return RightType.None;
                    case "Groupe" :
                        return RightType.Group;
                    case "Groupe et sous-groupes" :
                        return RightType.Groupandsubgroups;
                    case "Groupes et sous-groupes qualifiés" :
                        return RightType.Groupsandqualifiedsubgroups;
                    default:
                        throw new EfficientException(String.Format("RightType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Geen" :
                        return RightType.None;
                    case "Groep" :
                        return RightType.Group;
                    case "Groep en subgroepen" :
                        return RightType.Groupandsubgroups;
                    case "Groep en gekwalificeerde subgroepen" :
                        return RightType.Groupsandqualifiedsubgroups;
                    default:
                        throw new EfficientException(String.Format("RightType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            // Reached when none of the language branches matched.
            throw new EfficientException(String.Format("RightType - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(RightType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Checks the value first, then the language. For example, Groupsandqualifiedsubgroups with
        /// "fr" returns "Groupes et sous-groupes qualifiés", which ConvertStringToEnum with "fr"
        /// turns back into Groupsandqualifiedsubgroups.
        /// </summary>
        public static string ConvertEnumToString(RightType item, string languageCode)
        {
            if (item == RightType.None)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "None";
                    //en-gb
                    case "en-gb" :
                        return "None";
                    //fr
                    case "fr" :
                        return "Aucune";
                    //nl
                    case "nl" :
                        return "Geen";
                    default:
                        // A known value with an unsupported language code throws here, and the
                        // message names the enum type only.
                        throw new EfficientException("Invalid Enumeration : RightType");
                }
            }
            else if (item == RightType.Group)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Group";
                    //en-gb
                    case "en-gb" :
                        return "Group";
                    //fr
                    case "fr" :
                        return "Groupe";
                    //nl
                    case "nl" :
                        return "Groep";
                    default:
                        throw new EfficientException("Invalid Enumeration : RightType");
                }
            }
            else if (item == RightType.Groupandsubgroups)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Group and subgroups";
                    //en-gb
                    case "en-gb" :
                        return "Group and subgroups";
                    //fr
                    case "fr" :
                        return "Groupe et sous-groupes";
                    //nl
                    case "nl" :
                        return "Groep en subgroepen";
                    default:
                        throw new EfficientException("Invalid Enumeration : RightType");
                }
            }
            else if (item == RightType.Groupsandqualifiedsubgroups)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Groups and qualified subgroups";
                    //en-gb
                    case "en-gb" :
                        return "Groups and qualified subgroups";
                    //fr
                    case "fr" :
                        return "Groupes et sous-groupes qualifiés";
                    //nl
                    case "nl" :
                        return "Groep en gekwalificeerde subgroepen";
                    default:
                        throw new EfficientException("Invalid Enumeration : RightType");
                }
            }
            // Values outside the four handled ones, such as a cast integer, reach this throw,
            // which formats the value into the message.
            throw new EfficientException(String.Format("Invalid Value for '{0}', RightType", item));
        }
    }
}
