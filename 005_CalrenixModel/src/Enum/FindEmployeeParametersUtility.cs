/*
 * Translates the six FindEmployeeParameters search fields between enum values and display labels
 * for four language codes: en-us, en-gb, fr and nl. GetAllValues lists the labels for a language,
 * ConvertStringToEnum maps a chosen label back to its value, and ConvertEnumToString maps a value
 * to its label. Within each language the three agree, so a label from either method converts back
 * to the same value under the same code. Each overload without a code reads
 * UserContext.Instance.LanguageCode when called. An unsupported code or an unmatched label throws
 * EfficientException, and no default is ever returned.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    /// <summary>
    /// GetAllValues is an instance member, through IEnumeration, while both converters are static,
    /// so listing labels needs an instance but converting does not.
    /// </summary>
    public class FindEmployeeParametersUtility 
        : IEnumeration
    {
        /// <summary>
        /// Hands the current user's language to the overload below, so the list follows whatever
        /// UserContext holds at the moment of the call.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return this.GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Builds a new StringCollection on every call, so a caller may change it without affecting
        /// later calls. Labels are added in the order Lastname, Firstname, Number, Badge,
        /// Payrollnumber, Group, and each is the exact string ConvertStringToEnum accepts for that
        /// language. For example, entry 0 under "fr" is "Nom", which converts back to Lastname.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // Codes are compared with ordinal, case-sensitive equality, so "EN-US" or plain "en"
            // reach the final throw; a null code matches no branch and throws as well.
            if (languageCode == "en-us")
            {
                result.Add("Last name");
                result.Add("First name");
                result.Add("Number");
                result.Add("Badge");
                result.Add("Payroll number");
                result.Add("Group");
            }
            else if (languageCode == "en-gb")
            {
                result.Add("Last name");
                result.Add("First name");
                result.Add("Number");
                result.Add("Badge");
                result.Add("Payroll number");
                result.Add("Group");
            }
            else if (languageCode == "fr")
            {
                result.Add("Nom");
                result.Add("Prénom");
                result.Add("Nombre");
                result.Add("Badge");
                result.Add("N° de paie");
                result.Add("Groupe");
            }
            else if (languageCode == "nl")
            {
                result.Add("Naam");
                result.Add("Voornaam");
                result.Add("Getal");
                result.Add("Badge");
                result.Add("Payrollnummer");
                result.Add("Groep");
            }
            else
                throw new EfficientException(String.Format("FindEmployeeParameters - Invalid LanguageCode : {0}", languageCode));

            return result;
        }

        /// <summary>
        /// The label must come from the current language: "Nom" converts to Lastname under "fr" but
        /// throws under "nl".
        /// </summary>
        public static FindEmployeeParameters ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Picks the language first, then matches the label exactly, including case, spacing and
        /// accents; "last name" or "Prenom" fall to the default and throw. A null label also
        /// reaches the default, and String.Format shows it as empty in the message.
        /// </summary>
        public static FindEmployeeParameters ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Last name": return FindEmployeeParameters.Lastname; 
                    case "First name": return FindEmployeeParameters.Firstname; 
                    case "Number": return FindEmployeeParameters.Number; 
                    // "Badge" is the label in all four languages, so it is the only string here
                    // that converts to the same value whatever the code.
                    case "Badge": return FindEmployeeParameters.Badge; 
                    case "Payroll number": return FindEmployeeParameters.Payrollnumber; 
                    case "Group": return FindEmployeeParameters.Group; 
                    default:
                        throw new EfficientException(String.Format("FindEmployeeParameters, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Last name": return FindEmployeeParameters.Lastname; 
                    case "First name": return FindEmployeeParameters.Firstname; 
                    case "Number": return FindEmployeeParameters.Number; 
                    case "Badge": return FindEmployeeParameters.Badge; 
                    case "Payroll number": return FindEmployeeParameters.Payrollnumber; 
                    case "Group": return FindEmployeeParameters.Group; 
                    default:
                        throw new EfficientException(String.Format("FindEmployeeParameters, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Nom": return FindEmployeeParameters.Lastname; 
                    case "Prénom": return FindEmployeeParameters.Firstname; 
                    case "Nombre": return FindEmployeeParameters.Number; 
                    case "Badge": return FindEmployeeParameters.Badge; 
                    case "N° de paie": return FindEmployeeParameters.Payrollnumber; 
                    case "Groupe": return FindEmployeeParameters.Group; 
                    default:
                        throw new EfficientException(String.Format("FindEmployeeParameters, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Naam": return FindEmployeeParameters.Lastname; 
                    case "Voornaam": return FindEmployeeParameters.Firstname; 
                    case "Getal": return FindEmployeeParameters.Number; 
                    case "Badge": return FindEmployeeParameters.Badge; 
                    case "Payrollnummer": return FindEmployeeParameters.Payrollnumber; 
                    case "Groep": return FindEmployeeParameters.Group; 
                    default:
                        throw new EfficientException(String.Format("FindEmployeeParameters, {0} - Invalid Value : {1}", languageCode, s));
                };
            }
            else
                throw new EfficientException(string.Format("FindEmployeeParameters - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(FindEmployeeParameters item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Tests the value first and the language second, the reverse of ConvertStringToEnum. A
        /// known value with an unsupported code throws a message that names only the enum type. A
        /// value other than the six tested throws at the end, whatever the code.
        /// </summary>
        public static string ConvertEnumToString(FindEmployeeParameters item, string languageCode)
        {
            if (item ==  FindEmployeeParameters.Lastname)
            {
                switch(languageCode)
                {
                    case "en-us": return "Last name";
                    case "en-gb": return "Last name";
                    case "fr": return "Nom";
                    case "nl": return "Naam";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindEmployeeParameters");
                };
            }
            else if (item ==  FindEmployeeParameters.Firstname)
            {
                switch(languageCode)
                {
                    case "en-us": return "First name";
                    case "en-gb": return "First name";
                    case "fr": return "Prénom";
                    case "nl": return "Voornaam";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindEmployeeParameters");
                };
            }
            else if (item ==  FindEmployeeParameters.Number)
            {
                switch(languageCode)
                {
                    case "en-us": return "Number";
                    case "en-gb": return "Number";
                    case "fr": return "Nombre";
                    case "nl": return "Getal";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindEmployeeParameters");
                };
            }
            else if (item ==  FindEmployeeParameters.Badge)
            {
                switch(languageCode)
                {
                    case "en-us": return "Badge";
                    case "en-gb": return "Badge";
                    case "fr": return "Badge";
                    case "nl": return "Badge";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindEmployeeParameters");
                };
            }
            else if (item ==  FindEmployeeParameters.Payrollnumber)
            {
                switch(languageCode)
                {
                    case "en-us": return "Payroll number";
                    case "en-gb": return "Payroll number";
                    case "fr": return "N° de paie";
                    case "nl": return "Payrollnummer";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindEmployeeParameters");
                };
            }
            else if (item ==  FindEmployeeParameters.Group)
            {
                switch(languageCode)
                {
                    case "en-us": return "Group";
                    case "en-gb": return "Group";
                    case "fr": return "Groupe";
                    case "nl": return "Groep";
                    default:
                        throw new EfficientException("Invalid Enumeration : FindEmployeeParameters");
                };
            }
            // Reached for any value besides the six tested above. The message uses the value's
            // ToString, which for an integer with no named member is the number itself; if 99 has
            // no name, the message reads "Invalid Value for '99', FindEmployeeParameters".
            throw new EfficientException(string.Format("Invalid Value for '{0}', FindEmployeeParameters", item));
        }
    }
}
