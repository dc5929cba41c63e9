/*
 * Translates the four AggregateType values to and from display labels for the language codes
 * en-us, en-gb, fr and nl. GetAllValues gives one language's labels. ConvertStringToEnum parses a
 * label into a value, and ConvertEnumToString renders a value as its label. The strings are
 * repeated in all three methods, so each listed label round-trips. Overloads without a code read
 * UserContext.Instance.LanguageCode when called, and unknown input throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
 /// <summary>
 /// Listing labels requires an instance, while both conversions are static.
 /// </summary>
 public class AggregateTypeUtility : IEnumeration
  {
    /// <summary>
    ///     translate AggregateType to string in the language of the current user
    /// </summary>
    public StringCollection GetAllValues()
    {
      // The language is taken from the user context at the time of each call.
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AggregateType to string in a language
    /// </summary>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public StringCollection GetAllValues(string languageCode)
    {
      // The returned collection is new each time, so callers may change it.
      var result = new StringCollection();

      // Codes must match exactly and in lower case; null or case variants throw below.
      if (languageCode == "en-us")
      {
        // The English labels are spelled like the member names, and the list order is Sum, Avg,
        // Min, Max.
        result.Add("Sum");
        result.Add("Avg");
        result.Add("Min");
        result.Add("Max");
      }
      else if (languageCode == "en-gb")
      {
        // en-gb is identical to en-us.
        result.Add("Sum");
        result.Add("Avg");
        result.Add("Min");
        result.Add("Max");
      }
      else if (languageCode == "fr")
      {
        // Three of the four French labels end with a dot, and that dot is part of the label that
        // ConvertStringToEnum must receive.
        result.Add("Somme");
        result.Add("Moy.");
        result.Add("Min.");
        result.Add("Max.");
      }
      else if (languageCode == "nl")
      {
        // The Dutch Min and Max are the same text as in English, while "Gem" stands for Avg.
        result.Add("Som");
        result.Add("Gem");
        result.Add("Min");
        result.Add("Max");
      }
      else
      {
        // An unlisted code is rejected with no fallback.
        throw new EfficientException(string.Format("AggregateType - Invalid LanguageCode : {0}", languageCode));
      }

      return result;
    }



    /// <summary>
    ///     translate string from language of the current user to enum AggregateType
    /// </summary>
    public static AggregateType ConvertStringToEnum(string s)
    {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///    translate string from a language to enum AggregateType
    /// </summary>
    /// <param name="s">string to translate</param>
    /// <param name="languageCode">current user language : en-us, en-gb, fr, nl</param>
    public static AggregateType ConvertStringToEnum(string s, string languageCode)
    {
      // Each language has its own switch, so identical text can mean the same value in several
      // languages without clashing.
      if (languageCode == "en-us")
      {
        // Matching is exact and ordinal; "sum" or a null label goes to the default.
        switch (s)
        {
          case "Sum":
            return AggregateType.Sum;
          case "Avg":
            return AggregateType.Avg;
          case "Min":
            return AggregateType.Min;
          case "Max":
            return AggregateType.Max;
          default:
            throw new EfficientException(string.Format("AggregateType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "en-gb")
      {
        switch (s)
        {
          case "Sum":
            return AggregateType.Sum;
          case "Avg":
            return AggregateType.Avg;
          case "Min":
            return AggregateType.Min;
          case "Max":
            return AggregateType.Max;
          default:
            throw new EfficientException(string.Format("AggregateType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "fr")
      {
        switch (s)
        {
          case "Somme":
            return AggregateType.Sum;
          case "Moy.":
            return AggregateType.Avg;
          // ConvertStringToEnum("Min", "fr") does not match "Min." and throws "AggregateType, fr -
          // Invalid Value : Min".
          case "Min.":
            return AggregateType.Min;
          case "Max.":
            return AggregateType.Max;
          default:
            throw new EfficientException(string.Format("AggregateType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "nl")
      {
        switch (s)
        {
          case "Som":
            return AggregateType.Sum;
          case "Gem":
            return AggregateType.Avg;
          // ConvertStringToEnum("Min", "nl") returns Min, because the Dutch table uses the English
          // spelling.
          case "Min":
            return AggregateType.Min;
          case "Max":
            return AggregateType.Max;
          default:
            throw new EfficientException(string.Format("AggregateType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      // Reached only when the code matched none of the four languages, null included.
      throw new EfficientException(string.Format("AggregateType - Invalid LanguageCode : {0}", languageCode));
    }

    /// <summary>
    ///     translate AggregateType to string in the language of the current user
    /// </summary>
    public static string ConvertEnumToString(AggregateType item)
    {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AggregateType to string in a language
    /// </summary>
    /// <param name="item">Value to translate</param>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public static string ConvertEnumToString(AggregateType item, string languageCode)
    {
      // Each value has its own language switch. A new member needs a block here plus a label in
      // GetAllValues and a case in ConvertStringToEnum for every language.
      if (item == AggregateType.Sum)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Sum";
            case "en-gb":
            return "Sum";
            case "fr":
            return "Somme";
            case "nl":
            return "Som";
            default:
            // An unsupported code ends in this default, and the message names only the
            // enumeration.
            throw new EfficientException("Invalid Enumeration : AggregateType");
        }
      }
      if (item == AggregateType.Avg)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Avg";
            case "en-gb":
            return "Avg";
            case "fr":
            return "Moy.";
            case "nl":
            return "Gem";
            default:
            throw new EfficientException("Invalid Enumeration : AggregateType");
        }
      }
      if (item == AggregateType.Min)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Min";
            case "en-gb":
            return "Min";
            case "fr":
            return "Min.";
            case "nl":
            return "Min";
            default:
            throw new EfficientException("Invalid Enumeration : AggregateType");
        }
      }
      // For Max, the French label ends with a dot and the Dutch label matches the English one.
      if (item == AggregateType.Max)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Max";
            case "en-gb":
            return "Max";
            case "fr":
            return "Max.";
            case "nl":
            return "Max";
            default:
            throw new EfficientException("Invalid Enumeration : AggregateType");
        }
      }
      // Only a value outside the four named members, such as a cast integer, reaches here; the
      // message shows that value in numeric form.
      throw new EfficientException(string.Format("Invalid Value for '{0}', AggregateType", item));
    }
  }
}
