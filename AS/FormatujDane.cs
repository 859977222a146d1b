using System;

namespace AS
{
    /// <summary>
    /// Formats data for display and for storage (account numbers, addresses).
    /// </summary>
    public static class FormatujDane
    {
        /// <summary>
        /// Account number. doWyswietlenia=false gives the storage form (digits and letters only,
        /// a Polish NRB as its 26 digits without "PL"); true gives the display form in groups
        /// ("12 3456 7890 1234 5678 9012 3456", an IBAN in groups of four). Text that is not an
        /// account number is returned trimmed.
        /// </summary>
        public static string NrKonta(string nr, bool doWyswietlenia)
        {
            if (nr == null) return "";
            string n = "";
            foreach (char c in nr.ToUpperInvariant())
                if (char.IsLetterOrDigit(c)) n += c;
                else if (c != ' ' && c != '-' && c != '\u00a0') return nr.Trim();
            if (n.Length == 28 && n.StartsWith("PL") && char.IsDigit(n[2])) n = n.Substring(2);
            if (n.Length == 0) return "";
            if (!doWyswietlenia) return n;

            string w;
            int start;
            if (n.Length == 26 && char.IsDigit(n[0]))
            {
                w = n.Substring(0, 2);
                start = 2;
            }
            else
            {
                w = "";
                start = 0;
            }
            for (int i = start; i < n.Length; i += 4)
                w += (w == "" ? "" : " ") + n.Substring(i, Math.Min(4, n.Length - i));
            return w;
        }

        /// <summary>
        /// Postal address in two lines: street (or the town when there is no street) with the
        /// house/flat number, then the postcode and post office. A town other than the post office
        /// is added to the first line.
        /// </summary>
        public static string Adres(string ulica, string dom, string lokal, string kod, string poczta, string miasto)
        {
            ulica = (ulica ?? "").Trim();
            dom = (dom ?? "").Trim();
            lokal = (lokal ?? "").Trim();
            kod = (kod ?? "").Trim();
            poczta = (poczta ?? "").Trim();
            miasto = (miasto ?? "").Trim();

            string numer = dom + (dom != "" && lokal != "" ? "/" : "") + lokal;
            string linia1 = (ulica != "" ? ulica : miasto);
            if (numer != "") linia1 = (linia1 + " " + numer).Trim();
            if (ulica != "" && miasto != "" && miasto != poczta) linia1 += ", " + miasto;

            string linia2 = (kod + " " + (poczta != "" ? poczta : miasto)).Trim();

            if (linia1 == "") return linia2;
            if (linia2 == "") return linia1;
            return linia1 + Environment.NewLine + linia2;
        }
    }
}
