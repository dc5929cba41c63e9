/*
 * Translates between Output enumeration members and their display labels for four language codes:
 * "en-us", "en-gb", "fr" and "nl". GetAllValues builds the full label list for one language,
 * ConvertStringToEnum maps a label back to its Output member, and ConvertEnumToString maps a
 * member to its label. The same labels are written out separately in each of the three methods, so
 * a label changed in one place must be changed identically in the other two, or the list, the
 * parsing and the formatting no longer agree. The overloads without a language argument read
 * UserContext.Instance.LanguageCode at the moment they are called. Every unknown language or
 * unmatched value ends in an EfficientException rather than a fallback result.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum {
	/// <summary>
	/// Holds no fields, so instances carry no state. Only GetAllValues needs an instance; both
	/// converters are static and can be called without creating one.
	/// </summary>
	public class OutputUtility : IEnumeration {
		/// <summary>
		/// Delegates to the language-specific overload using the current user context's language. A
		/// context holding any code other than the four handled ones makes this call throw.
		/// </summary>
		public StringCollection GetAllValues() {
			return GetAllValues(UserContext.Instance.LanguageCode);
		}
		
		/// <summary>
		/// Returns 36 labels: four units, each with the same nine outputs in a fixed order. The
		/// order is the two relays, the digital output, then buzzer, green LED and red LED for set
		/// 1, then the same three for set 2. This matches the order of the checks in
		/// ConvertEnumToString. For example, the label at index 14 is red LED 1 of unit 2, because
		/// unit 2 starts at index 9 and red LED 1 is fifth after that.
		/// </summary>
		public StringCollection GetAllValues(string languageCode) {
			// Created before the language is checked. On an unknown code the exception leaves
			// before this object is returned, so callers never receive an empty list.
			StringCollection list = new StringCollection();
			// Language codes are compared with ordinal, case-sensitive equality. "EN-US" or "en"
			// matches no branch and reaches the exception below, and a null code falls through to
			// it as well.
			if (languageCode == "en-us") {
				// Unit 1 block. Every unit repeats these nine outputs in the same sequence, and
				// the later blocks differ only in the unit number.
				list.Add("Out1 relay - Unit 1");
				list.Add("Out2 relay - Unit 1");
				list.Add("Digital out - Unit 1");
				list.Add("Buzzer 1 - Unit 1");
				list.Add("Green Led 1 - Unit 1");
				list.Add("Red Led 1 - Unit 1");
				list.Add("Buzzer 2 - Unit 1");
				list.Add("Green Led 2 - Unit 1");
				list.Add("Red Led 2 - Unit 1");
				// Unit 2 begins here at index 9; units 3 and 4 begin at indexes 18 and 27.
				list.Add("Out1 relay - Unit 2");
				list.Add("Out2 relay - Unit 2");
				list.Add("Digital out - Unit 2");
				list.Add("Buzzer 1 - Unit 2");
				list.Add("Green Led 1 - Unit 2");
				list.Add("Red Led 1 - Unit 2");
				list.Add("Buzzer 2 - Unit 2");
				list.Add("Green Led 2 - Unit 2");
				list.Add("Red Led 2 - Unit 2");
				list.Add("Out1 relay - Unit 3");
				list.Add("Out2 relay - Unit 3");
				list.Add("Digital out - Unit 3");
				list.Add("Buzzer 1 - Unit 3");
				list.Add("Green Led 1 - Unit 3");
				list.Add("Red Led 1 - Unit 3");
				list.Add("Buzzer 2 - Unit 3");
				list.Add("Green Led 2 - Unit 3");
				list.Add("Red Led 2 - Unit 3");
				list.Add("Out1 relay - Unit 4");
				list.Add("Out2 relay - Unit 4");
				list.Add("Digital out - Unit 4");
				list.Add("Buzzer 1 - Unit 4");
				list.Add("Green Led 1 - Unit 4");
				list.Add("Red Led 1 - Unit 4");
				list.Add("Buzzer 2 - Unit 4");
				list.Add("Green Led 2 - Unit 4");
				list.Add("Red Led 2 - Unit 4");
			}
			else if (languageCode == "en-gb") {
				// The "en-gb" labels are identical to the "en-us" ones, so a label produced under
				// either English code converts back under the other.
				list.Add("Out1 relay - Unit 1");
				list.Add("Out2 relay - Unit 1");
				list.Add("Digital out - Unit 1");
				list.Add("Buzzer 1 - Unit 1");
				list.Add("Green Led 1 - Unit 1");
				list.Add("Red Led 1 - Unit 1");
				list.Add("Buzzer 2 - Unit 1");
				list.Add("Green Led 2 - Unit 1");
				list.Add("Red Led 2 - Unit 1");
				list.Add("Out1 relay - Unit 2");
				list.Add("Out2 relay - Unit 2");
				list.Add("Digital out - Unit 2");
				list.Add("Buzzer 1 - Unit 2");
				list.Add("Green Led 1 - Unit 2");
				list.Add("Red Led 1 - Unit 2");
				list.Add("Buzzer 2 - Unit 2");
				list.Add("Green Led 2 - Unit 2");
				list.Add("Red Led 2 - Unit 2");
				list.Add("Out1 relay - Unit 3");
				list.Add("Out2 relay - Unit 3");
				list.Add("Digital out - Unit 3");
				list.Add("Buzzer 1 - Unit 3");
				list.Add("Green Led 1 - Unit 3");
				list.Add("Red Led 1 - Unit 3");
				list.Add("Buzzer 2 - Unit 3");
				list.Add("Green Led 2 - Unit 3");
				list.Add("Red Led 2 - Unit 3");
				list.Add("Out1 relay - Unit 4");
				list.Add("Out2 relay - Unit 4");
				list.Add("Digital out - Unit 4");
				list.Add("Buzzer 1 - Unit 4");
				list.Add("Green Led 1 - Unit 4");
				list.Add("Red Led 1 - Unit 4");
				list.Add("Buzzer 2 - Unit 4");
				list.Add("Green Led 2 - Unit 4");
				list.Add("Red Led 2 - Unit 4");
			}
			else if (languageCode == "fr") {
				// French labels use "Unité" with an accented e. ConvertStringToEnum compares
				// exactly, so the accented character must be kept exactly as written here for a
				// stored label to match.
				list.Add("Relais sortie 1 - Unité 1");
				list.Add("Relais sortie 2 - Unité 1");
				list.Add("Sortie digitale - Unité 1");
				list.Add("Buzzer 1 - Unité 1");
				list.Add("Led verte 1 - Unité 1");
				list.Add("Led rouge 1 - Unité 1");
				list.Add("Buzzer 2 - Unité 1");
				list.Add("Led verte 2 - Unité 1");
				list.Add("Led rouge 2 - Unité 1");
				list.Add("Relais sortie 1 - Unité 2");
				list.Add("Relais sortie 2 - Unité 2");
				list.Add("Sortie digitale - Unité 2");
				list.Add("Buzzer 1 - Unité 2");
				list.Add("Led verte 1 - Unité 2");
				list.Add("Led rouge 1 - Unité 2");
				list.Add("Buzzer 2 - Unité 2");
				list.Add("Led verte 2 - Unité 2");
				list.Add("Led rouge 2 - Unité 2");
				list.Add("Relais sortie 1 - Unité 3");
				list.Add("Relais sortie 2 - Unité 3");
				list.Add("Sortie digitale - Unité 3");
				list.Add("Buzzer 1 - Unité 3");
				list.Add("Led verte 1 - Unité 3");
				list.Add("Led rouge 1 - Unité 3");
				list.Add("Buzzer 2 - Unité 3");
				list.Add("Led verte 2 - Unité 3");
				list.Add("Led rouge 2 - Unité 3");
				list.Add("Relais sortie 1 - Unité 4");
				list.Add("Relais sortie 2 - Unité 4");
				list.Add("Sortie digitale - Unité 4");
				list.Add("Buzzer 1 - Unité 4");
				list.Add("Led verte 1 - Unité 4");
				list.Add("Led rouge 1 - Unité 4");
				list.Add("Buzzer 2 - Unité 4");
				list.Add("Led verte 2 - Unité 4");
				list.Add("Led rouge 2 - Unité 4");
			}
			else if (languageCode == "nl") {
				// Dutch labels translate the output names but keep the English word "Unit".
				list.Add("Uit1 relais - Unit 1");
				list.Add("Uit2 relais - Unit 1");
				list.Add("Digitale uit - Unit 1");
				// The dash spacing in this label differs from most others, and four more Dutch
				// labels below differ the same way. The Dutch parse cases and the Dutch format
				// cases use the same spacing, so all three copies agree and must stay
				// character-for-character identical.
				list.Add("Buzzer 1 -Unit 1");
				list.Add("Groene led 1 - Unit 1");
				list.Add("Rode led 1 - Unit 1");
				list.Add("Buzzer 2 - Unit 1");
				list.Add("Groene led 2 -Unit 1");
				list.Add("Rode led 2 -Unit 1");
				list.Add("Uit1 relais - Unit 2");
				list.Add("Uit2 relais - Unit 2");
				list.Add("Digitale uit - Unit 2");
				list.Add("Buzzer 1 - Unit 2");
				list.Add("Groene led 1 - Unit 2");
				list.Add("Rode led 1 - Unit 2");
				list.Add("Buzzer 2 - Unit 2");
				list.Add("Groene led 2 - Unit 2");
				list.Add("Rode led 2 - Unit 2");
				list.Add("Uit1 relais - Unit 3");
				list.Add("Uit2 relais - Unit 3");
				list.Add("Digitale uit - Unit 3");
				// This label has no space before the dash. It is matched only by the identically
				// spaced Dutch parse case for unit 3's first buzzer.
				list.Add("Buzzer 1- Unit 3");
				list.Add("Groene led 1 - Unit 3");
				list.Add("Rode led 1 - Unit 3");
				list.Add("Buzzer 2 - Unit 3");
				list.Add("Groene led 2 - Unit 3");
				list.Add("Rode led 2 - Unit 3");
				list.Add("Uit1 relais - Unit 4");
				list.Add("Uit2 relais - Unit 4");
				list.Add("Digitale uit - Unit 4");
				list.Add("Buzzer 1 - Unit 4");
				list.Add("Groene led 1 - Unit 4");
				list.Add("Rode led 1 - Unit 4");
				// Likewise, unit 4's second buzzer has no space before the dash, and its parse and
				// format cases carry the same spacing.
				list.Add("Buzzer 2- Unit 4");
				list.Add("Groene led 2 - Unit 4");
				list.Add("Rode led 2 - Unit 4");
			}
			else {
				// Any code other than the four handled ones, null included, ends here. No partial
				// or fallback list is returned.
				throw new EfficientException(string.Format("Output - Invalid LanguageCode : {0}", languageCode));
			}
			// Reachable only through one of the four language branches, so the returned collection
			// always holds exactly 36 entries.
			return list;
		}

		/// <summary>
		/// Static shorthand that resolves the language from the current user context at call time.
		/// A label obtained under one language and parsed after the context language changes will
		/// throw, because each branch below knows only its own labels. The two English codes are
		/// the exception, since they share identical labels.
		/// </summary>
		public static Output ConvertStringToEnum(string s) {
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Selects the language branch first, then matches the label in a string switch. Matching
		/// is exact and case-sensitive with no trimming, so extra spaces or different
		/// capitalisation fall to the default case. For example, ("Led verte 2 - Unité 3", "fr")
		/// returns Output.GreenLed2Unit3, while the same text under "en-us" throws.
		/// </summary>
		public static Output ConvertStringToEnum(string s, string languageCode) {
			if (languageCode == "en-us") {
				// A null label matches no case and goes to the default branch. It is therefore
				// reported as an invalid value rather than failing with a null reference.
				switch (s) {
					case "Out1 relay - Unit 1":
						return Output.Out1relayUnit1;
					case "Out2 relay - Unit 1":
						return Output.Out2relayUnit1;
					case "Digital out - Unit 1":
						return Output.DigitaloutUnit1;
					case "Buzzer 1 - Unit 1":
						return Output.Buzzer1Unit1;
					case "Green Led 1 - Unit 1":
						return Output.GreenLed1Unit1;
					case "Red Led 1 - Unit 1":
						return Output.RedLed1Unit1;
					case "Buzzer 2 - Unit 1":
						return Output.Buzzer2Unit1;
					case "Green Led 2 - Unit 1":
						return Output.GreenLed2Unit1;
					case "Red Led 2 - Unit 1":
						return Output.RedLed2Unit1;
					case "Out1 relay - Unit 2":
						return Output.Out1relayUnit2;
					case "Out2 relay - Unit 2":
						return Output.Out2relayUnit2;
					case "Digital out - Unit 2":
						return Output.DigitaloutUnit2;
					case "Buzzer 1 - Unit 2":
						return Output.Buzzer1Unit2;
					case "Green Led 1 - Unit 2":
						return Output.GreenLed1Unit2;
					case "Red Led 1 - Unit 2":
						return Output.RedLed1Unit2;
					case "Buzzer 2 - Unit 2":
						return Output.Buzzer2Unit2;
					case "Green Led 2 - Unit 2":
						return Output.GreenLed2Unit2;
					case "Red Led 2 - Unit 2":
						return Output.RedLed2Unit2;
					case "Out1 relay - Unit 3":
						return Output.Out1relayUnit3;
					case "Out2 relay - Unit 3":
						return Output.Out2relayUnit3;
					case "Digital out - Unit 3":
						return Output.DigitaloutUnit3;
					case "Buzzer 1 - Unit 3":
						return Output.Buzzer1Unit3;
					case "Green Led 1 - Unit 3":
						return Output.GreenLed1Unit3;
					case "Red Led 1 - Unit 3":
						return Output.RedLed1Unit3;
					case "Buzzer 2 - Unit 3":
						return Output.Buzzer2Unit3;
					case "Green Led 2 - Unit 3":
						return Output.GreenLed2Unit3;
					case "Red Led 2 - Unit 3":
						return Output.RedLed2Unit3;
					case "Out1 relay - Unit 4":
						return Output.Out1relayUnit4;
					case "Out2 relay - Unit 4":
						return Output.Out2relayUnit4;
					case "Digital out - Unit 4":
						return Output.DigitaloutUnit4;
					case "Buzzer 1 - Unit 4":
						return Output.Buzzer1Unit4;
					case "Green Led 1 - Unit 4":
						return Output.GreenLed1Unit4;
					case "Red Led 1 - Unit 4":
						return Output.RedLed1Unit4;
					case "Buzzer 2 - Unit 4":
						return Output.Buzzer2Unit4;
					case "Green Led 2 - Unit 4":
						return Output.GreenLed2Unit4;
					case "Red Led 2 - Unit 4":
						return Output.RedLed2Unit4;
					// The message carries both the language code and the rejected label. This
					// separates a label from another language, which ends here, from an unknown
					// language, which is reported further down.
					default:
						throw new EfficientException(string.Format("Output, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "en-gb") {
				// Same table as "en-us"; an English label parses identically under either code.
				switch (s) {
					case "Out1 relay - Unit 1":
						return Output.Out1relayUnit1;
					case "Out2 relay - Unit 1":
						return Output.Out2relayUnit1;
					case "Digital out - Unit 1":
						return Output.DigitaloutUnit1;
					case "Buzzer 1 - Unit 1":
						return Output.Buzzer1Unit1;
					case "Green Led 1 - Unit 1":
						return Output.GreenLed1Unit1;
					case "Red Led 1 - Unit 1":
						return Output.RedLed1Unit1;
					case "Buzzer 2 - Unit 1":
						return Output.Buzzer2Unit1;
					case "Green Led 2 - Unit 1":
						return Output.GreenLed2Unit1;
					case "Red Led 2 - Unit 1":
						return Output.RedLed2Unit1;
					case "Out1 relay - Unit 2":
						return Output.Out1relayUnit2;
					case "Out2 relay - Unit 2":
						return Output.Out2relayUnit2;
					case "Digital out - Unit 2":
						return Output.DigitaloutUnit2;
					case "Buzzer 1 - Unit 2":
						return Output.Buzzer1Unit2;
					case "Green Led 1 - Unit 2":
						return Output.GreenLed1Unit2;
					case "Red Led 1 - Unit 2":
						return Output.RedLed1Unit2;
					case "Buzzer 2 - Unit 2":
						return Output.Buzzer2Unit2;
					case "Green Led 2 - Unit 2":
						return Output.GreenLed2Unit2;
					case "Red Led 2 - Unit 2":
						return Output.RedLed2Unit2;
					case "Out1 relay - Unit 3":
						return Output.Out1relayUnit3;
					case "Out2 relay - Unit 3":
						return Output.Out2relayUnit3;
					case "Digital out - Unit 3":
						return Output.DigitaloutUnit3;
					case "Buzzer 1 - Unit 3":
						return Output.Buzzer1Unit3;
					case "Green Led 1 - Unit 3":
						return Output.GreenLed1Unit3;
					case "Red Led 1 - Unit 3":
						return Output.RedLed1Unit3;
					case "Buzzer 2 - Unit 3":
						return Output.Buzzer2Unit3;
					case "Green Led 2 - Unit 3":
						return Output.GreenLed2Unit3;
					case "Red Led 2 - Unit 3":
						return Output.RedLed2Unit3;
					case "Out1 relay - Unit 4":
						return Output.Out1relayUnit4;
					case "Out2 relay - Unit 4":
						return Output.Out2relayUnit4;
					case "Digital out - Unit 4":
						return Output.DigitaloutUnit4;
					case "Buzzer 1 - Unit 4":
						return Output.Buzzer1Unit4;
					case "Green Led 1 - Unit 4":
						return Output.GreenLed1Unit4;
					case "Red Led 1 - Unit 4":
						return Output.RedLed1Unit4;
					case "Buzzer 2 - Unit 4":
						return Output.Buzzer2Unit4;
					case "Green Led 2 - Unit 4":
						return Output.GreenLed2Unit4;
					case "Red Led 2 - Unit 4":
						return Output.RedLed2Unit4;
					default:
						throw new EfficientException(string.Format("Output, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "fr") {
				// French table. Each case maps to the same Output member as the English label at
				// the same position, so the resulting member does not depend on the language the
				// label was entered in.
				switch (s) {
					case "Relais sortie 1 - Unité 1":
						return Output.Out1relayUnit1;
					case "Relais sortie 2 - Unité 1":
						return Output.Out2relayUnit1;
					case "Sortie digitale - Unité 1":
						return Output.DigitaloutUnit1;
					case "Buzzer 1 - Unité 1":
						return Output.Buzzer1Unit1;
					case "Led verte 1 - Unité 1":
						return Output.GreenLed1Unit1;
					case "Led rouge 1 - Unité 1":
						return Output.RedLed1Unit1;
					case "Buzzer 2 - Unité 1":
						return Output.Buzzer2Unit1;
					case "Led verte 2 - Unité 1":
						return Output.GreenLed2Unit1;
					case "Led rouge 2 - Unité 1":
						return Output.RedLed2Unit1;
					case "Relais sortie 1 - Unité 2":
						return Output.Out1relayUnit2;
					case "Relais sortie 2 - Unité 2":
						return Output.Out2relayUnit2;
					case "Sortie digitale - Unité 2":
						return Output.DigitaloutUnit2;
					case "Buzzer 1 - Unité 2":
						return Output.Buzzer1Unit2;
					case "Led verte 1 - Unité 2":
						return Output.GreenLed1Unit2;
					case "Led rouge 1 - Unité 2":
						return Output.RedLed1Unit2;
					case "Buzzer 2 - Unité 2":
						return Output.Buzzer2Unit2;
					case "Led verte 2 - Unité 2":
						return Output.GreenLed2Unit2;
					case "Led rouge 2 - Unité 2":
						return Output.RedLed2Unit2;
					case "Relais sortie 1 - Unité 3":
						return Output.Out1relayUnit3;
					case "Relais sortie 2 - Unité 3":
						return Output.Out2relayUnit3;
					case "Sortie digitale - Unité 3":
						return Output.DigitaloutUnit3;
					case "Buzzer 1 - Unité 3":
						return Output.Buzzer1Unit3;
					case "Led verte 1 - Unité 3":
						return Output.GreenLed1Unit3;
					case "Led rouge 1 - Unité 3":
						return Output.RedLed1Unit3;
					case "Buzzer 2 - Unité 3":
						return Output.Buzzer2Unit3;
					case "Led verte 2 - Unité 3":
						return Output.GreenLed2Unit3;
					case "Led rouge 2 - Unité 3":
						return Output.RedLed2Unit3;
					case "Relais sortie 1 - Unité 4":
						return Output.Out1relayUnit4;
					case "Relais sortie 2 - Unité 4":
						return Output.Out2relayUnit4;
					case "Sortie digitale - Unité 4":
						return Output.DigitaloutUnit4;
					case "Buzzer 1 - Unité 4":
						return Output.Buzzer1Unit4;
					case "Led verte 1 - Unité 4":
						return Output.GreenLed1Unit4;
					case "Led rouge 1 - Unité 4":
						return Output.RedLed1Unit4;
					case "Buzzer 2 - Unité 4":
						return Output.Buzzer2Unit4;
					case "Led verte 2 - Unité 4":
						return Output.GreenLed2Unit4;
					case "Led rouge 2 - Unité 4":
						return Output.RedLed2Unit4;
					// French-looking labels with the English unit word, such as "Buzzer 1 - Unit
					// 1", reach this default, because every French case ends in "Unité".
					default:
						throw new EfficientException(string.Format("Output, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else if (languageCode == "nl") {
				// Dutch table. Its cases reproduce the Dutch list entries exactly, including the
				// differing dash spacing of five labels.
				switch (s) {
					case "Uit1 relais - Unit 1":
						return Output.Out1relayUnit1;
					case "Uit2 relais - Unit 1":
						return Output.Out2relayUnit1;
					case "Digitale uit - Unit 1":
						return Output.DigitaloutUnit1;
					// Matches only "Buzzer 1 -Unit 1", with no space after the dash. Under "nl"
					// the form "Buzzer 1 - Unit 1" is rejected, even though the English tables
					// accept that exact text.
					case "Buzzer 1 -Unit 1":
						return Output.Buzzer1Unit1;
					case "Groene led 1 - Unit 1":
						return Output.GreenLed1Unit1;
					case "Rode led 1 - Unit 1":
						return Output.RedLed1Unit1;
					case "Buzzer 2 - Unit 1":
						return Output.Buzzer2Unit1;
					case "Groene led 2 -Unit 1":
						return Output.GreenLed2Unit1;
					case "Rode led 2 -Unit 1":
						return Output.RedLed2Unit1;
					case "Uit1 relais - Unit 2":
						return Output.Out1relayUnit2;
					case "Uit2 relais - Unit 2":
						return Output.Out2relayUnit2;
					case "Digitale uit - Unit 2":
						return Output.DigitaloutUnit2;
					case "Buzzer 1 - Unit 2":
						return Output.Buzzer1Unit2;
					case "Groene led 1 - Unit 2":
						return Output.GreenLed1Unit2;
					case "Rode led 1 - Unit 2":
						return Output.RedLed1Unit2;
					case "Buzzer 2 - Unit 2":
						return Output.Buzzer2Unit2;
					case "Groene led 2 - Unit 2":
						return Output.GreenLed2Unit2;
					case "Rode led 2 - Unit 2":
						return Output.RedLed2Unit2;
					case "Uit1 relais - Unit 3":
						return Output.Out1relayUnit3;
					case "Uit2 relais - Unit 3":
						return Output.Out2relayUnit3;
					case "Digitale uit - Unit 3":
						return Output.DigitaloutUnit3;
					// Matches only the form with no space before the dash, which is what the Dutch
					// list and ConvertEnumToString produce for this output.
					case "Buzzer 1- Unit 3":
						return Output.Buzzer1Unit3;
					case "Groene led 1 - Unit 3":
						return Output.GreenLed1Unit3;
					case "Rode led 1 - Unit 3":
						return Output.RedLed1Unit3;
					case "Buzzer 2 - Unit 3":
						return Output.Buzzer2Unit3;
					case "Groene led 2 - Unit 3":
						return Output.GreenLed2Unit3;
					case "Rode led 2 - Unit 3":
						return Output.RedLed2Unit3;
					case "Uit1 relais - Unit 4":
						return Output.Out1relayUnit4;
					case "Uit2 relais - Unit 4":
						return Output.Out2relayUnit4;
					case "Digitale uit - Unit 4":
						return Output.DigitaloutUnit4;
					case "Buzzer 1 - Unit 4":
						return Output.Buzzer1Unit4;
					case "Groene led 1 - Unit 4":
						return Output.GreenLed1Unit4;
					case "Rode led 1 - Unit 4":
						return Output.RedLed1Unit4;
					// The same exact-spacing rule applies to unit 4's second buzzer.
					case "Buzzer 2- Unit 4":
						return Output.Buzzer2Unit4;
					case "Groene led 2 - Unit 4":
						return Output.GreenLed2Unit4;
					case "Rode led 2 - Unit 4":
						return Output.RedLed2Unit4;
					default:
						throw new EfficientException(string.Format("Output, {0} - Invalid Value : {1}", languageCode, s));
				}
			}
			else {
				// Unknown or null language codes are rejected before the label is examined, with a
				// message that names only the language.
				throw new EfficientException(string.Format("Output - Invalid LanguageCode : {0}", languageCode));
			}
		}

		/// <summary>
		/// Static shorthand using the current user context's language. Passing a language to the
		/// overload below makes the returned label independent of the context.
		/// </summary>
		public static string ConvertEnumToString(Output item) {
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Tests the item against each of the 36 members in the same order as the list, then
		/// switches on the language inside the matching block. The first matching block always
		/// returns or throws, so no later check runs. For example, (Output.GreenLed2Unit3, "nl")
		/// fails the first 25 checks, matches the 26th and returns "Groene led 2 - Unit 3".
		/// </summary>
		public static string ConvertEnumToString(Output item, string languageCode) {
			// Each block checks the item first and the language second. An unsupported language is
			// therefore detected only after a matching item is found, and the resulting message
			// names the enumeration but not the language.
			if (item == Output.Out1relayUnit1) {
				switch (languageCode) {
					case "en-us": return "Out1 relay - Unit 1";
					case "en-gb": return "Out1 relay - Unit 1";
					case "fr": return "Relais sortie 1 - Unité 1";
					case "nl": return "Uit1 relais - Unit 1";
					// Thrown for any language code other than the four, including null, with the
					// same text in every block.
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Out2relayUnit1) {
				switch (languageCode) {
					case "en-us": return "Out2 relay - Unit 1";
					case "en-gb": return "Out2 relay - Unit 1";
					case "fr": return "Relais sortie 2 - Unité 1";
					case "nl": return "Uit2 relais - Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.DigitaloutUnit1) {
				switch (languageCode) {
					case "en-us": return "Digital out - Unit 1";
					case "en-gb": return "Digital out - Unit 1";
					case "fr": return "Sortie digitale - Unité 1";
					case "nl": return "Digitale uit - Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			// The French buzzer labels differ from the English ones only in the unit word. The
			// Dutch label here carries its own dash spacing, which must match the Dutch parse
			// case.
			if (item == Output.Buzzer1Unit1) {
				switch (languageCode) {
					case "en-us": return "Buzzer 1 - Unit 1";
					case "en-gb": return "Buzzer 1 - Unit 1";
					case "fr": return "Buzzer 1 - Unité 1";
					case "nl": return "Buzzer 1 -Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed1Unit1) {
				switch (languageCode) {
					case "en-us": return "Green Led 1 - Unit 1";
					case "en-gb": return "Green Led 1 - Unit 1";
					case "fr": return "Led verte 1 - Unité 1";
					case "nl": return "Groene led 1 - Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.RedLed1Unit1) {
				switch (languageCode) {
					case "en-us": return "Red Led 1 - Unit 1";
					case "en-gb": return "Red Led 1 - Unit 1";
					case "fr": return "Led rouge 1 - Unité 1";
					case "nl": return "Rode led 1 - Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Buzzer2Unit1) {
				switch (languageCode) {
					case "en-us": return "Buzzer 2 - Unit 1";
					case "en-gb": return "Buzzer 2 - Unit 1";
					case "fr": return "Buzzer 2 - Unité 1";
					case "nl": return "Buzzer 2 - Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed2Unit1) {
				switch (languageCode) {
					case "en-us": return "Green Led 2 - Unit 1";
					case "en-gb": return "Green Led 2 - Unit 1";
					case "fr": return "Led verte 2 - Unité 1";
					case "nl": return "Groene led 2 -Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.RedLed2Unit1) {
				switch (languageCode) {
					case "en-us": return "Red Led 2 - Unit 1";
					case "en-gb": return "Red Led 2 - Unit 1";
					case "fr": return "Led rouge 2 - Unité 1";
					case "nl": return "Rode led 2 -Unit 1";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Out1relayUnit2) {
				switch (languageCode) {
					case "en-us": return "Out1 relay - Unit 2";
					case "en-gb": return "Out1 relay - Unit 2";
					case "fr": return "Relais sortie 1 - Unité 2";
					case "nl": return "Uit1 relais - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Out2relayUnit2) {
				switch (languageCode) {
					case "en-us": return "Out2 relay - Unit 2";
					case "en-gb": return "Out2 relay - Unit 2";
					case "fr": return "Relais sortie 2 - Unité 2";
					case "nl": return "Uit2 relais - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.DigitaloutUnit2) {
				switch (languageCode) {
					case "en-us": return "Digital out - Unit 2";
					case "en-gb": return "Digital out - Unit 2";
					case "fr": return "Sortie digitale - Unité 2";
					case "nl": return "Digitale uit - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Buzzer1Unit2) {
				switch (languageCode) {
					case "en-us": return "Buzzer 1 - Unit 2";
					case "en-gb": return "Buzzer 1 - Unit 2";
					case "fr": return "Buzzer 1 - Unité 2";
					case "nl": return "Buzzer 1 - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed1Unit2) {
				switch (languageCode) {
					case "en-us": return "Green Led 1 - Unit 2";
					case "en-gb": return "Green Led 1 - Unit 2";
					case "fr": return "Led verte 1 - Unité 2";
					case "nl": return "Groene led 1 - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.RedLed1Unit2) {
				switch (languageCode) {
					case "en-us": return "Red Led 1 - Unit 2";
					case "en-gb": return "Red Led 1 - Unit 2";
					case "fr": return "Led rouge 1 - Unité 2";
					case "nl": return "Rode led 1 - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Buzzer2Unit2) {
				switch (languageCode) {
					case "en-us": return "Buzzer 2 - Unit 2";
					case "en-gb": return "Buzzer 2 - Unit 2";
					case "fr": return "Buzzer 2 - Unité 2";
					case "nl": return "Buzzer 2 - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed2Unit2) {
				switch (languageCode) {
					case "en-us": return "Green Led 2 - Unit 2";
					case "en-gb": return "Green Led 2 - Unit 2";
					case "fr": return "Led verte 2 - Unité 2";
					case "nl": return "Groene led 2 - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.RedLed2Unit2) {
				switch (languageCode) {
					case "en-us": return "Red Led 2 - Unit 2";
					case "en-gb": return "Red Led 2 - Unit 2";
					case "fr": return "Led rouge 2 - Unité 2";
					case "nl": return "Rode led 2 - Unit 2";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Out1relayUnit3) {
				switch (languageCode) {
					case "en-us": return "Out1 relay - Unit 3";
					case "en-gb": return "Out1 relay - Unit 3";
					case "fr": return "Relais sortie 1 - Unité 3";
					case "nl": return "Uit1 relais - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Out2relayUnit3) {
				switch (languageCode) {
					case "en-us": return "Out2 relay - Unit 3";
					case "en-gb": return "Out2 relay - Unit 3";
					case "fr": return "Relais sortie 2 - Unité 3";
					case "nl": return "Uit2 relais - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.DigitaloutUnit3) {
				switch (languageCode) {
					case "en-us": return "Digital out - Unit 3";
					case "en-gb": return "Digital out - Unit 3";
					case "fr": return "Sortie digitale - Unité 3";
					case "nl": return "Digitale uit - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Buzzer1Unit3) {
				switch (languageCode) {
					case "en-us": return "Buzzer 1 - Unit 3";
					case "en-gb": return "Buzzer 1 - Unit 3";
					case "fr": return "Buzzer 1 - Unité 3";
					case "nl": return "Buzzer 1- Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed1Unit3) {
				switch (languageCode) {
					case "en-us": return "Green Led 1 - Unit 3";
					case "en-gb": return "Green Led 1 - Unit 3";
					case "fr": return "Led verte 1 - Unité 3";
					case "nl": return "Groene led 1 - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.RedLed1Unit3) {
				switch (languageCode) {
					case "en-us": return "Red Led 1 - Unit 3";
					case "en-gb": return "Red Led 1 - Unit 3";
					case "fr": return "Led rouge 1 - Unité 3";
					case "nl": return "Rode led 1 - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Buzzer2Unit3) {
				switch (languageCode) {
					case "en-us": return "Buzzer 2 - Unit 3";
					case "en-gb": return "Buzzer 2 - Unit 3";
					case "fr": return "Buzzer 2 - Unité 3";
					case "nl": return "Buzzer 2 - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed2Unit3) {
				switch (languageCode) {
					case "en-us": return "Green Led 2 - Unit 3";
					case "en-gb": return "Green Led 2 - Unit 3";
					case "fr": return "Led verte 2 - Unité 3";
					case "nl": return "Groene led 2 - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.RedLed2Unit3) {
				switch (languageCode) {
					case "en-us": return "Red Led 2 - Unit 3";
					case "en-gb": return "Red Led 2 - Unit 3";
					case "fr": return "Led rouge 2 - Unité 3";
					case "nl": return "Rode led 2 - Unit 3";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Out1relayUnit4) {
				switch (languageCode) {
					case "en-us": return "Out1 relay - Unit 4";
					case "en-gb": return "Out1 relay - Unit 4";
					case "fr": return "Relais sortie 1 - Unité 4";
					case "nl": return "Uit1 relais - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Out2relayUnit4) {
				switch (languageCode) {
					case "en-us": return "Out2 relay - Unit 4";
					case "en-gb": return "Out2 relay - Unit 4";
					case "fr": return "Relais sortie 2 - Unité 4";
					case "nl": return "Uit2 relais - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.DigitaloutUnit4) {
				switch (languageCode) {
					case "en-us": return "Digital out - Unit 4";
					case "en-gb": return "Digital out - Unit 4";
					case "fr": return "Sortie digitale - Unité 4";
					case "nl": return "Digitale uit - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Buzzer1Unit4) {
				switch (languageCode) {
					case "en-us": return "Buzzer 1 - Unit 4";
					case "en-gb": return "Buzzer 1 - Unit 4";
					case "fr": return "Buzzer 1 - Unité 4";
					case "nl": return "Buzzer 1 - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed1Unit4) {
				switch (languageCode) {
					case "en-us": return "Green Led 1 - Unit 4";
					case "en-gb": return "Green Led 1 - Unit 4";
					case "fr": return "Led verte 1 - Unité 4";
					case "nl": return "Groene led 1 - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.RedLed1Unit4) {
				switch (languageCode) {
					case "en-us": return "Red Led 1 - Unit 4";
					case "en-gb": return "Red Led 1 - Unit 4";
					case "fr": return "Led rouge 1 - Unité 4";
					case "nl": return "Rode led 1 - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.Buzzer2Unit4) {
				switch (languageCode) {
					case "en-us": return "Buzzer 2 - Unit 4";
					case "en-gb": return "Buzzer 2 - Unit 4";
					case "fr": return "Buzzer 2 - Unité 4";
					case "nl": return "Buzzer 2- Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			if (item == Output.GreenLed2Unit4) {
				switch (languageCode) {
					case "en-us": return "Green Led 2 - Unit 4";
					case "en-gb": return "Green Led 2 - Unit 4";
					case "fr": return "Led verte 2 - Unité 4";
					case "nl": return "Groene led 2 - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			// Last named member checked; when it does not match, control reaches the final throw.
			if (item == Output.RedLed2Unit4) {
				switch (languageCode) {
					case "en-us": return "Red Led 2 - Unit 4";
					case "en-gb": return "Red Led 2 - Unit 4";
					case "fr": return "Led rouge 2 - Unité 4";
					case "nl": return "Rode led 2 - Unit 4";
					default: throw new EfficientException("Invalid Enumeration : Output");
				}
			}
			// Reached only when the item equals none of the 36 checked members, for instance an
			// integer cast to Output. The message includes the item as formatted by string.Format.
			throw new EfficientException(string.Format("Invalid Value for '{0}', Output", item));
		}
	}
}
