/*
 * Translates between the Unit enumeration and its display labels in four languages: "en-us",
 * "en-gb", "fr" and "nl". GetAllValues lists the eight labels for one language,
 * ConvertStringToEnum turns a label back into a Unit, and ConvertEnumToString does the reverse.
 * The same labels appear in three separate hard-coded tables that must be kept in step, or a label
 * listed by GetAllValues will not convert back. The overloads without a language argument read
 * UserContext.Instance.LanguageCode at call time. Unknown languages, labels or items raise
 * EfficientException.
 */
using System;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Instance methods fulfil the IEnumeration contract, while the converters are static.
	/// </summary>
	public class UnitUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			// The language comes from the shared user context at the moment of the call.
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns all possible values of type: Unit in the given language.
		/// </summary>
		/// <returns>StringCollection that contains all possible values of type: Unit</returns>
		public StringCollection GetAllValues(string languageCode)
		{
			// A new collection is built for each call, so callers may change it freely.
			StringCollection allValues = new StringCollection();
			// Language codes are compared exactly and case-sensitively; any other code, or null,
			// throws.
			switch (languageCode)
			{
				case "en-us":
					{
						// The order here, from Businessdays through Seconds, is the order every
						// language returns.
						allValues.Add("Business days");
						allValues.Add("Business hours");
						allValues.Add("Years");
						allValues.Add("Months");
						allValues.Add("Days");
						allValues.Add("Hours");
						allValues.Add("Minutes");
						allValues.Add("Seconds");
					}
					break;
				case "en-gb":
					{
						allValues.Add("Business days");
						allValues.Add("Business hours");
						allValues.Add("Years");
						allValues.Add("Months");
						allValues.Add("Days");
						allValues.Add("Hours");
						allValues.Add("Minutes");
						allValues.Add("Seconds");
					}
					break;
				case "fr":
					{
						// French labels must match the French cases in ConvertStringToEnum
						// exactly, accents included.
						allValues.Add("Jours ouvrés");
						allValues.Add("Heures de travail");
						allValues.Add("Années");
						allValues.Add("Mois");
						allValues.Add("Jours");
						allValues.Add("Heures");
						allValues.Add("Minutes");
						allValues.Add("Secondes");
					}
					break;
				case "nl":
					{
						allValues.Add("Werkdagen");
						allValues.Add("Kantooruren");
						allValues.Add("Jaren");
						allValues.Add("Maanden");
						allValues.Add("Dagen");
						allValues.Add("Uren");
						allValues.Add("Minuten");
						allValues.Add("Seconden");
					}
					break;
				default:
					{
						// Throws instead of returning an empty list.
						throw new EfficientException(string.Format("Unit - Invalid LanguageCode : {0}", languageCode));
					}
			}
			return allValues;
		}
		/// <summary>
		/// This method returns the item of the Enumeration Unit corresponding to the given string in the current language.
		/// </summary>
		/// <returns>Unit item corresponding to the given string</returns>
		public static Unit ConvertStringToEnum(string s)
		{
			// A label in another language than the current one throws even if it is valid there.
			return UnitUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns the item of the Enumeration Unit corresponding to the given string in the given language.
		/// </summary>
		/// <returns>Unit item corresponding to the given string</returns>
		public static Unit ConvertStringToEnum(string s, string languageCode)
		{
			// The language is checked before the label, so an unknown language throws regardless
			// of the label.
			switch (languageCode)
			{
				case "en-us":
					{
						switch (s)
						{
							case "Business days":
								{
									return Unit.Businessdays;
								}
							case "Business hours":
								{
									return Unit.Businesshours;
								}
							case "Years":
								{
									return Unit.Years;
								}
							case "Months":
								{
									return Unit.Months;
								}
							case "Days":
								{
									return Unit.Days;
								}
							case "Hours":
								{
									return Unit.Hours;
								}
							case "Minutes":
								{
									return Unit.Minutes;
								}
							case "Seconds":
								{
									return Unit.Seconds;
								}
							default:
								{
									// Any unlisted label, including null or an empty string,
									// throws with the language and the label in the message.
									throw new EfficientException(string.Format("Unit, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "en-gb":
					{
						switch (s)
						{
							case "Business days":
								{
									return Unit.Businessdays;
								}
							case "Business hours":
								{
									return Unit.Businesshours;
								}
							case "Years":
								{
									return Unit.Years;
								}
							case "Months":
								{
									return Unit.Months;
								}
							case "Days":
								{
									return Unit.Days;
								}
							case "Hours":
								{
									return Unit.Hours;
								}
							case "Minutes":
								{
									return Unit.Minutes;
								}
							case "Seconds":
								{
									return Unit.Seconds;
								}
							default:
								{
									throw new EfficientException(string.Format("Unit, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "fr":
					{
						switch (s)
						{
							case "Jours ouvrés":
								{
									return Unit.Businessdays;
								}
							case "Heures de travail":
								{
									return Unit.Businesshours;
								}
							case "Années":
								{
									return Unit.Years;
								}
							case "Mois":
								{
									return Unit.Months;
								}
							case "Jours":
								{
									return Unit.Days;
								}
							case "Heures":
								{
									return Unit.Hours;
								}
							// French and English share the label "Minutes", so
							// ConvertStringToEnum("Minutes", "fr") returns Unit.Minutes, while the
							// same label with "nl" throws, since Dutch expects "Minuten".
							case "Minutes":
								{
									return Unit.Minutes;
								}
							case "Secondes":
								{
									return Unit.Seconds;
								}
							default:
								{
									throw new EfficientException(string.Format("Unit, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "nl":
					{
						switch (s)
						{
							case "Werkdagen":
								{
									return Unit.Businessdays;
								}
							case "Kantooruren":
								{
									return Unit.Businesshours;
								}
							case "Jaren":
								{
									return Unit.Years;
								}
							case "Maanden":
								{
									return Unit.Months;
								}
							case "Dagen":
								{
									return Unit.Days;
								}
							case "Uren":
								{
									return Unit.Hours;
								}
							case "Minuten":
								{
									return Unit.Minutes;
								}
							case "Seconden":
								{
									return Unit.Seconds;
								}
							default:
								{
									throw new EfficientException(string.Format("Unit, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				default:
					{
						// Reached for any language code outside the four cases, including null.
						throw new EfficientException(string.Format("Unit - Invalid LanguageCode : {0}", languageCode));
					}
			}
		}
		/// <summary>
		/// Convert the given Unit item into a string representing an item of this Enumeration in the current language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter</returns>
		public static string ConvertEnumToString(Unit item)
		{
			// Uses the same shared language as the other parameterless overloads.
			return UnitUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Convert the given Unit item into a string representing an item of this Enumeration in the given language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter and the given language</returns>
		public static string ConvertEnumToString(Unit item, string languageCode)
		{
			// Each member is tested in turn; for example Unit.Hours with "nl" passes the first
			// five blocks and returns "Uren".
			if (item == Unit.Businessdays)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Business days";
						}
					case "en-gb":
						{
							return "Business days";
						}
					case "fr":
						{
							return "Jours ouvrés";
						}
					case "nl":
						{
							return "Werkdagen";
						}
					default:
						{
							// An unknown language throws a message naming only the type, not the
							// code.
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Businessdays )
			if (item == Unit.Businesshours)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Business hours";
						}
					case "en-gb":
						{
							return "Business hours";
						}
					case "fr":
						{
							return "Heures de travail";
						}
					case "nl":
						{
							return "Kantooruren";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Businesshours )
			if (item == Unit.Years)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Years";
						}
					case "en-gb":
						{
							return "Years";
						}
					case "fr":
						{
							return "Années";
						}
					case "nl":
						{
							return "Jaren";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Years )
			if (item == Unit.Months)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Months";
						}
					case "en-gb":
						{
							return "Months";
						}
					case "fr":
						{
							return "Mois";
						}
					case "nl":
						{
							return "Maanden";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Months )
			if (item == Unit.Days)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Days";
						}
					case "en-gb":
						{
							return "Days";
						}
					case "fr":
						{
							return "Jours";
						}
					case "nl":
						{
							return "Dagen";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Days )
			if (item == Unit.Hours)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Hours";
						}
					case "en-gb":
						{
							return "Hours";
						}
					case "fr":
						{
							return "Heures";
						}
					case "nl":
						{
							return "Uren";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Hours )
			if (item == Unit.Minutes)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Minutes";
						}
					case "en-gb":
						{
							return "Minutes";
						}
					case "fr":
						{
							return "Minutes";
						}
					case "nl":
						{
							return "Minuten";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Minutes )
			if (item == Unit.Seconds)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Seconds";
						}
					case "en-gb":
						{
							return "Seconds";
						}
					case "fr":
						{
							return "Secondes";
						}
					case "nl":
						{
							return "Seconden";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : Unit");
						}
				}
			} // if ( item == Unit.Seconds )
			// Reached only when the item matches none of the eight members, such as an integer
			// cast to Unit; the message shows that value.
			throw new EfficientException(string.Format("Invalid Value for '{0}', Unit", item));
		}
	}
}
