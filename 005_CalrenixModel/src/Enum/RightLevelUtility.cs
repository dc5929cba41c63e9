/*
 * Maps the three RightLevel values to display labels in en-us, en-gb, fr and nl and back again.
 * GetAllValues yields the label list for a language, ConvertEnumToString formats one value and
 * ConvertStringToEnum parses a label. Each has an overload that takes the language from
 * UserContext.Instance.LanguageCode. The three methods hold the same label table in three copies,
 * so a label change has to be made in all of them, or formatted text will no longer parse.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
    public class RightLevelUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Delegates with the language code current at call time, and the result is not cached;
            // each call returns its own new StringCollection.
            return GetAllValues(UserContext.Instance.LanguageCode);
        }
        
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection c = new StringCollection();
            
            if (languageCode == "en-us")
            {
                // The order is None, Read-only, Read-write in every language, the same as the
                // branch order of ConvertEnumToString.
                c.Add("None");
                c.Add("Read-only");
                c.Add("Read-write");
            }
            else if (languageCode == "en-gb")
            {
                c.Add("None");
                c.Add("Read-only");
                c.Add("Read-write");
            }
            else if (languageCode == "fr")
            {
                // The French read-write label has spaces around the hyphen while the English and
                // Dutch ones do not. Parsing compares exactly, so "Lecture-Ecriture" would be
                // rejected.
                c.Add("Aucune");
                c.Add("Lecture seule");
                c.Add("Lecture - Ecriture");
            }
            else if (languageCode == "nl")
            {
                c.Add("Geen");
                c.Add("Alleen lezen");
                c.Add("Lezen-schrijven");
            }
            else
            {
                // Throws for any code other than the four exact strings, including null and
                // differently cased codes such as "FR".
                throw new EfficientException(String.Format("RightLevel - Invalid LanguageCode : {0}", languageCode));
            }
            return c;
        }

        public static RightLevel ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Matches the language, then the label with ordinal equality: "Alleen lezen" with "nl"
        /// returns RightLevel.Readonly, while "alleen lezen" or a label with a trailing space
        /// throws Invalid Value.
        /// </summary>
        public static RightLevel ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    // The English "None" label is accepted for en-us and en-gb only; under "fr"
                    // the same value has to be written "Aucune".
                    case "None" :
                        return RightLevel.None;
                    case "Read-only" :
                        return RightLevel.Readonly;
                    case "Read-write" :
                        return RightLevel.Readwrite;
                    default:
                        throw new EfficientException(String.Format("RightLevel, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "None" :
                        return RightLevel.None;
                    case "Read-only" :
                        return RightLevel.Readonly;
                    case "Read-write" :
                        return RightLevel.Readwrite;
                    default:
                        throw new EfficientException(String.Format("RightLevel, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Aucune" :
                        return RightLevel.None;
                    case "Lecture seule" :
                        return RightLevel.Readonly;
                    case "Lecture - Ecriture" :
                        return RightLevel.Readwrite;
                    default:
                        throw new EfficientException(String.Format("RightLevel, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Geen" :
                        return RightLevel.None;
                    case "Alleen lezen" :
                        return RightLevel.Readonly;
                    case "Lezen-schrijven" :
                        return RightLevel.Readwrite;
                    default:
                        throw new EfficientException(String.Format("RightLevel, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            // Only reached when languageCode matched none of the four branches, each of which
            // returns or throws.
            throw new EfficientException(String.Format("RightLevel - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(RightLevel item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Tests the value before the language. With "fr", Readwrite yields "Lecture - Ecriture",
        /// which ConvertStringToEnum with "fr" maps back to Readwrite; the same round trip holds
        /// for every value and language handled here.
        /// </summary>
        public static string ConvertEnumToString(RightLevel item, string languageCode)
        {
            if (item == RightLevel.None)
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
                        // An unsupported language for a known value throws with a message naming
                        // only the enum type.
                        throw new EfficientException("Invalid Enumeration : RightLevel");
                }
            }
            else if (item == RightLevel.Readonly)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Read-only";
                    //en-gb
                    case "en-gb" :
                        return "Read-only";
                    //fr
                    case "fr" :
                        return "Lecture seule";
                    //nl
                    case "nl" :
                        return "Alleen lezen";
                    default:
                        throw new EfficientException("Invalid Enumeration : RightLevel");
                }
            }
            else if (item == RightLevel.Readwrite)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Read-write";
                    //en-gb
                    case "en-gb" :
                        return "Read-write";
                    //fr
                    case "fr" :
                        return "Lecture - Ecriture";
                    //nl
                    case "nl" :
                        return "Lezen-schrijven";
                    default:
                        throw new EfficientException("Invalid Enumeration : RightLevel");
                }
            }
            // A RightLevel outside None, Readonly and Readwrite, for example a cast integer, skips
            // every branch and is reported here by its own value.
            throw new EfficientException(String.Format("Invalid Value for '{0}', RightLevel", item));
        }
    }
}
