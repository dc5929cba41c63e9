/*
 * Translates 64 CmasActivity members to and from display strings for four language codes: "en-us",
 * "en-gb", "fr" and "nl". It can also list every string of one language in a fixed order.
 * GetAllValues builds a fresh StringCollection for one language, ConvertStringToEnum turns one of
 * those strings back into a member, and ConvertEnumToString goes the other way. Each method has an
 * overload that reads UserContext.Instance.LanguageCode at call time. The three methods hold
 * separate copies of the same text for each language, so a string edited in one place must be
 * edited identically in the other two, or a value picked from the list stops converting. Any
 * language code or value outside these tables ends in an EfficientException rather than a
 * fallback.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
    /// <summary>
    /// The class holds no fields, so every result depends only on the arguments and on
    /// UserContext.Instance.LanguageCode. The GetAllValues overloads are instance methods and need
    /// an object of this class, while the converters are static and are called on the type. Because
    /// there is no state, two instances always produce the same lists.
    /// </summary>
    public class CmasActivityUtility : IEnumeration
    {
        /// <summary>
        /// Reads the language from UserContext.Instance.LanguageCode on every call instead of
        /// caching it, so two calls made around a language change return lists in different
        /// languages. The list and any later parameterless ConvertStringToEnum call must see the
        /// same language. For example, the French entry "Fermer la porte", converted after the
        /// context has switched to "nl", finds no Dutch label and throws.
        /// </summary>
        public StringCollection GetAllValues()
        {
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Returns a new StringCollection on each call, so a caller can add, remove or reorder
        /// entries without changing what the next call returns. Language codes are compared with ==
        /// on strings, which is ordinal and case-sensitive. As a result "en-US", "FR" or "fr-FR"
        /// fall through to the throw, as do the empty string and null, since null equals none of
        /// the four literals. Each supported language yields exactly 64 entries, and the same
        /// position holds the same member in every language.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            // The collection is created before the language test, but a caller never receives it
            // half-filled. An unknown code throws before the return, and each known branch adds
            // all its entries with no conditions between them.
            var sc = new StringCollection();
            // US and British English carry word-for-word identical tables here and in both
            // converters. So GetAllValues("en-us") and GetAllValues("en-gb") return equal lists,
            // and a string taken from either converts under either code.
            if (languageCode == "en-us")
            {
                // Positions 0 to 6 hold the door and badge actions: three plain door actions,
                // three door override actions, then the badge action at index 6. The same index
                // holds the same member in every language. Index 2, for example, is "Close door"
                // here, "Fermer la porte" in French and "Sluit deur" in Dutch. A selection kept by
                // index survives a language switch only while this order stays identical in all
                // four branches.
                sc.Add("Open door");
                // Position 1 differs from position 3, "Open door permanently override", only by
                // the trailing " override". ConvertStringToEnum maps the two to different members,
                // so the suffix is significant and cannot be trimmed or normalised away.
                sc.Add("Open door permanently");
                sc.Add("Close door");
                sc.Add("Open door permanently override");
                sc.Add("Close door permanently override");
                // Position 5 closes the door block. Door overrides are positions 3 to 5 and do not
                // copy all three plain actions: there is no "Open door override" or "Close door
                // override" entry, and no plain "Release door" entry, so text like that is
                // rejected by ConvertStringToEnum.
                sc.Add("Release door override");
                sc.Add("Redraw badge");
                // Positions 7 to 19 form the output block. It has six plain actions (on, off,
                // timed, blink on, blink timed, toggle), then the same six with " override", then
                // a release override with no plain counterpart. The green led, red led and buzzer
                // blocks repeat this thirteen-entry shape. That shape puts "Green led on" at 20,
                // "Red led on" at 33 and "Buzzer on" at 47.
                sc.Add("Output on");
                sc.Add("Output off");
                sc.Add("Output timed");
                sc.Add("Output blink on");
                sc.Add("Output blink timed");
                sc.Add("Output toggle");
                // In English, positions 13 to 18 are exactly positions 7 to 12 plus " override":
                // 13 is "Output on" with the suffix, and 18 is "Output toggle" with it. Position
                // 19 breaks the pattern because no plain "Output release" entry exists. The French
                // table does not follow this suffix rule, as its comments show.
                sc.Add("Output on override");
                sc.Add("Output off override");
                sc.Add("Output timed override");
                sc.Add("Output blink on override");
                sc.Add("Output blink timed override");
                sc.Add("Output toggle override");
                sc.Add("Output release override");
                // Green led block, positions 20 to 32. Its order mirrors the output block entry
                // for entry, so position 20 + k is the led counterpart of output position 7 + k.
                // For example, 26 is "Green led on override" and 13 is "Output on override".
                sc.Add("Green led on");
                sc.Add("Green led off");
                sc.Add("Green led timed");
                sc.Add("Green led blink on");
                sc.Add("Green led blink timed");
                sc.Add("Green led toggle");
                sc.Add("Green led on override");
                sc.Add("Green led off override");
                sc.Add("Green led timed override");
                sc.Add("Green led blink on override");
                sc.Add("Green led blink timed override");
                sc.Add("Green led toggle override");
                sc.Add("Green led release override");
                // Red led block, positions 33 to 45, in the same thirteen-step order as the green
                // led block. Position 45, "Red led release override", is the last entry of the
                // second led block.
                sc.Add("Red led on");
                sc.Add("Red led off");
                sc.Add("Red led timed");
                sc.Add("Red led blink on");
                sc.Add("Red led blink timed");
                sc.Add("Red led toggle");
                sc.Add("Red led on override");
                sc.Add("Red led off override");
                sc.Add("Red led timed override");
                sc.Add("Red led blink on override");
                sc.Add("Red led blink timed override");
                sc.Add("Red led toggle override");
                sc.Add("Red led release override");
                // Position 46 stands alone between the red led and buzzer blocks. Inserting
                // anything before it shifts every later index, including all thirteen buzzer
                // entries and the four alarm entries, and the same shift would have to be made in
                // all four language branches.
                sc.Add("Create punch");
                // Buzzer block, positions 47 to 59. Like the output and led blocks, it has six
                // plain actions, six override variants and a release override at 59.
                sc.Add("Buzzer on");
                sc.Add("Buzzer off");
                sc.Add("Buzzer timed");
                sc.Add("Buzzer blink on");
                sc.Add("Buzzer blink timed");
                sc.Add("Buzzer toggle");
                sc.Add("Buzzer on override");
                sc.Add("Buzzer off override");
                sc.Add("Buzzer timed override");
                sc.Add("Buzzer blink on override");
                sc.Add("Buzzer blink timed override");
                sc.Add("Buzzer toggle override");
                sc.Add("Buzzer release override");
                // Positions 60 to 63 close the list as two enable/disable pairs, alarm three and
                // then alarm four. With these the English list reaches its 64 entries. No entry
                // names any other alarm number in any language.
                sc.Add("Enable alarm three");
                sc.Add("Disable alarm three");
                sc.Add("Enable alarm four");
                sc.Add("Disable alarm four");
            }
            else if (languageCode == "en-gb")
            {
                // An exact copy of the US English block, entry for entry and in the same order.
                // Keeping the two identical is what lets a string listed under one English code
                // convert under the other, and lets index-based selections line up between them.
                sc.Add("Open door");
                sc.Add("Open door permanently");
                sc.Add("Close door");
                sc.Add("Open door permanently override");
                sc.Add("Close door permanently override");
                sc.Add("Release door override");
                sc.Add("Redraw badge");
                sc.Add("Output on");
                sc.Add("Output off");
                sc.Add("Output timed");
                sc.Add("Output blink on");
                sc.Add("Output blink timed");
                sc.Add("Output toggle");
                sc.Add("Output on override");
                sc.Add("Output off override");
                sc.Add("Output timed override");
                sc.Add("Output blink on override");
                sc.Add("Output blink timed override");
                sc.Add("Output toggle override");
                sc.Add("Output release override");
                sc.Add("Green led on");
                sc.Add("Green led off");
                sc.Add("Green led timed");
                sc.Add("Green led blink on");
                sc.Add("Green led blink timed");
                sc.Add("Green led toggle");
                sc.Add("Green led on override");
                sc.Add("Green led off override");
                sc.Add("Green led timed override");
                sc.Add("Green led blink on override");
                sc.Add("Green led blink timed override");
                sc.Add("Green led toggle override");
                sc.Add("Green led release override");
                sc.Add("Red led on");
                sc.Add("Red led off");
                sc.Add("Red led timed");
                sc.Add("Red led blink on");
                sc.Add("Red led blink timed");
                sc.Add("Red led toggle");
                sc.Add("Red led on override");
                sc.Add("Red led off override");
                sc.Add("Red led timed override");
                sc.Add("Red led blink on override");
                sc.Add("Red led blink timed override");
                sc.Add("Red led toggle override");
                sc.Add("Red led release override");
                sc.Add("Create punch");
                sc.Add("Buzzer on");
                sc.Add("Buzzer off");
                sc.Add("Buzzer timed");
                sc.Add("Buzzer blink on");
                sc.Add("Buzzer blink timed");
                sc.Add("Buzzer toggle");
                sc.Add("Buzzer on override");
                sc.Add("Buzzer off override");
                sc.Add("Buzzer timed override");
                sc.Add("Buzzer blink on override");
                sc.Add("Buzzer blink timed override");
                sc.Add("Buzzer toggle override");
                sc.Add("Buzzer release override");
                sc.Add("Enable alarm three");
                sc.Add("Disable alarm three");
                sc.Add("Enable alarm four");
                sc.Add("Disable alarm four");
            }
            else if (languageCode == "fr")
            {
                // French entries are verbatim literals (@"..."). None contains a backslash or a
                // double quote, so the prefix changes nothing, and each value equals the same text
                // written as an ordinary literal. Accented letters such as é and è are part of the
                // stored text, so ConvertStringToEnum only matches input that carries the same
                // characters.
                sc.Add(@"Ouvrir la porte");
                sc.Add(@"Ouvrir la porte de manière permanente");
                sc.Add(@"Fermer la porte");
                // French override entries append " en mode prioritaire" instead of " override". In
                // the door block this suffix follows the full plain wording: "Ouvrir la porte de
                // manière permanente" at position 1 becomes "Ouvrir la porte de manière permanente
                // en mode prioritaire" at position 3.
                sc.Add(@"Ouvrir la porte de manière permanente en mode prioritaire");
                sc.Add(@"Fermer la porte de manière permanente en mode prioritaire");
                sc.Add(@"Libérer la porte en mode prioritaire");
                // Position 6 in French. It is paired with Redrawbadge in both converters, just as
                // "Redraw badge" is in the English tables, so the languages are tied by position
                // and member, not by any word the strings share.
                sc.Add(@"Avaler le badge");
                sc.Add(@"Activer sortie");
                sc.Add(@"Désactiver sortie");
                // French override strings cannot be built by adding a suffix to the plain ones.
                // Plain position 9 is "Sortie temporisée", but its override at 15 is "Temporiser
                // sortie en mode prioritaire". So each of the 64 texts is stored in full and must
                // be edited in full.
                sc.Add(@"Sortie temporisée");
                sc.Add(@"Sortie clignotante permanente");
                sc.Add(@"Sortie clignotante temporisée");
                // French toggle entries begin with "Inversion", both here and in the led and
                // buzzer blocks, at positions 12, 25, 38 and 52. Their overrides at 18, 31, 44 and
                // 58 add " en mode prioritaire" to the same wording.
                sc.Add(@"Inversion de la sortie");
                sc.Add(@"Activer sortie en mode prioritaire");
                sc.Add(@"Désactiver sortie en mode prioritaire");
                sc.Add(@"Temporiser sortie en mode prioritaire");
                sc.Add(@"Sortie clignotante permanente en mode prioritaire");
                sc.Add(@"Sortie clignotante temporisée en mode prioritaire");
                sc.Add(@"Inversion de la sortie en mode prioritaire");
                // French release overrides use "Libérer" for the door and output entries, but
                // "Libération" for the green led, red led and buzzer entries. A text search across
                // these entries therefore needs both forms.
                sc.Add(@"Libérer la sortie en mode prioritaire");
                // French led entries describe a state ("allumée", "éteinte"), whereas the output
                // entries use a verb ("Activer", "Désactiver"). Only the exact strings matter to
                // the converters, so wording can differ freely between blocks as long as every
                // copy of a string matches.
                sc.Add(@"Led verte allumée");
                sc.Add(@"Led verte éteinte");
                sc.Add(@"Led verte temporisée");
                sc.Add(@"Led verte clignotante");
                sc.Add(@"Led verte clignotante temporisée");
                sc.Add(@"Inversion led verte");
                sc.Add(@"Led verte allumée en mode prioritaire");
                sc.Add(@"Led verte éteinte en mode prioritaire");
                sc.Add(@"Led verte temporisée en mode prioritaire");
                sc.Add(@"Led verte clignotante en mode prioritaire");
                sc.Add(@"Led verte clignotante temporisée en mode prioritaire");
                sc.Add(@"Inversion led verte en mode prioritaire");
                sc.Add(@"Libération led verte en mode prioritaire");
                sc.Add(@"Led rouge allumée");
                sc.Add(@"Led rouge éteinte");
                sc.Add(@"Led rouge temporisée");
                sc.Add(@"Led rouge clignotante");
                sc.Add(@"Led rouge clignotante temporisée");
                sc.Add(@"Inversion led rouge");
                sc.Add(@"Led rouge allumée en mode prioritaire");
                sc.Add(@"Led rouge éteinte en mode prioritaire");
                sc.Add(@"Led rouge temporisée en mode prioritaire");
                sc.Add(@"Led rouge clignotante en mode prioritaire");
                sc.Add(@"Led rouge clignotante temporisée en mode prioritaire");
                sc.Add(@"Inversion led rouge en mode prioritaire");
                sc.Add(@"Libération led rouge en mode prioritaire");
                sc.Add(@"Créer un badgeage");
                sc.Add(@"Activer buzzer");
                sc.Add(@"Désactiver buzzer");
                sc.Add(@"Buzzer temporisé");
                // French buzzer blink entries use "discontinu". Plain blink-on at position 50 is
                // "Buzzer discontinu activé", but its override at 56 drops "activé" and reads
                // "Buzzer discontinu en mode prioritaire".
                sc.Add(@"Buzzer discontinu activé");
                sc.Add(@"Buzzer discontinu temporisé");
                sc.Add(@"Inversion buzzer");
                sc.Add(@"Buzzer activé en mode prioritaire");
                sc.Add(@"Buzzer désactivé en mode prioritaire");
                sc.Add(@"Buzzer temporisé en mode prioritaire");
                sc.Add(@"Buzzer discontinu en mode prioritaire");
                sc.Add(@"Buzzer discontinu temporisé en mode prioritaire");
                sc.Add(@"Inversion buzzer en mode prioritaire");
                sc.Add(@"Libération buzzer en mode prioritaire");
                // French alarm entries write the alarm numbers as digits, "alarme 3" and "alarme
                // 4", while the English and Dutch entries spell them out. A caller cannot rely on
                // a shared digit or word to pick the alarm out of the text.
                sc.Add(@"Utiliser alarme 3");
                sc.Add(@"Ne pas utiliser alarme 3");
                sc.Add(@"Utiliser alarme 4");
                sc.Add(@"Ne pas utiliser alarme 4");
            }
            else if(languageCode == "nl")
            {
                // Dutch entries keep the English word "Output" and the suffix " override" and
                // translate the rest. So position 13 is "Output aan override", against "Output on
                // override" in English, and the two strings are still distinct.
                sc.Add(@"Open deur");
                sc.Add(@"Open deur permanent");
                sc.Add(@"Sluit deur");
                sc.Add(@"Open deur permanent override");
                sc.Add(@"Sluit deur permanent override");
                sc.Add(@"Deur vrijgeven override");
                sc.Add(@"Badge terugnemen");
                sc.Add(@"Output aan");
                sc.Add(@"Output uit");
                // Dutch timed actions use "tijdelijk": "Output tijdelijk aan" for timed and
                // "Output tijdelijk knipperen" for blink timed. The same pattern repeats for both
                // leds and the buzzer, so these pairs are told apart only by the final word.
                sc.Add(@"Output tijdelijk aan");
                sc.Add(@"Output knipperen");
                sc.Add(@"Output tijdelijk knipperen");
                sc.Add(@"Output omschakelen");
                sc.Add(@"Output aan override");
                sc.Add(@"Output uit override");
                sc.Add(@"Output tijdelijk aan override");
                sc.Add(@"Output knipperen override");
                sc.Add(@"Output tijdelijk knipperen override");
                sc.Add(@"Output omschakelen override");
                sc.Add(@"Output vrijgeven override");
                sc.Add(@"Groene led aan");
                sc.Add(@"Groene led uit");
                sc.Add(@"Groene led tijdelijk aan");
                sc.Add(@"Groene led knipperen");
                sc.Add(@"Groene led tijdelijk knipperen");
                sc.Add(@"Groene led omschakelen");
                sc.Add(@"Groene led aan override");
                sc.Add(@"Groene led uit override");
                sc.Add(@"Groene led tijdelijk aan override");
                sc.Add(@"Groene led knipperen override");
                sc.Add(@"Groene led tijdelijk knipperen override");
                sc.Add(@"Groene led omschakelen override");
                sc.Add(@"Groene led vrijgeven override");
                sc.Add(@"Rode led aan");
                sc.Add(@"Rode led uit");
                sc.Add(@"Rode led tijdelijk aan");
                sc.Add(@"Rode led knipperen");
                sc.Add(@"Rode led tijdelijk knipperen");
                sc.Add(@"Rode led omschakelen");
                sc.Add(@"Rode led aan override");
                sc.Add(@"Rode led uit override");
                sc.Add(@"Rode led tijdelijk aan override");
                sc.Add(@"Rode led knipperen override");
                sc.Add(@"Rode led tijdelijk knipperen override");
                sc.Add(@"Rode led omschakelen override");
                sc.Add(@"Rode led vrijgeven override");
                // This entry contains ë, which must match character for character in
                // ConvertStringToEnum. String comparison there is ordinal, so the same word
                // written with a combining diaeresis instead of the precomposed letter would not
                // match and would throw.
                sc.Add(@"Creëer boeking");
                // The Dutch buzzer block uses "Zoemer" throughout positions 47 to 59, unlike the
                // Dutch output block, which keeps the English noun.
                sc.Add(@"Zoemer aan");
                sc.Add(@"Zoemer uit");
                sc.Add(@"Zoemer tijdelijk aan");
                sc.Add(@"Zoemer knipperen");
                sc.Add(@"Zoemer tijdelijk knipperen");
                sc.Add(@"Zoemer omschakelen");
                sc.Add(@"Zoemer aan override");
                sc.Add(@"Zoemer uit override");
                sc.Add(@"Zoemer tijdelijk aan override");
                sc.Add(@"Zoemer knipperen override");
                sc.Add(@"Zoemer tijdelijk knipperen override");
                sc.Add(@"Zoemer omschakelen override");
                sc.Add(@"Zoemer vrijgeven override");
                sc.Add(@"Gebruik alarm drie");
                // Dutch enable and disable entries start with different words, "Gebruik" and
                // "Schakel ... uit". No prefix test can group each pair, so code outside this
                // class should compare whole strings, as the converters do.
                sc.Add(@"Schakel alarm drie uit");
                sc.Add(@"Gebruik alarm vier");
                sc.Add(@"Schakel alarm vier uit");
            }
            else
            {
                // Reached for any code other than the four literals, including null and the empty
                // string. With "de" the message reads "CmasActivity - Invalid LanguageCode : de".
                // With null the code part is empty, because string concatenation treats null as
                // empty.
                throw new EfficientException("CmasActivity - Invalid LanguageCode : " + languageCode);
            }
            // Reached only after one of the four branches has added all 64 of its entries.
            return sc;
        }

        /// <summary>
        /// As with the parameterless GetAllValues, the language comes from
        /// UserContext.Instance.LanguageCode at call time. So s must be in the language current at
        /// that moment, not the one in force when s was produced.
        /// </summary>
        public static CmasActivity ConvertStringToEnum(string s)
        {
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Selects the language first, then looks s up in that language's table with a string
        /// switch, and returns the member on the first match. The lookup is exact: case, spacing
        /// and accents must all match, so "open door" or "Open door " with a trailing space under
        /// "en-us" throws. C# rejects duplicate case labels, so within one language no string can
        /// map to two members.
        /// </summary>
        public static CmasActivity ConvertStringToEnum(string s, string languageCode)
        {
            // Both English branches accept the same 64 strings, so "Close door" gives Closedoor
            // under "en-us" and under "en-gb".
            if (languageCode == "en-us")
            {
                // A switch on a string uses exact ordinal equality, so the order of the case
                // labels does not change which one matches. A null s matches no label and goes to
                // default.
                switch (s)
                {
                    // Each label returns at once. With s = "Close door" the method returns
                    // Closedoor without reaching the French or Dutch branches, which run only when
                    // languageCode selects them.
                    case "Open door": return CmasActivity.Opendoor;
                    case "Open door permanently": return CmasActivity.Opendoorpermanently;
                    case "Close door": return CmasActivity.Closedoor;
                    case "Open door permanently override": return CmasActivity.Opendoorpermanentlyoverride;
                    case "Close door permanently override": return CmasActivity.Closedoorpermanentlyoverride;
                    case "Release door override": return CmasActivity.Releasedooroverride;
                    case "Redraw badge": return CmasActivity.Redrawbadge;
                    case "Output on": return CmasActivity.Outputon;
                    case "Output off": return CmasActivity.Outputoff;
                    case "Output timed": return CmasActivity.Outputtimed;
                    case "Output blink on": return CmasActivity.Outputblinkon;
                    case "Output blink timed": return CmasActivity.Outputblinktimed;
                    case "Output toggle": return CmasActivity.Outputtoggle;
                    case "Output on override": return CmasActivity.Outputonoverride;
                    case "Output off override": return CmasActivity.Outputoffoverride;
                    case "Output timed override": return CmasActivity.Outputtimedoverride;
                    case "Output blink on override": return CmasActivity.Outputblinkonoverride;
                    case "Output blink timed override": return CmasActivity.Outputblinktimedoverride;
                    case "Output toggle override": return CmasActivity.Outputtoggleoverride;
                    // Maps only the exact text "Output release override". No plain "Output
                    // release" label exists, so that shorter text falls to the default and throws.
                    case "Output release override": return CmasActivity.Outputreleaseoverride;
                    case "Green led on": return CmasActivity.Greenledon;
                    case "Green led off": return CmasActivity.Greenledoff;
                    case "Green led timed": return CmasActivity.Greenledtimed;
                    case "Green led blink on": return CmasActivity.Greenledblinkon;
                    case "Green led blink timed": return CmasActivity.Greenledblinktimed;
                    case "Green led toggle": return CmasActivity.Greenledtoggle;
                    case "Green led on override": return CmasActivity.Greenledonoverride;
                    case "Green led off override": return CmasActivity.Greenledoffoverride;
                    case "Green led timed override": return CmasActivity.Greenledtimedoverride;
                    case "Green led blink on override": return CmasActivity.Greenledblinkonoverride;
                    case "Green led blink timed override": return CmasActivity.Greenledblinktimedoverride;
                    case "Green led toggle override": return CmasActivity.Greenledtoggleoverride;
                    case "Green led release override": return CmasActivity.Greenledreleaseoverride;
                    case "Red led on": return CmasActivity.Redledon;
                    case "Red led off": return CmasActivity.Redledoff;
                    case "Red led timed": return CmasActivity.Redledtimed;
                    case "Red led blink on": return CmasActivity.Redledblinkon;
                    case "Red led blink timed": return CmasActivity.Redledblinktimed;
                    case "Red led toggle": return CmasActivity.Redledtoggle;
                    case "Red led on override": return CmasActivity.Redledonoverride;
                    case "Red led off override": return CmasActivity.Redledoffoverride;
                    case "Red led timed override": return CmasActivity.Redledtimedoverride;
                    case "Red led blink on override": return CmasActivity.Redledblinkonoverride;
                    case "Red led blink timed override": return CmasActivity.Redledblinktimedoverride;
                    case "Red led toggle override": return CmasActivity.Redledtoggleoverride;
                    case "Red led release override": return CmasActivity.Redledreleaseoverride;
                    case "Create punch": return CmasActivity.Createpunch;
                    case "Buzzer on": return CmasActivity.Buzzeron;
                    case "Buzzer off": return CmasActivity.Buzzeroff;
                    case "Buzzer timed": return CmasActivity.Buzzertimed;
                    case "Buzzer blink on": return CmasActivity.Buzzerblinkon;
                    case "Buzzer blink timed": return CmasActivity.Buzzerblinktimed;
                    case "Buzzer toggle": return CmasActivity.Buzzertoggle;
                    case "Buzzer on override": return CmasActivity.Buzzeronoverride;
                    case "Buzzer off override": return CmasActivity.Buzzeroffoverride;
                    case "Buzzer timed override": return CmasActivity.Buzzertimedoverride;
                    case "Buzzer blink on override": return CmasActivity.Buzzerblinkonoverride;
                    case "Buzzer blink timed override": return CmasActivity.Buzzerblinktimedoverride;
                    case "Buzzer toggle override": return CmasActivity.Buzzertoggleoverride;
                    case "Buzzer release override": return CmasActivity.Buzzerreleaseoverride;
                    // The alarm labels map two enable/disable pairs to four separate members. No
                    // label names any other alarm number, so text such as "Enable alarm two"
                    // throws.
                    case "Enable alarm three": return CmasActivity.Enablealarmthree;
                    case "Disable alarm three": return CmasActivity.Disablealarmthree;
                    case "Enable alarm four": return CmasActivity.Enablealarmfour;
                    case "Disable alarm four": return CmasActivity.Disablealarmfour;
                    // Thrown for any text outside the US English table, including null and strings
                    // from another language's list. For example, s = "Fermer la porte" with
                    // "en-us" gives the message "CmasActivity, en-us - Invalid Value : Fermer la
                    // porte".
                    default :
                        throw new EfficientException("CmasActivity, " + languageCode + " - Invalid Value : " + s);
                }
            }
            else if(languageCode == "en-gb")
            {
                // A label-for-label copy of the US English switch. A label added or changed in one
                // English branch must be matched in the other, and in both English parts of the
                // other two methods, or a listed string could fail to convert.
                switch (s)
                {
                    case "Open door": return CmasActivity.Opendoor;
                    case "Open door permanently": return CmasActivity.Opendoorpermanently;
                    case "Close door": return CmasActivity.Closedoor;
                    case "Open door permanently override": return CmasActivity.Opendoorpermanentlyoverride;
                    case "Close door permanently override": return CmasActivity.Closedoorpermanentlyoverride;
                    case "Release door override": return CmasActivity.Releasedooroverride;
                    case "Redraw badge": return CmasActivity.Redrawbadge;
                    case "Output on": return CmasActivity.Outputon;
                    case "Output off": return CmasActivity.Outputoff;
                    case "Output timed": return CmasActivity.Outputtimed;
                    case "Output blink on": return CmasActivity.Outputblinkon;
                    case "Output blink timed": return CmasActivity.Outputblinktimed;
                    case "Output toggle": return CmasActivity.Outputtoggle;
                    case "Output on override": return CmasActivity.Outputonoverride;
                    case "Output off override": return CmasActivity.Outputoffoverride;
                    case "Output timed override": return CmasActivity.Outputtimedoverride;
                    case "Output blink on override": return CmasActivity.Outputblinkonoverride;
                    case "Output blink timed override": return CmasActivity.Outputblinktimedoverride;
                    case "Output toggle override": return CmasActivity.Outputtoggleoverride;
                    case "Output release override": return CmasActivity.Outputreleaseoverride;
                    case "Green led on": return CmasActivity.Greenledon;
                    case "Green led off": return CmasActivity.Greenledoff;
                    case "Green led timed": return CmasActivity.Greenledtimed;
                    case "Green led blink on": return CmasActivity.Greenledblinkon;
                    case "Green led blink timed": return CmasActivity.Greenledblinktimed;
                    case "Green led toggle": return CmasActivity.Greenledtoggle;
                    case "Green led on override": return CmasActivity.Greenledonoverride;
                    case "Green led off override": return CmasActivity.Greenledoffoverride;
                    case "Green led timed override": return CmasActivity.Greenledtimedoverride;
                    case "Green led blink on override": return CmasActivity.Greenledblinkonoverride;
                    case "Green led blink timed override": return CmasActivity.Greenledblinktimedoverride;
                    case "Green led toggle override": return CmasActivity.Greenledtoggleoverride;
                    case "Green led release override": return CmasActivity.Greenledreleaseoverride;
                    case "Red led on": return CmasActivity.Redledon;
                    case "Red led off": return CmasActivity.Redledoff;
                    case "Red led timed": return CmasActivity.Redledtimed;
                    case "Red led blink on": return CmasActivity.Redledblinkon;
                    case "Red led blink timed": return CmasActivity.Redledblinktimed;
                    case "Red led toggle": return CmasActivity.Redledtoggle;
                    case "Red led on override": return CmasActivity.Redledonoverride;
                    case "Red led off override": return CmasActivity.Redledoffoverride;
                    case "Red led timed override": return CmasActivity.Redledtimedoverride;
                    case "Red led blink on override": return CmasActivity.Redledblinkonoverride;
                    case "Red led blink timed override": return CmasActivity.Redledblinktimedoverride;
                    case "Red led toggle override": return CmasActivity.Redledtoggleoverride;
                    case "Red led release override": return CmasActivity.Redledreleaseoverride;
                    case "Create punch": return CmasActivity.Createpunch;
                    case "Buzzer on": return CmasActivity.Buzzeron;
                    case "Buzzer off": return CmasActivity.Buzzeroff;
                    case "Buzzer timed": return CmasActivity.Buzzertimed;
                    case "Buzzer blink on": return CmasActivity.Buzzerblinkon;
                    case "Buzzer blink timed": return CmasActivity.Buzzerblinktimed;
                    case "Buzzer toggle": return CmasActivity.Buzzertoggle;
                    case "Buzzer on override": return CmasActivity.Buzzeronoverride;
                    case "Buzzer off override": return CmasActivity.Buzzeroffoverride;
                    case "Buzzer timed override": return CmasActivity.Buzzertimedoverride;
                    case "Buzzer blink on override": return CmasActivity.Buzzerblinkonoverride;
                    case "Buzzer blink timed override": return CmasActivity.Buzzerblinktimedoverride;
                    case "Buzzer toggle override": return CmasActivity.Buzzertoggleoverride;
                    case "Buzzer release override": return CmasActivity.Buzzerreleaseoverride;
                    case "Enable alarm three": return CmasActivity.Enablealarmthree;
                    case "Disable alarm three": return CmasActivity.Disablealarmthree;
                    case "Enable alarm four": return CmasActivity.Enablealarmfour;
                    case "Disable alarm four": return CmasActivity.Disablealarmfour;
                    // Same message shape as the US branch, with "en-gb" as the language part,
                    // which tells the two English failures apart in a log.
                    default :
                        throw new EfficientException("CmasActivity, " + languageCode + " - Invalid Value : " + s);
                }
            }
            else if(languageCode == "fr")
            {
                // French labels here must equal the French GetAllValues entries exactly, accents
                // included. "Libérer la porte en mode prioritaire" returns Releasedooroverride,
                // while the same text written "Liberer", without the accent, falls to the default.
                switch (s)
                {
                    case @"Ouvrir la porte": return CmasActivity.Opendoor;
                    case @"Ouvrir la porte de manière permanente": return CmasActivity.Opendoorpermanently;
                    case @"Fermer la porte": return CmasActivity.Closedoor;
                    case @"Ouvrir la porte de manière permanente en mode prioritaire": return CmasActivity.Opendoorpermanentlyoverride;
                    case @"Fermer la porte de manière permanente en mode prioritaire": return CmasActivity.Closedoorpermanentlyoverride;
                    case @"Libérer la porte en mode prioritaire": return CmasActivity.Releasedooroverride;
                    case @"Avaler le badge": return CmasActivity.Redrawbadge;
                    case @"Activer sortie": return CmasActivity.Outputon;
                    case @"Désactiver sortie": return CmasActivity.Outputoff;
                    case @"Sortie temporisée": return CmasActivity.Outputtimed;
                    case @"Sortie clignotante permanente": return CmasActivity.Outputblinkon;
                    case @"Sortie clignotante temporisée": return CmasActivity.Outputblinktimed;
                    case @"Inversion de la sortie": return CmasActivity.Outputtoggle;
                    case @"Activer sortie en mode prioritaire": return CmasActivity.Outputonoverride;
                    case @"Désactiver sortie en mode prioritaire": return CmasActivity.Outputoffoverride;
                    // The timed output override is matched by its reordered text, "Temporiser
                    // sortie en mode prioritaire". The form "Sortie temporisée en mode
                    // prioritaire" is not a label and throws.
                    case @"Temporiser sortie en mode prioritaire": return CmasActivity.Outputtimedoverride;
                    case @"Sortie clignotante permanente en mode prioritaire": return CmasActivity.Outputblinkonoverride;
                    case @"Sortie clignotante temporisée en mode prioritaire": return CmasActivity.Outputblinktimedoverride;
                    case @"Inversion de la sortie en mode prioritaire": return CmasActivity.Outputtoggleoverride;
                    case @"Libérer la sortie en mode prioritaire": return CmasActivity.Outputreleaseoverride;
                    case @"Led verte allumée": return CmasActivity.Greenledon;
                    case @"Led verte éteinte": return CmasActivity.Greenledoff;
                    case @"Led verte temporisée": return CmasActivity.Greenledtimed;
                    case @"Led verte clignotante": return CmasActivity.Greenledblinkon;
                    case @"Led verte clignotante temporisée": return CmasActivity.Greenledblinktimed;
                    case @"Inversion led verte": return CmasActivity.Greenledtoggle;
                    case @"Led verte allumée en mode prioritaire": return CmasActivity.Greenledonoverride;
                    case @"Led verte éteinte en mode prioritaire": return CmasActivity.Greenledoffoverride;
                    case @"Led verte temporisée en mode prioritaire": return CmasActivity.Greenledtimedoverride;
                    case @"Led verte clignotante en mode prioritaire": return CmasActivity.Greenledblinkonoverride;
                    case @"Led verte clignotante temporisée en mode prioritaire": return CmasActivity.Greenledblinktimedoverride;
                    case @"Inversion led verte en mode prioritaire": return CmasActivity.Greenledtoggleoverride;
                    case @"Libération led verte en mode prioritaire": return CmasActivity.Greenledreleaseoverride;
                    case @"Led rouge allumée": return CmasActivity.Redledon;
                    case @"Led rouge éteinte": return CmasActivity.Redledoff;
                    case @"Led rouge temporisée": return CmasActivity.Redledtimed;
                    case @"Led rouge clignotante": return CmasActivity.Redledblinkon;
                    case @"Led rouge clignotante temporisée": return CmasActivity.Redledblinktimed;
                    case @"Inversion led rouge": return CmasActivity.Redledtoggle;
                    case @"Led rouge allumée en mode prioritaire": return CmasActivity.Redledonoverride;
                    case @"Led rouge éteinte en mode prioritaire": return CmasActivity.Redledoffoverride;
                    case @"Led rouge temporisée en mode prioritaire": return CmasActivity.Redledtimedoverride;
                    case @"Led rouge clignotante en mode prioritaire": return CmasActivity.Redledblinkonoverride;
                    case @"Led rouge clignotante temporisée en mode prioritaire": return CmasActivity.Redledblinktimedoverride;
                    case @"Inversion led rouge en mode prioritaire": return CmasActivity.Redledtoggleoverride;
                    case @"Libération led rouge en mode prioritaire": return CmasActivity.Redledreleaseoverride;
                    case @"Créer un badgeage": return CmasActivity.Createpunch;
                    case @"Activer buzzer": return CmasActivity.Buzzeron;
                    case @"Désactiver buzzer": return CmasActivity.Buzzeroff;
                    case @"Buzzer temporisé": return CmasActivity.Buzzertimed;
                    case @"Buzzer discontinu activé": return CmasActivity.Buzzerblinkon;
                    case @"Buzzer discontinu temporisé": return CmasActivity.Buzzerblinktimed;
                    case @"Inversion buzzer": return CmasActivity.Buzzertoggle;
                    case @"Buzzer activé en mode prioritaire": return CmasActivity.Buzzeronoverride;
                    case @"Buzzer désactivé en mode prioritaire": return CmasActivity.Buzzeroffoverride;
                    case @"Buzzer temporisé en mode prioritaire": return CmasActivity.Buzzertimedoverride;
                    // The plain and override buzzer blink-on labels differ by more than the
                    // suffix. "Buzzer discontinu activé" gives Buzzerblinkon, while "Buzzer
                    // discontinu en mode prioritaire" gives Buzzerblinkonoverride.
                    case @"Buzzer discontinu en mode prioritaire": return CmasActivity.Buzzerblinkonoverride;
                    case @"Buzzer discontinu temporisé en mode prioritaire": return CmasActivity.Buzzerblinktimedoverride;
                    case @"Inversion buzzer en mode prioritaire": return CmasActivity.Buzzertoggleoverride;
                    case @"Libération buzzer en mode prioritaire": return CmasActivity.Buzzerreleaseoverride;
                    case @"Utiliser alarme 3": return CmasActivity.Enablealarmthree;
                    case @"Ne pas utiliser alarme 3": return CmasActivity.Disablealarmthree;
                    case @"Utiliser alarme 4": return CmasActivity.Enablealarmfour;
                    case @"Ne pas utiliser alarme 4": return CmasActivity.Disablealarmfour;
                    // A string is looked up only in the selected language's switch, so a valid
                    // English string such as "Open door" passed with "fr" also lands in this
                    // throw.
                    default :
                        throw new EfficientException("CmasActivity, " + languageCode + " - Invalid Value : " + s);
                }
            }
            else if(languageCode=="nl")
            {
                // Dutch labels share the English word "Output" and the English suffix " override",
                // but each also contains Dutch words. A purely English string such as "Output on
                // override" is therefore not accepted here.
                switch (s)
                {
                    case @"Open deur": return CmasActivity.Opendoor;
                    case @"Open deur permanent": return CmasActivity.Opendoorpermanently;
                    case @"Sluit deur": return CmasActivity.Closedoor;
                    case @"Open deur permanent override": return CmasActivity.Opendoorpermanentlyoverride;
                    case @"Sluit deur permanent override": return CmasActivity.Closedoorpermanentlyoverride;
                    case @"Deur vrijgeven override": return CmasActivity.Releasedooroverride;
                    case @"Badge terugnemen": return CmasActivity.Redrawbadge;
                    case @"Output aan": return CmasActivity.Outputon;
                    case @"Output uit": return CmasActivity.Outputoff;
                    case @"Output tijdelijk aan": return CmasActivity.Outputtimed;
                    // "Output knipperen" maps to Outputblinkon and "Output tijdelijk knipperen" to
                    // Outputblinktimed. The two labels differ only by "tijdelijk", so trimming
                    // that word would silently change the member.
                    case @"Output knipperen": return CmasActivity.Outputblinkon;
                    case @"Output tijdelijk knipperen": return CmasActivity.Outputblinktimed;
                    case @"Output omschakelen": return CmasActivity.Outputtoggle;
                    case @"Output aan override": return CmasActivity.Outputonoverride;
                    case @"Output uit override": return CmasActivity.Outputoffoverride;
                    case @"Output tijdelijk aan override": return CmasActivity.Outputtimedoverride;
                    case @"Output knipperen override": return CmasActivity.Outputblinkonoverride;
                    case @"Output tijdelijk knipperen override": return CmasActivity.Outputblinktimedoverride;
                    case @"Output omschakelen override": return CmasActivity.Outputtoggleoverride;
                    case @"Output vrijgeven override": return CmasActivity.Outputreleaseoverride;
                    case @"Groene led aan": return CmasActivity.Greenledon;
                    case @"Groene led uit": return CmasActivity.Greenledoff;
                    case @"Groene led tijdelijk aan": return CmasActivity.Greenledtimed;
                    case @"Groene led knipperen": return CmasActivity.Greenledblinkon;
                    case @"Groene led tijdelijk knipperen": return CmasActivity.Greenledblinktimed;
                    case @"Groene led omschakelen": return CmasActivity.Greenledtoggle;
                    case @"Groene led aan override": return CmasActivity.Greenledonoverride;
                    case @"Groene led uit override": return CmasActivity.Greenledoffoverride;
                    case @"Groene led tijdelijk aan override": return CmasActivity.Greenledtimedoverride;
                    case @"Groene led knipperen override": return CmasActivity.Greenledblinkonoverride;
                    case @"Groene led tijdelijk knipperen override": return CmasActivity.Greenledblinktimedoverride;
                    case @"Groene led omschakelen override": return CmasActivity.Greenledtoggleoverride;
                    case @"Groene led vrijgeven override": return CmasActivity.Greenledreleaseoverride;
                    case @"Rode led aan": return CmasActivity.Redledon;
                    case @"Rode led uit": return CmasActivity.Redledoff;
                    case @"Rode led tijdelijk aan": return CmasActivity.Redledtimed;
                    case @"Rode led knipperen": return CmasActivity.Redledblinkon;
                    case @"Rode led tijdelijk knipperen": return CmasActivity.Redledblinktimed;
                    case @"Rode led omschakelen": return CmasActivity.Redledtoggle;
                    case @"Rode led aan override": return CmasActivity.Redledonoverride;
                    case @"Rode led uit override": return CmasActivity.Redledoffoverride;
                    case @"Rode led tijdelijk aan override": return CmasActivity.Redledtimedoverride;
                    case @"Rode led knipperen override": return CmasActivity.Redledblinkonoverride;
                    case @"Rode led tijdelijk knipperen override": return CmasActivity.Redledblinktimedoverride;
                    case @"Rode led omschakelen override": return CmasActivity.Redledtoggleoverride;
                    case @"Rode led vrijgeven override": return CmasActivity.Redledreleaseoverride;
                    case @"Creëer boeking": return CmasActivity.Createpunch;
                    case @"Zoemer aan": return CmasActivity.Buzzeron;
                    case @"Zoemer uit": return CmasActivity.Buzzeroff;
                    case @"Zoemer tijdelijk aan": return CmasActivity.Buzzertimed;
                    case @"Zoemer knipperen": return CmasActivity.Buzzerblinkon;
                    case @"Zoemer tijdelijk knipperen": return CmasActivity.Buzzerblinktimed;
                    case @"Zoemer omschakelen": return CmasActivity.Buzzertoggle;
                    case @"Zoemer aan override": return CmasActivity.Buzzeronoverride;
                    case @"Zoemer uit override": return CmasActivity.Buzzeroffoverride;
                    case @"Zoemer tijdelijk aan override": return CmasActivity.Buzzertimedoverride;
                    case @"Zoemer knipperen override": return CmasActivity.Buzzerblinkonoverride;
                    case @"Zoemer tijdelijk knipperen override": return CmasActivity.Buzzerblinktimedoverride;
                    case @"Zoemer omschakelen override": return CmasActivity.Buzzertoggleoverride;
                    case @"Zoemer vrijgeven override": return CmasActivity.Buzzerreleaseoverride;
                    case @"Gebruik alarm drie": return CmasActivity.Enablealarmthree;
                    case @"Schakel alarm drie uit": return CmasActivity.Disablealarmthree;
                    case @"Gebruik alarm vier": return CmasActivity.Enablealarmfour;
                    case @"Schakel alarm vier uit": return CmasActivity.Disablealarmfour;
                    // The Dutch default is also where a Dutch list entry ends up if it is edited
                    // in GetAllValues but not here.
                    default :
                        throw new EfficientException("CmasActivity, " + languageCode + " - Invalid Value : " + s);
                }
            }
            // Reached only when languageCode matches none of the four branches, because every
            // branch either returns or throws from its own default. The message gives the code but
            // not s, for example "CmasActivity - Invalid LanguageCode : de-DE".
            throw new EfficientException("CmasActivity - Invalid LanguageCode : " + languageCode);
        }

        /// <summary>
        /// Like the other parameterless overloads, takes the language from
        /// UserContext.Instance.LanguageCode at the moment of the call.
        /// </summary>
        public static string ConvertEnumToString(CmasActivity item)
        {
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Reverses the lookup order of ConvertStringToEnum: an if/else chain finds the member
        /// first, then a switch picks the language. Because the member is tested first, an unknown
        /// language is reported only after a member has matched, and with a message that names
        /// neither the language nor the member. The chain tests item against up to 64 members in
        /// turn, so Disablealarmfour takes 64 comparisons and Opendoor one.
        /// </summary>
        public static string ConvertEnumToString(CmasActivity item, string languageCode)
        {
            // Each branch returns the text that GetAllValues lists for that language and that
            // ConvertStringToEnum accepts, so the three methods form one table split three ways.
            // Opendoor, for example, gives "Open door", "Ouvrir la porte" and "Open deur".
            if(item == CmasActivity.Opendoor)
            {
                // This language switch is repeated inside each member branch. The en-us and en-gb
                // cases return identical literals in every branch, so British output never differs
                // from US output.
                switch (languageCode)
                {
                    case "en-us":
                        return "Open door";
                    case "en-gb":
                        return "Open door";
                    case "fr":
                        return "Ouvrir la porte";
                    case "nl":
                        return "Open deur";
                    // Reached for any code outside the four, including null, which a string switch
                    // sends to default. All 64 branches throw this same text, so the message alone
                    // cannot say which member was being converted.
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Opendoorpermanently)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Open door permanently";
                    case "en-gb":
                        return "Open door permanently";
                    case "fr":
                        return "Ouvrir la porte de manière permanente";
                    case "nl":
                        return "Open deur permanent";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Closedoor)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Close door";
                    case "en-gb":
                        return "Close door";
                    case "fr":
                        return "Fermer la porte";
                    case "nl":
                        return "Sluit deur";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Opendoorpermanentlyoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Open door permanently override";
                    case "en-gb":
                        return "Open door permanently override";
                    case "fr":
                        return "Ouvrir la porte de manière permanente en mode prioritaire";
                    case "nl":
                        return "Open deur permanent override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Closedoorpermanentlyoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Close door permanently override";
                    case "en-gb":
                        return "Close door permanently override";
                    case "fr":
                        return "Fermer la porte de manière permanente en mode prioritaire";
                    case "nl":
                        return "Sluit deur permanent override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Releasedooroverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Release door override";
                    case "en-gb":
                        return "Release door override";
                    case "fr":
                        return "Libérer la porte en mode prioritaire";
                    case "nl":
                        return "Deur vrijgeven override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redrawbadge)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Redraw badge";
                    case "en-gb":
                        return "Redraw badge";
                    case "fr":
                        return "Avaler le badge";
                    case "nl":
                        return "Badge terugnemen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputon)
            {
                // The output branches start here and follow list positions 7 to 19 in the same
                // order. A new output member needs a branch here as well as a list entry and a
                // label in each language.
                switch (languageCode)
                {
                    case "en-us":
                        return "Output on";
                    case "en-gb":
                        return "Output on";
                    case "fr":
                        return "Activer sortie";
                    case "nl":
                        return "Output aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputoff)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output off";
                    case "en-gb":
                        return "Output off";
                    case "fr":
                        return "Désactiver sortie";
                    case "nl":
                        return "Output uit";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputtimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output timed";
                    case "en-gb":
                        return "Output timed";
                    case "fr":
                        // French text for Outputtimed. Its override branch returns the reordered
                        // "Temporiser sortie en mode prioritaire", so an edit to this wording does
                        // not carry over to the override.
                        return "Sortie temporisée";
                    case "nl":
                        return "Output tijdelijk aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputblinkon)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output blink on";
                    case "en-gb":
                        return "Output blink on";
                    case "fr":
                        return "Sortie clignotante permanente";
                    case "nl":
                        return "Output knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputblinktimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output blink timed";
                    case "en-gb":
                        return "Output blink timed";
                    case "fr":
                        return "Sortie clignotante temporisée";
                    case "nl":
                        return "Output tijdelijk knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputtoggle)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output toggle";
                    case "en-gb":
                        return "Output toggle";
                    case "fr":
                        return "Inversion de la sortie";
                    case "nl":
                        return "Output omschakelen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputonoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output on override";
                    case "en-gb":
                        return "Output on override";
                    case "fr":
                        return "Activer sortie en mode prioritaire";
                    case "nl":
                        return "Output aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputoffoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output off override";
                    case "en-gb":
                        return "Output off override";
                    case "fr":
                        return "Désactiver sortie en mode prioritaire";
                    case "nl":
                        return "Output uit override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputtimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output timed override";
                    case "en-gb":
                        return "Output timed override";
                    case "fr":
                        // Must stay identical to the French label in ConvertStringToEnum, which
                        // matches this reordered wording rather than the plain entry plus a
                        // suffix.
                        return "Temporiser sortie en mode prioritaire";
                    case "nl":
                        return "Output tijdelijk aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputblinkonoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output blink on override";
                    case "en-gb":
                        return "Output blink on override";
                    case "fr":
                        return "Sortie clignotante permanente en mode prioritaire";
                    case "nl":
                        return "Output knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputblinktimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output blink timed override";
                    case "en-gb":
                        return "Output blink timed override";
                    case "fr":
                        return "Sortie clignotante temporisée en mode prioritaire";
                    case "nl":
                        return "Output tijdelijk knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputtoggleoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Output toggle override";
                    case "en-gb":
                        return "Output toggle override";
                    case "fr":
                        return "Inversion de la sortie en mode prioritaire";
                    case "nl":
                        return "Output omschakelen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Outputreleaseoverride)
            {
                // Outputreleaseoverride is the last of the thirteen output branches. Each language
                // returns its release wording, with no plain counterpart anywhere in the chain.
                switch (languageCode)
                {
                    case "en-us":
                        return "Output release override";
                    case "en-gb":
                        return "Output release override";
                    case "fr":
                        return "Libérer la sortie en mode prioritaire";
                    case "nl":
                        return "Output vrijgeven override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledon)
            {
                // The green led branches start here, in list order 20 to 32. Each returns the same
                // per-language text as the matching list entry.
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led on";
                    case "en-gb":
                        return "Green led on";
                    case "fr":
                        return "Led verte allumée";
                    case "nl":
                        return "Groene led aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledoff)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led off";
                    case "en-gb":
                        return "Green led off";
                    case "fr":
                        return "Led verte éteinte";
                    case "nl":
                        return "Groene led uit";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledtimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led timed";
                    case "en-gb":
                        return "Green led timed";
                    case "fr":
                        return "Led verte temporisée";
                    case "nl":
                        return "Groene led tijdelijk aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledblinkon)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led blink on";
                    case "en-gb":
                        return "Green led blink on";
                    case "fr":
                        // The French blink-on text for the green led has no "permanente", which
                        // the output blink-on text uses. So the same action is worded differently
                        // across blocks and cannot be derived from one another.
                        return "Led verte clignotante";
                    case "nl":
                        return "Groene led knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledblinktimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led blink timed";
                    case "en-gb":
                        return "Green led blink timed";
                    case "fr":
                        return "Led verte clignotante temporisée";
                    case "nl":
                        return "Groene led tijdelijk knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledtoggle)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led toggle";
                    case "en-gb":
                        return "Green led toggle";
                    case "fr":
                        return "Inversion led verte";
                    case "nl":
                        return "Groene led omschakelen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledonoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led on override";
                    case "en-gb":
                        return "Green led on override";
                    case "fr":
                        return "Led verte allumée en mode prioritaire";
                    case "nl":
                        return "Groene led aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledoffoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led off override";
                    case "en-gb":
                        return "Green led off override";
                    case "fr":
                        return "Led verte éteinte en mode prioritaire";
                    case "nl":
                        return "Groene led uit override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledtimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led timed override";
                    case "en-gb":
                        return "Green led timed override";
                    case "fr":
                        return "Led verte temporisée en mode prioritaire";
                    case "nl":
                        return "Groene led tijdelijk aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledblinkonoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led blink on override";
                    case "en-gb":
                        return "Green led blink on override";
                    case "fr":
                        return "Led verte clignotante en mode prioritaire";
                    case "nl":
                        return "Groene led knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledblinktimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led blink timed override";
                    case "en-gb":
                        return "Green led blink timed override";
                    case "fr":
                        return "Led verte clignotante temporisée en mode prioritaire";
                    case "nl":
                        return "Groene led tijdelijk knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledtoggleoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led toggle override";
                    case "en-gb":
                        return "Green led toggle override";
                    case "fr":
                        return "Inversion led verte en mode prioritaire";
                    case "nl":
                        return "Groene led omschakelen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Greenledreleaseoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Green led release override";
                    case "en-gb":
                        return "Green led release override";
                    case "fr":
                        return "Libération led verte en mode prioritaire";
                    case "nl":
                        return "Groene led vrijgeven override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledon)
            {
                // The red led branches start here, in list order 33 to 45, mirroring the green led
                // branches with "rouge", "Rode" or "Red" in place of the green wording.
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led on";
                    case "en-gb":
                        return "Red led on";
                    case "fr":
                        return "Led rouge allumée";
                    case "nl":
                        return "Rode led aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledoff)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led off";
                    case "en-gb":
                        return "Red led off";
                    case "fr":
                        return "Led rouge éteinte";
                    case "nl":
                        return "Rode led uit";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledtimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led timed";
                    case "en-gb":
                        return "Red led timed";
                    case "fr":
                        return "Led rouge temporisée";
                    case "nl":
                        return "Rode led tijdelijk aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledblinkon)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led blink on";
                    case "en-gb":
                        return "Red led blink on";
                    case "fr":
                        return "Led rouge clignotante";
                    case "nl":
                        return "Rode led knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledblinktimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led blink timed";
                    case "en-gb":
                        return "Red led blink timed";
                    case "fr":
                        return "Led rouge clignotante temporisée";
                    case "nl":
                        return "Rode led tijdelijk knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledtoggle)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led toggle";
                    case "en-gb":
                        return "Red led toggle";
                    case "fr":
                        return "Inversion led rouge";
                    case "nl":
                        return "Rode led omschakelen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledonoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led on override";
                    case "en-gb":
                        return "Red led on override";
                    case "fr":
                        return "Led rouge allumée en mode prioritaire";
                    case "nl":
                        return "Rode led aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledoffoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led off override";
                    case "en-gb":
                        return "Red led off override";
                    case "fr":
                        return "Led rouge éteinte en mode prioritaire";
                    case "nl":
                        return "Rode led uit override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledtimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led timed override";
                    case "en-gb":
                        return "Red led timed override";
                    case "fr":
                        return "Led rouge temporisée en mode prioritaire";
                    case "nl":
                        return "Rode led tijdelijk aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledblinkonoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led blink on override";
                    case "en-gb":
                        return "Red led blink on override";
                    case "fr":
                        return "Led rouge clignotante en mode prioritaire";
                    case "nl":
                        return "Rode led knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledblinktimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led blink timed override";
                    case "en-gb":
                        return "Red led blink timed override";
                    case "fr":
                        return "Led rouge clignotante temporisée en mode prioritaire";
                    case "nl":
                        return "Rode led tijdelijk knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledtoggleoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led toggle override";
                    case "en-gb":
                        return "Red led toggle override";
                    case "fr":
                        return "Inversion led rouge en mode prioritaire";
                    case "nl":
                        return "Rode led omschakelen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Redledreleaseoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Red led release override";
                    case "en-gb":
                        return "Red led release override";
                    case "fr":
                        return "Libération led rouge en mode prioritaire";
                    case "nl":
                        return "Rode led vrijgeven override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Createpunch)
            {
                // Createpunch sits between the red led and buzzer branches, matching its list
                // position 46.
                switch (languageCode)
                {
                    case "en-us":
                        return "Create punch";
                    case "en-gb":
                        return "Create punch";
                    case "fr":
                        return "Créer un badgeage";
                    case "nl":
                        // The ë here must be the same character as in the Dutch list entry and
                        // label. Otherwise the string returned here would not convert back to
                        // Createpunch.
                        return "Creëer boeking";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzeron)
            {
                // The buzzer branches start here, in list order 47 to 59.
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer on";
                    case "en-gb":
                        return "Buzzer on";
                    case "fr":
                        return "Activer buzzer";
                    case "nl":
                        return "Zoemer aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzeroff)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer off";
                    case "en-gb":
                        return "Buzzer off";
                    case "fr":
                        return "Désactiver buzzer";
                    case "nl":
                        return "Zoemer uit";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzertimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer timed";
                    case "en-gb":
                        return "Buzzer timed";
                    case "fr":
                        return "Buzzer temporisé";
                    case "nl":
                        return "Zoemer tijdelijk aan";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzerblinkon)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer blink on";
                    case "en-gb":
                        return "Buzzer blink on";
                    case "fr":
                        return "Buzzer discontinu activé";
                    case "nl":
                        return "Zoemer knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzerblinktimed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer blink timed";
                    case "en-gb":
                        return "Buzzer blink timed";
                    case "fr":
                        return "Buzzer discontinu temporisé";
                    case "nl":
                        return "Zoemer tijdelijk knipperen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzertoggle)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer toggle";
                    case "en-gb":
                        return "Buzzer toggle";
                    case "fr":
                        return "Inversion buzzer";
                    case "nl":
                        return "Zoemer omschakelen";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzeronoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer on override";
                    case "en-gb":
                        return "Buzzer on override";
                    case "fr":
                        // In French, the plain buzzer-on text is "Activer buzzer" and the override
                        // returned here is "Buzzer activé en mode prioritaire". The verb changes
                        // form and position, so each string has to be copied exactly wherever it
                        // appears.
                        return "Buzzer activé en mode prioritaire";
                    case "nl":
                        return "Zoemer aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzeroffoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer off override";
                    case "en-gb":
                        return "Buzzer off override";
                    case "fr":
                        return "Buzzer désactivé en mode prioritaire";
                    case "nl":
                        return "Zoemer uit override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzertimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer timed override";
                    case "en-gb":
                        return "Buzzer timed override";
                    case "fr":
                        return "Buzzer temporisé en mode prioritaire";
                    case "nl":
                        return "Zoemer tijdelijk aan override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzerblinkonoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer blink on override";
                    case "en-gb":
                        return "Buzzer blink on override";
                    case "fr":
                        return "Buzzer discontinu en mode prioritaire";
                    case "nl":
                        return "Zoemer knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzerblinktimedoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer blink timed override";
                    case "en-gb":
                        return "Buzzer blink timed override";
                    case "fr":
                        return "Buzzer discontinu temporisé en mode prioritaire";
                    case "nl":
                        return "Zoemer tijdelijk knipperen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzertoggleoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer toggle override";
                    case "en-gb":
                        return "Buzzer toggle override";
                    case "fr":
                        return "Inversion buzzer en mode prioritaire";
                    case "nl":
                        return "Zoemer omschakelen override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Buzzerreleaseoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Buzzer release override";
                    case "en-gb":
                        return "Buzzer release override";
                    case "fr":
                        return "Libération buzzer en mode prioritaire";
                    case "nl":
                        return "Zoemer vrijgeven override";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Enablealarmthree)
            {
                // The alarm branches start here, two enable/disable pairs in list order 60 to 63.
                switch (languageCode)
                {
                    case "en-us":
                        return "Enable alarm three";
                    case "en-gb":
                        return "Enable alarm three";
                    case "fr":
                        return "Utiliser alarme 3";
                    case "nl":
                        return "Gebruik alarm drie";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Disablealarmthree)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Disable alarm three";
                    case "en-gb":
                        return "Disable alarm three";
                    case "fr":
                        // The French disable alarm text negates the enable text with "Ne pas
                        // utiliser", whereas the English and Dutch texts use a separate verb.
                        return "Ne pas utiliser alarme 3";
                    case "nl":
                        return "Schakel alarm drie uit";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Enablealarmfour)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Enable alarm four";
                    case "en-gb":
                        return "Enable alarm four";
                    case "fr":
                        return "Utiliser alarme 4";
                    case "nl":
                        return "Gebruik alarm vier";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            else if(item == CmasActivity.Disablealarmfour)
            {
                // Disablealarmfour is the last member tested, after 63 failed comparisons. A
                // member added to the enum needs its own branch before the final throw, or
                // converting it ends there.
                switch (languageCode)
                {
                    case "en-us":
                        return "Disable alarm four";
                    case "en-gb":
                        return "Disable alarm four";
                    case "fr":
                        return "Ne pas utiliser alarme 4";
                    case "nl":
                        return "Schakel alarm vier uit";
                    default :
                        throw new EfficientException("Invalid Enumeration : CmasActivity");
                }
            }
            // Reached only when item equals none of the 64 tested members, such as a value cast
            // from an integer that has no name. A named member never gets here, because each of
            // its branches returns or throws. The message embeds item's ToString(), which for an
            // unnamed value of a plain enum is its number.
            throw new EfficientException(string.Format("Invalid Value for '{0}', {1}", item, "CmasActivity"));
        }
    }
}
