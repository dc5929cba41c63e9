/*
 * Converts the three relation kinds, One to One, One to Many and Many to Many, between enum values
 * and display names for "en-us", "en-gb", "fr" and "nl". The overloads without a language code
 * fall back to UserContext.Instance.LanguageCode. GetAllValues lists the names in enum order, and
 * ConvertEnumToString and ConvertStringToEnum map single values both ways. All three throw
 * EfficientException for an unknown code or an unmatched name.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	#region RelationType

	/// <summary>
	/// Values 0 to 2 follow the order of names in GetAllValues, so list index and value coincide.
	/// </summary>
	public enum RelationType
	{
		/// <summary>
		/// One to One
		/// </summary>
		OnetoOne = 0,

		/// <summary>
		/// One to Many
		/// </summary>
		OnetoMany = 1,

		/// <summary>
		/// Many to Many
		/// </summary>
		ManytoMany = 2
	}

	public class RelationTypeUtility : IEnumeration
	{
		/// <exclude />
		public StringCollection GetAllValues() { return this.GetAllValues(UserContext.Instance.LanguageCode); }
		/// <exclude />
		public StringCollection GetAllValues(string languageCode)
		{
			// A new collection is built on each call, so callers may change it freely.
			StringCollection items = new StringCollection();

			if (languageCode == "en-us")
			{
				items.Add("One to One");
				items.Add("One to Many");
				items.Add("Many to Many");
			}
			else if (languageCode == "en-gb")
			{
				items.Add("One to One");
				items.Add("One to Many");
				items.Add("Many to Many");
			}
			else if (languageCode == "fr")
			{
				// French uses short notations instead of words: "1-1", "1-n" and "n-n" at indexes
				// 0, 1 and 2.
				items.Add("1-1");
				items.Add("1-n");
				items.Add("n-n");
			}
			else if (languageCode == "nl")
			{
				items.Add("Eén op één");
				items.Add("Eén op veel");
				items.Add("Veel op veel");
			}
			else
			{
				// Null or unlisted language codes throw here.
				throw new EfficientException(string.Format("RelationType - Invalid LanguageCode : {0}", languageCode));
			}

			return items;
		}

		/// <summary>
		/// Converts the string to enum.
		/// </summary>
		/// <param name="s">The s.</param>
		public static RelationType ConvertStringToEnum(string s) { return RelationTypeUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static RelationType ConvertStringToEnum(string s, string languageCode)
		{
			// Input must equal a table entry exactly. For "fr", "1-N" or "1 - n" is rejected, and
			// so is "One to One", because only the French table is searched.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case @"One to One": return RelationType.OnetoOne;
					case @"One to Many": return RelationType.OnetoMany;
					case @"Many to Many": return RelationType.ManytoMany;
					default: throw new EfficientException(string.Format("RelationType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case @"One to One": return RelationType.OnetoOne;
					case @"One to Many": return RelationType.OnetoMany;
					case @"Many to Many": return RelationType.ManytoMany;
					default: throw new EfficientException(string.Format("RelationType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "fr")
			{
				switch (s)
				{
					case @"1-1": return RelationType.OnetoOne;
					case @"1-n": return RelationType.OnetoMany;
					case @"n-n": return RelationType.ManytoMany;
					default: throw new EfficientException(string.Format("RelationType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			if (languageCode == "nl")
			{
				switch (s)
				{
					// Dutch names start with "Eén", and its accent is part of the match.
					case @"Eén op één": return RelationType.OnetoOne;
					case @"Eén op veel": return RelationType.OnetoMany;
					case @"Veel op veel": return RelationType.ManytoMany;
					default: throw new EfficientException(string.Format("RelationType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}

			// Reached only after all four language tests fail.
			throw new EfficientException(string.Format("RelationType - Invalid LanguageCode : {0}", languageCode));
		}

		/// <summary>
		/// Converts the enum to string.
		/// </summary>
		/// <param name="item">The RelationType item.</param>
		public static string ConvertEnumToString(RelationType item) { return RelationTypeUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode); }
		/// <exclude />
		public static string ConvertEnumToString(RelationType item, string languageCode)
		{
			// Picks the member first, then the language. For example, OnetoMany with "fr" returns
			// "1-n".
			if (item == RelationType.OnetoOne)
			{
				switch (languageCode)
				{
					case "en-us": return @"One to One";
					case "en-gb": return @"One to One";
					case "fr": return @"1-1";
					case "nl": return @"Eén op één";
					// An unknown language lands here, with a message that names the type but not
					// the code.
					default: throw new EfficientException(@"Invalid Enumeration : RelationType");
				}
			}

			if (item == RelationType.OnetoMany)
			{
				switch (languageCode)
				{
					case "en-us": return @"One to Many";
					case "en-gb": return @"One to Many";
					case "fr": return @"1-n";
					case "nl": return @"Eén op veel";
					default: throw new EfficientException(@"Invalid Enumeration : RelationType");
				}
			}

			if (item == RelationType.ManytoMany)
			{
				switch (languageCode)
				{
					case "en-us": return @"Many to Many";
					case "en-gb": return @"Many to Many";
					case "fr": return @"n-n";
					case "nl": return @"Veel op veel";
					default: throw new EfficientException(@"Invalid Enumeration : RelationType");
				}
			}

			// Only a value outside 0 to 2 cast to RelationType reaches this throw.
			throw new EfficientException(string.Format("Invalid Value for '{0}', RelationType", item));
		}

	} // End of RelationType

	#endregion RelationType
} // End of namespace
