/*
 * Translates the three ActionTaken values to and from display labels for the codes en-us, en-gb,
 * fr and nl. GetAllValues lists one language's labels. ConvertStringToEnum maps a label to its
 * value, and ConvertEnumToString maps a value to its label. The three methods repeat the same
 * strings, so every listed label converts back. Overloads without a code use
 * UserContext.Instance.LanguageCode at call time, and unknown input throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
 /// <summary>
 /// GetAllValues needs an instance; the two conversions are static.
 /// </summary>
 public class ActionTakenUtility : IEnumeration
  {
    /// <summary>
    ///     translate ActionTaken to string in the language of the current user
    /// </summary>
    public StringCollection GetAllValues()
    {
      // The user's code is read afresh each call.
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate ActionTaken to string in a language
    /// </summary>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public StringCollection GetAllValues(string languageCode)
    {
      // Every call returns a separate new collection.
      var result = new StringCollection();

      // The == comparison is ordinal, so "EN-GB" or a null code falls to the final else.
      if (languageCode == "en-us")
      {
        // The order is Positive, Negative, None.
        result.Add("Positive");
        result.Add("Negative");
        result.Add("None");
      }
      else if (languageCode == "en-gb")
      {
        result.Add("Positive");
        result.Add("Negative");
        result.Add("None");
      }
      else if (languageCode == "fr")
      {
        // The French "Positive" is spelled like the English label, so it converts under en-us,
        // en-gb and fr alike, and "Aucune" stands for None.
        result.Add("Positive");
        result.Add("Négative");
        result.Add("Aucune");
      }
      else if (languageCode == "nl")
      {
        // The Dutch labels must match the nl cases below exactly.
        result.Add("Positief");
        result.Add("Negatief");
        result.Add("Geen");
      }
      else
      {
        // There is no fallback language; an unlisted code throws.
        throw new EfficientException(string.Format("ActionTaken - Invalid LanguageCode : {0}", languageCode));
      }

      return result;
    }



    /// <summary>
    ///     translate string from language of the current user to enum ActionTaken
    /// </summary>
    public static ActionTaken ConvertStringToEnum(string s)
    {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///    translate string from a language to enum ActionTaken
    /// </summary>
    /// <param name="s">string to translate</param>
    /// <param name="languageCode">current user language : en-us, en-gb, fr, nl</param>
    public static ActionTaken ConvertStringToEnum(string s, string languageCode)
    {
      // Only the table for the given code is searched: ConvertStringToEnum("Geen", "en-us") throws
      // "ActionTaken, en-us - Invalid Value : Geen".
      if (languageCode == "en-us")
      {
        // The match is exact, so case changes, extra spaces or null reach the default.
        switch (s)
        {
          case "Positive":
            return ActionTaken.Positive;
          case "Negative":
            return ActionTaken.Negative;
          case "None":
            return ActionTaken.None;
          default:
            throw new EfficientException(string.Format("ActionTaken, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "en-gb")
      {
        switch (s)
        {
          case "Positive":
            return ActionTaken.Positive;
          case "Negative":
            return ActionTaken.Negative;
          case "None":
            return ActionTaken.None;
          default:
            throw new EfficientException(string.Format("ActionTaken, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "fr")
      {
        switch (s)
        {
          case "Positive":
            return ActionTaken.Positive;
          // The accent is required; "Negative" under fr matches nothing, because the French table
          // has only "Négative" for that value.
          case "Négative":
            return ActionTaken.Negative;
          case "Aucune":
            return ActionTaken.None;
          default:
            throw new EfficientException(string.Format("ActionTaken, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "nl")
      {
        switch (s)
        {
          case "Positief":
            return ActionTaken.Positive;
          case "Negatief":
            return ActionTaken.Negative;
          case "Geen":
            return ActionTaken.None;
          default:
            throw new EfficientException(string.Format("ActionTaken, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      // Reached when no language branch matched, including a null code.
      throw new EfficientException(string.Format("ActionTaken - Invalid LanguageCode : {0}", languageCode));
    }

    /// <summary>
    ///     translate ActionTaken to string in the language of the current user
    /// </summary>
    public static string ConvertEnumToString(ActionTaken item)
    {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate ActionTaken to string in a language
    /// </summary>
    /// <param name="item">Value to translate</param>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public static string ConvertEnumToString(ActionTaken item, string languageCode)
    {
      // One block per value. A new language needs a case in each block and in the other two
      // methods.
      if (item == ActionTaken.Positive)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Positive";
            case "en-gb":
            return "Positive";
            case "fr":
            return "Positive";
            case "nl":
            return "Positief";
            default:
            // An unsupported code ends in this default, whose message omits the code.
            throw new EfficientException("Invalid Enumeration : ActionTaken");
        }
      }
      if (item == ActionTaken.Negative)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Negative";
            case "en-gb":
            return "Negative";
            case "fr":
            return "Négative";
            case "nl":
            return "Negatief";
            default:
            throw new EfficientException("Invalid Enumeration : ActionTaken");
        }
      }
      if (item == ActionTaken.None)
      {
        switch (languageCode)
        {
          case "en-us":
            return "None";
            case "en-gb":
            return "None";
            case "fr":
            return "Aucune";
            case "nl":
            return "Geen";
            default:
            throw new EfficientException("Invalid Enumeration : ActionTaken");
        }
      }
      // Only a value that is none of the three named members reaches this throw, and its numeric
      // form appears in the message.
      throw new EfficientException(string.Format("Invalid Value for '{0}', ActionTaken", item));
    }
  }
}
