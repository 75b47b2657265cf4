/*
 * Encrypts and decrypts strings with Rijndael, as extension methods on string, using a key derived
 * by PBKDF2 from the fixed passphrase and salt below. MelleNorEncrypt lets the algorithm pick a
 * random IV, writes it ahead of the ciphertext and Base64-encodes the whole buffer.
 * MelleNorDecrypt decodes it, recovers that IV through ReadByteArray and decrypts the rest.
 * Neither method catches exceptions, so bad input reaches the caller.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace GranjaApp.Library
{
    /// <summary>
    /// Classe per encriptar i desncriptar un string.
    /// </summary>
    public static class NDEncrypt
    {
        /// <summary>
        /// Read here and by General.EncryptPassword; changing either value changes every derived
        /// key, so strings already encrypted can no longer be read back.
        /// </summary>
        internal static byte[] saltValue = Encoding.ASCII.GetBytes("SALT_PLACEHOLDER");
        internal const string passPhrase = "PASSPHRASE_PLACEHOLDER";

        /// <summary>
        /// Encripta un string
        /// </summary>
        /// <param name="originalString"></param>
        /// <returns></returns>
        public static string MelleNorEncrypt(this string originalString)
        {
            var encryptString = default(string);
            RijndaelManaged rijndaelManaged = null;
            CryptoStream cryptoStream = null;

            try
            {
                // Null or empty input yields an empty string, and MelleNorDecrypt maps empty back
                // to empty.
                if (string.IsNullOrEmpty(originalString)) { return string.Empty; }
                var passwordDeriveBytes = new Rfc2898DeriveBytes(passPhrase, saltValue);
                rijndaelManaged = new RijndaelManaged();
                // KeySize defaults to 256 bits, so 32 bytes are drawn; MelleNorDecrypt takes the
                // same count from its own new derivation object.
                rijndaelManaged.Key = passwordDeriveBytes.GetBytes(rijndaelManaged.KeySize / 8);
                // No IV is assigned, so the algorithm generates a random one and equal inputs
                // encrypt differently on each call.
                var encryptor = rijndaelManaged.CreateEncryptor(rijndaelManaged.Key, rijndaelManaged.IV);
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    // Output layout is a 4-byte IV length, the IV, then the ciphertext, all Base64
                    // encoded; MelleNorDecrypt reads it in this order. With a 16-byte IV the header
                    // is 20 bytes.
                    memoryStream.Write(BitConverter.GetBytes(rijndaelManaged.IV.Length), 0, 4);
                    memoryStream.Write(rijndaelManaged.IV, 0, rijndaelManaged.IV.Length);
                    cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
                    // Disposing the writer also disposes the crypto stream, which writes the final
                    // padded block; ToArray must come after this and still works on the closed
                    // memory stream.
                    using (StreamWriter encryptWriter = new StreamWriter(cryptoStream))
                    {
                        encryptWriter.Write(originalString);
                    }
                    encryptString = Convert.ToBase64String(memoryStream.ToArray());
                }
            }
            finally
            {
                // Runs on success and on an exception, which then propagates.
                if (rijndaelManaged != null)
                    rijndaelManaged.Clear();
            }
            return encryptString;
        }

        /// <summary>
        /// Desencripta un string
        /// </summary>
        /// <param name="encryptText"></param>
        /// <returns></returns>
        public static string MelleNorDecrypt(this string encryptText)
        {
            RijndaelManaged rijndaelManaged = null;
            var decrypt = default(string);

            try
            {
                if (string.IsNullOrEmpty(encryptText)) { return string.Empty; }
                var passwordDeriveBytes = new Rfc2898DeriveBytes(passPhrase, saltValue);
                using (MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(encryptText)))
                {
                    rijndaelManaged = new RijndaelManaged();
                    // A fresh derivation object yields the same first 32 bytes that
                    // MelleNorEncrypt used as its key.
                    rijndaelManaged.Key = passwordDeriveBytes.GetBytes(rijndaelManaged.KeySize / 8);
                    // Reads the length-prefixed IV written by MelleNorEncrypt, which leaves the
                    // stream at the start of the ciphertext.
                    rijndaelManaged.IV = ReadByteArray(memoryStream);
                    ICryptoTransform decryptor = rijndaelManaged.CreateDecryptor(rijndaelManaged.Key, rijndaelManaged.IV);
                    CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
                    using (StreamReader decryptReader = new StreamReader(cryptoStream))
                    {
                        // Padding is checked at the end of the read, so a wrong key or altered
                        // data can throw here.
                        decrypt = decryptReader.ReadToEnd();
                    }
                }
            }
            finally
            {
                if (rijndaelManaged != null)
                    rijndaelManaged.Clear();
            }
            return decrypt;
        }

        /// <summary>
        /// Llegeix un stream de bytes.
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        private static byte[] ReadByteArray(Stream stream)
        {
            byte[] byteArray = new byte[4];
            if (stream.Read(byteArray, 0, byteArray.Length) != byteArray.Length)
            {
                throw new SystemException("Stream did not contain properly formatted byte array");
            }

            // Example: header bytes 16,0,0,0 on a little-endian machine give a 16-byte result.
            byte[] result = new byte[BitConverter.ToInt32(byteArray, 0)];

            if (stream.Read(result, 0, result.Length) != result.Length)
            {
                throw new SystemException("Did not read byte array properly");
            }
            return result;
        }
    }
}
