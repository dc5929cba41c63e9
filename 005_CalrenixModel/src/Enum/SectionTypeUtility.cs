/*
 * Translates the eight SectionType values between enum form and display labels in en-us, en-gb, fr
 * and nl. GetAllValues returns one language's labels in a fixed order, ConvertEnumToString returns
 * the label for one value and ConvertStringToEnum maps a label back to its value. Each has an
 * overload that takes the language from UserContext.Instance.LanguageCode at the time of the call.
 * The label table is written out three times, once per method, and the three copies have to agree
 * character for character for a listed or formatted label to parse. Unsupported languages, unknown
 * labels and unhandled values all raise EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
    public class SectionTypeUtility : IEnumeration
    {
        public StringCollection GetAllValues()
        {
            // The language is looked up on each call rather than stored, so results follow later
            // changes to the user context.
            return GetAllValues(UserContext.Instance.LanguageCode);
        }
        
        public StringCollection GetAllValues(string languageCode)
        {
            // Each call returns a new collection that the caller may change freely.
            StringCollection c = new StringCollection();
            
            // Ordinal comparison means only the exact lowercase codes match.
            if (languageCode == "en-us")
            {
                // Eight labels in the order Tasks, Task combo, Reports, Report combo, Prepared
                // reports, Watch list, Workflow to do, Dashboard items. Each language list keeps
                // this order, so the same index gives the same value.
                c.Add("Tasks");
                c.Add("Task combo");
                c.Add("Reports");
                c.Add("Report combo");
                c.Add("Prepared reports");
                c.Add("Watch list");
                c.Add("Workflow to do");
                c.Add("Dashboard items");
            }
            else if (languageCode == "en-gb")
            {
                // en-gb repeats en-us exactly, so an English label change has to be made in both
                // branches here and in both conversion methods.
                c.Add("Tasks");
                c.Add("Task combo");
                c.Add("Reports");
                c.Add("Report combo");
                c.Add("Prepared reports");
                c.Add("Watch list");
                c.Add("Workflow to do");
                c.Add("Dashboard items");
            }
            else if (languageCode == "fr")
            {
                // The French labels contain accented letters. The parser compares ordinally, so
                // these have to use the same characters as the matching cases in
                // ConvertStringToEnum.
                c.Add("Tâches");
                c.Add("Liste déroulante Tâches");
                c.Add("Rapports");
                c.Add("Liste déroulante Rapports");
                c.Add("Rapports préparés en tâche de fond");
                // This French watch-list label differs from the Tasks label "Tâches" above. All
                // eight labels within a language are distinct, so every label parses to one value.
                c.Add("Liste des tâches");
                c.Add("Workflow à traiter");
                c.Add("Eléments du tableau de bord");
            }
            else if (languageCode == "nl")
            {
                c.Add("Taken");
                c.Add("Taken combo");
                c.Add("Rapporten");
                c.Add("Rapporten combo");
                c.Add("Voorbereide rapporten");
                c.Add("Online controle");
                c.Add("Workflow te behandelen");
                // The Dutch dashboard label is the same text as the English one. This causes no
                // clash because the parser chooses its table by language code before comparing
                // text.
                c.Add("Dashboard items");
            }
            else
            {
                // Null and unsupported codes throw rather than returning an empty list.
                throw new EfficientException(String.Format("SectionType - Invalid LanguageCode : {0}", languageCode));
            }
            return c;
        }

        public static SectionType ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Selects the table by language, then compares the full label. For example, "Online
        /// controle" with "nl" gives SectionType.Watchlist, while the same text with "en-us"
        /// throws, because only English labels are checked there.
        /// </summary>
        public static SectionType ConvertStringToEnum(string s, string languageCode)
        {
            if (languageCode == "en-us")
            {
                // A null s goes to the default case and throws. No trimming or case folding
                // happens first, so "tasks" or "Tasks " is rejected.
                switch (s)
                {
                    case "Tasks" :
                        return SectionType.Tasks;
                    case "Task combo" :
                        return SectionType.Taskcombo;
                    case "Reports" :
                        return SectionType.Reports;
                    case "Report combo" :
                        return SectionType.Reportcombo;
                    case "Prepared reports" :
                        return SectionType.Preparedreports;
                    case "Watch list" :
                        return SectionType.Watchlist;
                    case "Workflow to do" :
                        return SectionType.Workflowtodo;
                    case "Dashboard items" :
                        return SectionType.Dashboarditems;
                    default:
                        // The message includes both the language code and the rejected text.
                        throw new EfficientException(String.Format("SectionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "en-gb")
            {
                switch (s)
                {
                    case "Tasks" :
                        return SectionType.Tasks;
                    case "Task combo" :
                        return SectionType.Taskcombo;
                    case "Reports" :
                        return SectionType.Reports;
                    case "Report combo" :
                        return SectionType.Reportcombo;
                    case "Prepared reports" :
                        return SectionType.Preparedreports;
                    case "Watch list" :
                        return SectionType.Watchlist;
                    case "Workflow to do" :
                        return SectionType.Workflowtodo;
                    case "Dashboard items" :
                        return SectionType.Dashboarditems;
                    default:
                        throw new EfficientException(String.Format("SectionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "fr")
            {
                switch (s)
                {
                    case "Tâches" :
                        return SectionType.Tasks;
                    case "Liste déroulante Tâches" :
                        return SectionType.Taskcombo;
                    case "Rapports" :
                        return SectionType.Reports;
                    case "Liste déroulante Rapports" :
                        return SectionType.Reportcombo;
                    case "Rapports préparés en tâche de fond" :
                        return SectionType.Preparedreports;
                    case "Liste des tâches" :
                        return SectionType.Watchlist;
                    case "Workflow à traiter" :
                        return SectionType.Workflowtodo;
                    case "Eléments du tableau de bord" :
                        return SectionType.Dashboarditems;
                    default:
                        throw new EfficientException(String.Format("SectionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            else if (languageCode == "nl")
            {
                switch (s)
                {
                    case "Taken" :
                        return SectionType.Tasks;
                    case "Taken combo" :
                        return SectionType.Taskcombo;
                    case "Rapporten" :
                        return SectionType.Reports;
                    case "Rapporten combo" :
                        return SectionType.Reportcombo;
                    case "Voorbereide rapporten" :
                        return SectionType.Preparedreports;
                    case "Online controle" :
                        return SectionType.Watchlist;
                    case "Workflow te behandelen" :
                        return SectionType.Workflowtodo;
                    // "Dashboard items" also appears in the English tables, so with "nl", "en-us"
                    // or "en-gb" it parses to Dashboarditems.
                    case "Dashboard items" :
                        return SectionType.Dashboarditems;
                    default:
                        throw new EfficientException(String.Format("SectionType, {0} - Invalid Value : {1}", languageCode, s));
                } 
            }
            // Reached only when the language matched none of the four branches, since every branch
            // returns or throws.
            throw new EfficientException(String.Format("SectionType - Invalid LanguageCode : {0}", languageCode));
        }

        public static string ConvertEnumToString(SectionType item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Tests the value first and the language second. For each pair, the label returned is the
        /// one ConvertStringToEnum accepts back: for example, Preparedreports with "fr" gives
        /// "Rapports préparés en tâche de fond", which parses with "fr" to Preparedreports.
        /// </summary>
        public static string ConvertEnumToString(SectionType item, string languageCode)
        {
            if (item == SectionType.Tasks)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Tasks";
                    //en-gb
                    case "en-gb" :
                        return "Tasks";
                    //fr
                    case "fr" :
                        return "Tâches";
                    //nl
                    case "nl" :
                        return "Taken";
                    default:
                        // A handled value with an unsupported or null language code throws here,
                        // and the message names the enum type but not the code.
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            else if (item == SectionType.Taskcombo)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Task combo";
                    //en-gb
                    case "en-gb" :
                        return "Task combo";
                    //fr
                    case "fr" :
                        return "Liste déroulante Tâches";
                    //nl
                    case "nl" :
                        return "Taken combo";
                    default:
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            else if (item == SectionType.Reports)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Reports";
                    //en-gb
                    case "en-gb" :
                        return "Reports";
                    //fr
                    case "fr" :
                        return "Rapports";
                    //nl
                    case "nl" :
                        return "Rapporten";
                    default:
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            else if (item == SectionType.Reportcombo)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Report combo";
                    //en-gb
                    case "en-gb" :
                        return "Report combo";
                    //fr
                    case "fr" :
                        return "Liste déroulante Rapports";
                    //nl
                    case "nl" :
                        return "Rapporten combo";
                    default:
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            else if (item == SectionType.Preparedreports)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Prepared reports";
                    //en-gb
                    case "en-gb" :
                        return "Prepared reports";
                    //fr
                    case "fr" :
                        return "Rapports préparés en tâche de fond";
                    //nl
                    case "nl" :
                        return "Voorbereide rapporten";
                    default:
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            else if (item == SectionType.Watchlist)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Watch list";
                    //en-gb
                    case "en-gb" :
                        return "Watch list";
                    //fr
                    case "fr" :
                        // French watch-list label; it has to stay identical to the "fr" entry in
                        // GetAllValues and in the parser for the round trip to hold.
                        return "Liste des tâches";
                    //nl
                    case "nl" :
                        return "Online controle";
                    default:
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            else if (item == SectionType.Workflowtodo)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Workflow to do";
                    //en-gb
                    case "en-gb" :
                        return "Workflow to do";
                    //fr
                    case "fr" :
                        return "Workflow à traiter";
                    //nl
                    case "nl" :
                        return "Workflow te behandelen";
                    default:
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            else if (item == SectionType.Dashboarditems)
            {
                switch (languageCode)
                {
                    //en-us
                    case "en-us" :
                        return "Dashboard items";
                    //en-gb
                    case "en-gb" :
                        return "Dashboard items";
                    //fr
                    case "fr" :
                        return "Eléments du tableau de bord";
                    //nl
                    case "nl" :
                        // Same text as the English label, so formatting Dashboarditems gives one
                        // string for nl, en-us and en-gb.
                        return "Dashboard items";
                    default:
                        throw new EfficientException("Invalid Enumeration : SectionType");
                }
            }
            // Only a SectionType outside the eight handled values, such as a cast integer, reaches
            // this throw, which puts the value into the message.
            throw new EfficientException(String.Format("Invalid Value for '{0}', SectionType", item));
        }
    }
}
