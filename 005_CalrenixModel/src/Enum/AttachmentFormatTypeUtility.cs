/*
 * Maps AttachmentFormatType members to their labels and back, keyed by one of four language codes.
 * GetAllValues lists the labels, ConvertStringToEnum parses a label, and ConvertEnumToString
 * renders a member. The overloads without a language argument use
 * UserContext.Instance.LanguageCode. Every language uses the same four labels here, so the
 * language code changes no text. It still decides whether a call succeeds, because a code outside
 * the four raises EfficientException just as an unknown label or member does.
 */
using System;
using System.Collections.Specialized;
using System.Web;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Has no state; GetAllValues is an instance method, while the converters are static and are
	/// called without an object.
	/// </summary>
	public class AttachmentFormatTypeUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // The result follows the current context's language, though for this type each
            // supported language produces the same list.
            return(GetAllValues(UserContext.Instance.LanguageCode));
        }
        public StringCollection GetAllValues(string languageCode)
        {
            // Freshly allocated per call, so changes a caller makes to the returned collection do
            // not leak into other calls.
            StringCollection vs = new StringCollection();
            // The language check is exact and case-sensitive; a code such as "de" or "FR" throws
            // even though the labels would be the same.
            if(languageCode == "en-us")
            {
                vs.Add("HTML");
                vs.Add("PDF");
                vs.Add("CSV");
                vs.Add("Excel");
            }
            else if(languageCode == "en-gb")
            {
                vs.Add("HTML");
                vs.Add("PDF");
                vs.Add("CSV");
                vs.Add("Excel");
            }
            else if(languageCode == "fr")
            {
                vs.Add("HTML");
                vs.Add("PDF");
                vs.Add("CSV");
                vs.Add("Excel");
            }
            else if(languageCode == "nl")
            {
                vs.Add("HTML");
                vs.Add("PDF");
                vs.Add("CSV");
                // The four branches add the same four labels in the same order, so index 0 is
                // "HTML" under any supported code.
                vs.Add("Excel");
            }
            else
            {
				throw new EfficientException(string.Format("AttachmentFormatType - Invalid LanguageCode : {0}", languageCode));
            }
            // The order is HTML, PDF, CSV, Excel, which is also the order the converters test the
            // members.
            return(vs);
        }
        public static AttachmentFormatType ConvertStringToEnum(string s)
        {
            return(ConvertStringToEnum(s, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// The language block is chosen first. Because each block accepts the same labels, ("PDF",
        /// "en-us") and ("PDF", "nl") both return AttachmentFormatType.PDF, but ("PDF", "es")
        /// throws.
        /// </summary>
        public static AttachmentFormatType ConvertStringToEnum(string s, string languageCode)
        {
            if(languageCode == "en-us")
            {
                switch(s)
                {
                    // Matching is exact and case-sensitive, so "html", "Html" or ".html" reach
                    // default and throw; a null label also goes to default.
                    case "HTML":
                    {
                        return(AttachmentFormatType.HTML);
                    }
                    case "PDF":
                    {
                        return(AttachmentFormatType.PDF);
                    }
                    case "CSV":
                    {
                        return(AttachmentFormatType.CSV);
                    }
                    case "Excel":
                    {
                        return(AttachmentFormatType.Excel);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AttachmentFormatType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "en-gb")
            {
                switch(s)
                {
                    case "HTML":
                    {
                        return(AttachmentFormatType.HTML);
                    }
                    case "PDF":
                    {
                        return(AttachmentFormatType.PDF);
                    }
                    case "CSV":
                    {
                        return(AttachmentFormatType.CSV);
                    }
                    case "Excel":
                    {
                        return(AttachmentFormatType.Excel);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AttachmentFormatType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            // Although this block holds the same cases as the English ones, it is still needed:
            // without it, "fr" would skip to the final throw.
            if(languageCode == "fr")
            {
                switch(s)
                {
                    case "HTML":
                    {
                        return(AttachmentFormatType.HTML);
                    }
                    case "PDF":
                    {
                        return(AttachmentFormatType.PDF);
                    }
                    case "CSV":
                    {
                        return(AttachmentFormatType.CSV);
                    }
                    case "Excel":
                    {
                        return(AttachmentFormatType.Excel);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AttachmentFormatType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
            if(languageCode == "nl")
            {
                switch(s)
                {
                    case "HTML":
                    {
                        return(AttachmentFormatType.HTML);
                    }
                    case "PDF":
                    {
                        return(AttachmentFormatType.PDF);
                    }
                    case "CSV":
                    {
                        return(AttachmentFormatType.CSV);
                    }
                    case "Excel":
                    {
                        return(AttachmentFormatType.Excel);
                    }
                    default:
                    {
						throw new EfficientException(string.Format("AttachmentFormatType, {0} - Invalid Value : {1}", languageCode, s));
                    }				
				}
            }
			// Reached only by a language code outside the four blocks, including null, since every
			// block returns or throws.
			throw new EfficientException(string.Format("AttachmentFormatType - Invalid LanguageCode : {0}", languageCode));
        }
        public static string ConvertEnumToString(AttachmentFormatType item)
        {
            return(ConvertEnumToString(item, UserContext.Instance.LanguageCode));
        }
        /// <summary>
        /// Checks the member first and then the language, so adding a language means adding a case
        /// to each of the four member blocks as well as to the other two methods.
        /// </summary>
        public static string ConvertEnumToString(AttachmentFormatType item, string languageCode)
        {
            // For example, (HTML, "fr") returns "HTML", the same text as every other supported
            // code.
            if((item == AttachmentFormatType.HTML))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("HTML");
                    }
                    case "en-gb":
                    {
                        return("HTML");
                    }
                    case "fr":
                    {
                        return("HTML");
                    }
                    case "nl":
                    {
                        return("HTML");
                    }
                    // An unsupported code throws inside the member block, and the message names
                    // the type but not the code.
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AttachmentFormatType");
                    }
                    
                }
            }
            if((item == AttachmentFormatType.PDF))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("PDF");
                    }
                    case "en-gb":
                    {
                        return("PDF");
                    }
                    case "fr":
                    {
                        return("PDF");
                    }
                    case "nl":
                    {
                        return("PDF");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AttachmentFormatType");
                    }
                    
                }
            }
            if((item == AttachmentFormatType.CSV))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("CSV");
                    }
                    case "en-gb":
                    {
                        return("CSV");
                    }
                    case "fr":
                    {
                        return("CSV");
                    }
                    case "nl":
                    {
                        return("CSV");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AttachmentFormatType");
                    }
                    
                }
            }
            if((item == AttachmentFormatType.Excel))
            {
                switch(languageCode)
                {
                    case "en-us":
                    {
                        return("Excel");
                    }
                    case "en-gb":
                    {
                        return("Excel");
                    }
                    case "fr":
                    {
                        return("Excel");
                    }
                    case "nl":
                    {
                        return("Excel");
                    }
                    default:
                    {
                        throw new EfficientException("Invalid Enumeration : " + "AttachmentFormatType");
                    }
                    
                }
            }
			// Only a value outside the four members reaches this line, such as an integer cast to
			// AttachmentFormatType.
			throw new EfficientException(string.Format("Invalid Value for '{0}', AttachmentFormatType", item));
        }
	}
}
