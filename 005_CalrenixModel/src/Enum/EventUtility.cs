/*
 * Translates the Event enumeration to and from display text for four language codes: en-us, en-gb,
 * fr and nl. It can also list every text for one language. GetAllValues builds a new
 * StringCollection of 60 texts in a fixed order, ConvertStringToEnum maps one text back to its
 * Event member, and ConvertEnumToString maps a member to its text. Each has an overload without a
 * language argument that reads UserContext.Instance.LanguageCode at call time and forwards to the
 * two-argument form. The three methods each hold their own copy of every text, so a text edited in
 * one place must be edited identically in the other two. Unsupported codes and unmatched values
 * throw EfficientException instead of returning a default.
 */
using System.Collections.Specialized;
namespace Calrenix.Model.Enum
{
	// Enumeration structure
	public class EventUtility : IEnumeration
	{
        /// <summary>
        /// Instance overload of the list builder. It keeps no state of its own, so any EventUtility
        /// instance returns the same list for the same language. The language comes from the
        /// current user context, so two calls can differ if that context's LanguageCode changes
        /// between them.
        /// </summary>
        public StringCollection GetAllValues()
        {
            // The LanguageCode is read on each call and passed through unchanged. If it is null or
            // not one of the four supported codes, the two-argument overload throws, so a caller
            // never receives an empty or partial list from this path.
            return GetAllValues(UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Returns the 60 display texts for languageCode in the same order for every language.
        /// Position i therefore names the same event in every list. For example, the 35th entry is
        /// Door opened in en-us, Porte ouverte in fr and Deur geopend in nl.
        /// </summary>
        public StringCollection GetAllValues(string languageCode)
        {
            // A new collection is built on every call, so a caller may add, remove or reorder
            // entries without affecting later calls or other callers holding an earlier result.
            StringCollection result = new StringCollection();

            // Language codes are compared with the string == operator, which is ordinal and
            // case-sensitive. en-us matches, but EN-US, en-US or plain en fall through every test
            // to the final else and throw. A null languageCode matches no branch and throws in the
            // same way.
            if (languageCode == "en-us") {
                // Entry 1 of 60. Nothing in this method ties a position to an Event member except
                // the order itself. A new event must be added at the same position in all four
                // branches, and in the matching switch cases and if blocks, to keep everything
                // aligned.
                result.Add("Punch accepted");
                result.Add("Punch refused");
                result.Add("Logical open window started");
                result.Add("Logical open window ended");
                result.Add("Physical open window started");
                result.Add("Physical open window ended");
                // Door forced is entry 7 and its closing event is entry 8. Door open too long and
                // its closing event follow at 9 and 10. The same four-entry run appears at these
                // positions in the fr and nl branches.
                result.Add("Door forced");
                result.Add("Door closed after door forced");
                result.Add("Door open too long");
                result.Add("Door closed after open too long");
                result.Add("Door button pressed");
                // Keep interrupted is entry 12. In fr the same position holds Interruption
                // maintien porte ouverte, and in nl it holds Openhouden onderbroken. Each must be
                // paired with Event.Keepinterrupted in both converters.
                result.Add("Keep interrupted");
                result.Add("Punched");
                // Key pressed is entry 14 and Refused by persons key is entry 18. In fr these
                // positions hold Saisie code générique and Code générique refusé, which the fr
                // switch maps to Event.Keypressed and Event.Refusedbypersonskey.
                result.Add("Key pressed");
                result.Add("Key entry timeout");
                result.Add("Unknown ID");
                result.Add("Refused by reader");
                result.Add("Refused by persons key");
                result.Add("Double punch");
                result.Add("Pincode required");
                result.Add("Pincode timeout");
                result.Add("Wrong pincode");
                result.Add("Badge length error");
                result.Add("Wrong customer code");
                result.Add("Person no longer valid");
                result.Add("Hard antipassback violation");
                // Duress Code entered keeps a capital C in the middle. Because ConvertStringToEnum
                // compares case-sensitively, this text must be passed back with exactly this
                // casing to convert.
                result.Add("Duress Code entered");
                // Guide requested through Guide timeout occupy entries 28 to 31. The fr branch
                // fills the same positions with the four Accompagnateur texts, and the nl branch
                // with the Begeleider texts.
                result.Add("Guide requested");
                result.Add("Guided is refused");
                result.Add("Accepted guide");
                result.Add("Guide timeout");
                // Zone verification requested, refused and timeout are entries 32 to 34. Each
                // language keeps these three in the same order at the same positions.
                result.Add("Zone verification requested");
                result.Add("Zone verification refused");
                result.Add("Zone verification timeout");
                // Door opened at 35 and Door not opened at 36 are distinct texts in every
                // language. ConvertStringToEnum depends on this, because a string switch cannot
                // compile with two identical case labels.
                result.Add("Door opened");
                result.Add("Door not opened");
                result.Add("Door open in override");
                result.Add("Door closed in override");
                result.Add("Door blocked");
                // Alarm two is listed before alarm one, at 40 and 41. The input events at 42 to 45
                // also come in the order two activated, two deactivated, one activated, one
                // deactivated. Every branch and both converters keep this order.
                result.Add("Alarm two active");
                result.Add("Alarm one active");
                result.Add("Alarm two input activated");
                result.Add("Alarm two input deactivated");
                result.Add("Alarm one input activated");
                result.Add("Alarm one input deactivated");
                // Tamper switch activated is entry 46. In fr the same position holds Switch
                // d'effraction activé and in nl Knoeischakelaar geactiveerd.
                result.Add("Tamper switch activated");
                result.Add("Input activated");
                result.Add("Input released");
                // The five power texts run from Battery low at 49 to Power supply operation at 53.
                // The fr and nl branches place their versions at the same five positions.
                result.Add("Battery low");
                result.Add("Battery down");
                result.Add("Battery no longer healthy");
                result.Add("Battery operation");
                result.Add("Power supply operation");
                // The host software texts at 54 and 55, the timeout text at 56 and System time
                // changed at 57 come right before Reset in every branch.
                result.Add("System declared online by the host software");
                result.Add("System declared offline by the host software");
                result.Add("System offline due to timeout");
                result.Add("System time changed");
                // Reset is entry 58 and is the same text in all four languages. It therefore
                // converts back to Event.Reset under any supported code.
                result.Add("Reset");
                result.Add("Retroactive polling initiated");
                // Entry 60, the last one for en-us. Control then skips to the return, so the
                // collection holds exactly 60 items.
                result.Add("Status change refused");
            } else if (languageCode == "en-gb") {
                // The en-gb branch holds the same 60 texts as en-us in the same order. Since these
                // are two separate copies, an edit to an English text must be made in both to keep
                // the two codes returning equal lists.
                result.Add("Punch accepted");
                result.Add("Punch refused");
                result.Add("Logical open window started");
                result.Add("Logical open window ended");
                result.Add("Physical open window started");
                result.Add("Physical open window ended");
                result.Add("Door forced");
                result.Add("Door closed after door forced");
                result.Add("Door open too long");
                result.Add("Door closed after open too long");
                result.Add("Door button pressed");
                result.Add("Keep interrupted");
                result.Add("Punched");
                result.Add("Key pressed");
                result.Add("Key entry timeout");
                result.Add("Unknown ID");
                result.Add("Refused by reader");
                result.Add("Refused by persons key");
                result.Add("Double punch");
                result.Add("Pincode required");
                result.Add("Pincode timeout");
                result.Add("Wrong pincode");
                result.Add("Badge length error");
                result.Add("Wrong customer code");
                result.Add("Person no longer valid");
                // Hard antipassback violation is entry 26 in both English lists. The nl list has
                // Zware terugkeerverbod overtreding at that position, which the nl switch maps to
                // Event.Hardantipassbackviolation.
                result.Add("Hard antipassback violation");
                result.Add("Duress Code entered");
                result.Add("Guide requested");
                result.Add("Guided is refused");
                result.Add("Accepted guide");
                result.Add("Guide timeout");
                result.Add("Zone verification requested");
                result.Add("Zone verification refused");
                result.Add("Zone verification timeout");
                result.Add("Door opened");
                result.Add("Door not opened");
                result.Add("Door open in override");
                result.Add("Door closed in override");
                result.Add("Door blocked");
                result.Add("Alarm two active");
                result.Add("Alarm one active");
                result.Add("Alarm two input activated");
                result.Add("Alarm two input deactivated");
                result.Add("Alarm one input activated");
                result.Add("Alarm one input deactivated");
                result.Add("Tamper switch activated");
                result.Add("Input activated");
                result.Add("Input released");
                result.Add("Battery low");
                result.Add("Battery down");
                result.Add("Battery no longer healthy");
                result.Add("Battery operation");
                result.Add("Power supply operation");
                result.Add("System declared online by the host software");
                result.Add("System declared offline by the host software");
                result.Add("System offline due to timeout");
                result.Add("System time changed");
                // Reset again sits at entry 58, preceded by 57 entries, as in the en-us branch.
                // This keeps index lookups interchangeable between the two English codes.
                result.Add("Reset");
                result.Add("Retroactive polling initiated");
                result.Add("Status change refused");
            } else if (languageCode == "fr") {
                // The French list starts here. Entry 1 corresponds to Punch accepted in the
                // English lists. Accented characters are part of each text, and comparisons are
                // ordinal, so an unaccented spelling such as Badgeage accepte would not convert
                // back.
                result.Add("Badgeage accepté");
                result.Add("Badgeage refusé");
                result.Add("Début période d'ouverture logique");
                result.Add("Fin période d'ouverture logique");
                result.Add("Début période d'ouverture physique");
                result.Add("Fin période d'ouverture physique");
                result.Add("Porte forcée");
                result.Add("Porte fermée après porte forcée");
                result.Add("Ouverture de porte trop longue");
                result.Add("Porte fermée après ouverture de porte trop longue");
                result.Add("Appui bouton poussoir");
                result.Add("Interruption maintien porte ouverte");
                // Badgé is entry 13, the counterpart of Punched. It stays distinct from Badgeage
                // accepté at entry 1, so the fr switch keeps unique labels and each text maps to
                // one member.
                result.Add("Badgé");
                result.Add("Saisie code générique");
                result.Add("Expiration délai pour saisie du code générique");
                result.Add("ID inconnu");
                result.Add("Refusé par le lecteur");
                result.Add("Code générique refusé");
                result.Add("Double badgeage");
                result.Add("Code PIN requis");
                result.Add("Expiration délai pour saisie du code PIN");
                result.Add("Code PIN erroné");
                result.Add("Erreur longueur badge");
                result.Add("Code client erroné");
                result.Add("Personne n'est plus valide");
                result.Add("Violation matérielle anti-passback");
                result.Add("Saisie du code sous contrainte");
                result.Add("Accompagnateur requis");
                result.Add("Accompagnateur refusé");
                result.Add("Accompagnateur accepté");
                result.Add("Expiration délai accompagnateur");
                result.Add("Vérification zone requise");
                result.Add("Vérification zone refusée");
                result.Add("Expiration délai vérification zone");
                result.Add("Porte ouverte");
                // Porte fermée is entry 36, the position of Door not opened in the English lists.
                // The fr switch and ConvertEnumToString both pair it with Event.Doornotopened, so
                // the three places agree.
                result.Add("Porte fermée");
                result.Add("Porte ouverte en mode prioritaire");
                result.Add("Porte fermée en mode prioritaire");
                result.Add("Porte bloquée");
                result.Add("Alarme 2 active");
                result.Add("Alarme 1 active");
                result.Add("Entrée alarme 2 activée");
                result.Add("Entrée alarme 2 désactivée");
                result.Add("Entrée alarme 1 activée");
                result.Add("Entrée alarme 1 désactivée");
                result.Add("Switch d'effraction activé");
                result.Add("Entrée activée");
                result.Add("Entrée libérée");
                result.Add("Niveau de batterie faible");
                result.Add("Batterie hors service");
                result.Add("Batterie non utilisable");
                result.Add("Fonctionnement sur batterie");
                result.Add("Fonctionnement sur alimentation secteur");
                result.Add("Système déclaré online par le logiciel");
                result.Add("Système déclaré offline par le logiciel");
                result.Add("Système offline en raison du délai d'expiration");
                result.Add("Heure système modifiée");
                // The fr list keeps the English word Reset at position 58. That is why the same
                // text maps back to Event.Reset under every language code.
                result.Add("Reset");
                result.Add("Polling rétroactif initialisé");
                // Entry 60 for fr, which completes a list the same length as the English ones.
                result.Add("Changement de statut refusé");
            } else if (languageCode == "nl") {
                // The Dutch list is aligned by position with the other three. Each text must match
                // the nl case labels in ConvertStringToEnum and the nl return values in
                // ConvertEnumToString character for character.
                result.Add("Boeking aanvaard");
                result.Add("Boeking geweigerd");
                result.Add("Logische open periode gestart");
                result.Add("Logische open periode geëindigd");
                result.Add("Fysieke open periode gestart");
                result.Add("Fysieke open periode geëindigd");
                result.Add("Deur geforceerd");
                result.Add("Deur gesloten na deur geforceerd");
                result.Add("Deur te lang open");
                result.Add("Deur gesloten na deur te lang open");
                result.Add("Deurknop ingedrukt");
                result.Add("Openhouden onderbroken");
                result.Add("Geboekt");
                result.Add("Toets ingedrukt");
                result.Add("Toetsingave timeout");
                result.Add("Onbekend ID");
                result.Add("Geweigerd door lezer");
                result.Add("Geweigerd obv persoonlijke sleutel");
                result.Add("Dubbele boeking");
                result.Add("Pincode vereist");
                // Pincode timeout is written identically in nl and in English. That string
                // therefore converts to Event.Pincodetimeout under en-us, en-gb and nl, but throws
                // under fr, whose text for it is different.
                result.Add("Pincode timeout");
                result.Add("Verkeerde pincode");
                result.Add("Fout in badgelengte");
                result.Add("Verkeerde klantcode");
                result.Add("Persoon is niet langer geldig");
                result.Add("Zware terugkeerverbod overtreding");
                result.Add("Onder-bedreiging-code ingevoerd");
                result.Add("Begeleider gevraagd");
                result.Add("Begeleider geweigerd");
                result.Add("Aanvaarde begeleider");
                result.Add("Begeleider timeout");
                result.Add("Zoneverificatie gevraagd");
                result.Add("Zoneverificatie geweigerd");
                result.Add("Zoneverificatie timeout");
                result.Add("Deur geopend");
                result.Add("Deur niet geopenen");
                result.Add("Deur open in override");
                result.Add("Deur gesloten in override");
                result.Add("Deur geblokkeerd");
                result.Add("Alarm twee geactiveerd");
                result.Add("Alarm een actief");
                // The four alarm input texts start with lowercase ingang, unlike the rest of the
                // nl list. The nl switch matches this lowercase form exactly, so a capitalised
                // Ingang would throw.
                result.Add("ingang alarm twee geactiveerd");
                result.Add("ingang alarm twee uitgeschakeld");
                result.Add("ingang alarm een geactiveerd");
                result.Add("ingang alarm een uitgeschakeld");
                result.Add("Knoeischakelaar geactiveerd");
                result.Add("Input geactiveerd");
                result.Add("Input vrijgegeven");
                result.Add("Batterij bijna leeg");
                result.Add("Batterij stuk");
                result.Add("Batterij niet langer gezond");
                result.Add("Batterij operatie");
                result.Add("Stroom operatie");
                result.Add("Systeem online verklaard door de host software");
                result.Add("Systeem offline verklaard door de host software");
                result.Add("Systeem offline door timeout");
                result.Add("Systeemtijd veranderd");
                // Reset again at entry 58, identical to the other three languages.
                result.Add("Reset");
                result.Add("Retro-actieve polling gestart");
                result.Add("Statusverandering geweigerd");
            } else  {
                // Reached for any code other than the four above, including null. No partial list
                // is returned, and the message includes the rejected code.
                throw new EfficientException(string.Format("Event - Invalid LanguageCode : {0}", languageCode));
            }

            // Only reached after one of the four branches has added its 60 texts, so the
            // collection here always has 60 items.
            return result;
        }

        /// <summary>
        /// Static, so no instance is needed. It resolves the language from UserContext.Instance at
        /// call time, which means the same string can convert for one language setting and throw
        /// under another.
        /// </summary>
        public static Event ConvertStringToEnum(string s)
        {
            // The parse is tied to the language currently in the user context. A text produced
            // under a different code generally will not convert here; the two-argument overload
            // takes the code explicitly.
            return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Checks the language first, then matches s exactly against that language's texts. For
        /// example, s = Porte forcée with fr fails the en-us and en-gb tests, enters the fr switch
        /// and returns Event.Doorforced. The same s with en-us reaches the en-us default and throws
        /// with Event, en-us - Invalid Value : Porte forcée.
        /// </summary>
        public static Event ConvertStringToEnum(string s, string languageCode)
        {
            // Uses the same ordinal, case-sensitive comparison as GetAllValues. The four language
            // tests run in order and at most one can match, so the code decides which switch runs.
            if (languageCode == "en-us")
            {
                // A string switch compares ordinally, and a null s matches no case and goes to
                // default, so null throws like any unknown text. The compiler rejects duplicate
                // case labels, so two events can never share a text within one language.
                switch (s)
                {
                    // Every case returns directly, so no case runs into the next, and the default
                    // is the only path that throws.
                    case "Punch accepted":
                        return Event.Punchaccepted;
                    case "Punch refused":
                        return Event.Punchrefused;
                    case "Logical open window started":
                        return Event.Logicalopenwindowstarted;
                    case "Logical open window ended":
                        return Event.Logicalopenwindowended;
                    case "Physical open window started":
                        return Event.Physicalopenwindowstarted;
                    case "Physical open window ended":
                        return Event.Physicalopenwindowended;
                    case "Door forced":
                        return Event.Doorforced;
                    case "Door closed after door forced":
                        return Event.Doorclosedafterdoorforced;
                    case "Door open too long":
                        return Event.Dooropentoolong;
                    case "Door closed after open too long":
                        return Event.Doorclosedafteropentoolong;
                    // Texts are matched without trimming or case folding. A leading or trailing
                    // space, or a lowercase form such as door button pressed, goes to default and
                    // throws.
                    case "Door button pressed":
                        return Event.Doorbuttonpressed;
                    case "Keep interrupted":
                        return Event.Keepinterrupted;
                    case "Punched":
                        return Event.Punched;
                    case "Key pressed":
                        return Event.Keypressed;
                    case "Key entry timeout":
                        return Event.Keyentrytimeout;
                    case "Unknown ID":
                        return Event.UnknownID;
                    case "Refused by reader":
                        return Event.Refusedbyreader;
                    case "Refused by persons key":
                        return Event.Refusedbypersonskey;
                    case "Double punch":
                        return Event.Doublepunch;
                    case "Pincode required":
                        return Event.Pincoderequired;
                    case "Pincode timeout":
                        return Event.Pincodetimeout;
                    case "Wrong pincode":
                        return Event.Wrongpincode;
                    case "Badge length error":
                        return Event.Badgelengtherror;
                    case "Wrong customer code":
                        return Event.Wrongcustomercode;
                    case "Person no longer valid":
                        return Event.Personnolongervalid;
                    case "Hard antipassback violation":
                        return Event.Hardantipassbackviolation;
                    case "Duress Code entered":
                        return Event.DuressCodeentered;
                    case "Guide requested":
                        return Event.Guiderequested;
                    // Guided is refused must be passed exactly as written here. It is the text
                    // GetAllValues and ConvertEnumToString produce for Event.Guidedisrefused under
                    // English codes.
                    case "Guided is refused":
                        return Event.Guidedisrefused;
                    case "Accepted guide":
                        return Event.Acceptedguide;
                    case "Guide timeout":
                        return Event.Guidetimeout;
                    case "Zone verification requested":
                        return Event.Zoneverificationrequested;
                    case "Zone verification refused":
                        return Event.Zoneverificationrefused;
                    case "Zone verification timeout":
                        return Event.Zoneverificationtimeout;
                    case "Door opened":
                        return Event.Dooropened;
                    case "Door not opened":
                        return Event.Doornotopened;
                    case "Door open in override":
                        return Event.Dooropeninoverride;
                    case "Door closed in override":
                        return Event.Doorclosedinoverride;
                    case "Door blocked":
                        return Event.Doorblocked;
                    case "Alarm two active":
                        return Event.Alarmtwoactive;
                    case "Alarm one active":
                        return Event.Alarmoneactive;
                    case "Alarm two input activated":
                        return Event.Alarmtwoinputactivated;
                    case "Alarm two input deactivated":
                        return Event.Alarmtwoinputdeactivated;
                    case "Alarm one input activated":
                        return Event.Alarmoneinputactivated;
                    case "Alarm one input deactivated":
                        return Event.Alarmoneinputdeactivated;
                    case "Tamper switch activated":
                        return Event.Tamperswitchactivated;
                    case "Input activated":
                        return Event.Inputactivated;
                    case "Input released":
                        return Event.Inputreleased;
                    case "Battery low":
                        return Event.Batterylow;
                    case "Battery down":
                        return Event.Batterydown;
                    case "Battery no longer healthy":
                        return Event.Batterynolongerhealthy;
                    case "Battery operation":
                        return Event.Batteryoperation;
                    case "Power supply operation":
                        return Event.Powersupplyoperation;
                    case "System declared online by the host software":
                        return Event.Systemdeclaredonlinebythehostsoftware;
                    case "System declared offline by the host software":
                        return Event.Systemdeclaredofflinebythehostsoftware;
                    case "System offline due to timeout":
                        return Event.Systemofflineduetotimeout;
                    case "System time changed":
                        return Event.Systemtimechanged;
                    // Reset is matched here and in the en-gb, fr and nl switches as well, so this
                    // text converts under all four codes.
                    case "Reset":
                        return Event.Reset;
                    case "Retroactive polling initiated":
                        return Event.Retroactivepollinginitiated;
                    case "Status change refused":
                        return Event.Statuschangerefused;
                    // Any text not listed for en-us ends here, including a valid text from another
                    // language. The message names both the language code and the rejected value.
                    default:
                        throw new EfficientException(string.Format("Event, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "en-gb")
            {
                // Same cases and results as the en-us switch, kept as a separate copy. Adding or
                // renaming an English text means editing both blocks so the two codes stay
                // interchangeable.
                switch (s)
                {
                    case "Punch accepted":
                        return Event.Punchaccepted;
                    case "Punch refused":
                        return Event.Punchrefused;
                    case "Logical open window started":
                        return Event.Logicalopenwindowstarted;
                    case "Logical open window ended":
                        return Event.Logicalopenwindowended;
                    case "Physical open window started":
                        return Event.Physicalopenwindowstarted;
                    case "Physical open window ended":
                        return Event.Physicalopenwindowended;
                    case "Door forced":
                        return Event.Doorforced;
                    case "Door closed after door forced":
                        return Event.Doorclosedafterdoorforced;
                    case "Door open too long":
                        return Event.Dooropentoolong;
                    case "Door closed after open too long":
                        return Event.Doorclosedafteropentoolong;
                    case "Door button pressed":
                        return Event.Doorbuttonpressed;
                    case "Keep interrupted":
                        return Event.Keepinterrupted;
                    case "Punched":
                        return Event.Punched;
                    case "Key pressed":
                        return Event.Keypressed;
                    case "Key entry timeout":
                        return Event.Keyentrytimeout;
                    case "Unknown ID":
                        return Event.UnknownID;
                    case "Refused by reader":
                        return Event.Refusedbyreader;
                    case "Refused by persons key":
                        return Event.Refusedbypersonskey;
                    case "Double punch":
                        return Event.Doublepunch;
                    case "Pincode required":
                        return Event.Pincoderequired;
                    case "Pincode timeout":
                        return Event.Pincodetimeout;
                    case "Wrong pincode":
                        return Event.Wrongpincode;
                    case "Badge length error":
                        return Event.Badgelengtherror;
                    case "Wrong customer code":
                        return Event.Wrongcustomercode;
                    case "Person no longer valid":
                        return Event.Personnolongervalid;
                    case "Hard antipassback violation":
                        return Event.Hardantipassbackviolation;
                    case "Duress Code entered":
                        return Event.DuressCodeentered;
                    case "Guide requested":
                        return Event.Guiderequested;
                    // Under en-gb this returns Event.Guidedisrefused for the same text as under
                    // en-us, as the two English switches carry identical labels.
                    case "Guided is refused":
                        return Event.Guidedisrefused;
                    case "Accepted guide":
                        return Event.Acceptedguide;
                    case "Guide timeout":
                        return Event.Guidetimeout;
                    case "Zone verification requested":
                        return Event.Zoneverificationrequested;
                    case "Zone verification refused":
                        return Event.Zoneverificationrefused;
                    case "Zone verification timeout":
                        return Event.Zoneverificationtimeout;
                    case "Door opened":
                        return Event.Dooropened;
                    case "Door not opened":
                        return Event.Doornotopened;
                    case "Door open in override":
                        return Event.Dooropeninoverride;
                    case "Door closed in override":
                        return Event.Doorclosedinoverride;
                    case "Door blocked":
                        return Event.Doorblocked;
                    case "Alarm two active":
                        return Event.Alarmtwoactive;
                    case "Alarm one active":
                        return Event.Alarmoneactive;
                    case "Alarm two input activated":
                        return Event.Alarmtwoinputactivated;
                    case "Alarm two input deactivated":
                        return Event.Alarmtwoinputdeactivated;
                    case "Alarm one input activated":
                        return Event.Alarmoneinputactivated;
                    case "Alarm one input deactivated":
                        return Event.Alarmoneinputdeactivated;
                    case "Tamper switch activated":
                        return Event.Tamperswitchactivated;
                    case "Input activated":
                        return Event.Inputactivated;
                    case "Input released":
                        return Event.Inputreleased;
                    case "Battery low":
                        return Event.Batterylow;
                    case "Battery down":
                        return Event.Batterydown;
                    case "Battery no longer healthy":
                        return Event.Batterynolongerhealthy;
                    case "Battery operation":
                        return Event.Batteryoperation;
                    case "Power supply operation":
                        return Event.Powersupplyoperation;
                    case "System declared online by the host software":
                        return Event.Systemdeclaredonlinebythehostsoftware;
                    case "System declared offline by the host software":
                        return Event.Systemdeclaredofflinebythehostsoftware;
                    case "System offline due to timeout":
                        return Event.Systemofflineduetotimeout;
                    case "System time changed":
                        return Event.Systemtimechanged;
                    case "Reset":
                        return Event.Reset;
                    case "Retroactive polling initiated":
                        return Event.Retroactivepollinginitiated;
                    case "Status change refused":
                        return Event.Statuschangerefused;
                    // Same message format as the en-us default, but the code shown is en-gb, which
                    // tells the two English paths apart in a log.
                    default:
                        throw new EfficientException(string.Format("Event, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "fr")
            {
                // French texts map to the same Event members as the English texts at the same list
                // position. For example, Badgé, entry 13, returns Event.Punched, just as Punched
                // does under English codes.
                switch (s)
                {
                    case "Badgeage accepté":
                        return Event.Punchaccepted;
                    case "Badgeage refusé":
                        return Event.Punchrefused;
                    case "Début période d'ouverture logique":
                        return Event.Logicalopenwindowstarted;
                    case "Fin période d'ouverture logique":
                        return Event.Logicalopenwindowended;
                    case "Début période d'ouverture physique":
                        return Event.Physicalopenwindowstarted;
                    case "Fin période d'ouverture physique":
                        return Event.Physicalopenwindowended;
                    case "Porte forcée":
                        return Event.Doorforced;
                    case "Porte fermée après porte forcée":
                        return Event.Doorclosedafterdoorforced;
                    case "Ouverture de porte trop longue":
                        return Event.Dooropentoolong;
                    case "Porte fermée après ouverture de porte trop longue":
                        return Event.Doorclosedafteropentoolong;
                    case "Appui bouton poussoir":
                        return Event.Doorbuttonpressed;
                    case "Interruption maintien porte ouverte":
                        return Event.Keepinterrupted;
                    // Badgé converts only under fr. Under en-us, en-gb or nl it reaches that
                    // language's default and throws.
                    case "Badgé":
                        return Event.Punched;
                    case "Saisie code générique":
                        return Event.Keypressed;
                    case "Expiration délai pour saisie du code générique":
                        return Event.Keyentrytimeout;
                    case "ID inconnu":
                        return Event.UnknownID;
                    case "Refusé par le lecteur":
                        return Event.Refusedbyreader;
                    case "Code générique refusé":
                        return Event.Refusedbypersonskey;
                    case "Double badgeage":
                        return Event.Doublepunch;
                    case "Code PIN requis":
                        return Event.Pincoderequired;
                    case "Expiration délai pour saisie du code PIN":
                        return Event.Pincodetimeout;
                    case "Code PIN erroné":
                        return Event.Wrongpincode;
                    case "Erreur longueur badge":
                        return Event.Badgelengtherror;
                    case "Code client erroné":
                        return Event.Wrongcustomercode;
                    case "Personne n'est plus valide":
                        return Event.Personnolongervalid;
                    case "Violation matérielle anti-passback":
                        return Event.Hardantipassbackviolation;
                    case "Saisie du code sous contrainte":
                        return Event.DuressCodeentered;
                    case "Accompagnateur requis":
                        return Event.Guiderequested;
                    case "Accompagnateur refusé":
                        return Event.Guidedisrefused;
                    case "Accompagnateur accepté":
                        return Event.Acceptedguide;
                    case "Expiration délai accompagnateur":
                        return Event.Guidetimeout;
                    case "Vérification zone requise":
                        return Event.Zoneverificationrequested;
                    case "Vérification zone refusée":
                        return Event.Zoneverificationrefused;
                    case "Expiration délai vérification zone":
                        return Event.Zoneverificationtimeout;
                    case "Porte ouverte":
                        return Event.Dooropened;
                    // Porte fermée returns Event.Doornotopened, the member paired with it at
                    // position 36 in GetAllValues and in ConvertEnumToString. A change must keep
                    // all three places in step.
                    case "Porte fermée":
                        return Event.Doornotopened;
                    case "Porte ouverte en mode prioritaire":
                        return Event.Dooropeninoverride;
                    case "Porte fermée en mode prioritaire":
                        return Event.Doorclosedinoverride;
                    case "Porte bloquée":
                        return Event.Doorblocked;
                    case "Alarme 2 active":
                        return Event.Alarmtwoactive;
                    case "Alarme 1 active":
                        return Event.Alarmoneactive;
                    case "Entrée alarme 2 activée":
                        return Event.Alarmtwoinputactivated;
                    case "Entrée alarme 2 désactivée":
                        return Event.Alarmtwoinputdeactivated;
                    case "Entrée alarme 1 activée":
                        return Event.Alarmoneinputactivated;
                    case "Entrée alarme 1 désactivée":
                        return Event.Alarmoneinputdeactivated;
                    case "Switch d'effraction activé":
                        return Event.Tamperswitchactivated;
                    case "Entrée activée":
                        return Event.Inputactivated;
                    case "Entrée libérée":
                        return Event.Inputreleased;
                    case "Niveau de batterie faible":
                        return Event.Batterylow;
                    case "Batterie hors service":
                        return Event.Batterydown;
                    case "Batterie non utilisable":
                        return Event.Batterynolongerhealthy;
                    case "Fonctionnement sur batterie":
                        return Event.Batteryoperation;
                    case "Fonctionnement sur alimentation secteur":
                        return Event.Powersupplyoperation;
                    case "Système déclaré online par le logiciel":
                        return Event.Systemdeclaredonlinebythehostsoftware;
                    case "Système déclaré offline par le logiciel":
                        return Event.Systemdeclaredofflinebythehostsoftware;
                    case "Système offline en raison du délai d'expiration":
                        return Event.Systemofflineduetotimeout;
                    case "Heure système modifiée":
                        return Event.Systemtimechanged;
                    // Reset under fr also gives Event.Reset, because the French list keeps the
                    // English text.
                    case "Reset":
                        return Event.Reset;
                    case "Polling rétroactif initialisé":
                        return Event.Retroactivepollinginitiated;
                    case "Changement de statut refusé":
                        return Event.Statuschangerefused;
                    // Catches English and Dutch texts passed with fr. For example, Punch accepted
                    // with fr throws with Event, fr - Invalid Value : Punch accepted.
                    default:
                        throw new EfficientException(string.Format("Event, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            else if (languageCode == "nl")
            {
                // The Dutch texts are matched exactly. Lowercase starts such as ingang alarm twee
                // geactiveerd must be passed in lowercase to convert.
                switch (s)
                {
                    case "Boeking aanvaard":
                        return Event.Punchaccepted;
                    case "Boeking geweigerd":
                        return Event.Punchrefused;
                    case "Logische open periode gestart":
                        return Event.Logicalopenwindowstarted;
                    case "Logische open periode geëindigd":
                        return Event.Logicalopenwindowended;
                    case "Fysieke open periode gestart":
                        return Event.Physicalopenwindowstarted;
                    case "Fysieke open periode geëindigd":
                        return Event.Physicalopenwindowended;
                    case "Deur geforceerd":
                        return Event.Doorforced;
                    case "Deur gesloten na deur geforceerd":
                        return Event.Doorclosedafterdoorforced;
                    case "Deur te lang open":
                        return Event.Dooropentoolong;
                    case "Deur gesloten na deur te lang open":
                        return Event.Doorclosedafteropentoolong;
                    case "Deurknop ingedrukt":
                        return Event.Doorbuttonpressed;
                    case "Openhouden onderbroken":
                        return Event.Keepinterrupted;
                    case "Geboekt":
                        return Event.Punched;
                    case "Toets ingedrukt":
                        return Event.Keypressed;
                    case "Toetsingave timeout":
                        return Event.Keyentrytimeout;
                    case "Onbekend ID":
                        return Event.UnknownID;
                    case "Geweigerd door lezer":
                        return Event.Refusedbyreader;
                    case "Geweigerd obv persoonlijke sleutel":
                        return Event.Refusedbypersonskey;
                    case "Dubbele boeking":
                        return Event.Doublepunch;
                    case "Pincode vereist":
                        return Event.Pincoderequired;
                    // Pincode timeout is also an English case label above, so this text converts
                    // to Event.Pincodetimeout under en-us, en-gb and nl.
                    case "Pincode timeout":
                        return Event.Pincodetimeout;
                    case "Verkeerde pincode":
                        return Event.Wrongpincode;
                    case "Fout in badgelengte":
                        return Event.Badgelengtherror;
                    case "Verkeerde klantcode":
                        return Event.Wrongcustomercode;
                    case "Persoon is niet langer geldig":
                        return Event.Personnolongervalid;
                    case "Zware terugkeerverbod overtreding":
                        return Event.Hardantipassbackviolation;
                    case "Onder-bedreiging-code ingevoerd":
                        return Event.DuressCodeentered;
                    case "Begeleider gevraagd":
                        return Event.Guiderequested;
                    case "Begeleider geweigerd":
                        return Event.Guidedisrefused;
                    case "Aanvaarde begeleider":
                        return Event.Acceptedguide;
                    case "Begeleider timeout":
                        return Event.Guidetimeout;
                    case "Zoneverificatie gevraagd":
                        return Event.Zoneverificationrequested;
                    case "Zoneverificatie geweigerd":
                        return Event.Zoneverificationrefused;
                    case "Zoneverificatie timeout":
                        return Event.Zoneverificationtimeout;
                    case "Deur geopend":
                        return Event.Dooropened;
                    case "Deur niet geopenen":
                        return Event.Doornotopened;
                    case "Deur open in override":
                        return Event.Dooropeninoverride;
                    case "Deur gesloten in override":
                        return Event.Doorclosedinoverride;
                    case "Deur geblokkeerd":
                        return Event.Doorblocked;
                    // Alarm twee geactiveerd maps to Event.Alarmtwoactive, the member at position
                    // 40. It is a different text from ingang alarm twee geactiveerd, which maps to
                    // Event.Alarmtwoinputactivated.
                    case "Alarm twee geactiveerd":
                        return Event.Alarmtwoactive;
                    case "Alarm een actief":
                        return Event.Alarmoneactive;
                    case "ingang alarm twee geactiveerd":
                        return Event.Alarmtwoinputactivated;
                    case "ingang alarm twee uitgeschakeld":
                        return Event.Alarmtwoinputdeactivated;
                    case "ingang alarm een geactiveerd":
                        return Event.Alarmoneinputactivated;
                    case "ingang alarm een uitgeschakeld":
                        return Event.Alarmoneinputdeactivated;
                    case "Knoeischakelaar geactiveerd":
                        return Event.Tamperswitchactivated;
                    case "Input geactiveerd":
                        return Event.Inputactivated;
                    case "Input vrijgegeven":
                        return Event.Inputreleased;
                    case "Batterij bijna leeg":
                        return Event.Batterylow;
                    case "Batterij stuk":
                        return Event.Batterydown;
                    case "Batterij niet langer gezond":
                        return Event.Batterynolongerhealthy;
                    case "Batterij operatie":
                        return Event.Batteryoperation;
                    case "Stroom operatie":
                        return Event.Powersupplyoperation;
                    case "Systeem online verklaard door de host software":
                        return Event.Systemdeclaredonlinebythehostsoftware;
                    case "Systeem offline verklaard door de host software":
                        return Event.Systemdeclaredofflinebythehostsoftware;
                    case "Systeem offline door timeout":
                        return Event.Systemofflineduetotimeout;
                    case "Systeemtijd veranderd":
                        return Event.Systemtimechanged;
                    // Reset under nl, the fourth switch that accepts this text.
                    case "Reset":
                        return Event.Reset;
                    case "Retro-actieve polling gestart":
                        return Event.Retroactivepollinginitiated;
                    case "Statusverandering geweigerd":
                        return Event.Statuschangerefused;
                    // An unmatched nl text throws with the language and the value in the message,
                    // as in the other three languages.
                    default:
                        throw new EfficientException(string.Format("Event, {0} - Invalid Value : {1}", languageCode, s));
                }
            }
            // Reached only when languageCode is none of the four codes, including null. Each
            // matched branch either returns or throws inside its switch, so no supported code gets
            // past it.
            throw new EfficientException(string.Format("Event - Invalid LanguageCode : {0}", languageCode));
        }

        /// <summary>
        /// Static counterpart of ConvertStringToEnum. It reads UserContext.Instance.LanguageCode on
        /// every call, so the returned text follows whatever language the context holds at that
        /// moment.
        /// </summary>
        public static string ConvertEnumToString(Event item)
        {
            // The current code is forwarded unchanged, so an unsupported or null code makes the
            // two-argument overload throw instead of falling back to English.
            return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
        }

        /// <summary>
        /// Finds the item through a chain of equality tests in the same order as the lists, then
        /// picks the text for the language inside that item's switch. For example, Event.Reset with
        /// nl fails the first 57 tests, matches the 58th and returns Reset.
        /// Event.Statuschangerefused needs all 60 tests before its switch runs.
        /// </summary>
        public static string ConvertEnumToString(Event item, string languageCode)
        {
            // The language is checked only after the item matches. An unsupported code therefore
            // throws from that item's default, with a message that includes neither the code nor
            // the item.
            if (item == Event.Punchaccepted)
            {
                // The switch on languageCode is ordinal and case-sensitive, and a null code goes
                // to default. This is consistent with how GetAllValues and ConvertStringToEnum
                // treat codes.
                switch (languageCode)
                {
                    // Both English codes return the same text here, just as the two English lists
                    // in GetAllValues hold the same texts. Each returned string must equal the
                    // matching case label in ConvertStringToEnum to round-trip.
                    case "en-us":
                        return "Punch accepted";
                    case "en-gb":
                        return "Punch accepted";
                    case "fr":
                        return "Badgeage accepté";
                    case "nl":
                        return "Boeking aanvaard";
                    // The message is the same for every item and does not include the code that
                    // failed.
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Each if block ends in a return or a throw, so the first matching test decides the
            // outcome and later tests are not evaluated.
            if (item == Event.Punchrefused)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Punch refused";
                    case "en-gb":
                        return "Punch refused";
                    case "fr":
                        return "Badgeage refusé";
                    case "nl":
                        return "Boeking geweigerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Logicalopenwindowstarted)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Logical open window started";
                    case "en-gb":
                        return "Logical open window started";
                    case "fr":
                        return "Début période d'ouverture logique";
                    case "nl":
                        return "Logische open periode gestart";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Logicalopenwindowended)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Logical open window ended";
                    case "en-gb":
                        return "Logical open window ended";
                    case "fr":
                        return "Fin période d'ouverture logique";
                    case "nl":
                        return "Logische open periode geëindigd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Physicalopenwindowstarted)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Physical open window started";
                    case "en-gb":
                        return "Physical open window started";
                    case "fr":
                        return "Début période d'ouverture physique";
                    case "nl":
                        return "Fysieke open periode gestart";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Physicalopenwindowended)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Physical open window ended";
                    case "en-gb":
                        return "Physical open window ended";
                    case "fr":
                        return "Fin période d'ouverture physique";
                    case "nl":
                        return "Fysieke open periode geëindigd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Event.Doorforced, item 7, returns Porte forcée for fr. That text is the fr case
            // label that ConvertStringToEnum maps back to Event.Doorforced.
            if (item == Event.Doorforced)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door forced";
                    case "en-gb":
                        return "Door forced";
                    case "fr":
                        return "Porte forcée";
                    case "nl":
                        return "Deur geforceerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Doorclosedafterdoorforced)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door closed after door forced";
                    case "en-gb":
                        return "Door closed after door forced";
                    case "fr":
                        return "Porte fermée après porte forcée";
                    case "nl":
                        return "Deur gesloten na deur geforceerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Dooropentoolong)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door open too long";
                    case "en-gb":
                        return "Door open too long";
                    case "fr":
                        return "Ouverture de porte trop longue";
                    case "nl":
                        return "Deur te lang open";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Doorclosedafteropentoolong)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door closed after open too long";
                    case "en-gb":
                        return "Door closed after open too long";
                    case "fr":
                        return "Porte fermée après ouverture de porte trop longue";
                    case "nl":
                        return "Deur gesloten na deur te lang open";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Doorbuttonpressed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door button pressed";
                    case "en-gb":
                        return "Door button pressed";
                    case "fr":
                        return "Appui bouton poussoir";
                    case "nl":
                        return "Deurknop ingedrukt";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Keepinterrupted)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Keep interrupted";
                    case "en-gb":
                        return "Keep interrupted";
                    case "fr":
                        return "Interruption maintien porte ouverte";
                    case "nl":
                        return "Openhouden onderbroken";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Event.Punched, item 13, returns Badgé for fr, which ConvertStringToEnum maps back to
            // Event.Punched, so the pair round-trips.
            if (item == Event.Punched)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Punched";
                    case "en-gb":
                        return "Punched";
                    case "fr":
                        return "Badgé";
                    case "nl":
                        return "Geboekt";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Event.Keypressed returns Saisie code générique for fr. This is the text the fr
            // switch expects back for Event.Keypressed.
            if (item == Event.Keypressed)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Key pressed";
                    case "en-gb":
                        return "Key pressed";
                    case "fr":
                        return "Saisie code générique";
                    case "nl":
                        return "Toets ingedrukt";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Keyentrytimeout)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Key entry timeout";
                    case "en-gb":
                        return "Key entry timeout";
                    case "fr":
                        return "Expiration délai pour saisie du code générique";
                    case "nl":
                        return "Toetsingave timeout";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.UnknownID)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Unknown ID";
                    case "en-gb":
                        return "Unknown ID";
                    case "fr":
                        return "ID inconnu";
                    case "nl":
                        return "Onbekend ID";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Refusedbyreader)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Refused by reader";
                    case "en-gb":
                        return "Refused by reader";
                    case "fr":
                        return "Refusé par le lecteur";
                    case "nl":
                        return "Geweigerd door lezer";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Refusedbypersonskey)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Refused by persons key";
                    case "en-gb":
                        return "Refused by persons key";
                    case "fr":
                        return "Code générique refusé";
                    case "nl":
                        return "Geweigerd obv persoonlijke sleutel";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Doublepunch)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Double punch";
                    case "en-gb":
                        return "Double punch";
                    case "fr":
                        return "Double badgeage";
                    case "nl":
                        return "Dubbele boeking";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Pincoderequired)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Pincode required";
                    case "en-gb":
                        return "Pincode required";
                    case "fr":
                        return "Code PIN requis";
                    case "nl":
                        return "Pincode vereist";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // The nl text is the same as the English one here. The string returned for nl is
            // therefore also accepted by ConvertStringToEnum under en-us and en-gb.
            if (item == Event.Pincodetimeout)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Pincode timeout";
                    case "en-gb":
                        return "Pincode timeout";
                    case "fr":
                        return "Expiration délai pour saisie du code PIN";
                    case "nl":
                        return "Pincode timeout";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Wrongpincode)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Wrong pincode";
                    case "en-gb":
                        return "Wrong pincode";
                    case "fr":
                        return "Code PIN erroné";
                    case "nl":
                        return "Verkeerde pincode";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Badgelengtherror)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Badge length error";
                    case "en-gb":
                        return "Badge length error";
                    case "fr":
                        return "Erreur longueur badge";
                    case "nl":
                        return "Fout in badgelengte";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Wrongcustomercode)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Wrong customer code";
                    case "en-gb":
                        return "Wrong customer code";
                    case "fr":
                        return "Code client erroné";
                    case "nl":
                        return "Verkeerde klantcode";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Personnolongervalid)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Person no longer valid";
                    case "en-gb":
                        return "Person no longer valid";
                    case "fr":
                        return "Personne n'est plus valide";
                    case "nl":
                        return "Persoon is niet langer geldig";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // For nl this returns Zware terugkeerverbod overtreding, the text at position 26 in
            // the nl list.
            if (item == Event.Hardantipassbackviolation)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Hard antipassback violation";
                    case "en-gb":
                        return "Hard antipassback violation";
                    case "fr":
                        return "Violation matérielle anti-passback";
                    case "nl":
                        return "Zware terugkeerverbod overtreding";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // The English text keeps the capital C of Duress Code. Any code comparing it against
            // the lists must use the same casing.
            if (item == Event.DuressCodeentered)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Duress Code entered";
                    case "en-gb":
                        return "Duress Code entered";
                    case "fr":
                        return "Saisie du code sous contrainte";
                    case "nl":
                        return "Onder-bedreiging-code ingevoerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Guiderequested)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Guide requested";
                    case "en-gb":
                        return "Guide requested";
                    case "fr":
                        return "Accompagnateur requis";
                    case "nl":
                        return "Begeleider gevraagd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Guidedisrefused)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Guided is refused";
                    case "en-gb":
                        return "Guided is refused";
                    case "fr":
                        return "Accompagnateur refusé";
                    case "nl":
                        return "Begeleider geweigerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Acceptedguide)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Accepted guide";
                    case "en-gb":
                        return "Accepted guide";
                    case "fr":
                        return "Accompagnateur accepté";
                    case "nl":
                        return "Aanvaarde begeleider";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Guidetimeout)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Guide timeout";
                    case "en-gb":
                        return "Guide timeout";
                    case "fr":
                        return "Expiration délai accompagnateur";
                    case "nl":
                        return "Begeleider timeout";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Zoneverificationrequested)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Zone verification requested";
                    case "en-gb":
                        return "Zone verification requested";
                    case "fr":
                        return "Vérification zone requise";
                    case "nl":
                        return "Zoneverificatie gevraagd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Zoneverificationrefused)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Zone verification refused";
                    case "en-gb":
                        return "Zone verification refused";
                    case "fr":
                        return "Vérification zone refusée";
                    case "nl":
                        return "Zoneverificatie geweigerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Zoneverificationtimeout)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Zone verification timeout";
                    case "en-gb":
                        return "Zone verification timeout";
                    case "fr":
                        return "Expiration délai vérification zone";
                    case "nl":
                        return "Zoneverificatie timeout";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Dooropened)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door opened";
                    case "en-gb":
                        return "Door opened";
                    case "fr":
                        return "Porte ouverte";
                    case "nl":
                        return "Deur geopend";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Event.Doornotopened gives Porte fermée for fr. The fr switch in ConvertStringToEnum
            // uses the same pairing in reverse.
            if (item == Event.Doornotopened)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door not opened";
                    case "en-gb":
                        return "Door not opened";
                    case "fr":
                        return "Porte fermée";
                    case "nl":
                        return "Deur niet geopenen";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Dooropeninoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door open in override";
                    case "en-gb":
                        return "Door open in override";
                    case "fr":
                        return "Porte ouverte en mode prioritaire";
                    case "nl":
                        return "Deur open in override";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Doorclosedinoverride)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door closed in override";
                    case "en-gb":
                        return "Door closed in override";
                    case "fr":
                        return "Porte fermée en mode prioritaire";
                    case "nl":
                        return "Deur gesloten in override";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Doorblocked)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Door blocked";
                    case "en-gb":
                        return "Door blocked";
                    case "fr":
                        return "Porte bloquée";
                    case "nl":
                        return "Deur geblokkeerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Alarmtwoactive is tested before Alarmoneactive, matching the list order where alarm
            // two comes first at position 40.
            if (item == Event.Alarmtwoactive)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Alarm two active";
                    case "en-gb":
                        return "Alarm two active";
                    case "fr":
                        return "Alarme 2 active";
                    case "nl":
                        return "Alarm twee geactiveerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Alarmoneactive)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Alarm one active";
                    case "en-gb":
                        return "Alarm one active";
                    case "fr":
                        return "Alarme 1 active";
                    case "nl":
                        return "Alarm een actief";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Alarmtwoinputactivated)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Alarm two input activated";
                    case "en-gb":
                        return "Alarm two input activated";
                    case "fr":
                        return "Entrée alarme 2 activée";
                    case "nl":
                        // The nl text starts with lowercase ingang here, matching both the nl list
                        // entry and the nl case label exactly.
                        return "ingang alarm twee geactiveerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Alarmtwoinputdeactivated)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Alarm two input deactivated";
                    case "en-gb":
                        return "Alarm two input deactivated";
                    case "fr":
                        return "Entrée alarme 2 désactivée";
                    case "nl":
                        return "ingang alarm twee uitgeschakeld";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Alarmoneinputactivated)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Alarm one input activated";
                    case "en-gb":
                        return "Alarm one input activated";
                    case "fr":
                        return "Entrée alarme 1 activée";
                    case "nl":
                        return "ingang alarm een geactiveerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Alarmoneinputdeactivated)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Alarm one input deactivated";
                    case "en-gb":
                        return "Alarm one input deactivated";
                    case "fr":
                        return "Entrée alarme 1 désactivée";
                    case "nl":
                        return "ingang alarm een uitgeschakeld";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Event.Tamperswitchactivated, item 46, returns Switch d'effraction activé for fr and
            // Knoeischakelaar geactiveerd for nl.
            if (item == Event.Tamperswitchactivated)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Tamper switch activated";
                    case "en-gb":
                        return "Tamper switch activated";
                    case "fr":
                        return "Switch d'effraction activé";
                    case "nl":
                        return "Knoeischakelaar geactiveerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Inputactivated)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Input activated";
                    case "en-gb":
                        return "Input activated";
                    case "fr":
                        return "Entrée activée";
                    case "nl":
                        return "Input geactiveerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Inputreleased)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Input released";
                    case "en-gb":
                        return "Input released";
                    case "fr":
                        return "Entrée libérée";
                    case "nl":
                        return "Input vrijgegeven";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Batterylow)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Battery low";
                    case "en-gb":
                        return "Battery low";
                    case "fr":
                        return "Niveau de batterie faible";
                    case "nl":
                        return "Batterij bijna leeg";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Batterydown)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Battery down";
                    case "en-gb":
                        return "Battery down";
                    case "fr":
                        return "Batterie hors service";
                    case "nl":
                        return "Batterij stuk";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Batterynolongerhealthy)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Battery no longer healthy";
                    case "en-gb":
                        return "Battery no longer healthy";
                    case "fr":
                        return "Batterie non utilisable";
                    case "nl":
                        return "Batterij niet langer gezond";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Batteryoperation)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Battery operation";
                    case "en-gb":
                        return "Battery operation";
                    case "fr":
                        return "Fonctionnement sur batterie";
                    case "nl":
                        return "Batterij operatie";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Powersupplyoperation)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Power supply operation";
                    case "en-gb":
                        return "Power supply operation";
                    case "fr":
                        return "Fonctionnement sur alimentation secteur";
                    case "nl":
                        return "Stroom operatie";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // Item 54 of 60. It is one of the few remaining tests before the chain reaches Reset
            // and the final throw.
            if (item == Event.Systemdeclaredonlinebythehostsoftware)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "System declared online by the host software";
                    case "en-gb":
                        return "System declared online by the host software";
                    case "fr":
                        return "Système déclaré online par le logiciel";
                    case "nl":
                        return "Systeem online verklaard door de host software";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Systemdeclaredofflinebythehostsoftware)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "System declared offline by the host software";
                    case "en-gb":
                        return "System declared offline by the host software";
                    case "fr":
                        return "Système déclaré offline par le logiciel";
                    case "nl":
                        return "Systeem offline verklaard door de host software";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Systemofflineduetotimeout)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "System offline due to timeout";
                    case "en-gb":
                        return "System offline due to timeout";
                    case "fr":
                        return "Système offline en raison du délai d'expiration";
                    case "nl":
                        return "Systeem offline door timeout";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Systemtimechanged)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "System time changed";
                    case "en-gb":
                        return "System time changed";
                    case "fr":
                        return "Heure système modifiée";
                    case "nl":
                        return "Systeemtijd veranderd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // All four codes return the same Reset text, so the returned string alone does not
            // show which language produced it.
            if (item == Event.Reset)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Reset";
                    case "en-gb":
                        return "Reset";
                    case "fr":
                        return "Reset";
                    case "nl":
                        return "Reset";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            if (item == Event.Retroactivepollinginitiated)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Retroactive polling initiated";
                    case "en-gb":
                        return "Retroactive polling initiated";
                    case "fr":
                        return "Polling rétroactif initialisé";
                    case "nl":
                        return "Retro-actieve polling gestart";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }
            // The 60th and last item tested. An item that reaches here and still does not match
            // falls through to the throw below.
            if (item == Event.Statuschangerefused)
            {
                switch (languageCode)
                {
                    case "en-us":
                        return "Status change refused";
                    case "en-gb":
                        return "Status change refused";
                    case "fr":
                        return "Changement de statut refusé";
                    case "nl":
                        return "Statusverandering geweigerd";
                    default:
                        throw new EfficientException("Invalid Enumeration : Event");
                }
            }

            // Reached for any Event value not among the 60 tested above, such as an integer cast
            // to Event that names no member. The language is never consulted in that case.
            // string.Format writes the item's ToString value into the message, which is its number
            // when no member matches.
            throw new EfficientException(string.Format("Invalid Value for '{0}', Event", item));
        }
	}
}
