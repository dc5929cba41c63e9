/*
 * Converts the four FrequencyType values (Daily, Everyworkingday, Weekly, Monthly) between the
 * enum and display labels for "en-us", "en-gb", "fr" and "nl". GetAllValues gives the label list
 * for a language, and the two static converters translate single values in each direction. Their
 * tables must stay in step with that list for round trips to succeed. The overloads without a
 * language argument take UserContext.Instance.LanguageCode at call time. An unknown language code
 * or an unmatched label ends in an EfficientException rather than a fallback value.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    #region F r e q u e n c y T y p e U t i l i t y

    public class FrequencyTypeUtility : IEnumeration
    {
        #region Interface Methods

        /// <summary>
        /// The language is read when this runs. A later call to the parameterless
        /// ConvertStringToEnum, made after the user's language changes, can reject labels from this
        /// list.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// For a supported language, returns four labels in the order Daily, Every working day,
        /// Weekly, Monthly, in a new collection each time, so callers may modify it freely.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // The code must match one of the four cases exactly, including case. A null or
            // unlisted code falls to default and throws before anything is added.
            switch (languageCode)
            {
                case "en-us":
                    result.Add("Daily");
                    result.Add("Every working day");
                    result.Add("Weekly");
                    result.Add("Monthly");
                    break;
                case "en-gb":
                    result.Add("Daily");
                    result.Add("Every working day");
                    result.Add("Weekly");
                    result.Add("Monthly");
                    break;
                case "fr":
                    result.Add("Tous les jours");
                    result.Add("Tous les jours ouvrés");
                    result.Add("Toutes les semaines");
                    result.Add("Tous les mois");
                    break;
                case "nl":
                    result.Add("Dagelijks");
                    result.Add("Elke werkdag");
                    result.Add("Wekelijks");
                    result.Add("Maandelijks");
                    break;
                default:
                    throw new EfficientException(String.Format("FrequencyType - Invalid LanguageCode : {0}", languageCode));
            }

            return result;
        }

        #endregion

        public static FrequencyType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Labels are compared with ordinal string equality, so accents and spacing must match the
        /// table. ("Tous les jours ouvrés", "fr") returns Everyworkingday, but "Tous les jours
        /// ouvres" without the accent, or the same word written with a decomposed é, throws
        /// "FrequencyType, fr - Invalid Value : ...".
        /// </summary>
        public static FrequencyType ConvertStringToEnum(string s, string languageCode)
        {
            switch (languageCode)
            {
                // The English tables under "en-us" and "en-gb" are copies of each other. Editing
                // only one makes the same label parse under one English code and fail under the
                // other.
                case "en-us":
                    switch (s)
                    {
                        case "Daily": return FrequencyType.Daily;
                        case "Every working day": return FrequencyType.Everyworkingday;
                        case "Weekly": return FrequencyType.Weekly;
                        case "Monthly": return FrequencyType.Monthly;
                        default: throw new EfficientException(String.Format("FrequencyType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "en-gb":
                    switch (s)
                    {
                        case "Daily": return FrequencyType.Daily;
                        case "Every working day": return FrequencyType.Everyworkingday;
                        case "Weekly": return FrequencyType.Weekly;
                        case "Monthly": return FrequencyType.Monthly;
                        default: throw new EfficientException(String.Format("FrequencyType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "fr":
                    switch (s)
                    {
                        case "Tous les jours": return FrequencyType.Daily;
                        case "Tous les jours ouvrés": return FrequencyType.Everyworkingday;
                        case "Toutes les semaines": return FrequencyType.Weekly;
                        case "Tous les mois": return FrequencyType.Monthly;
                        default: throw new EfficientException(String.Format("FrequencyType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "nl":
                    switch (s)
                    {
                        case "Dagelijks": return FrequencyType.Daily;
                        case "Elke werkdag": return FrequencyType.Everyworkingday;
                        case "Wekelijks": return FrequencyType.Weekly;
                        case "Maandelijks": return FrequencyType.Monthly;
                        default: throw new EfficientException(String.Format("FrequencyType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                default: throw new EfficientException(String.Format("FrequencyType - Invalid LanguageCode : {0}", languageCode));
            }
        }

        public static string ConvertEnumToString(FrequencyType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Each item branch returns the label that ConvertStringToEnum accepts for that item under
        /// the same code. For example, (Weekly, "fr") returns "Toutes les semaines" and (Monthly,
        /// "nl") returns "Maandelijks".
        /// </summary>
        public static string ConvertEnumToString(FrequencyType item, string languageCode)
        {
            #region Daily

            if (item == FrequencyType.Daily)
            {
                switch (languageCode)
                {
                    case "en-us": return "Daily";
                    case "en-gb": return "Daily";
                    case "fr": return "Tous les jours";
                    case "nl": return "Dagelijks";
                    // An unsupported language is rejected here, inside the branch of the item
                    // passed in, so the message names the enumeration and not the rejected code.
                    default: throw new EfficientException("Invalid Enumeration : FrequencyType");
                }
            }

            #endregion
            #region Everyworkingday

            if (item == FrequencyType.Everyworkingday)
            {
                switch (languageCode)
                {
                    case "en-us": return "Every working day";
                    case "en-gb": return "Every working day";
                    case "fr": return "Tous les jours ouvrés";
                    case "nl": return "Elke werkdag";
                    default: throw new EfficientException("Invalid Enumeration : FrequencyType");
                }
            }

            #endregion
            #region Weekly

            if (item == FrequencyType.Weekly)
            {
                switch (languageCode)
                {
                    case "en-us": return "Weekly";
                    case "en-gb": return "Weekly";
                    case "fr": return "Toutes les semaines";
                    case "nl": return "Wekelijks";
                    default: throw new EfficientException("Invalid Enumeration : FrequencyType");
                }
            }

            #endregion
            #region Monthly

            if (item == FrequencyType.Monthly)
            {
                switch (languageCode)
                {
                    case "en-us": return "Monthly";
                    case "en-gb": return "Monthly";
                    case "fr": return "Tous les mois";
                    case "nl": return "Maandelijks";
                    default: throw new EfficientException("Invalid Enumeration : FrequencyType");
                }
            }

            #endregion
            // Reached only when item matches none of the four values, for example an out-of-range
            // integer cast to FrequencyType.
            throw new EfficientException(String.Format("Invalid Value for '{0}', FrequencyType", item));
        }
    }

    #endregion
}
