/*
 * Maps the two EmailAlertSendCondition members to localized labels and back for "en-us", "en-gb",
 * "fr" and "nl", and lists those labels. The parameterless overloads take the language from
 * UserContext.Instance.LanguageCode and forward to the explicit ones. Labels live in three
 * parallel tables per language, so changing one text means editing GetAllValues,
 * ConvertStringToEnum and ConvertEnumToString together. Unknown codes or labels throw
 * EfficientException.
 */
using System;
using System.Collections.Specialized;

using System.Xml.Serialization;

namespace Calrenix.Model.Enum
{
	public class EmailAlertSendConditionUtility : IEnumeration
	{
		#region IEnumeration

			public StringCollection GetAllValues()
			{
				return GetAllValues(UserContext.Instance.LanguageCode);
			}

			public StringCollection GetAllValues(string languageCode)
			{
				// A supported code yields a new two-item collection in the order Sendondata,
				// Alwayssend, matching the checks in ConvertEnumToString.
				StringCollection result = new StringCollection();
				// Both English codes return identical labels; only an exact, case-sensitive match
				// of one of the four codes avoids the throw at the end.
				if(languageCode == "en-us")
				{
					result.Add(@"Send on data");
					result.Add(@"Always send");
				}
				else if(languageCode == "en-gb")
				{
					result.Add(@"Send on data");
					result.Add(@"Always send");
				}
				else if(languageCode == "fr")
				{
					result.Add(@"Envoi en cas des données");
					result.Add(@"Envoi permanent");
				}
				else if(languageCode == "nl")
				{
					result.Add(@"Verstuur indien data");
					result.Add(@"Altijd versturen");
				}
				else
					throw new EfficientException($"EmailAlertSendCondition - Invalid LanguageCode : {languageCode}");
				return result;
			}
		#endregion

		#region conversions

			public static EmailAlertSendCondition ConvertStringToEnum(string s)
			{
				return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
			}

			/// <summary>
			/// For example, "Verstuur indien data" with "nl" returns Sendondata, but the same text
			/// with "fr" throws, because each language only accepts its own labels.
			/// </summary>
			public static EmailAlertSendCondition ConvertStringToEnum(string s, string languageCode)
			{
				if(languageCode == "en-us")
				{
					switch (s)
					{
						case @"Send on data" : return EmailAlertSendCondition.Sendondata;
						case @"Always send" : return EmailAlertSendCondition.Alwayssend;

						default :
							throw new EfficientException($"EmailAlertSendCondition, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "en-gb")
				{
					switch (s)
					{
						case @"Send on data" : return EmailAlertSendCondition.Sendondata;
						case @"Always send" : return EmailAlertSendCondition.Alwayssend;

						default :
							throw new EfficientException($"EmailAlertSendCondition, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "fr")
				{
					switch (s)
					{
						// Equality here is ordinal, so the accented character must be the same
						// character sequence as in this literal; unaccented or differently
						// composed input throws.
						case @"Envoi en cas des données" : return EmailAlertSendCondition.Sendondata;
						case @"Envoi permanent" : return EmailAlertSendCondition.Alwayssend;

						default :
							throw new EfficientException($"EmailAlertSendCondition, {languageCode} - Invalid Value : {s}");
					}
				}
				else if(languageCode == "nl")
				{
					switch (s)
					{
						case @"Verstuur indien data" : return EmailAlertSendCondition.Sendondata;
						case @"Altijd versturen" : return EmailAlertSendCondition.Alwayssend;

						default :
							throw new EfficientException($"EmailAlertSendCondition, {languageCode} - Invalid Value : {s}");
					}
				}
				else
					throw new EfficientException($"EmailAlertSendCondition - Invalid LanguageCode : {languageCode}" );
			}

			public static string ConvertEnumToString(EmailAlertSendCondition item)
			{
				return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
			}

			public static string ConvertEnumToString(EmailAlertSendCondition item, string languageCode)
			{
				// For example, Alwayssend with "fr" returns "Envoi permanent", and that text
				// passed back to ConvertStringToEnum with "fr" yields Alwayssend again.
				if (item == EmailAlertSendCondition.Sendondata)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Send on data";

						case "en-gb":
							return "Send on data";

						case "fr":
							return "Envoi en cas des données";

						case "nl":
							return "Verstuur indien data";

					default:
						throw new EfficientException("Invalid Enumeration : EmailAlertSendCondition");
					}
				}
				if (item == EmailAlertSendCondition.Alwayssend)
				{
					switch (languageCode)
					{
						case "en-us":
							return "Always send";

						case "en-gb":
							return "Always send";

						case "fr":
							return "Envoi permanent";

						case "nl":
							return "Altijd versturen";

					default:
						throw new EfficientException("Invalid Enumeration : EmailAlertSendCondition");
					}
				}
				// This is thrown only when item matches neither member, for instance a cast
				// integer; the value is formatted into the message.
				throw new EfficientException(string.Format("Invalid Value for '{0}', EmailAlertSendCondition", item));
			}
		#endregion
	}
}
