/*
 * Translates the two RoleConditionType values to and from localized sentences for the en-us,
 * en-gb, fr and nl codes. GetAllValues gives the pair of labels for a language,
 * ConvertEnumToString picks the label for a value and ConvertStringToEnum maps a label back.
 * Overloads without a language parameter read UserContext.Instance.LanguageCode. The label text is
 * held separately in each method, so the three copies have to match exactly for formatted text to
 * parse back.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
    public class RoleConditionTypeUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // Uses the language in effect at the time of the call.
            return GetAllValues(UserContext.Instance.LanguageCode);
        }
        
        public StringCollection GetAllValues(string languageCode)
        {
            // A new collection on each call, holding two labels for a supported language.
            StringCollection c = new StringCollection();
            
            if (languageCode == "en-us")
            {
                // The positive condition is listed first and the negative second in every
                // language.
                c.Add("Employee has role in own group");
                c.Add("Employee does not have role in own group");
            }
            else if (languageCode == "en-gb")
            {
                c.Add("Employee has role in own group");
                c.Add("Employee does not have role in own group");
            }
            else if (languageCode == "fr")
            {
                // The French labels carry accented letters and an apostrophe. ConvertStringToEnum
                // has to see exactly these characters, so retyping them with a different
                // apostrophe or accent form stops them from matching.
                c.Add("Salarié avec un rôle dans son propre groupe");
                c.Add("Salarié n'ayant pas de rôle dans son propre groupe");
            }
            else if (languageCode == "nl")
            {
                c.Add("Medewerker heeft rol in eigen groep");
                c.Add("Medewerker heeft geen rol in eigen groep");
            }
            else
            {
                // Null or unsupported codes, including other casings, throw instead of falling
                // back to a default language.
                throw new EfficientException(String.Format("RoleConditionType - Invalid LanguageCode : {0}", languageCode));
            }
            return c;
        }

        public static RoleConditionType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Picks the branch by language and matches the whole sentence ordinally. For example,
        /// "Medewerker heeft geen rol in eigen groep" with "nl" gives
        /// Employeedoesnothaveroleinowngroup, while the same sentence with "fr" throws Invalid
        /// Value.
        /// </summary>
        public static RoleConditionType ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Employee has role in own group" :
                        return RoleConditionType.Employeehasroleinowngroup;
                    case "Employee does not have role in own group" :
                        return RoleConditionType.Employeedoesnothaveroleinowngroup;
                    default:
                        // Unlisted, null or empty text throws, with the language code and the text
                        // in the message.
                        throw new EfficientException(String.Format("RoleConditionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Employee has role in own group" :
                        return RoleConditionType.Employeehasroleinowngroup;
                    case "Employee does not have role in own group" :
                        return RoleConditionType.Employeedoesnothaveroleinowngroup;
                    default:
                        throw new EfficientException(String.Format("RoleConditionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Salarié avec un rôle dans son propre groupe" :
                        return RoleConditionType.Employeehasroleinowngroup;
                    case "Salarié n'ayant pas de rôle dans son propre groupe" :
                        return RoleConditionType.Employeedoesnothaveroleinowngroup;
                    default:
                        throw new EfficientException(String.Format("RoleConditionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Medewerker heeft rol in eigen groep" :
                        return RoleConditionType.Employeehasroleinowngroup;
                    case "Medewerker heeft geen rol in eigen groep" :
                        return RoleConditionType.Employeedoesnothaveroleinowngroup;
                    default:
                        throw new EfficientException(String.Format("RoleConditionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            // Reached only after all four language tests fail.
            throw new EfficientException(String.Format("RoleConditionType - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(RoleConditionType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Each branch returns the label that the parser accepts for the same value and language.
        /// For example, Employeehasroleinowngroup with "fr" yields "Salarié avec un rôle dans son
        /// propre groupe", which parses back to Employeehasroleinowngroup.
        /// </summary>
        public static string ConvertEnumToString(RoleConditionType item, string languageCode)
        {
            if (item == RoleConditionType.Employeehasroleinowngroup)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Employee has role in own group";
                    //en-gb
                    case "en-gb" :
                        return "Employee has role in own group";
                    //fr
                    case "fr" :
                        return "Salarié avec un rôle dans son propre groupe";
                    //nl
                    case "nl" :
                        return "Medewerker heeft rol in eigen groep";
                    default:
                        // A supported value with an unsupported language throws with a message
                        // naming only the enum type.
                        throw new EfficientException("Invalid Enumeration : RoleConditionType");
                }
            }
            else if (item == RoleConditionType.Employeedoesnothaveroleinowngroup)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Employee does not have role in own group";
                    //en-gb
                    case "en-gb" :
                        return "Employee does not have role in own group";
                    //fr
                    case "fr" :
                        return "Salarié n'ayant pas de rôle dans son propre groupe";
                    //nl
                    case "nl" :
                        return "Medewerker heeft geen rol in eigen groep";
                    default:
                        throw new EfficientException("Invalid Enumeration : RoleConditionType");
                }
            }
            // Any other RoleConditionType value, such as a cast integer, falls past both branches
            // and is reported here by its value.
            throw new EfficientException(String.Format("Invalid Value for '{0}', RoleConditionType", item));
        }
    }
}
