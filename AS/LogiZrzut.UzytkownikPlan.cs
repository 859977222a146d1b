/*
 * Builds plain-text snapshots of database records for the log: a user account with its rights, and
 * the financial plan of a year. It also holds helpers that describe the parts of an application:
 * calculations, partial amounts, subjects and financial accounts. Each snapshot reads a row or
 * table through DBConnMySQL, which supplies the column names in poz_opis alongside the values, and
 * picks fields by column name through Grid. The text lines use LogiS labels, and sections are
 * prefixed with ZNAK_SEK and headings with ZNAK_NAG. The helpers return "" for a missing record,
 * so callers can append their result without checks.
 */
using System;
using MySql.Lib;

namespace AS
{
    /*
     Zrzut: użytkownik, plan finansowy oraz pomocnicze opisy pozycji (kalkulacje, kwoty częściowe,
     przedmioty, konta finansowe).
     */
    partial class LogiZrzut
    {
        /*
         Użytkownik
         */
        public static string Uzytkownik(int poz_id)
        {
            String[] poz_opis;
            // poz_opis receives the column names in the same order as the values, which is what
            // lets Grid look fields up by name.
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM uzytkownicy WHERE uzt_id=" + poz_id, out poz_opis);

            // A missing user yields this marker text in place of a snapshot, not an exception.
            if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>";

            String str = "";
            str += ZNAK_SEK + LogiS.Sekcja.UZYTKOWNIK + "\n";
            str += LogiS.Uzytkownik.Nazwa + ": " + Grid.String(poz_wartosc, poz_opis, "uzt_nazwa") + "\n";
            str += LogiS.Uzytkownik.Login + ": " + Grid.String(poz_wartosc, poz_opis, "uzt_login") + "\n";
            // Account flags get a line only when set, the same as the optional lines of the other
            // snapshots.
            if (Grid.Int(poz_wartosc, poz_opis, "uzt_aktywne") == 0) str += LogiS.Uzytkownik.KontoNieaktywne + "\n";
            if (Grid.Int(poz_wartosc, poz_opis, "uzt_login_pokaz") == 1) str += LogiS.Uzytkownik.LoginNaLiscie + "\n";
            if (Grid.Int(poz_wartosc, poz_opis, "uzt_domena") == 1) str += LogiS.Uzytkownik.AutomatyczneLogowanie + "\n";
            if (Grid.Int(poz_wartosc, poz_opis, "uzt_haslo_zmiana") == 0) str += LogiS.Uzytkownik.WylaczZmianeHasla + "\n";
            if (Grid.Int(poz_wartosc, poz_opis, "uzt_haslo_okresowa") == 0) str += LogiS.Uzytkownik.WylaczOkresowa + "\n";

            // Modules: 1 full access, 2 preview only, 0 none.
            str += ZNAK_NAG + LogiS.Uzytkownik.ObslugiwaneModuly + "\n";
            string mod = "";
            // Each code in RODZAJE maps to its own column, for example a code "X" to
            // "uzt_upr_wnioski_x"; values other than 1 and 2 leave the module out.
            foreach (string m in frmListyZadaniaDodaj.RODZAJE)
            {
                int u = Grid.Int(poz_wartosc, poz_opis, "uzt_upr_wnioski_" + m.ToLower());
                if (u == 1) mod += m + ", ";
                if (u == 2) mod += m + " (" + LogiS.Uzytkownik.TylkoPodglad + "), ";
            }
            // Removes the trailing ", "; with no modules the heading stands alone without a list
            // line.
            if (mod != "") str += mod.Substring(0, mod.Length - 2) + "\n";

            // Rights: the two-level columns hold 1 for adding/editing and 2 for adding, editing
            // and deleting; the others 1 for access.
            str += ZNAK_NAG + LogiS.Uzytkownik.Uprawnienia + "\n";
            str += Poziomy(LogiS.Uzytkownik.WnioskiWnioskodawcy, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_wnioski"), "");
            str += Poziomy(LogiS.Uzytkownik.FirmySzkoly, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_firmy"), "");
            // The configuration flag is passed as the extra text, so it lands on the same line as
            // the add/edit/delete levels.
            str += Poziomy(LogiS.Uzytkownik.ListyWyplat, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_listy"), Grid.Int(poz_wartosc, poz_opis, "uzt_upr_listy_ust") == 1 ? LogiS.Uzytkownik.Konfiguracja : "");
            str += Poziomy(LogiS.Uzytkownik.KosztyProgramu, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_koszty"), "");
            str += Dostep(LogiS.Uzytkownik.Historia, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_historia"));
            // The line appears only if one of the two flags is 1, and ", " is inserted only when
            // both are, giving "Dostep", "Konfiguracja" or "Dostep, Konfiguracja".
            if (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_plan") == 1 || Grid.Int(poz_wartosc, poz_opis, "uzt_upr_plan_ust") == 1)
                str += LogiS.Uzytkownik.PlanFinansowy + ": "
                    + (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_plan") == 1 ? LogiS.Uzytkownik.Dostep : "")
                    + (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_plan") == 1 && Grid.Int(poz_wartosc, poz_opis, "uzt_upr_plan_ust") == 1 ? ", " : "")
                    + (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_plan_ust") == 1 ? LogiS.Uzytkownik.Konfiguracja : "") + "\n";
            str += Dostep(LogiS.Uzytkownik.Sprawozdania, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_sprawozdania"));
            str += Dostep(LogiS.Uzytkownik.PozostaleRaporty, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_raporty"));
            str += Dostep(LogiS.Uzytkownik.Szablony, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_wydruki"));
            str += Dostep(LogiS.Uzytkownik.Ustawienia, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_opcje"));
            str += Dostep(LogiS.Uzytkownik.Numeracja, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_numeracja"));
            str += Dostep(LogiS.Uzytkownik.KontaUzytkownikow, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_uzytkownicy"));
            // Same pattern as the plan line, with Tworzenie in place of Dostep.
            if (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_kopia") == 1 || Grid.Int(poz_wartosc, poz_opis, "uzt_upr_kopia_ust") == 1)
                str += LogiS.Uzytkownik.KopiaZapasowa + ": "
                    + (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_kopia") == 1 ? LogiS.Uzytkownik.Tworzenie : "")
                    + (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_kopia") == 1 && Grid.Int(poz_wartosc, poz_opis, "uzt_upr_kopia_ust") == 1 ? ", " : "")
                    + (Grid.Int(poz_wartosc, poz_opis, "uzt_upr_kopia_ust") == 1 ? LogiS.Uzytkownik.Konfiguracja : "") + "\n";
            str += Dostep(LogiS.Uzytkownik.WnioskiPCPR, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_wnioski_pcpr"));
            str += Dostep(LogiS.Uzytkownik.ImportWnioskow, Grid.Int(poz_wartosc, poz_opis, "uzt_upr_import"));

            return str;
        }

        /// <summary>
        /// Combines a two-level right with an optional extra: level 2 plus "Konfiguracja" gives
        /// "etykieta: DodawanieEdycja, Usuwanie, Konfiguracja"; level 0 with an extra gives just
        /// the extra, without a leading comma; level 0 with no extra gives "". Any level of 1 or
        /// more adds DodawanieEdycja, and only exactly 2 adds Usuwanie.
        /// </summary>
        private static string Poziomy(string etykieta, int poziom, string dodatkowo)
        {
            string w = (poziom >= 1 ? LogiS.Uzytkownik.DodawanieEdycja : "");
            if (poziom == 2) w += ", " + LogiS.Uzytkownik.Usuwanie;
            if (dodatkowo != "") w += (w != "" ? ", " : "") + dodatkowo;
            return w != "" ? etykieta + ": " + w + "\n" : "";
        }

        /// <summary>
        /// Only the exact value 1 produces a line; every other value produces "".
        /// </summary>
        private static string Dostep(string etykieta, int wartosc)
        {
            return wartosc == 1 ? etykieta + ": " + LogiS.Uzytkownik.Dostep + "\n" : "";
        }

        /*
         Plan finansowy na rok
         */
        public static string PlanFinansowy(int rok)
        {
            String[] poz_opis;
            // Sorting on pla_rodzaj, whose first character is the tranche, lists the items of one
            // tranche together.
            object[,] poz_wartosc = DBConnMySQL.SelectTabCN("SELECT pla_rodzaj, pla_srodki FROM plan WHERE pla_rok=" + rok + " ORDER BY pla_rodzaj", out poz_opis);

            if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>";

            String str = "";
            str += ZNAK_SEK + LogiS.Sekcja.PLAN_FINANSOWY + "\n";
            // pla_rodzaj is the tranche (1 or 2) followed by the plan item: B current and I
            // investment expenses, KO/KP/KE the programme costs, other codes the areas (A1…M2).
            for (int i = 0; i <= poz_wartosc.GetUpperBound(0); i++)
            {
                string rodzaj = Grid.String(poz_wartosc, poz_opis, "pla_rodzaj", i);
                // A code shorter than two characters has no item part after the tranche digit and
                // is skipped.
                if (rodzaj.Length < 2) continue;
                // For example "2KP" gives tranche "2" and item "KP", printed as KosztyProgramu -
                // PromocjaProgramu (II); an unknown item such as "A1" is printed as it stands.
                string pozycja = rodzaj.Substring(1);
                string nazwa = pozycja == "B" ? LogiS.Finansowe.WydatkiBiezace
                    : pozycja == "I" ? LogiS.Finansowe.WydatkiInwestycyjne
                    : pozycja == "KO" ? LogiS.Finansowe.KosztyProgramu + " - " + LogiS.Finansowe.ObslugaProgramu
                    : pozycja == "KP" ? LogiS.Finansowe.KosztyProgramu + " - " + LogiS.Finansowe.PromocjaProgramu
                    : pozycja == "KE" ? LogiS.Finansowe.KosztyProgramu + " - " + LogiS.Finansowe.EwaluacjaProgramu
                    : pozycja;
                // Any first character other than "1" is shown as tranche II.
                str += nazwa + " (" + (rodzaj.Substring(0, 1) == "1" ? "I" : "II") + "): " + Grid.Kwota(poz_wartosc, poz_opis, "pla_srodki", i) + "\n";
            }

            return str;
        }

        /*
         Kalkulacje (wni_dof_kalk): rekordy rozdzielone '@', pola '$':
         [0] "ID:" + prz_id, [1] rodzaj (1 czesne, 2 przewód doktorski, 3 koszty kształcenia),
         [2] kwota podstawowa, [3] kwota zwiększenia, dalej dodatki.
         */
        private static string FormatujKalkulacje(string dane)
        {
            // dane must not be null, since Split is called on it directly. Example:
            // "ID:15$1$3000$500@ID:16$3$1200$0" gives "OplataZaNauke {ID: 15}, KwotaPodstawowa:
            // 3000, KwotaZwiekszenia: 500; KosztyKsztalcenia {ID: 16}, KwotaPodstawowa: 1200,
            // KwotaZwiekszenia: 0", and the extra fields after the fourth are not printed.
            string rezultat = "";
            string[] rekordy = dane.Split('@');
            for (int i = 0; i < rekordy.Length; i++)
            {
                string[] pola = rekordy[i].Split('$');
                // Records with fewer than four fields are skipped, so an empty dane, which splits
                // into one empty record, returns "".
                if (pola.Length < 4) continue;
                // Any kind other than "1" or "2" is labelled KosztyKsztalcenia.
                string rodzaj = pola[1] == "1" ? LogiS.Kalkulacje.OplataZaNauke : pola[1] == "2" ? LogiS.Kalkulacje.PrzewodDoktorski : LogiS.Kalkulacje.KosztyKsztalcenia;
                // Drops the three-character "ID:" prefix; a shorter field is kept as it is.
                string id = pola[0].Length > 3 ? pola[0].Substring(3) : pola[0];
                rezultat += (rezultat != "" ? "; " : "") + rodzaj + " {ID: " + id + "}, " +
                    LogiS.Kalkulacje.KwotaPodstawowa + ": " + pola[2] + ", " + LogiS.Kalkulacje.KwotaZwiekszenia + ": " + pola[3];
            }
            return rezultat;
        }

        /*
         Kwoty częściowe wypłat (wni_dof_kwoty5): wiersze rozdzielone '$', pola '@':
         data@kwota@mc@uwagi@data_z@kwota_z (starsze wiersze mają 4 pola).
         */
        private static string FormatujKwotyCzesciowe(string dane)
        {
            // Example: "d1@500@1@note@d2@100" gives "d1, 500, note, Zwrot: d2, 100". The mc field
            // [2] is never printed, and a four-field row stops after its remark.
            string rezultat = "";
            string[] wiersze = dane.Split('$');
            for (int i = 0; i < wiersze.Length; i++)
            {
                string[] pola = wiersze[i].Split('@');
                if (pola.Length < 2) continue;
                string w = pola[0] + ", " + pola[1];
                // An empty remark is left out entirely instead of leaving an empty ", " slot.
                if (pola.Length > 3 && pola[3] != "") w += ", " + pola[3];
                // The refund part needs all six fields and a non-empty refund date; otherwise it
                // is omitted.
                if (pola.Length > 5 && pola[4] != "") w += ", " + LogiS.Dofinansowanie.Zwrot + ": " + pola[4] + ", " + pola[5];
                rezultat += (rezultat != "" ? "; " : "") + w;
            }
            return rezultat;
        }

        /*
         Nazwa przedmiotu (przedmioty) – słownik wg roku wniosku, jak w WniosekPrzedmiot.
         */
        private static string PobierzPrzedmiot(int prz_id)
        {
            String[] poz_opis;
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM przedmioty WHERE prz_id=" + prz_id, out poz_opis);

            // "" for a missing subject, so the caller can leave the description out.
            if (poz_wartosc == null) return "";

            // The year of the application the subject belongs to (prz_poz_id) chooses between the
            // two subject dictionaries: from 2019 on the 19 variant is used.
            int wrok = DBConnMySQL.SelectInt("SELECT YEAR(wni_data) AS rok FROM wnioski WHERE wni_id=" + Grid.String(poz_wartosc, poz_opis, "prz_poz_id"));
            string rodz = Grid.String(poz_wartosc, poz_opis, "prz_poz_rodz");
            int kat = Grid.Int(poz_wartosc, poz_opis, "prz_kat");
            int kat2 = Grid.Int(poz_wartosc, poz_opis, "prz_kat2");

            string str = "";
            // prz_kat and prz_kat2 are stored 1-based, with 0 meaning not set, while the
            // dictionaries are 0-based, so kat 3 reads index 2.
            if (kat > 0) str += wrok >= 2019 ? SlownikiStale.PobierzPrzedmiot19(rodz, kat - 1) : SlownikiStale.PobierzPrzedmiot(rodz, kat - 1);
            if (kat2 > 0) str += (str != "" ? " / " : "") + (wrok >= 2019 ? SlownikiStale.PobierzPrzedmiot19(rodz, kat2 - 1) : SlownikiStale.PobierzPrzedmiot(rodz, kat2 - 1));
            if (Grid.String(poz_wartosc, poz_opis, "prz_kat3") != "") str += (str != "" ? " / " : "") + Grid.String(poz_wartosc, poz_opis, "prz_kat3");
            // The ID is always appended, so a subject with no categories still gives " {ID: n}".
            return str + " {ID: " + prz_id + "}";
        }

        /*
         Opis przedmiotu MII (przedmioty_m2): forma kształcenia, szkoła, kierunek.
         */
        internal static string PobierzPrzedmiotM2(int prz_id)
        {
            String[] poz_opis;
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM przedmioty_m2 WHERE prz_id=" + prz_id, out poz_opis);

            if (poz_wartosc == null) return "";

            int forma = Grid.Int(poz_wartosc, poz_opis, "prz_forma");
            // prz_forma is 1-based; 0 or a value past the end of FormyM2 gives no form text
            // instead of an index error.
            string str = (forma > 0 && forma <= SlownikiStale.FormyM2.Length ? SlownikiStale.FormyM2[forma - 1] : "");
            // Parts are joined with ", " only between non-empty pieces, so a missing form does not
            // leave a leading comma.
            if (Grid.String(poz_wartosc, poz_opis, "prz_szk_nazwa") != "") str += (str != "" ? ", " : "") + Grid.String(poz_wartosc, poz_opis, "prz_szk_nazwa");
            if (Grid.String(poz_wartosc, poz_opis, "prz_szk_kierunek") != "") str += (str != "" ? ", " : "") + Grid.String(poz_wartosc, poz_opis, "prz_szk_kierunek");
            return str + " {ID: " + prz_id + "}";
        }

        /*
         Konto finansowe (listy_konta): numer i nazwa.
         */
        private static string PobierzKontoFinansowe(int lik_id)
        {
            String[] poz_opis;
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM listy_konta WHERE lik_id=" + lik_id, out poz_opis);

            // "" when the account does not exist; otherwise the full number and the name,
            // separated by a space.
            if (poz_wartosc == null) return "";

            return Grid.String(poz_wartosc, poz_opis, "lik_nr_caly") + " " + Grid.String(poz_wartosc, poz_opis, "lik_nazwa");
        }
    }
}
