/*
 * Translates the four PurgeExecutionStatusType members (Pending, Inprocess, Completed and Failed)
 * between enum values and display text for en-us, en-gb, fr and nl. The literals in GetAllValues,
 * ConvertStringToEnum and ConvertEnumToString are the same, so a status text taken from the list
 * or from ConvertEnumToString parses back to the same member. Overloads without a language code
 * take UserContext.Instance.LanguageCode when called. Failures surface as EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
  public class PurgeExecutionStatusTypeUtility: IEnumeration {
  
    public StringCollection GetAllValues() { 
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Produces a new collection ordered Pending, In process, Completed, Failed in every supported
    /// language, so a given position means the same status in each language.
    /// </summary>
    public StringCollection GetAllValues(string languageCode) {
      StringCollection sc = new StringCollection();
      if (languageCode == "en-us") {
        sc.Add("Pending");
        sc.Add("In process");
        sc.Add("Completed");
        sc.Add("Failed");
      } else if (languageCode == "en-gb") {
        sc.Add("Pending");
        sc.Add("In process");
        sc.Add("Completed");
        sc.Add("Failed");
      } else if (languageCode == "fr") {
        sc.Add("En attente");
        // The French in-process text ends with three dots, and ConvertStringToEnum matches it only
        // when those dots are present.
        sc.Add("En court...");
        sc.Add("Complété");
        sc.Add("Échec");
      } else if (languageCode == "nl") {
        sc.Add("In afwachting");
        sc.Add("In behandeling");
        sc.Add("Uitgevoerd");
        sc.Add("Gefaald");
      } else {
        throw new EfficientException(string.Format("PurgeExecutionStatusType - Invalid LanguageCode : {0}", languageCode));
      }
      return sc;
    }

    public static PurgeExecutionStatusType ConvertStringToEnum(String s) {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Matching is exact, including spaces and accents. "In process" maps to Inprocess, but
    /// "Inprocess" or "In Process" throws. Under "fr", "Complété" must carry its accent to map to
    /// Completed.
    /// </summary>
    public static PurgeExecutionStatusType ConvertStringToEnum(String s, string languageCode) {
      if (languageCode == "en-us") {
        switch (s) {
          case "Pending": return PurgeExecutionStatusType.Pending;
          case "In process": return PurgeExecutionStatusType.Inprocess;
          case "Completed": return PurgeExecutionStatusType.Completed;
          case "Failed": return PurgeExecutionStatusType.Failed;
          default: throw new EfficientException(string.Format("PurgeExecutionStatusType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "en-gb") {
        switch (s) {
          case "Pending": return PurgeExecutionStatusType.Pending;
          case "In process": return PurgeExecutionStatusType.Inprocess;
          case "Completed": return PurgeExecutionStatusType.Completed;
          case "Failed": return PurgeExecutionStatusType.Failed;
          default: throw new EfficientException(string.Format("PurgeExecutionStatusType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "fr") {
        switch (s) {
          case "En attente": return PurgeExecutionStatusType.Pending;
          case "En court...": return PurgeExecutionStatusType.Inprocess;
          case "Complété": return PurgeExecutionStatusType.Completed;
          case "Échec": return PurgeExecutionStatusType.Failed;
          default: throw new EfficientException(string.Format("PurgeExecutionStatusType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "nl") {
        switch (s) {
          case "In afwachting": return PurgeExecutionStatusType.Pending;
          case "In behandeling": return PurgeExecutionStatusType.Inprocess;
          case "Uitgevoerd": return PurgeExecutionStatusType.Completed;
          case "Gefaald": return PurgeExecutionStatusType.Failed;
          default: throw new EfficientException(string.Format("PurgeExecutionStatusType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else {
        // Unknown language codes, including null, end here before s is looked at.
        throw new EfficientException(string.Format("PurgeExecutionStatusType - Invalid LanguageCode : {0}", languageCode));
      }
    }

    public static string ConvertEnumToString(PurgeExecutionStatusType item) {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Looks up the member first, then the language, so a valid status with an unsupported code
    /// throws the "Invalid Enumeration" message from the inner default. For Inprocess under "en-gb"
    /// the result is "In process", the same text as for en-us.
    /// </summary>
    public static string ConvertEnumToString(PurgeExecutionStatusType item, string languageCode) {
      if (item == PurgeExecutionStatusType.Pending) {
        switch (languageCode) {
          case "en-us": return "Pending";
          case "en-gb": return "Pending";
          case "fr": return "En attente";
          case "nl": return "In afwachting";
          default: throw new EfficientException("Invalid Enumeration : PurgeExecutionStatusType");
        }
      } else if (item == PurgeExecutionStatusType.Inprocess) {
        switch (languageCode) {
          case "en-us": return "In process";
          case "en-gb": return "In process";
          case "fr": return "En court...";
          case "nl": return "In behandeling";
          default: throw new EfficientException("Invalid Enumeration : PurgeExecutionStatusType");
        }
      } else if (item == PurgeExecutionStatusType.Completed) {
        switch (languageCode) {
          case "en-us": return "Completed";
          case "en-gb": return "Completed";
          case "fr": return "Complété";
          case "nl": return "Uitgevoerd";
          default: throw new EfficientException("Invalid Enumeration : PurgeExecutionStatusType");
        }
      } else if (item == PurgeExecutionStatusType.Failed) {
        switch (languageCode) {
          case "en-us": return "Failed";
          case "en-gb": return "Failed";
          case "fr": return "Échec";
          case "nl": return "Gefaald";
          default: throw new EfficientException("Invalid Enumeration : PurgeExecutionStatusType");
        }
      } else { 
        throw new EfficientException(string.Format("Invalid Value for '{0}', PurgeExecutionStatusType"));
      }
    }
  
  }

}
