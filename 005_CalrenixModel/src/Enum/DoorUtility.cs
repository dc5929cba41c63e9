/*
 * Maps the eight Door values, One to Eight, to and from display strings for the exact language
 * codes "en-us", "en-gb", "fr" and "nl". GetAllValues gives the full list for a language,
 * ConvertStringToEnum turns one listed string back into a Door, and ConvertEnumToString goes the
 * other way. The overloads without a language code use UserContext.Instance.LanguageCode, so their
 * output follows the shared context at the moment of the call. In "nl" the strings are the digits
 * "1" to "8" rather than words. An unknown language code, or a string not listed for the chosen
 * language, throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// GetAllValues is an instance method because IEnumeration requires it; EnumUtility creates
	/// this class by name and calls GetAllValues through that interface.
	/// </summary>
	public class DoorUtility : IEnumeration
	{
		/// <summary>
		/// Uses the current context's language, so callers get the list in the user's language
		/// without passing a code.
		/// </summary>
		public StringCollection GetAllValues()
		{
            return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Returns a new collection in the order One to Eight, which is the same order the
		/// conversion methods test; callers can change the returned list without affecting later
		/// calls.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection list = new StringCollection();
            // Codes must match exactly, including case; "EN-US", "nl-NL" or null fall through to
            // the throw at the end of the chain.
            if (languageCode == "en-us")
            {
                list.Add("One");
                list.Add("Two");
                list.Add("Three");
                list.Add("Four");
                list.Add("Five");
                list.Add("Six");
                list.Add("Seven");
                list.Add("Eight");
            }
            else if (languageCode == "en-gb")
            {
                list.Add("One");
                list.Add("Two");
                list.Add("Three");
                list.Add("Four");
                list.Add("Five");
                list.Add("Six");
                list.Add("Seven");
                list.Add("Eight");
            }
            else if (languageCode == "fr")
            {
                // French shares "Six" with English, so "Six" converts to Door.Six under "en-us",
                // "en-gb" and "fr" alike.
                list.Add("Un");
                list.Add("Deux");
                list.Add("Trois");
                list.Add("Quatre");
                list.Add("Cinq");
                list.Add("Six");
                list.Add("Sept");
                list.Add("Huit");
            }
            else if (languageCode == "nl")
            {
                // The Dutch entries are digit strings, and these are the values
                // ConvertStringToEnum compares; ("6", "nl") gives Door.Six, while ("6", "en-us")
                // throws.
                list.Add("1");
                list.Add("2");
                list.Add("3");
                list.Add("4");
                list.Add("5");
                list.Add("6");
                list.Add("7");
                list.Add("8");
            }
            else
            {
                // Any other language, including an empty code, throws instead of returning an
                // empty or default list.
                throw new EfficientException(string.Format("Door - Invalid LanguageCode : {0}", languageCode));
            }
            return list;
		}

		public static Door ConvertStringToEnum(string s)
		{
            // Uses the current context's language, so a string displayed under one language must
            // be converted back before that language changes.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Compares s exactly with the listed strings, so surrounding spaces or different case make
		/// it fail; (" One", "en-us") and ("one", "en-us") both throw. A null s reaches the default
		/// case of the matched language.
		/// </summary>
		public static Door ConvertStringToEnum(string s, string languageCode)
		{
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "One":
                        return Door.One;
                    case "Two":
                        return Door.Two;
                    case "Three":
                        return Door.Three;
                    case "Four":
                        return Door.Four;
                    case "Five":
                        return Door.Five;
                    case "Six":
                        return Door.Six;
                    case "Seven":
                        return Door.Seven;
                    case "Eight":
                        return Door.Eight;
                    default:
                        throw new EfficientException(string.Format("Door, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "One":
                        return Door.One;
                    case "Two":
                        return Door.Two;
                    case "Three":
                        return Door.Three;
                    case "Four":
                        return Door.Four;
                    case "Five":
                        return Door.Five;
                    case "Six":
                        return Door.Six;
                    case "Seven":
                        return Door.Seven;
                    case "Eight":
                        return Door.Eight;
                    default:
                        throw new EfficientException(string.Format("Door, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Un":
                        return Door.One;
                    case "Deux":
                        return Door.Two;
                    case "Trois":
                        return Door.Three;
                    case "Quatre":
                        return Door.Four;
                    case "Cinq":
                        return Door.Five;
                    case "Six":
                        return Door.Six;
                    case "Sept":
                        return Door.Seven;
                    case "Huit":
                        return Door.Eight;
                    default:
                        throw new EfficientException(string.Format("Door, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "1":
                        return Door.One;
                    case "2":
                        return Door.Two;
                    case "3":
                        return Door.Three;
                    case "4":
                        return Door.Four;
                    case "5":
                        return Door.Five;
                    case "6":
                        return Door.Six;
                    case "7":
                        return Door.Seven;
                    case "8":
                        return Door.Eight;
                    default:
                        throw new EfficientException(string.Format("Door, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
			// Reached only when languageCode matched none of the four branches, because every
			// branch above returns or throws.
			throw new EfficientException(string.Format("Door - Invalid LanguageCode : {0}", languageCode));
		}

		public static string ConvertEnumToString(Door item)
		{
            // Uses the current context's language; the result is the string
            // ConvertStringToEnum(string) accepts while the context stays unchanged.
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Tests the Door value first and the language inside it; (Door.Seven, "fr") returns
        /// "Sept", and (Door.Seven, "nl") returns "7".
        /// </summary>
        public static string ConvertEnumToString(Door item, string languageCode)
        {
            if (item == Door.One)
            {
                switch (languageCode)
                {
                    case "en-us": return "One";
                    case "en-gb": return "One";
                    case "fr": return "Un";
                    case "nl": return "1";
                    default:
                        // An unsupported language code throws here, with a message naming the
                        // enumeration, not the language code; each later branch does the same.
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            else if (item == Door.Two)
            {
                switch (languageCode)
                {
                    case "en-us": return "Two";
                    case "en-gb": return "Two";
                    case "fr": return "Deux";
                    case "nl": return "2";
                    default:
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            else if (item == Door.Three)
            {
                switch (languageCode)
                {
                    case "en-us": return "Three";
                    case "en-gb": return "Three";
                    case "fr": return "Trois";
                    case "nl": return "3";
                    default:
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            else if (item == Door.Four)
            {
                switch (languageCode)
                {
                    case "en-us": return "Four";
                    case "en-gb": return "Four";
                    case "fr": return "Quatre";
                    case "nl": return "4";
                    default:
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            else if (item == Door.Five)
            {
                switch (languageCode)
                {
                    case "en-us": return "Five";
                    case "en-gb": return "Five";
                    case "fr": return "Cinq";
                    case "nl": return "5";
                    default:
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            else if (item == Door.Six)
            {
                switch (languageCode)
                {
                    case "en-us": return "Six";
                    case "en-gb": return "Six";
                    case "fr": return "Six";
                    case "nl": return "6";
                    default:
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            else if (item == Door.Seven)
            {
                switch (languageCode)
                {
                    case "en-us": return "Seven";
                    case "en-gb": return "Seven";
                    case "fr": return "Sept";
                    case "nl": return "7";
                    default:
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            else if (item == Door.Eight)
            {
                switch (languageCode)
                {
                    case "en-us": return "Eight";
                    case "en-gb": return "Eight";
                    case "fr": return "Huit";
                    case "nl": return "8";
                    default:
                        throw new EfficientException("Invalid Enumeration : Door");
                }
            }
            // Reached when item equals none of One to Eight, for example a Door value cast from an
            // integer; the message shows the item as text.
            throw new EfficientException(string.Format("Invalid Value for '{0}', Door", item));
        }
    }
}
