/*
 * Translates between the Input enumeration and its display labels for four language codes:
 * "en-us", "en-gb", "fr" and "nl". GetAllValues builds the ordered list of labels a caller can
 * show. ConvertStringToEnum maps a chosen label back to its member, and ConvertEnumToString maps a
 * member forward to its label. Each has an overload that reads UserContext.Instance.LanguageCode
 * at call time, so a label list and a later conversion agree only if that code has not changed in
 * between. The three tables hold the same twenty labels and must be edited together, or a label
 * will stop round-tripping.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Has no fields, so instances carry no state; the label list is built fresh on each call and
	/// both converters are static.
	/// </summary>
	public class InputUtility : IEnumeration
	{
		public StringCollection GetAllValues()
		{
			// Reads the ambient code on every call; a null or unsupported code there throws from
			// the overload below rather than falling back to a default.
			return this.GetAllValues(UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Returns a new collection on each call. Entries run input 1 to 5 within each unit, units
		/// 1 to 4, so the label for input N of unit U sits at index (U-1)*5 + (N-1); "In3 - Unit 2"
		/// is at 1*5 + 2 = 7.
		/// </summary>
		public StringCollection GetAllValues(string languageCode)
		{
			// Starts empty and is returned only after a supported code has filled it with all
			// twenty labels.
			StringCollection stringCollection = new StringCollection();
			// Codes are compared with ordinal, case-sensitive equality, so "EN-US" or "en" match
			// no branch and end in the throw below; a null code also fails every test.
			if (languageCode == "en-us")
			{
				stringCollection.Add("In1 - Unit 1");
				stringCollection.Add("In2 - Unit 1");
				stringCollection.Add("In3 - Unit 1");
				stringCollection.Add("In4 - Unit 1");
				stringCollection.Add("In5 - Unit 1");
				stringCollection.Add("In1 - Unit 2");
				stringCollection.Add("In2 - Unit 2");
				stringCollection.Add("In3 - Unit 2");
				stringCollection.Add("In4 - Unit 2");
				stringCollection.Add("In5 - Unit 2");
				stringCollection.Add("In1 - Unit 3");
				stringCollection.Add("In2 - Unit 3");
				stringCollection.Add("In3 - Unit 3");
				stringCollection.Add("In4 - Unit 3");
				stringCollection.Add("In5 - Unit 3");
				stringCollection.Add("In1 - Unit 4");
				stringCollection.Add("In2 - Unit 4");
				stringCollection.Add("In3 - Unit 4");
				stringCollection.Add("In4 - Unit 4");
				stringCollection.Add("In5 - Unit 4");
			}
			else
			{
				// Same labels in the same order as "en-us", so a label is valid under both codes
				// and converts to the same member.
				if (languageCode == "en-gb")
				{
					stringCollection.Add("In1 - Unit 1");
					stringCollection.Add("In2 - Unit 1");
					stringCollection.Add("In3 - Unit 1");
					stringCollection.Add("In4 - Unit 1");
					stringCollection.Add("In5 - Unit 1");
					stringCollection.Add("In1 - Unit 2");
					stringCollection.Add("In2 - Unit 2");
					stringCollection.Add("In3 - Unit 2");
					stringCollection.Add("In4 - Unit 2");
					stringCollection.Add("In5 - Unit 2");
					stringCollection.Add("In1 - Unit 3");
					stringCollection.Add("In2 - Unit 3");
					stringCollection.Add("In3 - Unit 3");
					stringCollection.Add("In4 - Unit 3");
					stringCollection.Add("In5 - Unit 3");
					stringCollection.Add("In1 - Unit 4");
					stringCollection.Add("In2 - Unit 4");
					stringCollection.Add("In3 - Unit 4");
					stringCollection.Add("In4 - Unit 4");
					stringCollection.Add("In5 - Unit 4");
				}
				else
				{
					// The only branch with translated labels; ConvertStringToEnum under "fr"
					// accepts only these, so an English label passed with this code throws.
					if (languageCode == "fr")
					{
						stringCollection.Add("Entrée 1 - Unité 1");
						stringCollection.Add("Entrée 2 - Unité 1");
						stringCollection.Add("Entrée 3 - Unité 1");
						stringCollection.Add("Entrée 4 - Unité 1");
						stringCollection.Add("Entrée 5 - Unité 1");
						stringCollection.Add("Entrée 1 - Unité 2");
						stringCollection.Add("Entrée 2 - Unité 2");
						stringCollection.Add("Entrée 3 - Unité 2");
						stringCollection.Add("Entrée 4 - Unité 2");
						stringCollection.Add("Entrée 5 - Unité 2");
						stringCollection.Add("Entrée 1 - Unité 3");
						stringCollection.Add("Entrée 2 - Unité 3");
						stringCollection.Add("Entrée 3 - Unité 3");
						stringCollection.Add("Entrée 4 - Unité 3");
						stringCollection.Add("Entrée 5 - Unité 3");
						stringCollection.Add("Entrée 1 - Unité 4");
						stringCollection.Add("Entrée 2 - Unité 4");
						stringCollection.Add("Entrée 3 - Unité 4");
						stringCollection.Add("Entrée 4 - Unité 4");
						stringCollection.Add("Entrée 5 - Unité 4");
					}
					else
					{
						// Uses the English labels, matching the "nl" branches of both converters.
						if (languageCode == "nl")
						{
							stringCollection.Add("In1 - Unit 1");
							stringCollection.Add("In2 - Unit 1");
							stringCollection.Add("In3 - Unit 1");
							stringCollection.Add("In4 - Unit 1");
							stringCollection.Add("In5 - Unit 1");
							stringCollection.Add("In1 - Unit 2");
							stringCollection.Add("In2 - Unit 2");
							stringCollection.Add("In3 - Unit 2");
							stringCollection.Add("In4 - Unit 2");
							stringCollection.Add("In5 - Unit 2");
							stringCollection.Add("In1 - Unit 3");
							stringCollection.Add("In2 - Unit 3");
							stringCollection.Add("In3 - Unit 3");
							stringCollection.Add("In4 - Unit 3");
							stringCollection.Add("In5 - Unit 3");
							stringCollection.Add("In1 - Unit 4");
							stringCollection.Add("In2 - Unit 4");
							stringCollection.Add("In3 - Unit 4");
							stringCollection.Add("In4 - Unit 4");
							stringCollection.Add("In5 - Unit 4");
						}
						else
						{
							// Reached for any code outside the four, with the code in the message;
							// nothing is returned, so no partial list escapes.
							throw new EfficientException(string.Format("Input - Invalid LanguageCode : {0}", languageCode));
						}
					}
				}
			}
			return stringCollection;
		}
		public static Input ConvertStringToEnum(string s)
		{
			// Resolves the label with whatever code is current now; if the list was built under
			// another code, a listed label can be rejected, e.g. "Entrée 1 - Unité 1" after a
			// switch to "en-us".
			return InputUtility.ConvertStringToEnum(s, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Picks the language first, then tests the label against that language's twenty strings in
		/// list order and returns the first exact match. Matching is ordinal and case-sensitive
		/// with no trimming, so "in1 - unit 1" or a label with a trailing space throws.
		/// </summary>
		public static Input ConvertStringToEnum(string s, string languageCode)
		{
			// Each language block ends in its own throw, so a label never falls through to another
			// language's table.
			if (languageCode == "en-us")
			{
				// A null label skips every comparison and falls through to the invalid-value throw
				// for this language.
				if (s != null)
				{
					// For example, s = "In3 - Unit 2" under "en-us" fails the first seven tests
					// and returns Input.In3Unit2 at the eighth.
					if (s == "In1 - Unit 1")
					{
						return Input.In1Unit1;
					}
					if (s == "In2 - Unit 1")
					{
						return Input.In2Unit1;
					}
					if (s == "In3 - Unit 1")
					{
						return Input.In3Unit1;
					}
					if (s == "In4 - Unit 1")
					{
						return Input.In4Unit1;
					}
					if (s == "In5 - Unit 1")
					{
						return Input.In5Unit1;
					}
					if (s == "In1 - Unit 2")
					{
						return Input.In1Unit2;
					}
					if (s == "In2 - Unit 2")
					{
						return Input.In2Unit2;
					}
					if (s == "In3 - Unit 2")
					{
						return Input.In3Unit2;
					}
					if (s == "In4 - Unit 2")
					{
						return Input.In4Unit2;
					}
					if (s == "In5 - Unit 2")
					{
						return Input.In5Unit2;
					}
					if (s == "In1 - Unit 3")
					{
						return Input.In1Unit3;
					}
					if (s == "In2 - Unit 3")
					{
						return Input.In2Unit3;
					}
					if (s == "In3 - Unit 3")
					{
						return Input.In3Unit3;
					}
					if (s == "In4 - Unit 3")
					{
						return Input.In4Unit3;
					}
					if (s == "In5 - Unit 3")
					{
						return Input.In5Unit3;
					}
					if (s == "In1 - Unit 4")
					{
						return Input.In1Unit4;
					}
					if (s == "In2 - Unit 4")
					{
						return Input.In2Unit4;
					}
					if (s == "In3 - Unit 4")
					{
						return Input.In3Unit4;
					}
					if (s == "In4 - Unit 4")
					{
						return Input.In4Unit4;
					}
					if (s == "In5 - Unit 4")
					{
						return Input.In5Unit4;
					}
				}
				// Reports the type name, the language and the rejected label; a null label formats
				// as empty text.
				throw new EfficientException(string.Format("{0}, {1} - Invalid Value : {2}", "Input", languageCode, s));
			}
			// Same table as "en-us", so switching between these two codes leaves a stored English
			// label valid.
			if (languageCode == "en-gb")
			{
				if (s != null)
				{
					if (s == "In1 - Unit 1")
					{
						return Input.In1Unit1;
					}
					if (s == "In2 - Unit 1")
					{
						return Input.In2Unit1;
					}
					if (s == "In3 - Unit 1")
					{
						return Input.In3Unit1;
					}
					if (s == "In4 - Unit 1")
					{
						return Input.In4Unit1;
					}
					if (s == "In5 - Unit 1")
					{
						return Input.In5Unit1;
					}
					if (s == "In1 - Unit 2")
					{
						return Input.In1Unit2;
					}
					if (s == "In2 - Unit 2")
					{
						return Input.In2Unit2;
					}
					if (s == "In3 - Unit 2")
					{
						return Input.In3Unit2;
					}
					if (s == "In4 - Unit 2")
					{
						return Input.In4Unit2;
					}
					if (s == "In5 - Unit 2")
					{
						return Input.In5Unit2;
					}
					if (s == "In1 - Unit 3")
					{
						return Input.In1Unit3;
					}
					if (s == "In2 - Unit 3")
					{
						return Input.In2Unit3;
					}
					if (s == "In3 - Unit 3")
					{
						return Input.In3Unit3;
					}
					if (s == "In4 - Unit 3")
					{
						return Input.In4Unit3;
					}
					if (s == "In5 - Unit 3")
					{
						return Input.In5Unit3;
					}
					if (s == "In1 - Unit 4")
					{
						return Input.In1Unit4;
					}
					if (s == "In2 - Unit 4")
					{
						return Input.In2Unit4;
					}
					if (s == "In3 - Unit 4")
					{
						return Input.In3Unit4;
					}
					if (s == "In4 - Unit 4")
					{
						return Input.In4Unit4;
					}
					if (s == "In5 - Unit 4")
					{
						return Input.In5Unit4;
					}
				}
				throw new EfficientException(string.Format("{0}, {1} - Invalid Value : {2}", "Input", languageCode, s));
			}
			// French labels map to the same members as their English counterparts: "Entrée 3 -
			// Unité 2" yields Input.In3Unit2.
			if (languageCode == "fr")
			{
				if (s != null)
				{
					if (s == "Entrée 1 - Unité 1")
					{
						return Input.In1Unit1;
					}
					if (s == "Entrée 2 - Unité 1")
					{
						return Input.In2Unit1;
					}
					if (s == "Entrée 3 - Unité 1")
					{
						return Input.In3Unit1;
					}
					if (s == "Entrée 4 - Unité 1")
					{
						return Input.In4Unit1;
					}
					if (s == "Entrée 5 - Unité 1")
					{
						return Input.In5Unit1;
					}
					if (s == "Entrée 1 - Unité 2")
					{
						return Input.In1Unit2;
					}
					if (s == "Entrée 2 - Unité 2")
					{
						return Input.In2Unit2;
					}
					if (s == "Entrée 3 - Unité 2")
					{
						return Input.In3Unit2;
					}
					if (s == "Entrée 4 - Unité 2")
					{
						return Input.In4Unit2;
					}
					if (s == "Entrée 5 - Unité 2")
					{
						return Input.In5Unit2;
					}
					if (s == "Entrée 1 - Unité 3")
					{
						return Input.In1Unit3;
					}
					if (s == "Entrée 2 - Unité 3")
					{
						return Input.In2Unit3;
					}
					if (s == "Entrée 3 - Unité 3")
					{
						return Input.In3Unit3;
					}
					if (s == "Entrée 4 - Unité 3")
					{
						return Input.In4Unit3;
					}
					if (s == "Entrée 5 - Unité 3")
					{
						return Input.In5Unit3;
					}
					if (s == "Entrée 1 - Unité 4")
					{
						return Input.In1Unit4;
					}
					if (s == "Entrée 2 - Unité 4")
					{
						return Input.In2Unit4;
					}
					if (s == "Entrée 3 - Unité 4")
					{
						return Input.In3Unit4;
					}
					if (s == "Entrée 4 - Unité 4")
					{
						return Input.In4Unit4;
					}
					if (s == "Entrée 5 - Unité 4")
					{
						return Input.In5Unit4;
					}
				}
				// Same message format as the other languages, with "fr" as the language.
				throw new EfficientException(string.Format("{0}, {1} - Invalid Value : {2}", "Input", languageCode, s));
			}
			// Accepts the English labels, in step with GetAllValues for "nl".
			if (languageCode == "nl")
			{
				if (s != null)
				{
					if (s == "In1 - Unit 1")
					{
						return Input.In1Unit1;
					}
					if (s == "In2 - Unit 1")
					{
						return Input.In2Unit1;
					}
					if (s == "In3 - Unit 1")
					{
						return Input.In3Unit1;
					}
					if (s == "In4 - Unit 1")
					{
						return Input.In4Unit1;
					}
					if (s == "In5 - Unit 1")
					{
						return Input.In5Unit1;
					}
					if (s == "In1 - Unit 2")
					{
						return Input.In1Unit2;
					}
					if (s == "In2 - Unit 2")
					{
						return Input.In2Unit2;
					}
					if (s == "In3 - Unit 2")
					{
						return Input.In3Unit2;
					}
					if (s == "In4 - Unit 2")
					{
						return Input.In4Unit2;
					}
					if (s == "In5 - Unit 2")
					{
						return Input.In5Unit2;
					}
					if (s == "In1 - Unit 3")
					{
						return Input.In1Unit3;
					}
					if (s == "In2 - Unit 3")
					{
						return Input.In2Unit3;
					}
					if (s == "In3 - Unit 3")
					{
						return Input.In3Unit3;
					}
					if (s == "In4 - Unit 3")
					{
						return Input.In4Unit3;
					}
					if (s == "In5 - Unit 3")
					{
						return Input.In5Unit3;
					}
					if (s == "In1 - Unit 4")
					{
						return Input.In1Unit4;
					}
					if (s == "In2 - Unit 4")
					{
						return Input.In2Unit4;
					}
					if (s == "In3 - Unit 4")
					{
						return Input.In3Unit4;
					}
					if (s == "In4 - Unit 4")
					{
						return Input.In4Unit4;
					}
					if (s == "In5 - Unit 4")
					{
						return Input.In5Unit4;
					}
				}
				throw new EfficientException(string.Format("{0}, {1} - Invalid Value : {2}", "Input", languageCode, s));
			}
			// Reached only when the code matches none of the four branches, null included; the
			// label is not examined.
			throw new EfficientException(string.Format("Input - Invalid LanguageCode : {0}", languageCode));
		}
		public static string ConvertEnumToString(Input item)
		{
			// Reads the ambient code at call time, like the other parameterless overloads.
			return InputUtility.ConvertEnumToString(item, UserContext.Instance.LanguageCode);
		}
		/// <summary>
		/// Tests the member first and the language second. For each member and code, the label
		/// returned is the text GetAllValues places at that member's position, which keeps forward
		/// and backward conversion in step.
		/// </summary>
		public static string ConvertEnumToString(Input item, string languageCode)
		{
			if (item == Input.In1Unit1)
			{
				string text = languageCode;
				// A null code skips both tests and reaches the enumeration error below.
				if (text != null)
				{
					// The three codes share one English label, so In1Unit1 yields "In1 - Unit 1"
					// for each of them.
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In1 - Unit 1";
					}
					// French is the only code with its own text; the input and unit numbers keep
					// the same places as in the English label.
					if (text == "fr")
					{
						return "Entrée 1 - Unité 1";
					}
				}
				// Thrown for a null or unsupported code. The message names the enumeration, not
				// the code, so an unsupported language surfaces here as an enumeration error
				// rather than the language error the other methods raise.
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In2Unit1)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In2 - Unit 1";
					}
					if (text == "fr")
					{
						return "Entrée 2 - Unité 1";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In3Unit1)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In3 - Unit 1";
					}
					if (text == "fr")
					{
						return "Entrée 3 - Unité 1";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In4Unit1)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In4 - Unit 1";
					}
					if (text == "fr")
					{
						return "Entrée 4 - Unité 1";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In5Unit1)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In5 - Unit 1";
					}
					if (text == "fr")
					{
						return "Entrée 5 - Unité 1";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			// Unit 2 members follow the same pattern, e.g. In1Unit2 gives "In1 - Unit 2", or
			// "Entrée 1 - Unité 2" under "fr".
			if (item == Input.In1Unit2)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In1 - Unit 2";
					}
					if (text == "fr")
					{
						return "Entrée 1 - Unité 2";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In2Unit2)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In2 - Unit 2";
					}
					if (text == "fr")
					{
						return "Entrée 2 - Unité 2";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In3Unit2)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In3 - Unit 2";
					}
					if (text == "fr")
					{
						return "Entrée 3 - Unité 2";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In4Unit2)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In4 - Unit 2";
					}
					if (text == "fr")
					{
						return "Entrée 4 - Unité 2";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In5Unit2)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In5 - Unit 2";
					}
					if (text == "fr")
					{
						return "Entrée 5 - Unité 2";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			// Unit 3 block. A new member needs a branch here as well as entries in GetAllValues
			// and ConvertStringToEnum for every code.
			if (item == Input.In1Unit3)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In1 - Unit 3";
					}
					if (text == "fr")
					{
						return "Entrée 1 - Unité 3";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In2Unit3)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In2 - Unit 3";
					}
					if (text == "fr")
					{
						return "Entrée 2 - Unité 3";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In3Unit3)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In3 - Unit 3";
					}
					if (text == "fr")
					{
						return "Entrée 3 - Unité 3";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In4Unit3)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In4 - Unit 3";
					}
					if (text == "fr")
					{
						return "Entrée 4 - Unité 3";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In5Unit3)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In5 - Unit 3";
					}
					if (text == "fr")
					{
						return "Entrée 5 - Unité 3";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			// Unit 4 block, the last of the twenty member branches.
			if (item == Input.In1Unit4)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In1 - Unit 4";
					}
					if (text == "fr")
					{
						return "Entrée 1 - Unité 4";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In2Unit4)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In2 - Unit 4";
					}
					if (text == "fr")
					{
						return "Entrée 2 - Unité 4";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In3Unit4)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In3 - Unit 4";
					}
					if (text == "fr")
					{
						return "Entrée 3 - Unité 4";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In4Unit4)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In4 - Unit 4";
					}
					if (text == "fr")
					{
						return "Entrée 4 - Unité 4";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			if (item == Input.In5Unit4)
			{
				string text = languageCode;
				if (text != null)
				{
					if (text == "en-us" || text == "en-gb" || text == "nl")
					{
						return "In5 - Unit 4";
					}
					if (text == "fr")
					{
						return "Entrée 5 - Unité 4";
					}
				}
				throw new EfficientException("Invalid Enumeration : Input");
			}
			// Reached only for a value equal to none of the twenty members tested above, such as
			// an integer cast to Input; string.Format writes the value's name, or its number if it
			// has no name.
			throw new EfficientException(string.Format("Invalid Value for '{0}', Input", item));
		}
	}
}
