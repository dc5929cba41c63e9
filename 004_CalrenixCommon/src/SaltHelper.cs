/*
 * Produces random strings from a fixed set of 94 printable ASCII characters, using
 * RNGCryptoServiceProvider for every choice. Generate first picks a length, then each character,
 * both through GetRandomLength. That method discards raw values in the top partial range, so every
 * outcome is equally likely.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Calrenix.Common {
    public class SaltHelper {
        private RNGCryptoServiceProvider _cryptoServiceProvider;
        private char[] _passwordCharacters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789`~!@#$%^&*()-_=+[]{}\\|;:'\",<.>/?".ToCharArray();
        private int _minLength;
        private int _maxLength;

        /// <summary>
        /// Lengths are drawn from minLength up to maxLength - 1, so maxLength must exceed
        /// minLength.
        /// </summary>
        public SaltHelper(int minLength, int maxLength) {
            this._minLength = minLength;
            this._maxLength = maxLength;
            this._cryptoServiceProvider = new RNGCryptoServiceProvider();
        }

        /// <summary>
        /// Passes length + 1 as the exclusive maximum, so every generated string has exactly length
        /// characters.
        /// </summary>
        public SaltHelper(int length) : this(length, length + 1) {
        }

        private char GetRandomCharacter() {
            // Upper bound is an inclusive index and GetRandomLength excludes max, hence the + 1.
            int upper = this._passwordCharacters.GetUpperBound(0);
            int index = this.GetRandomLength(this._passwordCharacters.GetLowerBound(0), upper + 1);
            return this._passwordCharacters[index];
        }

        public string Generate() {
            int length = this.GetRandomLength(this._minLength, this._maxLength);
            StringBuilder builder = new StringBuilder();
            builder.Capacity = this._maxLength;
            for (int index = 0; index < length; index++) {
                builder.Append(this.GetRandomCharacter());
            }
            return builder.ToString();
        }

        /// <summary>
        /// Returns a value in [min, max). With max - min = 94, maxValue is 4294967295 - 41 =
        /// 4294967254; draws at or above it are discarded so that each remainder 0..93 occurs
        /// equally often. When max equals min, the modulo by zero throws DivideByZeroException.
        /// </summary>
        private int GetRandomLength(int min, int max) {
            byte[] data = new byte[4];
            // A range holding a single value needs no random draw.
            if (min == max - 1) {
                return min;
            }
            uint maxValue = uint.MaxValue - (uint.MaxValue % (uint)(max - min));
            uint rand;
            do {
                this._cryptoServiceProvider.GetBytes(data);
                rand = BitConverter.ToUInt32(data, 0);
            } while (rand >= maxValue);
            return (int)((rand % (max - min)) + min);
        }
    }
}
