namespace Calrenix.Model.Enum
{
	using System;
	using System.Collections.Specialized;

	///<summary>
	///	Describe SortOrder.
	///</summary>
	[Serializable()]
	public enum SortOrder
	{
		/// <summary>
		/// The display lists in GetAllValues follow this declaration order, so a list index matches
		/// the enum's integer value (Ascending is 0, Descending is 1). Reordering these members
		/// breaks that match.
		/// </summary>
		Ascending,
		Descending
	}

	///<summary>
	///	Manage Business Rules on SortOrderEnum
	///</summary>
	public class SortOrderUtility : IEnumeration
	{
		///<notes>
		///	This method checks the Enumeration according to the current UserContext LanguageCode setting and returns a StringCollection with the default values in the current language as defined in the Enumeration definition.
		/// For enumerations with more than one value, this method can be used to populate a listbox or a combobox.
		///</notes>
		public StringCollection GetAllValues()
		{
			// The language is read from UserContext.Instance at each call, so the same call can
			// give different text after the user's language changes.
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method checks the Enumeration according to the passed languageCode setting and returns a StringCollection with the default values for the specified language only as defined in the Enumeration definition.
		/// For enumerations with more than one value, this method can be used to populate a listbox or a combobox.
		///</notes>
		public StringCollection GetAllValues(string languageCode)
		{
			// A new collection is built on every call, so callers may change the result without
			// affecting later calls.
			StringCollection sc = new StringCollection();
			// Language codes are compared exactly and are case-sensitive. "EN-US" or "en" falls
			// through to the exception, and so does a null code.
			if (languageCode == "en-us")
			{
				// The order of the entries must match the enum order in every language block, so
				// that the same index selects the same value whatever the language.
				sc.Add("Ascending");
				sc.Add("Descending");
			}
			else if (languageCode == "en-gb")
			{
				sc.Add("Ascending");
				sc.Add("Descending");
			}
			else if (languageCode == "fr")
			{
				sc.Add("Croissant");
				sc.Add("Décroissant");
			}
			else if (languageCode == "nl")
			{
				sc.Add("Oplopend");
				sc.Add("Aflopend");
			}
			else
			{
				// An unknown language is an error, not a fallback to English. Any new language
				// needs a block here and in both conversion methods.
				throw new EfficientException(string.Format("SortOrder - Invalid LanguageCode : {0}", languageCode));
			}
			return sc;
		}

		///<notes>
		///	This method converts a string value, according to the current UserContext LanguageCode setting, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static SortOrder ConvertStringToEnum(string s)
		{
			// This parses text in the current user's language. Text shown in another language will
			// throw here.
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts a string value, according to the passed languageCode parameter, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static SortOrder ConvertStringToEnum(string s, string languageCode)
		{
			// Only the exact display text for the given language is accepted. The match is
			// case-sensitive and ignores no spaces, and a null s matches no case and throws.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case "Ascending":
						return SortOrder.Ascending;
					case "Descending":
						return SortOrder.Descending;
				}
				// Each language block throws by itself on an unmatched value, so text from another
				// language's list never falls into a later block.
				throw new EfficientException(string.Format("SortOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case "Ascending":
						return SortOrder.Ascending;
					case "Descending":
						return SortOrder.Descending;
				}
				throw new EfficientException(string.Format("SortOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "fr")
			{
				switch (s)
				{
					// The accented "Décroissant" must match exactly, including the accent, or the
					// parse throws.
					case "Croissant":
						return SortOrder.Ascending;
					case "Décroissant":
						return SortOrder.Descending;
				}
				throw new EfficientException(string.Format("SortOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "nl")
			{
				switch (s)
				{
					case "Oplopend":
						return SortOrder.Ascending;
					case "Aflopend":
						return SortOrder.Descending;
				}
				throw new EfficientException(string.Format("SortOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			// Reached only when languageCode is none of the four supported codes.
			throw new EfficientException(string.Format("SortOrder - Invalid LanguageCode : {0}", languageCode));
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the current UserContext LanguageCode setting.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(SortOrder item)
		{
			// Uses the current user's language. The result round-trips through ConvertStringToEnum
			// only while that language stays the same.
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the passed languageCode parameter.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(SortOrder item, string languageCode)
		{
			// Each enum value has its own block with one case per language. A new member needs a
			// block here, plus entries in GetAllValues and ConvertStringToEnum.
			if (item == SortOrder.Ascending)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Ascending";
					case "en-gb":
						return "Ascending";
					case "fr":
						return "Croissant";
					case "nl":
						return "Oplopend";
				}
				// This exception means the language code is unsupported, even though its message
				// names the enumeration.
				throw new EfficientException("Invalid Enumeration : SortOrder");
			}
			else if (item == SortOrder.Descending)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Descending";
					case "en-gb":
						return "Descending";
					case "fr":
						return "Décroissant";
					case "nl":
						return "Aflopend";
				}
				throw new EfficientException("Invalid Enumeration : SortOrder");
			}
			// Reached for integer values cast to SortOrder that have no member. The message
			// includes that number.
			throw new EfficientException(string.Format("Invalid Value for '{0}', SortOrder", item));
		}
	}
}
