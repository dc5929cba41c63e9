/*
 * Translates the twelve MonthOfYear members to month names and back for en-us, en-gb, fr and nl.
 * GetAllValues returns one language's names from January to December, ConvertStringToEnum parses a
 * name, and ConvertEnumToString renders a member. Each comes with an overload that reads
 * UserContext.Instance.LanguageCode when it is called and passes it on. All three methods hold the
 * same name table, so a spelling changed in one must change in the other two or a listed name will
 * stop parsing. A language code outside the four throws EfficientException.
 */
namespace Calrenix.Model.Enum
{
	using System.Collections.Specialized;

    public class MonthOfYearUtility : IEnumeration
	{
		/// <summary>
		/// Instance method that reads the current language from the user context on every call, so
		/// the list it returns follows that code at the moment of the call.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);			
		}

		/// <summary>
		/// Returns a new StringCollection each time, so callers may change it freely. Index 0 holds
		/// January and index 11 holds December in every language. Language codes are compared
		/// ordinally and case-sensitively, so "FR", "fr-fr" or null reach the throw, whose message
		/// then shows the rejected code.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{			
			StringCollection coll = new StringCollection();			
			if (languageCode == "en-us")
			{
				coll.Add("January");
				coll.Add("February");
				coll.Add("March");
				coll.Add("April");
				coll.Add("May");
				coll.Add("June");
				coll.Add("July");
				coll.Add("August");
				coll.Add("September");
				coll.Add("October");
				coll.Add("November");
				coll.Add("December");
			}
			else if (languageCode == "en-gb")
			{
				// Identical to the en-us list; the two English codes differ in nothing this class
				// produces.
				coll.Add("January");
				coll.Add("February");
				coll.Add("March");
				coll.Add("April");
				coll.Add("May");
				coll.Add("June");
				coll.Add("July");
				coll.Add("August");
				coll.Add("September");
				coll.Add("October");
				coll.Add("November");
				coll.Add("December");
			}
			else if (languageCode == "fr")
			{
				// The French names include accented letters (Février, Août, Décembre).
				// ConvertStringToEnum compares them ordinally, so text must use the same character
				// forms as these literals. A name typed without its accent, such as "Fevrier",
				// throws.
				coll.Add("Janvier");
				coll.Add("Février");
				coll.Add("Mars");
				coll.Add("Avril");
				coll.Add("Mai");
				coll.Add("Juin");
				coll.Add("Juillet");
				coll.Add("Août");
				coll.Add("Septembre");
				coll.Add("Octobre");
				coll.Add("Novembre");
				coll.Add("Décembre");
			}
			else if (languageCode == "nl")
			{
				// Four Dutch names (April, September, November, December) are spelled as in
				// English. Those four English strings therefore also parse under "nl", while the
				// other eight English names do not.
				coll.Add("Januari");
				coll.Add("Februari");
				coll.Add("Maart");
				coll.Add("April");
				coll.Add("Mei");
				coll.Add("Juni");
				coll.Add("Juli");
				coll.Add("Augustus");
				coll.Add("September");
				coll.Add("Oktober");
				coll.Add("November");
				coll.Add("December");
			}
			else
			{
				throw new EfficientException(string.Format("MonthOfYear - Invalid LanguageCode : {0}", languageCode));				
			}
			return coll;
		}

		/// <summary>
		/// Uses the language from the user context at call time. A name valid in one language can
		/// throw here after that code changes.
		/// </summary>
		public static MonthOfYear ConvertStringToEnum(string s)
		{
		    return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);			
		}

		/// <summary>
		/// Picks the language branch first, then matches s exactly and case-sensitively within it.
		/// For example, ("Mars", "fr") returns March, but ("mars", "fr") and ("March", "fr") both
		/// throw. Because switch on a null string goes to default, a null s throws the same
		/// "Invalid Value" message, with an empty value shown.
		/// </summary>
		public static MonthOfYear ConvertStringToEnum(string s, string languageCode)
		{
		    if (languageCode == "en-us")
		    {
		        switch (s)
		        {
		            case "January":
		                return MonthOfYear.January;
		            case "February":
		                return MonthOfYear.February;
		            case "March":
		                return MonthOfYear.March;
		            case "April":
		                return MonthOfYear.April;
		            case "May":
		                return MonthOfYear.May;
		            case "June":
		                return MonthOfYear.June;
		            case "July":
		                return MonthOfYear.July;
		            case "August":
		                return MonthOfYear.August;
		            case "September":
		                return MonthOfYear.September;
		            case "October":
		                return MonthOfYear.October;
		            case "November":
		                return MonthOfYear.November;
		            case "December":
		                return MonthOfYear.December;
		            // Reached for any name missing from this language's table. The message carries
		            // both the language code and the rejected text.
		            default:
		                throw new EfficientException(string.Format("MonthOfYear, {0} - Invalid Value : {1}", languageCode, s));
		        }
		    }
		    else if (languageCode == "en-gb")
		    {
		        switch (s)
		        {
		            case "January":
		                return MonthOfYear.January;
		            case "February":
		                return MonthOfYear.February;
		            case "March":
		                return MonthOfYear.March;
		            case "April":
		                return MonthOfYear.April;
		            case "May":
		                return MonthOfYear.May;
		            case "June":
		                return MonthOfYear.June;
		            case "July":
		                return MonthOfYear.July;
		            case "August":
		                return MonthOfYear.August;
		            case "September":
		                return MonthOfYear.September;
		            case "October":
		                return MonthOfYear.October;
		            case "November":
		                return MonthOfYear.November;
		            case "December":
		                return MonthOfYear.December;
		            default:
		                throw new EfficientException(string.Format("MonthOfYear, {0} - Invalid Value : {1}", languageCode, s));
		        }
		    }
		    else if (languageCode == "fr")
		    {
		        switch (s)
		        {
		            case "Janvier":
		                return MonthOfYear.January;
		            case "Février":
		                return MonthOfYear.February;
		            case "Mars":
		                return MonthOfYear.March;
		            case "Avril":
		                return MonthOfYear.April;
		            case "Mai":
		                return MonthOfYear.May;
		            case "Juin":
		                return MonthOfYear.June;
		            case "Juillet":
		                return MonthOfYear.July;
		            case "Août":
		                return MonthOfYear.August;
		            case "Septembre":
		                return MonthOfYear.September;
		            case "Octobre":
		                return MonthOfYear.October;
		            case "Novembre":
		                return MonthOfYear.November;
		            case "Décembre":
		                return MonthOfYear.December;
		            default:
		                throw new EfficientException(string.Format("MonthOfYear, {0} - Invalid Value : {1}", languageCode, s));
		        }
		    }
		    else if (languageCode == "nl")
		    {
		        switch (s)
		        {
		            // Under "nl", "Maart" returns March, whereas "March" falls to default and
		            // throws.
		            case "Januari":
		                return MonthOfYear.January;
		            case "Februari":
		                return MonthOfYear.February;
		            case "Maart":
		                return MonthOfYear.March;
		            case "April":
		                return MonthOfYear.April;
		            case "Mei":
		                return MonthOfYear.May;
		            case "Juni":
		                return MonthOfYear.June;
		            case "Juli":
		                return MonthOfYear.July;
		            case "Augustus":
		                return MonthOfYear.August;
		            case "September":
		                return MonthOfYear.September;
		            case "Oktober":
		                return MonthOfYear.October;
		            case "November":
		                return MonthOfYear.November;
		            case "December":
		                return MonthOfYear.December;
		            default:
		                throw new EfficientException(string.Format("MonthOfYear, {0} - Invalid Value : {1}", languageCode, s));
		        }
		    }
		    else
		    {
		        throw new EfficientException(string.Format("MonthOfYear - Invalid LanguageCode : {0}", languageCode));				
		    }
		}
        
    /// <summary>
    /// Renders the month in the language currently held by the user context.
    /// </summary>
    public static string ConvertEnumToString(MonthOfYear item)
	{
		    return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		
        /// <summary>
        /// Tests the member first and the language second. A value that is none of the twelve
        /// members therefore throws the "Invalid Value" message even when the language code is
        /// valid. A known member with an unknown code throws "Invalid Enumeration : MonthOfYear",
        /// which does not name the code. Every string returned here parses back to the same member
        /// when passed to ConvertStringToEnum with the same code.
        /// </summary>
        public static string ConvertEnumToString(MonthOfYear item, string languageCode)
		{
            // The members are tested one after another in this if/else chain, so December is only
            // reached after eleven failed comparisons. A new member needs its own branch here as
            // well as entries in the other two tables.
            if (item == MonthOfYear.January)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "January";
                    case "en-gb":
                        return "January";
                    case "fr":
                        return "Janvier";
                    case "nl":
                        return "Januari";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.February)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "February";
                    case "en-gb":
                        return "February";
                    case "fr":
                        return "Février";
                    case "nl":
                        return "Februari";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.March)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "March";
                    case "en-gb":
                        return "March";
                    case "fr":
                        return "Mars";
                    case "nl":
                        return "Maart";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.April)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "April";
                    case "en-gb":
                        return "April";
                    case "fr":
                        return "Avril";
                    case "nl":
                        return "April";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.May)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "May";
                    case "en-gb":
                        return "May";
                    case "fr":
                        return "Mai";
                    case "nl":
                        return "Mei";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.June)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "June";
                    case "en-gb":
                        return "June";
                    case "fr":
                        return "Juin";
                    case "nl":
                        return "Juni";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.July)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "July";
                    case "en-gb":
                        return "July";
                    case "fr":
                        return "Juillet";
                    case "nl":
                        return "Juli";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.August)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "August";
                    case "en-gb":
                        return "August";
                    case "fr":
                        return "Août";
                    case "nl":
                        return "Augustus";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.September)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "September";
                    case "en-gb":
                        return "September";
                    case "fr":
                        return "Septembre";
                    case "nl":
                        return "September";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.October)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "October";
                    case "en-gb":
                        return "October";
                    case "fr":
                        return "Octobre";
                    case "nl":
                        return "Oktober";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.November)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "November";
                    case "en-gb":
                        return "November";
                    case "fr":
                        return "Novembre";
                    case "nl":
                        return "November";
                    default:
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else if (item == MonthOfYear.December)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "December";
                    case "en-gb":
                        return "December";
                    case "fr":
                        return "Décembre";
                    case "nl":
                        return "December";
                    default:
                        // Same default as every other month branch: an unknown language code
                        // throws here, not in the final else.
                        throw new EfficientException("Invalid Enumeration : MonthOfYear");
                }
            }
            else
            {
                // Reached only for a MonthOfYear value outside the twelve named members, such as
                // an integer cast to the enum. The message embeds that value's ToString form.
                throw new EfficientException(string.Format("Invalid Value for '{0}', MonthOfYear", item));				
            }
		}
	}
}
