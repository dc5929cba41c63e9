/*
 * Converts the four AccessType values to and from display labels for the language codes en-us,
 * en-gb, fr and nl. GetAllValues lists a language's labels. ConvertStringToEnum parses a label
 * into a value, and ConvertEnumToString renders a value as its label. All three methods hold the
 * same strings, which lets any listed label convert back to its value. Code-less overloads take
 * the code from UserContext.Instance.LanguageCode when called, and an unknown code, label or value
 * throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
 /// <summary>
 /// Only GetAllValues is an instance method; the conversions can be called without creating this
 /// class.
 /// </summary>
 public class AccessTypeUtility : IEnumeration
  {
    /// <summary>
    ///     translate AccessType to string in the language of the current user
    /// </summary>
    public StringCollection GetAllValues()
    {
      // The language is taken from the user context at each call, so the result follows the
      // current setting.
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AccessType to string in a language
    /// </summary>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public StringCollection GetAllValues(string languageCode)
    {
      // A fresh collection is built each time, so edits by one caller do not leak into another
      // call.
      var result = new StringCollection();

      // Only these exact lower-case codes match; case variants and null reach the final else.
      if (languageCode == "en-us")
      {
        // The labels carry hyphens that the member names lack ("Read-only" against Readonly), so
        // parsing relies on the tables below rather than on member names.
        result.Add("Read-only");
        result.Add("Write-only");
        result.Add("Read-write");
        result.Add("Owned");
      }
      else if (languageCode == "en-gb")
      {
        // en-gb gives the same list as en-us.
        result.Add("Read-only");
        result.Add("Write-only");
        result.Add("Read-write");
        result.Add("Owned");
      }
      else if (languageCode == "fr")
      {
        // The French labels have no accent on "Ecriture", and the read-write label has spaces
        // around its hyphen; both details must match the fr cases exactly.
        result.Add("Lecture seule");
        result.Add("Ecriture seule");
        result.Add("Lecture - Ecriture");
        result.Add("Propriété");
      }
      else if (languageCode == "nl")
      {
        // The Dutch read-write label "Lezen-schrijven" has no spaces around its hyphen, unlike the
        // French one.
        result.Add("Alleen lezen");
        result.Add("Alleen schrijven");
        result.Add("Lezen-schrijven");
        result.Add("In eigendom");
      }
      else
      {
        // Unknown codes are rejected rather than mapped to a default language.
        throw new EfficientException(string.Format("AccessType - Invalid LanguageCode : {0}", languageCode));
      }

      return result;
    }



    /// <summary>
    ///     translate string from language of the current user to enum AccessType
    /// </summary>
    public static AccessType ConvertStringToEnum(string s)
    {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///    translate string from a language to enum AccessType
    /// </summary>
    /// <param name="s">string to translate</param>
    /// <param name="languageCode">current user language : en-us, en-gb, fr, nl</param>
    public static AccessType ConvertStringToEnum(string s, string languageCode)
    {
      // The switch searches only the given language's table, so a label valid in one language
      // throws under another code.
      if (languageCode == "en-us")
      {
        // The match is exact and ordinal, so "read-only" or a null label goes to the default
        // branch.
        switch (s)
        {
          case "Read-only":
            return AccessType.Readonly;
          case "Write-only":
            return AccessType.Writeonly;
          case "Read-write":
            return AccessType.Readwrite;
          case "Owned":
            return AccessType.Owned;
          default:
            throw new EfficientException(string.Format("AccessType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "en-gb")
      {
        switch (s)
        {
          case "Read-only":
            return AccessType.Readonly;
          case "Write-only":
            return AccessType.Writeonly;
          case "Read-write":
            return AccessType.Readwrite;
          case "Owned":
            return AccessType.Owned;
          default:
            throw new EfficientException(string.Format("AccessType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "fr")
      {
        switch (s)
        {
          case "Lecture seule":
            return AccessType.Readonly;
          case "Ecriture seule":
            return AccessType.Writeonly;
          // For example, ConvertStringToEnum("Lecture - Ecriture", "fr") returns Readwrite, while
          // "Lecture-Ecriture" throws "AccessType, fr - Invalid Value : Lecture-Ecriture".
          case "Lecture - Ecriture":
            return AccessType.Readwrite;
          case "Propriété":
            return AccessType.Owned;
          default:
            throw new EfficientException(string.Format("AccessType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "nl")
      {
        switch (s)
        {
          case "Alleen lezen":
            return AccessType.Readonly;
          case "Alleen schrijven":
            return AccessType.Writeonly;
          // This is the hyphen form without spaces that nl expects.
          case "Lezen-schrijven":
            return AccessType.Readwrite;
          case "In eigendom":
            return AccessType.Owned;
          default:
            throw new EfficientException(string.Format("AccessType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      // Reached only when the code matched none of the four languages, including null.
      throw new EfficientException(string.Format("AccessType - Invalid LanguageCode : {0}", languageCode));
    }

    /// <summary>
    ///     translate AccessType to string in the language of the current user
    /// </summary>
    public static string ConvertEnumToString(AccessType item)
    {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AccessType to string in a language
    /// </summary>
    /// <param name="item">Value to translate</param>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public static string ConvertEnumToString(AccessType item, string languageCode)
    {
      // Each value gets its own block. A new member needs a block here and a matching label in
      // GetAllValues and ConvertStringToEnum for every language.
      if (item == AccessType.Readonly)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Read-only";
            case "en-gb":
            return "Read-only";
            case "fr":
            return "Lecture seule";
            case "nl":
            return "Alleen lezen";
            default:
            // An unsupported language ends here, and the message names only the enumeration, not
            // the failing code.
            throw new EfficientException("Invalid Enumeration : AccessType");
        }
      }
      if (item == AccessType.Writeonly)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Write-only";
            case "en-gb":
            return "Write-only";
            case "fr":
            return "Ecriture seule";
            case "nl":
            return "Alleen schrijven";
            default:
            throw new EfficientException("Invalid Enumeration : AccessType");
        }
      }
      if (item == AccessType.Readwrite)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Read-write";
            case "en-gb":
            return "Read-write";
            case "fr":
            return "Lecture - Ecriture";
            case "nl":
            return "Lezen-schrijven";
            default:
            throw new EfficientException("Invalid Enumeration : AccessType");
        }
      }
      // "Propriété" must match the French label in the other two methods character for character.
      if (item == AccessType.Owned)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Owned";
            case "en-gb":
            return "Owned";
            case "fr":
            return "Propriété";
            case "nl":
            return "In eigendom";
            default:
            throw new EfficientException("Invalid Enumeration : AccessType");
        }
      }
      // Only a value outside the four named members, such as a cast integer, gets here; its
      // numeric form goes into the message.
      throw new EfficientException(string.Format("Invalid Value for '{0}', AccessType", item));
    }
  }
}
