/*
 * Translates the three EndOfPeriodType members to and from display labels for four language codes:
 * en-us, en-gb, fr and nl. GetAllValues lists the labels, ConvertStringToEnum turns a label back
 * into a member and ConvertEnumToString does the reverse. Each has an overload that reads
 * UserContext.Instance.LanguageCode at the moment it is called. Labels are matched exactly, and
 * the same position in each language's list names the same member, so in any one language a label
 * survives a trip through both conversions unchanged.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum {
public class EndOfPeriodTypeUtility : IEnumeration {
	/// <summary>
	/// Builds a new collection on every call, so callers may edit the returned list freely. The
	/// labels follow whatever language the user context holds at that moment.
	/// </summary>
	public StringCollection GetAllValues() {
		return GetAllValues(UserContext.Instance.LanguageCode);
	}
	public StringCollection GetAllValues(string languageCode) {
		StringCollection result = new StringCollection();
		// Codes are compared with ordinal, case-sensitive string equality, so "EN-US", or a null
		// code, falls through every branch to the exception at the end.
		if (languageCode == "en-us") {
			result.Add("End of period");
			result.Add("Yesterday");
			result.Add("Today");
			return result;
		}
		if (languageCode == "en-gb") {
			result.Add("End of period");
			result.Add("Yesterday");
			result.Add("Today");
			return result;
		}
		if (languageCode == "fr") {
			result.Add("Fin du période");
			result.Add("Hier");
			result.Add("Aujourd'hui");
			return result;
		}
		if (languageCode == "nl") {
			result.Add("Einde van periode");
			result.Add("Gisteren");
			result.Add("Vandaag");
			return result;
		}
		throw new EfficientException(string.Format("EndOfPeriodType - Invalid LanguageCode : {0}", languageCode));
	}
	/// <summary>
	/// Labels shared with PeriodTypeUtility, such as "Yesterday" and "Today", produce an
	/// EndOfPeriodType here, so the caller must pick the utility that matches the field being
	/// parsed.
	/// </summary>
	public static EndOfPeriodType ConvertStringToEnum(string s) {
		return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
	}
	public static EndOfPeriodType ConvertStringToEnum(string s, string languageCode) {
		// The language is resolved before the label, so "Hier" converts under fr but throws under
		// en-us. A null label reaches the default branch and throws.
		if (languageCode == "en-us") {
			switch (s) {
				case "End of period":
					return EndOfPeriodType.Endofperiod;
				case "Yesterday":
					return EndOfPeriodType.Yesterday;
				case "Today":
					return EndOfPeriodType.Today;
				default:
					throw new EfficientException(string.Format("EndOfPeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "en-gb") {
			switch (s) {
				case "End of period":
					return EndOfPeriodType.Endofperiod;
				case "Yesterday":
					return EndOfPeriodType.Yesterday;
				case "Today":
					return EndOfPeriodType.Today;
				default:
					throw new EfficientException(string.Format("EndOfPeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "fr") {
			switch (s) {
				case "Fin du période":
					return EndOfPeriodType.Endofperiod;
				case "Hier":
					return EndOfPeriodType.Yesterday;
				case "Aujourd'hui":
					return EndOfPeriodType.Today;
				default:
					throw new EfficientException(string.Format("EndOfPeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "nl") {
			switch (s) {
				case "Einde van periode":
					return EndOfPeriodType.Endofperiod;
				case "Gisteren":
					return EndOfPeriodType.Yesterday;
				case "Vandaag":
					return EndOfPeriodType.Today;
				default:
					throw new EfficientException(string.Format("EndOfPeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		throw new EfficientException(string.Format("EndOfPeriodType - Invalid LanguageCode : {0}", languageCode));
	}
	public static string ConvertEnumToString(EndOfPeriodType item) {
		return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// Checks the member first and the language inside it. An unknown language throws a message
	/// naming only the enum type, while a value matching no member reaches the last throw with that
	/// value formatted in, e.g. (EndOfPeriodType)99 gives "99".
	/// </summary>
	public static string ConvertEnumToString(EndOfPeriodType item, string languageCode) {
		if (item == EndOfPeriodType.Endofperiod) {
			switch (languageCode) {
				case "en-us":
					return "End of period";
				case "en-gb":
					return "End of period";
				case "fr":
					return "Fin du période";
				case "nl":
					return "Einde van periode";
				default:
					throw new EfficientException("Invalid Enumeration : EndOfPeriodType");
			}
		}
		if (item == EndOfPeriodType.Yesterday) {
			switch (languageCode) {
				case "en-us":
					return "Yesterday";
				case "en-gb":
					return "Yesterday";
				case "fr":
					return "Hier";
				case "nl":
					return "Gisteren";
				default:
					throw new EfficientException("Invalid Enumeration : EndOfPeriodType");
			}
		}
		if (item == EndOfPeriodType.Today) {
			switch (languageCode) {
				case "en-us":
					return "Today";
				case "en-gb":
					return "Today";
				case "fr":
					return "Aujourd'hui";
				case "nl":
					return "Vandaag";
				default:
					throw new EfficientException("Invalid Enumeration : EndOfPeriodType");
			}
		}
		throw new EfficientException(String.Format("Invalid Value for '{0}', EndOfPeriodType", item));
	}
}}
