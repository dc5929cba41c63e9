/*
 * Converts the four CumulativeActionKind members to and from display labels in "en-us", "en-gb",
 * "fr" and "nl", and lists those labels. Each one-argument overload reads
 * UserContext.Instance.LanguageCode and passes it to its two-argument twin, so the result depends
 * on that shared context at the moment of the call. Every label is written out three times per
 * language: in GetAllValues, in the string-to-enum switch and in the enum-to-string switch. A
 * value only round-trips if all three copies agree. Unknown language codes and unknown labels
 * raise EfficientException; nothing falls back to a default.
 */
using System;
using System.Collections.Specialized;

using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class CumulativeActionKindUtility : IEnumeration
	{
		#region IEnumeration

			/// <summary>
			/// This instance overload returns labels in the current context language, so an
			/// unsupported code stored in the context throws just as the explicit overload does.
			/// </summary>
			public StringCollection GetAllValues()
			{
				return GetAllValues(UserContext.Instance.LanguageCode);
			}

			public StringCollection GetAllValues(string languageCode)
			{
				StringCollection result = new StringCollection();
				// Language codes are compared with ordinal, case-sensitive equality, so "EN-US",
				// "fr-FR" or a null code fall through to the final else and throw.
				if(languageCode == "en-us")
				{
					// Items go in the same order as the checks in ConvertEnumToString: Add,
					// Subtract, Set, Limit. Each call builds a new collection, so a caller may
					// modify it without affecting later calls.
					result.Add(@"Add");
					result.Add(@"Subtract");
					result.Add(@"Set");
					result.Add(@"Limit");
				}
				else if(languageCode == "en-gb")
				{
					result.Add(@"Add");
					result.Add(@"Subtract");
					result.Add(@"Set");
					result.Add(@"Limit");
				}
				else if(languageCode == "fr")
				{
					result.Add(@"Ajouter");
					result.Add(@"Soustraire");
					result.Add(@"Appliquer");
					result.Add(@"Limite");
				}
				else if(languageCode == "nl")
				{
					result.Add(@"Toevoegen");
					result.Add(@"Aftrekken");
					result.Add(@"Instellen");
					result.Add(@"Limiet");
				}
				else
					throw new EfficientException($"CumulativeActionKind - Invalid LanguageCode : {languageCode}");
				return result;
			}
		#endregion

		#region conversions

			public static CumulativeActionKind ConvertStringToEnum(string s)
			{
				return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
			}

			/// <summary>
			/// Parsing only looks in the given language. For example, "Soustraire" with "fr" gives
			/// Subtract, while "Soustraire" with "en-us" or "Add" with "fr" throws. Case, spacing
			/// and surrounding whitespace must match exactly, and a null s lands in the default
			/// branch.
			/// </summary>
			public static CumulativeActionKind ConvertStringToEnum(string s, string languageCode)
			{
				if(languageCode == "en-us")
				{
					switch (s)
					{
						case @"Add" : return CumulativeActionKind.Add;
						case @"Subtract" : return CumulativeActionKind.Subtract;
						case @"Set" : return CumulativeActionKind.Set;
						case @"Limit" : return CumulativeActionKind.Limit;

						default :
							throw new EfficientException($"CumulativeActionKind, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "en-gb")
				{
					switch (s)
					{
						case @"Add" : return CumulativeActionKind.Add;
						case @"Subtract" : return CumulativeActionKind.Subtract;
						case @"Set" : return CumulativeActionKind.Set;
						case @"Limit" : return CumulativeActionKind.Limit;

						default :
							throw new EfficientException($"CumulativeActionKind, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "fr")
				{
					switch (s)
					{
						case @"Ajouter" : return CumulativeActionKind.Add;
						case @"Soustraire" : return CumulativeActionKind.Subtract;
						case @"Appliquer" : return CumulativeActionKind.Set;
						case @"Limite" : return CumulativeActionKind.Limit;

						default :
							throw new EfficientException($"CumulativeActionKind, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "nl")
				{
					switch (s)
					{
						case @"Toevoegen" : return CumulativeActionKind.Add;
						case @"Aftrekken" : return CumulativeActionKind.Subtract;
						case @"Instellen" : return CumulativeActionKind.Set;
						case @"Limiet" : return CumulativeActionKind.Limit;

						default :
							throw new EfficientException($"CumulativeActionKind, {languageCode} - Invalid Value : {s}");
					}
				}
				else
					throw new EfficientException($"CumulativeActionKind - Invalid LanguageCode : {languageCode}" );
			}

			public static string ConvertEnumToString(CumulativeActionKind item)
			{
				return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
			}

			public static string ConvertEnumToString(CumulativeActionKind item, string languageCode)
			{
				// The member is checked first and the language second; for example, Limit with
				// "nl" returns "Limiet". A known member paired with an unsupported code throws
				// from the inner default, and that message does not include the code.
				if (item == CumulativeActionKind.Add)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Add";

						case "en-gb":
							return "Add";

						case "fr":
							return "Ajouter";

						case "nl":
							return "Toevoegen";

					default:
						throw new EfficientException("Invalid Enumeration : CumulativeActionKind");
					}
				}
				if (item == CumulativeActionKind.Subtract)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Subtract";

						case "en-gb":
							return "Subtract";

						case "fr":
							return "Soustraire";

						case "nl":
							return "Aftrekken";

					default:
						throw new EfficientException("Invalid Enumeration : CumulativeActionKind");
					}
				}
				if (item == CumulativeActionKind.Set)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Set";

						case "en-gb":
							return "Set";

						case "fr":
							return "Appliquer";

						case "nl":
							return "Instellen";

					default:
						throw new EfficientException("Invalid Enumeration : CumulativeActionKind");
					}
				}
				if (item == CumulativeActionKind.Limit)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Limit";

						case "en-gb":
							return "Limit";

						case "fr":
							return "Limite";

						case "nl":
							return "Limiet";

					default:
						throw new EfficientException("Invalid Enumeration : CumulativeActionKind");
					}
				}
				// This is reached only for a value that is none of the four members, such as an
				// integer cast to the enum; string.Format then prints the number when no member
				// name matches.
				throw new EfficientException(string.Format("Invalid Value for '{0}', CumulativeActionKind", item));
			}
		#endregion
	}
}
