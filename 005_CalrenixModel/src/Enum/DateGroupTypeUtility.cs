/*
 * Translates between DateGroupType values and their display names in four languages, keyed by the
 * exact codes "en-us", "en-gb", "fr" and "nl". GetAllValues lists the seven names for one code,
 * ConvertStringToEnum maps such a name back to its DateGroupType and ConvertEnumToString maps a
 * value to its name. Every listed name therefore converts to a value and back to itself under the
 * same code. The overloads without a code read UserContext.Instance.LanguageCode on each call, and
 * any other code, unlisted name or unhandled value throws an EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
	public class DateGroupTypeUtility : IEnumeration {

		#region GetAllValues
		/// <summary>
		/// Takes the code from UserContext.Instance.LanguageCode at call time and delegates to the
		/// overload below.
		/// </summary>
		public StringCollection GetAllValues() {
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Returns a new collection on each call. The seven entries keep one order in every
		/// language, so position 3 is "Week of year" in English, "Semaine" in French and "Week van
		/// het jaar" in Dutch, all mapping to DateGroupType.Weekofyear.
		/// </summary>
		public StringCollection GetAllValues(string languageCode) {
			StringCollection allValues = new StringCollection();

			if (languageCode == "en-us") {
				allValues.Add("Date");
				allValues.Add("Day of week");
				allValues.Add("Day of month");
				allValues.Add("Week of year");
				allValues.Add("Month of year");
				allValues.Add("Quarter");
				allValues.Add("Year");
			}
			else if (languageCode == "en-gb") {
				allValues.Add("Date");
				allValues.Add("Day of week");
				allValues.Add("Day of month");
				allValues.Add("Week of year");
				allValues.Add("Month of year");
				allValues.Add("Quarter");
				allValues.Add("Year");
			}
			else if (languageCode == "fr") {
				allValues.Add("Date");
				allValues.Add("Jour de la semaine");
				allValues.Add("Jour du mois");
				allValues.Add("Semaine");
				allValues.Add("Mois");
				allValues.Add("Trimestre");
				allValues.Add("Année");
			}
			else if (languageCode == "nl") {
				allValues.Add("Datum");
				allValues.Add("Dag van week");
				allValues.Add("Dag van maand");
				allValues.Add("Week van het jaar");
				allValues.Add("Maand van het jaar");
				allValues.Add("Kwartaal");
				allValues.Add("Jaar");
			}
			else 
			{
				// Codes compare case-sensitively, so "EN-US", "fr-BE" and null all land here and
				// nothing is returned.
				throw new EfficientException(String.Format("DateGroupType - Invalid LanguageCode : {0}", languageCode));
			}

			return allValues;
		}
		#endregion

		#region ConvertStringToEnum
		public static DateGroupType ConvertStringToEnum(String s) {
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// The code is checked before the name, and each name must match exactly, including case
		/// and inner spaces: "Day of Week" or "Dayofweek" throws under en-us even though
		/// DateGroupType.Dayofweek exists.
		/// </summary>
		public static DateGroupType ConvertStringToEnum(String s, String languageCode) {
			if (languageCode == "en-us") {
				switch (s) {
				case "Date":
					return DateGroupType.Date;
				case "Day of week":
					return DateGroupType.Dayofweek;
				case "Day of month":
					return DateGroupType.Dayofmonth;
				case "Week of year":
					return DateGroupType.Weekofyear;
				case "Month of year":
					return DateGroupType.Monthofyear;
				case "Quarter":
					return DateGroupType.Quarter;
				case "Year":
					return DateGroupType.Year;
				default:
					throw new EfficientException(String.Format("DateGroupType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb") {
				switch (s) {
				case "Date":
					return DateGroupType.Date;
				case "Day of week":
					return DateGroupType.Dayofweek;
				case "Day of month":
					return DateGroupType.Dayofmonth;
				case "Week of year":
					return DateGroupType.Weekofyear;
				case "Month of year":
					return DateGroupType.Monthofyear;
				case "Quarter":
					return DateGroupType.Quarter;
				case "Year":
					return DateGroupType.Year;
				default:
					throw new EfficientException(String.Format("DateGroupType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr") {
				switch (s) {
				// French "Date" is the same text as the English name, so "Date" converts under
				// en-us, en-gb and fr, but not under nl, which expects "Datum".
				case "Date":
					return DateGroupType.Date;
				case "Jour de la semaine":
					return DateGroupType.Dayofweek;
				case "Jour du mois":
					return DateGroupType.Dayofmonth;
				// The French labels are shorter than the English ones: "Semaine" and "Mois" stand
				// for Weekofyear and Monthofyear.
				case "Semaine":
					return DateGroupType.Weekofyear;
				case "Mois":
					return DateGroupType.Monthofyear;
				case "Trimestre":
					return DateGroupType.Quarter;
				case "Année":
					return DateGroupType.Year;
				default:
					throw new EfficientException(String.Format("DateGroupType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl") {
				switch (s) {
				case "Datum":
					return DateGroupType.Date;
				case "Dag van week":
					return DateGroupType.Dayofweek;
				case "Dag van maand":
					return DateGroupType.Dayofmonth;
				case "Week van het jaar":
					return DateGroupType.Weekofyear;
				case "Maand van het jaar":
					return DateGroupType.Monthofyear;
				case "Kwartaal":
					return DateGroupType.Quarter;
				case "Jaar":
					return DateGroupType.Year;
				default:
					throw new EfficientException(String.Format("DateGroupType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else {
				throw new EfficientException(String.Format("DateGroupType - Invalid LanguageCode : {0}", languageCode));
			}
		}
		#endregion

		#region ConvertEnumToString
		public static String ConvertEnumToString(DateGroupType item) {
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Checks the item before the language. A handled value with an unsupported code throws the
		/// fixed "Invalid Enumeration : DateGroupType" message, while a value outside the seven
		/// handled members throws the final message naming it, whatever the code.
		/// </summary>
		public static String ConvertEnumToString(DateGroupType item, String languageCode) {
			if (item == DateGroupType.Date) {
				switch (languageCode) {
				case "en-us":
					return "Date";
				case "en-gb":
					return "Date";
				case "fr":
					return "Date";
				case "nl":
					return "Datum";
				default:
					throw new EfficientException("Invalid Enumeration : DateGroupType");
				}
			}
			else if (item == DateGroupType.Dayofweek) {
				switch (languageCode) {
				case "en-us":
					return "Day of week";
				case "en-gb":
					return "Day of week";
				case "fr":
					return "Jour de la semaine";
				case "nl":
					return "Dag van week";
				default:
					throw new EfficientException("Invalid Enumeration : DateGroupType");
				}
			}
			else if (item == DateGroupType.Dayofmonth) {
				switch (languageCode) {
				case "en-us":
					return "Day of month";
				case "en-gb":
					return "Day of month";
				case "fr":
					return "Jour du mois";
				case "nl":
					return "Dag van maand";
				default:
					throw new EfficientException("Invalid Enumeration : DateGroupType");
				}
			}
			else if (item == DateGroupType.Weekofyear) {
				switch (languageCode) {
				case "en-us":
					return "Week of year";
				case "en-gb":
					return "Week of year";
				case "fr":
					return "Semaine";
				case "nl":
					return "Week van het jaar";
				default:
					throw new EfficientException("Invalid Enumeration : DateGroupType");
				}
			}
			else if (item == DateGroupType.Monthofyear) {
				switch (languageCode) {
				case "en-us":
					return "Month of year";
				case "en-gb":
					return "Month of year";
				case "fr":
					return "Mois";
				case "nl":
					return "Maand van het jaar";
				default:
					throw new EfficientException("Invalid Enumeration : DateGroupType");
				}
			}
			else if (item == DateGroupType.Quarter) {
				switch (languageCode) {
				case "en-us":
					return "Quarter";
				case "en-gb":
					return "Quarter";
				case "fr":
					return "Trimestre";
				case "nl":
					return "Kwartaal";
				default:
					throw new EfficientException("Invalid Enumeration : DateGroupType");
				}
			}
			else if (item == DateGroupType.Year) {
				switch (languageCode) {
				case "en-us":
					return "Year";
				case "en-gb":
					return "Year";
				case "fr":
					return "Année";
				case "nl":
					return "Jaar";
				default:
					throw new EfficientException("Invalid Enumeration : DateGroupType");
				}
			}
			else {
				// A value cast into DateGroupType that none of the branches names is written by
				// String.Format as its member name, or as its number when undefined.
				throw new EfficientException(String.Format("Invalid Value for '{0}', DateGroupType", item));
			}
		}
		#endregion
	}
}
