/*
 * Converts between ApprovalStatus members and their labels in English (US and GB), French and
 * Dutch. GetAllValues gives the three labels for a language, and the two static converters map a
 * label to a member and a member to a label. Each method has an overload without a language
 * argument that uses UserContext.Instance.LanguageCode. Because all three methods use the same
 * label table, text listed by GetAllValues converts cleanly in both directions under the same
 * code. Anything outside the table, whether a language code, a label or a member, raises
 * EfficientException.
 */
using System;
using System.Collections.Specialized;
using System.Web;

namespace Calrenix.Model.Enum
{
	public class ApprovalStatusUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Uses whatever language the current context holds; pass a code explicitly to get
            // another language's list.
            return(GetAllValues(UserContext.Instance.LanguageCode));
        }
        public StringCollection GetAllValues(string languageCode)
        {
            // A new collection is created on every call, so a caller that edits the result does
            // not alter later results.
            StringCollection vs = new StringCollection();
            // Ordinal, case-sensitive comparison: "en-us" matches but "en-US" does not and goes to
            // the exception. The US and GB branches add identical labels.
            if(languageCode == "en-us")
            {
                vs.Add("Approved");
                vs.Add("Refused");
                vs.Add("Not treated");
            }
            else if(languageCode == "en-gb")
            {
                vs.Add("Approved");
                vs.Add("Refused");
                vs.Add("Not treated");
            }
            else if(languageCode == "fr")
            {
                vs.Add("Approuvé");
                vs.Add("Refusé");
                vs.Add("Non traité");
            }
            else if(languageCode == "nl")
            {
                vs.Add("Goedgekeurd");
                vs.Add("Geweigerd");
                vs.Add("Niet behandeld");
            }
            else
            {
				// Also reached for a null code, since == with a string literal returns false for
				// null.
				throw new EfficientException(string.Format("ApprovalStatus - Invalid LanguageCode : {0}", languageCode));
            }
            // The order is Approved, Refused, Not treated in each language, so index 2 is "Not
            // treated", "Non traité" or "Niet behandeld".
            return(vs);
        }
        public static ApprovalStatus ConvertStringToEnum(string s)
        {
            return(ConvertStringToEnum(s, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Selects the language first and then the label. ("Refusé", "fr") returns
        /// ApprovalStatus.Refused, but ("Refused", "fr") throws, because French only accepts its
        /// own labels.
        /// </summary>
        public static ApprovalStatus ConvertStringToEnum(string s, string languageCode)
        {
            if(languageCode == "en-us")
            {
                switch(s)
                {
                    case "Approved":
                    {
                        return(ApprovalStatus.Approved);
                    }
                    case "Refused":
                    {
                        return(ApprovalStatus.Refused);
                    }
                    // The label has a space and the member name does not: "Not treated" maps to
                    // Nottreated, while "Nottreated" or "not treated" hits default.
                    case "Not treated":
                    {
                        return(ApprovalStatus.Nottreated);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("ApprovalStatus, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "en-gb")
            {
                switch(s)
                {
                    case "Approved":
                    {
                        return(ApprovalStatus.Approved);
                    }
                    case "Refused":
                    {
                        return(ApprovalStatus.Refused);
                    }
                    case "Not treated":
                    {
                        return(ApprovalStatus.Nottreated);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("ApprovalStatus, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            // The accented literals must match character for character under ordinal comparison;
            // "Approuve" without the accent is rejected.
            if(languageCode == "fr")
            {
                switch(s)
                {
                    case "Approuvé":
                    {
                        return(ApprovalStatus.Approved);
                    }
                    case "Refusé":
                    {
                        return(ApprovalStatus.Refused);
                    }
                    case "Non traité":
                    {
                        return(ApprovalStatus.Nottreated);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("ApprovalStatus, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "nl")
            {
                switch(s)
                {
                    case "Goedgekeurd":
                    {
                        return(ApprovalStatus.Approved);
                    }
                    case "Geweigerd":
                    {
                        return(ApprovalStatus.Refused);
                    }
                    case "Niet behandeld":
                    {
                        return(ApprovalStatus.Nottreated);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("ApprovalStatus, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
			// Only an unknown or null language code gets here, because every language block
			// returns or throws.
			throw new EfficientException(string.Format("ApprovalStatus - Invalid LanguageCode : {0}", languageCode));
        }
        public static string ConvertEnumToString(ApprovalStatus item)
        {
            return(ConvertEnumToString(item, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Branches on the member first and then on the language. Adding a status means adding a
        /// block here and a case to each language in the other two methods.
        /// </summary>
        public static string ConvertEnumToString(ApprovalStatus item, string languageCode)
        {
            if((item == ApprovalStatus.Approved))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Approved");
                    }
                    case "en-gb":
                    {
                        return("Approved");
                    }
                    case "fr":
                    {
                        return("Approuvé");
                    }
                    case "nl":
                    {
                        return("Goedgekeurd");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "ApprovalStatus");
                    }
                    
                }
            }
            if((item == ApprovalStatus.Refused))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Refused");
                    }
                    case "en-gb":
                    {
                        return("Refused");
                    }
                    case "fr":
                    {
                        return("Refusé");
                    }
                    case "nl":
                    {
                        return("Geweigerd");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "ApprovalStatus");
                    }
                    
                }
            }
            // For example, (Nottreated, "fr") returns "Non traité", and ("Non traité", "fr")
            // converts back to Nottreated.
            if((item == ApprovalStatus.Nottreated))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Not treated");
                    }
                    case "en-gb":
                    {
                        return("Not treated");
                    }
                    case "fr":
                    {
                        return("Non traité");
                    }
                    case "nl":
                    {
                        return("Niet behandeld");
                    }
                    // An unsupported language code throws here, inside the member block, so the
                    // message names the type but not the code.
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "ApprovalStatus");
                    }
                    
                }
            }
			// Reached by a value that is none of the three members, such as an integer cast to
			// ApprovalStatus.
			throw new EfficientException(string.Format("Invalid Value for '{0}', ApprovalStatus", item));
        }
	}
}
