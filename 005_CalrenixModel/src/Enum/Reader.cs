/*
 * Translates the eight reader positions, two readers on each of four units, between enum values
 * and display names in "en-us", "en-gb", "fr" and "nl". GetAllValues returns all eight names for a
 * language in enum order, while ConvertEnumToString and ConvertStringToEnum map a single value in
 * each direction. The overloads without a language code read UserContext.Instance.LanguageCode.
 * Names follow the pattern "Reader N - Unit M", with the reader and unit words translated per
 * language, and the three methods repeat these literals. An unknown language code or an unmatched
 * name throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	#region Reader

	/// <summary>
	/// Values step through the units in order, reader 1 before reader 2, so value = (unit − 1) × 2
	/// + (reader − 1). For Reader 2 - Unit 3 that gives (3 − 1) × 2 + (2 − 1) = 5, which is
	/// Reader2Unit3. No code computes this; every mapping is a literal, so the pattern holds only
	/// while members and tables keep this order.
	/// </summary>
	public enum Reader
	{
		/// <summary>
		/// Reader 1 - Unit 1
		/// </summary>
		Reader1Unit1 = 0,

		/// <summary>
		/// Reader 2 - Unit 1
		/// </summary>
		Reader2Unit1 = 1,

		/// <summary>
		/// Reader 1 - Unit 2
		/// </summary>
		Reader1Unit2 = 2,

		/// <summary>
		/// Reader 2 - Unit 2
		/// </summary>
		Reader2Unit2 = 3,

		/// <summary>
		/// Reader 1 - Unit 3
		/// </summary>
		Reader1Unit3 = 4,

		/// <summary>
		/// Reader 2 - Unit 3
		/// </summary>
		Reader2Unit3 = 5,

		/// <summary>
		/// Reader 1 - Unit 4
		/// </summary>
		Reader1Unit4 = 6,

		/// <summary>
		/// Reader 2 - Unit 4
		/// </summary>
		Reader2Unit4 = 7
	}

	/// <summary>
	/// Holds no fields. Every method works only from its arguments and literals, and the
	/// parameterless overloads depend on UserContext.Instance supplying one of the four accepted
	/// codes.
	/// </summary>
	public class ReaderUtility : IEnumeration
	{
		/// <exclude />
		public StringCollection GetAllValues() { return this.GetAllValues(UserContext.Instance.LanguageCode); }
		/// <exclude />
		public StringCollection GetAllValues(string languageCode)
		{
			// A new collection is built on each call. The eight Add calls in each branch fix the
			// list order, which matches the enum's numeric order.
			StringCollection items = new StringCollection();

			if (languageCode == "en-us")
			{
				// Index 0 is Reader 1 - Unit 1 (value 0) and index 7 is Reader 2 - Unit 4 (value
				// 7), so items[(int)value] gives a value's name for this language.
				items.Add("Reader 1 - Unit 1");
				items.Add("Reader 2 - Unit 1");
				items.Add("Reader 1 - Unit 2");
				items.Add("Reader 2 - Unit 2");
				items.Add("Reader 1 - Unit 3");
				items.Add("Reader 2 - Unit 3");
				items.Add("Reader 1 - Unit 4");
				items.Add("Reader 2 - Unit 4");
			}
			else if (languageCode == "en-gb")
			{
				// The "en-gb" list is identical to "en-us", so a wording change must be copied to
				// both branches here and in the two converters.
				items.Add("Reader 1 - Unit 1");
				items.Add("Reader 2 - Unit 1");
				items.Add("Reader 1 - Unit 2");
				items.Add("Reader 2 - Unit 2");
				items.Add("Reader 1 - Unit 3");
				items.Add("Reader 2 - Unit 3");
				items.Add("Reader 1 - Unit 4");
				items.Add("Reader 2 - Unit 4");
			}
			else if (languageCode == "fr")
			{
				// French uses "Lecteur" and "Unité". The accented "é" must match exactly in
				// ConvertStringToEnum, so a name typed without the accent is rejected.
				items.Add("Lecteur 1 - Unité 1");
				items.Add("Lecteur 2 - Unité 1");
				items.Add("Lecteur 1 - Unité 2");
				items.Add("Lecteur 2 - Unité 2");
				items.Add("Lecteur 1 - Unité 3");
				items.Add("Lecteur 2 - Unité 3");
				items.Add("Lecteur 1 - Unité 4");
				items.Add("Lecteur 2 - Unité 4");
			}
			else if (languageCode == "nl")
			{
				// Dutch translates only the reader word, to "Lezer", and keeps "Unit".
				items.Add("Lezer 1 - Unit 1");
				items.Add("Lezer 2 - Unit 1");
				items.Add("Lezer 1 - Unit 2");
				items.Add("Lezer 2 - Unit 2");
				items.Add("Lezer 1 - Unit 3");
				items.Add("Lezer 2 - Unit 3");
				items.Add("Lezer 1 - Unit 4");
				items.Add("Lezer 2 - Unit 4");
			}
			else
			{
				// Any other code, including null or a code in different letter case, throws here
				// before a list is returned.
				throw new EfficientException(string.Format("Reader - Invalid LanguageCode : {0}", languageCode));
			}

			return items;
		}

		/// <summary>
		/// Converts the string to enum.
		/// </summary>
		/// <param name="s">The s.</param>
		public static Reader ConvertStringToEnum(string s) { return ReaderUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static Reader ConvertStringToEnum(string s, string languageCode)
		{
			// Selects the table by language, then matches the whole string exactly, including the
			// spaces around the hyphen. Inputs such as "Reader 1-Unit 1" or a name with trailing
			// whitespace do not match.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case @"Reader 1 - Unit 1": return Reader.Reader1Unit1;
					case @"Reader 2 - Unit 1": return Reader.Reader2Unit1;
					case @"Reader 1 - Unit 2": return Reader.Reader1Unit2;
					case @"Reader 2 - Unit 2": return Reader.Reader2Unit2;
					case @"Reader 1 - Unit 3": return Reader.Reader1Unit3;
					case @"Reader 2 - Unit 3": return Reader.Reader2Unit3;
					case @"Reader 1 - Unit 4": return Reader.Reader1Unit4;
					case @"Reader 2 - Unit 4": return Reader.Reader2Unit4;
					// A name from another language's table also ends here, for example "Lezer 1 -
					// Unit 1" passed with "en-us".
					default: throw new EfficientException(string.Format("Reader, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			// This table repeats the "en-us" entries exactly, so both map the same text to the
			// same member.
			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case @"Reader 1 - Unit 1": return Reader.Reader1Unit1;
					case @"Reader 2 - Unit 1": return Reader.Reader2Unit1;
					case @"Reader 1 - Unit 2": return Reader.Reader1Unit2;
					case @"Reader 2 - Unit 2": return Reader.Reader2Unit2;
					case @"Reader 1 - Unit 3": return Reader.Reader1Unit3;
					case @"Reader 2 - Unit 3": return Reader.Reader2Unit3;
					case @"Reader 1 - Unit 4": return Reader.Reader1Unit4;
					case @"Reader 2 - Unit 4": return Reader.Reader2Unit4;
					default: throw new EfficientException(string.Format("Reader, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			// French strings differ from the English ones only in the two translated words; the
			// numbers and the " - " separator are the same.
			if (languageCode == "fr")
			{
				switch (s)
				{
					case @"Lecteur 1 - Unité 1": return Reader.Reader1Unit1;
					case @"Lecteur 2 - Unité 1": return Reader.Reader2Unit1;
					case @"Lecteur 1 - Unité 2": return Reader.Reader1Unit2;
					case @"Lecteur 2 - Unité 2": return Reader.Reader2Unit2;
					case @"Lecteur 1 - Unité 3": return Reader.Reader1Unit3;
					case @"Lecteur 2 - Unité 3": return Reader.Reader2Unit3;
					case @"Lecteur 1 - Unité 4": return Reader.Reader1Unit4;
					case @"Lecteur 2 - Unité 4": return Reader.Reader2Unit4;
					default: throw new EfficientException(string.Format("Reader, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			// The Dutch entries keep "Unit", so only the leading word distinguishes them from the
			// English ones.
			if (languageCode == "nl")
			{
				switch (s)
				{
					case @"Lezer 1 - Unit 1": return Reader.Reader1Unit1;
					case @"Lezer 2 - Unit 1": return Reader.Reader2Unit1;
					case @"Lezer 1 - Unit 2": return Reader.Reader1Unit2;
					case @"Lezer 2 - Unit 2": return Reader.Reader2Unit2;
					case @"Lezer 1 - Unit 3": return Reader.Reader1Unit3;
					case @"Lezer 2 - Unit 3": return Reader.Reader2Unit3;
					case @"Lezer 1 - Unit 4": return Reader.Reader1Unit4;
					case @"Lezer 2 - Unit 4": return Reader.Reader2Unit4;
					default: throw new EfficientException(string.Format("Reader, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			// Thrown only after all four language tests fail, so a valid name cannot make up for
			// an unknown code.
			throw new EfficientException(string.Format("Reader - Invalid LanguageCode : {0}", languageCode));
		}

		/// <summary>
		/// Converts the enum to string.
		/// </summary>
		/// <param name="item">The Reader item.</param>
		public static string ConvertEnumToString(Reader item) { return ReaderUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static string ConvertEnumToString(Reader item, string languageCode)
		{
			// Tests each of the eight members in turn, then picks the string for the language. For
			// example, Reader1Unit2 with "fr" returns "Lecteur 1 - Unité 2".
			if (item == Reader.Reader1Unit1)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 1 - Unit 1";
					case "en-gb": return @"Reader 1 - Unit 1";
					case "fr": return @"Lecteur 1 - Unité 1";
					case "nl": return @"Lezer 1 - Unit 1";
					// An unknown language code lands on this inner default, whose message names
					// the type but not the code.
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			if (item == Reader.Reader2Unit1)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 2 - Unit 1";
					case "en-gb": return @"Reader 2 - Unit 1";
					case "fr": return @"Lecteur 2 - Unité 1";
					case "nl": return @"Lezer 2 - Unit 1";
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			if (item == Reader.Reader1Unit2)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 1 - Unit 2";
					case "en-gb": return @"Reader 1 - Unit 2";
					case "fr": return @"Lecteur 1 - Unité 2";
					case "nl": return @"Lezer 1 - Unit 2";
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			if (item == Reader.Reader2Unit2)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 2 - Unit 2";
					case "en-gb": return @"Reader 2 - Unit 2";
					case "fr": return @"Lecteur 2 - Unité 2";
					case "nl": return @"Lezer 2 - Unit 2";
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			if (item == Reader.Reader1Unit3)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 1 - Unit 3";
					case "en-gb": return @"Reader 1 - Unit 3";
					case "fr": return @"Lecteur 1 - Unité 3";
					case "nl": return @"Lezer 1 - Unit 3";
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			if (item == Reader.Reader2Unit3)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 2 - Unit 3";
					case "en-gb": return @"Reader 2 - Unit 3";
					case "fr": return @"Lecteur 2 - Unité 3";
					case "nl": return @"Lezer 2 - Unit 3";
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			if (item == Reader.Reader1Unit4)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 1 - Unit 4";
					case "en-gb": return @"Reader 1 - Unit 4";
					case "fr": return @"Lecteur 1 - Unité 4";
					case "nl": return @"Lezer 1 - Unit 4";
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			if (item == Reader.Reader2Unit4)
			{
				switch (languageCode)
				{
					case "en-us": return @"Reader 2 - Unit 4";
					case "en-gb": return @"Reader 2 - Unit 4";
					case "fr": return @"Lecteur 2 - Unité 4";
					case "nl": return @"Lezer 2 - Unit 4";
					default: throw new EfficientException(@"Invalid Enumeration : Reader");
				}
			}

			// Only a number outside 0 to 7 cast to Reader gets past the eight checks to this
			// throw.
			throw new EfficientException(string.Format("Invalid Value for '{0}', Reader", item));
		}

	} // End of Reader

	#endregion Reader
} // End of namespace
