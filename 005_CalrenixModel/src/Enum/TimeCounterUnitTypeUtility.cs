/*
 * Converts the five TimeCounterUnitType members to and from localized labels in "en-us", "en-gb",
 * "fr" and "nl", and lists them in a fixed order. Overloads without a language argument read
 * UserContext.Instance.LanguageCode and delegate, so the result depends on that shared state at
 * call time. Each language is spelled out three times, in GetAllValues and in both conversion
 * switches, and the three must stay in step for a round trip to work. Unsupported codes and
 * unknown labels throw EfficientException.
 */
using System;
using System.Collections.Specialized;

using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class TimeCounterUnitTypeUtility : IEnumeration
	{
		#region IEnumeration

			/// <summary>
			/// This instance overload depends on the context language, so two calls can return
			/// different labels if that context changes between them.
			/// </summary>
			public StringCollection GetAllValues()
			{
				return GetAllValues(UserContext.Instance.LanguageCode);
			}

			public StringCollection GetAllValues(string languageCode)
			{
				// Each supported code yields a new five-item collection in the order Days, Hours,
				// Money, Occurrences, Decimals, which is also the order of checks in
				// ConvertEnumToString.
				StringCollection result = new StringCollection();
				// Codes must match exactly and case-sensitively; any other value, null included,
				// reaches the final else and throws.
				if(languageCode == "en-us")
				{
					result.Add(@"Days");
					result.Add(@"Hours");
					result.Add(@"Money");
					result.Add(@"Occurrences");
					result.Add(@"Decimals");
				}
				else if(languageCode == "en-gb")
				{
					result.Add(@"Days");
					result.Add(@"Hours");
					result.Add(@"Money");
					result.Add(@"Occurrences");
					result.Add(@"Decimals");
				}
				else if(languageCode == "fr")
				{
					result.Add(@"Jours");
					result.Add(@"Heures");
					result.Add(@"Valeur monétaire");
					// The French label is spelled the same as the English one, so "Occurrences" is
					// valid under "en-us", "en-gb" and "fr" but not under "nl", which uses
					// "Frekwenties".
					result.Add(@"Occurrences");
					result.Add(@"Décimales");
				}
				else if(languageCode == "nl")
				{
					result.Add(@"Dagen");
					result.Add(@"Uren");
					result.Add(@"Geld");
					result.Add(@"Frekwenties");
					result.Add(@"Decimalen");
				}
				else
					throw new EfficientException($"TimeCounterUnitType - Invalid LanguageCode : {languageCode}");
				return result;
			}
		#endregion

		#region conversions

			public static TimeCounterUnitType ConvertStringToEnum(string s)
			{
				return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
			}

			/// <summary>
			/// Lookup runs only within the given language. For example, "Uren" with "nl" gives
			/// Hours, while "Uren" with "fr" throws with both the code and the text in the message.
			/// </summary>
			public static TimeCounterUnitType ConvertStringToEnum(string s, string languageCode)
			{
				if(languageCode == "en-us")
				{
					switch (s)
					{
						case @"Days" : return TimeCounterUnitType.Days;
						case @"Hours" : return TimeCounterUnitType.Hours;
						case @"Money" : return TimeCounterUnitType.Money;
						case @"Occurrences" : return TimeCounterUnitType.Occurrences;
						case @"Decimals" : return TimeCounterUnitType.Decimals;

						default :
							throw new EfficientException($"TimeCounterUnitType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "en-gb")
				{
					switch (s)
					{
						case @"Days" : return TimeCounterUnitType.Days;
						case @"Hours" : return TimeCounterUnitType.Hours;
						case @"Money" : return TimeCounterUnitType.Money;
						case @"Occurrences" : return TimeCounterUnitType.Occurrences;
						case @"Decimals" : return TimeCounterUnitType.Decimals;

						default :
							throw new EfficientException($"TimeCounterUnitType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "fr")
				{
					switch (s)
					{
						case @"Jours" : return TimeCounterUnitType.Days;
						case @"Heures" : return TimeCounterUnitType.Hours;
						// The match is exact, including the accented character and the space, so
						// an unaccented or differently cased form of this label throws.
						case @"Valeur monétaire" : return TimeCounterUnitType.Money;
						case @"Occurrences" : return TimeCounterUnitType.Occurrences;
						case @"Décimales" : return TimeCounterUnitType.Decimals;

						default :
							throw new EfficientException($"TimeCounterUnitType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "nl")
				{
					switch (s)
					{
						case @"Dagen" : return TimeCounterUnitType.Days;
						case @"Uren" : return TimeCounterUnitType.Hours;
						case @"Geld" : return TimeCounterUnitType.Money;
						case @"Frekwenties" : return TimeCounterUnitType.Occurrences;
						case @"Decimalen" : return TimeCounterUnitType.Decimals;

						default :
							throw new EfficientException($"TimeCounterUnitType, {languageCode} - Invalid Value : {s}");
					}
				}
				else
					throw new EfficientException($"TimeCounterUnitType - Invalid LanguageCode : {languageCode}" );
			}

			public static string ConvertEnumToString(TimeCounterUnitType item)
			{
				return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
			}

			public static string ConvertEnumToString(TimeCounterUnitType item, string languageCode)
			{
				// Each member has its own switch over the language code. A known member with an
				// unknown code throws from that switch's default and never reaches the final
				// throw.
				if (item == TimeCounterUnitType.Days)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Days";

						case "en-gb":
							return "Days";

						case "fr":
							return "Jours";

						case "nl":
							return "Dagen";

					default:
						throw new EfficientException("Invalid Enumeration : TimeCounterUnitType");
					}
				}
				if (item == TimeCounterUnitType.Hours)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Hours";

						case "en-gb":
							return "Hours";

						case "fr":
							return "Heures";

						case "nl":
							return "Uren";

					default:
						throw new EfficientException("Invalid Enumeration : TimeCounterUnitType");
					}
				}
				if (item == TimeCounterUnitType.Money)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Money";

						case "en-gb":
							return "Money";

						case "fr":
							return "Valeur monétaire";

						case "nl":
							return "Geld";

					default:
						throw new EfficientException("Invalid Enumeration : TimeCounterUnitType");
					}
				}
				if (item == TimeCounterUnitType.Occurrences)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Occurrences";

						case "en-gb":
							return "Occurrences";

						case "fr":
							return "Occurrences";

						case "nl":
							return "Frekwenties";

					default:
						throw new EfficientException("Invalid Enumeration : TimeCounterUnitType");
					}
				}
				if (item == TimeCounterUnitType.Decimals)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Decimals";

						case "en-gb":
							return "Decimals";

						case "fr":
							return "Décimales";

						case "nl":
							return "Decimalen";

					default:
						throw new EfficientException("Invalid Enumeration : TimeCounterUnitType");
					}
				}
				// This is reached only when item equals none of the five members, for example an
				// integer cast to the enum.
				throw new EfficientException(string.Format("Invalid Value for '{0}', TimeCounterUnitType", item));
			}
		#endregion
	}
}
