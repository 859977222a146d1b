/*
 * Turns delimiter-packed strings into readable text: numbered groups of ranges for one format,
 * newline-separated lines of reordered fields for the other; input too short to parse gives an
 * empty string.
 */
using System;

namespace AS
{
    partial class LogiZrzut
    {
        public static char ZNAK_SEK = Convert.ToChar(0xdb);
        public static char ZNAK_NAG = Convert.ToChar(0xdc);

        private static string FormatujHarmonogram(string dane)
        {
            // Needs at least six non-blank characters: a four-character prefix, one skipped
            // character, then data.
            if (dane.Trim().Length < 6) return "";
            string rezultat = "";
            char[] separator1 = { '^' };
            char[] separator2 = { '$' };
            char[] separator3 = { '@' };
            string wzorzec = dane.Substring(0, 4);
            string dane_obiektu = dane.Substring(5);
            rezultat = wzorzec + "; ";
            dane = dane_obiektu;
            string[] podzial1 = dane.Split(separator1);
            for (int i = 0; i < podzial1.Length; i++)
            {
                rezultat += (i + 1) + ": ";
                string[] podzial2 = podzial1[i].Split(separator2);
                for (int j = 0; j < podzial2.Length; j++)
                {
                    // An entry prints only when its second '@' field is non-empty; e.g. "x@y@z"
                    // gives "x-y/z", "x@y" gives "x-y", "x@" nothing.
                    string[] podzial3 = podzial2[j].Split(separator3);
                    if (podzial3.Length > 1 && podzial3[1] != "")
                        rezultat += podzial3[0] + "-" + podzial3[1] + (podzial3.Length > 2 && podzial3[2] != "" ? "/" + podzial3[2] : "") + ", ";
                }
            }
            // Drops the last two characters, normally the trailing ", "; e.g. "ABCD;x@y@z" yields
            // "ABCD; 1: x-y/z".
            return rezultat.Substring(0, rezultat.Length - 2);
        }

        private static string FormatujPrzedmiotOpis(string dane)
        {
            if (dane.Trim().Length < 4) return "";
            string rezultat = "";
            string[] separator1 = { "^^" };
            string[] podzial1 = dane.Split(separator1, StringSplitOptions.None);
            for (int i = 0; i < podzial1.Length; i++)
            {
                if (i > 0) rezultat += "\n";
                char[] separator2 = { '|' };
                string[] podzial2 = podzial1[i].Split(separator2);
                // Each '|' record needs at least five fields, reordered as "(f0) f2/f3/f4, f1".
                rezultat += "(" + podzial2[0] + ") " + podzial2[2]
                    + "/" + podzial2[3] + "/" + podzial2[4]
                    + ", " + podzial2[1];
            }
            return rezultat;
        }
    }
}
