/*
 * Translates the three Requirement values to and from display labels for four language codes:
 * en-us, en-gb, fr and nl. GetAllValues lists one language's labels, ConvertEnumToString turns a
 * value into its label, and ConvertStringToEnum turns a label back into the value, so a label
 * taken from the list can be parsed with the same language code. Each method has an overload
 * without a language code that reads UserContext.Instance.LanguageCode at the time of the call. A
 * language code outside the four, including null, ends in an EfficientException rather than a
 * fallback language.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
    public class RequirementUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // The language is read from the shared user context on every call, so two calls can
            // return different languages if that context changes between them.
            return GetAllValues(UserContext.Instance.LanguageCode);
        }
        
        public StringCollection GetAllValues(string languageCode)
        {
            // A new collection is built on each call, so a caller may add to or remove from the
            // result without affecting later calls.
            StringCollection c = new StringCollection();
            
            // Language codes are compared with ordinal, case-sensitive equality, so "EN-US" or
            // "en" fall through to the throw below.
            if (languageCode == "en-us")
            {
                // The labels are added in the order Optional, Must have, Must not have, and each
                // language keeps this order, so the same index names the same value in every
                // language.
                c.Add("Optional");
                c.Add("Must have");
                c.Add("Must not have");
            }
            else if (languageCode == "en-gb")
            {
                // en-gb repeats the en-us labels word for word, so a change to an English label
                // has to be made in both branches and in both conversion methods.
                c.Add("Optional");
                c.Add("Must have");
                c.Add("Must not have");
            }
            else if (languageCode == "fr")
            {
                c.Add("Optionnel");
                c.Add("Requis");
                c.Add("Non requis");
            }
            else if (languageCode == "nl")
            {
                c.Add("Optioneel");
                c.Add("Moet hebben");
                c.Add("Moet niet hebben");
            }
            else
            {
                // Unknown and null codes both land here, so the caller never receives an empty
                // list.
                throw new EfficientException(String.Format("Requirement - Invalid LanguageCode : {0}", languageCode));
            }
            return c;
        }

        public static Requirement ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Looks the label up first by language and then by exact text, so a label is accepted only
        /// in its own language: "Requis" with "fr" gives Requirement.Musthave, but "Requis" with
        /// "en-us" throws.
        /// </summary>
        public static Requirement ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                // A null or empty s matches no case and reaches the default throw, whose message
                // carries both the language code and the text.
                switch (s)
                {
                    case "Optional" :
                        return Requirement.Optional;
                    case "Must have" :
                        return Requirement.Musthave;
                    case "Must not have" :
                        return Requirement.Mustnothave;
                    default:
                        throw new EfficientException(String.Format("Requirement, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Optional" :
                        return Requirement.Optional;
                    case "Must have" :
                        return Requirement.Musthave;
                    case "Must not have" :
                        return Requirement.Mustnothave;
                    default:
                        throw new EfficientException(String.Format("Requirement, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Optionnel" :
                        return Requirement.Optional;
                    case "Requis" :
                        return Requirement.Musthave;
                    case "Non requis" :
                        return Requirement.Mustnothave;
                    default:
                        throw new EfficientException(String.Format("Requirement, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Optioneel" :
                        return Requirement.Optional;
                    case "Moet hebben" :
                        return Requirement.Musthave;
                    case "Moet niet hebben" :
                        return Requirement.Mustnothave;
                    default:
                        throw new EfficientException(String.Format("Requirement, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            throw new EfficientException(String.Format("Requirement - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(Requirement item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Branches on the value first and the language second, the reverse of ConvertStringToEnum.
        /// For every pair, the label returned here is the one the parser accepts back: for example,
        /// Mustnothave with "nl" gives "Moet niet hebben", which parses to Mustnothave.
        /// </summary>
        public static string ConvertEnumToString(Requirement item, string languageCode)
        {
            if (item == Requirement.Optional)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Optional";
                    //en-gb
                    case "en-gb" :
                        return "Optional";
                    //fr
                    case "fr" :
                        return "Optionnel";
                    //nl
                    case "nl" :
                        return "Optioneel";
                    // A known value with an unknown language code ends here, and the message names
                    // the enum but not the code.
                    default:
                        throw new EfficientException("Invalid Enumeration : Requirement");
                }
            }
            else if (item == Requirement.Musthave)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Must have";
                    //en-gb
                    case "en-gb" :
                        return "Must have";
                    //fr
                    case "fr" :
                        return "Requis";
                    //nl
                    case "nl" :
                        return "Moet hebben";
                    default:
                        throw new EfficientException("Invalid Enumeration : Requirement");
                }
            }
            else if (item == Requirement.Mustnothave)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Must not have";
                    //en-gb
                    case "en-gb" :
                        return "Must not have";
                    //fr
                    case "fr" :
                        return "Non requis";
                    //nl
                    case "nl" :
                        return "Moet niet hebben";
                    default:
                        throw new EfficientException("Invalid Enumeration : Requirement");
                }
            }
            // Reached for a Requirement that matches none of the three branches, such as an
            // integer cast to the enum; the value itself is put in the message.
            throw new EfficientException(String.Format("Invalid Value for '{0}', Requirement", item));
        }
    }
}
