/*
 * Translates ReportStatus values Pending, Ready and Failed to and from labels in en-us, en-gb, fr
 * and nl. When no code is passed, it reads the language from UserContext.Instance.LanguageCode.
 * The list, parse and render tables hold the same labels in the same order. So a label taken from
 * GetAllValues or ConvertEnumToString parses back to its value under the same code, while an
 * unknown code or label raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	public class ReportStatusUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}
		
		/// <summary>
		/// Builds a new list on each call, ordered Pending, Ready, Failed.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection lLabels = new StringCollection();

			if (languageCode == "en-us") {
				lLabels.Add("Pending");
				lLabels.Add("Ready");
				lLabels.Add("Failed");
			}  else if (languageCode == "en-gb") {
				lLabels.Add("Pending");
				lLabels.Add("Ready");
				lLabels.Add("Failed");
			}  else if (languageCode == "fr") {
				// French labels carry accents ("Prêt", "Échec"). Parsing compares them character
				// for character, so an unaccented form throws.
				lLabels.Add("En attente");
				lLabels.Add("Prêt");
				lLabels.Add("Échec");
			}  else if (languageCode == "nl") {
				// The nl list uses the English word "Ready", so that text is valid under en-us,
				// en-gb and nl alike.
				lLabels.Add("In afwachting");
				lLabels.Add("Ready");
				lLabels.Add("Gefaald");
			}  else {
				throw new EfficientException(String.Format("ReportStatus - Invalid LanguageCode : {0}", languageCode));
			}

			return lLabels;
		}

		public static ReportStatus ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Matches exact text within the chosen language only. For example, "Gefaald" with "nl"
		/// yields Failed, while "Gefaald" with "fr" throws the Invalid Value error.
		/// </summary>
		public static ReportStatus ConvertStringToEnum(string s, string languageCode)
		{
			if (languageCode == "en-us") {
				switch (s) {
					case "Pending":
						return ReportStatus.Pending;
					case "Ready":
						return ReportStatus.Ready;
					case "Failed":
						return ReportStatus.Failed;

				// A null or unmatched label ends here, and the message gives the language code and
				// the text.
				default:
						throw new EfficientException(String.Format("ReportStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "en-gb") {
				switch (s) {
					case "Pending":
						return ReportStatus.Pending;
					case "Ready":
						return ReportStatus.Ready;
					case "Failed":
						return ReportStatus.Failed;

				default:
						throw new EfficientException(String.Format("ReportStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "fr") {
				switch (s) {
					case "En attente":
						return ReportStatus.Pending;
					case "Prêt":
						return ReportStatus.Ready;
					case "Échec":
						return ReportStatus.Failed;

				default:
						throw new EfficientException(String.Format("ReportStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "nl") {
				switch (s) {
					case "In afwachting":
						return ReportStatus.Pending;
					case "Ready":
						return ReportStatus.Ready;
					case "Gefaald":
						return ReportStatus.Failed;

				default:
						throw new EfficientException(String.Format("ReportStatus, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else {
				throw new EfficientException(String.Format("ReportStatus - Invalid LanguageCode : {0}", languageCode));
			}
		}

		public static string ConvertEnumToString(ReportStatus item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
	
		/// <summary>
		/// Looks up the value first and then the language. For example,
		/// ConvertEnumToString(ReportStatus.Pending, "fr") returns "En attente".
		/// </summary>
		public static string ConvertEnumToString(ReportStatus item, string languageCode)
		{
			if (item == ReportStatus.Pending) {
				switch(languageCode) {
		case "en-us":
			return "Pending";
		case "en-gb":
			return "Pending";
		case "fr":
			return "En attente";
		case "nl":
			return "In afwachting";
				default:
					throw new EfficientException("Invalid Enumeration : ReportStatus");
				}
			} else if (item == ReportStatus.Ready) {
				switch(languageCode) {
		case "en-us":
			return "Ready";
		case "en-gb":
			return "Ready";
		case "fr":
			return "Prêt";
		case "nl":
			return "Ready";
				default:
					throw new EfficientException("Invalid Enumeration : ReportStatus");
				}
			} else if (item == ReportStatus.Failed) {
				switch(languageCode) {
		case "en-us":
			return "Failed";
		case "en-gb":
			return "Failed";
		case "fr":
			return "Échec";
		case "nl":
			return "Gefaald";
				default:
					throw new EfficientException("Invalid Enumeration : ReportStatus");
				}
			} else {
				// Only a ReportStatus outside the three named values reaches this branch, and the
				// language is not checked on this path.
				throw new EfficientException(String.Format("Invalid Value for '{0}', ReportStatus", item));
			}
		}
	}
}
