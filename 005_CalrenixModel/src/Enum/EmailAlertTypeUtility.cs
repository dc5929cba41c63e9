/*
 * Converts the three EmailAlertType values, Watchlist, Workflowtodo and Report, to and from labels
 * for the exact language codes "en-us", "en-gb", "fr" and "nl". GetAllValues lists the labels,
 * ConvertStringToEnum reads one back and ConvertEnumToString writes one. The overloads without a
 * language code take it from UserContext.Instance.LanguageCode. The labels are not the enum member
 * names: "Watch list" contains a space, so a label matches only these tables, not Enum.Parse.
 * Unknown languages and unknown labels throw EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Created by EnumUtility through Activator and used only as IEnumeration there, so it keeps a
	/// public parameterless constructor.
	/// </summary>
	public class EmailAlertTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
            return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Returns a new list ordered Watchlist, Workflowtodo, Report, the same order the
		/// conversion methods test.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection list = new StringCollection();
            if (languageCode == "en-us")
            {
                list.Add("Watch list");
                list.Add("Workflow to do");
                list.Add("Report");
            }
            else if (languageCode == "en-gb")
            {
                list.Add("Watch list");
                list.Add("Workflow to do");
                list.Add("Report");
            }
            else if (languageCode == "fr")
            {
                // French labels contain accented letters and are matched exactly, so "Workflow a
                // traiter" without the accent throws in ConvertStringToEnum.
                list.Add("Liste des tâches");
                list.Add("Workflow à traiter");
                list.Add("Rapport");
            }
            else if (languageCode == "nl")
            {
                list.Add("Online controle");
                list.Add("Workflow te behandelen");
                // "Rapport" is the same text in "fr" and "nl", so a label alone does not show
                // which language produced it.
                list.Add("Rapport");
            }
            else
            {
                // Any other language code, null included, throws rather than returning an empty
                // list.
                throw new EfficientException(string.Format("EmailAlertType - Invalid LanguageCode : {0}", languageCode));
            }
            return list;
		}

		public static EmailAlertType ConvertStringToEnum(string s)
		{
            // Uses the context language; a label from another language throws unless it is also
            // spelled the same there, such as "Rapport" between "fr" and "nl".
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Exact match on s within the chosen language; ("Online controle", "nl") gives Watchlist,
		/// while ("Watch list", "nl") throws.
		/// </summary>
		public static EmailAlertType ConvertStringToEnum(string s, string languageCode)
		{
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Watch list":
                        return EmailAlertType.Watchlist;
                    case "Workflow to do":
                        return EmailAlertType.Workflowtodo;
                    case "Report":
                        return EmailAlertType.Report;
                    default:
                        throw new EfficientException(string.Format("EmailAlertType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Watch list":
                        return EmailAlertType.Watchlist;
                    case "Workflow to do":
                        return EmailAlertType.Workflowtodo;
                    case "Report":
                        return EmailAlertType.Report;
                    default:
                        throw new EfficientException(string.Format("EmailAlertType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Liste des tâches":
                        return EmailAlertType.Watchlist;
                    case "Workflow à traiter":
                        return EmailAlertType.Workflowtodo;
                    case "Rapport":
                        return EmailAlertType.Report;
                    default:
                        throw new EfficientException(string.Format("EmailAlertType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Online controle":
                        return EmailAlertType.Watchlist;
                    case "Workflow te behandelen":
                        return EmailAlertType.Workflowtodo;
                    case "Rapport":
                        return EmailAlertType.Report;
                    default:
                        throw new EfficientException(string.Format("EmailAlertType, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
			// Reached only when languageCode matched none of the branches above.
			throw new EfficientException(string.Format("EmailAlertType - Invalid LanguageCode : {0}", languageCode));
		}

		public static string ConvertEnumToString(EmailAlertType item)
		{
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Tests the value first, then the language; (EmailAlertType.Workflowtodo, "fr") returns
        /// "Workflow à traiter", and ConvertStringToEnum maps that string back under "fr".
        /// </summary>
        public static string ConvertEnumToString(EmailAlertType item, string languageCode)
        {
            if (item == EmailAlertType.Watchlist)
            {
                switch (languageCode)
                {
                    case "en-us": return "Watch list";
                    case "en-gb": return "Watch list";
                    case "fr": return "Liste des tâches";
                    case "nl": return "Online controle";
                    default:
                        // An unsupported language code throws here with a message naming the
                        // enumeration rather than the code.
                        throw new EfficientException("Invalid Enumeration : EmailAlertType");
                }
            }
            else if (item == EmailAlertType.Workflowtodo)
            {
                switch (languageCode)
                {
                    case "en-us": return "Workflow to do";
                    case "en-gb": return "Workflow to do";
                    case "fr": return "Workflow à traiter";
                    case "nl": return "Workflow te behandelen";
                    default:
                        throw new EfficientException("Invalid Enumeration : EmailAlertType");
                }
            }
            else if (item == EmailAlertType.Report)
            {
                switch (languageCode)
                {
                    case "en-us": return "Report";
                    case "en-gb": return "Report";
                    case "fr": return "Rapport";
                    case "nl": return "Rapport";
                    default:
                        throw new EfficientException("Invalid Enumeration : EmailAlertType");
                }
            }
            // Reached when item is none of the three values handled above, for example a value
            // cast from an integer.
            throw new EfficientException(string.Format("Invalid Value for '{0}', EmailAlertType", item));
        }
    }
}
