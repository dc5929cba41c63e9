using System;
using System.Collections.Specialized;
namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Maps ImportStatusType Failure, Success and Running to display text in four languages and
	/// back. The three methods share one table that must change together.
	/// </summary>
	public class ImportStatusTypeUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns all possible values of type: ImportStatusType in the given language.
		/// </summary>
		/// <returns>StringCollection that contains all possible values of type: ImportStatusType</returns>
		public StringCollection GetAllValues(string languageCode)
		{
			StringCollection allValues = new StringCollection();
			// Exact, case-sensitive language code; anything else throws.
			switch (languageCode)
			{
				case "en-us":
					{
						allValues.Add("Failure");
						allValues.Add("Success");
						allValues.Add("Running");
					}
					break;
				case "en-gb":
					{
						allValues.Add("Failure");
						allValues.Add("Success");
						allValues.Add("Running");
					}
					break;
				case "fr":
					{
						// "Echec" has no accent; parsing needs exactly this spelling.
						allValues.Add("Echec");
						allValues.Add("Effectué avec succès");
						// Same French text as TokenState.Current, so the type must be known before
						// parsing.
						allValues.Add("En cours");
					}
					break;
				case "nl":
					{
						allValues.Add("Mislukt");
						allValues.Add("Succesvol");
						allValues.Add("In uitvoering");
					}
					break;
				default:
					{
						throw new EfficientException(string.Format("ImportStatusType - Invalid LanguageCode : {0}", languageCode));
					}
			}
			return allValues;
		}
		/// <summary>
		/// This method returns the item of the Enumeration ImportStatusType corresponding to the given string in the current language.
		/// </summary>
		/// <returns>ImportStatusType item corresponding to the given string</returns>
		public static ImportStatusType ConvertStringToEnum(string s)
		{
			return ImportStatusTypeUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// This method returns the item of the Enumeration ImportStatusType corresponding to the given string in the given language.
		/// </summary>
		/// <returns>ImportStatusType item corresponding to the given string</returns>
		public static ImportStatusType ConvertStringToEnum(string s, string languageCode)
		{
			// The outer switch checks language, the inner one the exact label; a null or unlisted
			// string throws.
			switch (languageCode)
			{
				case "en-us":
					{
						switch (s)
						{
							case "Failure":
								{
									return ImportStatusType.Failure;
								}
							case "Success":
								{
									return ImportStatusType.Success;
								}
							case "Running":
								{
									return ImportStatusType.Running;
								}
							default:
								{
									throw new EfficientException(string.Format("ImportStatusType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "en-gb":
					{
						switch (s)
						{
							case "Failure":
								{
									return ImportStatusType.Failure;
								}
							case "Success":
								{
									return ImportStatusType.Success;
								}
							case "Running":
								{
									return ImportStatusType.Running;
								}
							default:
								{
									throw new EfficientException(string.Format("ImportStatusType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "fr":
					{
						switch (s)
						{
							case "Echec":
								{
									return ImportStatusType.Failure;
								}
							case "Effectué avec succès":
								{
									return ImportStatusType.Success;
								}
							case "En cours":
								{
									return ImportStatusType.Running;
								}
							default:
								{
									throw new EfficientException(string.Format("ImportStatusType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				case "nl":
					{
						switch (s)
						{
							case "Mislukt":
								{
									return ImportStatusType.Failure;
								}
							case "Succesvol":
								{
									return ImportStatusType.Success;
								}
							case "In uitvoering":
								{
									return ImportStatusType.Running;
								}
							default:
								{
									throw new EfficientException(string.Format("ImportStatusType, {0} - Invalid Value : {1}", languageCode, s));
								}
						}
					}
				// An unknown language throws before the value is checked.
				default:
					{
						throw new EfficientException(string.Format("ImportStatusType - Invalid LanguageCode : {0}", languageCode));
					}
			}
		}
		/// <summary>
		/// Convert the given ImportStatusType item into a string representing an item of this Enumeration in the current language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter</returns>
		public static string ConvertEnumToString(ImportStatusType item)
		{
			return ImportStatusTypeUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Convert the given ImportStatusType item into a string representing an item of this Enumeration in the given language.
		/// </summary>
		/// <returns>String Value corresponding to the item given as parameter and the given language</returns>
		public static string ConvertEnumToString(ImportStatusType item, string languageCode)
		{
			if (item == ImportStatusType.Failure)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Failure";
						}
					case "en-gb":
						{
							return "Failure";
						}
					case "fr":
						{
							return "Echec";
						}
					case "nl":
						{
							return "Mislukt";
						}
					default:
						{
							// The message does not contain the language code that failed.
							throw new EfficientException("Invalid Enumeration : ImportStatusType");
						}
				}
			} // if ( item == ImportStatusType.Failure )
			if (item == ImportStatusType.Success)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Success";
						}
					case "en-gb":
						{
							return "Success";
						}
					case "fr":
						{
							return "Effectué avec succès";
						}
					case "nl":
						{
							return "Succesvol";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : ImportStatusType");
						}
				}
			} // if ( item == ImportStatusType.Success )
			if (item == ImportStatusType.Running)
			{
				switch (languageCode)
				{
					case "en-us":
						{
							return "Running";
						}
					case "en-gb":
						{
							return "Running";
						}
					case "fr":
						{
							return "En cours";
						}
					case "nl":
						{
							return "In uitvoering";
						}
					default:
						{
							throw new EfficientException("Invalid Enumeration : ImportStatusType");
						}
				}
			} // if ( item == ImportStatusType.Running )
			// Reached only for an item that is not Failure, Success or Running.
			throw new EfficientException(string.Format("Invalid Value for '{0}', ImportStatusType", item));
		}
	}
}
