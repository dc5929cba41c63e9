/*
 * Translates the four DatabaseQueueStatus members, Pending, Success, Failure and Future, to and
 * from display labels in en-us, en-gb, fr and nl. GetAllValues gives a language's labels,
 * ConvertStringToEnum turns a label into a member, and ConvertEnumToString turns a member into a
 * label. The overloads without a language take it from UserContext.Instance.LanguageCode and
 * delegate to the two-argument forms. The same label table is written into each two-argument
 * method. A new member or language must be added to all three, or a status shown by one method
 * will be rejected by another.
 */
using System;
using System.Collections.Specialized;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class DatabaseQueueStatusUtility: IEnumeration
	{
		/// <summary>
		/// Instance method; the two converters are static and need no object.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Returns a new StringCollection per call with the four labels in the order Pending,
        /// Success, Failure, Future, the order ConvertEnumToString tests the members.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection retVal = new StringCollection();
            // Exact, case-sensitive code match; "EN-US", "fr-BE" or null go to the default and
            // throw.
            switch (languageCode)
            {
                // en-us and en-gb add the same four labels.
                case "en-us":
                    {
                        retVal.Add("Pending");
                        retVal.Add("Success");
                        retVal.Add("Failure");
                        retVal.Add("Future");
                        break;
                    }
                case "en-gb":
                    {
                        retVal.Add("Pending");
                        retVal.Add("Success");
                        retVal.Add("Failure");
                        retVal.Add("Future");
                        break;
                    }
                case "fr":
                    {
                        retVal.Add("En attente");
                        // The fr Success label has two accented é characters and the Failure label
                        // starts without an accent. Parsing needs exactly these characters.
                        retVal.Add("Effectué avec succès");
                        retVal.Add("Echec");
                        retVal.Add("Futur");
                        break;
                    }
                case "nl":
                    {
                        // Dutch labels; ConvertStringToEnum accepts them only when the language is
                        // "nl".
                        retVal.Add("In afwachting");
                        retVal.Add("Succesvol");
                        retVal.Add("Mislukt");
                        retVal.Add("Toekomst");
                        break;
                    }
                default:
                    {
                        // An unknown language throws instead of returning an empty list.
                        throw new EfficientException(String.Format("DatabaseQueueStatus - Invalid LanguageCode : {0}", languageCode));
                    }
            }
            return retVal;
        }

        public static DatabaseQueueStatus ConvertStringToEnum(string s)
        {
            // The language is looked up in the context on each call.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Inverse of ConvertEnumToString for one language. For example, ("Mislukt", "nl") returns
        /// Failure and ("Futur", "fr") returns Future, while ("Future", "fr") throws because fr
        /// accepts only its own labels.
        /// </summary>
        public static DatabaseQueueStatus ConvertStringToEnum(string s, string languageCode)
        {

            switch (languageCode)
            {
                case "en-us":
                    {
                        // Labels must match whole and case-sensitively, so "pending" or "PENDING"
                        // throws.
                        switch (s)
                        {
                            case "Pending":
                                {
                                    return DatabaseQueueStatus.Pending;
                                }
                            case "Success":
                                {
                                    return DatabaseQueueStatus.Success;
                                }
                            case "Failure":
                                {
                                    return DatabaseQueueStatus.Failure;
                                }
                            case "Future":
                                {
                                    return DatabaseQueueStatus.Future;
                                }
                            default:
                                {
                                    // Null, empty or any unlisted label reaches this default, and
                                    // the message includes both language and label.
                                    throw new EfficientException(String.Format("DatabaseQueueStatus, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "en-gb":
                    {
                        switch (s)
                        {
                            case "Pending":
                                {
                                    return DatabaseQueueStatus.Pending;
                                }
                            case "Success":
                                {
                                    return DatabaseQueueStatus.Success;
                                }
                            case "Failure":
                                {
                                    return DatabaseQueueStatus.Failure;
                                }
                            case "Future":
                                {
                                    return DatabaseQueueStatus.Future;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("DatabaseQueueStatus, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "fr":
                    {
                        switch (s)
                        {
                            case "En attente":
                                {
                                    return DatabaseQueueStatus.Pending;
                                }
                            // The comparison is ordinal, so the é characters must be the same code
                            // points as in this literal. A decomposed form, an e plus a combining
                            // accent, does not match.
                            case "Effectué avec succès":
                                {
                                    return DatabaseQueueStatus.Success;
                                }
                            case "Echec":
                                {
                                    return DatabaseQueueStatus.Failure;
                                }
                            case "Futur":
                                {
                                    return DatabaseQueueStatus.Future;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("DatabaseQueueStatus, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "nl":
                    {
                        switch (s)
                        {
                            case "In afwachting":
                                {
                                    return DatabaseQueueStatus.Pending;
                                }
                            case "Succesvol":
                                {
                                    return DatabaseQueueStatus.Success;
                                }
                            case "Mislukt":
                                {
                                    return DatabaseQueueStatus.Failure;
                                }
                            case "Toekomst":
                                {
                                    return DatabaseQueueStatus.Future;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("DatabaseQueueStatus, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                default:
                    {
                        // The language is tested before the label, so this message hides which
                        // label was passed.
                        throw new EfficientException(String.Format("DatabaseQueueStatus - Invalid LanguageCode : {0}", languageCode));
                    }
            }
        }

        public static string ConvertEnumToString(DatabaseQueueStatus item)
        {
            // Uses the context language current at the time of the call.
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

		/// <summary>
		/// An if-chain picks the member, then a switch picks the language. For example, (Success,
		/// "fr") returns "Effectué avec succès" and (Future, "nl") returns "Toekomst".
		/// </summary>
		public static string ConvertEnumToString(DatabaseQueueStatus item, string languageCode)
		{
			if( item == DatabaseQueueStatus.Pending)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Pending";
					}
					case "en-gb":
					{
						return "Pending";
					}
					case "fr":
					{
						return "En attente";
					}
					case "nl":
					{
						return "In afwachting";
					}
					default:
					{
						// Raised for a known member with an unknown language; all four member
						// branches use this same message.
						throw new EfficientException("Invalid Enumeration : DatabaseQueueStatus");
					}
				}
			}
			else if( item == DatabaseQueueStatus.Success)
			{
				switch(languageCode)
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
						throw new EfficientException("Invalid Enumeration : DatabaseQueueStatus");
					}
				}
			}
			else if( item == DatabaseQueueStatus.Failure)
			{
				switch(languageCode)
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
						throw new EfficientException("Invalid Enumeration : DatabaseQueueStatus");
					}
				}
			}
			else if( item == DatabaseQueueStatus.Future)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Future";
					}
					case "en-gb":
					{
						return "Future";
					}
					case "fr":
					{
						return "Futur";
					}
					case "nl":
					{
						return "Toekomst";
					}
					default:
					{
						throw new EfficientException("Invalid Enumeration : DatabaseQueueStatus");
					}
				}
			}
			else
			{
				// Only a value outside the four named members, such as an integer cast to
				// DatabaseQueueStatus, reaches this branch.
				throw new EfficientException(String.Format("Invalid Value for '{0}', DatabaseQueueStatus", new object[] {}));
			}
		}
	}
}
