/*
 * Translates the nine HwOperation values to and from display labels in "en-us", "en-gb", "fr" and
 * "nl", with the two English codes sharing one set of text. GetAllValues lists a language's
 * labels, ConvertStringToEnum turns one label back into its value, and ConvertEnumToString
 * produces the label for a value. Each direction has an overload that takes the language from
 * UserContext.Instance.LanguageCode at call time. The same label text is written out in three
 * places per language, so adding a value or rewording a label means editing every table in step.
 * Otherwise a listed label can fail to parse, or a formatted label can fail to round-trip.
 */
namespace Calrenix.Model.Enum
{
    using System;
    using System.Collections.Specialized;

    #region H w O p e r a t i o n U t i l i t y

    /// <summary>
    /// Implements IEnumeration through the GetAllValues pair, which needs an instance. The
    /// converters are static and can be called without one.
    /// </summary>
    public class HwOperationUtility : IEnumeration
    {
        #region Interface Methods

        /// <summary>
        /// Uses the language code current at this call. Labels listed here are only guaranteed to
        /// parse with the parameterless ConvertStringToEnum while that code is unchanged.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// For a supported language, returns nine labels in a fixed order, from Time sync through
        /// Process and init, matching the order of the item checks in ConvertEnumToString. A new
        /// collection is built each call.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            StringCollection result = new StringCollection();

            // Only these four exact codes are accepted. "en", "FR", a null code or any other value
            // goes to default and throws before the list is returned.
            switch (languageCode)
            {
                case "en-us":
                    result.Add("Time sync");
                    result.Add("Daylight saving time");
                    result.Add("Initialise");
                    result.Add("Daily update");
                    result.Add("Fetch clockings");
                    result.Add("Immediate schedule update");
                    result.Add("Immediate bell signal update");
                    result.Add("Process and daily update");
                    result.Add("Process and init");
                    break;
                case "en-gb":
                    result.Add("Time sync");
                    result.Add("Daylight saving time");
                    result.Add("Initialise");
                    result.Add("Daily update");
                    result.Add("Fetch clockings");
                    result.Add("Immediate schedule update");
                    result.Add("Immediate bell signal update");
                    result.Add("Process and daily update");
                    result.Add("Process and init");
                    break;
                // Several French and Dutch labels carry punctuation or accents that parsing must
                // reproduce exactly: the period in "Synchr. heure", the apostrophe and slash in
                // "Changements d'heure été/hiver", and the slash in "Zomertijd/wintertijd".
                case "fr":
                    result.Add("Synchr. heure");
                    result.Add("Changements d'heure été/hiver");
                    result.Add("Initialiser");
                    result.Add("Mise à jour quotidienne");
                    result.Add("Récupérer les badgeages");
                    result.Add("Planification immédiate des traitements");
                    result.Add("Mise à jour immédiate des sonneries");
                    result.Add("Traitement et mise à jour quotidienne");
                    result.Add("Traitement et initialisation");
                    break;
                case "nl":
                    result.Add("Tijdsynchronisatie");
                    result.Add("Zomertijd/wintertijd");
                    result.Add("Initialiseer");
                    result.Add("Dagelijkse update");
                    result.Add("Haal boekingen");
                    result.Add("Onmiddellijke rooster update");
                    result.Add("Onmiddellijke belsignaal update");
                    result.Add("Verwerken en dagelijkse update uitvoeren");
                    result.Add("Verwerken en init");
                    break;
                default:
                    // The exception text contains the rejected code, for example "HwOperation -
                    // Invalid LanguageCode : de".
                    throw new EfficientException(String.Format("HwOperation - Invalid LanguageCode : {0}", languageCode));
            }

            return result;
        }

        #endregion

        public static HwOperation ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// The outer switch selects the language and the inner switch requires the whole label to
        /// be equal under ordinal comparison. Case, spacing, accents and punctuation all count, and
        /// a null s falls to the inner default. Example: ("Haal boekingen", "nl") returns
        /// HwOperation.Fetchclockings, while ("Fetch clockings", "nl") throws "HwOperation, nl -
        /// Invalid Value : Fetch clockings".
        /// </summary>
        public static HwOperation ConvertStringToEnum(string s, string languageCode)
        {
            switch (languageCode)
            {
                // The en-us table must stay identical to the en-gb table below it. Both use the
                // spelling "Initialise", so that exact text is what parses to
                // HwOperation.Initialise under either English code.
                case "en-us":
                    switch (s)
                    {
                        case "Time sync": return HwOperation.Timesync;
                        case "Daylight saving time": return HwOperation.Daylightsavingtime;
                        case "Initialise": return HwOperation.Initialise;
                        case "Daily update": return HwOperation.Dailyupdate;
                        case "Fetch clockings": return HwOperation.Fetchclockings;
                        case "Immediate schedule update": return HwOperation.Immediatescheduleupdate;
                        case "Immediate bell signal update": return HwOperation.Immediatebellsignalupdate;
                        case "Process and daily update": return HwOperation.Processanddailyupdate;
                        case "Process and init": return HwOperation.Processandinit;
                        default: throw new EfficientException(String.Format("HwOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "en-gb":
                    switch (s)
                    {
                        case "Time sync": return HwOperation.Timesync;
                        case "Daylight saving time": return HwOperation.Daylightsavingtime;
                        case "Initialise": return HwOperation.Initialise;
                        case "Daily update": return HwOperation.Dailyupdate;
                        case "Fetch clockings": return HwOperation.Fetchclockings;
                        case "Immediate schedule update": return HwOperation.Immediatescheduleupdate;
                        case "Immediate bell signal update": return HwOperation.Immediatebellsignalupdate;
                        case "Process and daily update": return HwOperation.Processanddailyupdate;
                        case "Process and init": return HwOperation.Processandinit;
                        default: throw new EfficientException(String.Format("HwOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }
                // The French label for Immediatescheduleupdate is "Planification immédiate des
                // traitements", worded differently from the English. Parse a label only with the
                // language code it was produced under.
                case "fr":
                    switch (s)
                    {
                        case "Synchr. heure": return HwOperation.Timesync;
                        case "Changements d'heure été/hiver": return HwOperation.Daylightsavingtime;
                        case "Initialiser": return HwOperation.Initialise;
                        case "Mise à jour quotidienne": return HwOperation.Dailyupdate;
                        case "Récupérer les badgeages": return HwOperation.Fetchclockings;
                        case "Planification immédiate des traitements": return HwOperation.Immediatescheduleupdate;
                        case "Mise à jour immédiate des sonneries": return HwOperation.Immediatebellsignalupdate;
                        case "Traitement et mise à jour quotidienne": return HwOperation.Processanddailyupdate;
                        case "Traitement et initialisation": return HwOperation.Processandinit;
                        default: throw new EfficientException(String.Format("HwOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }
                case "nl":
                    switch (s)
                    {
                        case "Tijdsynchronisatie": return HwOperation.Timesync;
                        case "Zomertijd/wintertijd": return HwOperation.Daylightsavingtime;
                        case "Initialiseer": return HwOperation.Initialise;
                        case "Dagelijkse update": return HwOperation.Dailyupdate;
                        case "Haal boekingen": return HwOperation.Fetchclockings;
                        case "Onmiddellijke rooster update": return HwOperation.Immediatescheduleupdate;
                        case "Onmiddellijke belsignaal update": return HwOperation.Immediatebellsignalupdate;
                        case "Verwerken en dagelijkse update uitvoeren": return HwOperation.Processanddailyupdate;
                        case "Verwerken en init": return HwOperation.Processandinit;
                        default: throw new EfficientException(String.Format("HwOperation, {0} - Invalid Value : {1}", languageCode, s));
                    }
                // An unsupported language code is checked before the label, so ("Time sync", "de")
                // reports the language, not the value.
                default: throw new EfficientException(String.Format("HwOperation - Invalid LanguageCode : {0}", languageCode));
            }
        }

        public static string ConvertEnumToString(HwOperation item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Checks the item against each of the nine values in turn, then switches on the language
        /// inside the matching branch. For example, (Processanddailyupdate, "nl") returns
        /// "Verwerken en dagelijkse update uitvoeren", which ConvertStringToEnum maps back to
        /// Processanddailyupdate under "nl".
        /// </summary>
        public static string ConvertEnumToString(HwOperation item, string languageCode)
        {
            #region Timesync

            if (item == HwOperation.Timesync)
            {
                switch (languageCode)
                {
                    case "en-us": return "Time sync";
                    case "en-gb": return "Time sync";
                    case "fr": return "Synchr. heure";
                    case "nl": return "Tijdsynchronisatie";
                    // An unsupported language code ends here, or in the same throw of whichever
                    // item branch matched. The message names only the enumeration.
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Daylightsavingtime

            if (item == HwOperation.Daylightsavingtime)
            {
                switch (languageCode)
                {
                    case "en-us": return "Daylight saving time";
                    case "en-gb": return "Daylight saving time";
                    case "fr": return "Changements d'heure été/hiver";
                    case "nl": return "Zomertijd/wintertijd";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Initialise

            // The English label "Initialise" and the French "Initialiser" differ by one letter,
            // and Dutch uses "Initialiseer". Each parses only under its own language code.
            if (item == HwOperation.Initialise)
            {
                switch (languageCode)
                {
                    case "en-us": return "Initialise";
                    case "en-gb": return "Initialise";
                    case "fr": return "Initialiser";
                    case "nl": return "Initialiseer";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Dailyupdate

            if (item == HwOperation.Dailyupdate)
            {
                switch (languageCode)
                {
                    case "en-us": return "Daily update";
                    case "en-gb": return "Daily update";
                    case "fr": return "Mise à jour quotidienne";
                    case "nl": return "Dagelijkse update";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Fetchclockings

            if (item == HwOperation.Fetchclockings)
            {
                switch (languageCode)
                {
                    case "en-us": return "Fetch clockings";
                    case "en-gb": return "Fetch clockings";
                    case "fr": return "Récupérer les badgeages";
                    case "nl": return "Haal boekingen";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Immediatescheduleupdate

            if (item == HwOperation.Immediatescheduleupdate)
            {
                switch (languageCode)
                {
                    case "en-us": return "Immediate schedule update";
                    case "en-gb": return "Immediate schedule update";
                    case "fr": return "Planification immédiate des traitements";
                    case "nl": return "Onmiddellijke rooster update";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Immediatebellsignalupdate

            // The labels for Immediatebellsignalupdate must remain distinct from those for
            // Immediatescheduleupdate in every language. The parse switch needs distinct text per
            // item, and duplicate case labels would not compile.
            if (item == HwOperation.Immediatebellsignalupdate)
            {
                switch (languageCode)
                {
                    case "en-us": return "Immediate bell signal update";
                    case "en-gb": return "Immediate bell signal update";
                    case "fr": return "Mise à jour immédiate des sonneries";
                    case "nl": return "Onmiddellijke belsignaal update";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Processanddailyupdate

            if (item == HwOperation.Processanddailyupdate)
            {
                switch (languageCode)
                {
                    case "en-us": return "Process and daily update";
                    case "en-gb": return "Process and daily update";
                    case "fr": return "Traitement et mise à jour quotidienne";
                    case "nl": return "Verwerken en dagelijkse update uitvoeren";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            #region Processandinit

            if (item == HwOperation.Processandinit)
            {
                switch (languageCode)
                {
                    case "en-us": return "Process and init";
                    case "en-gb": return "Process and init";
                    case "fr": return "Traitement et initialisation";
                    case "nl": return "Verwerken en init";
                    default: throw new EfficientException("Invalid Enumeration : HwOperation");
                }
            }

            #endregion
            // Reached only by an HwOperation value that matches none of the nine checks, such as
            // an integer cast to the enum. The message includes that value as String.Format
            // renders it.
            throw new EfficientException(String.Format("Invalid Value for '{0}', HwOperation", item));
        }
    }

    #endregion
}
