/*
 * Handles TimeProjectExceptionType, which has a single member, Closedproject, mapped to one label
 * in each of "en-us", "en-gb", "fr" and "nl". Parameterless overloads read
 * UserContext.Instance.LanguageCode and forward to the explicit ones. Unknown codes or labels
 * throw EfficientException.
 */
using System;
using System.Collections.Specialized;

using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class TimeProjectExceptionTypeUtility : IEnumeration
	{
		#region IEnumeration

			public StringCollection GetAllValues()
			{
				return GetAllValues(UserContext.Instance.LanguageCode);
			}

			public StringCollection GetAllValues(string languageCode)
			{
				// For a supported code the collection holds exactly one label. An unsupported code
				// throws rather than returning an empty list.
				StringCollection result = new StringCollection();
				// Codes are compared ordinally and case-sensitively, so variants such as "fr-FR"
				// are rejected.
				if(languageCode == "en-us")
				{
					result.Add(@"Closed project");
				}
				else if(languageCode == "en-gb")
				{
					result.Add(@"Closed project");
				}
				else if(languageCode == "fr")
				{
					result.Add(@"Projet clôturé");
				}
				else if(languageCode == "nl")
				{
					result.Add(@"Afgesloten project");
				}
				else
					throw new EfficientException($"TimeProjectExceptionType - Invalid LanguageCode : {languageCode}");
				return result;
			}
		#endregion

		#region conversions

			public static TimeProjectExceptionType ConvertStringToEnum(string s)
			{
				return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
			}

			/// <summary>
			/// Only the chosen language's single label parses. For example, "Projet clôturé" with
			/// "fr" gives Closedproject, while "Closed project" with "fr" throws.
			/// </summary>
			public static TimeProjectExceptionType ConvertStringToEnum(string s, string languageCode)
			{
				if(languageCode == "en-us")
				{
					switch (s)
					{
						case @"Closed project" : return TimeProjectExceptionType.Closedproject;

						default :
							throw new EfficientException($"TimeProjectExceptionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "en-gb")
				{
					switch (s)
					{
						case @"Closed project" : return TimeProjectExceptionType.Closedproject;

						default :
							throw new EfficientException($"TimeProjectExceptionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "fr")
				{
					switch (s)
					{
						case @"Projet clôturé" : return TimeProjectExceptionType.Closedproject;

						default :
							throw new EfficientException($"TimeProjectExceptionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "nl")
				{
					switch (s)
					{
						case @"Afgesloten project" : return TimeProjectExceptionType.Closedproject;

						default :
							throw new EfficientException($"TimeProjectExceptionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else
					throw new EfficientException($"TimeProjectExceptionType - Invalid LanguageCode : {languageCode}" );
			}

			public static string ConvertEnumToString(TimeProjectExceptionType item)
			{
				return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
			}

			public static string ConvertEnumToString(TimeProjectExceptionType item, string languageCode)
			{
				// Any other value, such as a cast integer, skips this branch and ends at the final
				// throw. A supported member with an unsupported code throws from the inner default
				// instead.
				if (item == TimeProjectExceptionType.Closedproject)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Closed project";

						case "en-gb":
							return "Closed project";

						case "fr":
							return "Projet clôturé";

						case "nl":
							return "Afgesloten project";

					default:
						throw new EfficientException("Invalid Enumeration : TimeProjectExceptionType");
					}
				}
				throw new EfficientException(string.Format("Invalid Value for '{0}', TimeProjectExceptionType", item));
			}
		#endregion
	}
}
