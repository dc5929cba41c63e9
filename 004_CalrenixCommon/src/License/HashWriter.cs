/*
 * Makes a Base64 SHA-1 signature of a string with a fixed salt appended after it.
 * GetHashByModeluleAndId builds that string from the module name followed by the lowercased id,
 * then passes it to GetHashSignature. Both methods throw on a null or empty input.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Calrenix.Model.Enum;

namespace Calrenix.Common.License {
    public class  HashWriter {

        #region salt key
        // WARNING: Don't change this key - it's the salt used to encrypt with Hashwriter.SHA1-algorithm
        private const string _saltkey = @"<HASH_SALT_PLACEHOLDER>";
        #endregion

        public static string GetHashSignature(string sourceData) {

            if (string.IsNullOrEmpty(sourceData)) {
                throw new ArgumentNullException("sourceData");
            }

            // The salt goes after the data, so the data itself is what changes the digest.
            string saltedData = string.Format("{0}{1}", sourceData, _saltkey);
            byte[] data = Encoding.UTF8.GetBytes(saltedData);
            var shaM = new SHA1CryptoServiceProvider();

            // SHA-1 gives 20 bytes, which Base64 encodes as 28 characters.
            return Convert.ToBase64String(shaM.ComputeHash(data));


        }


        public static string GetHashByModeluleAndId(Module moduleEnum, string id) {

            if (string.IsNullOrEmpty(id)) {
                throw new ArgumentNullException("Cannot create Hash. Id is invalid");
            }

            // Lowercasing makes ids that differ only in case give the same hash, while the module
            // name keeps its enum spelling.
            return GetHashSignature(string.Format("{0}{1}", moduleEnum.ToString(), id.ToLower()));


        }


    }
}
