/*
 * Translates between DataType values and their display names in four languages, keyed by the exact
 * codes "en-us", "en-gb", "fr" and "nl". GetAllValues builds the list of 27 names for one code.
 * ConvertStringToEnum turns such a name back into a DataType, and ConvertEnumToString does the
 * reverse, so each listed name converts to a type and back to the same name under the same code.
 * The overloads without a code read UserContext.Instance.LanguageCode at call time, so their
 * results follow whatever code that context holds then. Any other code, any unlisted name and any
 * unhandled type end in an EfficientException rather than a fallback.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
	/// <summary>
	/// Keeps no fields, so an instance is needed only for GetAllValues; both conversions are static
	/// and can be called without one.
	/// </summary>
	public class DataTypeUtility : IEnumeration {

		#region GetAllValues
		/// <summary>
		/// Resolves the language from UserContext.Instance.LanguageCode on each call and delegates
		/// to the overload below, so a code outside the four supported ones throws from there.
		/// </summary>
		public StringCollection GetAllValues() {
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Builds a fresh StringCollection on each call, so a caller may change the returned list
		/// without affecting later results. The four lists keep the same order, so the name at a
		/// given position stands for the same DataType in every language: position 1 is "PlainText"
		/// in en-us, "Texte" in fr and "Gewone tekst" in nl, and all three convert to
		/// DataType.PlainText.
		/// </summary>
		public StringCollection GetAllValues(string languageCode) {
			StringCollection allValues = new StringCollection();

			// Codes compare with ordinal, case-sensitive string equality, so "EN-US", "fr-FR" or
			// "en" match no branch and reach the throw at the end; a null code matches none
			// either.
			if (languageCode == "en-us") {
				allValues.Add("Identifier");
				allValues.Add("PlainText");
				allValues.Add("TranslatableText");
				allValues.Add("Date");
				allValues.Add("Time");
				allValues.Add("DateTime");
				allValues.Add("Number");
				allValues.Add("DecimalNumber");
				allValues.Add("Boolean");
				allValues.Add("LookUpValue");
				allValues.Add("DisplayOrder");
				allValues.Add("EnumLookupValue");
				allValues.Add("DependentLookupValue");
				allValues.Add("Comment");
				allValues.Add("ApproveRefuse");
				allValues.Add("HtmlText");
				allValues.Add("TabStyle");
				allValues.Add("LanguageCode");
				allValues.Add("Url");
				allValues.Add("UniqueInt");
				allValues.Add("Hours");
				allValues.Add("Binary");
				allValues.Add("AutoNumber");
				allValues.Add("Email");
				allValues.Add("TimeWithSeconds");
				allValues.Add("ConditionsFormula");
				allValues.Add("Image");
			}
			else if (languageCode == "en-gb") {
				allValues.Add("Identifier");
				allValues.Add("PlainText");
				allValues.Add("TranslatableText");
				allValues.Add("Date");
				allValues.Add("Time");
				allValues.Add("DateTime");
				allValues.Add("Number");
				allValues.Add("DecimalNumber");
				allValues.Add("Boolean");
				allValues.Add("LookUpValue");
				allValues.Add("DisplayOrder");
				allValues.Add("EnumLookupValue");
				allValues.Add("DependentLookupValue");
				allValues.Add("Comment");
				allValues.Add("ApproveRefuse");
				allValues.Add("HtmlText");
				allValues.Add("TabStyle");
				allValues.Add("LanguageCode");
				allValues.Add("Url");
				allValues.Add("UniqueInt");
				allValues.Add("Hours");
				allValues.Add("Binary");
				allValues.Add("AutoNumber");
				allValues.Add("Email");
				allValues.Add("TimeWithSeconds");
				allValues.Add("ConditionsFormula");
				allValues.Add("Image");
			}
			else if (languageCode == "fr") {
				allValues.Add("Identificateur");
				allValues.Add("Texte");
				allValues.Add("Texte traduisible");
				allValues.Add("Date");
				allValues.Add("Heure");
				allValues.Add("Date - Heure");
				allValues.Add("Nombre");
				allValues.Add("Nombre décimal");
				allValues.Add("Booléen");
				allValues.Add("Valeur lookUp");
				allValues.Add("Ordre d'affichage");
				allValues.Add("Enum valeur lookup");
				allValues.Add("Dépendant valeur lookup");
				allValues.Add("Commentaire");
				allValues.Add("Approuver - Refuser");
				allValues.Add("Texte Html");
				allValues.Add("Style onglet");
				allValues.Add("Code langue");
				allValues.Add("Url");
				allValues.Add("Entier unique");
				allValues.Add("Heures");
				allValues.Add("Binaire");
				allValues.Add("Numéro automatique");
				allValues.Add("Email");
				allValues.Add("Heure avec secondes");
				allValues.Add("Formule conditionnelle");
				allValues.Add("Image");
			}
			else if (languageCode == "nl") {
				allValues.Add("Identifier");
				allValues.Add("Gewone tekst");
				allValues.Add("Vertaalbare tekst");
				allValues.Add("Datum");
				allValues.Add("Tijd");
				allValues.Add("DatumTijd");
				allValues.Add("Getal");
				allValues.Add("Decimaal getal");
				allValues.Add("Booleaanse waarde");
				allValues.Add("Zoekwaarde");
				allValues.Add("Volgorde");
				allValues.Add("EnumLookupValue");
				allValues.Add("DependentLookupValue");
				allValues.Add("Commentaar");
				allValues.Add("GoedkeurenWeigeren");
				allValues.Add("Html Tekst");
				allValues.Add("TabStijl");
				allValues.Add("Taalcode");
				allValues.Add("Url");
				allValues.Add("UniqueInt");
				allValues.Add("Uren");
				allValues.Add("Binair");
				allValues.Add("AutoNumber");
				allValues.Add("Email");
				allValues.Add("Tijdmetseconden");
				allValues.Add("Voorwaardenformule");
				// This entry includes the leading colon and space, and the nl branches of both
				// conversion methods use the same text, so it converts back and forth only while
				// all three copies stay identical.
				allValues.Add(": Afbeelding");
			}
			else 
			{
				// Nothing is returned for an unsupported code; the message carries the rejected
				// code, which String.Format writes as nothing when the code is null.
				throw new EfficientException(String.Format("DataType - Invalid LanguageCode : {0}", languageCode));
			}

			return allValues;
		}
		#endregion

		#region ConvertStringToEnum
		/// <summary>
		/// Uses the language held by UserContext.Instance at call time, so the same string can map
		/// differently or fail once that code changes: "Date" gives DataType.Date under en-us or fr
		/// but throws under nl, where the name is "Datum".
		/// </summary>
		public static DataType ConvertStringToEnum(String s) {
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// The language is checked first and the name second, so an unsupported code throws the
		/// language error even when the name would be valid under another code. Matching is exact
		/// and case-sensitive on the whole string: "plaintext" or "PlainText " with a trailing
		/// space fall to the default branch and throw.
		/// </summary>
		public static DataType ConvertStringToEnum(String s, String languageCode) {
			if (languageCode == "en-us") {
				switch (s) {
				case "Identifier":
					return DataType.Identifier;
				case "PlainText":
					return DataType.PlainText;
				case "TranslatableText":
					return DataType.TranslatableText;
				case "Date":
					return DataType.Date;
				case "Time":
					return DataType.Time;
				case "DateTime":
					return DataType.DateTime;
				case "Number":
					return DataType.Number;
				case "DecimalNumber":
					return DataType.DecimalNumber;
				case "Boolean":
					return DataType.Boolean;
				case "LookUpValue":
					return DataType.LookUpValue;
				case "DisplayOrder":
					return DataType.DisplayOrder;
				case "EnumLookupValue":
					return DataType.EnumLookupValue;
				case "DependentLookupValue":
					return DataType.DependentLookupValue;
				case "Comment":
					return DataType.Comment;
				case "ApproveRefuse":
					return DataType.ApproveRefuse;
				case "HtmlText":
					return DataType.HtmlText;
				case "TabStyle":
					return DataType.TabStyle;
				case "LanguageCode":
					return DataType.LanguageCode;
				case "Url":
					return DataType.Url;
				case "UniqueInt":
					return DataType.UniqueInt;
				case "Hours":
					return DataType.Hours;
				case "Binary":
					return DataType.Binary;
				case "AutoNumber":
					return DataType.AutoNumber;
				case "Email":
					return DataType.Email;
				case "TimeWithSeconds":
					return DataType.TimeWithSeconds;
				case "ConditionsFormula":
					return DataType.ConditionsFormula;
				case "Image":
					return DataType.Image;
				// A null name also lands here, because a string switch has no null case; the
				// message includes both the code and the rejected name.
				default:
					throw new EfficientException(String.Format("DataType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb") {
				switch (s) {
				case "Identifier":
					return DataType.Identifier;
				case "PlainText":
					return DataType.PlainText;
				case "TranslatableText":
					return DataType.TranslatableText;
				case "Date":
					return DataType.Date;
				case "Time":
					return DataType.Time;
				case "DateTime":
					return DataType.DateTime;
				case "Number":
					return DataType.Number;
				case "DecimalNumber":
					return DataType.DecimalNumber;
				case "Boolean":
					return DataType.Boolean;
				case "LookUpValue":
					return DataType.LookUpValue;
				case "DisplayOrder":
					return DataType.DisplayOrder;
				case "EnumLookupValue":
					return DataType.EnumLookupValue;
				case "DependentLookupValue":
					return DataType.DependentLookupValue;
				case "Comment":
					return DataType.Comment;
				case "ApproveRefuse":
					return DataType.ApproveRefuse;
				case "HtmlText":
					return DataType.HtmlText;
				case "TabStyle":
					return DataType.TabStyle;
				case "LanguageCode":
					return DataType.LanguageCode;
				case "Url":
					return DataType.Url;
				case "UniqueInt":
					return DataType.UniqueInt;
				case "Hours":
					return DataType.Hours;
				case "Binary":
					return DataType.Binary;
				case "AutoNumber":
					return DataType.AutoNumber;
				case "Email":
					return DataType.Email;
				case "TimeWithSeconds":
					return DataType.TimeWithSeconds;
				case "ConditionsFormula":
					return DataType.ConditionsFormula;
				case "Image":
					return DataType.Image;
				default:
					throw new EfficientException(String.Format("DataType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr") {
				switch (s) {
				case "Identificateur":
					return DataType.Identifier;
				case "Texte":
					return DataType.PlainText;
				case "Texte traduisible":
					return DataType.TranslatableText;
				case "Date":
					return DataType.Date;
				case "Heure":
					return DataType.Time;
				case "Date - Heure":
					return DataType.DateTime;
				case "Nombre":
					return DataType.Number;
				case "Nombre décimal":
					return DataType.DecimalNumber;
				case "Booléen":
					return DataType.Boolean;
				case "Valeur lookUp":
					return DataType.LookUpValue;
				case "Ordre d'affichage":
					return DataType.DisplayOrder;
				case "Enum valeur lookup":
					return DataType.EnumLookupValue;
				case "Dépendant valeur lookup":
					return DataType.DependentLookupValue;
				case "Commentaire":
					return DataType.Comment;
				case "Approuver - Refuser":
					return DataType.ApproveRefuse;
				case "Texte Html":
					return DataType.HtmlText;
				case "Style onglet":
					return DataType.TabStyle;
				case "Code langue":
					return DataType.LanguageCode;
				case "Url":
					return DataType.Url;
				case "Entier unique":
					return DataType.UniqueInt;
				case "Heures":
					return DataType.Hours;
				case "Binaire":
					return DataType.Binary;
				case "Numéro automatique":
					return DataType.AutoNumber;
				case "Email":
					return DataType.Email;
				case "Heure avec secondes":
					return DataType.TimeWithSeconds;
				case "Formule conditionnelle":
					return DataType.ConditionsFormula;
				case "Image":
					return DataType.Image;
				default:
					throw new EfficientException(String.Format("DataType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl") {
				// Dutch names mix Dutch and English text, e.g. "Getal" for Number but "AutoNumber"
				// for AutoNumber, and English names that the nl list does not hold, such as
				// "PlainText", throw here.
				switch (s) {
				case "Identifier":
					return DataType.Identifier;
				case "Gewone tekst":
					return DataType.PlainText;
				case "Vertaalbare tekst":
					return DataType.TranslatableText;
				case "Datum":
					return DataType.Date;
				case "Tijd":
					return DataType.Time;
				case "DatumTijd":
					return DataType.DateTime;
				case "Getal":
					return DataType.Number;
				case "Decimaal getal":
					return DataType.DecimalNumber;
				case "Booleaanse waarde":
					return DataType.Boolean;
				case "Zoekwaarde":
					return DataType.LookUpValue;
				case "Volgorde":
					return DataType.DisplayOrder;
				case "EnumLookupValue":
					return DataType.EnumLookupValue;
				case "DependentLookupValue":
					return DataType.DependentLookupValue;
				case "Commentaar":
					return DataType.Comment;
				case "GoedkeurenWeigeren":
					return DataType.ApproveRefuse;
				case "Html Tekst":
					return DataType.HtmlText;
				case "TabStijl":
					return DataType.TabStyle;
				case "Taalcode":
					return DataType.LanguageCode;
				case "Url":
					return DataType.Url;
				case "UniqueInt":
					return DataType.UniqueInt;
				case "Uren":
					return DataType.Hours;
				case "Binair":
					return DataType.Binary;
				case "AutoNumber":
					return DataType.AutoNumber;
				case "Email":
					return DataType.Email;
				case "Tijdmetseconden":
					return DataType.TimeWithSeconds;
				case "Voorwaardenformule":
					return DataType.ConditionsFormula;
				// Matches only with the leading colon and space, the text GetAllValues and
				// ConvertEnumToString produce for DataType.Image under nl.
				case ": Afbeelding":
					return DataType.Image;
				default:
					throw new EfficientException(String.Format("DataType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else {
				// Reached for any code other than the four literals, including null.
				throw new EfficientException(String.Format("DataType - Invalid LanguageCode : {0}", languageCode));
			}
		}
		#endregion

		#region ConvertEnumToString
		/// <summary>
		/// Resolves the language from UserContext.Instance.LanguageCode on each call, like the
		/// other parameterless overloads.
		/// </summary>
		public static String ConvertEnumToString(DataType item) {
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Branches on the item first and on the language second, so which error appears depends on
		/// which check fails first. A handled item with code "de" throws "Invalid Enumeration :
		/// DataType", which names neither value. An item outside the 27 handled members throws the
		/// final message naming the item, whatever the code. Each returned string equals the entry
		/// at the matching position of GetAllValues for the same code.
		/// </summary>
		public static String ConvertEnumToString(DataType item, String languageCode) {
			if (item == DataType.Identifier) {
				switch (languageCode) {
				case "en-us":
					return "Identifier";
				case "en-gb":
					return "Identifier";
				case "fr":
					return "Identificateur";
				case "nl":
					return "Identifier";
				// Every item branch ends in this same default, so an unsupported or null code is
				// reported with the same fixed text for any item.
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.PlainText) {
				switch (languageCode) {
				case "en-us":
					return "PlainText";
				case "en-gb":
					return "PlainText";
				case "fr":
					return "Texte";
				case "nl":
					return "Gewone tekst";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.TranslatableText) {
				switch (languageCode) {
				case "en-us":
					return "TranslatableText";
				case "en-gb":
					return "TranslatableText";
				case "fr":
					return "Texte traduisible";
				case "nl":
					return "Vertaalbare tekst";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Date) {
				switch (languageCode) {
				case "en-us":
					return "Date";
				case "en-gb":
					return "Date";
				case "fr":
					return "Date";
				case "nl":
					return "Datum";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Time) {
				switch (languageCode) {
				case "en-us":
					return "Time";
				case "en-gb":
					return "Time";
				case "fr":
					return "Heure";
				case "nl":
					return "Tijd";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.DateTime) {
				switch (languageCode) {
				case "en-us":
					return "DateTime";
				case "en-gb":
					return "DateTime";
				case "fr":
					return "Date - Heure";
				case "nl":
					return "DatumTijd";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Number) {
				switch (languageCode) {
				case "en-us":
					return "Number";
				case "en-gb":
					return "Number";
				case "fr":
					return "Nombre";
				case "nl":
					return "Getal";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.DecimalNumber) {
				switch (languageCode) {
				case "en-us":
					return "DecimalNumber";
				case "en-gb":
					return "DecimalNumber";
				case "fr":
					return "Nombre décimal";
				case "nl":
					return "Decimaal getal";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Boolean) {
				switch (languageCode) {
				case "en-us":
					return "Boolean";
				case "en-gb":
					return "Boolean";
				case "fr":
					return "Booléen";
				case "nl":
					return "Booleaanse waarde";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.LookUpValue) {
				switch (languageCode) {
				case "en-us":
					return "LookUpValue";
				case "en-gb":
					return "LookUpValue";
				case "fr":
					return "Valeur lookUp";
				case "nl":
					return "Zoekwaarde";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.DisplayOrder) {
				switch (languageCode) {
				case "en-us":
					return "DisplayOrder";
				case "en-gb":
					return "DisplayOrder";
				case "fr":
					return "Ordre d'affichage";
				case "nl":
					return "Volgorde";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.EnumLookupValue) {
				switch (languageCode) {
				case "en-us":
					return "EnumLookupValue";
				case "en-gb":
					return "EnumLookupValue";
				case "fr":
					return "Enum valeur lookup";
				case "nl":
					return "EnumLookupValue";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.DependentLookupValue) {
				switch (languageCode) {
				case "en-us":
					return "DependentLookupValue";
				case "en-gb":
					return "DependentLookupValue";
				case "fr":
					return "Dépendant valeur lookup";
				case "nl":
					return "DependentLookupValue";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Comment) {
				switch (languageCode) {
				case "en-us":
					return "Comment";
				case "en-gb":
					return "Comment";
				case "fr":
					return "Commentaire";
				case "nl":
					return "Commentaar";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.ApproveRefuse) {
				switch (languageCode) {
				case "en-us":
					return "ApproveRefuse";
				case "en-gb":
					return "ApproveRefuse";
				case "fr":
					return "Approuver - Refuser";
				case "nl":
					return "GoedkeurenWeigeren";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.HtmlText) {
				switch (languageCode) {
				case "en-us":
					return "HtmlText";
				case "en-gb":
					return "HtmlText";
				case "fr":
					return "Texte Html";
				case "nl":
					return "Html Tekst";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.TabStyle) {
				switch (languageCode) {
				case "en-us":
					return "TabStyle";
				case "en-gb":
					return "TabStyle";
				case "fr":
					return "Style onglet";
				case "nl":
					return "TabStijl";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.LanguageCode) {
				switch (languageCode) {
				case "en-us":
					return "LanguageCode";
				case "en-gb":
					return "LanguageCode";
				case "fr":
					return "Code langue";
				case "nl":
					return "Taalcode";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Url) {
				switch (languageCode) {
				case "en-us":
					return "Url";
				case "en-gb":
					return "Url";
				case "fr":
					return "Url";
				case "nl":
					return "Url";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.UniqueInt) {
				switch (languageCode) {
				case "en-us":
					return "UniqueInt";
				case "en-gb":
					return "UniqueInt";
				case "fr":
					return "Entier unique";
				case "nl":
					return "UniqueInt";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Hours) {
				switch (languageCode) {
				case "en-us":
					return "Hours";
				case "en-gb":
					return "Hours";
				case "fr":
					return "Heures";
				case "nl":
					return "Uren";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Binary) {
				switch (languageCode) {
				case "en-us":
					return "Binary";
				case "en-gb":
					return "Binary";
				case "fr":
					return "Binaire";
				case "nl":
					return "Binair";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.AutoNumber) {
				switch (languageCode) {
				case "en-us":
					return "AutoNumber";
				case "en-gb":
					return "AutoNumber";
				case "fr":
					return "Numéro automatique";
				case "nl":
					return "AutoNumber";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Email) {
				switch (languageCode) {
				case "en-us":
					return "Email";
				case "en-gb":
					return "Email";
				case "fr":
					return "Email";
				case "nl":
					return "Email";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.TimeWithSeconds) {
				switch (languageCode) {
				case "en-us":
					return "TimeWithSeconds";
				case "en-gb":
					return "TimeWithSeconds";
				case "fr":
					return "Heure avec secondes";
				case "nl":
					return "Tijdmetseconden";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.ConditionsFormula) {
				switch (languageCode) {
				case "en-us":
					return "ConditionsFormula";
				case "en-gb":
					return "ConditionsFormula";
				case "fr":
					return "Formule conditionnelle";
				case "nl":
					return "Voorwaardenformule";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else if (item == DataType.Image) {
				switch (languageCode) {
				case "en-us":
					return "Image";
				case "en-gb":
					return "Image";
				case "fr":
					return "Image";
				case "nl":
					// Returns the text with its leading colon and space, the same string
					// ConvertStringToEnum expects for Image under nl.
					return ": Afbeelding";
				default:
					throw new EfficientException("Invalid Enumeration : DataType");
				}
			}
			else {
				// Reached for any DataType value that none of the branches above names, such as a
				// number cast into DataType with no member of that value; String.Format then
				// writes the value as its member name or, when undefined, as its number.
				throw new EfficientException(String.Format("Invalid Value for '{0}', DataType", item));
			}
		}
		#endregion
	}
}
