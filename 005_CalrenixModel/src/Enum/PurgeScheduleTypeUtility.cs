/*
 * Converts the four PurgeScheduleType members (Daily, Weekly, Monthly and Yearly) to and from
 * display text for the en-us, en-gb, fr and nl language codes. GetAllValues lists the texts in
 * that order, ConvertStringToEnum parses one back and ConvertEnumToString renders one, all from
 * the same literals. The overloads without a language code use UserContext.Instance.LanguageCode
 * at call time. Any unsupported code or text raises EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
  public class PurgeScheduleTypeUtility: IEnumeration {
  
    public StringCollection GetAllValues() { 
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Each call returns a new four-item collection. For fr it is "Tous les jours", "Toutes les
    /// semaines", "Tous les mois", "Annuellement".
    /// </summary>
    public StringCollection GetAllValues(string languageCode) {
      StringCollection sc = new StringCollection();
      if (languageCode == "en-us") {
        sc.Add("Daily");
        sc.Add("Weekly");
        sc.Add("Monthly");
        sc.Add("Yearly");
      } else if (languageCode == "en-gb") {
        sc.Add("Daily");
        sc.Add("Weekly");
        sc.Add("Monthly");
        sc.Add("Yearly");
      } else if (languageCode == "fr") {
        sc.Add("Tous les jours");
        sc.Add("Toutes les semaines");
        sc.Add("Tous les mois");
        sc.Add("Annuellement");
      } else if (languageCode == "nl") {
        sc.Add("Dagelijks");
        sc.Add("Wekelijks");
        sc.Add("Maandelijks");
        sc.Add("Jaarlijks");
      } else {
        throw new EfficientException(string.Format("PurgeScheduleType - Invalid LanguageCode : {0}", languageCode));
      }
      return sc;
    }

    public static PurgeScheduleType ConvertStringToEnum(String s) {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// The text must match a literal exactly. Under "fr", "Toutes les semaines" yields Weekly,
    /// while "Tous les semaines" or "Weekly" falls to the default and throws; a null s does the
    /// same.
    /// </summary>
    public static PurgeScheduleType ConvertStringToEnum(String s, string languageCode) {
      if (languageCode == "en-us") {
        switch (s) {
          case "Daily": return PurgeScheduleType.Daily;
          case "Weekly": return PurgeScheduleType.Weekly;
          case "Monthly": return PurgeScheduleType.Monthly;
          case "Yearly": return PurgeScheduleType.Yearly;
          default: throw new EfficientException(string.Format("PurgeScheduleType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "en-gb") {
        switch (s) {
          case "Daily": return PurgeScheduleType.Daily;
          case "Weekly": return PurgeScheduleType.Weekly;
          case "Monthly": return PurgeScheduleType.Monthly;
          case "Yearly": return PurgeScheduleType.Yearly;
          default: throw new EfficientException(string.Format("PurgeScheduleType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "fr") {
        switch (s) {
          case "Tous les jours": return PurgeScheduleType.Daily;
          case "Toutes les semaines": return PurgeScheduleType.Weekly;
          case "Tous les mois": return PurgeScheduleType.Monthly;
          case "Annuellement": return PurgeScheduleType.Yearly;
          default: throw new EfficientException(string.Format("PurgeScheduleType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "nl") {
        switch (s) {
          case "Dagelijks": return PurgeScheduleType.Daily;
          case "Wekelijks": return PurgeScheduleType.Weekly;
          case "Maandelijks": return PurgeScheduleType.Monthly;
          case "Jaarlijks": return PurgeScheduleType.Yearly;
          // The message names both the language code and the rejected text.
          default: throw new EfficientException(string.Format("PurgeScheduleType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else {
        throw new EfficientException(string.Format("PurgeScheduleType - Invalid LanguageCode : {0}", languageCode));
      }
    }

    public static string ConvertEnumToString(PurgeScheduleType item) {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Chooses the member first and the language second. Monthly with "nl" returns "Maandelijks",
    /// while Monthly with an unsupported code throws "Invalid Enumeration" from the inner default
    /// rather than the language-code message.
    /// </summary>
    public static string ConvertEnumToString(PurgeScheduleType item, string languageCode) {
      if (item == PurgeScheduleType.Daily) {
        switch (languageCode) {
          case "en-us": return "Daily";
          case "en-gb": return "Daily";
          case "fr": return "Tous les jours";
          case "nl": return "Dagelijks";
          // This default is repeated in each member branch. Supporting another language means
          // adding a case to all four switches and a branch to GetAllValues and
          // ConvertStringToEnum.
          default: throw new EfficientException("Invalid Enumeration : PurgeScheduleType");
        }
      } else if (item == PurgeScheduleType.Weekly) {
        switch (languageCode) {
          case "en-us": return "Weekly";
          case "en-gb": return "Weekly";
          case "fr": return "Toutes les semaines";
          case "nl": return "Wekelijks";
          default: throw new EfficientException("Invalid Enumeration : PurgeScheduleType");
        }
      } else if (item == PurgeScheduleType.Monthly) {
        switch (languageCode) {
          case "en-us": return "Monthly";
          case "en-gb": return "Monthly";
          case "fr": return "Tous les mois";
          case "nl": return "Maandelijks";
          default: throw new EfficientException("Invalid Enumeration : PurgeScheduleType");
        }
      } else if (item == PurgeScheduleType.Yearly) {
        switch (languageCode) {
          case "en-us": return "Yearly";
          case "en-gb": return "Yearly";
          case "fr": return "Annuellement";
          case "nl": return "Jaarlijks";
          default: throw new EfficientException("Invalid Enumeration : PurgeScheduleType");
        }
      } else { 
        throw new EfficientException(string.Format("Invalid Value for '{0}', PurgeScheduleType"));
      }
    }
  
  }

}
