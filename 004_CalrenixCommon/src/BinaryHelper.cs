/*
 * Bit-level helpers: one method tests a single bit of an int, and the other packs a boolean array
 * into a bitmap string one byte at a time, rendering each byte with HexHelper.LongToHex. Both
 * methods are static and share only the cached logger level flags.
 */
using System;

namespace Calrenix.Common
{
    public class BinaryHelper
    {
        private static readonly log4net.ILog log =
        log4net.LogManager.GetLogger(typeof(BinaryHelper));

        /// <summary>
        /// These flags are read once, when the type is initialized, so later changes to the
        /// logger's level are not picked up.
        /// </summary>
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;


        /// <summary>
        /// bits 0 ... 7
        /// decimal:
        /// 0 * 2^0 = 0      2^0 = 1
        /// 0 * 2^1 = 0      2^1 = 2
        /// 0 * 2^2 = 0      2^2 = 4
        /// 0 * 2^3 = 0      2^3 = 8
        /// 0 * 2^4 = 0      2^4 = 16
        /// 0 * 2^5 = 0      2^5 = 32
        /// 0 * 2^6 = 0      2^6 = 64
        /// 0 * 2^7 = 0      2^7 = 128
        /// </summary>
        public static bool GetBitValue(int number, int bitPosition)
        {
            if (isInfoEnabled)
            {
                log.Info("GetBitValue");
            }
            // The mask has only the requested bit set; for number 5 and bitPosition 2, the mask is
            // 4 and 5 & 4 is 4, so the result is true.
            int mask = (int)Math.Pow(2, bitPosition);
            return ((number & mask) == mask);
        }


        /// <summary>
        /// Packs the flags into a hex string of nrOfBytesInBitmap bytes;
        /// flag i sets bit (i % 8) of byte (i / 8).
        /// </summary>
        public static string ToBitmap(int nrOfBytesInBitmap, params bool[] flags)
        {
            long sum = 0;
            string bitmap = "";
            for (int byteIndex = 0; byteIndex < nrOfBytesInBitmap; byteIndex++)
            {
                for (int bit = 0; bit < 8; bit++)
                {
                    // Flags past the end of the array count as false, and flags beyond
                    // nrOfBytesInBitmap * 8 are never read.
                    if (((byteIndex * 8) + bit) < flags.Length && flags[(byteIndex * 8) + bit])
                    {
                        sum += 1 << bit;
                    }
                }
                // Each byte is appended as soon as its eight bits are summed; for flags {true,
                // false, true} the first sum is 1 + 4 = 5.
                bitmap += HexHelper.LongToHex(sum, 2);
                // Reset so bits from one byte never carry into the next.
                sum = 0;
            }
            return bitmap;
        }
    }
}
