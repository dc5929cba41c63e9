using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Calrenix.Common
{
    public class CharHelper
    {
        /// <summary>
        /// Yields a list of chars between the starting and ending chars.
        /// </summary>
        /// <param name="startingChar">inclusive</param>
        /// <param name="endingChar">inclusive</param>
        public static ArrayList GetChars(char startingChar, char endingChar)
        {
            ArrayList chars = new ArrayList();
            // The int counter lets the loop end when endingChar is the highest char; a char
            // counter would wrap and never exceed it. If startingChar is greater than endingChar
            // the list is empty.
            for (int i = startingChar; i <= endingChar; i++)
            {
                chars.Add((char)i);
            }
            return chars;
        }

        /// <summary>
        /// Creates a filename that is both legal in Windows and 
        /// readable from the web. It converts diacritics like "áñ" to 
        /// "an", keeps letters, digits and dots, drops every other 
        /// character (including whitespace) and capitalizes the character 
        /// that follows dropped ones.
        /// </summary>
        public static string ParseToFilename(string dirtyString)
        {
            StringBuilder cleanString = new StringBuilder();
            Dictionary<char, string> diacritics = new Dictionary<char, string>();
            diacritics.Add('a', "áàäâã");
            diacritics.Add('e', "éèëê");
            diacritics.Add('i', "íìïî");
            diacritics.Add('o', "óòôöõ");
            diacritics.Add('u', "ùúüû");
            diacritics.Add('n', "ñ");
            diacritics.Add('y', "ýÿ");
            diacritics.Add('A', "ÁÀÄÂÃ");
            diacritics.Add('E', "ÉÈËÊ");
            diacritics.Add('I', "ÍÌÏÎ");
            diacritics.Add('O', "ÓÒÔÖÕ");
            diacritics.Add('U', "ÙÚÜÛ");
            diacritics.Add('N', "Ñ");
            diacritics.Add('Y', "ÝŸ");

            bool wasUnderscoreOrDash = false;

            // A null input throws; an empty or all-dropped input yields an empty string.
            foreach (char currentChar in dirtyString) 
            {
                bool madeBetterChar = false;
                if (currentChar == '.' || 
                    (currentChar >= 'a' && currentChar <= 'z') ||
                    (currentChar >= 'A' && currentChar <= 'Z') ||
                    (currentChar >= '0' && currentChar <= '9'))
                {
                    // A kept character right after dropped ones is upper-cased, so "my file"
                    // becomes "myFile".
                    cleanString.Append(wasUnderscoreOrDash ? 
                        currentChar.ToString().ToUpper() : 
                        currentChar.ToString());
                    madeBetterChar = true;
                }
                
                // A plain letter or digit is never in the diacritic table, so each character
                // appends at most one character.
                foreach ( KeyValuePair<char, string> single in diacritics)
                {
                    // Each diacritic maps to its base letter keeping case, so "Ñandú" gives
                    // "Nandu".
                    if (single.Value.Contains(currentChar.ToString()))
                    {
                        cleanString.Append(wasUnderscoreOrDash ?
                            single.Key.ToString().ToUpper() :
                            single.Key.ToString());
                        madeBetterChar = true;
                    }
                }

                if (madeBetterChar)
                {
                    wasUnderscoreOrDash = false;
                }
                else
                {
                    // Capitalisation is only armed once something has been written, so leading
                    // dropped characters do not upper-case the first letter.
                    wasUnderscoreOrDash = cleanString.Length > 0;
                }
            }

            return cleanString.ToString();
        }
    }
}
