namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Utility class for ChartType. Gives access to string values in <see cref="UserContext.LanguageCode"/>.
	/// </summary>
	public class ChartTypeUtility : IEnumeration
	{
		/// <summary>
		/// Gets all string values from a culturized string collection. <seealso cref="UserContext.LanguageCode"/>
		/// </summary>
		/// <returns></returns>
		public System.Collections.Specialized.StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Gets all values from a culturized string collection.
		/// </summary>
		/// <param name="languageCode">The LanguageCode to use.</param>
		/// <returns></returns>
		public System.Collections.Specialized.StringCollection GetAllValues(string languageCode)
		{
			// Entries are added in Bargraph, Piechart, Meter order for every language, so
			// positions line up across languages. A new member has to go in at the same index
			// everywhere.
			var result = new System.Collections.Specialized.StringCollection();
			// Codes must match exactly and are case-sensitive; any other code, including null,
			// throws below.
			if ( languageCode == "en-us" )
			{
				result.Add("Bar graph");
				result.Add("Pie chart");
				result.Add("Meter");
			}
			else if ( languageCode == "en-gb" )
			{
				result.Add("Bar graph");
				result.Add("Pie chart");
				result.Add("Meter");
			}
			else if ( languageCode == "fr" )
			{
				result.Add("Histogramme");
				result.Add("Camembert");
				result.Add("Métrique");
			}
			else if ( languageCode == "nl" )
			{
				result.Add("Histogram");
				// The Dutch name has a space in it, and ConvertStringToEnum needs exactly this
				// text to map it back to Piechart.
				result.Add("Taart diagram");
				// "Meter" appears in both the English and the Dutch lists, so the display text
				// alone does not show which language it came from. Under either code it maps to
				// ChartType.Meter.
				result.Add("Meter");
			}
			else
			{
				throw new EfficientException(string.Format("ChartType - Invalid LanguageCode : {0}", languageCode));
			}
			return result;
		}

		/// <summary>
		/// Converts a string to <see cref="ChartType"/>, using the curent <see cref="UserContext.LanguageCode"/>.
		/// </summary>
		/// <param name="s">The input string.</param>
		/// <returns></returns>
		public static ChartType ConvertStringToEnum(string s)
		{
			// This reads UserContext.Instance on every call, so the same string can convert under
			// one user's language and throw under another's.
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a string to <see cref="ChartType"/>
		/// </summary>
		/// <param name="s">The input string.</param>
		/// <param name="languageCode">The culture code to utilze.</param>
		/// <returns></returns>
		public static ChartType ConvertStringToEnum(string s, string languageCode)
		{
			if ( languageCode == "en-us" )
			{
				// The match is case-sensitive, so "Bar Graph" or "bar graph" throws. The strings
				// here must stay identical to those in GetAllValues and ConvertEnumToString.
				switch ( s )
				{
					case "Bar graph":
						return ChartType.Bargraph;
					case "Pie chart":
						return ChartType.Piechart;
					case "Meter":
						return ChartType.Meter;
					default:
						throw new EfficientException(string.Format("ChartType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if ( languageCode == "en-gb" )
			{
				switch ( s )
				{
					case "Bar graph":
						return ChartType.Bargraph;
					case "Pie chart":
						return ChartType.Piechart;
					case "Meter":
						return ChartType.Meter;
					default:
						throw new EfficientException(string.Format("ChartType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if ( languageCode == "fr" )
			{
				switch ( s )
				{
					// The French accent in "Métrique" is part of the key, so text without the
					// accent is rejected.
					case "Histogramme":
						return ChartType.Bargraph;
					case "Camembert":
						return ChartType.Piechart;
					case "Métrique":
						return ChartType.Meter;
					default:
						throw new EfficientException(string.Format("ChartType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if ( languageCode == "nl" )
			{
				switch ( s )
				{
					case "Histogram":
						return ChartType.Bargraph;
					case "Taart diagram":
						return ChartType.Piechart;
					case "Meter":
						return ChartType.Meter;
					default:
						throw new EfficientException(string.Format("ChartType, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else
			{
				throw new EfficientException(string.Format("ChartType - Invalid LanguageCode : {0}", languageCode));
			}
		}

		/// <summary>
		/// Converts a <see cref="ChartType"/> value to a string using <see cref="UserContext.LanguageCode"/>.
		/// </summary>
		/// <param name="item">The member of the <see cref="ChartType"/> enumeration.</param>
		/// <returns></returns>
		public static string ConvertEnumToString(ChartType item)
		{
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a <see cref="ChartType"/> value to a string.
		/// </summary>
		/// <param name="item">The member of the <see cref="ChartType"/> enumeration.</param>
		/// <param name="languageCode">The language culture to utilze.</param>
		/// <returns></returns>
		public static string ConvertEnumToString(ChartType item, string languageCode)
		{
			// The member is tested first and the language code second. Each new language has to be
			// added to all three switches, and each new member needs its own branch.
			if ( item == ChartType.Bargraph )
			{
				switch ( languageCode )
				{
					case "en-us":
						return "Bar graph";
					case "en-gb":
						return "Bar graph";
					case "fr":
						return "Histogramme";
					case "nl":
						return "Histogram";
					default:
						// An unknown language code throws here, with a message that names the
						// enumeration but not the code.
						throw new EfficientException("Invalid Enumeration : ChartType");
				}
			}
			else if ( item == ChartType.Piechart )
			{
				switch ( languageCode )
				{
					case "en-us":
						return "Pie chart";
					case "en-gb":
						return "Pie chart";
					case "fr":
						return "Camembert";
					case "nl":
						return "Taart diagram";
					default:
						throw new EfficientException("Invalid Enumeration : ChartType");
				}
			}
			else if ( item == ChartType.Meter )
			{
				switch ( languageCode )
				{
					case "en-us":
						return "Meter";
					case "en-gb":
						return "Meter";
					case "fr":
						return "Métrique";
					case "nl":
						return "Meter";
					default:
						throw new EfficientException("Invalid Enumeration : ChartType");
				}
			}
			else
			{
				// This is reached only for a ChartType value that is not Bargraph, Piechart or
				// Meter, for example an integer cast to the enum.
				throw new EfficientException(string.Format("Invalid Value for '{0}', ChartType", item));
			}
		}
	}
}
