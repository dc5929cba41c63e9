/*
 * Translates the ColumnLayout enumeration to and from display labels in four language codes:
 * en-us, en-gb, fr and nl. GetAllValues lists the labels for one language, ConvertStringToEnum
 * turns a label back into an enum value, and ConvertEnumToString turns an enum value into its
 * label. Each one-argument overload passes UserContext.Instance.LanguageCode to its two-argument
 * form. The label table is written out three times, once per two-argument method. A label changed
 * or a language added in one method must be changed the same way in the other two, or listing,
 * parsing and display stop agreeing.
 */
using System;
using System.Collections.Specialized;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class ColumnLayoutUtility: IEnumeration
	{
		/// <summary>
		/// This is an instance method, unlike the static converters, so a caller needs a
		/// ColumnLayoutUtility object to get the list.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Builds a new StringCollection on every call, so a caller can change the returned list
        /// without affecting later calls. Labels come in the same order in which
        /// ConvertEnumToString tests the members: one column first, then two columns.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection retVal = new StringCollection();
            // Matching is exact and case-sensitive, so "EN-US" or "en" fall to the default and
            // throw. A null code also lands in the default, because no case matches null.
            switch (languageCode)
            {
                // en-us and en-gb carry identical labels, so the two codes give the same list.
                case "en-us":
                    {
                        retVal.Add("One column");
                        retVal.Add("Two columns");
                        break;
                    }
                case "en-gb":
                    {
                        retVal.Add("One column");
                        retVal.Add("Two columns");
                        break;
                    }
                case "fr":
                    {
                        retVal.Add("Une colonne");
                        retVal.Add("Deux colonnes");
                        break;
                    }
                case "nl":
                    {
                        retVal.Add("Eén kolom");
                        retVal.Add("Twee kolommen");
                        break;
                    }
                default:
                    {
                        // An unknown language never yields an empty or partial list; throwing is
                        // the only outcome.
                        throw new EfficientException(String.Format("ColumnLayout - Invalid LanguageCode : {0}", languageCode));
                    }
            }
            return retVal;
        }

        public static ColumnLayout ConvertStringToEnum(string s)
        {
            // The language is read from the context on each call rather than stored in the class.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Reverses ConvertEnumToString for the same language. For example, ("Deux colonnes", "fr")
        /// returns Twocolumns, but the same label with "en-us" throws, because each language
        /// accepts only its own labels.
        /// </summary>
        public static ColumnLayout ConvertStringToEnum(string s, string languageCode)
        {

            switch (languageCode)
            {
                case "en-us":
                    {
                        // The whole label must match, including case, spacing and accents. For
                        // example, "one column" or "Two Columns" throws.
                        switch (s)
                        {
                            case "One column":
                                {
                                    return ColumnLayout.Onecolumn;
                                }
                            case "Two columns":
                                {
                                    return ColumnLayout.Twocolumns;
                                }
                            default:
                                {
                                    // A null label also reaches this default, because no case
                                    // matches null.
                                    throw new EfficientException(String.Format("ColumnLayout, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "en-gb":
                    {
                        switch (s)
                        {
                            case "One column":
                                {
                                    return ColumnLayout.Onecolumn;
                                }
                            case "Two columns":
                                {
                                    return ColumnLayout.Twocolumns;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ColumnLayout, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "fr":
                    {
                        switch (s)
                        {
                            case "Une colonne":
                                {
                                    return ColumnLayout.Onecolumn;
                                }
                            case "Deux colonnes":
                                {
                                    return ColumnLayout.Twocolumns;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ColumnLayout, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "nl":
                    {
                        switch (s)
                        {
                            // The nl label starts with an accented É. Because matching compares
                            // characters exactly, input that spells the accent differently fails.
                            case "Eén kolom":
                                {
                                    return ColumnLayout.Onecolumn;
                                }
                            case "Twee kolommen":
                                {
                                    return ColumnLayout.Twocolumns;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ColumnLayout, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                default:
                    {
                        // The language is checked before the label, so an unknown language throws
                        // this message whatever the label is.
                        throw new EfficientException(String.Format("ColumnLayout - Invalid LanguageCode : {0}", languageCode));
                    }
            }
        }

        public static string ConvertEnumToString(ColumnLayout item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

		/// <summary>
		/// Tests the enum value first and the language second, the reverse of ConvertStringToEnum.
		/// For example, (Onecolumn, "nl") returns "Eén kolom".
		/// </summary>
		public static string ConvertEnumToString(ColumnLayout item, string languageCode)
		{
			if( item == ColumnLayout.Onecolumn)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "One column";
					}
					case "en-gb":
					{
						return "One column";
					}
					case "fr":
					{
						return "Une colonne";
					}
					case "nl":
					{
						return "Eén kolom";
					}
					default:
					{
						// Reached when the enum value is one of the two members but the language
						// code is not one of the four.
						throw new EfficientException("Invalid Enumeration : ColumnLayout");
					}
				}
			}
			else if( item == ColumnLayout.Twocolumns)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Two columns";
					}
					case "en-gb":
					{
						return "Two columns";
					}
					case "fr":
					{
						return "Deux colonnes";
					}
					case "nl":
					{
						return "Twee kolommen";
					}
					default:
					{
						throw new EfficientException("Invalid Enumeration : ColumnLayout");
					}
				}
			}
			else
			{
				// Any value other than the two named members, such as an integer cast to
				// ColumnLayout, reaches this branch.
				throw new EfficientException(String.Format("Invalid Value for '{0}', ColumnLayout", new object[] {}));
			}
		}
    }
}
