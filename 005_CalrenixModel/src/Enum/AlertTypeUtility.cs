/*
 * Maps each AlertType member to a display label in one of four language codes and back again.
 * GetAllValues lists the labels for a language, ConvertStringToEnum turns a label into its member,
 * and ConvertEnumToString does the reverse. Each method has an overload that reads the language
 * from UserContext.Instance.LanguageCode and forwards it to the explicit overload. All three
 * methods hold the same label table, so a label taken from GetAllValues converts to a member and
 * back to the same text under that language. An unknown language code, an unmatched label or an
 * unlisted member ends in an EfficientException.
 */
using System;
using System.Collections.Specialized;
using System.Web;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// The class holds no fields, so GetAllValues gives the same result from any instance; the two
	/// converters are static and need no object.
	/// </summary>
	public class AlertTypeUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // The result depends on the context's current language. To list the labels of another
            // language, pass its code to the overload below.
            return(GetAllValues(UserContext.Instance.LanguageCode));
        }
        public StringCollection GetAllValues(string languageCode)
        {
            // A new collection is built on every call, so a caller may add to or remove from the
            // result without changing what later calls return.
            StringCollection vs = new StringCollection();
            // Codes are compared with ordinal, case-sensitive equality, so "EN-US" or "fr-FR" fall
            // through to the exception. The two English codes yield the same three labels.
            if(languageCode == "en-us")
            {
                vs.Add("Role");
                vs.Add("Employee");
                vs.Add("Assignee");
            }
            else if(languageCode == "en-gb")
            {
                vs.Add("Role");
                vs.Add("Employee");
                vs.Add("Assignee");
            }
            else if(languageCode == "fr")
            {
                vs.Add("Rôle");
                vs.Add("Salarié");
                vs.Add("Personne désignée");
            }
            else if(languageCode == "nl")
            {
                vs.Add("Rol");
                vs.Add("Medewerker");
                vs.Add("Verantwoordelijke");
            }
            else
            {
				// A null language code also ends here, because == against a literal is false for
				// null.
				throw new EfficientException(string.Format("AlertType - Invalid LanguageCode : {0}", languageCode));
            }
            // Labels come out in the order Role, Employee, Assignee in every language, which is
            // the order the converters test them. The index therefore lines up across languages:
            // index 1 is "Employee", "Salarié" or "Medewerker".
            return(vs);
        }
        public static AlertType ConvertStringToEnum(string s)
        {
            return(ConvertStringToEnum(s, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Picks the label table by language first and then matches the label inside it.
        /// ("Salarié", "fr") returns AlertType.Employee, while ("Salarié", "en-us") throws. To
        /// translate a label, convert it here with its own code and pass the member to
        /// ConvertEnumToString with the other code: "Salarié"/fr gives Employee, which gives
        /// "Medewerker"/nl.
        /// </summary>
        public static AlertType ConvertStringToEnum(string s, string languageCode)
        {
            if(languageCode == "en-us")
            {
                // The match is exact, so "role" or " Role" does not match, and a null label goes
                // to default.
                switch(s)
                {
                    case "Role":
                    {
                        return(AlertType.Role);
                    }
                    case "Employee":
                    {
                        return(AlertType.Employee);
                    }
                    case "Assignee":
                    {
                        return(AlertType.Assignee);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AlertType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "en-gb")
            {
                switch(s)
                {
                    case "Role":
                    {
                        return(AlertType.Role);
                    }
                    case "Employee":
                    {
                        return(AlertType.Employee);
                    }
                    case "Assignee":
                    {
                        return(AlertType.Assignee);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AlertType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "fr")
            {
                switch(s)
                {
                    case "Rôle":
                    {
                        return(AlertType.Role);
                    }
                    case "Salarié":
                    {
                        return(AlertType.Employee);
                    }
                    case "Personne désignée":
                    {
                        return(AlertType.Assignee);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AlertType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "nl")
            {
                switch(s)
                {
                    case "Rol":
                    {
                        return(AlertType.Role);
                    }
                    case "Medewerker":
                    {
                        return(AlertType.Employee);
                    }
                    case "Verantwoordelijke":
                    {
                        return(AlertType.Assignee);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AlertType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
			// Reached only when languageCode is none of the four handled codes, because each
			// language block either returns or throws.
			throw new EfficientException(string.Format("AlertType - Invalid LanguageCode : {0}", languageCode));
        }
        public static string ConvertEnumToString(AlertType item)
        {
            return(ConvertEnumToString(item, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Tests the member first and the language second, which is the reverse of
        /// ConvertStringToEnum. For example, (Assignee, "fr") returns "Personne désignée".
        /// </summary>
        public static string ConvertEnumToString(AlertType item, string languageCode)
        {
            if((item == AlertType.Role))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Role");
                    }
                    case "en-gb":
                    {
                        return("Role");
                    }
                    case "fr":
                    {
                        return("Rôle");
                    }
                    case "nl":
                    {
                        return("Rol");
                    }
                    // An unsupported code throws inside the member block, so this message names
                    // the type but not the code.
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AlertType");
                    }
                    
                }
            }
            if((item == AlertType.Employee))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Employee");
                    }
                    case "en-gb":
                    {
                        return("Employee");
                    }
                    case "fr":
                    {
                        return("Salarié");
                    }
                    case "nl":
                    {
                        return("Medewerker");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AlertType");
                    }
                    
                }
            }
            if((item == AlertType.Assignee))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Assignee");
                    }
                    case "en-gb":
                    {
                        return("Assignee");
                    }
                    case "fr":
                    {
                        return("Personne désignée");
                    }
                    case "nl":
                    {
                        return("Verantwoordelijke");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AlertType");
                    }
                    
                }
            }
			// Reached by an AlertType value that is none of the three members, such as an integer
			// cast to the enum, because an enum variable can hold any value of its underlying
			// type.
			throw new EfficientException(string.Format("Invalid Value for '{0}', AlertType", item));
        }
	}
}
