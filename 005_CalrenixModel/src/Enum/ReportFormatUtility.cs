/*
 * Converts ReportFormat values Html, PDF, CSV and Excel to and from display labels for the
 * language codes en-us, en-gb, fr and nl. The labels are identical in every language, yet each
 * method still branches per language. As a result, an unsupported code such as "de" throws
 * EfficientException even though the text would not change. Overloads without a language argument
 * take UserContext.Instance.LanguageCode at call time.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	public class ReportFormatUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}
		
		/// <summary>
		/// Returns a new four-item list in the order Html, PDF, CSV, Excel for each supported code.
		/// A null or unrecognised code throws instead.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection lLabels = new StringCollection();

			if (languageCode == "en-us") {
				lLabels.Add("Html");
				lLabels.Add("PDF");
				lLabels.Add("CSV");
				lLabels.Add("Excel");
			}  else if (languageCode == "en-gb") {
				lLabels.Add("Html");
				lLabels.Add("PDF");
				lLabels.Add("CSV");
				lLabels.Add("Excel");
			}  else if (languageCode == "fr") {
				lLabels.Add("Html");
				lLabels.Add("PDF");
				lLabels.Add("CSV");
				lLabels.Add("Excel");
			}  else if (languageCode == "nl") {
				lLabels.Add("Html");
				lLabels.Add("PDF");
				lLabels.Add("CSV");
				lLabels.Add("Excel");
			}  else {
				throw new EfficientException(String.Format("ReportFormat - Invalid LanguageCode : {0}", languageCode));
			}

			return lLabels;
		}

		public static ReportFormat ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Matching is case-sensitive: "PDF" parses but "Pdf" or "pdf" throws, and "Html" must keep
		/// its mixed case. Because every language shares the same labels, a string rendered under
		/// one supported code parses under any other supported code.
		/// </summary>
		public static ReportFormat ConvertStringToEnum(string s, string languageCode)
		{
			if (languageCode == "en-us") {
				switch (s) {
					case "Html":
						return ReportFormat.Html;
					case "PDF":
						return ReportFormat.PDF;
					case "CSV":
						return ReportFormat.CSV;
					case "Excel":
						return ReportFormat.Excel;

				// Null or unknown text ends here, and the message includes the language and the
				// rejected string.
				default:
						throw new EfficientException(String.Format("ReportFormat, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "en-gb") {
				switch (s) {
					case "Html":
						return ReportFormat.Html;
					case "PDF":
						return ReportFormat.PDF;
					case "CSV":
						return ReportFormat.CSV;
					case "Excel":
						return ReportFormat.Excel;

				default:
						throw new EfficientException(String.Format("ReportFormat, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "fr") {
				switch (s) {
					case "Html":
						return ReportFormat.Html;
					case "PDF":
						return ReportFormat.PDF;
					case "CSV":
						return ReportFormat.CSV;
					case "Excel":
						return ReportFormat.Excel;

				default:
						throw new EfficientException(String.Format("ReportFormat, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "nl") {
				switch (s) {
					case "Html":
						return ReportFormat.Html;
					case "PDF":
						return ReportFormat.PDF;
					case "CSV":
						return ReportFormat.CSV;
					case "Excel":
						return ReportFormat.Excel;

				default:
						throw new EfficientException(String.Format("ReportFormat, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else {
				throw new EfficientException(String.Format("ReportFormat - Invalid LanguageCode : {0}", languageCode));
			}
		}

		/// <summary>
		/// Renders with the language UserContext holds at this moment.
		/// </summary>
		public static string ConvertEnumToString(ReportFormat item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
	
		/// <summary>
		/// Tests the value first. For a recognised format, the inner switch only validates the
		/// language, since all four cases return the same text.
		/// </summary>
		public static string ConvertEnumToString(ReportFormat item, string languageCode)
		{
			if (item == ReportFormat.Html) {
				switch(languageCode) {
		case "en-us":
			return "Html";
		case "en-gb":
			return "Html";
		case "fr":
			return "Html";
		case "nl":
			return "Html";
				default:
					// A supported value with an unsupported language throws here, with a message
					// that names only the enum type.
					throw new EfficientException("Invalid Enumeration : ReportFormat");
				}
			} else if (item == ReportFormat.PDF) {
				switch(languageCode) {
		case "en-us":
			return "PDF";
		case "en-gb":
			return "PDF";
		case "fr":
			return "PDF";
		case "nl":
			return "PDF";
				default:
					throw new EfficientException("Invalid Enumeration : ReportFormat");
				}
			} else if (item == ReportFormat.CSV) {
				switch(languageCode) {
		case "en-us":
			return "CSV";
		case "en-gb":
			return "CSV";
		case "fr":
			return "CSV";
		case "nl":
			return "CSV";
				default:
					throw new EfficientException("Invalid Enumeration : ReportFormat");
				}
			} else if (item == ReportFormat.Excel) {
				switch(languageCode) {
		case "en-us":
			return "Excel";
		case "en-gb":
			return "Excel";
		case "fr":
			return "Excel";
		case "nl":
			return "Excel";
				default:
					throw new EfficientException("Invalid Enumeration : ReportFormat");
				}
			} else {
				// Only a ReportFormat value other than the four named ones reaches this branch,
				// and there is no language check on this path.
				throw new EfficientException(String.Format("Invalid Value for '{0}', ReportFormat", item));
			}
		}
	}
}
