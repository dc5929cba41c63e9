/*
 * Translates between the DurationType enumeration and its display labels in four languages:
 * "en-us", "en-gb", "fr" and "nl". GetAllValues lists the eight labels for one language,
 * ConvertStringToEnum maps a label back to an item, and ConvertEnumToString maps an item to its
 * label. All three methods hold the same eight labels in separate hard-coded tables, so adding an
 * item or changing a label means editing all three in step, or round trips will fail. Each method
 * has an overload without a language argument that reads UserContext.Instance.LanguageCode at call
 * time. Any language or label outside the tables raises EfficientException.
 */
using System;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Instance methods serve the IEnumeration contract, while the converters are static and need
	/// no instance.
	/// </summary>
	public class DurationTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			// The language is read from the shared user context on every call, so the result
			// follows whatever language is set at that moment.
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns all possible values of type: DurationType in the given language.
		/// </summary>
		/// <returns>StringCollection that contains all possible values of type: DurationType</returns>
		public StringCollection GetAllValues(string languageCode)
		{
			// A fresh collection is built on each call, so a caller that edits the returned list
			// changes no other caller's copy.
			StringCollection allValues = new StringCollection();
			// Matching is exact and case-sensitive: "EN-US", "en" or "fr-fr" fall through to the
			// default branch and throw, as does a null code.
			switch (languageCode)
			{
				// The "en-us" and "en-gb" lists are identical, word for word.
				case "en-us":
					{
						// The order of additions is the order callers receive, so it runs
						// Absolutevalue, Fullday, Adjusttonorm, Openabsence, Average, Average2,
						// Firsthalf, Secondhalf in every language.
						allValues.Add("Absolute value");
						allValues.Add("Full day");
						allValues.Add("Adjust to norm");
						allValues.Add("Open absence");
						allValues.Add("Average");
						allValues.Add("Average/2");
						allValues.Add("First half");
						allValues.Add("Second half");
					}
					break;
				case "en-gb":
					{
						allValues.Add("Absolute value");
						allValues.Add("Full day");
						allValues.Add("Adjust to norm");
						allValues.Add("Open absence");
						allValues.Add("Average");
						allValues.Add("Average/2");
						allValues.Add("First half");
						allValues.Add("Second half");
					}
					break;
				case "fr":
					{
						// Each French label must match the French cases in ConvertStringToEnum
						// character for character, accents included, or a label shown to a user
						// cannot be converted back.
						allValues.Add("Valeur absolue");
						allValues.Add("Jour complet");
						allValues.Add("Ajuster au temps théorique");
						allValues.Add("Absence ouverte");
						allValues.Add("Moyenne");
						allValues.Add("Moyen/2");
						allValues.Add("Première demi-journée");
						allValues.Add("Deuxième demi-journée");
					}
					break;
				case "nl":
					{
						allValues.Add("Absolute waarde");
						allValues.Add("Hele dag");
						allValues.Add("Tot norm");
						allValues.Add("Open afwezigheid");
						allValues.Add("Gemiddelde");
						allValues.Add("Gemiddelde/2");
						allValues.Add("Eerste helft");
						allValues.Add("Tweede helft");
					}
					break;
				default:
					{
						// The exception is thrown instead of returning an empty list, so callers
						// never see a collection with no labels.
						throw new EfficientException(string.Format("DurationType - Invalid LanguageCode : {0}", languageCode));
					}
			}
			return allValues;
		}
		/// <summary>
		/// This method returns the item of the Enumeration DurationType corresponding to the given string in the current language.
		/// </summary>
		/// <returns>DurationType item corresponding to the given string</returns>
		public static DurationType ConvertStringToEnum(string s)
		{
			// Uses the current user's language, so a label from another language throws even if it
			// is valid there.
			return DurationTypeUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns the item of the Enumeration DurationType corresponding to the given string in the given language.
		/// </summary>
		/// <returns>DurationType item corresponding to the given string</returns>
		public static DurationType ConvertStringToEnum(string s, string languageCode)
		{
			// The language is resolved first and the label second, so an unknown language throws
			// its own message whatever the label is.
			switch (languageCode)
			{
				case "en-us":
					{
						switch (s)
						{
							case "Absolute value":
								{
									return DurationType.Absolutevalue;
								}
							case "Full day":
								{
									return DurationType.Fullday;
								}
							case "Adjust to norm":
								{
									return DurationType.Adjusttonorm;
								}
							case "Open absence":
								{
									return DurationType.Openabsence;
								}
							case "Average":
								{
									return DurationType.Average;
								}
							// The whole string is compared, so "Average/2" and "Average" are
							// distinct cases and neither matches a prefix of the other.
							case "Average/2":
								{
									return DurationType.Average2;
								}
							case "First half":
								{
									return DurationType.Firsthalf;
								}
							case "Second half":
								{
									return DurationType.Secondhalf;
								}
							// Any label outside this language's eight, including a null or empty
							// string, lands here; the message carries both the language and the
							// rejected label.
							default:
								{
									throw new EfficientException(string.Format("DurationType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "en-gb":
					{
						switch (s)
						{
							case "Absolute value":
								{
									return DurationType.Absolutevalue;
								}
							case "Full day":
								{
									return DurationType.Fullday;
								}
							case "Adjust to norm":
								{
									return DurationType.Adjusttonorm;
								}
							case "Open absence":
								{
									return DurationType.Openabsence;
								}
							case "Average":
								{
									return DurationType.Average;
								}
							case "Average/2":
								{
									return DurationType.Average2;
								}
							case "First half":
								{
									return DurationType.Firsthalf;
								}
							case "Second half":
								{
									return DurationType.Secondhalf;
								}
							default:
								{
									throw new EfficientException(string.Format("DurationType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "fr":
					{
						switch (s)
						{
							case "Valeur absolue":
								{
									return DurationType.Absolutevalue;
								}
							case "Jour complet":
								{
									return DurationType.Fullday;
								}
							case "Ajuster au temps théorique":
								{
									return DurationType.Adjusttonorm;
								}
							case "Absence ouverte":
								{
									return DurationType.Openabsence;
								}
							case "Moyenne":
								{
									return DurationType.Average;
								}
							// The French label for Average2 is "Moyen/2", exactly as listed above;
							// "Moyenne/2" would throw here.
							case "Moyen/2":
								{
									return DurationType.Average2;
								}
							case "Première demi-journée":
								{
									return DurationType.Firsthalf;
								}
							case "Deuxième demi-journée":
								{
									return DurationType.Secondhalf;
								}
							default:
								{
									throw new EfficientException(string.Format("DurationType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "nl":
					{
						switch (s)
						{
							case "Absolute waarde":
								{
									return DurationType.Absolutevalue;
								}
							case "Hele dag":
								{
									return DurationType.Fullday;
								}
							case "Tot norm":
								{
									return DurationType.Adjusttonorm;
								}
							case "Open afwezigheid":
								{
									return DurationType.Openabsence;
								}
							case "Gemiddelde":
								{
									return DurationType.Average;
								}
							case "Gemiddelde/2":
								{
									return DurationType.Average2;
								}
							case "Eerste helft":
								{
									return DurationType.Firsthalf;
								}
							case "Tweede helft":
								{
									return DurationType.Secondhalf;
								}
							default:
								{
									throw new EfficientException(string.Format("DurationType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				// Reached for any language code not in the four cases, including null.
				default:
					{
						throw new EfficientException(string.Format("DurationType - Invalid LanguageCode : {0}", languageCode));
					}
			}
		}
		/// <summary>
		/// Convert the given DurationType item into a string representing an item of this Enumeration in the current language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter</returns>
		public static string ConvertEnumToString(DurationType item)
		{
			// Relies on the same shared language as the other parameterless overloads.
			return DurationTypeUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Convert the given DurationType item into a string representing an item of this Enumeration in the given language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter and the given language</returns>
		public static string ConvertEnumToString(DurationType item, string languageCode)
		{
			// The item is tested against each member in turn; for example Average2 with "fr" skips
			// the first five blocks and returns "Moyen/2".
			if (item == DurationType.Absolutevalue)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Absolute value";
						}
					case "en-gb":
						{
							return "Absolute value";
						}
					case "fr":
						{
							return "Valeur absolue";
						}
					case "nl":
						{
							return "Absolute waarde";
						}
					default:
						{
							// Here an unknown language throws a message naming only the type,
							// unlike ConvertStringToEnum, which includes the code.
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Absolutevalue )
			if (item == DurationType.Fullday)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Full day";
						}
					case "en-gb":
						{
							return "Full day";
						}
					case "fr":
						{
							return "Jour complet";
						}
					case "nl":
						{
							return "Hele dag";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Fullday )
			if (item == DurationType.Adjusttonorm)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Adjust to norm";
						}
					case "en-gb":
						{
							return "Adjust to norm";
						}
					case "fr":
						{
							return "Ajuster au temps théorique";
						}
					case "nl":
						{
							return "Tot norm";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Adjusttonorm )
			if (item == DurationType.Openabsence)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Open absence";
						}
					case "en-gb":
						{
							return "Open absence";
						}
					case "fr":
						{
							return "Absence ouverte";
						}
					case "nl":
						{
							return "Open afwezigheid";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Openabsence )
			if (item == DurationType.Average)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Average";
						}
					case "en-gb":
						{
							return "Average";
						}
					case "fr":
						{
							return "Moyenne";
						}
					case "nl":
						{
							return "Gemiddelde";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Average )
			if (item == DurationType.Average2)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Average/2";
						}
					case "en-gb":
						{
							return "Average/2";
						}
					case "fr":
						{
							return "Moyen/2";
						}
					case "nl":
						{
							return "Gemiddelde/2";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Average2 )
			if (item == DurationType.Firsthalf)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "First half";
						}
					case "en-gb":
						{
							return "First half";
						}
					case "fr":
						{
							return "Première demi-journée";
						}
					case "nl":
						{
							return "Eerste helft";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Firsthalf )
			if (item == DurationType.Secondhalf)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Second half";
						}
					case "en-gb":
						{
							return "Second half";
						}
					case "fr":
						{
							return "Deuxième demi-journée";
						}
					case "nl":
						{
							return "Tweede helft";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : DurationType");
						}
				}
			} // if ( item == DurationType.Secondhalf )
			// Reached only when the item equals none of the eight members, for example an integer
			// cast to DurationType; the message shows that value.
			throw new EfficientException(string.Format("Invalid Value for '{0}', DurationType", item));
		}
	}
}
