using System;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Maps CounterType Absence and Result to display text in four languages and back. The three
	/// methods hold the same table and must change together.
	/// </summary>
	public class CounterTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns all possible values of type: CounterType in the given language.
		/// </summary>
		/// <returns>StringCollection that contains all possible values of type: CounterType</returns>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection allValues = new StringCollection();
			// Exact, case-sensitive language code; anything else throws.
			switch (languageCode)
			{
				case "en-us":
					{
						allValues.Add("Absence");
						allValues.Add("Result");
					}
					break;
				case "en-gb":
					{
						allValues.Add("Absence");
						allValues.Add("Result");
					}
					break;
				case "fr":
					{
						// "Absence" is the same in English and French, so the string parses under
						// both.
						allValues.Add("Absence");
						allValues.Add("Résultat");
					}
					break;
				case "nl":
					{
						allValues.Add("Afwezigheid");
						allValues.Add("Resultaat");
					}
					break;
				default:
					{
						throw new EfficientException(string.Format("CounterType - Invalid LanguageCode : {0}", languageCode));
					}
			}
			return allValues;
		}
		/// <summary>
		/// This method returns the item of the Enumeration CounterType corresponding to the given string in the current language.
		/// </summary>
		/// <returns>CounterType item corresponding to the given string</returns>
		public static CounterType ConvertStringToEnum(string s)
		{
			return CounterTypeUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns the item of the Enumeration CounterType corresponding to the given string in the given language.
		/// </summary>
		/// <returns>CounterType item corresponding to the given string</returns>
		public static CounterType ConvertStringToEnum(string s, string languageCode)
		{
			// Matching is exact and case-sensitive, including the accent in "Résultat"; a null
			// string throws in the inner default.
			switch (languageCode)
			{
				case "en-us":
					{
						switch (s)
						{
							case "Absence":
								{
									return CounterType.Absence;
								}
							case "Result":
								{
									return CounterType.Result;
								}
							default:
								{
									throw new EfficientException(string.Format("CounterType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "en-gb":
					{
						switch (s)
						{
							case "Absence":
								{
									return CounterType.Absence;
								}
							case "Result":
								{
									return CounterType.Result;
								}
							default:
								{
									throw new EfficientException(string.Format("CounterType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "fr":
					{
						switch (s)
						{
							case "Absence":
								{
									return CounterType.Absence;
								}
							case "Résultat":
								{
									return CounterType.Result;
								}
							default:
								{
									throw new EfficientException(string.Format("CounterType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "nl":
					{
						switch (s)
						{
							case "Afwezigheid":
								{
									return CounterType.Absence;
								}
							case "Resultaat":
								{
									return CounterType.Result;
								}
							default:
								{
									throw new EfficientException(string.Format("CounterType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				// An unknown language throws before the value is checked.
				default:
					{
						throw new EfficientException(string.Format("CounterType - Invalid LanguageCode : {0}", languageCode));
					}
			}
		}
		/// <summary>
		/// Convert the given CounterType item into a string representing an item of this Enumeration in the current language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter</returns>
		public static string ConvertEnumToString(CounterType item)
		{
			return CounterTypeUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Convert the given CounterType item into a string representing an item of this Enumeration in the given language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter and the given language</returns>
		public static string ConvertEnumToString(CounterType item, string languageCode)
		{
			if (item == CounterType.Absence)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Absence";
						}
					case "en-gb":
						{
							return "Absence";
						}
					case "fr":
						{
							return "Absence";
						}
					case "nl":
						{
							return "Afwezigheid";
						}
					default:
						{
							// The message does not contain the language code that failed.
							throw new EfficientException("Invalid Enumeration : CounterType");
						}
				}
			} // if ( item == CounterType.Absence )
			if (item == CounterType.Result)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Result";
						}
					case "en-gb":
						{
							return "Result";
						}
					case "fr":
						{
							return "Résultat";
						}
					case "nl":
						{
							return "Resultaat";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : CounterType");
						}
				}
			} // if ( item == CounterType.Result )
			// Reached only for an item that is neither Absence nor Result.
			throw new EfficientException(string.Format("Invalid Value for '{0}', CounterType", item));
		}
	}
}
