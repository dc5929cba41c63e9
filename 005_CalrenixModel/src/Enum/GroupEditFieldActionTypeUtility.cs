/*
 * Maps the three GroupEditFieldActionType members, Set, Copy and Leaveempty, to display labels and
 * back for the language codes en-us, en-gb, fr and nl. GetAllValues supplies the label list for a
 * language, ConvertStringToEnum parses a label and ConvertEnumToString renders a member. The
 * overloads that take no language code read it from UserContext.Instance.LanguageCode when called.
 * Any code or label outside these tables raises EfficientException rather than returning a
 * default.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum {
public class GroupEditFieldActionTypeUtility : IEnumeration {
	public StringCollection GetAllValues() {
		return GetAllValues(UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// The three labels are added in the same member order for every language, so the label at
	/// index 2 is always the Leaveempty text, for example "Niet invullen" under nl.
	/// </summary>
	public StringCollection GetAllValues(string languageCode) {
		StringCollection result = new StringCollection();
		if (languageCode == "en-us") {
			result.Add("Set");
			result.Add("Copy");
			result.Add("Leave empty");
			return result;
		}
		if (languageCode == "en-gb") {
			result.Add("Set");
			result.Add("Copy");
			result.Add("Leave empty");
			return result;
		}
		if (languageCode == "fr") {
			result.Add("Appliquer");
			result.Add("Copier");
			result.Add("Reste vide");
			return result;
		}
		if (languageCode == "nl") {
			result.Add("Instellen");
			// This label contains a non-ASCII letter, and matching in ConvertStringToEnum is
			// ordinal, so the same word stored in a decomposed or otherwise different character
			// form will not match.
			result.Add("Kopiëren");
			result.Add("Niet invullen");
			return result;
		}
		throw new EfficientException(string.Format("GroupEditFieldActionType - Invalid LanguageCode : {0}", languageCode));
	}
	public static GroupEditFieldActionType ConvertStringToEnum(string s) {
		return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// A label is accepted only under the language it belongs to: "Copy" under fr throws. The
	/// message carries both the code and the value, which helps tell a wrong language from a wrong
	/// label.
	/// </summary>
	public static GroupEditFieldActionType ConvertStringToEnum(string s, string languageCode) {
		if (languageCode == "en-us") {
			switch (s) {
				case "Set":
					return GroupEditFieldActionType.Set;
				case "Copy":
					return GroupEditFieldActionType.Copy;
				case "Leave empty":
					return GroupEditFieldActionType.Leaveempty;
				default:
					throw new EfficientException(string.Format("GroupEditFieldActionType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		// en-gb repeats the en-us labels exactly, so text parsed under one of the two English
		// codes converts under the other as well.
		if (languageCode == "en-gb") {
			switch (s) {
				case "Set":
					return GroupEditFieldActionType.Set;
				case "Copy":
					return GroupEditFieldActionType.Copy;
				case "Leave empty":
					return GroupEditFieldActionType.Leaveempty;
				default:
					throw new EfficientException(string.Format("GroupEditFieldActionType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "fr") {
			switch (s) {
				case "Appliquer":
					return GroupEditFieldActionType.Set;
				case "Copier":
					return GroupEditFieldActionType.Copy;
				case "Reste vide":
					return GroupEditFieldActionType.Leaveempty;
				default:
					throw new EfficientException(string.Format("GroupEditFieldActionType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		if (languageCode == "nl") {
			switch (s) {
				case "Instellen":
					return GroupEditFieldActionType.Set;
				case "Kopiëren":
					return GroupEditFieldActionType.Copy;
				case "Niet invullen":
					return GroupEditFieldActionType.Leaveempty;
				default:
					throw new EfficientException(string.Format("GroupEditFieldActionType, {0} - Invalid Value : {1}", languageCode, s));
			}
		}
		throw new EfficientException(string.Format("GroupEditFieldActionType - Invalid LanguageCode : {0}", languageCode));
	}
	public static string ConvertEnumToString(GroupEditFieldActionType item) {
		return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
	}
	/// <summary>
	/// Every label returned here appears in GetAllValues for the same code and parses back to the
	/// same member. For example, Copy with "fr" gives "Copier", which ConvertStringToEnum maps back
	/// to Copy.
	/// </summary>
	public static string ConvertEnumToString(GroupEditFieldActionType item, string languageCode) {
		if (item == GroupEditFieldActionType.Set) {
			switch (languageCode) {
				case "en-us":
					return "Set";
				case "en-gb":
					return "Set";
				case "fr":
					return "Appliquer";
				case "nl":
					return "Instellen";
				default:
					throw new EfficientException("Invalid Enumeration : GroupEditFieldActionType");
			}
		}
		if (item == GroupEditFieldActionType.Copy) {
			switch (languageCode) {
				case "en-us":
					return "Copy";
				case "en-gb":
					return "Copy";
				case "fr":
					return "Copier";
				case "nl":
					return "Kopiëren";
				default:
					throw new EfficientException("Invalid Enumeration : GroupEditFieldActionType");
			}
		}
		if (item == GroupEditFieldActionType.Leaveempty) {
			switch (languageCode) {
				case "en-us":
					return "Leave empty";
				case "en-gb":
					return "Leave empty";
				case "fr":
					return "Reste vide";
				case "nl":
					return "Niet invullen";
				default:
					throw new EfficientException("Invalid Enumeration : GroupEditFieldActionType");
			}
		}
		throw new EfficientException(String.Format("Invalid Value for '{0}', GroupEditFieldActionType", item));
	}
}}
