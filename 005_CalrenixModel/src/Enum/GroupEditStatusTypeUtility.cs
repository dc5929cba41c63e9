/*
 * Converts between the GroupEditStatusType members Pending, Processing and Completed and their
 * display labels in en-us, en-gb, fr and nl. The same hand-written label tables are repeated in
 * GetAllValues, ConvertStringToEnum and ConvertEnumToString. A label added or changed in one of
 * them must therefore be changed in all three, or round-trips between text and member stop
 * working. Overloads without a language code read UserContext.Instance.LanguageCode each time they
 * run.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum {
public class GroupEditStatusTypeUtility : IEnumeration {
	/// <summary>
	/// The language is read on every call, so a label list fetched before the context language
	/// changes will no longer parse through the single-argument ConvertStringToEnum afterwards.
	/// </summary>
	public StringCollection GetAllValues() {
		return GetAllValues(UserContext.Instance.LanguageCode);
	}
	public StringCollection GetAllValues(string languageCode) {
		StringCollection result = new StringCollection();
		if (languageCode == "en-us") {
			result.Add("Pending");
			result.Add("Processing");
			result.Add("Completed");
			return result;
		}
		if (languageCode == "en-gb") {
			result.Add("Pending");
			result.Add("Processing");
			result.Add("Completed");
			return result;
		}
		// The fr list contains the accented label "Complété", which ConvertStringToEnum matches
		// only in exactly this character form.
		if (languageCode == "fr") {
			result.Add("En attente");
			result.Add("En cours");
			result.Add("Complété");
			return result;
		}
		if (languageCode == "nl") {
			result.Add("In afwachting");
			result.Add("Verwerken");
			result.Add("Uitgevoerd");
			return result;
		}
		throw new EfficientException(string.Format("GroupEditStatusType - Invalid LanguageCode : {0}", languageCode));
	}
	/// <summary>
	/// Uses the current user language, so stored text converts only while that language matches the
	/// one the text was produced in.
	/// </summary>
	public static GroupEditStatusType ConvertStringToEnum(string s) {
		return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
	}
	public static GroupEditStatusType ConvertStringToEnum(string s, string languageCode) {
		// Each language block ends in its own default that throws, so control never falls from one
		// language's switch into the next. Only an unlisted code reaches the final throw.
		if (languageCode == "en-us") {
			switch (s) {
				case "Pending":
					return GroupEditStatusType.Pending;
				case "Processing":
					return GroupEditStatusType.Processing;
				case "Completed":
					return GroupEditStatusType.Completed;
				default:
					throw new EfficientException(string.Format("GroupEditStatusType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "en-gb") {
			switch (s) {
				case "Pending":
					return GroupEditStatusType.Pending;
				case "Processing":
					return GroupEditStatusType.Processing;
				case "Completed":
					return GroupEditStatusType.Completed;
				default:
					throw new EfficientException(string.Format("GroupEditStatusType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "fr") {
			switch (s) {
				case "En attente":
					return GroupEditStatusType.Pending;
				case "En cours":
					return GroupEditStatusType.Processing;
				case "Complété":
					return GroupEditStatusType.Completed;
				default:
					throw new EfficientException(string.Format("GroupEditStatusType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "nl") {
			switch (s) {
				case "In afwachting":
					return GroupEditStatusType.Pending;
				case "Verwerken":
					return GroupEditStatusType.Processing;
				case "Uitgevoerd":
					return GroupEditStatusType.Completed;
				default:
					throw new EfficientException(string.Format("GroupEditStatusType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		throw new EfficientException(string.Format("GroupEditStatusType - Invalid LanguageCode : {0}", languageCode));
	}
	public static string ConvertEnumToString(GroupEditStatusType item) {
		return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// The outer test picks the member and the inner switch picks the language. For Processing with
	/// "nl" this yields "Verwerken", and a member value outside the three named ones reaches the
	/// last throw.
	/// </summary>
	public static string ConvertEnumToString(GroupEditStatusType item, string languageCode) {
		if (item == GroupEditStatusType.Pending) {
			switch (languageCode) {
				case "en-us":
					return "Pending";
				case "en-gb":
					return "Pending";
				case "fr":
					return "En attente";
				case "nl":
					return "In afwachting";
				default:
					throw new EfficientException("Invalid Enumeration : GroupEditStatusType");
			}
		}
		if (item == GroupEditStatusType.Processing) {
			switch (languageCode) {
				case "en-us":
					return "Processing";
				case "en-gb":
					return "Processing";
				case "fr":
					return "En cours";
				case "nl":
					return "Verwerken";
				default:
					throw new EfficientException("Invalid Enumeration : GroupEditStatusType");
			}
		}
		if (item == GroupEditStatusType.Completed) {
			switch (languageCode) {
				case "en-us":
					return "Completed";
				case "en-gb":
					return "Completed";
				case "fr":
					return "Complété";
				case "nl":
					return "Uitgevoerd";
				default:
					throw new EfficientException("Invalid Enumeration : GroupEditStatusType");
			}
		}
		throw new EfficientException(String.Format("Invalid Value for '{0}', GroupEditStatusType", item));
	}
}}
