using Xamarin.Forms;
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Linq;
using GranjaApp.DataModels;

namespace GranjaApp.Library
{
    // Classe amb funcions genèriques, que s'executen des de qualsevol punt de l'aplicació
    public class General
    {
        // Encriptar la contrasenya
        public string EncryptPassword(string password)
        {
            try
            {
                // Key and IV are derived from NDEncrypt's fixed phrase and salt, so the same
                // password always gives the same result and Decrypt can read it back.
                using (Rfc2898DeriveBytes passwordDeriveBytes = new Rfc2898DeriveBytes(NDEncrypt.passPhrase, NDEncrypt.saltValue))
                {
                    byte[] b = Encrypt(password, passwordDeriveBytes.GetBytes(32), passwordDeriveBytes.GetBytes(16));
                    // Base64 keeps every cipher byte, unlike decoding them as UTF-8 text.
                    return Convert.ToBase64String(b);
                }
            }
            catch (Exception)
            {
                // Any failure yields an empty string rather than an exception.
                return "";
            }
        }

        // Encriptar string
        private byte[] Encrypt(string plainText, byte[] Key, byte[] IV)
        {
            byte[] encrypted;

            using (AesManaged aesAlg = new AesManaged())
            {
                ICryptoTransform encryptor = aesAlg.CreateEncryptor(Key, IV);

                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    // The writer must be disposed before ToArray so the CryptoStream flushes its
                    // final padded block; reading earlier would lose it.
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))

                    using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                    {
                        swEncrypt.Write(plainText);
                    }

                    encrypted = msEncrypt.ToArray();
                }
            }

            return encrypted;
        }

        // Desencriptar string
        private string Decrypt(byte[] cipherText, byte[] Key, byte[] IV)
        {
            // Stays null only if reading fails before assignment; otherwise ReadToEnd returns the
            // whole decrypted text.
            string plaintext = null;

            using (AesManaged aesAlg = new AesManaged())
            {
                ICryptoTransform decryptor = aesAlg.CreateDecryptor(Key, IV);

                using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                            plaintext = srDecrypt.ReadToEnd();
                    }
                }
            }

            return plaintext;
        }

        // Resetejar totes les preferencies de login actual
        public static void ResetearRecordar()
        {
            // ToList materialises the rows first so deleting does not disturb the enumeration; an
            // empty table deletes nothing.
            foreach (Config item in App.Database.ObtenerItemsConfig("SELECT * FROM [Config]").ToList())
            {
                App.Database.BorrarItem(item);
            }
        }

        // Separar nom de la granja en 2 grups, 
        // una per el text de la granja i un altre per el número d'aquesta
        public static string[] DividirGranjas(string cadena)
        {
            // Expects exactly one '-' splitting name and number, e.g. "Granja Nord - 12" gives
            // ["Granja Nord", "12"]; with no '-' split[1] throws IndexOutOfRangeException, and
            // extra dashes leave more than two parts.
            string[] split = cadena.Split('-');
            split[0] = split[0].Trim();
            split[1] = split[1].Trim();
            return split;
        }

        // S'ha realitzat algun canvi d'estat a alguna activacio
        public static void AddChanges()
        {
            // Assumes a Config row exists; on an empty table FirstOrDefault returns null and the
            // next line throws NullReferenceException. Only the first row is updated.
            Config config = App.Database.ObtenerItemsConfig("SELECT * FROM [Config]").FirstOrDefault();
            config.Cambios = true;
            App.Database.ActualizarItem(config);
        }

        // Desactivar el flag de canvis
        public static void FinishedChanges()
        {
            // Same precondition as AddChanges: a Config row must already exist.
            Config config = App.Database.ObtenerItemsConfig("SELECT * FROM [Config]").FirstOrDefault();
            config.Cambios = false;
            App.Database.ActualizarItem(config);
        }
    }
}
