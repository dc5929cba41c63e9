/*
 * Translates the six FilterType values to and from display labels for four language codes:
 * "en-us", "en-gb", "fr" and "nl". The two English codes use identical text. GetAllValues lists
 * every label for one language, ConvertStringToEnum parses one label back to its value, and
 * ConvertEnumToString goes the other way. Each has an overload with an explicit language code and
 * one that reads UserContext.Instance.LanguageCode at call time. The three string tables are
 * written out separately, so a label edited in one of them must be edited identically in the other
 * two, or round trips between them throw EfficientException.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    #region F i l t e r T y p e U t i l i t y

    /// <summary>
    /// Implements IEnumeration through the two GetAllValues methods only. The converters are
    /// static, so listing labels needs an instance, while parsing and formatting do not.
    /// </summary>
    public class FilterTypeUtility : IEnumeration
    {
        #region Interface Methods

        /// <summary>
        /// Reads the language code anew on each call. If the user's language changes after the list
        /// is taken, the parameterless ConvertStringToEnum can reject a label from that list.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Builds a new StringCollection on every call, so a caller may change it without affecting
        /// later results. Labels come in the same order as the item checks in ConvertEnumToString:
        /// Me first, Everybody last.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // The language match is exact and case-sensitive, so "EN-US" or plain "en" reaches
            // default and throws. A null code also reaches default, because a string switch with
            // no null case sends null there.
            switch (languageCode)
            {
                case "en-us":
                    result.Add("Me");
                    result.Add("My group");
                    result.Add("My group and subgroups");
                    result.Add("Given group");
                    result.Add("Given group and subgroups");
                    result.Add("Everybody");
                    break;
                case "en-gb":
                    result.Add("Me");
                    result.Add("My group");
                    result.Add("My group and subgroups");
                    result.Add("Given group");
                    result.Add("Given group and subgroups");
                    result.Add("Everybody");
                    break;
                case "fr":
                    result.Add("Moi");
                    result.Add("Mon groupe");
                    result.Add("Mon groupe et mes sous-groupes");
                    result.Add("Un groupe donné");
                    result.Add("Un groupe donné et sous-groupes");
                    result.Add("Tout le monde");
                    break;
                case "nl":
                    result.Add("Ikzelf");
                    result.Add("Mijn groep");
                    result.Add("Mijn groep en subgroepen");
                    result.Add("Gegeven groep");
                    result.Add("Gegeven groep en subgroepen");
                    result.Add("Iedereen");
                    break;
                default:
                    // An unsupported language yields no partial list. The exception text carries
                    // the rejected code, for example "FilterType - Invalid LanguageCode : de".
                    throw new EfficientException(String.Format("FilterType - Invalid LanguageCode : {0}", languageCode));
            }

            return result;
        }

        #endregion

        public static FilterType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// The outer switch picks the language and the inner switch compares the whole label with
        /// ordinal equality. So "me" in lower case, or "Me " with a trailing space, is rejected,
        /// and a null s reaches the inner default and throws. Example: ("Mon groupe", "fr") returns
        /// FilterType.Mygroup, while ("Mon groupe", "en-us") throws "FilterType, en-us - Invalid
        /// Value : Mon groupe".
        /// </summary>
        public static FilterType ConvertStringToEnum(string s, string languageCode)
        {
            switch (languageCode)
            {
                // The "en-us" and "en-gb" tables are duplicates. A change to one English label has
                // to be made under both codes to keep them interchangeable.
                case "en-us":
                    switch (s)
                    {
                        case "Me": return FilterType.Me;
                        case "My group": return FilterType.Mygroup;
                        case "My group and subgroups": return FilterType.Mygroupandsubgroups;
                        case "Given group": return FilterType.Givengroup;
                        case "Given group and subgroups": return FilterType.Givengroupandsubgroups;
                        case "Everybody": return FilterType.Everybody;
                        default: throw new EfficientException(String.Format("FilterType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "en-gb":
                    switch (s)
                    {
                        case "Me": return FilterType.Me;
                        case "My group": return FilterType.Mygroup;
                        case "My group and subgroups": return FilterType.Mygroupandsubgroups;
                        case "Given group": return FilterType.Givengroup;
                        case "Given group and subgroups": return FilterType.Givengroupandsubgroups;
                        case "Everybody": return FilterType.Everybody;
                        default: throw new EfficientException(String.Format("FilterType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "fr":
                    switch (s)
                    {
                        case "Moi": return FilterType.Me;
                        case "Mon groupe": return FilterType.Mygroup;
                        case "Mon groupe et mes sous-groupes": return FilterType.Mygroupandsubgroups;
                        case "Un groupe donné": return FilterType.Givengroup;
                        case "Un groupe donné et sous-groupes": return FilterType.Givengroupandsubgroups;
                        case "Tout le monde": return FilterType.Everybody;
                        default: throw new EfficientException(String.Format("FilterType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "nl":
                    switch (s)
                    {
                        case "Ikzelf": return FilterType.Me;
                        case "Mijn groep": return FilterType.Mygroup;
                        case "Mijn groep en subgroepen": return FilterType.Mygroupandsubgroups;
                        case "Gegeven groep": return FilterType.Givengroup;
                        case "Gegeven groep en subgroepen": return FilterType.Givengroupandsubgroups;
                        case "Iedereen": return FilterType.Everybody;
                        default: throw new EfficientException(String.Format("FilterType, {0} - Invalid Value : {1}", languageCode, s));
                    }
                default: throw new EfficientException(String.Format("FilterType - Invalid LanguageCode : {0}", languageCode));
            }
        }

        public static string ConvertEnumToString(FilterType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Tests the item first and the language second, the reverse of ConvertStringToEnum. For a
        /// supported language, each label returned here is the one ConvertStringToEnum maps back to
        /// the same item. For example, (Givengroup, "nl") gives "Gegeven groep", which parses back
        /// to Givengroup under "nl".
        /// </summary>
        public static string ConvertEnumToString(FilterType item, string languageCode)
        {
            #region Me

            if (item == FilterType.Me)
            {
                switch (languageCode)
                {
                    case "en-us": return "Me";
                    case "en-gb": return "Me";
                    case "fr": return "Moi";
                    case "nl": return "Ikzelf";
                    // An unsupported language code is rejected inside whichever item branch
                    // matched, with a message that carries no language code.
                    default: throw new EfficientException("Invalid Enumeration : FilterType");
                }
            }

            #endregion
            #region Mygroup

            if (item == FilterType.Mygroup)
            {
                switch (languageCode)
                {
                    case "en-us": return "My group";
                    case "en-gb": return "My group";
                    case "fr": return "Mon groupe";
                    case "nl": return "Mijn groep";
                    default: throw new EfficientException("Invalid Enumeration : FilterType");
                }
            }

            #endregion
            #region Mygroupandsubgroups

            if (item == FilterType.Mygroupandsubgroups)
            {
                switch (languageCode)
                {
                    case "en-us": return "My group and subgroups";
                    case "en-gb": return "My group and subgroups";
                    case "fr": return "Mon groupe et mes sous-groupes";
                    case "nl": return "Mijn groep en subgroepen";
                    default: throw new EfficientException("Invalid Enumeration : FilterType");
                }
            }

            #endregion
            #region Givengroup

            if (item == FilterType.Givengroup)
            {
                switch (languageCode)
                {
                    case "en-us": return "Given group";
                    case "en-gb": return "Given group";
                    case "fr": return "Un groupe donné";
                    case "nl": return "Gegeven groep";
                    default: throw new EfficientException("Invalid Enumeration : FilterType");
                }
            }

            #endregion
            #region Givengroupandsubgroups

            if (item == FilterType.Givengroupandsubgroups)
            {
                switch (languageCode)
                {
                    case "en-us": return "Given group and subgroups";
                    case "en-gb": return "Given group and subgroups";
                    case "fr": return "Un groupe donné et sous-groupes";
                    case "nl": return "Gegeven groep en subgroepen";
                    default: throw new EfficientException("Invalid Enumeration : FilterType");
                }
            }

            #endregion
            #region Everybody

            if (item == FilterType.Everybody)
            {
                switch (languageCode)
                {
                    case "en-us": return "Everybody";
                    case "en-gb": return "Everybody";
                    case "fr": return "Tout le monde";
                    case "nl": return "Iedereen";
                    default: throw new EfficientException("Invalid Enumeration : FilterType");
                }
            }

            #endregion
            // Reached only by a FilterType value that none of the six checks match, such as an
            // integer cast to the enum. The message includes that value as String.Format renders
            // it.
            throw new EfficientException(String.Format("Invalid Value for '{0}', FilterType", item));
        }
    }

    #endregion
}
