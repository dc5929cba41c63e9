namespace Calrenix.Model.Enum
{
	using System;
	using System.Collections.Specialized;

	///<summary>
	///	Describe TabContentType.
	///</summary>
	[Serializable()]
	public enum TabContentType
	{
		/// <summary>
		/// Display lists follow this order, so index 0 is Task and index 1 is Report.
		/// </summary>
		Task,
		Report
	}

	///<summary>
	///	Manage Business Rules on TabContentTypeEnum
	///</summary>
	public class TabContentTypeUtility : IEnumeration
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
				// Keep the entries in enum order in every language, so the same index means the
				// same value.
				sc.Add("Task");
				sc.Add("Report");
			}
			else if (languageCode == "en-gb")
			{
				sc.Add("Task");
				sc.Add("Report");
			}
			else if (languageCode == "fr")
			{
				// "Rapport" is the label in both French and Dutch. It is only unambiguous together
				// with its language code.
				sc.Add("Tâche");
				sc.Add("Rapport");
			}
			else if (languageCode == "nl")
			{
				sc.Add("Taak");
				sc.Add("Rapport");
			}
			else
			{
				// An unsupported language throws rather than falling back.
				throw new EfficientException(string.Format("TabContentType - Invalid LanguageCode : {0}", languageCode));
			}
			return sc;
		}

		///<notes>
		///	This method converts a string value, according to the current UserContext LanguageCode setting, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static TabContentType ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts a string value, according to the passed languageCode parameter, to an enumeration value.
		/// For enumerations with more than two values, this method can be used to convert a string value from a combobox to an enumeration value.
		/// This method throws an EfficientException for invalid strings.
		///</notes>
		public static TabContentType ConvertStringToEnum(string s, string languageCode)
		{
			// Only the exact label for this language is accepted. A null s throws the
			// invalid-value exception.
			if (languageCode == "en-us")
			{
				switch (s)
				{
					case "Task":
						return TabContentType.Task;
					case "Report":
						return TabContentType.Report;
				}
				throw new EfficientException(string.Format("TabContentType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "en-gb")
			{
				switch (s)
				{
					case "Task":
						return TabContentType.Task;
					case "Report":
						return TabContentType.Report;
				}
				throw new EfficientException(string.Format("TabContentType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "fr")
			{
				switch (s)
				{
					// "Tâche" must keep its accent to match the list and the reverse mapping.
					case "Tâche":
						return TabContentType.Task;
					case "Rapport":
						return TabContentType.Report;
				}
				throw new EfficientException(string.Format("TabContentType, {0} - Invalid Value : {1}", languageCode, s));
			}
			if (languageCode == "nl")
			{
				switch (s)
				{
					case "Taak":
						return TabContentType.Task;
					case "Rapport":
						return TabContentType.Report;
				}
				throw new EfficientException(string.Format("TabContentType, {0} - Invalid Value : {1}", languageCode, s));
			}
			// Reached only for unsupported language codes.
			throw new EfficientException(string.Format("TabContentType - Invalid LanguageCode : {0}", languageCode));
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the current UserContext LanguageCode setting.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(TabContentType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		///<notes>
		///	This method converts an enumeration value to a string value, according to the passed languageCode parameter.
		/// For enumerations with more than two values, this method can be used to convert an enumeration value to a combobox string value.
		/// For enumerations with exactly two alternative values, it is advised to implement IsTrue() and IsFalse() methods, but still usable.
		///</notes>
		public static string ConvertEnumToString(TabContentType item, string languageCode)
		{
			// Adding a TabContentType member needs a block here plus entries in both other
			// methods.
			if (item == TabContentType.Task)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Task";
					case "en-gb":
						return "Task";
					case "fr":
						return "Tâche";
					case "nl":
						return "Taak";
				}
				// This message is also used when the language code is unsupported.
				throw new EfficientException("Invalid Enumeration : TabContentType");
			}
			else if (item == TabContentType.Report)
			{
				switch (languageCode)
				{
					case "en-us":
						return "Report";
					case "en-gb":
						return "Report";
					case "fr":
						return "Rapport";
					case "nl":
						return "Rapport";
				}
				throw new EfficientException("Invalid Enumeration : TabContentType");
			}
			// Reached for integers cast to TabContentType with no member.
			throw new EfficientException(string.Format("Invalid Value for '{0}', TabContentType", item));
		}
	}
}
