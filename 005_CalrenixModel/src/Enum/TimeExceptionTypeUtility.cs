/*
 * Maps each TimeExceptionType value to and from a display label for four language codes: "en-us",
 * "en-gb", "fr" and "nl". It can also list all labels for one code. The label text is written out
 * three times: as the list built by GetAllValues, as the per-language switches in
 * ConvertStringToEnum, and as the per-value blocks in ConvertEnumToString. These must stay in step
 * for a value to survive a round trip through both converters. The overloads without a language
 * argument read UserContext.Instance.LanguageCode at call time and forward to the overload that
 * takes an explicit code. Any other code, compared exactly and case-sensitively, ends in an
 * EfficientException, as does any label or value missing from the tables.
 */
#region Using Directives

using System;
using System.Collections.Specialized;

#endregion // Using Directives

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// TimeException Type Utility.
	/// </summary>
	public class TimeExceptionTypeUtility : IEnumeration
	{
		/// <summary>
		/// Returns All Values
		/// </summary>
		public StringCollection GetAllValues()
		{
			// Reads the current user's language code on each call rather than caching it. Two
			// calls can therefore return differently labelled lists if the UserContext changes
			// between them. An unsupported code there throws from the overload below.
			return GetAllValues(UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Returns All Values for specific languageCode.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			#region LanguageCode : "en-us"

			// A new collection is built on each call and nothing is stored on the instance. A
			// caller that adds to or removes from the returned list does not affect what later
			// calls return.
			StringCollection enumList = new StringCollection();

			// Language codes are compared with string equality, which is ordinal and
			// case-sensitive. "en-us" matches, but "EN-US" or "en-US" passes every branch and
			// reaches the exception at the end. A null code also matches none of the branches and
			// ends there.
			if (languageCode == "en-us")
			{
				// The en-us labels are the plain text, 38 entries in all. Their order follows the
				// order of the cases in ConvertStringToEnum and of the blocks in
				// ConvertEnumToString.
				enumList.Add("Very early in");
				enumList.Add("Early in");
				enumList.Add("Late in");
				enumList.Add("Very late in");
				enumList.Add("Very early out");
				enumList.Add("Early out");
				enumList.Add("Late out");
				enumList.Add("Very late out");
				enumList.Add("Late in/early out");
				enumList.Add("Unscheduled punch");
				enumList.Add("Missing punch");
				enumList.Add("Punch code error");
				// A one-word label; like the others, it must be matched with exact case by
				// ConvertStringToEnum, so "tardy" would be rejected.
				enumList.Add("Tardy");
				enumList.Add("Absent");
				enumList.Add("Unknown shift number");
				enumList.Add("Short break");
				enumList.Add("Long break");
				enumList.Add("No break");
				enumList.Add("Short meal");
				enumList.Add("Long meal");
				enumList.Add("No meal");
				enumList.Add("Activity on inactive day");
				// The label keeps REG and OT in upper case. The converters compare the whole text
				// exactly, so "No reg to deduct OT from" would not parse back to
				// NoREGtodeductOTfrom.
				enumList.Add("No REG to deduct OT from");
				enumList.Add("Authorization 1 needed");
				enumList.Add("Authorization 2 needed");
				enumList.Add("Short shift");
				enumList.Add("Long shift");
				enumList.Add("Negative benefit");
				// This label and the next differ only by a trailing "s" and map to two different
				// values, Longsmokebreak and Longsmokebreaks. The converters compare whole
				// strings, so neither is ever taken as a match for the other.
				enumList.Add("Long smoke break");
				enumList.Add("Long smoke breaks");
				enumList.Add("Core time violation");
				enumList.Add("End of open absence");
				// The hyphen is part of the label text and must be present for ConvertStringToEnum
				// to accept it back; the matching value name, Outpunchoutsidezone, omits it.
				enumList.Add("Out-punch outside zone");
				enumList.Add("In-punch outside zone");
				enumList.Add("Minimum deduct");
				enumList.Add("More than full day absence");
				enumList.Add("Callback travel time overlap");
				// Last of the 38 en-us labels. A new TimeExceptionType value needs a label here,
				// in each of the other three language sections, in each switch of
				// ConvertStringToEnum, and as its own block in ConvertEnumToString.
				enumList.Add("Smoke in/out on same clock");
			}
			#endregion //LanguageCode : "en-us"

			#region LanguageCode : "en-gb"

			else if (languageCode == "en-gb")
			{
				// For "en-gb", each label is the en-us text with the literal "[en-us]" in front,
				// for example "[en-us]Tardy". ConvertStringToEnum expects exactly these prefixed
				// forms for this code and for "fr" and "nl".
				enumList.Add("[en-us]Very early in");
				enumList.Add("[en-us]Early in");
				enumList.Add("[en-us]Late in");
				enumList.Add("[en-us]Very late in");
				enumList.Add("[en-us]Very early out");
				enumList.Add("[en-us]Early out");
				enumList.Add("[en-us]Late out");
				enumList.Add("[en-us]Very late out");
				enumList.Add("[en-us]Late in/early out");
				enumList.Add("[en-us]Unscheduled punch");
				enumList.Add("[en-us]Missing punch");
				enumList.Add("[en-us]Punch code error");
				enumList.Add("[en-us]Tardy");
				enumList.Add("[en-us]Absent");
				enumList.Add("[en-us]Unknown shift number");
				enumList.Add("[en-us]Short break");
				enumList.Add("[en-us]Long break");
				enumList.Add("[en-us]No break");
				enumList.Add("[en-us]Short meal");
				enumList.Add("[en-us]Long meal");
				enumList.Add("[en-us]No meal");
				enumList.Add("[en-us]Activity on inactive day");
				enumList.Add("[en-us]No REG to deduct OT from");
				enumList.Add("[en-us]Authorization 1 needed");
				enumList.Add("[en-us]Authorization 2 needed");
				enumList.Add("[en-us]Short shift");
				enumList.Add("[en-us]Long shift");
				enumList.Add("[en-us]Negative benefit");
				enumList.Add("[en-us]Long smoke break");
				enumList.Add("[en-us]Long smoke breaks");
				enumList.Add("[en-us]Core time violation");
				enumList.Add("[en-us]End of open absence");
				enumList.Add("[en-us]Out-punch outside zone");
				enumList.Add("[en-us]In-punch outside zone");
				enumList.Add("[en-us]Minimum deduct");
				enumList.Add("[en-us]More than full day absence");
				enumList.Add("[en-us]Callback travel time overlap");
				// Ends the en-gb list with 38 prefixed labels, one for each en-us label above and
				// in the same order.
				enumList.Add("[en-us]Smoke in/out on same clock");
			}
			#endregion //LanguageCode : "en-gb"

			#region LanguageCode : "fr"

			else if (languageCode == "fr")
			{
				// The "fr" list is entry for entry the same as the "en-gb" list. The two are
				// separate copies, so a change to one does not carry over to the other.
				enumList.Add("[en-us]Very early in");
				enumList.Add("[en-us]Early in");
				enumList.Add("[en-us]Late in");
				enumList.Add("[en-us]Very late in");
				enumList.Add("[en-us]Very early out");
				enumList.Add("[en-us]Early out");
				enumList.Add("[en-us]Late out");
				enumList.Add("[en-us]Very late out");
				enumList.Add("[en-us]Late in/early out");
				enumList.Add("[en-us]Unscheduled punch");
				enumList.Add("[en-us]Missing punch");
				enumList.Add("[en-us]Punch code error");
				enumList.Add("[en-us]Tardy");
				enumList.Add("[en-us]Absent");
				enumList.Add("[en-us]Unknown shift number");
				enumList.Add("[en-us]Short break");
				enumList.Add("[en-us]Long break");
				enumList.Add("[en-us]No break");
				enumList.Add("[en-us]Short meal");
				enumList.Add("[en-us]Long meal");
				enumList.Add("[en-us]No meal");
				enumList.Add("[en-us]Activity on inactive day");
				enumList.Add("[en-us]No REG to deduct OT from");
				enumList.Add("[en-us]Authorization 1 needed");
				enumList.Add("[en-us]Authorization 2 needed");
				enumList.Add("[en-us]Short shift");
				enumList.Add("[en-us]Long shift");
				enumList.Add("[en-us]Negative benefit");
				enumList.Add("[en-us]Long smoke break");
				enumList.Add("[en-us]Long smoke breaks");
				enumList.Add("[en-us]Core time violation");
				enumList.Add("[en-us]End of open absence");
				enumList.Add("[en-us]Out-punch outside zone");
				enumList.Add("[en-us]In-punch outside zone");
				enumList.Add("[en-us]Minimum deduct");
				enumList.Add("[en-us]More than full day absence");
				enumList.Add("[en-us]Callback travel time overlap");
				// Ends the fr list at 38 entries, so GetAllValues("fr") and GetAllValues("en-gb")
				// return collections with equal contents.
				enumList.Add("[en-us]Smoke in/out on same clock");
			}
			#endregion //LanguageCode : "fr"

			#region LanguageCode : "nl"

			else if (languageCode == "nl")
			{
				// The "nl" list repeats the same prefixed labels, in the same order and with the
				// same count of 38.
				enumList.Add("[en-us]Very early in");
				enumList.Add("[en-us]Early in");
				enumList.Add("[en-us]Late in");
				enumList.Add("[en-us]Very late in");
				enumList.Add("[en-us]Very early out");
				enumList.Add("[en-us]Early out");
				enumList.Add("[en-us]Late out");
				enumList.Add("[en-us]Very late out");
				enumList.Add("[en-us]Late in/early out");
				enumList.Add("[en-us]Unscheduled punch");
				enumList.Add("[en-us]Missing punch");
				enumList.Add("[en-us]Punch code error");
				enumList.Add("[en-us]Tardy");
				enumList.Add("[en-us]Absent");
				enumList.Add("[en-us]Unknown shift number");
				enumList.Add("[en-us]Short break");
				enumList.Add("[en-us]Long break");
				enumList.Add("[en-us]No break");
				enumList.Add("[en-us]Short meal");
				enumList.Add("[en-us]Long meal");
				enumList.Add("[en-us]No meal");
				enumList.Add("[en-us]Activity on inactive day");
				enumList.Add("[en-us]No REG to deduct OT from");
				enumList.Add("[en-us]Authorization 1 needed");
				enumList.Add("[en-us]Authorization 2 needed");
				enumList.Add("[en-us]Short shift");
				enumList.Add("[en-us]Long shift");
				enumList.Add("[en-us]Negative benefit");
				enumList.Add("[en-us]Long smoke break");
				enumList.Add("[en-us]Long smoke breaks");
				enumList.Add("[en-us]Core time violation");
				enumList.Add("[en-us]End of open absence");
				enumList.Add("[en-us]Out-punch outside zone");
				enumList.Add("[en-us]In-punch outside zone");
				enumList.Add("[en-us]Minimum deduct");
				enumList.Add("[en-us]More than full day absence");
				enumList.Add("[en-us]Callback travel time overlap");
				enumList.Add("[en-us]Smoke in/out on same clock");
			}
			#endregion //LanguageCode : "nl"

			#region Missing LanguageCode

			else
			{
				// Reached for any code other than the four handled above, including null, empty or
				// differently cased codes. The message embeds the rejected code, with null
				// appearing as empty text, and no partly filled list is returned.
				throw new EfficientException(string.Format("TimeExceptionType - Invalid LanguageCode : {0}", 
					languageCode));
			}
			#endregion //Missing LanguageCode

			// Only reached after one of the four branches has filled the list, so a returned
			// collection holds 38 labels.
			return enumList;
		}

		/// <summary>
		/// Converts String to Enum using Default LanguageCode.
		/// </summary>
		public static TimeExceptionType ConvertStringToEnum(
			string s)
		{
			// Like the parameterless GetAllValues, this takes the language from
			// UserContext.Instance at call time. A label obtained under one language can therefore
			// fail under another: "Tardy" parses under "en-us" but throws under "fr".
			return ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts String to Enum using specific LanguageCode.
		/// </summary>
		public static TimeExceptionType ConvertStringToEnum(
			string s,
			string languageCode)
		{
			#region LanguageCode : "en-us"

			// Each language block below ends every path in either a return or a throw, so no block
			// falls through into the next. That is why these are plain ifs without else, and why
			// the final throw is reached only when the code matches none of the four.
			if (languageCode == "en-us")
			{
				// A switch on a string compares ordinally and case-sensitively. A null s matches
				// no case and lands on the default throw. Surrounding spaces are not trimmed, so "
				// Tardy" is rejected too.
				switch (s)
				{
					// The value names are the labels with spaces, slashes and hyphens removed, but
					// the lookup matches the full label text given here, not anything derived from
					// the name.
					case "Very early in":
						// A match returns at once. The 38 case strings in this switch are
						// distinct, which C# requires of switch case constants.
						return TimeExceptionType.Veryearlyin;

					case "Early in":
						return TimeExceptionType.Earlyin;

					case "Late in":
						return TimeExceptionType.Latein;

					case "Very late in":
						return TimeExceptionType.Verylatein;

					case "Very early out":
						return TimeExceptionType.Veryearlyout;

					case "Early out":
						return TimeExceptionType.Earlyout;

					case "Late out":
						return TimeExceptionType.Lateout;

					case "Very late out":
						return TimeExceptionType.Verylateout;

					// The slash belongs to the label; the matching value name Lateinearlyout has
					// none.
					case "Late in/early out":
						return TimeExceptionType.Lateinearlyout;

					case "Unscheduled punch":
						return TimeExceptionType.Unscheduledpunch;

					case "Missing punch":
						return TimeExceptionType.Missingpunch;

					case "Punch code error":
						return TimeExceptionType.Punchcodeerror;

					case "Tardy":
						return TimeExceptionType.Tardy;

					case "Absent":
						return TimeExceptionType.Absent;

					case "Unknown shift number":
						return TimeExceptionType.Unknownshiftnumber;

					case "Short break":
						return TimeExceptionType.Shortbreak;

					case "Long break":
						return TimeExceptionType.Longbreak;

					case "No break":
						return TimeExceptionType.Nobreak;

					case "Short meal":
						return TimeExceptionType.Shortmeal;

					case "Long meal":
						return TimeExceptionType.Longmeal;

					case "No meal":
						return TimeExceptionType.Nomeal;

					case "Activity on inactive day":
						return TimeExceptionType.Activityoninactiveday;

					// The exact casing "REG" and "OT" is required here, in step with the label
					// added by GetAllValues.
					case "No REG to deduct OT from":
						return TimeExceptionType.NoREGtodeductOTfrom;

					case "Authorization 1 needed":
						return TimeExceptionType.Authorization1needed;

					case "Authorization 2 needed":
						return TimeExceptionType.Authorization2needed;

					case "Short shift":
						return TimeExceptionType.Shortshift;

					case "Long shift":
						return TimeExceptionType.Longshift;

					case "Negative benefit":
						return TimeExceptionType.Negativebenefit;

					case "Long smoke break":
						return TimeExceptionType.Longsmokebreak;

					// The plural label maps to its own value, Longsmokebreaks, separate from
					// Longsmokebreak in the case just above.
					case "Long smoke breaks":
						return TimeExceptionType.Longsmokebreaks;

					case "Core time violation":
						return TimeExceptionType.Coretimeviolation;

					case "End of open absence":
						return TimeExceptionType.Endofopenabsence;

					case "Out-punch outside zone":
						return TimeExceptionType.Outpunchoutsidezone;

					case "In-punch outside zone":
						return TimeExceptionType.Inpunchoutsidezone;

					case "Minimum deduct":
						return TimeExceptionType.Minimumdeduct;

					case "More than full day absence":
						return TimeExceptionType.Morethanfulldayabsence;

					case "Callback travel time overlap":
						return TimeExceptionType.Callbacktraveltimeoverlap;

					// Last en-us case; a label added to GetAllValues without a case here would be
					// listed to users but would throw when converted back.
					case "Smoke in/out on same clock":
						return TimeExceptionType.Smokeinoutonsameclock;

					// Any en-us text not listed ends here, including a prefixed label such as
					// "[en-us]Tardy". The message names both the language code and the rejected
					// text, for example "TimeExceptionType, en-us - Invalid Value : [en-us]Tardy".
					default: 
						throw new EfficientException(string.Format("TimeExceptionType, {0} - Invalid Value : {1}",
							languageCode, s));
				}
			}
			#endregion //LanguageCode : "en-us"

			#region LanguageCode : "en-gb"

			// For "en-gb" only the prefixed labels are accepted. The plain "Tardy" throws here,
			// while "[en-us]Tardy" returns TimeExceptionType.Tardy, which mirrors what
			// GetAllValues and ConvertEnumToString produce for the same code.
			if (languageCode == "en-gb")
			{
				switch (s)
				{
					// The prefix is part of the compared text, so any change to it, such as
					// "[EN-US]Very early in" or a space after the bracket, is rejected.
					case "[en-us]Very early in":
						return TimeExceptionType.Veryearlyin;

					case "[en-us]Early in":
						return TimeExceptionType.Earlyin;

					case "[en-us]Late in":
						return TimeExceptionType.Latein;

					case "[en-us]Very late in":
						return TimeExceptionType.Verylatein;

					case "[en-us]Very early out":
						return TimeExceptionType.Veryearlyout;

					case "[en-us]Early out":
						return TimeExceptionType.Earlyout;

					case "[en-us]Late out":
						return TimeExceptionType.Lateout;

					case "[en-us]Very late out":
						return TimeExceptionType.Verylateout;

					case "[en-us]Late in/early out":
						return TimeExceptionType.Lateinearlyout;

					case "[en-us]Unscheduled punch":
						return TimeExceptionType.Unscheduledpunch;

					case "[en-us]Missing punch":
						return TimeExceptionType.Missingpunch;

					case "[en-us]Punch code error":
						return TimeExceptionType.Punchcodeerror;

					case "[en-us]Tardy":
						return TimeExceptionType.Tardy;

					case "[en-us]Absent":
						return TimeExceptionType.Absent;

					case "[en-us]Unknown shift number":
						return TimeExceptionType.Unknownshiftnumber;

					case "[en-us]Short break":
						return TimeExceptionType.Shortbreak;

					case "[en-us]Long break":
						return TimeExceptionType.Longbreak;

					case "[en-us]No break":
						return TimeExceptionType.Nobreak;

					case "[en-us]Short meal":
						return TimeExceptionType.Shortmeal;

					case "[en-us]Long meal":
						return TimeExceptionType.Longmeal;

					case "[en-us]No meal":
						return TimeExceptionType.Nomeal;

					case "[en-us]Activity on inactive day":
						return TimeExceptionType.Activityoninactiveday;

					// The prefixed form keeps the same upper-case REG and OT as the en-us label;
					// both map to NoREGtodeductOTfrom.
					case "[en-us]No REG to deduct OT from":
						return TimeExceptionType.NoREGtodeductOTfrom;

					case "[en-us]Authorization 1 needed":
						return TimeExceptionType.Authorization1needed;

					case "[en-us]Authorization 2 needed":
						return TimeExceptionType.Authorization2needed;

					case "[en-us]Short shift":
						return TimeExceptionType.Shortshift;

					case "[en-us]Long shift":
						return TimeExceptionType.Longshift;

					case "[en-us]Negative benefit":
						return TimeExceptionType.Negativebenefit;

					case "[en-us]Long smoke break":
						return TimeExceptionType.Longsmokebreak;

					// The prefixed plural label maps to Longsmokebreaks, the same value the plain
					// plural label gives in the en-us block.
					case "[en-us]Long smoke breaks":
						return TimeExceptionType.Longsmokebreaks;

					case "[en-us]Core time violation":
						return TimeExceptionType.Coretimeviolation;

					case "[en-us]End of open absence":
						return TimeExceptionType.Endofopenabsence;

					case "[en-us]Out-punch outside zone":
						return TimeExceptionType.Outpunchoutsidezone;

					case "[en-us]In-punch outside zone":
						return TimeExceptionType.Inpunchoutsidezone;

					case "[en-us]Minimum deduct":
						return TimeExceptionType.Minimumdeduct;

					case "[en-us]More than full day absence":
						return TimeExceptionType.Morethanfulldayabsence;

					case "[en-us]Callback travel time overlap":
						return TimeExceptionType.Callbacktraveltimeoverlap;

					case "[en-us]Smoke in/out on same clock":
						return TimeExceptionType.Smokeinoutonsameclock;

					// Unmatched text under "en-gb" fails with the same message shape as the en-us
					// block, carrying "en-gb" as the language.
					default: 
						throw new EfficientException(string.Format("TimeExceptionType, {0} - Invalid Value : {1}",
							languageCode, s));
				}
			}
			#endregion //LanguageCode : "en-gb"

			#region LanguageCode : "fr"

			// The "fr" switch accepts exactly the same strings and returns the same values as the
			// "en-gb" switch. The two are separate copies, so edits must be made in both.
			if (languageCode == "fr")
			{
				switch (s)
				{
					case "[en-us]Very early in":
						return TimeExceptionType.Veryearlyin;

					case "[en-us]Early in":
						return TimeExceptionType.Earlyin;

					case "[en-us]Late in":
						return TimeExceptionType.Latein;

					case "[en-us]Very late in":
						return TimeExceptionType.Verylatein;

					case "[en-us]Very early out":
						return TimeExceptionType.Veryearlyout;

					case "[en-us]Early out":
						return TimeExceptionType.Earlyout;

					case "[en-us]Late out":
						return TimeExceptionType.Lateout;

					case "[en-us]Very late out":
						return TimeExceptionType.Verylateout;

					case "[en-us]Late in/early out":
						return TimeExceptionType.Lateinearlyout;

					case "[en-us]Unscheduled punch":
						return TimeExceptionType.Unscheduledpunch;

					case "[en-us]Missing punch":
						return TimeExceptionType.Missingpunch;

					case "[en-us]Punch code error":
						return TimeExceptionType.Punchcodeerror;

					case "[en-us]Tardy":
						return TimeExceptionType.Tardy;

					case "[en-us]Absent":
						return TimeExceptionType.Absent;

					case "[en-us]Unknown shift number":
						return TimeExceptionType.Unknownshiftnumber;

					case "[en-us]Short break":
						return TimeExceptionType.Shortbreak;

					case "[en-us]Long break":
						return TimeExceptionType.Longbreak;

					case "[en-us]No break":
						return TimeExceptionType.Nobreak;

					case "[en-us]Short meal":
						return TimeExceptionType.Shortmeal;

					case "[en-us]Long meal":
						return TimeExceptionType.Longmeal;

					case "[en-us]No meal":
						return TimeExceptionType.Nomeal;

					case "[en-us]Activity on inactive day":
						return TimeExceptionType.Activityoninactiveday;

					case "[en-us]No REG to deduct OT from":
						return TimeExceptionType.NoREGtodeductOTfrom;

					case "[en-us]Authorization 1 needed":
						return TimeExceptionType.Authorization1needed;

					case "[en-us]Authorization 2 needed":
						return TimeExceptionType.Authorization2needed;

					case "[en-us]Short shift":
						return TimeExceptionType.Shortshift;

					case "[en-us]Long shift":
						return TimeExceptionType.Longshift;

					case "[en-us]Negative benefit":
						return TimeExceptionType.Negativebenefit;

					case "[en-us]Long smoke break":
						return TimeExceptionType.Longsmokebreak;

					case "[en-us]Long smoke breaks":
						return TimeExceptionType.Longsmokebreaks;

					case "[en-us]Core time violation":
						return TimeExceptionType.Coretimeviolation;

					case "[en-us]End of open absence":
						return TimeExceptionType.Endofopenabsence;

					case "[en-us]Out-punch outside zone":
						return TimeExceptionType.Outpunchoutsidezone;

					case "[en-us]In-punch outside zone":
						return TimeExceptionType.Inpunchoutsidezone;

					case "[en-us]Minimum deduct":
						return TimeExceptionType.Minimumdeduct;

					case "[en-us]More than full day absence":
						return TimeExceptionType.Morethanfulldayabsence;

					case "[en-us]Callback travel time overlap":
						return TimeExceptionType.Callbacktraveltimeoverlap;

					case "[en-us]Smoke in/out on same clock":
						return TimeExceptionType.Smokeinoutonsameclock;

					// Plain en-us text under this code ends here, for example "TimeExceptionType,
					// fr - Invalid Value : Tardy".
					default: 
						throw new EfficientException(string.Format("TimeExceptionType, {0} - Invalid Value : {1}",
							languageCode, s));
				}
			}
			#endregion //LanguageCode : "fr"

			#region LanguageCode : "nl"

			// "nl" is the last supported code; like the others, this block returns or throws on
			// every path.
			if (languageCode == "nl")
			{
				switch (s)
				{
					case "[en-us]Very early in":
						return TimeExceptionType.Veryearlyin;

					case "[en-us]Early in":
						return TimeExceptionType.Earlyin;

					case "[en-us]Late in":
						return TimeExceptionType.Latein;

					case "[en-us]Very late in":
						return TimeExceptionType.Verylatein;

					case "[en-us]Very early out":
						return TimeExceptionType.Veryearlyout;

					case "[en-us]Early out":
						return TimeExceptionType.Earlyout;

					case "[en-us]Late out":
						return TimeExceptionType.Lateout;

					case "[en-us]Very late out":
						return TimeExceptionType.Verylateout;

					case "[en-us]Late in/early out":
						return TimeExceptionType.Lateinearlyout;

					case "[en-us]Unscheduled punch":
						return TimeExceptionType.Unscheduledpunch;

					case "[en-us]Missing punch":
						return TimeExceptionType.Missingpunch;

					case "[en-us]Punch code error":
						return TimeExceptionType.Punchcodeerror;

					case "[en-us]Tardy":
						return TimeExceptionType.Tardy;

					case "[en-us]Absent":
						return TimeExceptionType.Absent;

					case "[en-us]Unknown shift number":
						return TimeExceptionType.Unknownshiftnumber;

					case "[en-us]Short break":
						return TimeExceptionType.Shortbreak;

					case "[en-us]Long break":
						return TimeExceptionType.Longbreak;

					case "[en-us]No break":
						return TimeExceptionType.Nobreak;

					case "[en-us]Short meal":
						return TimeExceptionType.Shortmeal;

					case "[en-us]Long meal":
						return TimeExceptionType.Longmeal;

					case "[en-us]No meal":
						return TimeExceptionType.Nomeal;

					case "[en-us]Activity on inactive day":
						return TimeExceptionType.Activityoninactiveday;

					case "[en-us]No REG to deduct OT from":
						return TimeExceptionType.NoREGtodeductOTfrom;

					case "[en-us]Authorization 1 needed":
						return TimeExceptionType.Authorization1needed;

					case "[en-us]Authorization 2 needed":
						return TimeExceptionType.Authorization2needed;

					case "[en-us]Short shift":
						return TimeExceptionType.Shortshift;

					case "[en-us]Long shift":
						return TimeExceptionType.Longshift;

					case "[en-us]Negative benefit":
						return TimeExceptionType.Negativebenefit;

					case "[en-us]Long smoke break":
						return TimeExceptionType.Longsmokebreak;

					case "[en-us]Long smoke breaks":
						return TimeExceptionType.Longsmokebreaks;

					case "[en-us]Core time violation":
						return TimeExceptionType.Coretimeviolation;

					case "[en-us]End of open absence":
						return TimeExceptionType.Endofopenabsence;

					case "[en-us]Out-punch outside zone":
						return TimeExceptionType.Outpunchoutsidezone;

					case "[en-us]In-punch outside zone":
						return TimeExceptionType.Inpunchoutsidezone;

					case "[en-us]Minimum deduct":
						return TimeExceptionType.Minimumdeduct;

					case "[en-us]More than full day absence":
						return TimeExceptionType.Morethanfulldayabsence;

					case "[en-us]Callback travel time overlap":
						return TimeExceptionType.Callbacktraveltimeoverlap;

					case "[en-us]Smoke in/out on same clock":
						return TimeExceptionType.Smokeinoutonsameclock;

					// An empty s lands here as well, giving a message that ends right after
					// "Invalid Value : ".
					default: 
						throw new EfficientException(string.Format("TimeExceptionType, {0} - Invalid Value : {1}",
							languageCode, s));
				}
			}
			#endregion //LanguageCode : "nl"

			#region Missing LanguageCode

			// Reached only when languageCode equals none of "en-us", "en-gb", "fr" or "nl". In
			// that case s is never examined, so an otherwise valid label still fails here.
			throw new EfficientException(string.Format("TimeExceptionType - Invalid LanguageCode : {0}", 
				languageCode));

			#endregion //Missing LanguageCode

		}

		/// <summary>
		/// Converts Enum to String using Default LanguageCode.
		/// </summary>
		public static string ConvertEnumToString(TimeExceptionType item)
		{
			// Uses the current user's language code at call time. The string returned is one that
			// ConvertStringToEnum accepts back under the same code, provided the context has not
			// changed in between.
			return ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts Enum to String using specific LanguageCode.
		/// </summary>
		public static string ConvertEnumToString(
			TimeExceptionType item,
			string languageCode)
		{
			#region TimeExceptionType.Veryearlyin

			// The value is tested first and the language second: each block checks one
			// TimeExceptionType value, then switches on the code. A value is compared against the
			// blocks in turn, up to 38 of them, until its own block returns.
			if (item == TimeExceptionType.Veryearlyin)
			{
				switch (languageCode)
				{
					// For en-us the label is returned as is. The other three codes prepend
					// "[en-us]", matching the lists in GetAllValues entry for entry.
					case "en-us": return "Very early in";
					// The en-gb, fr and nl cases return identical strings. Changing one alone
					// would make the GetAllValues lists differ between those codes, and the
					// matching switch in ConvertStringToEnum would need the same change.
					case "en-gb": return "[en-us]Very early in";
					case "fr": return "[en-us]Very early in";
					case "nl": return "[en-us]Very early in";
					// Reached when the value is known but the language code is not. The message
					// names only the enumeration type, not the code, so an unsupported or
					// mis-cased code such as "EN-US" surfaces as this generic text.
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Veryearlyin

			#region TimeExceptionType.Earlyin

			// Blocks follow the order of the GetAllValues list. Each value matches at most one
			// block, so the order affects only how many comparisons run before a match.
			if (item == TimeExceptionType.Earlyin)
			{
				switch (languageCode)
				{
					case "en-us": return "Early in";
					case "en-gb": return "[en-us]Early in";
					case "fr": return "[en-us]Early in";
					case "nl": return "[en-us]Early in";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Earlyin

			#region TimeExceptionType.Latein

			if (item == TimeExceptionType.Latein)
			{
				switch (languageCode)
				{
					case "en-us": return "Late in";
					case "en-gb": return "[en-us]Late in";
					case "fr": return "[en-us]Late in";
					case "nl": return "[en-us]Late in";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Latein

			#region TimeExceptionType.Verylatein

			if (item == TimeExceptionType.Verylatein)
			{
				switch (languageCode)
				{
					case "en-us": return "Very late in";
					case "en-gb": return "[en-us]Very late in";
					case "fr": return "[en-us]Very late in";
					case "nl": return "[en-us]Very late in";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Verylatein

			#region TimeExceptionType.Veryearlyout

			if (item == TimeExceptionType.Veryearlyout)
			{
				switch (languageCode)
				{
					case "en-us": return "Very early out";
					case "en-gb": return "[en-us]Very early out";
					case "fr": return "[en-us]Very early out";
					case "nl": return "[en-us]Very early out";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Veryearlyout

			#region TimeExceptionType.Earlyout

			if (item == TimeExceptionType.Earlyout)
			{
				switch (languageCode)
				{
					case "en-us": return "Early out";
					case "en-gb": return "[en-us]Early out";
					case "fr": return "[en-us]Early out";
					case "nl": return "[en-us]Early out";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Earlyout

			#region TimeExceptionType.Lateout

			if (item == TimeExceptionType.Lateout)
			{
				switch (languageCode)
				{
					case "en-us": return "Late out";
					case "en-gb": return "[en-us]Late out";
					case "fr": return "[en-us]Late out";
					case "nl": return "[en-us]Late out";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Lateout

			#region TimeExceptionType.Verylateout

			if (item == TimeExceptionType.Verylateout)
			{
				switch (languageCode)
				{
					case "en-us": return "Very late out";
					case "en-gb": return "[en-us]Very late out";
					case "fr": return "[en-us]Very late out";
					case "nl": return "[en-us]Very late out";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Verylateout

			#region TimeExceptionType.Lateinearlyout

			// Returns the label with its slash, "Late in/early out", which ConvertStringToEnum
			// maps back to Lateinearlyout.
			if (item == TimeExceptionType.Lateinearlyout)
			{
				switch (languageCode)
				{
					case "en-us": return "Late in/early out";
					case "en-gb": return "[en-us]Late in/early out";
					case "fr": return "[en-us]Late in/early out";
					case "nl": return "[en-us]Late in/early out";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Lateinearlyout

			#region TimeExceptionType.Unscheduledpunch

			if (item == TimeExceptionType.Unscheduledpunch)
			{
				switch (languageCode)
				{
					case "en-us": return "Unscheduled punch";
					case "en-gb": return "[en-us]Unscheduled punch";
					case "fr": return "[en-us]Unscheduled punch";
					case "nl": return "[en-us]Unscheduled punch";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Unscheduledpunch

			#region TimeExceptionType.Missingpunch

			if (item == TimeExceptionType.Missingpunch)
			{
				switch (languageCode)
				{
					case "en-us": return "Missing punch";
					case "en-gb": return "[en-us]Missing punch";
					case "fr": return "[en-us]Missing punch";
					case "nl": return "[en-us]Missing punch";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Missingpunch

			#region TimeExceptionType.Punchcodeerror

			if (item == TimeExceptionType.Punchcodeerror)
			{
				switch (languageCode)
				{
					case "en-us": return "Punch code error";
					case "en-gb": return "[en-us]Punch code error";
					case "fr": return "[en-us]Punch code error";
					case "nl": return "[en-us]Punch code error";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Punchcodeerror

			#region TimeExceptionType.Tardy

			if (item == TimeExceptionType.Tardy)
			{
				switch (languageCode)
				{
					case "en-us": return "Tardy";
					case "en-gb": return "[en-us]Tardy";
					case "fr": return "[en-us]Tardy";
					case "nl": return "[en-us]Tardy";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Tardy

			#region TimeExceptionType.Absent

			// Example: ConvertEnumToString(TimeExceptionType.Absent, "nl") passes the earlier
			// blocks, enters here and returns "[en-us]Absent".
			// ConvertStringToEnum("[en-us]Absent", "nl") then maps that back to Absent.
			if (item == TimeExceptionType.Absent)
			{
				switch (languageCode)
				{
					case "en-us": return "Absent";
					case "en-gb": return "[en-us]Absent";
					case "fr": return "[en-us]Absent";
					case "nl": return "[en-us]Absent";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Absent

			#region TimeExceptionType.Unknownshiftnumber

			if (item == TimeExceptionType.Unknownshiftnumber)
			{
				switch (languageCode)
				{
					case "en-us": return "Unknown shift number";
					case "en-gb": return "[en-us]Unknown shift number";
					case "fr": return "[en-us]Unknown shift number";
					case "nl": return "[en-us]Unknown shift number";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Unknownshiftnumber

			#region TimeExceptionType.Shortbreak

			if (item == TimeExceptionType.Shortbreak)
			{
				switch (languageCode)
				{
					case "en-us": return "Short break";
					case "en-gb": return "[en-us]Short break";
					case "fr": return "[en-us]Short break";
					case "nl": return "[en-us]Short break";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Shortbreak

			#region TimeExceptionType.Longbreak

			if (item == TimeExceptionType.Longbreak)
			{
				switch (languageCode)
				{
					case "en-us": return "Long break";
					case "en-gb": return "[en-us]Long break";
					case "fr": return "[en-us]Long break";
					case "nl": return "[en-us]Long break";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Longbreak

			#region TimeExceptionType.Nobreak

			if (item == TimeExceptionType.Nobreak)
			{
				switch (languageCode)
				{
					case "en-us": return "No break";
					case "en-gb": return "[en-us]No break";
					case "fr": return "[en-us]No break";
					case "nl": return "[en-us]No break";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Nobreak

			#region TimeExceptionType.Shortmeal

			if (item == TimeExceptionType.Shortmeal)
			{
				switch (languageCode)
				{
					case "en-us": return "Short meal";
					case "en-gb": return "[en-us]Short meal";
					case "fr": return "[en-us]Short meal";
					case "nl": return "[en-us]Short meal";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Shortmeal

			#region TimeExceptionType.Longmeal

			if (item == TimeExceptionType.Longmeal)
			{
				switch (languageCode)
				{
					case "en-us": return "Long meal";
					case "en-gb": return "[en-us]Long meal";
					case "fr": return "[en-us]Long meal";
					case "nl": return "[en-us]Long meal";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Longmeal

			#region TimeExceptionType.Nomeal

			if (item == TimeExceptionType.Nomeal)
			{
				switch (languageCode)
				{
					case "en-us": return "No meal";
					case "en-gb": return "[en-us]No meal";
					case "fr": return "[en-us]No meal";
					case "nl": return "[en-us]No meal";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Nomeal

			#region TimeExceptionType.Activityoninactiveday

			if (item == TimeExceptionType.Activityoninactiveday)
			{
				switch (languageCode)
				{
					case "en-us": return "Activity on inactive day";
					case "en-gb": return "[en-us]Activity on inactive day";
					case "fr": return "[en-us]Activity on inactive day";
					case "nl": return "[en-us]Activity on inactive day";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Activityoninactiveday

			#region TimeExceptionType.NoREGtodeductOTfrom

			// REG and OT stay upper case in every language's label so the strings agree exactly
			// with the ConvertStringToEnum cases.
			if (item == TimeExceptionType.NoREGtodeductOTfrom)
			{
				switch (languageCode)
				{
					case "en-us": return "No REG to deduct OT from";
					case "en-gb": return "[en-us]No REG to deduct OT from";
					case "fr": return "[en-us]No REG to deduct OT from";
					case "nl": return "[en-us]No REG to deduct OT from";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.NoREGtodeductOTfrom

			#region TimeExceptionType.Authorization1needed

			// The digit stays in both the label and the value name, and it is what separates this
			// value from Authorization2needed in the next block.
			if (item == TimeExceptionType.Authorization1needed)
			{
				switch (languageCode)
				{
					case "en-us": return "Authorization 1 needed";
					case "en-gb": return "[en-us]Authorization 1 needed";
					case "fr": return "[en-us]Authorization 1 needed";
					case "nl": return "[en-us]Authorization 1 needed";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Authorization1needed

			#region TimeExceptionType.Authorization2needed

			if (item == TimeExceptionType.Authorization2needed)
			{
				switch (languageCode)
				{
					case "en-us": return "Authorization 2 needed";
					case "en-gb": return "[en-us]Authorization 2 needed";
					case "fr": return "[en-us]Authorization 2 needed";
					case "nl": return "[en-us]Authorization 2 needed";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Authorization2needed

			#region TimeExceptionType.Shortshift

			if (item == TimeExceptionType.Shortshift)
			{
				switch (languageCode)
				{
					case "en-us": return "Short shift";
					case "en-gb": return "[en-us]Short shift";
					case "fr": return "[en-us]Short shift";
					case "nl": return "[en-us]Short shift";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Shortshift

			#region TimeExceptionType.Longshift

			if (item == TimeExceptionType.Longshift)
			{
				switch (languageCode)
				{
					case "en-us": return "Long shift";
					case "en-gb": return "[en-us]Long shift";
					case "fr": return "[en-us]Long shift";
					case "nl": return "[en-us]Long shift";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Longshift

			#region TimeExceptionType.Negativebenefit

			if (item == TimeExceptionType.Negativebenefit)
			{
				switch (languageCode)
				{
					case "en-us": return "Negative benefit";
					case "en-gb": return "[en-us]Negative benefit";
					case "fr": return "[en-us]Negative benefit";
					case "nl": return "[en-us]Negative benefit";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Negativebenefit

			#region TimeExceptionType.Longsmokebreak

			if (item == TimeExceptionType.Longsmokebreak)
			{
				switch (languageCode)
				{
					case "en-us": return "Long smoke break";
					case "en-gb": return "[en-us]Long smoke break";
					case "fr": return "[en-us]Long smoke break";
					case "nl": return "[en-us]Long smoke break";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Longsmokebreak

			#region TimeExceptionType.Longsmokebreaks

			// A separate block for the plural label. Each of the two smoke-break values returns
			// its own text and parses back to itself.
			if (item == TimeExceptionType.Longsmokebreaks)
			{
				switch (languageCode)
				{
					case "en-us": return "Long smoke breaks";
					case "en-gb": return "[en-us]Long smoke breaks";
					case "fr": return "[en-us]Long smoke breaks";
					case "nl": return "[en-us]Long smoke breaks";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Longsmokebreaks

			#region TimeExceptionType.Coretimeviolation

			if (item == TimeExceptionType.Coretimeviolation)
			{
				switch (languageCode)
				{
					case "en-us": return "Core time violation";
					case "en-gb": return "[en-us]Core time violation";
					case "fr": return "[en-us]Core time violation";
					case "nl": return "[en-us]Core time violation";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Coretimeviolation

			#region TimeExceptionType.Endofopenabsence

			if (item == TimeExceptionType.Endofopenabsence)
			{
				switch (languageCode)
				{
					case "en-us": return "End of open absence";
					case "en-gb": return "[en-us]End of open absence";
					case "fr": return "[en-us]End of open absence";
					case "nl": return "[en-us]End of open absence";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Endofopenabsence

			#region TimeExceptionType.Outpunchoutsidezone

			// The hyphenated label is returned for each code, with the prefix for the three
			// non-en-us codes, and each switch in ConvertStringToEnum matches it with the hyphen.
			if (item == TimeExceptionType.Outpunchoutsidezone)
			{
				switch (languageCode)
				{
					case "en-us": return "Out-punch outside zone";
					case "en-gb": return "[en-us]Out-punch outside zone";
					case "fr": return "[en-us]Out-punch outside zone";
					case "nl": return "[en-us]Out-punch outside zone";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Outpunchoutsidezone

			#region TimeExceptionType.Inpunchoutsidezone

			if (item == TimeExceptionType.Inpunchoutsidezone)
			{
				switch (languageCode)
				{
					case "en-us": return "In-punch outside zone";
					case "en-gb": return "[en-us]In-punch outside zone";
					case "fr": return "[en-us]In-punch outside zone";
					case "nl": return "[en-us]In-punch outside zone";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Inpunchoutsidezone

			#region TimeExceptionType.Minimumdeduct

			if (item == TimeExceptionType.Minimumdeduct)
			{
				switch (languageCode)
				{
					case "en-us": return "Minimum deduct";
					case "en-gb": return "[en-us]Minimum deduct";
					case "fr": return "[en-us]Minimum deduct";
					case "nl": return "[en-us]Minimum deduct";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Minimumdeduct

			#region TimeExceptionType.Morethanfulldayabsence

			if (item == TimeExceptionType.Morethanfulldayabsence)
			{
				switch (languageCode)
				{
					case "en-us": return "More than full day absence";
					case "en-gb": return "[en-us]More than full day absence";
					case "fr": return "[en-us]More than full day absence";
					case "nl": return "[en-us]More than full day absence";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Morethanfulldayabsence

			#region TimeExceptionType.Callbacktraveltimeoverlap

			if (item == TimeExceptionType.Callbacktraveltimeoverlap)
			{
				switch (languageCode)
				{
					case "en-us": return "Callback travel time overlap";
					case "en-gb": return "[en-us]Callback travel time overlap";
					case "fr": return "[en-us]Callback travel time overlap";
					case "nl": return "[en-us]Callback travel time overlap";
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Callbacktraveltimeoverlap

			#region TimeExceptionType.Smokeinoutonsameclock

			// Final known value. A TimeExceptionType member without its own block here passes all
			// the ifs and reaches the throw below.
			if (item == TimeExceptionType.Smokeinoutonsameclock)
			{
				switch (languageCode)
				{
					case "en-us": return "Smoke in/out on same clock";
					case "en-gb": return "[en-us]Smoke in/out on same clock";
					case "fr": return "[en-us]Smoke in/out on same clock";
					case "nl": return "[en-us]Smoke in/out on same clock";
					// As in each block, a known value with an unknown code throws this text, which
					// names the type but not the code.
					default: throw new EfficientException("Invalid Enumeration : TimeExceptionType");
				}
			}
			#endregion // TimeExceptionType.Smokeinoutonsameclock

			// Reached for any value equal to none of the 38 members checked above, such as an
			// integer cast to TimeExceptionType. Formatting the item writes its member name if it
			// has one, or its number otherwise, into the message.
			throw new EfficientException(string.Format("Invalid Value for '{0}', TimeExceptionType",
			item));
		}
	}
}
