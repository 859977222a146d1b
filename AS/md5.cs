/*
 * Returns the MD5 hash of a string's UTF-8 bytes as 32 lowercase hex characters. Oblicz creates
 * and disposes an MD5 instance for each call and passes it to GetMd5Hash.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;


namespace AS
{
    public static class md5
    {
        public static string Oblicz(string dane)
        {
            using (MD5 md5Hash = MD5.Create())
            {
                return GetMd5Hash(md5Hash, dane);
            }
        }

        private static string GetMd5Hash(MD5 md5Hash, string input)
        {
            // Convert the input string to a byte array and compute the hash.
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                // "x2" gives two lowercase hex digits per byte and keeps leading zeros, so 10
                // becomes "0a". The 16 bytes of the hash therefore give 32 characters.
                sBuilder.Append(data[i].ToString("x2"));
            }

            // Return the hexadecimal string.
            return sBuilder.ToString();
        }
    }
}
