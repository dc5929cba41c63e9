/*
 * Maps the four LogLevel members to display labels and back, for the language codes en-us, en-gb,
 * fr and nl. GetAllValues lists the labels, ConvertStringToEnum parses one label and
 * ConvertEnumToString renders one member. Each has an overload without a language code that reads
 * UserContext.Instance.LanguageCode when it is called and passes it to the explicit overload. The
 * three methods hold the same table written out three times, so a label changed in one must change
 * in the others or round-tripping breaks. Any other language code makes every method throw
 * EfficientException.
 */
namespace Calrenix.Model.Enum
{
	using System.Collections.Specialized;

    public class LogLevelUtility : IEnumeration
	{
		/// <summary>
		/// Unlike the static converters, this is an instance method. The language is read from the
		/// user context on each call, so two calls can return different lists if that code changes
		/// in between.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return this.GetAllValues(UserContext.Instance.LanguageCode);			
		}

		/// <summary>
		/// Builds a new StringCollection on every call, so a caller may add to or clear it without
		/// affecting later results. For every language the labels come in the order Info, Warning,
		/// Error, Important, which is also the branch order in ConvertEnumToString. Codes are
		/// matched with ordinal, case-sensitive equality, so "EN-US", "en" or null fall through to
		/// the throw.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{			
			StringCollection coll = new StringCollection();			
			if (languageCode == "en-us")
			{
				coll.Add("Info");
				coll.Add("Warning");
				coll.Add("Error");
				coll.Add("Important");
			}
			else if (languageCode == "en-gb")
			{
				// Same labels as en-us, so the two English codes give identical lists and parse
				// the same strings.
				coll.Add("Info");
				coll.Add("Warning");
				coll.Add("Error");
				coll.Add("Important");
			}
			else if (languageCode == "fr")
			{
				coll.Add("Info");
				coll.Add("Avertissement");
				coll.Add("Erreur");
				coll.Add("Important");
			}
			else if (languageCode == "nl")
			{
				coll.Add("Info");
				coll.Add("Waarschuwing");
				coll.Add("Fout");
				coll.Add("Belangrijk");
			}
			else
			{
				throw new EfficientException(string.Format("LogLevel - Invalid LanguageCode : {0}", languageCode));				
			}
			return coll;
		}

		public static LogLevel ConvertStringToEnum(string s)
		{
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);			
		}

		/// <summary>
		/// Matches s exactly and case-sensitively against the labels of the chosen language, so
		/// "info" throws, and a null s reaches default and throws too. A label from another
		/// language fails unless it is spelled the same: "Info" parses under all four codes, while
		/// "Warning" with "fr" throws because French expects "Avertissement".
		/// </summary>
		public static LogLevel ConvertStringToEnum(string s, string languageCode)
		{
            if (languageCode == "en-us")
            {
                switch (s)
                {
                    case "Info":
                        return LogLevel.Info;
                    case "Warning":
                        return LogLevel.Warning;
                    case "Error":
                        return LogLevel.Error;
                    case "Important":
                        return LogLevel.Important;
                    default:
                        throw new EfficientException(string.Format("LogLevel, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Info":
                        return LogLevel.Info;
                    case "Warning":
                        return LogLevel.Warning;
                    case "Error":
                        return LogLevel.Error;
                    case "Important":
                        return LogLevel.Important;
                    default:
                        throw new EfficientException(string.Format("LogLevel, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Info":
                        return LogLevel.Info;
                    case "Avertissement":
                        return LogLevel.Warning;
                    case "Erreur":
                        return LogLevel.Error;
                    case "Important":
                        return LogLevel.Important;
                    default:
                        throw new EfficientException(string.Format("LogLevel, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Info":
                        return LogLevel.Info;
                    case "Waarschuwing":
                        return LogLevel.Warning;
                    case "Fout":
                        return LogLevel.Error;
                    case "Belangrijk":
                        return LogLevel.Important;
                    default:
                        throw new EfficientException(string.Format("LogLevel, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else
            {
                throw new EfficientException(string.Format("LogLevel - Invalid LanguageCode : {0}", languageCode));				
            }
		}
        
    public static string ConvertEnumToString(LogLevel item)
	{
		    return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		
        /// <summary>
        /// Tests the member first and the language second, the reverse of the other methods. A
        /// value that is none of the four members throws the "Invalid Value" message whatever the
        /// language. A known member with an unknown language throws a message that names only the
        /// enum, not the code. For each known member, passing the result back to
        /// ConvertStringToEnum with the same code returns that member.
        /// </summary>
        public static string ConvertEnumToString(LogLevel item, string languageCode)
		{
            if (item == LogLevel.Info)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Info";
                    case "en-gb":
                        return "Info";
                    case "fr":
                        return "Info";
                    case "nl":
                        return "Info";
                    default:
                        throw new EfficientException("Invalid Enumeration : LogLevel");
                }
            }
            else if (item == LogLevel.Warning)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Warning";
                    case "en-gb":
                        return "Warning";
                    case "fr":
                        return "Avertissement";
                    case "nl":
                        return "Waarschuwing";
                    default:
                        throw new EfficientException("Invalid Enumeration : LogLevel");
                }
            }
            else if (item == LogLevel.Error)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Error";
                    case "en-gb":
                        return "Error";
                    case "fr":
                        return "Erreur";
                    case "nl":
                        return "Fout";
                    default:
                        throw new EfficientException("Invalid Enumeration : LogLevel");
                }
            }
            else if (item == LogLevel.Important)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Important";
                    case "en-gb":
                        return "Important";
                    case "fr":
                        return "Important";
                    case "nl":
                        return "Belangrijk";
                    default:
                        throw new EfficientException("Invalid Enumeration : LogLevel");
                }
            }
            else
            {
                throw new EfficientException(string.Format("Invalid Value for '{0}', LogLevel", item));				
            }
		}
	}
}
