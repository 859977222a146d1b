/*
 * Converts an amount given as text into Polish words for printouts. Kwota normalises and parses
 * the text, rounds it to grosze and splits the złote into groups of three digits. Each group is
 * spelled by Trojka, and the right form of złoty, tysiąc, milion or miliard is chosen by Forma.
 * The groups are prepended from the lowest one up, so the highest power comes out first.
 */
using System;
using System.Globalization;

namespace AS
{
    /// <summary>
    /// Amounts in Polish words for printouts, e.g. "1234,50" → "jeden tysiąc dwieście trzydzieści
    /// cztery złote 50/100".
    /// </summary>
    public static class Slownie
    {
        private static readonly string[] Jednosci = { "", "jeden", "dwa", "trzy", "cztery", "pięć", "sześć", "siedem", "osiem", "dziewięć" };
        private static readonly string[] Nascie = { "dziesięć", "jedenaście", "dwanaście", "trzynaście", "czternaście", "piętnaście", "szesnaście", "siedemnaście", "osiemnaście", "dziewiętnaście" };
        private static readonly string[] Dziesiatki = { "", "", "dwadzieścia", "trzydzieści", "czterdzieści", "pięćdziesiąt", "sześćdziesiąt", "siedemdziesiąt", "osiemdziesiąt", "dziewięćdziesiąt" };
        private static readonly string[] Setki = { "", "sto", "dwieście", "trzysta", "czterysta", "pięćset", "sześćset", "siedemset", "osiemset", "dziewięćset" };

        // forms for 1, 2-4, 5+ of each power of a thousand
        private static readonly string[,] Rzedy = {
            { "złoty", "złote", "złotych" },
            { "tysiąc", "tysiące", "tysięcy" },
            { "milion", "miliony", "milionów" },
            { "miliard", "miliardy", "miliardów" } };

        /// <summary>
        /// The amount (text with a decimal comma or point) in words with the grosze as "NN/100";
        /// "" for an empty or non-numeric text.
        /// </summary>
        public static string Kwota(string kwota)
        {
            if (kwota == null) return "";
            // Spaces and non-breaking spaces are removed as thousand separators and the comma
            // becomes a point, so "1 234,50" parses as 1234.50; a text that has both a point and a
            // comma then contains two points and returns "".
            string t = kwota.Replace(" ", "").Replace("\u00a0", "").Replace(",", ".").Trim();
            decimal k;
            if (t == "" || !decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out k)) return "";

            string minus = k < 0 ? "minus " : "";
            // Rounding to two places first makes (k - zl) * 100 an exact whole number of grosze:
            // 1234.505 becomes 1234.51 and gives gr 51.
            k = Math.Round(Math.Abs(k), 2, MidpointRounding.AwayFromZero);
            long zl = (long)Math.Truncate(k);
            int gr = (int)((k - zl) * 100);
            // Rzedy covers only four powers of a thousand, so amounts of 10^12 złoty and above
            // return "".
            if (zl >= 1000000000000L) return "";

            string w = "";
            if (zl == 0) w = "zero " + Rzedy[0, 2];
            else
            {
                long reszta = zl;
                // Trace for 1234: group 234 gives "dwieście trzydzieści cztery złote" (Forma 1),
                // then group 1 gives "jeden tysiąc" prepended in front.
                for (int rzad = 0; reszta > 0 || rzad == 0; rzad++)
                {
                    int trojka = (int)(reszta % 1000);
                    reszta /= 1000;
                    // The złoty group is never skipped even when it is 0, so 1000 becomes "jeden
                    // tysiąc złotych": Trojka(0) is "" and Forma(0) picks "złotych".
                    if (trojka == 0 && rzad > 0) continue;
                    string slowa = Trojka(trojka);
                    // "jeden złoty" only for exactly 1 zł; 21, 101, 1001… take "złotych".
                    string forma = Rzedy[rzad, rzad == 0 && trojka == 1 && zl > 1 ? 2 : Forma(trojka)];
                    w = (slowa + " " + forma).Trim() + (w == "" ? "" : " " + w);
                }
            }
            return minus + w + " " + gr.ToString("00") + "/100";
        }

        private static string Trojka(int n)
        {
            string w = Setki[n / 100];
            int r = n % 100;
            if (r >= 10 && r < 20) w += " " + Nascie[r - 10];
            else w += " " + Dziesiatki[r / 10] + " " + Jednosci[r % 10];
            // Removes the doubled and edge spaces left by the empty table entries, for example "
            // dwadzieścia " for 20.
            return string.Join(" ", w.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
        }

        // 0: one, 1: 2-4 (but not 12-14), 2: the rest
        private static int Forma(int n)
        {
            if (n == 1) return 0;
            int j = n % 10, d = n % 100;
            // For example 22 gives 1 ("tysiące") but 12 gives 2 ("tysięcy"), and 0 also gives 2.
            if (j >= 2 && j <= 4 && (d < 12 || d > 14)) return 1;
            return 2;
        }
    }
}
