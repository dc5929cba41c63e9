/*
 * Translates the relational-operator enum RelOpType to and from display labels for four language
 * codes: en-us, en-gb, fr and nl. GetAllValues builds the ordered label list for one language,
 * ConvertStringToEnum parses a label back into the enum, and ConvertEnumToString renders one value
 * as a label. Each method has an overload without a language argument that reads
 * UserContext.Instance.LanguageCode at call time, so its result follows whatever language that
 * context holds. The three tables hold the same labels for each language. A label added or renamed
 * in one method must change in the other two as well, or a label shown to the user can fail to
 * parse.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// This is an instance class because GetAllValues fulfils IEnumeration, while both converters
	/// are static and need no instance.
	/// </summary>
	public class RelOpTypeUtility : IEnumeration
	{
		/// <summary>
		/// Delegates to the language-specific overload with the current UserContext language. An
		/// unsupported or null code there raises EfficientException instead of returning an empty
		/// list.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}
		
		/// <summary>
		/// Builds a new StringCollection on each call, so callers may add or remove items without
		/// affecting later calls. Labels come in the same order as the enum checks in
		/// ConvertEnumToString. For example, with "fr", item 6 (zero-based) is "Contient", which
		/// ConvertStringToEnum maps back to Like.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection lLabels = new StringCollection();

			// Language codes are compared exactly and case-sensitively with ==. Codes such as
			// "EN-US", "en" or "fr-fr" fall through to the final else and throw, and a null code
			// also matches no branch.
			if (languageCode == "en-us") {
				// The en-us and en-gb lists are word-for-word the same, and each holds twelve
				// labels, one per operator.
				lLabels.Add("Equals");
				lLabels.Add("Not equals");
				lLabels.Add("Greater than");
				lLabels.Add("Smaller than");
				lLabels.Add("Greater than or equals");
				lLabels.Add("Smaller than or equals");
				lLabels.Add("Like");
				lLabels.Add("Not like");
				lLabels.Add("In");
				lLabels.Add("Not in");
				lLabels.Add("Between");
				lLabels.Add("Not between");
			}  else if (languageCode == "en-gb") {
				lLabels.Add("Equals");
				lLabels.Add("Not equals");
				lLabels.Add("Greater than");
				lLabels.Add("Smaller than");
				lLabels.Add("Greater than or equals");
				lLabels.Add("Smaller than or equals");
				lLabels.Add("Like");
				lLabels.Add("Not like");
				lLabels.Add("In");
				lLabels.Add("Not in");
				lLabels.Add("Between");
				lLabels.Add("Not between");
			}  else if (languageCode == "fr") {
				// Like is shown as "Contient" and In as "Inclut". Parsing accepts only these exact
				// spellings, accents included.
				lLabels.Add("Egal à");
				lLabels.Add("Différent de");
				lLabels.Add("Supérieur à");
				lLabels.Add("Inférieur à");
				lLabels.Add("Supérieur ou égal à");
				lLabels.Add("Inférieur ou égal à");
				lLabels.Add("Contient");
				lLabels.Add("Ne contient pas");
				lLabels.Add("Inclut");
				lLabels.Add("Exclut");
				lLabels.Add("Entre");
				lLabels.Add("Non compris entre");
			}  else if (languageCode == "nl") {
				// Dutch reuses the English "In" for the In operator, so "In" parses to In under
				// en-us, en-gb and nl.
				lLabels.Add("Gelijk aan");
				lLabels.Add("Niet gelijk aan");
				lLabels.Add("Groter dan");
				lLabels.Add("Kleiner dan");
				lLabels.Add("Groter dan of gelijk aan");
				lLabels.Add("Kleiner dan of gelijk aan");
				lLabels.Add("Zoals");
				lLabels.Add("Niet zoals");
				lLabels.Add("In");
				lLabels.Add("Niet in");
				lLabels.Add("Tussen");
				lLabels.Add("Niet tussen");
			}  else {
				// Any code not listed above ends here, including null, and no fallback language is
				// tried.
				throw new EfficientException(String.Format("RelOpType - Invalid LanguageCode : {0}", languageCode));
			}

			return lLabels;
		}

		/// <summary>
		/// Parses using the current UserContext language, so a label produced under another
		/// language can fail here. For example, "Egal à" parses only while the context language is
		/// fr.
		/// </summary>
		public static RelOpType ConvertStringToEnum(string s)
		{
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Checks the language first, so an unknown code throws the LanguageCode error even for a
		/// label that exists in another table. Within a language the match is exact and
		/// case-sensitive: ConvertStringToEnum("Exclut", "fr") returns Notin, while "exclut" or "
		/// Exclut" throws.
		/// </summary>
		public static RelOpType ConvertStringToEnum(string s, string languageCode)
		{
			if (languageCode == "en-us") {
				switch (s) {
					case "Equals":
						return RelOpType.Equals;
					case "Not equals":
						return RelOpType.Notequals;
					case "Greater than":
						return RelOpType.Greaterthan;
					case "Smaller than":
						return RelOpType.Smallerthan;
					case "Greater than or equals":
						return RelOpType.Greaterthanorequals;
					case "Smaller than or equals":
						return RelOpType.Smallerthanorequals;
					case "Like":
						return RelOpType.Like;
					case "Not like":
						return RelOpType.Notlike;
					case "In":
						return RelOpType.In;
					case "Not in":
						return RelOpType.Notin;
					case "Between":
						return RelOpType.Between;
					case "Not between":
						return RelOpType.Notbetween;

				// A null or unmatched label goes to this default. The message carries both the
				// language code and the rejected text, for example "RelOpType, en-us - Invalid
				// Value : Equal".
				default:
						throw new EfficientException(String.Format("RelOpType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "en-gb") {
				switch (s) {
					case "Equals":
						return RelOpType.Equals;
					case "Not equals":
						return RelOpType.Notequals;
					case "Greater than":
						return RelOpType.Greaterthan;
					case "Smaller than":
						return RelOpType.Smallerthan;
					case "Greater than or equals":
						return RelOpType.Greaterthanorequals;
					case "Smaller than or equals":
						return RelOpType.Smallerthanorequals;
					case "Like":
						return RelOpType.Like;
					case "Not like":
						return RelOpType.Notlike;
					case "In":
						return RelOpType.In;
					case "Not in":
						return RelOpType.Notin;
					case "Between":
						return RelOpType.Between;
					case "Not between":
						return RelOpType.Notbetween;

				default:
						throw new EfficientException(String.Format("RelOpType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "fr") {
				// French parsing needs the accented forms as written: "Egal à" must keep its à,
				// and "Différent de" must keep its é.
				switch (s) {
					case "Egal à":
						return RelOpType.Equals;
					case "Différent de":
						return RelOpType.Notequals;
					case "Supérieur à":
						return RelOpType.Greaterthan;
					case "Inférieur à":
						return RelOpType.Smallerthan;
					case "Supérieur ou égal à":
						return RelOpType.Greaterthanorequals;
					case "Inférieur ou égal à":
						return RelOpType.Smallerthanorequals;
					case "Contient":
						return RelOpType.Like;
					case "Ne contient pas":
						return RelOpType.Notlike;
					case "Inclut":
						return RelOpType.In;
					case "Exclut":
						return RelOpType.Notin;
					case "Entre":
						return RelOpType.Between;
					case "Non compris entre":
						return RelOpType.Notbetween;

				default:
						throw new EfficientException(String.Format("RelOpType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else if (languageCode == "nl") {
				switch (s) {
					case "Gelijk aan":
						return RelOpType.Equals;
					case "Niet gelijk aan":
						return RelOpType.Notequals;
					case "Groter dan":
						return RelOpType.Greaterthan;
					case "Kleiner dan":
						return RelOpType.Smallerthan;
					case "Groter dan of gelijk aan":
						return RelOpType.Greaterthanorequals;
					case "Kleiner dan of gelijk aan":
						return RelOpType.Smallerthanorequals;
					case "Zoals":
						return RelOpType.Like;
					case "Niet zoals":
						return RelOpType.Notlike;
					case "In":
						return RelOpType.In;
					case "Niet in":
						return RelOpType.Notin;
					case "Tussen":
						return RelOpType.Between;
					case "Niet tussen":
						return RelOpType.Notbetween;

				default:
						throw new EfficientException(String.Format("RelOpType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}  else {
				// Raises the same message text as the unknown-language case in GetAllValues.
				throw new EfficientException(String.Format("RelOpType - Invalid LanguageCode : {0}", languageCode));
			}
		}

		/// <summary>
		/// Renders with the current UserContext language. The result parses back through
		/// ConvertStringToEnum(string) as long as that language does not change in between.
		/// </summary>
		public static string ConvertEnumToString(RelOpType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
	
		/// <summary>
		/// Unlike the other two methods, this one branches on the enum value first and the language
		/// second, so each operator has its own four-way switch. For example,
		/// ConvertEnumToString(RelOpType.Notin, "fr") reaches the Notin branch and returns
		/// "Exclut".
		/// </summary>
		public static string ConvertEnumToString(RelOpType item, string languageCode)
		{
			if (item == RelOpType.Equals) {
				switch(languageCode) {
		case "en-us":
			return "Equals";
		case "en-gb":
			return "Equals";
		case "fr":
			return "Egal à";
		case "nl":
			return "Gelijk aan";
				// For a known operator with an unsupported language, the message names only the
				// enum type and not the language code.
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Notequals) {
				switch(languageCode) {
		case "en-us":
			return "Not equals";
		case "en-gb":
			return "Not equals";
		case "fr":
			return "Différent de";
		case "nl":
			return "Niet gelijk aan";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Greaterthan) {
				switch(languageCode) {
		case "en-us":
			return "Greater than";
		case "en-gb":
			return "Greater than";
		case "fr":
			return "Supérieur à";
		case "nl":
			return "Groter dan";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Smallerthan) {
				switch(languageCode) {
		case "en-us":
			return "Smaller than";
		case "en-gb":
			return "Smaller than";
		case "fr":
			return "Inférieur à";
		case "nl":
			return "Kleiner dan";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Greaterthanorequals) {
				switch(languageCode) {
		case "en-us":
			return "Greater than or equals";
		case "en-gb":
			return "Greater than or equals";
		case "fr":
			return "Supérieur ou égal à";
		case "nl":
			return "Groter dan of gelijk aan";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Smallerthanorequals) {
				switch(languageCode) {
		case "en-us":
			return "Smaller than or equals";
		case "en-gb":
			return "Smaller than or equals";
		case "fr":
			return "Inférieur ou égal à";
		case "nl":
			return "Kleiner dan of gelijk aan";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Like) {
				switch(languageCode) {
		case "en-us":
			return "Like";
		case "en-gb":
			return "Like";
		case "fr":
			return "Contient";
		case "nl":
			return "Zoals";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Notlike) {
				switch(languageCode) {
		case "en-us":
			return "Not like";
		case "en-gb":
			return "Not like";
		case "fr":
			return "Ne contient pas";
		case "nl":
			return "Niet zoals";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.In) {
				// In is the one operator whose label is identical in en-us, en-gb and nl; only fr
				// uses a different word.
				switch(languageCode) {
		case "en-us":
			return "In";
		case "en-gb":
			return "In";
		case "fr":
			return "Inclut";
		case "nl":
			return "In";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Notin) {
				switch(languageCode) {
		case "en-us":
			return "Not in";
		case "en-gb":
			return "Not in";
		case "fr":
			return "Exclut";
		case "nl":
			return "Niet in";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Between) {
				switch(languageCode) {
		case "en-us":
			return "Between";
		case "en-gb":
			return "Between";
		case "fr":
			return "Entre";
		case "nl":
			return "Tussen";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else if (item == RelOpType.Notbetween) {
				switch(languageCode) {
		case "en-us":
			return "Not between";
		case "en-gb":
			return "Not between";
		case "fr":
			return "Non compris entre";
		case "nl":
			return "Niet tussen";
				default:
					throw new EfficientException("Invalid Enumeration : RelOpType");
				}
			} else {
				// Only a RelOpType value outside the twelve named above reaches this branch, such
				// as an integer cast to the enum. The language is not examined on this path.
				throw new EfficientException(String.Format("Invalid Value for '{0}', RelOpType", item));
			}
		}
	}
}
