/*
 * Converts the thirteen PeriodType members, from Lastyear through Future, to and from display
 * labels for the codes en-us, en-gb, fr and nl. GetAllValues returns the labels in a fixed order:
 * year, month and week groups (each as last, current, next), followed by Yesterday, Today,
 * Tomorrow and Future. ConvertStringToEnum parses one label and ConvertEnumToString produces one.
 * Each operation has an overload that takes its language from UserContext.Instance.LanguageCode at
 * call time. Unknown codes, labels or member values throw EfficientException.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum {
public class PeriodTypeUtility : IEnumeration {
	/// <summary>
	/// Delegates with the current user language, so an unsupported language in the user context
	/// surfaces as an exception here rather than as an empty list.
	/// </summary>
	public StringCollection GetAllValues() {
		return GetAllValues(UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// Returns thirteen labels for each supported code, in the same order in every language. So
	/// index 7 is "Current week", "La semaine en cours" or "Huidige week", depending on the code.
	/// </summary>
	public StringCollection GetAllValues(string languageCode) {
		StringCollection result = new StringCollection();
		// The labels are grouped by year, then month, then week, then single days, with Future
		// last; any list built from this result shows them in that order.
		if (languageCode == "en-us") {
			result.Add("Last year");
			result.Add("Current year");
			result.Add("Next year");
			result.Add("Last month");
			result.Add("Current month");
			result.Add("Next month");
			result.Add("Last week");
			result.Add("Current week");
			result.Add("Next week");
			result.Add("Yesterday");
			result.Add("Today");
			result.Add("Tomorrow");
			result.Add("Future");
			return result;
		}
		if (languageCode == "en-gb") {
			result.Add("Last year");
			result.Add("Current year");
			result.Add("Next year");
			result.Add("Last month");
			result.Add("Current month");
			result.Add("Next month");
			result.Add("Last week");
			result.Add("Current week");
			result.Add("Next week");
			result.Add("Yesterday");
			result.Add("Today");
			result.Add("Tomorrow");
			result.Add("Future");
			return result;
		}
		// The fr labels contain a straight apostrophe and accented letters. ConvertStringToEnum
		// compares ordinally, so the same words typed with a curly apostrophe will not parse.
		if (languageCode == "fr") {
			result.Add("L'année dernière");
			result.Add("L'année en cours");
			result.Add("L'année prochaine");
			result.Add("Le mois dernier");
			result.Add("Le mois en cours");
			result.Add("Le mois prochain");
			result.Add("La semaine dernière");
			result.Add("La semaine en cours");
			result.Add("La semaine prochaine");
			result.Add("Hier");
			result.Add("Aujourd'hui");
			result.Add("Demain");
			result.Add("Futur");
			return result;
		}
		if (languageCode == "nl") {
			result.Add("Vorig jaar");
			result.Add("Huidig jaar");
			result.Add("Volgend jaar");
			result.Add("Vorige maand");
			result.Add("Huidige maand");
			result.Add("Volgende maand");
			result.Add("Vorige week");
			result.Add("Huidige week");
			result.Add("Volgende week");
			result.Add("Gisteren");
			result.Add("Vandaag");
			result.Add("Morgen");
			result.Add("Toekomst");
			return result;
		}
		throw new EfficientException(string.Format("PeriodType - Invalid LanguageCode : {0}", languageCode));
	}
	/// <summary>
	/// Parses with the language of the current user context, so the label must have been produced
	/// in that same language to succeed.
	/// </summary>
	public static PeriodType ConvertStringToEnum(string s) {
		return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// Matching is case-sensitive and whitespace-sensitive: "today" or "Today " under en-us throws,
	/// with a message naming the language and the rejected value.
	/// </summary>
	public static PeriodType ConvertStringToEnum(string s, string languageCode) {
		// en-us and en-gb accept identical labels, so a value stored under one English variant
		// parses under the other.
		if (languageCode == "en-us") {
			switch (s) {
				case "Last year":
					return PeriodType.Lastyear;
				case "Current year":
					return PeriodType.Currentyear;
				case "Next year":
					return PeriodType.Nextyear;
				case "Last month":
					return PeriodType.Lastmonth;
				case "Current month":
					return PeriodType.Currentmonth;
				case "Next month":
					return PeriodType.Nextmonth;
				case "Last week":
					return PeriodType.Lastweek;
				case "Current week":
					return PeriodType.Currentweek;
				case "Next week":
					return PeriodType.Nextweek;
				// Yesterday and Today are also EndOfPeriodTypeUtility labels, yet here they
				// produce PeriodType members; the enum type returned depends only on which utility
				// is called.
				case "Yesterday":
					return PeriodType.Yesterday;
				case "Today":
					return PeriodType.Today;
				case "Tomorrow":
					return PeriodType.Tomorrow;
				case "Future":
					return PeriodType.Future;
				default:
					throw new EfficientException(string.Format("PeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "en-gb") {
			switch (s) {
				case "Last year":
					return PeriodType.Lastyear;
				case "Current year":
					return PeriodType.Currentyear;
				case "Next year":
					return PeriodType.Nextyear;
				case "Last month":
					return PeriodType.Lastmonth;
				case "Current month":
					return PeriodType.Currentmonth;
				case "Next month":
					return PeriodType.Nextmonth;
				case "Last week":
					return PeriodType.Lastweek;
				case "Current week":
					return PeriodType.Currentweek;
				case "Next week":
					return PeriodType.Nextweek;
				case "Yesterday":
					return PeriodType.Yesterday;
				case "Today":
					return PeriodType.Today;
				case "Tomorrow":
					return PeriodType.Tomorrow;
				case "Future":
					return PeriodType.Future;
				default:
					throw new EfficientException(string.Format("PeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		// The fr block maps the same thirteen members in the same order as the English blocks, so
		// each member has exactly one label per language.
		if (languageCode == "fr") {
			switch (s) {
				case "L'année dernière":
					return PeriodType.Lastyear;
				case "L'année en cours":
					return PeriodType.Currentyear;
				case "L'année prochaine":
					return PeriodType.Nextyear;
				case "Le mois dernier":
					return PeriodType.Lastmonth;
				case "Le mois en cours":
					return PeriodType.Currentmonth;
				case "Le mois prochain":
					return PeriodType.Nextmonth;
				case "La semaine dernière":
					return PeriodType.Lastweek;
				case "La semaine en cours":
					return PeriodType.Currentweek;
				case "La semaine prochaine":
					return PeriodType.Nextweek;
				case "Hier":
					return PeriodType.Yesterday;
				case "Aujourd'hui":
					return PeriodType.Today;
				case "Demain":
					return PeriodType.Tomorrow;
				case "Futur":
					return PeriodType.Future;
				default:
					throw new EfficientException(string.Format("PeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		// nl is the last supported code. If languageCode is null or any other string, none of the
		// four blocks runs and the final throw reports the code.
		if (languageCode == "nl") {
			switch (s) {
				case "Vorig jaar":
					return PeriodType.Lastyear;
				case "Huidig jaar":
					return PeriodType.Currentyear;
				case "Volgend jaar":
					return PeriodType.Nextyear;
				case "Vorige maand":
					return PeriodType.Lastmonth;
				case "Huidige maand":
					return PeriodType.Currentmonth;
				case "Volgende maand":
					return PeriodType.Nextmonth;
				case "Vorige week":
					return PeriodType.Lastweek;
				case "Huidige week":
					return PeriodType.Currentweek;
				case "Volgende week":
					return PeriodType.Nextweek;
				case "Gisteren":
					return PeriodType.Yesterday;
				case "Vandaag":
					return PeriodType.Today;
				case "Morgen":
					return PeriodType.Tomorrow;
				case "Toekomst":
					return PeriodType.Future;
				default:
					throw new EfficientException(string.Format("PeriodType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		throw new EfficientException(string.Format("PeriodType - Invalid LanguageCode : {0}", languageCode));
	}
	/// <summary>
	/// Renders with the current user language, so the same member gives different text as the user
	/// context changes.
	/// </summary>
	public static string ConvertEnumToString(PeriodType item) {
		return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// Tests the thirteen members one after another, with the language switch inside each test.
	/// Adding a member therefore means adding a new block here and a case for each language in
	/// ConvertStringToEnum and GetAllValues.
	/// </summary>
	public static string ConvertEnumToString(PeriodType item, string languageCode) {
		if (item == PeriodType.Lastyear) {
			switch (languageCode) {
				case "en-us":
					return "Last year";
				case "en-gb":
					return "Last year";
				case "fr":
					return "L'année dernière";
				case "nl":
					return "Vorig jaar";
				// An unknown language throws a message that names only PeriodType, not the code,
				// unlike the parse direction, whose message includes the code.
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Currentyear) {
			switch (languageCode) {
				case "en-us":
					return "Current year";
				case "en-gb":
					return "Current year";
				case "fr":
					return "L'année en cours";
				case "nl":
					return "Huidig jaar";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Nextyear) {
			switch (languageCode) {
				case "en-us":
					return "Next year";
				case "en-gb":
					return "Next year";
				case "fr":
					return "L'année prochaine";
				case "nl":
					return "Volgend jaar";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Lastmonth) {
			switch (languageCode) {
				case "en-us":
					return "Last month";
				case "en-gb":
					return "Last month";
				case "fr":
					return "Le mois dernier";
				case "nl":
					return "Vorige maand";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Currentmonth) {
			switch (languageCode) {
				case "en-us":
					return "Current month";
				case "en-gb":
					return "Current month";
				case "fr":
					return "Le mois en cours";
				case "nl":
					return "Huidige maand";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Nextmonth) {
			switch (languageCode) {
				case "en-us":
					return "Next month";
				case "en-gb":
					return "Next month";
				case "fr":
					return "Le mois prochain";
				case "nl":
					return "Volgende maand";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Lastweek) {
			switch (languageCode) {
				case "en-us":
					return "Last week";
				case "en-gb":
					return "Last week";
				case "fr":
					return "La semaine dernière";
				case "nl":
					return "Vorige week";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Currentweek) {
			switch (languageCode) {
				case "en-us":
					return "Current week";
				case "en-gb":
					return "Current week";
				case "fr":
					return "La semaine en cours";
				case "nl":
					return "Huidige week";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Nextweek) {
			switch (languageCode) {
				case "en-us":
					return "Next week";
				case "en-gb":
					return "Next week";
				case "fr":
					return "La semaine prochaine";
				case "nl":
					return "Volgende week";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Yesterday) {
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
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		// Returns the same text as the Today label of EndOfPeriodTypeUtility in all four
		// languages, e.g. "Aujourd'hui" for fr.
		if (item == PeriodType.Today) {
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
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		if (item == PeriodType.Tomorrow) {
			switch (languageCode) {
				case "en-us":
					return "Tomorrow";
				case "en-gb":
					return "Tomorrow";
				case "fr":
					return "Demain";
				case "nl":
					return "Morgen";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		// Future is the last member handled. "Futur" under fr and "Toekomst" under nl parse back
		// to it, completing the round trip for every label in GetAllValues.
		if (item == PeriodType.Future) {
			switch (languageCode) {
				case "en-us":
					return "Future";
				case "en-gb":
					return "Future";
				case "fr":
					return "Futur";
				case "nl":
					return "Toekomst";
				default:
					throw new EfficientException("Invalid Enumeration : PeriodType");
			}
		}
		// Reached only when item equals none of the thirteen members, such as a number cast to
		// PeriodType. The message includes that value as the enum formats it.
		throw new EfficientException(String.Format("Invalid Value for '{0}', PeriodType", item));
	}
}}
