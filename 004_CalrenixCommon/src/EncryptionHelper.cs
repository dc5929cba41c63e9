/*
 * Encrypts a string into Base64 text. A 256-bit key is derived with PBKDF2 from a fixed passphrase
 * and the caller's salt. The ASCII bytes of the data are encrypted with Rijndael in CBC mode using
 * a fixed initialization vector.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace Calrenix.Common
{
    public class EncryptionHelper
    {
        public static string EncryptToken(string data, string salt)
        {
            // The salt must yield at least 8 bytes or Rfc2898DeriveBytes throws; non-ASCII
            // characters become '?'.
            byte[] saltBytes = Encoding.ASCII.GetBytes(salt);
            byte[] initVectorBytes = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            byte[] plainTextBytes = Encoding.ASCII.GetBytes(data);

            Rfc2898DeriveBytes password = new Rfc2898DeriveBytes("PASSWORD_PLACEHOLDER", saltBytes);
            byte[] keyBytes = password.GetBytes(256 / 8);
            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
            byte[] cipherTextBytes = null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                {
                    cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                    // This writes the padded final block, and the array is read before the streams
                    // are disposed.
                    cryptoStream.FlushFinalBlock();
                    cipherTextBytes = memoryStream.ToArray();
                }
            }
            return Convert.ToBase64String(cipherTextBytes);
        }
    }
}
