/*
 * Translates the ColumnType enumeration, whose members are Left, Middle and Right, to and from
 * display labels in en-us, en-gb, fr and nl. GetAllValues gives one language's labels as a list,
 * ConvertStringToEnum parses a label into a member, and ConvertEnumToString renders a member as a
 * label. The parameterless or single-value overloads take the language from
 * UserContext.Instance.LanguageCode and hand it to the two-argument forms. The label table exists
 * three times over, once in each two-argument method. Any change to a label, language or member
 * has to be copied into all three so that listed, parsed and displayed labels stay consistent.
 */
using System;
using System.Collections.Specialized;
using System.Xml.XPath;
using log4net;
using Calrenix.Model;
using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class ColumnTypeUtility: IEnumeration
	{
		/// <summary>
		/// This is an instance method while the converters are static, so listing needs an object
		/// but converting does not.
		/// </summary>
		public StringCollection GetAllValues()
		{
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

        /// <summary>
        /// Creates a fresh StringCollection per call, so modifying the result never alters what
        /// later calls return. Labels are added as Left, Middle, Right, the same order
        /// ConvertEnumToString checks the members.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection retVal = new StringCollection();
            // Language codes are compared exactly and case-sensitively. "EN-GB", "fr-FR" or null
            // all reach the default and throw.
            switch (languageCode)
            {
                // The en-us and en-gb branches add identical labels.
                case "en-us":
                    {
                        retVal.Add("Left");
                        retVal.Add("Middle");
                        retVal.Add("Right");
                        break;
                    }
                case "en-gb":
                    {
                        retVal.Add("Left");
                        retVal.Add("Middle");
                        retVal.Add("Right");
                        break;
                    }
                case "fr":
                    {
                        retVal.Add("Gauche");
                        // "Centré" ends in an accented é. The same exact characters must be
                        // supplied to ConvertStringToEnum for fr.
                        retVal.Add("Centré");
                        retVal.Add("Droite");
                        break;
                    }
                case "nl":
                    {
                        retVal.Add("Links");
                        retVal.Add("Midden");
                        retVal.Add("Rechts");
                        break;
                    }
                default:
                    {
                        // An unrecognised language throws instead of returning an empty list.
                        throw new EfficientException(String.Format("ColumnType - Invalid LanguageCode : {0}", languageCode));
                    }
            }
            return retVal;
        }

        public static ColumnType ConvertStringToEnum(string s)
        {
            // Reads the context language each time it is called.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Inverse of ConvertEnumToString for a given language. For example, ("Midden", "nl")
        /// returns Middle, while ("Middle", "fr") throws, since fr accepts only Gauche, Centré and
        /// Droite.
        /// </summary>
        public static ColumnType ConvertStringToEnum(string s, string languageCode)
        {

            switch (languageCode)
            {
                case "en-us":
                    {
                        // Labels are matched whole and case-sensitively, so "left" or "Left " with
                        // a trailing space throws.
                        switch (s)
                        {
                            case "Left":
                                {
                                    return ColumnType.Left;
                                }
                            case "Middle":
                                {
                                    return ColumnType.Middle;
                                }
                            case "Right":
                                {
                                    return ColumnType.Right;
                                }
                            default:
                                {
                                    // Null or any unlisted label for a valid language ends here,
                                    // with both the language and the label in the message.
                                    throw new EfficientException(String.Format("ColumnType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "en-gb":
                    {
                        switch (s)
                        {
                            case "Left":
                                {
                                    return ColumnType.Left;
                                }
                            case "Middle":
                                {
                                    return ColumnType.Middle;
                                }
                            case "Right":
                                {
                                    return ColumnType.Right;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ColumnType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "fr":
                    {
                        switch (s)
                        {
                            case "Gauche":
                                {
                                    return ColumnType.Left;
                                }
                            // Matching is ordinal, so "Centré" matches only when the é is the same
                            // character. An e followed by a separate combining accent does not
                            // match.
                            case "Centré":
                                {
                                    return ColumnType.Middle;
                                }
                            case "Droite":
                                {
                                    return ColumnType.Right;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ColumnType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                case "nl":
                    {
                        switch (s)
                        {
                            case "Links":
                                {
                                    return ColumnType.Left;
                                }
                            case "Midden":
                                {
                                    return ColumnType.Middle;
                                }
                            case "Rechts":
                                {
                                    return ColumnType.Right;
                                }
                            default:
                                {
                                    throw new EfficientException(String.Format("ColumnType, {0} - Invalid Value : {1}", languageCode, s));
                                }
                        }
                    }
                default:
                    {
                        // The language is tested before the label, so with an unknown language the
                        // label is never examined.
                        throw new EfficientException(String.Format("ColumnType - Invalid LanguageCode : {0}", languageCode));
                    }
            }
        }

        public static string ConvertEnumToString(ColumnType item)
        {
            // Uses the context language looked up at call time.
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

		/// <summary>
		/// Checks the member first and then picks the label by language. For example, (Right, "fr")
		/// returns "Droite" and (Middle, "nl") returns "Midden".
		/// </summary>
		public static string ConvertEnumToString(ColumnType item, string languageCode)
		{
			if( item == ColumnType.Left)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Left";
					}
					case "en-gb":
					{
						return "Left";
					}
					case "fr":
					{
						return "Gauche";
					}
					case "nl":
					{
						return "Links";
					}
					default:
					{
						// Reached when the member is valid but the language is not one of the four
						// codes; each of the three member branches throws this same message.
						throw new EfficientException("Invalid Enumeration : ColumnType");
					}
				}
			}
			else if( item == ColumnType.Middle)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Middle";
					}
					case "en-gb":
					{
						return "Middle";
					}
					case "fr":
					{
						return "Centré";
					}
					case "nl":
					{
						return "Midden";
					}
					default:
					{
						throw new EfficientException("Invalid Enumeration : ColumnType");
					}
				}
			}
			else if( item == ColumnType.Right)
			{
				switch(languageCode)
				{
					case "en-us":
					{
						return "Right";
					}
					case "en-gb":
					{
						return "Right";
					}
					case "fr":
					{
						return "Droite";
					}
					case "nl":
					{
						return "Rechts";
					}
					default:
					{
						throw new EfficientException("Invalid Enumeration : ColumnType");
					}
				}
			}
			else
			{
				// Values outside Left, Middle and Right, such as an integer cast to ColumnType,
				// fall through to this branch.
				throw new EfficientException(String.Format("Invalid Value for '{0}', ColumnType", new object[] {}));
			}
		}
	}
}
