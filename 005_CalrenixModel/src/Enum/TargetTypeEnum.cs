namespace Calrenix.Model.Enum
{
	using System;
	using System.Collections.Specialized;

	///<summary>
	///	Describe TargetType.
	///</summary>
	[Serializable()]
	public enum TargetType
	{
		/// <summary>
		/// Display lists follow this order, so the indexes 0 to 2 match these members. The member
		/// names have no spaces, but their English labels do.
		/// </summary>
		Separatewindow,
		Fullscreen,
		Frame
	}

	///<summary>
	///	Manage Business Rules on TargetTypeEnum
	///</summary>
	public class TargetTypeUtility : IEnumeration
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
				// Entries must stay in enum order in every language block, so an index picks the
				// same member whatever the language.
				sc.Add("Separate window");
				sc.Add("Full screen");
				sc.Add("Frame");
			}
			else if (languageCode == "en-gb")
			{
				sc.Add("Separate window");
				sc.Add("Full screen");
				sc.Add("Frame");
			}
			else if (languageCode == "fr")
			{
				sc.Add("Nouvelle fenêtre");
				sc.Add("Plein écran");
				sc.Add("Cadre");
			}
			else if (languageCode == "nl")
			{
				// "Frame" is the label in both Dutch and English. The French label is "Cadre".
				sc.Add("Apart venster");
				sc.Add("Volledig scherm");
				sc.Add("Frame");
			}
			else
			{
				// An unsupported language throws rather than falling back.
				throw new EfficientException(string.Format("TargetType - Invalid LanguageCode : {0}", languageCode));
			}
			return sc;
		}

		///<notes>
		///	This method converts a string value, according to the current UserContext LanguageCode setting, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static TargetType ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts a string value, according to the passed languageCode parameter, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static TargetType ConvertStringToEnum(string s, string languageCode)
		{
			// Only exact, case-sensitive labels for the given language match, including accents. A
			// null s throws.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					// Labels contain spaces the member names lack, so "Separate window" maps to
					// Separatewindow only through this switch.
					case "Separate window":
						return TargetType.Separatewindow;
					case "Full screen":
						return TargetType.Fullscreen;
					case "Frame":
						return TargetType.Frame;
				}
				throw new EfficientException(string.Format("TargetType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case "Separate window":
						return TargetType.Separatewindow;
					case "Full screen":
						return TargetType.Fullscreen;
					case "Frame":
						return TargetType.Frame;
				}
				throw new EfficientException(string.Format("TargetType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "fr")
			{
				switch (s)
				{
					// The French labels are accented and must match GetAllValues exactly.
					case "Nouvelle fenêtre":
						return TargetType.Separatewindow;
					case "Plein écran":
						return TargetType.Fullscreen;
					case "Cadre":
						return TargetType.Frame;
				}
				throw new EfficientException(string.Format("TargetType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "nl")
			{
				switch (s)
				{
					case "Apart venster":
						return TargetType.Separatewindow;
					case "Volledig scherm":
						return TargetType.Fullscreen;
					case "Frame":
						return TargetType.Frame;
				}
				throw new EfficientException(string.Format("TargetType, {0} - Invalid Value : {1}", languageCode, s));
			}
			// Reached only for unsupported language codes.
			throw new EfficientException(string.Format("TargetType - Invalid LanguageCode : {0}", languageCode));
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the current UserContext LanguageCode setting.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(TargetType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the passed languageCode parameter.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(TargetType item, string languageCode)
		{
			// A new TargetType member needs a block here plus entries in GetAllValues and
			// ConvertStringToEnum.
			if (item == TargetType.Separatewindow)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Separate window";
					case "en-gb":
						return "Separate window";
					case "fr":
						return "Nouvelle fenêtre";
					case "nl":
						return "Apart venster";
				}
				// This message is also used when the language code is unsupported, even though the
				// value is valid.
				throw new EfficientException("Invalid Enumeration : TargetType");
			}
			else if (item == TargetType.Fullscreen)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Full screen";
					case "en-gb":
						return "Full screen";
					case "fr":
						return "Plein écran";
					case "nl":
						return "Volledig scherm";
				}
				throw new EfficientException("Invalid Enumeration : TargetType");
			}
			else if (item == TargetType.Frame)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Frame";
					case "en-gb":
						return "Frame";
					case "fr":
						return "Cadre";
					case "nl":
						return "Frame";
				}
				throw new EfficientException("Invalid Enumeration : TargetType");
			}
			// Reached for integers cast to TargetType with no member.
			throw new EfficientException(string.Format("Invalid Value for '{0}', TargetType", item));
		}
	}
}
