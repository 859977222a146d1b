/*
 * Builds a string of size random letters from A to Z, lowercased on request, using four bytes from
 * RNGCryptoServiceProvider for each letter. A size of zero or less gives an empty string.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace AS
{
    public static class MyRandom
    {
        public static string Str(int size, bool lowerCase)
        {
            String sNew = ""; 
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                byte[] bufor = new byte[4];
                for (int i = 0; i < size; i++)
                {
                    rng.GetBytes(bufor);
                    // The 32-bit value modulo 26 is added to 65, the code of 'A'. For a value of
                    // 100, 100 % 26 = 22 and 65 + 22 = 87, which is 'W'.
                    sNew = sNew + Convert.ToChar(65 + (int)(BitConverter.ToUInt32(bufor, 0) % 26));
                }
            }
            if (lowerCase) return sNew.ToLower();
            else return sNew;
        }

    }
}
