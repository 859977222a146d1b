/*
 * Derives licence strings by chained MD5 hashing: a 25-character uppercase activation code from
 * the value of Opcje.Dysk(), and a dash-grouped serial number from any input string. Both go
 * through GetMd5Hash, which always returns 32 lowercase hex characters, so every substring offset
 * used here stays in range. Public static fields hold licence state and yearly-licence date ranges
 * for other code to set and read.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace AS
{
    public static class Licencja
    {
        public static bool LIC_ROCZNA=false;    // Czy licencja na okres roku

        // Licencja roczna - zakresy dat
        public static int LIC_ROK_OD=0;         
        public static int LIC_MC_OD=0;          
        public static int LIC_ROK_DO=0;         
        public static int LIC_MC_DO=0;          
        public static DateTime LIC_DATA_OD;
        public static DateTime LIC_DATA_DO; 

        public static string GenerujKodAktywacyjnyNowy()
        {
            string kod = Opcje.Dysk()+"AS";
            using (MD5 md5Hash = MD5.Create())
            {
                kod = GetMd5Hash(md5Hash, kod);
            }

            using (MD5 md5Hash = MD5.Create())
            {
                // Joins hex characters 0–19 and 9–28, which overlap in 9–19, into 40 characters
                // and hashes them again; characters 2–26 of that second hash become the code.
                kod = GetMd5Hash(md5Hash, kod.Substring(0, 20) + kod.Substring(9,20));
            }

            return kod.Substring(2, 25).ToUpper();
        }

        public static string GenerujNumerSeryjny(string x)
        {
            // Tworzenie numeru 
            using (MD5 md5Hash = MD5.Create())
            {
                x = GetMd5Hash(md5Hash, x);
            }

            using (MD5 md5Hash = MD5.Create())
            {
                // Joins 25 and 20 hex characters into 45, hashes them again, and keeps characters
                // 1–30 of the new 32-character hash.
                x = GetMd5Hash(md5Hash, x.Substring(4, 25) + x.Substring(9, 20)).Substring(1, 30);
            }

            // Six groups of five characters with dashes give a 35-character serial.
            x = x.Substring(0, 5) + "-" + x.Substring(5, 5) + "-" + x.Substring(10, 5) + "-" + x.Substring(15, 5) + "-" + x.Substring(20, 5) + "-" + x.Substring(25, 5);
            return x.ToUpper();
        }

        /// <summary>
        /// Only the first character counts: "A" gives 0 and "C" gives 2, while an empty string
        /// throws.
        /// </summary>
        public static int CharAsc(string dane)
        {
            // Zwraca wartość dla char - oparte na ASCII (65-A)
            return Convert.ToInt32(dane[0]) - 65;
        }

        /// <summary>
        /// Reverses CharAsc: 0 gives "A" and 25 gives "Z".
        /// </summary>
        public static string AscChar(int dane)
        {
            // Zwraca wartość dla int - oparte na ASCII (65-A)
            return Convert.ToChar(dane + 65).ToString();
        }

        private static string GetMd5Hash(MD5 md5Hash, string input)
        {
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));
            StringBuilder sBuilder = new StringBuilder();

            for (int i = 0; i < data.Length; i++)
            {
                // Two lowercase hex digits per byte turn MD5's 16 bytes into 32 characters.
                sBuilder.Append(data[i].ToString("x2"));
            }

            return sBuilder.ToString();
        }


        public static bool LICENCJA_JEST = false;
        public static bool LICENCJA_OK = false;

        public static int LICENCJE = 0;
        public static string LICENCJA = "";
    }
}
