/*
 * Translates the ten TransactionType members to and from display labels in "en-us", "en-gb", "fr"
 * and "nl", and lists those labels in a fixed order. Overloads without a language argument read
 * UserContext.Instance.LanguageCode and pass it on, so the shared context decides the language at
 * call time. Each language's labels are written out three times, in GetAllValues and in the two
 * conversion methods, so adding or renaming a member means editing every copy for every language.
 * Any code outside the four, and any label not in the chosen language's table, raises
 * EfficientException.
 */
using System;
using System.Collections.Specialized;

using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// The list methods are instance members implementing IEnumeration, while the conversions are
	/// static and need no instance.
	/// </summary>
	public class TransactionTypeUtility : IEnumeration
	{
		#region IEnumeration

			/// <summary>
			/// The result follows the context language at call time, so two calls can differ if
			/// that context changes between them.
			/// </summary>
			public StringCollection GetAllValues()
			{
				return GetAllValues(UserContext.Instance.LanguageCode);
			}

			public StringCollection GetAllValues(string languageCode)
			{
				// A supported code yields a new ten-item collection whose order matches the
				// sequence of checks in ConvertEnumToString, from Absolutevalue to Secondhalf.
				// Callers may alter it freely.
				StringCollection result = new StringCollection();
				// Matching is ordinal and case-sensitive; "EN-GB" or a null code reaches the final
				// else and throws.
				if(languageCode == "en-us")
				{
					result.Add(@"Absolute value");
					result.Add(@"Full day");
					result.Add(@"Half day");
					result.Add(@"Adjust to norm");
					result.Add(@"Punch");
					result.Add(@"Open absence");
					result.Add(@"Average");
					result.Add(@"Average/2");
					result.Add(@"First half");
					result.Add(@"Second half");
				}
				else if(languageCode == "en-gb")
				{
					result.Add(@"Absolute value");
					result.Add(@"Full day");
					result.Add(@"Half day");
					result.Add(@"Adjust to norm");
					result.Add(@"Punch");
					result.Add(@"Open absence");
					result.Add(@"Average");
					result.Add(@"Average/2");
					result.Add(@"First half");
					result.Add(@"Second half");
				}
				else if(languageCode == "fr")
				{
					result.Add(@"Valeur absolue");
					result.Add(@"Jour complet");
					result.Add(@"Demi-jour");
					result.Add(@"Ajuster au temps théorique");
					result.Add(@"Badgeage");
					result.Add(@"Absence ouverte");
					result.Add(@"Moyenne");
					// The French label for Average2 is "Moyen/2", not a suffix of "Moyenne".
					// Parsing needs this exact spelling, so the two French average labels cannot
					// be derived from each other.
					result.Add(@"Moyen/2");
					result.Add(@"Première demi-journée");
					result.Add(@"Deuxième demi-journée");
				}
				else if(languageCode == "nl")
				{
					result.Add(@"Absolute waarde");
					result.Add(@"Hele dag");
					result.Add(@"Halve dag");
					result.Add(@"Tot norm");
					result.Add(@"Boeking");
					result.Add(@"Open afwezigheid");
					result.Add(@"Gemiddelde");
					result.Add(@"Gemiddelde/2");
					result.Add(@"Eerste helft");
					result.Add(@"Tweede helft");
				}
				else
					throw new EfficientException($"TransactionType - Invalid LanguageCode : {languageCode}");
				return result;
			}
		#endregion

		#region conversions

			public static TransactionType ConvertStringToEnum(string s)
			{
				return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
			}

			/// <summary>
			/// Parsing stays inside the given language. "Badgeage" with "fr" gives Punch and
			/// "Boeking" with "nl" also gives Punch, but "Punch" with "fr" throws. Matching is
			/// exact, ordinal and case-sensitive, and a null s takes the default branch.
			/// </summary>
			public static TransactionType ConvertStringToEnum(string s, string languageCode)
			{
				if(languageCode == "en-us")
				{
					switch (s)
					{
						case @"Absolute value" : return TransactionType.Absolutevalue;
						case @"Full day" : return TransactionType.Fullday;
						case @"Half day" : return TransactionType.Halfday;
						case @"Adjust to norm" : return TransactionType.Adjusttonorm;
						case @"Punch" : return TransactionType.Punch;
						case @"Open absence" : return TransactionType.Openabsence;
						case @"Average" : return TransactionType.Average;
						// The slash is part of the label, so "Average/2" and "Average" are
						// separate cases mapping to Average2 and Average.
						case @"Average/2" : return TransactionType.Average2;
						case @"First half" : return TransactionType.Firsthalf;
						case @"Second half" : return TransactionType.Secondhalf;

						default :
							throw new EfficientException($"TransactionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "en-gb")
				{
					switch (s)
					{
						case @"Absolute value" : return TransactionType.Absolutevalue;
						case @"Full day" : return TransactionType.Fullday;
						case @"Half day" : return TransactionType.Halfday;
						case @"Adjust to norm" : return TransactionType.Adjusttonorm;
						case @"Punch" : return TransactionType.Punch;
						case @"Open absence" : return TransactionType.Openabsence;
						case @"Average" : return TransactionType.Average;
						case @"Average/2" : return TransactionType.Average2;
						case @"First half" : return TransactionType.Firsthalf;
						case @"Second half" : return TransactionType.Secondhalf;

						default :
							throw new EfficientException($"TransactionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "fr")
				{
					switch (s)
					{
						case @"Valeur absolue" : return TransactionType.Absolutevalue;
						case @"Jour complet" : return TransactionType.Fullday;
						case @"Demi-jour" : return TransactionType.Halfday;
						case @"Ajuster au temps théorique" : return TransactionType.Adjusttonorm;
						case @"Badgeage" : return TransactionType.Punch;
						case @"Absence ouverte" : return TransactionType.Openabsence;
						case @"Moyenne" : return TransactionType.Average;
						case @"Moyen/2" : return TransactionType.Average2;
						// Accented French labels must match character for character; an unaccented
						// or differently composed form throws.
						case @"Première demi-journée" : return TransactionType.Firsthalf;
						case @"Deuxième demi-journée" : return TransactionType.Secondhalf;

						default :
							throw new EfficientException($"TransactionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "nl")
				{
					switch (s)
					{
						case @"Absolute waarde" : return TransactionType.Absolutevalue;
						case @"Hele dag" : return TransactionType.Fullday;
						case @"Halve dag" : return TransactionType.Halfday;
						case @"Tot norm" : return TransactionType.Adjusttonorm;
						case @"Boeking" : return TransactionType.Punch;
						case @"Open afwezigheid" : return TransactionType.Openabsence;
						case @"Gemiddelde" : return TransactionType.Average;
						case @"Gemiddelde/2" : return TransactionType.Average2;
						case @"Eerste helft" : return TransactionType.Firsthalf;
						case @"Tweede helft" : return TransactionType.Secondhalf;

						default :
							throw new EfficientException($"TransactionType, {languageCode} - Invalid Value : {s}");
					}
				}
				else
					throw new EfficientException($"TransactionType - Invalid LanguageCode : {languageCode}" );
			}

			public static string ConvertEnumToString(TransactionType item)
			{
				return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
			}

			/// <summary>
			/// Members are tested one after another in list order, each with its own language
			/// switch. For example, Firsthalf fails eight checks, then with "nl" returns "Eerste
			/// helft". A known member with an unsupported code throws "Invalid Enumeration" without
			/// naming the code.
			/// </summary>
			public static string ConvertEnumToString(TransactionType item, string languageCode)
			{
				if (item == TransactionType.Absolutevalue)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Absolute value";

						case "en-gb":
							return "Absolute value";

						case "fr":
							return "Valeur absolue";

						case "nl":
							return "Absolute waarde";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Fullday)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Full day";

						case "en-gb":
							return "Full day";

						case "fr":
							return "Jour complet";

						case "nl":
							return "Hele dag";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Halfday)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Half day";

						case "en-gb":
							return "Half day";

						case "fr":
							return "Demi-jour";

						case "nl":
							return "Halve dag";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Adjusttonorm)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Adjust to norm";

						case "en-gb":
							return "Adjust to norm";

						case "fr":
							return "Ajuster au temps théorique";

						case "nl":
							return "Tot norm";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Punch)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Punch";

						case "en-gb":
							return "Punch";

						case "fr":
							return "Badgeage";

						case "nl":
							return "Boeking";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Openabsence)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Open absence";

						case "en-gb":
							return "Open absence";

						case "fr":
							return "Absence ouverte";

						case "nl":
							return "Open afwezigheid";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Average)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Average";

						case "en-gb":
							return "Average";

						case "fr":
							return "Moyenne";

						case "nl":
							return "Gemiddelde";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Average2)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Average/2";

						case "en-gb":
							return "Average/2";

						case "fr":
							return "Moyen/2";

						case "nl":
							return "Gemiddelde/2";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Firsthalf)
				{
					switch (languageCode)
					{
						case "en-us":
							return "First half";

						case "en-gb":
							return "First half";

						case "fr":
							return "Première demi-journée";

						case "nl":
							return "Eerste helft";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				if (item == TransactionType.Secondhalf)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Second half";

						case "en-gb":
							return "Second half";

						case "fr":
							return "Deuxième demi-journée";

						case "nl":
							return "Tweede helft";

					default:
						throw new EfficientException("Invalid Enumeration : TransactionType");
					}
				}
				// This is reached only for a value matching none of the ten members, such as a
				// cast integer; string.Format shows that value in the message.
				throw new EfficientException(string.Format("Invalid Value for '{0}', TransactionType", item));
			}
		#endregion
	}
}
