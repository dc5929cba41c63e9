using System;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Maps TransactionKind Add and Subtract to display text in four languages and back. The three
	/// methods share one table that must be changed together.
	/// </summary>
	public class TransactionKindUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns all possible values of type: TransactionKind in the given language.
		/// </summary>
		/// <returns>StringCollection that contains all possible values of type: TransactionKind</returns>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection allValues = new StringCollection();
			// Exact, case-sensitive language code; anything else throws.
			switch (languageCode)
			{
				// The list order is Add then Subtract in every language, as in the parse switch.
				case "en-us":
					{
						allValues.Add("Add");
						allValues.Add("Subtract");
					}
					break;
				case "en-gb":
					{
						allValues.Add("Add");
						allValues.Add("Subtract");
					}
					break;
				case "fr":
					{
						allValues.Add("Ajouter");
						allValues.Add("Soustraire");
					}
					break;
				case "nl":
					{
						allValues.Add("Toevoegen");
						allValues.Add("Aftrekken");
					}
					break;
				default:
					{
						throw new EfficientException(string.Format("TransactionKind - Invalid LanguageCode : {0}", languageCode));
					}
			}
			return allValues;
		}
		/// <summary>
		/// This method returns the item of the Enumeration TransactionKind corresponding to the given string in the current language.
		/// </summary>
		/// <returns>TransactionKind item corresponding to the given string</returns>
		public static TransactionKind ConvertStringToEnum(string s)
		{
			return TransactionKindUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns the item of the Enumeration TransactionKind corresponding to the given string in the given language.
		/// </summary>
		/// <returns>TransactionKind item corresponding to the given string</returns>
		public static TransactionKind ConvertStringToEnum(string s, string languageCode)
		{
			switch (languageCode)
			{
				case "en-us":
					{
						switch (s)
						{
							case "Add":
								{
									return TransactionKind.Add;
								}
							case "Subtract":
								{
									return TransactionKind.Subtract;
								}
							default:
								{
									throw new EfficientException(string.Format("TransactionKind, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "en-gb":
					{
						switch (s)
						{
							case "Add":
								{
									return TransactionKind.Add;
								}
							case "Subtract":
								{
									return TransactionKind.Subtract;
								}
							default:
								{
									throw new EfficientException(string.Format("TransactionKind, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "fr":
					{
						switch (s)
						{
							case "Ajouter":
								{
									return TransactionKind.Add;
								}
							case "Soustraire":
								{
									return TransactionKind.Subtract;
								}
							default:
								{
									throw new EfficientException(string.Format("TransactionKind, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "nl":
					{
						switch (s)
						{
							case "Toevoegen":
								{
									return TransactionKind.Add;
								}
							case "Aftrekken":
								{
									return TransactionKind.Subtract;
								}
							default:
								{
									throw new EfficientException(string.Format("TransactionKind, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				// An unknown language throws before the value is checked.
				default:
					{
						throw new EfficientException(string.Format("TransactionKind - Invalid LanguageCode : {0}", languageCode));
					}
			}
		}
		/// <summary>
		/// Convert the given TransactionKind item into a string representing an item of this Enumeration in the current language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter</returns>
		public static string ConvertEnumToString(TransactionKind item)
		{
			return TransactionKindUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Convert the given TransactionKind item into a string representing an item of this Enumeration in the given language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter and the given language</returns>
		public static string ConvertEnumToString(TransactionKind item, string languageCode)
		{
			if (item == TransactionKind.Add)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Add";
						}
					case "en-gb":
						{
							return "Add";
						}
					case "fr":
						{
							return "Ajouter";
						}
					case "nl":
						{
							return "Toevoegen";
						}
					default:
						{
							// The message does not contain the language code that failed.
							throw new EfficientException("Invalid Enumeration : TransactionKind");
						}
				}
			} // if ( item == TransactionKind.Add )
			if (item == TransactionKind.Subtract)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Subtract";
						}
					case "en-gb":
						{
							return "Subtract";
						}
					case "fr":
						{
							return "Soustraire";
						}
					case "nl":
						{
							return "Aftrekken";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : TransactionKind");
						}
				}
			} // if ( item == TransactionKind.Subtract )
			// Reached only for an item that is neither Add nor Subtract.
			throw new EfficientException(string.Format("Invalid Value for '{0}', TransactionKind", item));
		}
	}
}
