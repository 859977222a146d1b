/*
 * Encrypts a string with RijndaelManaged and returns Base64, and reverses the process. With the
 * default settings this means 128-bit blocks in CBC mode with PKCS7 padding. Both methods build
 * the same two 16-byte arrays as key and IV, so text from Szyfruj decrypts in Deszyfruj only while
 * those arrays stay identical in both. Any exception, such as bad Base64 or bad padding, gives an
 * empty string.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.IO;

namespace AS
{
    public static class Rij
    {
        public static string Szyfruj(string str)
        {
            MemoryStream encrypt_ms = new MemoryStream();
            byte[] vector1 =
                { 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0 };
            byte[] vector2 =
                { 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0 };
            try
            {

                RijndaelManaged RMCrypto = new RijndaelManaged();

                CryptoStream encrypt_cs =
                    new CryptoStream(encrypt_ms,
                    RMCrypto.CreateEncryptor(vector1, vector2),
                    CryptoStreamMode.Write);

                // The StreamWriter writes UTF-8. Closing it also closes the CryptoStream, which
                // writes the final padded block before the bytes are read.
                StreamWriter encrypt_sw = new StreamWriter(encrypt_cs);

                encrypt_sw.Write(str);
                encrypt_sw.Close();
                encrypt_cs.Close();

                // ToArray still works after the MemoryStream has been closed together with the
                // CryptoStream.
                return Convert.ToBase64String(encrypt_ms.ToArray());
            }
            catch
            {
                return string.Empty;
            }
        }

        public static string Deszyfruj(string str)
        {
            byte[] vector1 =
                { 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0 };
            byte[] vector2 =
                { 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0 };

            try
            {
                byte[] decrypt_array = Convert.FromBase64String(str);
                MemoryStream decrypt_ms = new MemoryStream(decrypt_array);

                RijndaelManaged RMCrypto = new RijndaelManaged();

                CryptoStream decrypt_cs = new CryptoStream(decrypt_ms, RMCrypto.CreateDecryptor(vector1, vector2), CryptoStreamMode.Read);
                // The StreamReader detects the encoding and defaults to UTF-8, which matches the
                // writer in Szyfruj.
                StreamReader decrypt_sr = new StreamReader(decrypt_cs);

                string strRtn = decrypt_sr.ReadToEnd();
                decrypt_sr.Close();

                return strRtn;
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
