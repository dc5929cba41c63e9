/*
 * Translates the three AbsenceCodeUnit values to and from display labels for four language codes:
 * en-us, en-gb, fr and nl. GetAllValues builds the list of labels for one language.
 * ConvertStringToEnum turns a label back into its value, and ConvertEnumToString turns a value
 * into its label. All three hold the same strings, so every label in the list converts back to the
 * value it stands for. The overloads without a language code read
 * UserContext.Instance.LanguageCode and forward to the two-argument form, and any code or label
 * outside these tables ends in an EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
 /// <summary>
 /// GetAllValues is an instance member while both converters are static, so an instance is needed
 /// only to list the labels.
 /// </summary>
 public class AbsenceCodeUnitUtility : IEnumeration
  {
    /// <summary>
    ///     translate AbsenceCodeUnit to string in the language of the current user
    /// </summary>
    public StringCollection GetAllValues()
    {
      // The language code is read on each call and not kept in this class, so the next call sees
      // any change to it.
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AbsenceCodeUnit to string in a language
    /// </summary>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public StringCollection GetAllValues(string languageCode)
    {
      // A new collection is built on each call, so a caller may edit the returned list without
      // affecting later calls.
      var result = new StringCollection();

      // String == is ordinal and case-sensitive, so "EN-US", "fr-FR" or a null code match no
      // branch and reach the exception.
      if (languageCode == "en-us")
      {
        // Labels are added in the order Hours, Decimals, Days, and callers that display the list
        // get that order. The same three strings must stay identical in both converters below, or
        // a label picked from the list will not convert back.
        result.Add("Hours");
        result.Add("Decimals");
        result.Add("Days");
      }
      else if (languageCode == "en-gb")
      {
        // en-gb repeats the en-us labels word for word, so the two codes give identical lists.
        result.Add("Hours");
        result.Add("Decimals");
        result.Add("Days");
      }
      else if (languageCode == "fr")
      {
        result.Add("Heures");
        result.Add("Décimales");
        result.Add("Jours");
      }
      else if (languageCode == "nl")
      {
        result.Add("Uren");
        result.Add("Decimalen");
        result.Add("Dagen");
      }
      else
      {
        throw new EfficientException(string.Format("AbsenceCodeUnit - Invalid LanguageCode : {0}", languageCode));
      }

      return result;
    }



    /// <summary>
    ///     translate string from language of the current user to enum AbsenceCodeUnit
    /// </summary>
    public static AbsenceCodeUnit ConvertStringToEnum(string s)
    {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///    translate string from a language to enum AbsenceCodeUnit
    /// </summary>
    /// <param name="s">string to translate</param>
    /// <param name="languageCode">current user language : en-us, en-gb, fr, nl</param>
    public static AbsenceCodeUnit ConvertStringToEnum(string s, string languageCode)
    {
      // Each language has its own switch, so a label is looked up only in the table for the given
      // code. ConvertStringToEnum("Jours", "fr") returns Days, while ConvertStringToEnum("Jours",
      // "nl") throws "AbsenceCodeUnit, nl - Invalid Value : Jours".
      if (languageCode == "en-us")
      {
        // A string switch needs an exact match, so a trailing space, a change of case or a null
        // label goes to the default branch.
        switch (s)
        {
          case "Hours":
            return AbsenceCodeUnit.Hours;
          case "Decimals":
            return AbsenceCodeUnit.Decimals;
          case "Days":
            return AbsenceCodeUnit.Days;
          default:
            throw new EfficientException(string.Format("AbsenceCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "en-gb")
      {
        switch (s)
        {
          case "Hours":
            return AbsenceCodeUnit.Hours;
          case "Decimals":
            return AbsenceCodeUnit.Decimals;
          case "Days":
            return AbsenceCodeUnit.Days;
          default:
            throw new EfficientException(string.Format("AbsenceCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "fr")
      {
        switch (s)
        {
          // Accented labels must match character for character; "Decimales" without the accent is
          // rejected under fr.
          case "Heures":
            return AbsenceCodeUnit.Hours;
          case "Décimales":
            return AbsenceCodeUnit.Decimals;
          case "Jours":
            return AbsenceCodeUnit.Days;
          default:
            throw new EfficientException(string.Format("AbsenceCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "nl")
      {
        switch (s)
        {
          case "Uren":
            return AbsenceCodeUnit.Hours;
          case "Decimalen":
            return AbsenceCodeUnit.Decimals;
          case "Dagen":
            return AbsenceCodeUnit.Days;
          default:
            throw new EfficientException(string.Format("AbsenceCodeUnit, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      // This line is reached only when the code matched none of the four branches, which includes
      // null.
      throw new EfficientException(string.Format("AbsenceCodeUnit - Invalid LanguageCode : {0}", languageCode));
    }

    /// <summary>
    ///     translate AbsenceCodeUnit to string in the language of the current user
    /// </summary>
    public static string ConvertEnumToString(AbsenceCodeUnit item)
    {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AbsenceCodeUnit to string in a language
    /// </summary>
    /// <param name="item">Value to translate</param>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public static string ConvertEnumToString(AbsenceCodeUnit item, string languageCode)
    {
      // Each value selects its own language switch. A new language therefore needs a case in all
      // three of these blocks, as well as in GetAllValues and ConvertStringToEnum.
      if (item == AbsenceCodeUnit.Hours)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Hours";
            case "en-gb":
            return "Hours";
            case "fr":
            return "Heures";
            case "nl":
            return "Uren";
            default:
            // An unsupported language code ends in this default, and the message names only the
            // enumeration, not the code that failed.
            throw new EfficientException("Invalid Enumeration : AbsenceCodeUnit");
        }
      }
      if (item == AbsenceCodeUnit.Decimals)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Decimals";
            case "en-gb":
            return "Decimals";
            case "fr":
            return "Décimales";
            case "nl":
            return "Decimalen";
            default:
            throw new EfficientException("Invalid Enumeration : AbsenceCodeUnit");
        }
      }
      if (item == AbsenceCodeUnit.Days)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Days";
            case "en-gb":
            return "Days";
            case "fr":
            return "Jours";
            case "nl":
            return "Dagen";
            default:
            throw new EfficientException("Invalid Enumeration : AbsenceCodeUnit");
        }
      }
      // This is reached for a value that is none of the three named members, such as an integer
      // cast to AbsenceCodeUnit. string.Format then writes that value in numeric form.
      throw new EfficientException(string.Format("Invalid Value for '{0}', AbsenceCodeUnit", item));
    }
  }
}
