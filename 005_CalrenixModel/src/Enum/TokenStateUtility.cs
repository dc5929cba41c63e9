using System;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Maps each TokenState to its display text in four languages and back. The three methods share
	/// one table, so a label changed in one must be changed in the other two or the round trip
	/// breaks.
	/// </summary>
	public class TokenStateUtility : IEnumeration
	{
		/// <summary>
		/// Uses the language of the current user context, so two calls can return different lists
		/// if that language changes between them.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns all possible values of type: TokenState in the given language.
		/// </summary>
		/// <returns>StringCollection that contains all possible values of type: TokenState</returns>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection allValues = new StringCollection();
			// Language codes are matched exactly and case-sensitively: "EN-US" or "en" fall to the
			// default and throw.
			switch (languageCode)
			{
				// The list order follows the declaration order of the cases in
				// ConvertStringToEnum, not the numeric enum values, so callers that bind by index
				// depend on it.
				case "en-us":
					{
						allValues.Add("Current");
						allValues.Add("Closed");
						allValues.Add("Ignored");
					}
					break;
				// en-gb repeats en-us word for word; both branches must be kept in step.
				case "en-gb":
					{
						allValues.Add("Current");
						allValues.Add("Closed");
						allValues.Add("Ignored");
					}
					break;
				case "fr":
					{
						// "En cours" is also the French label for ImportStatusType.Running, so
						// text alone does not tell the two types apart without knowing which
						// utility to ask.
						allValues.Add("En cours");
						allValues.Add("Terminé");
						allValues.Add("Ignoré");
					}
					break;
				case "nl":
					{
						allValues.Add("Huidige");
						allValues.Add("Gesloten");
						allValues.Add("Genegeerd");
					}
					break;
				default:
					{
						throw new EfficientException(string.Format("TokenState - Invalid LanguageCode : {0}", languageCode));
					}
			}
			return allValues;
		}
		/// <summary>
		/// This method returns the item of the Enumeration TokenState corresponding to the given string in the current language.
		/// </summary>
		/// <returns>TokenState item corresponding to the given string</returns>
		public static TokenState ConvertStringToEnum(string s)
		{
			return TokenStateUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns the item of the Enumeration TokenState corresponding to the given string in the given language.
		/// </summary>
		/// <returns>TokenState item corresponding to the given string</returns>
		public static TokenState ConvertStringToEnum(string s, string languageCode)
		{
			// The outer switch picks the language and the inner one the exact label; a null,
			// empty, trimmed-differently or differently-cased string reaches the inner default and
			// throws.
			switch (languageCode)
			{
				case "en-us":
					{
						switch (s)
						{
							case "Current":
								{
									return TokenState.Current;
								}
							case "Closed":
								{
									return TokenState.Closed;
								}
							case "Ignored":
								{
									return TokenState.Ignored;
								}
							default:
								{
									throw new EfficientException(string.Format("TokenState, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "en-gb":
					{
						switch (s)
						{
							case "Current":
								{
									return TokenState.Current;
								}
							case "Closed":
								{
									return TokenState.Closed;
								}
							case "Ignored":
								{
									return TokenState.Ignored;
								}
							default:
								{
									throw new EfficientException(string.Format("TokenState, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "fr":
					{
						switch (s)
						{
							case "En cours":
								{
									return TokenState.Current;
								}
							case "Terminé":
								{
									return TokenState.Closed;
								}
							case "Ignoré":
								{
									return TokenState.Ignored;
								}
							default:
								{
									throw new EfficientException(string.Format("TokenState, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "nl":
					{
						switch (s)
						{
							case "Huidige":
								{
									return TokenState.Current;
								}
							case "Gesloten":
								{
									return TokenState.Closed;
								}
							case "Genegeerd":
								{
									return TokenState.Ignored;
								}
							default:
								{
									throw new EfficientException(string.Format("TokenState, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				// An unknown language throws before the string is looked at, so the message names
				// the language, not the value.
				default:
					{
						throw new EfficientException(string.Format("TokenState - Invalid LanguageCode : {0}", languageCode));
					}
			}
		}
		/// <summary>
		/// Convert the given TokenState item into a string representing an item of this Enumeration in the current language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter</returns>
		public static string ConvertEnumToString(TokenState item)
		{
			return TokenStateUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Convert the given TokenState item into a string representing an item of this Enumeration in the given language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter and the given language</returns>
		public static string ConvertEnumToString(TokenState item, string languageCode)
		{
			if (item == TokenState.Current)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Current";
						}
					case "en-gb":
						{
							return "Current";
						}
					case "fr":
						{
							return "En cours";
						}
					case "nl":
						{
							return "Huidige";
						}
					default:
						{
							// This message differs from the language error in the other methods
							// and does not contain the bad code.
							throw new EfficientException("Invalid Enumeration : TokenState");
						}
				}
			} // if ( item == TokenState.Current )
			if (item == TokenState.Closed)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Closed";
						}
					case "en-gb":
						{
							return "Closed";
						}
					case "fr":
						{
							return "Terminé";
						}
					case "nl":
						{
							return "Gesloten";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : TokenState");
						}
				}
			} // if ( item == TokenState.Closed )
			if (item == TokenState.Ignored)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Ignored";
						}
					case "en-gb":
						{
							return "Ignored";
						}
					case "fr":
						{
							return "Ignoré";
						}
					case "nl":
						{
							return "Genegeerd";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : TokenState");
						}
				}
			} // if ( item == TokenState.Ignored )
			// Reached only for an item outside Current, Closed and Ignored.
			throw new EfficientException(string.Format("Invalid Value for '{0}', TokenState", item));
		}
	}
}
