/*
 * Turns a color string into a System.Drawing Color by stripping every non-hex character and
 * splitting the remaining six digits into red, green and blue pairs.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Calrenix.Common
{
    public class ColorTransformer
    {
        /// <summary>
        /// Parses a color from six hexadecimal digits; any other characters
        /// are ignored, so formats like these are supported:
        /// 000000
        /// #000000
        /// If the string does not hold exactly six hex digits, Color.Empty is returned.
        /// </summary>
        public static Color HexStringToColor(string hexColor)
        {
            string hexStrCleaned = ExtractHexDigits(hexColor);
            // Shorthand or alpha forms are rejected here: "#FFF" leaves three digits and
            // "#00ff00aa" leaves eight, and both give Color.Empty.
            if (hexStrCleaned.Length != 6)
            {
                return Color.Empty;
            }
            // For "#1A2B3C" the pairs are "1A", "2B" and "3C", which parse to 26, 43 and 60.
            string colorStringRed = hexStrCleaned.Substring(0, 2);
            string colorStringGreen = hexStrCleaned.Substring(2, 2);
            string colorStringBlue = hexStrCleaned.Substring(4, 2);

            Color colorParsed = Color.Empty;
            try
            {
                int numberRed = Int32.Parse(colorStringRed, System.Globalization.NumberStyles.HexNumber);
                int numberGreen = Int32.Parse(colorStringGreen, System.Globalization.NumberStyles.HexNumber);
                int numberBlue = Int32.Parse(colorStringBlue, System.Globalization.NumberStyles.HexNumber);
                colorParsed = Color.FromArgb(numberRed, numberGreen, numberBlue);
            }
            catch
            {
                // A failure while parsing or building the color gives Color.White, unlike the
                // length check above, which gives Color.Empty.
                return Color.White;
            }
            return colorParsed;
        }

        private static string ExtractHexDigits(string input)
        {
            // Each character is tested on its own, so the + quantifier only matters for a
            // one-character string. In .NET, \d also matches non-ASCII decimal digits, and those
            // then fail the hex parse and end in Color.White.
            Regex regex = new Regex("[abcdefABCDEF\\d]+", RegexOptions.Compiled);
            string retVal = "";
            foreach (char c in input)
            {
                if (regex.IsMatch(c.ToString()))
                {
                    retVal += c.ToString();
                }
            }
            return retVal;
        }
    }
}
