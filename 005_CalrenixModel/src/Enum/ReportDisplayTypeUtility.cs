/*
 * Maps ReportDisplayType's three values, Details, Totals and Chart, to and from labels in en-us,
 * en-gb, fr and nl. GetAllValues lists the labels for a language, ConvertStringToEnum parses one
 * label back, and ConvertEnumToString renders one value. The overloads without a language code
 * read UserContext.Instance.LanguageCode when called. An unsupported language code, or a label
 * missing from that language's table, raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	public class ReportDisplayTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}
		
		/// <summary>
		/// Builds a new list in the order Details, Totals, Chart, matching the branch order of
		/// ConvertEnumToString. Language codes are matched exactly and case-sensitively, and a null
		/// code reaches the final throw.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection lLabels = new StringCollection();

			if (languageCode == "en-us") {
				lLabels.Add("Details");
				lLabels.Add("Totals");
				lLabels.Add("Chart");
			}  else if (languageCode == "en-gb") {
				lLabels.Add("Details");
				lLabels.Add("Totals");
				lLabels.Add("Chart");
			}  else if (languageCode == "fr") {
				// Only fr spells the first label "Détails"; en-us, en-gb and nl all use "Details".
				lLabels.Add("Détails");
				lLabels.Add("Totaux");
				lLabels.Add("Graphe");
			}  else if (languageCode == "nl") {
				lLabels.Add("Details");
				lLabels.Add("Totalen");
				lLabels.Add("Grafiek");
			}  else {
				throw new EfficientException(String.Format("ReportDisplayType - Invalid LanguageCode : {0}", languageCode));
			}

			return lLabels;
		}

		public static ReportDisplayType ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// The match is exact and case-sensitive and searches only the chosen language's table. For
		/// example, "Totaux" gives Totals under fr but throws under en-us.
		/// </summary>
		public static ReportDisplayType ConvertStringToEnum(string s, string languageCode)
		{
			if (languageCode == "en-us") {
				switch (s) {
					case "Details":
						return ReportDisplayType.Details;
					case "Totals":
						return ReportDisplayType.Totals;
					case "Chart":
						return ReportDisplayType.Chart;

				// A null or unknown label ends here, with an error that names both the language
				// and the text.
				default:
						throw new EfficientException(String.Format("ReportDisplayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "en-gb") {
				switch (s) {
					case "Details":
						return ReportDisplayType.Details;
					case "Totals":
						return ReportDisplayType.Totals;
					case "Chart":
						return ReportDisplayType.Chart;

				default:
						throw new EfficientException(String.Format("ReportDisplayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "fr") {
				switch (s) {
					case "Détails":
						return ReportDisplayType.Details;
					case "Totaux":
						return ReportDisplayType.Totals;
					case "Graphe":
						return ReportDisplayType.Chart;

				default:
						throw new EfficientException(String.Format("ReportDisplayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "nl") {
				switch (s) {
					case "Details":
						return ReportDisplayType.Details;
					case "Totalen":
						return ReportDisplayType.Totals;
					case "Grafiek":
						return ReportDisplayType.Chart;

				default:
						throw new EfficientException(String.Format("ReportDisplayType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else {
				throw new EfficientException(String.Format("ReportDisplayType - Invalid LanguageCode : {0}", languageCode));
			}
		}

		public static string ConvertEnumToString(ReportDisplayType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
	
		/// <summary>
		/// Checks the value first and the language second. For example,
		/// ConvertEnumToString(ReportDisplayType.Chart, "nl") returns "Grafiek", which
		/// ConvertStringToEnum maps back to Chart under the same code.
		/// </summary>
		public static string ConvertEnumToString(ReportDisplayType item, string languageCode)
		{
			if (item == ReportDisplayType.Details) {
				switch(languageCode) {
		case "en-us":
			return "Details";
		case "en-gb":
			return "Details";
		case "fr":
			return "Détails";
		case "nl":
			return "Details";
				default:
					// A known value with an unsupported language throws a message that names only
					// the enum type.
					throw new EfficientException("Invalid Enumeration : ReportDisplayType");
				}
			} else if (item == ReportDisplayType.Totals) {
				switch(languageCode) {
		case "en-us":
			return "Totals";
		case "en-gb":
			return "Totals";
		case "fr":
			return "Totaux";
		case "nl":
			return "Totalen";
				default:
					throw new EfficientException("Invalid Enumeration : ReportDisplayType");
				}
			} else if (item == ReportDisplayType.Chart) {
				switch(languageCode) {
		case "en-us":
			return "Chart";
		case "en-gb":
			return "Chart";
		case "fr":
			return "Graphe";
		case "nl":
			return "Grafiek";
				default:
					throw new EfficientException("Invalid Enumeration : ReportDisplayType");
				}
			} else {
				// Only a value other than Details, Totals or Chart reaches this branch, and no
				// language check takes place on this path.
				throw new EfficientException(String.Format("Invalid Value for '{0}', ReportDisplayType", item));
			}
		}
	}
}
