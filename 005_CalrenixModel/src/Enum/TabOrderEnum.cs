namespace Calrenix.Model.Enum
{
	using System;
	using System.Collections.Specialized;

	///<summary>
	///	Describe TabOrder.
	///</summary>
	[Serializable()]
	public enum TabOrder
	{
		/// <summary>
		/// Display lists follow this order: index 0 is Horizontal and index 1 is Vertical.
		/// </summary>
		Horizontal,
		Vertical
	}

	///<summary>
	///	Manage Business Rules on TabOrderEnum
	///</summary>
	public class TabOrderUtility : IEnumeration
	{
		///<notes>
		///	This method checks the Enumeration according to the current UserContext LanguageCode setting and returns a StringCollection with the default values in the current language as defined in the Enumeration definition.
		/// For enumerations with more than one value, this method can be used to populate a listbox or a combobox.
		///</notes>
		public StringCollection GetAllValues()
		{
			// The language is read from UserContext.Instance at each call.
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method checks the Enumeration according to the passed languageCode setting and returns a StringCollection with the default values for the specified language only as defined in the Enumeration definition.
		/// For enumerations with more than one value, this method can be used to populate a listbox or a combobox.
		///</notes>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection sc = new StringCollection();
			// Codes are matched exactly and are case-sensitive. A null or unlisted code throws.
			if (languageCode == "en-us")
			{
				sc.Add("Horizontal");
				sc.Add("Vertical");
			}
			else if (languageCode == "en-gb")
			{
				sc.Add("Horizontal");
				sc.Add("Vertical");
			}
			else if (languageCode == "fr")
			{
				// The French labels are the same text as the English ones. Only Dutch differs.
				sc.Add("Horizontal");
				sc.Add("Vertical");
			}
			else if (languageCode == "nl")
			{
				sc.Add("Horizontaal");
				sc.Add("Verticaal");
			}
			else
			{
				// An unsupported language throws rather than falling back.
				throw new EfficientException(string.Format("TabOrder - Invalid LanguageCode : {0}", languageCode));
			}
			return sc;
		}

		///<notes>
		///	This method converts a string value, according to the current UserContext LanguageCode setting, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static TabOrder ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts a string value, according to the passed languageCode parameter, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static TabOrder ConvertStringToEnum(string s, string languageCode)
		{
			// Only the exact label for the given language matches. A null s ends in the
			// invalid-value exception.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case "Horizontal":
						return TabOrder.Horizontal;
					case "Vertical":
						return TabOrder.Vertical;
				}
				throw new EfficientException(string.Format("TabOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case "Horizontal":
						return TabOrder.Horizontal;
					case "Vertical":
						return TabOrder.Vertical;
				}
				throw new EfficientException(string.Format("TabOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "fr")
			{
				switch (s)
				{
					case "Horizontal":
						return TabOrder.Horizontal;
					case "Vertical":
						return TabOrder.Vertical;
				}
				throw new EfficientException(string.Format("TabOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "nl")
			{
				switch (s)
				{
					// The Dutch spellings differ from the English ones by the doubled "a", so
					// English text passed with the "nl" code throws.
					case "Horizontaal":
						return TabOrder.Horizontal;
					case "Verticaal":
						return TabOrder.Vertical;
				}
				throw new EfficientException(string.Format("TabOrder, {0} - Invalid Value : {1}", languageCode, s));
			}
			// Reached only for unsupported language codes.
			throw new EfficientException(string.Format("TabOrder - Invalid LanguageCode : {0}", languageCode));
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the current UserContext LanguageCode setting.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(TabOrder item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the passed languageCode parameter.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(TabOrder item, string languageCode)
		{
			// A new TabOrder member needs a block here and entries in both other methods.
			if (item == TabOrder.Horizontal)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Horizontal";
					case "en-gb":
						return "Horizontal";
					case "fr":
						return "Horizontal";
					case "nl":
						return "Horizontaal";
				}
				// This message is also used when the language code is unsupported.
				throw new EfficientException("Invalid Enumeration : TabOrder");
			}
			else if (item == TabOrder.Vertical)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Vertical";
					case "en-gb":
						return "Vertical";
					case "fr":
						return "Vertical";
					case "nl":
						return "Verticaal";
				}
				throw new EfficientException("Invalid Enumeration : TabOrder");
			}
			// Reached for integers cast to TabOrder with no member.
			throw new EfficientException(string.Format("Invalid Value for '{0}', TabOrder", item));
		}
	}
}
