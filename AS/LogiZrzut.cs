/*
 * Builds a multi-line plain-text summary of one row of the wnioskodawcy table, looked up by
 * wni_id, and returns it as a single string. Wnioskodawca runs top to bottom, appending sections
 * to one accumulating string in a fixed order: an optional child block, the applicant or guardian
 * block, then NIEPELNOSPRAWNOSC and AKTYWNOSC_ZAWODOWA. Section lines start with ZNAK_SEK and
 * heading lines with ZNAK_NAG. Every field is read through Grid.String, Grid.Int or Grid.Date,
 * which take the fetched row and its column-name array. Labels come from LogiS and province
 * abbreviations from SlownikiStale.
 */
namespace AS
{
    using MySql.Lib;
    using System;

    internal partial class LogiZrzut
    {
        /// <summary>
        /// Returns the formatted text, or a fixed error message when no row matches poz_id.
        /// Optional groups are added only when their fields are non-empty. Lists built with ", "
        /// separators have their final separator swapped for a newline.
        /// </summary>
        public static string Wnioskodawca(int poz_id)
        {
            string[] nazwy;
            // The integer id is concatenated into the WHERE clause. nazwy is filled by the call
            // and is passed with pozycja to every Grid lookup, so the two arrays must stay paired.
            object[] pozycja = MySql.Lib.DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE wni_id=" + poz_id, out nazwy);
            // Accumulator for the whole result; each section below appends to it, so the order of
            // the blocks is the order of the output.
            string str = "";
            // Scratch array reused for every string.Concat call; each use starts with the current
            // str so the call appends rather than replaces.
            object[] czesci;
            // Holds an optional block that is either fully built or empty, and is then appended to
            // str.
            string fragment;
            // With no matching row, the method stops here before any Grid lookup runs.
            if (pozycja == null)
            {
                return "<Błąd - pozycji nie znaleziono>";
            }
            // A non-empty child surname switches on the child block. It also decides, further
            // down, whether the next section is labelled OPIEKUN or WNIOSKODAWCA.
            if (Grid.String(pozycja, nazwy, "wni_dz_nazwisko") != "")
            {
                czesci = new object[] { str, ZNAK_SEK, LogiS.Sekcja.WNIOSKODAWCA_DZIECKO, "\n" };
                str = string.Concat(czesci);
                czesci = new object[] { str, ZNAK_NAG, LogiS.Naglowek.Dane_osobowe, "\n" };
                str = string.Concat(czesci);
                string[] czesciTekstu = new string[] { str, Grid.String(pozycja, nazwy, "wni_dz_imie"), ", ", Grid.String(pozycja, nazwy, "wni_dz_nazwisko"), "\n" };
                str = string.Concat(czesciTekstu);
                // The adult marker is added only when wni_dz_pelnoletni is exactly 1. The death
                // date is added when the wni_dz_data_zg text is non-empty, and it is then re-read
                // as a date for display.
                czesciTekstu = new string[] { 
                    str, Grid.String(pozycja, nazwy, "wni_dz_pesel"), ", ", Grid.Date(pozycja, nazwy, "wni_dz_data_ur").ToShortDateString(), ", ", Grid.String(pozycja, nazwy, "wni_dz_plec"), (Grid.Int(pozycja, nazwy, "wni_dz_pelnoletni") == 1) ? (", " + LogiS.Zwroty.Pelnoletni) : "", ((Grid.String(pozycja, nazwy, "wni_dz_data_zg") != "") ? (", " + LogiS.Zwroty.Zmarl + " " + Grid.Date(pozycja, nazwy, "wni_dz_data_zg").ToShortDateString()) : ""), 
                    "\n"
                 };
                str = string.Concat(czesciTekstu);
                // The child's address is printed only if at least one of the ten address fields
                // differs from the applicant's matching wni_wn_ field. When they all match, the
                // reader is left to assume the applicant's address, shown later.
                if ((Grid.String(pozycja, nazwy, "wni_wn_ulica") != Grid.String(pozycja, nazwy, "wni_dz_ulica")) || (Grid.String(pozycja, nazwy, "wni_wn_dom") != Grid.String(pozycja, nazwy, "wni_dz_dom")) || (Grid.String(pozycja, nazwy, "wni_wn_lokal") != Grid.String(pozycja, nazwy, "wni_dz_lokal")) || (Grid.String(pozycja, nazwy, "wni_wn_kod") != Grid.String(pozycja, nazwy, "wni_dz_kod")) || (Grid.String(pozycja, nazwy, "wni_wn_poczta") != Grid.String(pozycja, nazwy, "wni_dz_poczta")) || (Grid.String(pozycja, nazwy, "wni_wn_miasto") != Grid.String(pozycja, nazwy, "wni_dz_miasto")) || (Grid.String(pozycja, nazwy, "wni_wn_gmina") != Grid.String(pozycja, nazwy, "wni_dz_gmina")) || (Grid.String(pozycja, nazwy, "wni_wn_powiat") != Grid.String(pozycja, nazwy, "wni_dz_powiat")) || (Grid.String(pozycja, nazwy, "wni_wn_wojew") != Grid.String(pozycja, nazwy, "wni_dz_wojew")) || (Grid.String(pozycja, nazwy, "wni_wn_obszar") != Grid.String(pozycja, nazwy, "wni_dz_obszar")))
                {
                    czesci = new object[] { str, ZNAK_NAG, LogiS.Naglowek.Adres_zamieszkania, "\n" };
                    str = string.Concat(czesci);
                    // Province values are 1-based: for example, wni_dz_wojew = 3 selects
                    // WojewodztwoSkrot[2], and 0 or less prints nothing. For obszar, 0 maps to
                    // ObszarMiasto, 1 to ObszarMiasto5, and any other value to ObszarWies.
                    czesciTekstu = new string[] { 
                        str, Grid.String(pozycja, nazwy, "wni_dz_ulica"), ", ", Grid.String(pozycja, nazwy, "wni_dz_dom"), ", ", Grid.String(pozycja, nazwy, "wni_dz_lokal"), "\n", Grid.String(pozycja, nazwy, "wni_dz_kod"), ", ", Grid.String(pozycja, nazwy, "wni_dz_poczta"), ", ", Grid.String(pozycja, nazwy, "wni_dz_miasto"), 
                        "\n", Grid.String(pozycja, nazwy, "wni_dz_gmina"), ", ", Grid.String(pozycja, nazwy, "wni_dz_powiat"), ", ", (Grid.Int(pozycja, nazwy, "wni_dz_wojew") > 0) ? SlownikiStale.WojewodztwoSkrot[Grid.Int(pozycja, nazwy, "wni_dz_wojew") - 1] : "", ", ", (Grid.Int(pozycja, nazwy, "wni_dz_obszar") == 0) ? LogiS.Zwroty.ObszarMiasto : ((Grid.Int(pozycja, nazwy, "wni_dz_obszar") == 1) ? LogiS.Zwroty.ObszarMiasto5 : LogiS.Zwroty.ObszarWies), 
                        "\n"
                     };
                    str = string.Concat(czesciTekstu);
                }
                czesci = new object[] { str, ZNAK_NAG, LogiS.Naglowek.Opiekun, "\n" };
                str = string.Concat(czesci);
                // A wni_dz_opiekun value of 0 yields OpiekunRodzic; every other value yields
                // OpiekunPrawny.
                str += (Grid.Int(pozycja, nazwy, "wni_dz_opiekun") == 0) ? LogiS.Zwroty.OpiekunRodzic : LogiS.Zwroty.OpiekunPrawny;
                str = str + "\n";
            }
            // The same child-surname test as above picks the section title. When a child is
            // present, the adult fields that follow are presented as the guardian's; otherwise
            // they are the applicant's own.
            str += (Grid.String(pozycja, nazwy, "wni_dz_nazwisko") != "") ? string.Concat(ZNAK_SEK, LogiS.Sekcja.OPIEKUN, "\n") : string.Concat(ZNAK_SEK, LogiS.Sekcja.WNIOSKODAWCA, "\n");
            czesci = new object[] { str, ZNAK_NAG, LogiS.Naglowek.Dane_osobowe, "\n" };
            str = string.Concat(czesci);
            czesci = new object[] { str, Grid.String(pozycja, nazwy, "wni_wn_imie"), ", ", Grid.String(pozycja, nazwy, "wni_wn_nazwisko"), "\n" };
            str = string.Concat(czesci);
            // Unlike the child line, there is no adult marker here. The death date is added only
            // when the wni_wn_data_zg text is non-empty.
            czesci = new object[] { str, Grid.String(pozycja, nazwy, "wni_wn_pesel"), ", ", Grid.Date(pozycja, nazwy, "wni_wn_data_ur").ToShortDateString(), ", ", Grid.String(pozycja, nazwy, "wni_wn_plec"), (Grid.String(pozycja, nazwy, "wni_wn_data_zg") != "") ? (", " + LogiS.Zwroty.Zmarl + " " + Grid.Date(pozycja, nazwy, "wni_wn_data_zg").ToShortDateString()) : "", "\n" };
            str = string.Concat(czesci);
            // A wni_wn_stan_cyw value of 0 selects StanCywilnyWolny; any other value selects
            // StanCywilnyZonaty.
            str += ((Grid.Int(pozycja, nazwy, "wni_wn_stan_cyw") == 0) ? LogiS.Zwroty.StanCywilnyWolny : LogiS.Zwroty.StanCywilnyZonaty) + "\n";
            // The ID-document line appears when any one of its five fields has text. Once shown,
            // all five slots are printed, with empty ones left blank between the separators.
            if ((Grid.String(pozycja, nazwy, "wni_wn_do_seria") != "") || (Grid.String(pozycja, nazwy, "wni_wn_do_nr") != "") || (Grid.String(pozycja, nazwy, "wni_wn_do_wydany") != "") || (Grid.String(pozycja, nazwy, "wni_wn_do_data_od") != "") || (Grid.String(pozycja, nazwy, "wni_wn_do_data_do") != ""))
            {
                czesci = new object[12];
                czesci[0] = LogiS.Zwroty.DowodOsobisty;
                czesci[1] = ": ";
                czesci[2] = Grid.String(pozycja, nazwy, "wni_wn_do_seria");
                czesci[3] = ", ";
                czesci[4] = Grid.String(pozycja, nazwy, "wni_wn_do_nr");
                czesci[5] = ", ";
                czesci[6] = Grid.String(pozycja, nazwy, "wni_wn_do_wydany");
                czesci[7] = ", od ";
                // Dates equal to DateTime.MinValue print as empty text, so the "od" and "do"
                // labels can appear with nothing after them.
                czesci[8] = (Grid.Date(pozycja, nazwy, "wni_wn_do_data_od") != DateTime.MinValue) ? Grid.Date(pozycja, nazwy, "wni_wn_do_data_od").ToShortDateString() : "";
                czesci[9] = ", do ";
                czesci[10] = (Grid.Date(pozycja, nazwy, "wni_wn_do_data_do") != DateTime.MinValue) ? Grid.Date(pozycja, nazwy, "wni_wn_do_data_do").ToShortDateString() : "";
                czesci[11] = "\n";
                fragment = string.Concat(czesci);
            }
            else
            {
                fragment = "";
            }
            str += fragment;
            // The contact line is built only when at least one of landline, mobile or email is
            // present. Each item present carries a trailing ", ".
            if (((Grid.String(pozycja, nazwy, "wni_wn_tel_stac") != "") || (Grid.String(pozycja, nazwy, "wni_wn_tel_kom") != "")) || (Grid.String(pozycja, nazwy, "wni_wn_email") != ""))
            {
                str = str + ((Grid.String(pozycja, nazwy, "wni_wn_tel_stac") != "") ? (LogiS.Zwroty.TelefonStacjonarny + ": " + Grid.String(pozycja, nazwy, "wni_wn_tel_stac") + ", ") : "") + ((Grid.String(pozycja, nazwy, "wni_wn_tel_kom") != "") ? (LogiS.Zwroty.TelefonKomorkowy + ": " + Grid.String(pozycja, nazwy, "wni_wn_tel_kom") + ", ") : "") + ((Grid.String(pozycja, nazwy, "wni_wn_email") != "") ? (LogiS.Zwroty.Email + ": " + Grid.String(pozycja, nazwy, "wni_wn_email") + ", ") : "");
                // Since at least one item was appended, str ends with ", " here. For example, only
                // an email gives "Email: x, ", which is trimmed to "Email: x".
                if (str.EndsWith(", "))
                {
                    str = str.Substring(0, str.Length - 2);
                }
                str = str + "\n";
            }
            // The bank heading and line appear when either the bank name or the account number is
            // non-empty.
            if ((Grid.String(pozycja, nazwy, "wni_bank_nazwa") != "") || (Grid.String(pozycja, nazwy, "wni_bank_rachunek") != ""))
            {
                czesci = new object[] { str, ZNAK_NAG, LogiS.Naglowek.Rachunek_bankowy, "\n" };
                str = string.Concat(czesci);
                czesci = new object[] { str, Grid.String(pozycja, nazwy, "wni_bank_nazwa"), ", ", Grid.String(pozycja, nazwy, "wni_bank_rachunek"), "\n" };
                str = string.Concat(czesci);
            }
            // The residence address is always printed, even when every field is empty, and uses
            // the same province and obszar mapping as the child address.
            czesci = new object[] { str, ZNAK_NAG, LogiS.Naglowek.Adres_zamieszkania, "\n" };
            str = string.Concat(czesci);
            czesci = new object[] { 
                str, Grid.String(pozycja, nazwy, "wni_wn_ulica"), ", ", Grid.String(pozycja, nazwy, "wni_wn_dom"), ", ", Grid.String(pozycja, nazwy, "wni_wn_lokal"), "\n", Grid.String(pozycja, nazwy, "wni_wn_kod"), ", ", Grid.String(pozycja, nazwy, "wni_wn_poczta"), ", ", Grid.String(pozycja, nazwy, "wni_wn_miasto"), 
                "\n", Grid.String(pozycja, nazwy, "wni_wn_gmina"), ", ", Grid.String(pozycja, nazwy, "wni_wn_powiat"), ", ", (Grid.Int(pozycja, nazwy, "wni_wn_wojew") > 0) ? SlownikiStale.WojewodztwoSkrot[Grid.Int(pozycja, nazwy, "wni_wn_wojew") - 1] : "", ", ", (Grid.Int(pozycja, nazwy, "wni_wn_obszar") == 0) ? LogiS.Zwroty.ObszarMiasto : ((Grid.Int(pozycja, nazwy, "wni_wn_obszar") == 1) ? LogiS.Zwroty.ObszarMiasto5 : LogiS.Zwroty.ObszarWies), 
                "\n"
             };
            str = string.Concat(czesci);
            // The second address is printed when any of eight fields differs from its "2"
            // counterpart. Gmina and obszar are not compared and are not printed for it.
            if ((Grid.String(pozycja, nazwy, "wni_wn_ulica") != Grid.String(pozycja, nazwy, "wni_wn_ulica2")) || (Grid.String(pozycja, nazwy, "wni_wn_dom") != Grid.String(pozycja, nazwy, "wni_wn_dom2")) || (Grid.String(pozycja, nazwy, "wni_wn_lokal") != Grid.String(pozycja, nazwy, "wni_wn_lokal2")) || (Grid.String(pozycja, nazwy, "wni_wn_kod") != Grid.String(pozycja, nazwy, "wni_wn_kod2")) || (Grid.String(pozycja, nazwy, "wni_wn_poczta") != Grid.String(pozycja, nazwy, "wni_wn_poczta2")) || (Grid.String(pozycja, nazwy, "wni_wn_miasto") != Grid.String(pozycja, nazwy, "wni_wn_miasto2")) || (Grid.String(pozycja, nazwy, "wni_wn_powiat") != Grid.String(pozycja, nazwy, "wni_wn_powiat2")) || (Grid.String(pozycja, nazwy, "wni_wn_wojew") != Grid.String(pozycja, nazwy, "wni_wn_wojew2")))
            {
                czesci = new object[] { str, ZNAK_NAG, LogiS.Naglowek.Adres_zameldowania, "\n" };
                str = string.Concat(czesci);
                czesci = new object[] { 
                    str, Grid.String(pozycja, nazwy, "wni_wn_ulica2"), ", ", Grid.String(pozycja, nazwy, "wni_wn_dom2"), ", ", Grid.String(pozycja, nazwy, "wni_wn_lokal2"), "\n", Grid.String(pozycja, nazwy, "wni_wn_kod2"), ", ", Grid.String(pozycja, nazwy, "wni_wn_poczta2"), ", ", Grid.String(pozycja, nazwy, "wni_wn_miasto2"), 
                    "\n", Grid.String(pozycja, nazwy, "wni_wn_powiat2"), ", ", (Grid.Int(pozycja, nazwy, "wni_wn_wojew2") > 0) ? SlownikiStale.WojewodztwoSkrot[Grid.Int(pozycja, nazwy, "wni_wn_wojew2") - 1] : "", "\n"
                 };
                str = string.Concat(czesci);
            }
            // Each of the flags below reads one character of wni_przycz_param, at positions 0
            // through 14. Because && short-circuits, the string is only indexed when the matching
            // wni_przycz_ group value is 1. A set flag gives "/" plus its label, ready to be glued
            // after the group code.
            string niewidoma = ((Grid.Int(pozycja, nazwy, "wni_przycz_04") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(0, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.OsobaNiewidoma) : "";
            string gluchoniewidoma = ((Grid.Int(pozycja, nazwy, "wni_przycz_04") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(1, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.OsobaGluchoniewidoma) : "";
            string jednaKonczynaG = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(2, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.JednaKonczynaG) : "";
            string obieKonczynyG = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(3, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.ObieKonczynyG) : "";
            string jednaKonczynaD = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(4, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.JednaKonczynaD) : "";
            string obieKonczynyD = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(5, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.ObieKonczynyD) : "";
            string inny = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(6, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.Inny) : "";
            string wozekNie = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(7, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.WozekInwalidzkiNie) : "";
            string wozekSamodz = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(8, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.WozekInwalidzkiSamodz) : "";
            string wozekElektrSamodz = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(9, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.WozekInwalidzkiElektrSamodz) : "";
            string wozekNiesamodz = ((Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(10, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.WozekInwalidzkiNiesamodz) : "";
            // Position 11 belongs to group 03, positions 12 and 14 to group 10, and position 13 to
            // group 12. The flags are not stored in group order.
            string glucha = ((Grid.Int(pozycja, nazwy, "wni_przycz_03") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(11, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.OsobaGlucha) : "";
            string dysfunkcjaRuchu10 = ((Grid.Int(pozycja, nazwy, "wni_przycz_10") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(12, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduRuchu) : "";
            string dysfunkcjaRuchu12 = ((Grid.Int(pozycja, nazwy, "wni_przycz_12") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(13, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduRuchu) : "";
            string wozek = ((Grid.Int(pozycja, nazwy, "wni_przycz_10") == 1) && (Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(14, 1) == "1")) ? ("/" + LogiS.Niepelnosprawnosc.WozekInwalidzki) : "";
            czesci = new object[] { str, ZNAK_SEK, LogiS.Sekcja.NIEPELNOSPRAWNOSC, "\n" };
            str = string.Concat(czesci);
            // When the wni_niep_data text is non-empty, the date is shown. A date whose short-date
            // text equals "2100-01-01" is replaced by LogiS.Zwroty.Bezterminowo.
            str += (Grid.String(pozycja, nazwy, "wni_niep_data") != "") ? ((Grid.Date(pozycja, nazwy, "wni_niep_data").ToShortDateString() == "2100-01-01") ? LogiS.Zwroty.Bezterminowo + ", " : (Grid.Date(pozycja, nazwy, "wni_niep_data").ToShortDateString() + ", ")) : "";
            // The three scales below each map the values 1, 2 and 3 to their labels. Any other
            // value adds nothing.
            str += (Grid.Int(pozycja, nazwy, "wni_niep_niezdolnosc") == 1) ? (LogiS.Niepelnosprawnosc.Niezdolnosc1 + ", ") : ((Grid.Int(pozycja, nazwy, "wni_niep_niezdolnosc") == 2) ? (LogiS.Niepelnosprawnosc.Niezdolnosc2 + ", ") : ((Grid.Int(pozycja, nazwy, "wni_niep_niezdolnosc") == 3) ? (LogiS.Niepelnosprawnosc.Niezdolnosc3 + ", ") : ""));
            str += (Grid.Int(pozycja, nazwy, "wni_niep_stopien") == 1) ? (LogiS.Niepelnosprawnosc.StopienZnaczny + ", ") : ((Grid.Int(pozycja, nazwy, "wni_niep_stopien") == 2) ? (LogiS.Niepelnosprawnosc.StopienUmiarkowany + ", ") : ((Grid.Int(pozycja, nazwy, "wni_niep_stopien") == 3) ? (LogiS.Niepelnosprawnosc.StopienLekki + ", ") : ""));
            str += (Grid.Int(pozycja, nazwy, "wni_niep_grupa") == 1) ? (LogiS.Niepelnosprawnosc.Grupa1 + ", ") : ((Grid.Int(pozycja, nazwy, "wni_niep_grupa") == 2) ? (LogiS.Niepelnosprawnosc.Grupa2 + ", ") : ((Grid.Int(pozycja, nazwy, "wni_niep_grupa") == 3) ? (LogiS.Niepelnosprawnosc.Grupa3 + ", ") : ""));
            str += (Grid.Int(pozycja, nazwy, "wni_niep_16") == 1) ? (LogiS.Niepelnosprawnosc.Do16roku + ", ") : "";
            // Group codes are written as two-digit numbers, each followed by ", ". For example,
            // groups 03 and 10 with param positions 11 and 12 set give "03/OsobaGlucha,
            // 10/DysfunkcjaNarzaduRuchu, ", using the label texts.
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_01") == 1) ? "01, " : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_02") == 1) ? "02, " : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_03") == 1) ? ("03" + glucha + ", ") : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_04") == 1) ? ("04" + niewidoma + gluchoniewidoma + ", ") : "";
            // Group 05 collects up to ten sub-flags, from positions 2 to 10, directly after "05",
            // in a fixed order.
            if (Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1)
            {
                czesci = new object[11];
                czesci[0] = "05";
                czesci[1] = jednaKonczynaG;
                czesci[2] = obieKonczynyG;
                czesci[3] = jednaKonczynaD;
                czesci[4] = obieKonczynyD;
                czesci[5] = inny;
                czesci[6] = wozekNie;
                czesci[7] = wozekSamodz;
                czesci[8] = wozekElektrSamodz;
                czesci[9] = wozekNiesamodz;
                czesci[10] = ", ";
                fragment = string.Concat(czesci);
            }
            else
            {
                fragment = "";
            }
            str += fragment;
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_06") == 1) ? "06, " : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_07") == 1) ? "07, " : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_08") == 1) ? "08, " : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_09") == 1) ? "09, " : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_10") == 1) ? ("10" + dysfunkcjaRuchu10 + wozek + ", ") : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_11") == 1) ? "11, " : "";
            str += (Grid.Int(pozycja, nazwy, "wni_przycz_12") == 1) ? ("12" + dysfunkcjaRuchu12 + ", ") : "";
            // Removes the last separator and ends the line. If nothing was added after the section
            // heading, str already ends with a newline and is left alone.
            if (str.EndsWith(", "))
            {
                str = str.Substring(0, str.Length - 2) + "\n";
            }
            czesci = new object[] { str, ZNAK_SEK, LogiS.Sekcja.AKTYWNOSC_ZAWODOWA, "\n" };
            str = string.Concat(czesci);
            // wni_zatr selects one of four branches (0, 1, 2 or 3); any other value adds no text.
            // The meaning of wni_zatr_rodzaj depends on the branch: 0 to 3 here, but 1 to 4 under
            // value 1.
            if (Grid.Int(pozycja, nazwy, "wni_zatr") == 0)
            {
                str = str + LogiS.AktywnoscZ.Niezatrudniony + ", ";
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 0)
                {
                    str = str + LogiS.AktywnoscZ.Bezrobotny + ", ";
                }
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 1)
                {
                    str = str + LogiS.AktywnoscZ.PoszukujacyPracy + ", ";
                }
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 2)
                {
                    str = str + LogiS.AktywnoscZ.InnyStatus + ", ";
                }
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 3)
                {
                    str = str + LogiS.AktywnoscZ.NieDotyczy + ", ";
                }
                // For wni_zatr 0, only the start date is shown, and only when its text is
                // non-empty.
                str += (Grid.String(pozycja, nazwy, "wni_zatr_data_od") != "") ? ("od " + Grid.Date(pozycja, nazwy, "wni_zatr_data_od").ToShortDateString() + ", ") : "";
            }
            if (Grid.Int(pozycja, nazwy, "wni_zatr") == 1)
            {
                str = str + LogiS.AktywnoscZ.Zatrudniony + ", ";
                // Under wni_zatr 1, a wni_zatr_rodzaj of 0 adds no contract label.
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 1)
                {
                    str = str + LogiS.AktywnoscZ.UmowaOPrace + ", ";
                }
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 2)
                {
                    str = str + LogiS.AktywnoscZ.Powolanie + ", ";
                }
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 3)
                {
                    str = str + LogiS.AktywnoscZ.UmowaCywilnoprawna + ", ";
                }
                if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 4)
                {
                    str = str + LogiS.AktywnoscZ.StazZawodowy + ", ";
                }
                str += (Grid.String(pozycja, nazwy, "wni_zatr_data_od") != "") ? ("od " + Grid.Date(pozycja, nazwy, "wni_zatr_data_od").ToShortDateString() + ", ") : "";
                str += (Grid.String(pozycja, nazwy, "wni_zatr_data_do") != "") ? ("do " + Grid.Date(pozycja, nazwy, "wni_zatr_data_do").ToShortDateString() + ", ") : "";
                // wni_zatr_czas1 and wni_zatr_czas2 are checked independently, so both labels can
                // appear together.
                str += (Grid.Int(pozycja, nazwy, "wni_zatr_czas1") == 1) ? (LogiS.AktywnoscZ.NaCzasNieokreślony + ", ") : "";
                str += (Grid.Int(pozycja, nazwy, "wni_zatr_czas2") == 1) ? (LogiS.AktywnoscZ.NaInnyOkres + ", ") : "";
                // Both description fields are appended with their separator even when empty, which
                // can leave consecutive ", " pieces in the text.
                str = str + Grid.String(pozycja, nazwy, "wni_zatr_opis1") + ", ";
                str = str + Grid.String(pozycja, nazwy, "wni_zatr_opis2") + ", ";
            }
            if (Grid.Int(pozycja, nazwy, "wni_zatr") == 2)
            {
                // Branches 2 and 3 each add their label and only the first description field.
                str = str + LogiS.AktywnoscZ.DzialalnoscGospodarcza + ", ";
                str = str + Grid.String(pozycja, nazwy, "wni_zatr_opis1") + ", ";
            }
            if (Grid.Int(pozycja, nazwy, "wni_zatr") == 3)
            {
                str = str + LogiS.AktywnoscZ.DzialalnoscRolnicza + ", ";
                str = str + Grid.String(pozycja, nazwy, "wni_zatr_opis1") + ", ";
            }
            // This is the same trim as in the disability section. When no branch matched, str ends
            // with the section heading's newline and is returned as is.
            if (str.EndsWith(", "))
            {
                str = str.Substring(0, str.Length - 2) + "\n";
            }
            return str;
        }
    }
}
