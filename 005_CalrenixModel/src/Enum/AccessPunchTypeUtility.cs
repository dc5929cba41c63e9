/*
 * Maps the four AccessPunchType values to and from display labels for the codes en-us, en-gb, fr
 * and nl. GetAllValues returns one language's labels in a fixed order. ConvertStringToEnum reads a
 * label back into a value, and ConvertEnumToString produces the label for a value. The same
 * strings appear in all three methods, so a label from the list converts back to its value. The
 * overloads without a code use UserContext.Instance.LanguageCode, and anything outside the tables
 * throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
 /// <summary>
 /// Both conversions are static, but listing labels needs an instance because GetAllValues is an
 /// instance method.
 /// </summary>
 public class AccessPunchTypeUtility : IEnumeration
  {
    /// <summary>
    ///     translate AccessPunchType to string in the language of the current user
    /// </summary>
    public StringCollection GetAllValues()
    {
      // The code is fetched anew on each call instead of being stored here.
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AccessPunchType to string in a language
    /// </summary>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public StringCollection GetAllValues(string languageCode)
    {
      // The collection is new on each call, so callers may modify it freely.
      var result = new StringCollection();

      // Codes are compared case-sensitively, so only these exact lower-case strings are accepted
      // and null is not.
      if (languageCode == "en-us")
      {
        // The order is Accepted, Rejected, System, Action, and callers that display the list see
        // it in that order.
        result.Add("Accepted");
        result.Add("Rejected");
        result.Add("System");
        result.Add("Action");
      }
      else if (languageCode == "en-gb")
      {
        // en-gb is identical to en-us.
        result.Add("Accepted");
        result.Add("Rejected");
        result.Add("System");
        result.Add("Action");
      }
      else if (languageCode == "fr")
      {
        // In French, "Action" is the same word as in English, so that label is accepted under
        // en-us, en-gb and fr but not nl, which expects "Actie".
        result.Add("Accepté");
        result.Add("Refusé");
        result.Add("Système");
        result.Add("Action");
      }
      else if (languageCode == "nl")
      {
        // The Dutch labels must match the nl cases below exactly for the round trip to work.
        result.Add("Aanvaard");
        result.Add("Geweigerd");
        result.Add("Systeem");
        result.Add("Actie");
      }
      else
      {
        // An unknown language throws instead of falling back to another language.
        throw new EfficientException(string.Format("AccessPunchType - Invalid LanguageCode : {0}", languageCode));
      }

      return result;
    }



    /// <summary>
    ///     translate string from language of the current user to enum AccessPunchType
    /// </summary>
    public static AccessPunchType ConvertStringToEnum(string s)
    {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///    translate string from a language to enum AccessPunchType
    /// </summary>
    /// <param name="s">string to translate</param>
    /// <param name="languageCode">current user language : en-us, en-gb, fr, nl</param>
    public static AccessPunchType ConvertStringToEnum(string s, string languageCode)
    {
      // Only the table for the given code is searched, so ConvertStringToEnum("Refusé", "nl")
      // throws "AccessPunchType, nl - Invalid Value : Refusé".
      if (languageCode == "en-us")
      {
        // The match is exact and ordinal; a null or differently cased label goes to the default.
        switch (s)
        {
          case "Accepted":
            return AccessPunchType.Accepted;
          case "Rejected":
            return AccessPunchType.Rejected;
          case "System":
            return AccessPunchType.System;
          case "Action":
            return AccessPunchType.Action;
          default:
            throw new EfficientException(string.Format("AccessPunchType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "en-gb")
      {
        switch (s)
        {
          case "Accepted":
            return AccessPunchType.Accepted;
          case "Rejected":
            return AccessPunchType.Rejected;
          case "System":
            return AccessPunchType.System;
          case "Action":
            return AccessPunchType.Action;
          default:
            throw new EfficientException(string.Format("AccessPunchType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "fr")
      {
        switch (s)
        {
          // The accented "Accepté" is required; "Accepte" without the accent does not match.
          case "Accepté":
            return AccessPunchType.Accepted;
          case "Refusé":
            return AccessPunchType.Rejected;
          case "Système":
            return AccessPunchType.System;
          case "Action":
            return AccessPunchType.Action;
          default:
            throw new EfficientException(string.Format("AccessPunchType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      if (languageCode == "nl")
      {
        switch (s)
        {
          // For example, ConvertStringToEnum("Aanvaard", "nl") returns Accepted.
          case "Aanvaard":
            return AccessPunchType.Accepted;
          case "Geweigerd":
            return AccessPunchType.Rejected;
          case "Systeem":
            return AccessPunchType.System;
          case "Actie":
            return AccessPunchType.Action;
          default:
            throw new EfficientException(string.Format("AccessPunchType, {0} - Invalid Value : {1}", languageCode, s));
        }
      }
      // Only a language code matching none of the four branches, null included, reaches this
      // throw.
      throw new EfficientException(string.Format("AccessPunchType - Invalid LanguageCode : {0}", languageCode));
    }

    /// <summary>
    ///     translate AccessPunchType to string in the language of the current user
    /// </summary>
    public static string ConvertEnumToString(AccessPunchType item)
    {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    ///     translate AccessPunchType to string in a language
    /// </summary>
    /// <param name="item">Value to translate</param>
    /// <param name="languageCode">en-us, en-gb, fr, nl</param>
    public static string ConvertEnumToString(AccessPunchType item, string languageCode)
    {
      // Each value has its own language switch, so a new language must be added to all four blocks
      // here as well as to the other two methods.
      if (item == AccessPunchType.Accepted)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Accepted";
            case "en-gb":
            return "Accepted";
            case "fr":
            return "Accepté";
            case "nl":
            return "Aanvaard";
            default:
            // An unsupported code lands in this default; the message names the enumeration but not
            // the code.
            throw new EfficientException("Invalid Enumeration : AccessPunchType");
        }
      }
      if (item == AccessPunchType.Rejected)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Rejected";
            case "en-gb":
            return "Rejected";
            case "fr":
            return "Refusé";
            case "nl":
            return "Geweigerd";
            default:
            throw new EfficientException("Invalid Enumeration : AccessPunchType");
        }
      }
      if (item == AccessPunchType.System)
      {
        switch (languageCode)
        {
          case "en-us":
            return "System";
            case "en-gb":
            return "System";
            case "fr":
            return "Système";
            case "nl":
            return "Systeem";
            default:
            throw new EfficientException("Invalid Enumeration : AccessPunchType");
        }
      }
      // Action is the one value whose French label equals the English one.
      if (item == AccessPunchType.Action)
      {
        switch (languageCode)
        {
          case "en-us":
            return "Action";
            case "en-gb":
            return "Action";
            case "fr":
            return "Action";
            case "nl":
            return "Actie";
            default:
            throw new EfficientException("Invalid Enumeration : AccessPunchType");
        }
      }
      // Reached for a value that is none of the four named members, such as a cast integer.
      // string.Format then prints it in numeric form.
      throw new EfficientException(string.Format("Invalid Value for '{0}', AccessPunchType", item));
    }
  }
}
