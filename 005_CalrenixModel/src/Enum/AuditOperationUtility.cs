/*
 * Provides the localized labels for AuditOperation members and converts between label and member
 * in English (US and GB), French and Dutch. GetAllValues lists the five labels of one language,
 * ConvertStringToEnum parses a label, and ConvertEnumToString renders a member. The
 * single-argument overloads take the language from UserContext.Instance.LanguageCode. The three
 * methods share one label table, so a label listed for a language converts to a member and back
 * unchanged under that language. A label, member or language code outside that table raises
 * EfficientException.
 */
using System;
using System.Collections.Specialized;
using System.Web;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// No fields are kept; GetAllValues runs on an instance, and the converters are static.
	/// </summary>
	public class AuditOperationUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Takes the language from the current context; pass a code to the overload below for a
            // specific language.
            return(GetAllValues(UserContext.Instance.LanguageCode));
        }
        public StringCollection GetAllValues(string languageCode)
        {
            // A new collection per call, so a caller's edits to the returned collection do not
            // affect later calls.
            StringCollection vs = new StringCollection();
            // The code comparison is exact and case-sensitive, so "en-US" or "nl-NL" throw. The
            // two English codes list identical labels.
            if(languageCode == "en-us")
            {
                vs.Add("Create");
                vs.Add("Update");
                vs.Add("Delete");
                vs.Add("Restore");
                vs.Add("Revert");
            }
            else if(languageCode == "en-gb")
            {
                vs.Add("Create");
                vs.Add("Update");
                vs.Add("Delete");
                vs.Add("Restore");
                vs.Add("Revert");
            }
            else if(languageCode == "fr")
            {
                vs.Add("Créer");
                vs.Add("Modifier");
                vs.Add("Supprimer");
                vs.Add("Restaurer");
                // The French label for Revert is "Etat initial", which differs from the English
                // word, so a French caller must pass that exact phrase, including its space and
                // capital E.
                vs.Add("Etat initial");
            }
            else if(languageCode == "nl")
            {
                vs.Add("Creëer");
                vs.Add("Bijwerken");
                vs.Add("Wissen");
                vs.Add("Herstellen");
                // The Dutch labels contain "Creëer" with a diaeresis. Like the French accents, it
                // must arrive as the same characters, because string equality here is ordinal.
                vs.Add("Terugkeren");
            }
            else
            {
				throw new EfficientException(string.Format("AuditOperation - Invalid LanguageCode : {0}", languageCode));
            }
            // The order is Create, Update, Delete, Restore, Revert in each language, matching the
            // order the converters test; index 4 is "Revert", "Etat initial" or "Terugkeren".
            return(vs);
        }
        public static AuditOperation ConvertStringToEnum(string s)
        {
            return(ConvertStringToEnum(s, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Finds the language block first and then the label within it. ("Supprimer", "fr") returns
        /// AuditOperation.Delete, but ("Supprimer", "nl") throws because Dutch uses "Wissen".
        /// </summary>
        public static AuditOperation ConvertStringToEnum(string s, string languageCode)
        {
            if(languageCode == "en-us")
            {
                switch(s)
                {
                    // Exact match only: "create" or "CREATE" go to default, and so does a null
                    // label.
                    case "Create":
                    {
                        return(AuditOperation.Create);
                    }
                    case "Update":
                    {
                        return(AuditOperation.Update);
                    }
                    case "Delete":
                    {
                        return(AuditOperation.Delete);
                    }
                    case "Restore":
                    {
                        return(AuditOperation.Restore);
                    }
                    case "Revert":
                    {
                        return(AuditOperation.Revert);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AuditOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "en-gb")
            {
                switch(s)
                {
                    case "Create":
                    {
                        return(AuditOperation.Create);
                    }
                    case "Update":
                    {
                        return(AuditOperation.Update);
                    }
                    case "Delete":
                    {
                        return(AuditOperation.Delete);
                    }
                    case "Restore":
                    {
                        return(AuditOperation.Restore);
                    }
                    case "Revert":
                    {
                        return(AuditOperation.Revert);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AuditOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            // Accented labels such as "Créer" are compared ordinally; "Creer" without the accent
            // is rejected.
            if(languageCode == "fr")
            {
                switch(s)
                {
                    case "Créer":
                    {
                        return(AuditOperation.Create);
                    }
                    case "Modifier":
                    {
                        return(AuditOperation.Update);
                    }
                    case "Supprimer":
                    {
                        return(AuditOperation.Delete);
                    }
                    case "Restaurer":
                    {
                        return(AuditOperation.Restore);
                    }
                    // The French phrase maps to AuditOperation.Revert, not to Restore, which has
                    // its own label "Restaurer".
                    case "Etat initial":
                    {
                        return(AuditOperation.Revert);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AuditOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            // The Dutch block must stay in step with the Dutch list in GetAllValues, or a listed
            // label would fail to parse.
            if(languageCode == "nl")
            {
                switch(s)
                {
                    // For example, ("Creëer", "nl") returns Create, and
                    // ConvertEnumToString(Create, "en-gb") then yields "Create", which converts
                    // Dutch text into English.
                    case "Creëer":
                    {
                        return(AuditOperation.Create);
                    }
                    case "Bijwerken":
                    {
                        return(AuditOperation.Update);
                    }
                    case "Wissen":
                    {
                        return(AuditOperation.Delete);
                    }
                    case "Herstellen":
                    {
                        return(AuditOperation.Restore);
                    }
                    case "Terugkeren":
                    {
                        return(AuditOperation.Revert);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AuditOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
			// Reached only for a language code none of the four blocks handle, including null.
			throw new EfficientException(string.Format("AuditOperation - Invalid LanguageCode : {0}", languageCode));
        }
        public static string ConvertEnumToString(AuditOperation item)
        {
            return(ConvertEnumToString(item, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Tests the member first and then the language, the inverse nesting of
        /// ConvertStringToEnum. A new operation needs a block here and a case in every language
        /// branch of the other methods.
        /// </summary>
        public static string ConvertEnumToString(AuditOperation item, string languageCode)
        {
            if((item == AuditOperation.Create))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Create");
                    }
                    case "en-gb":
                    {
                        return("Create");
                    }
                    case "fr":
                    {
                        return("Créer");
                    }
                    case "nl":
                    {
                        return("Creëer");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AuditOperation");
                    }
                    
                }
            }
            if((item == AuditOperation.Update))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Update");
                    }
                    case "en-gb":
                    {
                        return("Update");
                    }
                    case "fr":
                    {
                        return("Modifier");
                    }
                    case "nl":
                    {
                        return("Bijwerken");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AuditOperation");
                    }
                    
                }
            }
            if((item == AuditOperation.Delete))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Delete");
                    }
                    case "en-gb":
                    {
                        return("Delete");
                    }
                    case "fr":
                    {
                        return("Supprimer");
                    }
                    case "nl":
                    {
                        return("Wissen");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AuditOperation");
                    }
                    
                }
            }
            if((item == AuditOperation.Restore))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Restore");
                    }
                    case "en-gb":
                    {
                        return("Restore");
                    }
                    case "fr":
                    {
                        return("Restaurer");
                    }
                    case "nl":
                    {
                        return("Herstellen");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AuditOperation");
                    }
                    
                }
            }
            // For example, (Revert, "fr") returns "Etat initial" and (Revert, "nl") returns
            // "Terugkeren".
            if((item == AuditOperation.Revert))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Revert");
                    }
                    case "en-gb":
                    {
                        return("Revert");
                    }
                    case "fr":
                    {
                        return("Etat initial");
                    }
                    case "nl":
                    {
                        return("Terugkeren");
                    }
                    // An unsupported language code throws here, inside the member block, so the
                    // message names the type but not the code.
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AuditOperation");
                    }
                    
                }
            }
			// Only a value that is none of the five members reaches this line, such as an integer
			// cast to AuditOperation.
			throw new EfficientException(string.Format("Invalid Value for '{0}', AuditOperation", item));
        }
	}
}
