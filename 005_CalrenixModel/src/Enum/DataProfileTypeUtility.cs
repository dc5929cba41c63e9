/*
 * Translates the five DataProfileType members to and from display text for four language codes:
 * en-us, en-gb, fr and nl. GetAllValues lists the texts for a language, ConvertStringToEnum maps
 * one of those texts back to a member, and ConvertEnumToString maps a member to its text. The same
 * literals appear in all three, so a value picked from the list converts to a member and then back
 * to the same text. Each overload without a language code reads UserContext.Instance.LanguageCode
 * when it is called and forwards it. Any other language code, or text outside the table, raises an
 * EfficientException instead of returning a default.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
  /// <summary>
  /// GetAllValues is an instance method and the converters are static, so listing needs an instance
  /// of the class while converting does not.
  /// </summary>
  public class DataProfileTypeUtility: IEnumeration {
  
    /// <summary>
    /// Uses whatever language the current UserContext holds, so two calls made before and after the
    /// context changes can return different texts.
    /// </summary>
    public StringCollection GetAllValues() { 
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Builds a new collection on every call, so a caller can edit the result without affecting
    /// other callers. Entries follow the same order as the branches of ConvertEnumToString: zones
    /// to rules; rules to employees, visitors and groups; then groups to rules. Codes are compared
    /// with exact, case-sensitive equality, so "EN-US" or a null code falls through to the final
    /// else.
    /// </summary>
    public StringCollection GetAllValues(string languageCode) {
      StringCollection sc = new StringCollection();
      // en-us and en-gb carry identical English text, and both branches must stay in step with the
      // matching cases in the two converters.
      if (languageCode == "en-us") {
        sc.Add("Allowed zones to assign to rules");
        sc.Add("Allowed rules to assign to employees");
        sc.Add("Allowed rules to assign to visitors");
        sc.Add("Allowed rules to assign to groups");
        sc.Add("Allowed groups to assign to rules");
      } else if (languageCode == "en-gb") {
        sc.Add("Allowed zones to assign to rules");
        sc.Add("Allowed rules to assign to employees");
        sc.Add("Allowed rules to assign to visitors");
        sc.Add("Allowed rules to assign to groups");
        sc.Add("Allowed groups to assign to rules");
      } else if (languageCode == "fr") {
        sc.Add("Zones autorisées à assigner aux règles");
        sc.Add("Règles autorisés à assigner aux salariés");
        sc.Add("Règles autorisés à assigner aux visiteurs");
        sc.Add("Règles autorisés à assigner aux groupes");
        sc.Add("Groupes autorisés à assigner aux règles");
      } else if (languageCode == "nl") {
        sc.Add("Zones die mogen gekoppeld worden aan regels");
        sc.Add("Regels die mogen gekoppeld worden aan medewerkers");
        sc.Add("Regels die mogen gekoppeld worden aan bezoekers");
        sc.Add("Regels die mogen gekoppeld worden aan groepen");
        sc.Add("Groepen die mogen gekoppeld worden aan regels");
      } else {
        // Throws before anything is returned, so a caller never receives a partial or empty list
        // for an unsupported language.
        throw new EfficientException(string.Format("DataProfileType - Invalid LanguageCode : {0}", languageCode));
      }
      return sc;
    }

    /// <summary>
    /// Resolves the language at call time. If the context changes between listing and converting, a
    /// text taken from the earlier list can be rejected.
    /// </summary>
    public static DataProfileType ConvertStringToEnum(String s) {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Selects the language table first, then matches s exactly, including accents and case. For
    /// example, with "fr" the text "Règles autorisés à assigner aux groupes" returns
    /// Allowedrulestoassigntogroups, while the English text for the same member under "fr" hits the
    /// default and throws. A null s also reaches the default branch.
    /// </summary>
    public static DataProfileType ConvertStringToEnum(String s, string languageCode) {
      if (languageCode == "en-us") {
        switch (s) {
          case "Allowed zones to assign to rules": return DataProfileType.Allowedzonestoassigntorules;
          case "Allowed rules to assign to employees": return DataProfileType.Allowedrulestoassigntoemployees;
          case "Allowed rules to assign to visitors": return DataProfileType.Allowedrulestoassigntovisitors;
          case "Allowed rules to assign to groups": return DataProfileType.Allowedrulestoassigntogroups;
          case "Allowed groups to assign to rules": return DataProfileType.Allowedgroupstoassigntorules;
          // The message names both the language code and the rejected text, which shows in a log
          // which table was searched.
          default: throw new EfficientException(string.Format("DataProfileType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "en-gb") {
        switch (s) {
          case "Allowed zones to assign to rules": return DataProfileType.Allowedzonestoassigntorules;
          case "Allowed rules to assign to employees": return DataProfileType.Allowedrulestoassigntoemployees;
          case "Allowed rules to assign to visitors": return DataProfileType.Allowedrulestoassigntovisitors;
          case "Allowed rules to assign to groups": return DataProfileType.Allowedrulestoassigntogroups;
          case "Allowed groups to assign to rules": return DataProfileType.Allowedgroupstoassigntorules;
          default: throw new EfficientException(string.Format("DataProfileType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "fr") {
        switch (s) {
          case "Zones autorisées à assigner aux règles": return DataProfileType.Allowedzonestoassigntorules;
          case "Règles autorisés à assigner aux salariés": return DataProfileType.Allowedrulestoassigntoemployees;
          case "Règles autorisés à assigner aux visiteurs": return DataProfileType.Allowedrulestoassigntovisitors;
          case "Règles autorisés à assigner aux groupes": return DataProfileType.Allowedrulestoassigntogroups;
          case "Groupes autorisés à assigner aux règles": return DataProfileType.Allowedgroupstoassigntorules;
          default: throw new EfficientException(string.Format("DataProfileType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "nl") {
        switch (s) {
          case "Zones die mogen gekoppeld worden aan regels": return DataProfileType.Allowedzonestoassigntorules;
          case "Regels die mogen gekoppeld worden aan medewerkers": return DataProfileType.Allowedrulestoassigntoemployees;
          case "Regels die mogen gekoppeld worden aan bezoekers": return DataProfileType.Allowedrulestoassigntovisitors;
          case "Regels die mogen gekoppeld worden aan groepen": return DataProfileType.Allowedrulestoassigntogroups;
          case "Groepen die mogen gekoppeld worden aan regels": return DataProfileType.Allowedgroupstoassigntorules;
          default: throw new EfficientException(string.Format("DataProfileType, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else {
        // Reached only for an unknown code, and s is not examined in that case.
        throw new EfficientException(string.Format("DataProfileType - Invalid LanguageCode : {0}", languageCode));
      }
    }

    /// <summary>
    /// Takes the current language from the context at call time, like the other overloads that have
    /// no language parameter.
    /// </summary>
    public static string ConvertEnumToString(DataProfileType item) {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Branches on the member first and on the language second, the reverse of ConvertStringToEnum.
    /// As a result, an unsupported code paired with a valid member throws "Invalid Enumeration"
    /// from the inner default, not the language-code message that the other methods use.
    /// </summary>
    public static string ConvertEnumToString(DataProfileType item, string languageCode) {
      if (item == DataProfileType.Allowedzonestoassigntorules) {
        switch (languageCode) {
          case "en-us": return "Allowed zones to assign to rules";
          case "en-gb": return "Allowed zones to assign to rules";
          case "fr": return "Zones autorisées à assigner aux règles";
          case "nl": return "Zones die mogen gekoppeld worden aan regels";
          // This default is repeated in each member branch. Adding a language means adding a case
          // to all five switches, as well as a branch to GetAllValues and to ConvertStringToEnum.
          default: throw new EfficientException("Invalid Enumeration : DataProfileType");
        }
      } else if (item == DataProfileType.Allowedrulestoassigntoemployees) {
        switch (languageCode) {
          case "en-us": return "Allowed rules to assign to employees";
          case "en-gb": return "Allowed rules to assign to employees";
          case "fr": return "Règles autorisés à assigner aux salariés";
          case "nl": return "Regels die mogen gekoppeld worden aan medewerkers";
          default: throw new EfficientException("Invalid Enumeration : DataProfileType");
        }
      } else if (item == DataProfileType.Allowedrulestoassigntovisitors) {
        switch (languageCode) {
          case "en-us": return "Allowed rules to assign to visitors";
          case "en-gb": return "Allowed rules to assign to visitors";
          case "fr": return "Règles autorisés à assigner aux visiteurs";
          case "nl": return "Regels die mogen gekoppeld worden aan bezoekers";
          default: throw new EfficientException("Invalid Enumeration : DataProfileType");
        }
      } else if (item == DataProfileType.Allowedrulestoassigntogroups) {
        switch (languageCode) {
          case "en-us": return "Allowed rules to assign to groups";
          case "en-gb": return "Allowed rules to assign to groups";
          case "fr": return "Règles autorisés à assigner aux groupes";
          case "nl": return "Regels die mogen gekoppeld worden aan groepen";
          default: throw new EfficientException("Invalid Enumeration : DataProfileType");
        }
      } else if (item == DataProfileType.Allowedgroupstoassigntorules) {
        switch (languageCode) {
          case "en-us": return "Allowed groups to assign to rules";
          case "en-gb": return "Allowed groups to assign to rules";
          case "fr": return "Groupes autorisés à assigner aux règles";
          case "nl": return "Groepen die mogen gekoppeld worden aan regels";
          default: throw new EfficientException("Invalid Enumeration : DataProfileType");
        }
      } else { 
        throw new EfficientException(string.Format("Invalid Value for '{0}', DataProfileType"));
      }
    }
  
  }

}
