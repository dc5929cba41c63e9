/*
 * Converts the four EntityListType values, Normal, Relation, Search and Lookup, to and from
 * display names for the exact language codes "en-us", "en-gb", "fr" and "nl". GetAllValues lists
 * the names, ConvertStringToEnum parses one and ConvertEnumToString formats one. The overloads
 * without a language code use UserContext.Instance.LanguageCode. French reuses three English
 * words, so several strings are valid in more than one language. Unknown languages or names throw
 * EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// As an IEnumeration, it can be created by EnumUtility from the name "EntityListType".
	/// </summary>
	public class EntityListTypeUtility : IEnumeration
	{
		/// <summary>
		/// Gives the names in the current context's language.
		/// </summary>
		public StringCollection GetAllValues()
		{
            return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Returns a new list ordered Normal, Relation, Search, Lookup, the order also used by the
		/// conversion methods.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection list = new StringCollection();
            // Exact, case-sensitive language match; any other spelling of the code reaches the
            // throw at the end of the chain.
            if (languageCode == "en-us")
            {
                list.Add("Normal");
                list.Add("Relation");
                list.Add("Search");
                list.Add("Lookup");
            }
            else if (languageCode == "en-gb")
            {
                list.Add("Normal");
                list.Add("Relation");
                list.Add("Search");
                list.Add("Lookup");
            }
            else if (languageCode == "fr")
            {
                // Only "Search" is translated in French ("Chercher"); "Normal", "Relation" and
                // "Lookup" are the English words.
                list.Add("Normal");
                list.Add("Relation");
                list.Add("Chercher");
                list.Add("Lookup");
            }
            else if (languageCode == "nl")
            {
                // Dutch translates all four, so English names such as "Lookup" do not parse under
                // "nl".
                list.Add("Normaal");
                list.Add("Relatie");
                list.Add("Zoeken");
                list.Add("Opzoeken");
            }
            else
            {
                // Any other language code, including null, throws instead of returning a list.
                throw new EfficientException(string.Format("EntityListType - Invalid LanguageCode : {0}", languageCode));
            }
            return list;
		}

		public static EntityListType ConvertStringToEnum(string s)
		{
            // Uses the context language, so a name that is valid in French may fail after the
            // context switches to Dutch.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Exact match within the chosen language; ("Lookup", "fr") gives EntityListType.Lookup,
		/// while ("Lookup", "nl") throws because Dutch expects "Opzoeken".
		/// </summary>
		public static EntityListType ConvertStringToEnum(string s, string languageCode)
		{
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Normal":
                        return EntityListType.Normal;
                    case "Relation":
                        return EntityListType.Relation;
                    case "Search":
                        return EntityListType.Search;
                    case "Lookup":
                        return EntityListType.Lookup;
                    default:
                        throw new EfficientException(string.Format("EntityListType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Normal":
                        return EntityListType.Normal;
                    case "Relation":
                        return EntityListType.Relation;
                    case "Search":
                        return EntityListType.Search;
                    case "Lookup":
                        return EntityListType.Lookup;
                    default:
                        throw new EfficientException(string.Format("EntityListType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Normal":
                        return EntityListType.Normal;
                    case "Relation":
                        return EntityListType.Relation;
                    case "Chercher":
                        return EntityListType.Search;
                    case "Lookup":
                        return EntityListType.Lookup;
                    default:
                        throw new EfficientException(string.Format("EntityListType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Normaal":
                        return EntityListType.Normal;
                    case "Relatie":
                        return EntityListType.Relation;
                    case "Zoeken":
                        return EntityListType.Search;
                    case "Opzoeken":
                        return EntityListType.Lookup;
                    default:
                        throw new EfficientException(string.Format("EntityListType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
			// Reached only when languageCode matched none of the four branches.
			throw new EfficientException(string.Format("EntityListType - Invalid LanguageCode : {0}", languageCode));
		}

		public static string ConvertEnumToString(EntityListType item)
		{
            // Formats with the current context's language.
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Selects by value, then by language; (EntityListType.Search, "fr") returns "Chercher",
        /// and (EntityListType.Normal, "fr") returns "Normal".
        /// </summary>
        public static string ConvertEnumToString(EntityListType item, string languageCode)
        {
            if (item == EntityListType.Normal)
            {
                switch (languageCode)
                {
                    case "en-us": return "Normal";
                    case "en-gb": return "Normal";
                    case "fr": return "Normal";
                    case "nl": return "Normaal";
                    default:
                        // An unsupported language throws here with a message that names the
                        // enumeration rather than the language code.
                        throw new EfficientException("Invalid Enumeration : EntityListType");
                }
            }
            else if (item == EntityListType.Relation)
            {
                switch (languageCode)
                {
                    case "en-us": return "Relation";
                    case "en-gb": return "Relation";
                    case "fr": return "Relation";
                    case "nl": return "Relatie";
                    default:
                        throw new EfficientException("Invalid Enumeration : EntityListType");
                }
            }
            else if (item == EntityListType.Search)
            {
                switch (languageCode)
                {
                    case "en-us": return "Search";
                    case "en-gb": return "Search";
                    case "fr": return "Chercher";
                    case "nl": return "Zoeken";
                    default:
                        throw new EfficientException("Invalid Enumeration : EntityListType");
                }
            }
            else if (item == EntityListType.Lookup)
            {
                switch (languageCode)
                {
                    case "en-us": return "Lookup";
                    case "en-gb": return "Lookup";
                    case "fr": return "Lookup";
                    case "nl": return "Opzoeken";
                    default:
                        throw new EfficientException("Invalid Enumeration : EntityListType");
                }
            }
            // Reached when item equals none of the four values, for example a value cast from an
            // integer.
            throw new EfficientException(string.Format("Invalid Value for '{0}', EntityListType", item));
        }
    }
}
