/*
 * Translates AntiPassback members to and from localized labels for four language codes.
 * GetAllValues returns the label list for one language, ConvertStringToEnum maps a label back to
 * its member, and ConvertEnumToString produces the label for a member. Each method has an overload
 * that takes the language from UserContext.Instance.LanguageCode and forwards it to the explicit
 * one. The same label table is written out in all three methods, so a label picked from
 * GetAllValues converts to a member and back to identical text in that language. An unknown
 * language code, an unknown label or an unlisted member raises EfficientException.
 */
using System;
using System.Collections.Specialized;
using System.Web;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Has no fields, so one instance can serve any number of GetAllValues calls; the converters
	/// are static.
	/// </summary>
	public class AntiPassbackUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Depends on the language currently held by UserContext.Instance. A caller that needs
            // a fixed language should pass the code to the overload below.
            return(GetAllValues(UserContext.Instance.LanguageCode));
        }
        public StringCollection GetAllValues(string languageCode)
        {
            // Built fresh on each call, so a caller can change the returned collection without
            // affecting later results.
            StringCollection vs = new StringCollection();
            // The code must match exactly, case included; "en-US" or "nl-BE" land in the else
            // branch. The two English codes share one set of labels.
            if(languageCode == "en-us")
            {
                vs.Add("None");
                vs.Add("Timed local");
                vs.Add("Logical");
                vs.Add("Timed logical");
            }
            else if(languageCode == "en-gb")
            {
                vs.Add("None");
                vs.Add("Timed local");
                vs.Add("Logical");
                vs.Add("Timed logical");
            }
            else if(languageCode == "fr")
            {
                vs.Add("Aucune");
                vs.Add("Temporisé localement");
                vs.Add("Logique");
                vs.Add("Temporisé logiquement");
            }
            else if(languageCode == "nl")
            {
                vs.Add("Geen");
                vs.Add("Lokaal tijdelijk");
                vs.Add("Logisch");
                // Word order differs by language ("Logisch tijdelijk" against "Timed logical"),
                // but the position in the list does not. Index 3 holds the Timedlogical label in
                // each of the four branches.
                vs.Add("Logisch tijdelijk");
            }
            else
            {
				throw new EfficientException(string.Format("AntiPassback - Invalid LanguageCode : {0}", languageCode));
            }
            // The four labels come out in the order None, Timed local, Logical, Timed logical (or
            // their translations), which is the same order the converters test them.
            return(vs);
        }
        public static AntiPassback ConvertStringToEnum(string s)
        {
            return(ConvertStringToEnum(s, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Chooses the language block first and then matches the label within it, so a label from
        /// one language is rejected under another. ("Aucune", "fr") gives AntiPassback.None, but
        /// ("Aucune", "en-us") throws.
        /// </summary>
        public static AntiPassback ConvertStringToEnum(string s, string languageCode)
        {
            if(languageCode == "en-us")
            {
                switch(s)
                {
                    case "None":
                    {
                        return(AntiPassback.None);
                    }
                    // Labels carry spaces that the member names lack, so "Timedlocal" is rejected;
                    // only "Timed local" maps to AntiPassback.Timedlocal. The labels are literals,
                    // not derived from member names, so renaming a member does not change which
                    // text is accepted.
                    case "Timed local":
                    {
                        return(AntiPassback.Timedlocal);
                    }
                    case "Logical":
                    {
                        return(AntiPassback.Logical);
                    }
                    case "Timed logical":
                    {
                        return(AntiPassback.Timedlogical);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AntiPassback, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "en-gb")
            {
                switch(s)
                {
                    case "None":
                    {
                        return(AntiPassback.None);
                    }
                    case "Timed local":
                    {
                        return(AntiPassback.Timedlocal);
                    }
                    case "Logical":
                    {
                        return(AntiPassback.Logical);
                    }
                    case "Timed logical":
                    {
                        return(AntiPassback.Timedlogical);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AntiPassback, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            // The French labels contain accented letters. A string switch compares ordinally, so
            // input must use the same character sequence as the literal; a decomposed accent would
            // not match.
            if(languageCode == "fr")
            {
                switch(s)
                {
                    case "Aucune":
                    {
                        return(AntiPassback.None);
                    }
                    case "Temporisé localement":
                    {
                        return(AntiPassback.Timedlocal);
                    }
                    case "Logique":
                    {
                        return(AntiPassback.Logical);
                    }
                    case "Temporisé logiquement":
                    {
                        return(AntiPassback.Timedlogical);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AntiPassback, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "nl")
            {
                switch(s)
                {
                    case "Geen":
                    {
                        return(AntiPassback.None);
                    }
                    case "Lokaal tijdelijk":
                    {
                        return(AntiPassback.Timedlocal);
                    }
                    case "Logisch":
                    {
                        return(AntiPassback.Logical);
                    }
                    case "Logisch tijdelijk":
                    {
                        return(AntiPassback.Timedlogical);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AntiPassback, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
			// Reached only for a language code outside the four blocks, including null, because
			// each block returns or throws.
			throw new EfficientException(string.Format("AntiPassback - Invalid LanguageCode : {0}", languageCode));
        }
        public static string ConvertEnumToString(AntiPassback item)
        {
            return(ConvertEnumToString(item, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Tests the member before the language, the opposite nesting to ConvertStringToEnum. A new
        /// member needs its own block here and a case in every language branch of the other two
        /// methods, or GetAllValues would list labels that the converters reject.
        /// </summary>
        public static string ConvertEnumToString(AntiPassback item, string languageCode)
        {
            if((item == AntiPassback.None))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("None");
                    }
                    case "en-gb":
                    {
                        return("None");
                    }
                    case "fr":
                    {
                        return("Aucune");
                    }
                    case "nl":
                    {
                        return("Geen");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AntiPassback");
                    }
                    
                }
            }
            // For example, (Timedlocal, "nl") returns "Lokaal tijdelijk". Passing that text to
            // ConvertStringToEnum with "nl" gives Timedlocal again.
            if((item == AntiPassback.Timedlocal))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Timed local");
                    }
                    case "en-gb":
                    {
                        return("Timed local");
                    }
                    case "fr":
                    {
                        return("Temporisé localement");
                    }
                    case "nl":
                    {
                        return("Lokaal tijdelijk");
                    }
                    // An unsupported code throws from inside the member block, so this message
                    // names the type but not the code.
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AntiPassback");
                    }
                    
                }
            }
            if((item == AntiPassback.Logical))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Logical");
                    }
                    case "en-gb":
                    {
                        return("Logical");
                    }
                    case "fr":
                    {
                        return("Logique");
                    }
                    case "nl":
                    {
                        return("Logisch");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AntiPassback");
                    }
                    
                }
            }
            if((item == AntiPassback.Timedlogical))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Timed logical");
                    }
                    case "en-gb":
                    {
                        return("Timed logical");
                    }
                    case "fr":
                    {
                        return("Temporisé logiquement");
                    }
                    case "nl":
                    {
                        return("Logisch tijdelijk");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AntiPassback");
                    }
                    
                }
            }
			// Only a value that is none of the four members reaches this line, for instance an
			// integer cast to AntiPassback.
			throw new EfficientException(string.Format("Invalid Value for '{0}', AntiPassback", item));
        }
	}
}
