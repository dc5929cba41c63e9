/*
 * Converts BenefitCodeUnit, with its two members Hours and Decimals, to and from labels in four
 * language codes. GetAllValues returns the two labels for a language, ConvertStringToEnum maps a
 * label to its member, and ConvertEnumToString maps a member to its label. The overloads without a
 * language argument use UserContext.Instance.LanguageCode. Every method keeps the same table, so
 * listed labels round-trip under the same code, and anything outside the table raises
 * EfficientException.
 */
using System;
using System.Collections.Specialized;
using System.Web;

namespace Calrenix.Model.Enum
{
	public class BenefitCodeUnitUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Follows the current context's language; pass a code to the overload below for
            // another language.
            return(GetAllValues(UserContext.Instance.LanguageCode));
        }
        public StringCollection GetAllValues(string languageCode)
        {
            // A fresh collection on every call, so a caller can modify the result without
            // affecting later calls.
            StringCollection vs = new StringCollection();
            // The code comparison is exact and case-sensitive; "en-US" or "fr-BE" throw.
            if(languageCode == "en-us")
            {
                vs.Add("Hours");
                vs.Add("Decimals");
            }
            else if(languageCode == "en-gb")
            {
                vs.Add("Hours");
                vs.Add("Decimals");
            }
            else if(languageCode == "fr")
            {
                vs.Add("Heures");
                vs.Add("Décimales");
            }
            else if(languageCode == "nl")
            {
                vs.Add("Uren");
                vs.Add("Decimalen");
            }
            else
            {
				throw new EfficientException(string.Format("BenefitCodeUnit - Invalid LanguageCode : {0}", languageCode));
            }
            // Two labels, Hours first and Decimals second, in every language; index 1 is
            // "Decimals", "Décimales" or "Decimalen".
            return(vs);
        }
        public static BenefitCodeUnit ConvertStringToEnum(string s)
        {
            return(ConvertStringToEnum(s, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Selects the language and then the label. ("Uren", "nl") returns BenefitCodeUnit.Hours,
        /// but ("Uren", "fr") throws because French uses "Heures".
        /// </summary>
        public static BenefitCodeUnit ConvertStringToEnum(string s, string languageCode)
        {
            if(languageCode == "en-us")
            {
                switch(s)
                {
                    // Exact, case-sensitive match; "hours" or a null label go to default.
                    case "Hours":
                    {
                        return(BenefitCodeUnit.Hours);
                    }
                    case "Decimals":
                    {
                        return(BenefitCodeUnit.Decimals);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("BenefitCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "en-gb")
            {
                switch(s)
                {
                    case "Hours":
                    {
                        return(BenefitCodeUnit.Hours);
                    }
                    case "Decimals":
                    {
                        return(BenefitCodeUnit.Decimals);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("BenefitCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            // "Décimales" is matched ordinally, so it must carry the same accented character as
            // the literal.
            if(languageCode == "fr")
            {
                switch(s)
                {
                    case "Heures":
                    {
                        return(BenefitCodeUnit.Hours);
                    }
                    case "Décimales":
                    {
                        return(BenefitCodeUnit.Decimals);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("BenefitCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "nl")
            {
                switch(s)
                {
                    case "Uren":
                    {
                        return(BenefitCodeUnit.Hours);
                    }
                    case "Decimalen":
                    {
                        return(BenefitCodeUnit.Decimals);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("BenefitCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
			// Only an unknown or null language code reaches this throw, since each block returns
			// or throws.
			throw new EfficientException(string.Format("BenefitCodeUnit - Invalid LanguageCode : {0}", languageCode));
        }
        public static string ConvertEnumToString(BenefitCodeUnit item)
        {
            return(ConvertEnumToString(item, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Checks the member and then the language; a new unit needs a block here and matching
        /// cases in the other two methods.
        /// </summary>
        public static string ConvertEnumToString(BenefitCodeUnit item, string languageCode)
        {
            if((item == BenefitCodeUnit.Hours))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Hours");
                    }
                    case "en-gb":
                    {
                        return("Hours");
                    }
                    case "fr":
                    {
                        return("Heures");
                    }
                    case "nl":
                    {
                        return("Uren");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "BenefitCodeUnit");
                    }
                    
                }
            }
            // For example, (Decimals, "fr") returns "Décimales", which ConvertStringToEnum with
            // "fr" maps back to Decimals.
            if((item == BenefitCodeUnit.Decimals))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Decimals");
                    }
                    case "en-gb":
                    {
                        return("Decimals");
                    }
                    case "fr":
                    {
                        return("Décimales");
                    }
                    case "nl":
                    {
                        return("Decimalen");
                    }
                    // An unsupported code throws from inside the member block, so the message
                    // names the type but not the code.
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "BenefitCodeUnit");
                    }
                    
                }
            }
			// Reached only by a value that is neither Hours nor Decimals, such as an integer cast
			// to BenefitCodeUnit.
			throw new EfficientException(string.Format("Invalid Value for '{0}', BenefitCodeUnit", item));
        }
	}
}
