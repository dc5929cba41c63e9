/*
 * Translates the eight ComparatorType members to and from display labels in en-us, en-gb, fr and
 * nl. The members cover equality, inequality, the four ordered comparisons, and the empty and
 * non-empty checks. GetAllValues lists a language's labels, ConvertStringToEnum maps a label back
 * to a member, and ConvertEnumToString maps a member to its label. Overloads without a language
 * argument pass UserContext.Instance.LanguageCode to the two-argument forms. The same label table
 * appears in all three two-argument methods, so adding a language, changing a label or adding a
 * member requires matching edits in each; otherwise a label shown in a list might no longer parse.
 */
using System;
using System.Collections.Specialized;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
    public class ComparatorTypeUtility : IEnumeration
    {
        /// <summary>
        /// An instance method, whereas the two converters are static.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Returns a newly built StringCollection of eight labels. They are in the same order
        /// ConvertEnumToString tests the members: equals, not equals, greater, smaller, greater or
        /// equal, smaller or equal, empty, not empty.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection retVal = new StringCollection();
            // The switch compares codes exactly and case-sensitively. Null, "EN-US" or a regional
            // variant such as "nl-BE" go to the default.
            switch (languageCode)
            {
                // en-us and en-gb lists are identical, eight entries each.
                case "en-us":
                    {
                        // Each entry added here must match, character for character, a case in the
                        // en-us block of ConvertStringToEnum, or a label picked from the list will
                        // fail to parse.
                        retVal.Add("Equals");
                        retVal.Add("Not equals");
                        retVal.Add("Greater than");
                        retVal.Add("Smaller than");
                        retVal.Add("Greater than or equals");
                        retVal.Add("Smaller than or equals");
                        // The two empty checks come last, after the six comparisons between
                        // values.
                        retVal.Add("Is empty");
                        retVal.Add("Is not empty");
                        break;
                    }
                case "en-gb":
                    {
                        retVal.Add("Equals");
                        retVal.Add("Not equals");
                        retVal.Add("Greater than");
                        retVal.Add("Smaller than");
                        retVal.Add("Greater than or equals");
                        retVal.Add("Smaller than or equals");
                        retVal.Add("Is empty");
                        retVal.Add("Is not empty");
                        break;
                    }
                case "fr":
                    {
                        // French labels carry accents and a lowercase "à". Parsing requires these
                        // exact characters, so "Egal a" without the accent throws.
                        retVal.Add("Egal à");
                        retVal.Add("Différent de");
                        retVal.Add("Supérieur à");
                        retVal.Add("Inférieur à");
                        retVal.Add("Supérieur ou égal à");
                        retVal.Add("Inférieur ou égal à");
                        retVal.Add("Est vide");
                        // The apostrophe is the plain ASCII one. A typographic apostrophe in the
                        // input would not match the fr case in ConvertStringToEnum.
                        retVal.Add("N'est pas vide");
                        break;
                    }
                case "nl":
                    {
                        // The nl labels for the empty checks are "Is blanco" and "Is niet blanco",
                        // not a literal translation of the English text; ConvertStringToEnum and
                        // ConvertEnumToString use the same wording.
                        retVal.Add("Gelijk aan");
                        retVal.Add("Niet gelijk aan");
                        retVal.Add("Groter dan");
                        retVal.Add("Kleiner dan");
                        retVal.Add("Groter dan of gelijk aan");
                        retVal.Add("Kleiner dan of gelijk aan");
                        retVal.Add("Is blanco");
                        retVal.Add("Is niet blanco");
                        break;
                    }
                default:
                    {
                        // An unknown language throws here rather than producing an empty list.
                        throw new EfficientException(String.Format("ComparatorType - Invalid LanguageCode : {0}", languageCode));
                    }
            }
            return retVal;
        }

        public static ComparatorType ConvertStringToEnum(string s)
        {
            // Reads the language from the context on every call.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Inverse of ConvertEnumToString for one language. For example, ("Groter dan of gelijk
        /// aan", "nl") returns Greaterthanorequals and ("Groter dan", "nl") returns Greaterthan.
        /// The whole string must match, so a label is never taken as a prefix of a longer one.
        /// </summary>
        public static ComparatorType ConvertStringToEnum(string s, string languageCode)
        {

            switch (languageCode)
            {
                case "en-us":
                    {
                        // Matching is ordinal and case-sensitive, so "equals" or "Not Equals"
                        // throws.
                        switch (s)
                        {
                            case "Equals":
                                {
                                    // The enum's own member named Equals is returned here; it is
                                    // unrelated to the Equals method every object has.
                                    return ComparatorType.Equals;
                                }
                            case "Not equals":
                                {
                                    return ComparatorType.Notequals;
                                }
                            case "Greater than":
                                {
                                    return ComparatorType.Greaterthan;
                                }
                            case "Smaller than":
                                {
                                    return ComparatorType.Smallerthan;
                                }
                            // Compared as a complete string separate from "Greater than", so the
                            // order of the cases has no effect on which one matches.
                            case "Greater than or equals":
                                {
                                    return ComparatorType.Greaterthanorequals;
                                }
                            case "Smaller than or equals":
                                {
                                    return ComparatorType.Smallerthanorequals;
                                }
                            case "Is empty":
                                {
                                    return ComparatorType.Isempty;
                                }
                            case "Is not empty":
                                {
                                    return ComparatorType.Isnotempty;
                                }
                            default:
                                {
                                    // Any unlisted label, including null or an empty string,
                                    // throws with both the language and the label in the message.
                                    throw new EfficientException(String.Format("ComparatorType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "en-gb":
                    {
                        switch (s)
                        {
                            case "Equals":
                                {
                                    return ComparatorType.Equals;
                                }
                            case "Not equals":
                                {
                                    return ComparatorType.Notequals;
                                }
                            case "Greater than":
                                {
                                    return ComparatorType.Greaterthan;
                                }
                            case "Smaller than":
                                {
                                    return ComparatorType.Smallerthan;
                                }
                            case "Greater than or equals":
                                {
                                    return ComparatorType.Greaterthanorequals;
                                }
                            case "Smaller than or equals":
                                {
                                    return ComparatorType.Smallerthanorequals;
                                }
                            case "Is empty":
                                {
                                    return ComparatorType.Isempty;
                                }
                            case "Is not empty":
                                {
                                    return ComparatorType.Isnotempty;
                                }
                            default:
                                {
                                    // Same message format as the en-us default; only the language
                                    // in it tells the two apart.
                                    throw new EfficientException(String.Format("ComparatorType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "fr":
                    {
                        switch (s)
                        {
                            // The fr block accepts only French labels. "Equals" with "fr" throws
                            // even though en-us and en-gb accept it.
                            case "Egal à":
                                {
                                    return ComparatorType.Equals;
                                }
                            case "Différent de":
                                {
                                    return ComparatorType.Notequals;
                                }
                            case "Supérieur à":
                                {
                                    return ComparatorType.Greaterthan;
                                }
                            case "Inférieur à":
                                {
                                    return ComparatorType.Smallerthan;
                                }
                            case "Supérieur ou égal à":
                                {
                                    return ComparatorType.Greaterthanorequals;
                                }
                            case "Inférieur ou égal à":
                                {
                                    return ComparatorType.Smallerthanorequals;
                                }
                            case "Est vide":
                                {
                                    return ComparatorType.Isempty;
                                }
                            // Matches only with the ASCII apostrophe used in GetAllValues and
                            // ConvertEnumToString.
                            case "N'est pas vide":
                                {
                                    return ComparatorType.Isnotempty;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ComparatorType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "nl":
                    {
                        switch (s)
                        {
                            case "Gelijk aan":
                                {
                                    return ComparatorType.Equals;
                                }
                            case "Niet gelijk aan":
                                {
                                    return ComparatorType.Notequals;
                                }
                            case "Groter dan":
                                {
                                    return ComparatorType.Greaterthan;
                                }
                            case "Kleiner dan":
                                {
                                    return ComparatorType.Smallerthan;
                                }
                            case "Groter dan of gelijk aan":
                                {
                                    return ComparatorType.Greaterthanorequals;
                                }
                            case "Kleiner dan of gelijk aan":
                                {
                                    return ComparatorType.Smallerthanorequals;
                                }
                            // "Is blanco" maps to Isempty, and "Is niet blanco" below maps to
                            // Isnotempty.
                            case "Is blanco":
                                {
                                    return ComparatorType.Isempty;
                                }
                            case "Is niet blanco":
                                {
                                    return ComparatorType.Isnotempty;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ComparatorType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                default:
                    {
                        // The language is validated before the label is looked at, so this message
                        // appears whatever label was passed.
                        throw new EfficientException(String.Format("ComparatorType - Invalid LanguageCode : {0}", languageCode));
                    }
            }
        }

        public static string ConvertEnumToString(ComparatorType item)
        {
            // Uses the context language as it is at the time of the call.
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Walks an if-chain over the eight members, and each branch switches on the language. For
        /// example, (Smallerthanorequals, "fr") returns "Inférieur ou égal à" and (Isnotempty,
        /// "en-gb") returns "Is not empty".
        /// </summary>
        public static string ConvertEnumToString(ComparatorType item, string languageCode)
        {
            // The enum member ComparatorType.Equals is compared with the == operator, not through
            // an Equals method.
            if (item == ComparatorType.Equals)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Equals";
                        }
                    case "en-gb":
                        {
                            return "Equals";
                        }
                    case "fr":
                        {
                            return "Egal à";
                        }
                    case "nl":
                        {
                            return "Gelijk aan";
                        }
                    default:
                        {
                            // Raised when the member is known but the language is not. All eight
                            // branches share this text, so the message names neither the member
                            // nor the language.
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else if (item == ComparatorType.Notequals)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Not equals";
                        }
                    case "en-gb":
                        {
                            return "Not equals";
                        }
                    case "fr":
                        {
                            return "Différent de";
                        }
                    case "nl":
                        {
                            return "Niet gelijk aan";
                        }
                    default:
                        {
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else if (item == ComparatorType.Greaterthan)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Greater than";
                        }
                    case "en-gb":
                        {
                            return "Greater than";
                        }
                    case "fr":
                        {
                            return "Supérieur à";
                        }
                    case "nl":
                        {
                            return "Groter dan";
                        }
                    default:
                        {
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else if (item == ComparatorType.Smallerthan)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Smaller than";
                        }
                    case "en-gb":
                        {
                            return "Smaller than";
                        }
                    case "fr":
                        {
                            return "Inférieur à";
                        }
                    case "nl":
                        {
                            return "Kleiner dan";
                        }
                    default:
                        {
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else if (item == ComparatorType.Greaterthanorequals)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Greater than or equals";
                        }
                    case "en-gb":
                        {
                            return "Greater than or equals";
                        }
                    case "fr":
                        {
                            return "Supérieur ou égal à";
                        }
                    case "nl":
                        {
                            return "Groter dan of gelijk aan";
                        }
                    default:
                        {
                            // Same language failure as in the other seven member branches.
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else if (item == ComparatorType.Smallerthanorequals)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Smaller than or equals";
                        }
                    case "en-gb":
                        {
                            return "Smaller than or equals";
                        }
                    case "fr":
                        {
                            return "Inférieur ou égal à";
                        }
                    case "nl":
                        {
                            return "Kleiner dan of gelijk aan";
                        }
                    default:
                        {
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else if (item == ComparatorType.Isempty)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Is empty";
                        }
                    case "en-gb":
                        {
                            return "Is empty";
                        }
                    case "fr":
                        {
                            return "Est vide";
                        }
                    case "nl":
                        {
                            return "Is blanco";
                        }
                    default:
                        {
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else if (item == ComparatorType.Isnotempty)
            {
                switch (languageCode)
                {
                    case "en-us":
                        {
                            return "Is not empty";
                        }
                    case "en-gb":
                        {
                            return "Is not empty";
                        }
                    case "fr":
                        {
                            return "N'est pas vide";
                        }
                    case "nl":
                        {
                            return "Is niet blanco";
                        }
                    default:
                        {
                            throw new EfficientException("Invalid Enumeration : ComparatorType");
                        }
                }
            }
            else
            {
                // Only reached by a value that is none of the eight named members, such as an
                // integer cast to ComparatorType.
                throw new EfficientException(String.Format("Invalid Value for '{0}', ComparatorType", new object[] { }));
            }
        }
    }
}
