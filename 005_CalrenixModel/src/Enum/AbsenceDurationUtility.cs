/*
 * Translates the five AbsenceDuration values to and from display labels for the language codes
 * en-us, en-gb, fr and nl. GetAllValues lists the labels of one language. ConvertStringToEnum maps
 * a label back to its value, and ConvertEnumToString maps a value to its label. The three methods
 * repeat the same strings, which keeps a label taken from the list convertible back to the same
 * value. Overloads without a language code take UserContext.Instance.LanguageCode at call time,
 * and an unknown code, label or value throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
 /// <summary>
 /// Listing labels needs an instance because GetAllValues is not static, while both conversions are
 /// static.
 /// </summary>
 public class AbsenceDurationUtility : IEnumeration
  {
    /// <summary>
    ///     translate AbsenceDuration to string in the language of the current user
    /// </summary>
    public StringCollection GetAllValues()
    {
      // The current user's code is fetched on every call, so the list follows that code as it
      // stands at the moment of the call.
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AbsenceDuration to string in a language
    /// </summary>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public StringCollection GetAllValues(string languageCode)
    {
      // Each call returns its own new collection, so changes made by one caller do not reach
      // another.
      var result = new StringCollection();

      // The code must match exactly and in lower case; "en-US" or null falls through to the final
      // else and throws.
      if (languageCode == "en-us")
      {
        // The list order is Full day, First half, Second half, Adjust to norm, Absolute value.
        // Each string must stay identical to the matching case in ConvertStringToEnum and to the
        // return in ConvertEnumToString.
        result.Add("Full day");
        result.Add("First half");
        result.Add("Second half");
        result.Add("Adjust to norm");
        result.Add("Absolute value");
      }
      else if (languageCode == "en-gb")
      {
        // The en-gb labels are the same as en-us, so both codes produce identical lists.
        result.Add("Full day");
        result.Add("First half");
        result.Add("Second half");
        result.Add("Adjust to norm");
        result.Add("Absolute value");
      }
      else if (languageCode == "fr")
      {
        // The French labels are longer phrases with accents and hyphens; for example "Ajuster au
        // temps théorique" is the label for Adjusttonorm.
        result.Add("Jour complet");
        result.Add("Première demi-journée");
        result.Add("Deuxième demi-journée");
        result.Add("Ajuster au temps théorique");
        result.Add("Valeur absolue");
      }
      else if (languageCode == "nl")
      {
        // The Dutch label for Adjusttonorm is the short "Tot norm", unlike the other languages.
        result.Add("Hele dag");
        result.Add("Eerste helft");
        result.Add("Tweede helft");
        result.Add("Tot norm");
        result.Add("Absolute waarde");
      }
      else
      {
        // Any code other than the four listed throws here, so callers get no fallback language.
        throw new EfficientException(string.Format("AbsenceDuration - Invalid LanguageCode : {0}", languageCode));
      }

      return result;
    }



    /// <summary>
    ///     translate string from language of the current user to enum AbsenceDuration
    /// </summary>
    public static AbsenceDuration ConvertStringToEnum(string s)
    {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///    translate string from a language to enum AbsenceDuration
    /// </summary>
    /// <param name="s">string to translate</param>
    /// <param name="languageCode">current user language : en-us, en-gb, fr, nl</param>
    public static AbsenceDuration ConvertStringToEnum(string s, string languageCode)
    {
      // The labels differ from the member names ("Full day" against Fullday), so the mapping goes
      // through these per-language tables rather than the names.
      if (languageCode == "en-us")
      {
        switch (s)
        {
          // Matching is exact and ordinal: "full day" or "Full day " goes to the default and
          // throws.
          case "Full day":
            return AbsenceDuration.Fullday;
          case "First half":
            return AbsenceDuration.Firsthalf;
          case "Second half":
            return AbsenceDuration.Secondhalf;
          case "Adjust to norm":
            return AbsenceDuration.Adjusttonorm;
          case "Absolute value":
            return AbsenceDuration.Absolutevalue;
          default:
            throw new EfficientException(string.Format("AbsenceDuration, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "en-gb")
      {
        switch (s)
        {
          case "Full day":
            return AbsenceDuration.Fullday;
          case "First half":
            return AbsenceDuration.Firsthalf;
          case "Second half":
            return AbsenceDuration.Secondhalf;
          case "Adjust to norm":
            return AbsenceDuration.Adjusttonorm;
          case "Absolute value":
            return AbsenceDuration.Absolutevalue;
          default:
            throw new EfficientException(string.Format("AbsenceDuration, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      // The lookup is limited to the given language's table, so an English label passed with "fr"
      // throws even though it is valid under en-us.
      if (languageCode == "fr")
      {
        switch (s)
        {
          case "Jour complet":
            return AbsenceDuration.Fullday;
          // The hyphen and both accents must be present exactly as written for the label to match.
          case "Première demi-journée":
            return AbsenceDuration.Firsthalf;
          case "Deuxième demi-journée":
            return AbsenceDuration.Secondhalf;
          case "Ajuster au temps théorique":
            return AbsenceDuration.Adjusttonorm;
          case "Valeur absolue":
            return AbsenceDuration.Absolutevalue;
          default:
            throw new EfficientException(string.Format("AbsenceDuration, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "nl")
      {
        switch (s)
        {
          case "Hele dag":
            return AbsenceDuration.Fullday;
          case "Eerste helft":
            return AbsenceDuration.Firsthalf;
          case "Tweede helft":
            return AbsenceDuration.Secondhalf;
          // For example, ConvertStringToEnum("Tot norm", "nl") returns Adjusttonorm, while "Tot
          // Norm" fails the exact match and throws "AbsenceDuration, nl - Invalid Value : Tot
          // Norm".
          case "Tot norm":
            return AbsenceDuration.Adjusttonorm;
          case "Absolute waarde":
            return AbsenceDuration.Absolutevalue;
          default:
            throw new EfficientException(string.Format("AbsenceDuration, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      // This is reached only when no language branch matched, including a null code.
      throw new EfficientException(string.Format("AbsenceDuration - Invalid LanguageCode : {0}", languageCode));
    }

    /// <summary>
    ///     translate AbsenceDuration to string in the language of the current user
    /// </summary>
    public static string ConvertEnumToString(AbsenceDuration item)
    {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AbsenceDuration to string in a language
    /// </summary>
    /// <param name="item">Value to translate</param>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public static string ConvertEnumToString(AbsenceDuration item, string languageCode)
    {
      // One block per value, each with its own language switch. A new member needs its own block
      // here, plus a label in GetAllValues and a case in ConvertStringToEnum for every language.
      if (item == AbsenceDuration.Fullday)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Full day";
            case "en-gb":
            return "Full day";
            case "fr":
            return "Jour complet";
            case "nl":
            return "Hele dag";
            default:
            // An unsupported language ends in this default, whose message names only the
            // enumeration and not the code.
            throw new EfficientException("Invalid Enumeration : AbsenceDuration");
        }
      }
      if (item == AbsenceDuration.Firsthalf)
      {
        switch (languageCode)
        {
          case "en-us":
            return "First half";
            case "en-gb":
            return "First half";
            case "fr":
            return "Première demi-journée";
            case "nl":
            return "Eerste helft";
            default:
            throw new EfficientException("Invalid Enumeration : AbsenceDuration");
        }
      }
      if (item == AbsenceDuration.Secondhalf)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Second half";
            case "en-gb":
            return "Second half";
            case "fr":
            return "Deuxième demi-journée";
            case "nl":
            return "Tweede helft";
            default:
            throw new EfficientException("Invalid Enumeration : AbsenceDuration");
        }
      }
      // The label strings in this block must equal those in GetAllValues for the round trip to
      // hold.
      if (item == AbsenceDuration.Adjusttonorm)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Adjust to norm";
            case "en-gb":
            return "Adjust to norm";
            case "fr":
            return "Ajuster au temps théorique";
            case "nl":
            return "Tot norm";
            default:
            throw new EfficientException("Invalid Enumeration : AbsenceDuration");
        }
      }
      if (item == AbsenceDuration.Absolutevalue)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Absolute value";
            case "en-gb":
            return "Absolute value";
            case "fr":
            return "Valeur absolue";
            case "nl":
            return "Absolute waarde";
            default:
            throw new EfficientException("Invalid Enumeration : AbsenceDuration");
        }
      }
      // Only a value outside the five named members gets here, for example an integer cast to
      // AbsenceDuration. The formatted message then shows that number.
      throw new EfficientException(string.Format("Invalid Value for '{0}', AbsenceDuration", item));
    }
  }
}
