/*
 * Maps the seven PurgeDayOfWeek members, Monday through Sunday, to and from day names in the
 * en-us, en-gb, fr and nl language codes. GetAllValues gives the names in week order starting on
 * Monday, ConvertStringToEnum turns a name back into a member, and ConvertEnumToString turns a
 * member into a name. The names are identical across the three methods, which keeps listing,
 * parsing and display consistent. The overloads without a language code use
 * UserContext.Instance.LanguageCode as it stands at the call. Unsupported codes and unknown names
 * throw EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
  public class PurgeDayOfWeekUtility: IEnumeration {
  
    /// <summary>
    /// Depends on the context language at the time of the call, not when the instance was created.
    /// </summary>
    public StringCollection GetAllValues() { 
      return GetAllValues(UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// The list always starts with Monday and ends with Sunday whatever the language, so a caller
    /// indexing it gets Monday at 0 and Sunday at 6. These positions come from the order of the
    /// adds and are not read from the enum.
    /// </summary>
    public StringCollection GetAllValues(string languageCode) {
      StringCollection sc = new StringCollection();
      if (languageCode == "en-us") {
        sc.Add("Monday");
        sc.Add("Tuesday");
        sc.Add("Wednesday");
        sc.Add("Thursday");
        sc.Add("Friday");
        sc.Add("Saturday");
        sc.Add("Sunday");
      } else if (languageCode == "en-gb") {
        sc.Add("Monday");
        sc.Add("Tuesday");
        sc.Add("Wednesday");
        sc.Add("Thursday");
        sc.Add("Friday");
        sc.Add("Saturday");
        sc.Add("Sunday");
      } else if (languageCode == "fr") {
        sc.Add("Lundi");
        sc.Add("Mardi");
        sc.Add("Mercredi");
        sc.Add("Jeudi");
        sc.Add("Vendredi");
        sc.Add("Samedi");
        sc.Add("Dimanche");
      } else if (languageCode == "nl") {
        sc.Add("Maandag");
        sc.Add("Dinsdag");
        sc.Add("Woensdag");
        sc.Add("Donderdag");
        sc.Add("Vrijdag");
        sc.Add("Zaterdag");
        sc.Add("Zondag");
      } else {
        // An unsupported code throws before any collection is returned.
        throw new EfficientException(string.Format("PurgeDayOfWeek - Invalid LanguageCode : {0}", languageCode));
      }
      return sc;
    }

    public static PurgeDayOfWeek ConvertStringToEnum(String s) {
      return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Day names are matched exactly. Capitalised names such as "Mercredi" or "Woensdag" map to
    /// Wednesday, but lowercase "mercredi", or an English name under "fr", throws. The English
    /// branches accept the same seven names for both en-us and en-gb.
    /// </summary>
    public static PurgeDayOfWeek ConvertStringToEnum(String s, string languageCode) {
      if (languageCode == "en-us") {
        switch (s) {
          case "Monday": return PurgeDayOfWeek.Monday;
          case "Tuesday": return PurgeDayOfWeek.Tuesday;
          case "Wednesday": return PurgeDayOfWeek.Wednesday;
          case "Thursday": return PurgeDayOfWeek.Thursday;
          case "Friday": return PurgeDayOfWeek.Friday;
          case "Saturday": return PurgeDayOfWeek.Saturday;
          case "Sunday": return PurgeDayOfWeek.Sunday;
          // The message names both the code and the rejected day name.
          default: throw new EfficientException(string.Format("PurgeDayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "en-gb") {
        switch (s) {
          case "Monday": return PurgeDayOfWeek.Monday;
          case "Tuesday": return PurgeDayOfWeek.Tuesday;
          case "Wednesday": return PurgeDayOfWeek.Wednesday;
          case "Thursday": return PurgeDayOfWeek.Thursday;
          case "Friday": return PurgeDayOfWeek.Friday;
          case "Saturday": return PurgeDayOfWeek.Saturday;
          case "Sunday": return PurgeDayOfWeek.Sunday;
          default: throw new EfficientException(string.Format("PurgeDayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "fr") {
        switch (s) {
          case "Lundi": return PurgeDayOfWeek.Monday;
          case "Mardi": return PurgeDayOfWeek.Tuesday;
          case "Mercredi": return PurgeDayOfWeek.Wednesday;
          case "Jeudi": return PurgeDayOfWeek.Thursday;
          case "Vendredi": return PurgeDayOfWeek.Friday;
          case "Samedi": return PurgeDayOfWeek.Saturday;
          case "Dimanche": return PurgeDayOfWeek.Sunday;
          default: throw new EfficientException(string.Format("PurgeDayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else if (languageCode == "nl") {
        switch (s) {
          case "Maandag": return PurgeDayOfWeek.Monday;
          case "Dinsdag": return PurgeDayOfWeek.Tuesday;
          case "Woensdag": return PurgeDayOfWeek.Wednesday;
          case "Donderdag": return PurgeDayOfWeek.Thursday;
          case "Vrijdag": return PurgeDayOfWeek.Friday;
          case "Zaterdag": return PurgeDayOfWeek.Saturday;
          case "Zondag": return PurgeDayOfWeek.Sunday;
          default: throw new EfficientException(string.Format("PurgeDayOfWeek, {0} - Invalid Value : {1}", languageCode, s));
        }
      } else {
        // Only an unknown language reaches this branch; s is not inspected.
        throw new EfficientException(string.Format("PurgeDayOfWeek - Invalid LanguageCode : {0}", languageCode));
      }
    }

    public static string ConvertEnumToString(PurgeDayOfWeek item) {
      return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
    }

    /// <summary>
    /// Tests the member in week order, then the language. With Friday and "nl", the fifth branch
    /// returns "Vrijdag". An unsupported code with a valid day throws "Invalid Enumeration" from
    /// the inner default.
    /// </summary>
    public static string ConvertEnumToString(PurgeDayOfWeek item, string languageCode) {
      if (item == PurgeDayOfWeek.Monday) {
        switch (languageCode) {
          case "en-us": return "Monday";
          case "en-gb": return "Monday";
          case "fr": return "Lundi";
          case "nl": return "Maandag";
          // Each day has its own copy of this default. A new language code must be added to all
          // seven switches, as well as to GetAllValues and ConvertStringToEnum.
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfWeek");
        }
      } else if (item == PurgeDayOfWeek.Tuesday) {
        switch (languageCode) {
          case "en-us": return "Tuesday";
          case "en-gb": return "Tuesday";
          case "fr": return "Mardi";
          case "nl": return "Dinsdag";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfWeek");
        }
      } else if (item == PurgeDayOfWeek.Wednesday) {
        switch (languageCode) {
          case "en-us": return "Wednesday";
          case "en-gb": return "Wednesday";
          case "fr": return "Mercredi";
          case "nl": return "Woensdag";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfWeek");
        }
      } else if (item == PurgeDayOfWeek.Thursday) {
        switch (languageCode) {
          case "en-us": return "Thursday";
          case "en-gb": return "Thursday";
          case "fr": return "Jeudi";
          case "nl": return "Donderdag";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfWeek");
        }
      } else if (item == PurgeDayOfWeek.Friday) {
        switch (languageCode) {
          case "en-us": return "Friday";
          case "en-gb": return "Friday";
          case "fr": return "Vendredi";
          case "nl": return "Vrijdag";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfWeek");
        }
      } else if (item == PurgeDayOfWeek.Saturday) {
        switch (languageCode) {
          case "en-us": return "Saturday";
          case "en-gb": return "Saturday";
          case "fr": return "Samedi";
          case "nl": return "Zaterdag";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfWeek");
        }
      } else if (item == PurgeDayOfWeek.Sunday) {
        switch (languageCode) {
          case "en-us": return "Sunday";
          case "en-gb": return "Sunday";
          case "fr": return "Dimanche";
          case "nl": return "Zondag";
          default: throw new EfficientException("Invalid Enumeration : PurgeDayOfWeek");
        }
      } else { 
        throw new EfficientException(string.Format("Invalid Value for '{0}', PurgeDayOfWeek"));
      }
    }
  
  }

}
