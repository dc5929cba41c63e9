/*
 * Maps RequestType's two values, Request and Cancel, to and from labels in en-us, en-gb, fr and
 * nl. The overloads without a language code read UserContext.Instance.LanguageCode when called. An
 * unknown code, or a label not in that language's table, raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	public class RequestTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}
		
		/// <summary>
		/// Returns a new two-item list ordered Request, Cancel. An unsupported or null language
		/// code throws instead.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection lLabels = new StringCollection();

			if (languageCode == "en-us") {
				lLabels.Add("Request");
				lLabels.Add("Cancel");
			}  else if (languageCode == "en-gb") {
				lLabels.Add("Request");
				lLabels.Add("Cancel");
			}  else if (languageCode == "fr") {
				lLabels.Add("Demande");
				lLabels.Add("Annuler");
			}  else if (languageCode == "nl") {
				lLabels.Add("Aanvraag");
				lLabels.Add("Annuleren");
			}  else {
				throw new EfficientException(String.Format("RequestType - Invalid LanguageCode : {0}", languageCode));
			}

			return lLabels;
		}

		public static RequestType ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Parsing is exact and case-sensitive per language. For example, "Annuler" with "fr"
		/// returns Cancel, and the Dutch "Annuleren" is accepted only with "nl".
		/// </summary>
		public static RequestType ConvertStringToEnum(string s, string languageCode)
		{
			if (languageCode == "en-us") {
				switch (s) {
					case "Request":
						return RequestType.Request;
					case "Cancel":
						return RequestType.Cancel;

				// A null or unknown label ends here, and the message gives the language code and
				// the text.
				default:
						throw new EfficientException(String.Format("RequestType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "en-gb") {
				switch (s) {
					case "Request":
						return RequestType.Request;
					case "Cancel":
						return RequestType.Cancel;

				default:
						throw new EfficientException(String.Format("RequestType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "fr") {
				switch (s) {
					case "Demande":
						return RequestType.Request;
					case "Annuler":
						return RequestType.Cancel;

				default:
						throw new EfficientException(String.Format("RequestType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "nl") {
				switch (s) {
					case "Aanvraag":
						return RequestType.Request;
					case "Annuleren":
						return RequestType.Cancel;

				default:
						throw new EfficientException(String.Format("RequestType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else {
				throw new EfficientException(String.Format("RequestType - Invalid LanguageCode : {0}", languageCode));
			}
		}

		public static string ConvertEnumToString(RequestType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
	
		/// <summary>
		/// Checks the value, then the language. For example,
		/// ConvertEnumToString(RequestType.Request, "nl") returns "Aanvraag", which parses back to
		/// Request under "nl".
		/// </summary>
		public static string ConvertEnumToString(RequestType item, string languageCode)
		{
			if (item == RequestType.Request) {
				switch(languageCode) {
		case "en-us":
			return "Request";
		case "en-gb":
			return "Request";
		case "fr":
			return "Demande";
		case "nl":
			return "Aanvraag";
				default:
					throw new EfficientException("Invalid Enumeration : RequestType");
				}
			} else if (item == RequestType.Cancel) {
				switch(languageCode) {
		case "en-us":
			return "Cancel";
		case "en-gb":
			return "Cancel";
		case "fr":
			return "Annuler";
		case "nl":
			return "Annuleren";
				default:
					throw new EfficientException("Invalid Enumeration : RequestType");
				}
			} else {
				// Only a RequestType outside Request and Cancel reaches this branch, and the
				// language is not examined on this path.
				throw new EfficientException(String.Format("Invalid Value for '{0}', RequestType", item));
			}
		}
	}
}
