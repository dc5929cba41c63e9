/*
 * Converts ReportType values List, Summary and Matrix to and from labels for en-us, en-gb, fr and
 * nl. GetAllValues supplies the ordered label list, and the two static converters translate single
 * values in either direction. Overloads without a code use UserContext.Instance.LanguageCode at
 * call time. An unsupported language or unknown label raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	public class ReportTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}
		
		/// <summary>
		/// Builds a new list on each call, ordered List, Summary, Matrix. French uses the two-word
		/// label "Rapport matriciel" for Matrix, while nl shares "Matrix" with English.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection lLabels = new StringCollection();

			if (languageCode == "en-us") {
				lLabels.Add("List");
				lLabels.Add("Summary");
				lLabels.Add("Matrix");
			}  else if (languageCode == "en-gb") {
				lLabels.Add("List");
				lLabels.Add("Summary");
				lLabels.Add("Matrix");
			}  else if (languageCode == "fr") {
				lLabels.Add("Liste");
				lLabels.Add("Récapitulatif");
				lLabels.Add("Rapport matriciel");
			}  else if (languageCode == "nl") {
				lLabels.Add("Lijst");
				lLabels.Add("Overzicht");
				lLabels.Add("Matrix");
			}  else {
				throw new EfficientException(String.Format("ReportType - Invalid LanguageCode : {0}", languageCode));
			}

			return lLabels;
		}

		public static ReportType ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// The match is exact and case-sensitive within the given language. For example,
		/// "Overzicht" with "nl" returns Summary, but the same text with "en-gb" throws.
		/// </summary>
		public static ReportType ConvertStringToEnum(string s, string languageCode)
		{
			if (languageCode == "en-us") {
				switch (s) {
					case "List":
						return ReportType.List;
					case "Summary":
						return ReportType.Summary;
					case "Matrix":
						return ReportType.Matrix;

				// A null or unmatched label lands here, and the message names the language and the
				// rejected text.
				default:
						throw new EfficientException(String.Format("ReportType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "en-gb") {
				switch (s) {
					case "List":
						return ReportType.List;
					case "Summary":
						return ReportType.Summary;
					case "Matrix":
						return ReportType.Matrix;

				default:
						throw new EfficientException(String.Format("ReportType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "fr") {
				switch (s) {
					case "Liste":
						return ReportType.List;
					case "Récapitulatif":
						return ReportType.Summary;
					case "Rapport matriciel":
						return ReportType.Matrix;

				default:
						throw new EfficientException(String.Format("ReportType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "nl") {
				switch (s) {
					case "Lijst":
						return ReportType.List;
					case "Overzicht":
						return ReportType.Summary;
					case "Matrix":
						return ReportType.Matrix;

				default:
						throw new EfficientException(String.Format("ReportType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else {
				throw new EfficientException(String.Format("ReportType - Invalid LanguageCode : {0}", languageCode));
			}
		}

		public static string ConvertEnumToString(ReportType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
	
		/// <summary>
		/// Branches on the value, then on the language. For example,
		/// ConvertEnumToString(ReportType.Matrix, "fr") returns "Rapport matriciel", which parses
		/// back to Matrix under "fr".
		/// </summary>
		public static string ConvertEnumToString(ReportType item, string languageCode)
		{
			if (item == ReportType.List) {
				switch(languageCode) {
		case "en-us":
			return "List";
		case "en-gb":
			return "List";
		case "fr":
			return "Liste";
		case "nl":
			return "Lijst";
				default:
					// A known value with an unsupported language throws here, and the message
					// names only the enum type.
					throw new EfficientException("Invalid Enumeration : ReportType");
				}
			} else if (item == ReportType.Summary) {
				switch(languageCode) {
		case "en-us":
			return "Summary";
		case "en-gb":
			return "Summary";
		case "fr":
			return "Récapitulatif";
		case "nl":
			return "Overzicht";
				default:
					throw new EfficientException("Invalid Enumeration : ReportType");
				}
			} else if (item == ReportType.Matrix) {
				switch(languageCode) {
		case "en-us":
			return "Matrix";
		case "en-gb":
			return "Matrix";
		case "fr":
			return "Rapport matriciel";
		case "nl":
			return "Matrix";
				default:
					throw new EfficientException("Invalid Enumeration : ReportType");
				}
			} else {
				// Only a ReportType value other than List, Summary or Matrix reaches this branch,
				// with no language check.
				throw new EfficientException(String.Format("Invalid Value for '{0}', ReportType", item));
			}
		}
	}
}
