/*
 * Converts between integers and uppercase hex strings and logs each call at Info level. The int
 * overloads widen to long and delegate to LongToHex, while HexToInt parses in the other direction.
 */
using System;
using System.Globalization;
using System.Text;
using log4net;

namespace Calrenix.Common {
    public class HexHelper{
        private static readonly ILog log = LogManager.GetLogger(typeof(HexHelper));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;

        public static string IntToHex(int number, int outputLength) {
            return LongToHex(number, outputLength);
        }

        /// <summary>
        /// The default width is 2: 5 gives "05", while 300 gives "12C" because the width is a
        /// minimum, not a limit.
        /// </summary>
        public static string IntToHex(int number){
            return IntToHex(number, 2);
        }

        /// <summary>
        /// The format string becomes for example "{0:x4}", which pads to at least that many digits:
        /// 255 with 4 gives "00FF". Negative ints are widened to long first, so -1 gives
        /// "FFFFFFFFFFFFFFFF".
        /// </summary>
        public static string LongToHex(long number, int outputLength) {
            if (isInfoEnabled) {
                log.Info(string.Format("IntToHex called with number = {0}", number));
            }

            return String.Format("{0:x" + outputLength + "}", number).ToUpper();
        }

        /// <summary>
        /// HexNumber accepts hex digits with optional surrounding whitespace but no "0x" prefix.
        /// "FF" gives 255 and "FFFFFFFF" gives -1. A null string throws ArgumentNullException, and
        /// values wider than 32 bits throw OverflowException.
        /// </summary>
        public static int HexToInt(string hexString){
            if (isInfoEnabled){
                log.Info(string.Format("HexToInt called with hexString {0}", hexString == null ? "NULL" : hexString));
            }
            return int.Parse(hexString, NumberStyles.HexNumber);
        }
    }
}
