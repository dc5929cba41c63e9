/*
 * Converts the two PurgeDayOfExecutionType members, First and Last, to and from display text for
 * the en-us, en-gb, fr and nl language codes. GetAllValues lists the texts, ConvertStringToEnum
 * reads one back and ConvertEnumToString produces one, and all three share the same literals. The
 * one-argument overloads take the code from UserContext.Instance.LanguageCode when called. An
 * unknown code or unmatched text raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
  public class PurgeDayOfExecutionTypeUtility: IEnumeration {
  
    public StringCollection GetAllValues() { 
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Returns a new two-item collection with First's text before Last's, for example "Premier"
    /// then "Dernier" for fr.
    /// </summary>
    public StringCollection GetAllValues(string languageCode) {
      StringCollection sc = new StringCollection();
      if (languageCode == "en-us") {
        sc.Add("First");
        sc.Add("Last");
      } else if (languageCode == "en-gb") {
        sc.Add("First");
        sc.Add("Last");
      } else if (languageCode == "fr") {
        sc.Add("Premier");
        sc.Add("Dernier");
      } else if (languageCode == "nl") {
        sc.Add("Eerst");
        sc.Add("Laatst");
      } else {
        throw new EfficientException(string.Format("PurgeDayOfExecutionType - Invalid LanguageCode : {0}", languageCode));
      }
      return sc;
    }

    public static PurgeDayOfExecutionType ConvertStringToEnum(String s) {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "first" under en-us, or a null s, lands on the
    /// default and throws. Under "nl", "Laatst" gives Last.
    /// </summary>
    public static PurgeDayOfExecutionType ConvertStringToEnum(String s, string languageCode) {
      if (languageCode == "en-us") {
        switch (s) {
          case "First": return PurgeDayOfExecutionType.First;
          case "Last": return PurgeDayOfExecutionType.Last;
          default: throw new EfficientException(string.Format("PurgeDayOfExecutionType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "en-gb") {
        switch (s) {
          case "First": return PurgeDayOfExecutionType.First;
          case "Last": return PurgeDayOfExecutionType.Last;
          default: throw new EfficientException(string.Format("PurgeDayOfExecutionType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "fr") {
        switch (s) {
          case "Premier": return PurgeDayOfExecutionType.First;
          case "Dernier": return PurgeDayOfExecutionType.Last;
          default: throw new EfficientException(string.Format("PurgeDayOfExecutionType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "nl") {
        switch (s) {
          case "Eerst": return PurgeDayOfExecutionType.First;
          case "Laatst": return PurgeDayOfExecutionType.Last;
          default: throw new EfficientException(string.Format("PurgeDayOfExecutionType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else {
        // Only an unknown or null language code reaches this branch; s is not inspected.
        throw new EfficientException(string.Format("PurgeDayOfExecutionType - Invalid LanguageCode : {0}", languageCode));
      }
    }

    public static string ConvertEnumToString(PurgeDayOfExecutionType item) {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Checks the member before the language. An unknown code with a valid member therefore throws
    /// the "Invalid Enumeration" message instead of the language-code message.
    /// </summary>
    public static string ConvertEnumToString(PurgeDayOfExecutionType item, string languageCode) {
      if (item == PurgeDayOfExecutionType.First) {
        switch (languageCode) {
          case "en-us": return "First";
          case "en-gb": return "First";
          case "fr": return "Premier";
          case "nl": return "Eerst";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfExecutionType");
        }
      } else if (item == PurgeDayOfExecutionType.Last) {
        switch (languageCode) {
          case "en-us": return "Last";
          case "en-gb": return "Last";
          case "fr": return "Dernier";
          case "nl": return "Laatst";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfExecutionType");
        }
      } else { 
        throw new EfficientException(string.Format("Invalid Value for '{0}', PurgeDayOfExecutionType"));
      }
    }
  
  }

}
