/*
 * Translates the two DashboardSectionType members, Watchlist and Dashboarditems, to and from
 * display labels in en-us, en-gb, fr and nl. GetAllValues lists a language's labels,
 * ConvertStringToEnum parses a label and ConvertEnumToString renders one. The single-argument
 * overloads supply UserContext.Instance.LanguageCode to the two-argument versions. The label table
 * is repeated in the three two-argument methods and must be kept identical across them. In nl the
 * Dashboarditems label is the same text as in English, which makes that label valid in three of
 * the four languages.
 */
using System;
using System.Collections.Specialized;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class DashboardSectionTypeUtility: IEnumeration
	{
		/// <summary>
		/// An instance method, while the converters are static.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Builds a new StringCollection on every call, with the Watchlist label first and the
        /// Dashboarditems label second, matching the order ConvertEnumToString tests them.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection retVal = new StringCollection();
            // Codes must match exactly and case-sensitively; null or anything else throws in the
            // default.
            switch (languageCode)
            {
                case "en-us":
                    {
                        retVal.Add("Watch list");
                        retVal.Add("Dashboard items");
                        break;
                    }
                // en-gb uses the same labels as en-us.
                case "en-gb":
                    {
                        retVal.Add("Watch list");
                        retVal.Add("Dashboard items");
                        break;
                    }
                case "fr":
                    {
                        // French labels include accented characters ("â", "É").
                        // ConvertStringToEnum needs these exact characters to parse them.
                        retVal.Add("Liste des tâches");
                        retVal.Add("Eléments du tableau de bord");
                        break;
                    }
                case "nl":
                    {
                        retVal.Add("Online controle");
                        // Identical to the en-us label, so the nl list and the English lists share
                        // this entry.
                        retVal.Add("Dashboard items");
                        break;
                    }
                default:
                    {
                        // An unknown language throws rather than returning an empty list.
                        throw new EfficientException(String.Format("DashboardSectionType - Invalid LanguageCode : {0}", languageCode));
                    }
            }
            return retVal;
        }

        public static DashboardSectionType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Reverses ConvertEnumToString for one language. For example, ("Online controle", "nl")
        /// returns Watchlist and ("Dashboard items", "nl") returns Dashboarditems, but ("Watch
        /// list", "nl") throws.
        /// </summary>
        public static DashboardSectionType ConvertStringToEnum(string s, string languageCode)
        {

            switch (languageCode)
            {
                case "en-us":
                    {
                        // Whole labels only, compared case-sensitively; "watch list" or
                        // "Watchlist" throws.
                        switch (s)
                        {
                            case "Watch list":
                                {
                                    return DashboardSectionType.Watchlist;
                                }
                            case "Dashboard items":
                                {
                                    return DashboardSectionType.Dashboarditems;
                                }
                            default:
                                {
                                    // Null, empty or any unlisted label ends here, with the
                                    // language and label in the message.
                                    throw new EfficientException(String.Format("DashboardSectionType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "en-gb":
                    {
                        switch (s)
                        {
                            case "Watch list":
                                {
                                    return DashboardSectionType.Watchlist;
                                }
                            case "Dashboard items":
                                {
                                    return DashboardSectionType.Dashboarditems;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("DashboardSectionType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "fr":
                    {
                        switch (s)
                        {
                            case "Liste des tâches":
                                {
                                    return DashboardSectionType.Watchlist;
                                }
                            case "Eléments du tableau de bord":
                                {
                                    return DashboardSectionType.Dashboarditems;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("DashboardSectionType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "nl":
                    {
                        switch (s)
                        {
                            case "Online controle":
                                {
                                    return DashboardSectionType.Watchlist;
                                }
                            // Because this nl label equals the English one, the same string parses
                            // under en-us, en-gb and nl. Under fr it throws.
                            case "Dashboard items":
                                {
                                    return DashboardSectionType.Dashboarditems;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("DashboardSectionType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                default:
                    {
                        // The language is checked first, so an unknown language throws whatever
                        // the label.
                        throw new EfficientException(String.Format("DashboardSectionType - Invalid LanguageCode : {0}", languageCode));
                    }
            }
        }

        public static string ConvertEnumToString(DashboardSectionType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

		/// <summary>
		/// Tests the member and then the language. For example, (Watchlist, "fr") returns "Liste
		/// des tâches" and (Dashboarditems, "nl") returns "Dashboard items".
		/// </summary>
		public static string ConvertEnumToString(DashboardSectionType item, string languageCode)
		{
			if( item == DashboardSectionType.Watchlist)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Watch list";
					}
					case "en-gb":
					{
						return "Watch list";
					}
					case "fr":
					{
						return "Liste des tâches";
					}
					case "nl":
					{
						return "Online controle";
					}
					default:
					{
						// Known member with an unknown language; both member branches throw this
						// same message.
						throw new EfficientException("Invalid Enumeration : DashboardSectionType");
					}
				}
			}
			else if( item == DashboardSectionType.Dashboarditems)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Dashboard items";
					}
					case "en-gb":
					{
						return "Dashboard items";
					}
					case "fr":
					{
						return "Eléments du tableau de bord";
					}
					case "nl":
					{
						return "Dashboard items";
					}
					default:
					{
						throw new EfficientException("Invalid Enumeration : DashboardSectionType");
					}
				}
			}
			else
			{
				// Reached by any value other than the two named members, such as an integer cast
				// to DashboardSectionType.
				throw new EfficientException(String.Format("Invalid Value for '{0}', DashboardSectionType", new object[] {}));
			}
		}
	}
}
