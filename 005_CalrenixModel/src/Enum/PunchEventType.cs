/*
 * Translates the four punch event kinds between enum values and display names in the language
 * codes "en-us", "en-gb", "fr" and "nl". Each conversion has two overloads: one takes an explicit
 * language code and holds the name tables, and the other passes UserContext.Instance.LanguageCode
 * through to it. GetAllValues lists every name for a language in enum order, ConvertEnumToString
 * picks one name, and ConvertStringToEnum reverses that lookup. All three throw EfficientException
 * for an unknown language code, and their literal tables must be edited together to stay
 * consistent.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	#region PunchEventType

	/// <summary>
	/// Values run 0 to 3 without gaps, and GetAllValues adds names in this same order, so a name's
	/// index in that list equals its member's value. Adding a member means adding a name to every
	/// language branch of all three conversion methods.
	/// </summary>
	public enum PunchEventType
	{
		/// <summary>
		/// Reader
		/// </summary>
		Reader = 0,

		/// <summary>
		/// Door
		/// </summary>
		Door = 1,

		/// <summary>
		/// System
		/// </summary>
		System = 2,

		/// <summary>
		/// Input
		/// </summary>
		Input = 3
	}

	/// <summary>
	/// Holds no state. GetAllValues is an instance method while both converters are static, and
	/// every result is built only from the arguments and string literals.
	/// </summary>
	public class PunchEventTypeUtility : IEnumeration
	{
		/// <exclude />
		public StringCollection GetAllValues() { return this.GetAllValues(UserContext.Instance.LanguageCode); }
		/// <exclude />
		public StringCollection GetAllValues(string languageCode)
		{
			// A new collection is built on each call, so a caller can modify the returned list
			// without affecting later calls.
			StringCollection items = new StringCollection();

			// Language codes are compared with exact, case-sensitive equality, so "EN-US" or "en"
			// fall through to the throw. A null code also fails every test and throws.
			if (languageCode == "en-us")
			{
				items.Add("Reader");
				items.Add("Door");
				items.Add("System");
				items.Add("Input");
			}
			else if (languageCode == "en-gb")
			{
				items.Add("Reader");
				items.Add("Door");
				items.Add("System");
				items.Add("Input");
			}
			else if (languageCode == "fr")
			{
				// In "fr", index 0 is "Lecteur", which stands for Reader (value 0). The link to
				// the enum value comes from position, not from spelling.
				items.Add("Lecteur");
				items.Add("Porte");
				items.Add("Système");
				items.Add("Entrée");
			}
			else if (languageCode == "nl")
			{
				items.Add("Lezer");
				items.Add("Deur");
				items.Add("Systeem");
				// "nl" keeps "Input" unchanged. As a result, that string is accepted by
				// ConvertStringToEnum under "en-us", "en-gb" and "nl" alike.
				items.Add("Input");
			}
			else
			{
				throw new EfficientException(string.Format("PunchEventType - Invalid LanguageCode : {0}", languageCode));
			}

			return items;
		}

		/// <summary>
		/// Converts the string to enum.
		/// </summary>
		/// <param name="s">The s.</param>
		public static PunchEventType ConvertStringToEnum(string s) { return PunchEventTypeUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static PunchEventType ConvertStringToEnum(string s, string languageCode)
		{
			// The language code picks a table first, and the name is matched only within that
			// table. A French name passed with "en-us" therefore reaches the default case and
			// throws, even though it is valid for "fr".
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case @"Reader": return PunchEventType.Reader;
					case @"Door": return PunchEventType.Door;
					case @"System": return PunchEventType.System;
					case @"Input": return PunchEventType.Input;
					// Unmatched text throws with both the language code and the text in the
					// message. This includes null, or a name in different letter case such as
					// "reader".
					default: throw new EfficientException(string.Format("PunchEventType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case @"Reader": return PunchEventType.Reader;
					case @"Door": return PunchEventType.Door;
					case @"System": return PunchEventType.System;
					case @"Input": return PunchEventType.Input;
					default: throw new EfficientException(string.Format("PunchEventType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "fr")
			{
				switch (s)
				{
					case @"Lecteur": return PunchEventType.Reader;
					case @"Porte": return PunchEventType.Door;
					case @"Système": return PunchEventType.System;
					case @"Entrée": return PunchEventType.Input;
					default: throw new EfficientException(string.Format("PunchEventType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "nl")
			{
				switch (s)
				{
					case @"Lezer": return PunchEventType.Reader;
					case @"Deur": return PunchEventType.Door;
					case @"Systeem": return PunchEventType.System;
					case @"Input": return PunchEventType.Input;
					default: throw new EfficientException(string.Format("PunchEventType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			// Reached only when none of the four language tests matched.
			throw new EfficientException(string.Format("PunchEventType - Invalid LanguageCode : {0}", languageCode));
		}

		/// <summary>
		/// Converts the enum to string.
		/// </summary>
		/// <param name="item">The PunchEventType item.</param>
		public static string ConvertEnumToString(PunchEventType item) { return PunchEventTypeUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static string ConvertEnumToString(PunchEventType item, string languageCode)
		{
			// Branches on the member first, then on the language. An unknown language therefore
			// throws "Invalid Enumeration" from the inner default, not the language-code message
			// used by the other two methods.
			if (item == PunchEventType.Reader)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader";
					case "en-gb": return @"Reader";
					case "fr": return @"Lecteur";
					case "nl": return @"Lezer";
					default: throw new EfficientException(@"Invalid Enumeration : PunchEventType");
				}
			}

			if (item == PunchEventType.Door)
			{
				switch (languageCode)
				{
					case "en-us": return @"Door";
					case "en-gb": return @"Door";
					case "fr": return @"Porte";
					case "nl": return @"Deur";
					default: throw new EfficientException(@"Invalid Enumeration : PunchEventType");
				}
			}

			if (item == PunchEventType.System)
			{
				switch (languageCode)
				{
					case "en-us": return @"System";
					case "en-gb": return @"System";
					case "fr": return @"Système";
					case "nl": return @"Systeem";
					default: throw new EfficientException(@"Invalid Enumeration : PunchEventType");
				}
			}

			if (item == PunchEventType.Input)
			{
				switch (languageCode)
				{
					case "en-us": return @"Input";
					case "en-gb": return @"Input";
					case "fr": return @"Entrée";
					case "nl": return @"Input";
					default: throw new EfficientException(@"Invalid Enumeration : PunchEventType");
				}
			}

			// Reached only by a number cast to PunchEventType outside 0 to 3, such as
			// (PunchEventType)7, which fails all four checks.
			throw new EfficientException(string.Format("Invalid Value for '{0}', PunchEventType", item));
		}

	} // End of PunchEventType

	#endregion PunchEventType
} // End of namespace
