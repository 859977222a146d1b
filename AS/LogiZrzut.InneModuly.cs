/*
 * Builds plain-text snapshots of single database records from several areas of the application:
 * documents, firms, schools, program costs, payment lists and print templates. Each method takes a
 * record id and fetches one row with DBConnMySQL.SelectRowCN, which also returns the result's
 * column names. Grid helpers then read each field by column name from that pair of arrays. Every
 * snapshot starts with ZNAK_SEK and a section label, then has "\n"-separated lines, with ZNAK_NAG
 * in front of sub-headings, and most optional fields are left out when empty. The methods share no
 * mutable state and can be called in any order.
 */
using System;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{

    /*
     Zrzut wybranych rekordów w różnych modułach aplikacji.
     */
    partial class LogiZrzut
    {
        /*
         Dokument   
         */
        public static string WniosekDokument(int poz_id)
        {
            // poz_opis receives the column names of the result and pairs index-for-index with the
            // row values in poz_wartosc; every Grid lookup below needs both arrays to find a field
            // by name.
            String[] poz_opis;
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM dokumenty WHERE dok_id=" + poz_id,out poz_opis);

            // A null row means the id matched nothing, and the caller gets this fixed marker text
            // instead of a snapshot.
            if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>";

            String str="";
            str += ZNAK_SEK + LogiS.Sekcja.DOKUMENT + "\n";
            str += LogiS.Dokument.Rodzaj + ": " + Grid.String(poz_wartosc, poz_opis, "dok_rodzaj") + "\n";
            // ToShortDateString formats with the current culture, so the same record can produce
            // different text on differently configured machines.
            str += LogiS.Dokument.Data + ": " + Grid.Date(poz_wartosc, poz_opis,"dok_data").ToShortDateString() + "\n";
            str += LogiS.Dokument.Numer + ": " + Grid.String(poz_wartosc, poz_opis, "dok_nr_kolrok") + "\n";
            // The signature line is written only when the field is non-empty, so a missing
            // signature leaves no empty "label: " line.
            if(Grid.String(poz_wartosc, poz_opis, "dok_sygn")!="") str += LogiS.Dokument.Sygnatura + ": " + Grid.String(poz_wartosc, poz_opis, "dok_sygn") + "\n";
            // The description goes under its own ZNAK_NAG sub-heading and is copied verbatim, so
            // it may span several lines of the snapshot.
            str += ZNAK_NAG + LogiS.Dokument.Tresc + "\n";
            str += Grid.String(poz_wartosc, poz_opis, "dok_opis") + "\n";

            return str;
        }

        /*
         Firma
         */
        public static string Firma(int poz_id)
        {
            String[] poz_opis;
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM firmy WHERE fir_id=" + poz_id, out poz_opis);

            if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>";

            String str = "";
            str += ZNAK_SEK + LogiS.Sekcja.FIRMA + "\n";
            str += Grid.String(poz_wartosc, poz_opis, "fir_nazwa") + "\n";
            // NIP, REGON and telephone are each conditional: an empty value drops the whole line,
            // label included.
            str += (Grid.String(poz_wartosc, poz_opis, "fir_nip") != "" ? LogiS.Zwroty.NIP + ": " + Grid.String(poz_wartosc, poz_opis, "fir_nip") + "\n" : "");
            str += (Grid.String(poz_wartosc, poz_opis, "fir_regon") != "" ? LogiS.Zwroty.REGON + ": " + Grid.String(poz_wartosc, poz_opis, "fir_regon") + "\n" : "");
            str += (Grid.String(poz_wartosc, poz_opis, "fir_tel") != "" ? LogiS.Zwroty.Telefon + ": " + Grid.String(poz_wartosc, poz_opis, "fir_tel") + "\n" : "");
            str += ZNAK_NAG + LogiS.Naglowek.Adres + "\n";
            // The address is always written, even when parts are empty; an empty fir_lokal still
            // leaves its separator, giving e.g. "Main, 12, " on the first line.
            str += Grid.String(poz_wartosc, poz_opis, "fir_ulica") + ", " + Grid.String(poz_wartosc, poz_opis, "fir_dom")
                       + ", " + Grid.String(poz_wartosc, poz_opis, "fir_lokal") + "\n" +
                       Grid.String(poz_wartosc, poz_opis, "fir_kod") + ", " + Grid.String(poz_wartosc, poz_opis, "fir_miasto") + "\n";
            // The bank block appears when either field is filled, and both are then joined by ",
            // ", so a missing bank name or account number leaves a dangling separator.
            if (Grid.String(poz_wartosc, poz_opis, "fir_bank") != "" || Grid.String(poz_wartosc, poz_opis, "fir_rachunek") != "")
            {
                // The same ZNAK_NAG sub-heading marker is used here as for the address, so both
                // blocks look alike in the output.
                str += ZNAK_NAG + LogiS.Naglowek.Rachunek_bankowy + "\n";
                str += Grid.String(poz_wartosc, poz_opis, "fir_bank") + ", " + Grid.String(poz_wartosc, poz_opis, "fir_rachunek") + "\n";
            }

            return str;
        }
        
        /*
         Szkoła
         */
        public static string Szkola(int poz_id)
        {
            String[] poz_opis;
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM szkoly WHERE szk_id=" + poz_id,out poz_opis);

            if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>";

            String str = "";
            str += ZNAK_SEK + LogiS.Sekcja.SZKOLA + "\n";
            str += Grid.String(poz_wartosc, poz_opis, "szk_nazwa") + "\n";
            // NIP, REGON, telephone and website follow the same rule as for firms: a line is
            // emitted only for a non-empty value.
            str += (Grid.String(poz_wartosc, poz_opis, "szk_nip") != "" ? LogiS.Zwroty.NIP + ": " + Grid.String(poz_wartosc, poz_opis, "szk_nip") + "\n" : "");
            str += (Grid.String(poz_wartosc, poz_opis, "szk_regon") != "" ? LogiS.Zwroty.REGON + ": " + Grid.String(poz_wartosc, poz_opis, "szk_regon") + "\n" : "");
            str += (Grid.String(poz_wartosc, poz_opis, "szk_tel") != "" ? LogiS.Zwroty.Telefon + ": " + Grid.String(poz_wartosc, poz_opis, "szk_tel") + "\n" : "");
            str += (Grid.String(poz_wartosc, poz_opis, "szk_www") != "" ? LogiS.Zwroty.Www + ": " + Grid.String(poz_wartosc, poz_opis, "szk_www") + "\n" : "");
            str += ZNAK_NAG + LogiS.Naglowek.Adres + "\n";
            // The third address line holds the county and the voivodeship abbreviation. szk_wojew
            // is a 1-based index into SlownikiStale.WojewodztwoSkrot, so a value of 3 reads
            // element [2], and 0 or less prints nothing after the comma.
            str += Grid.String(poz_wartosc, poz_opis, "szk_ulica") + ", " + Grid.String(poz_wartosc, poz_opis, "szk_dom")
                       + ", " + Grid.String(poz_wartosc, poz_opis, "szk_lokal") + "\n" +
                       Grid.String(poz_wartosc, poz_opis, "szk_kod") + ", " + Grid.String(poz_wartosc, poz_opis, "szk_miasto") + "\n" +
                       Grid.String(poz_wartosc, poz_opis, "szk_powiat") + ", " + (Grid.Int(poz_wartosc, poz_opis, "szk_wojew") > 0 ? SlownikiStale.WojewodztwoSkrot[Grid.Int(poz_wartosc, poz_opis, "szk_wojew") - 1]: "") + "\n";
                       
            // Same rule as for firms: the bank section is shown if either the bank or the account
            // is filled.
            if (Grid.String(poz_wartosc, poz_opis, "szk_bank") != "" || Grid.String(poz_wartosc, poz_opis, "szk_rachunek") != "")
            {
                str += ZNAK_NAG + LogiS.Naglowek.Rachunek_bankowy + "\n";
                str += Grid.String(poz_wartosc, poz_opis, "szk_bank") + ", " + Grid.String(poz_wartosc, poz_opis, "szk_rachunek") + "\n";
            }

            return str;
        }
        
        /*
         Koszty programu
         */
        public static string KosztProgramu(int poz_id)
        {
            String[] poz_opis;
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM koszty WHERE ksz_id=" + poz_id,out poz_opis);

            if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>";

            String str = "";
            str += ZNAK_SEK + LogiS.Sekcja.KOSZTY_PROGRAMU + "\n";
            // ksz_rodzaj chooses the cost kind: 1 gives RodzajObsluga and 2 gives RodzajPromocja.
            // Any other value, including 0 or an unexpected number, falls through to
            // RodzajEwaluacja.
            str += Grid.Int(poz_wartosc, poz_opis, "ksz_rodzaj") == 1 ? LogiS.Koszt.RodzajObsluga : Grid.Int(poz_wartosc, poz_opis, "ksz_rodzaj") == 2 ? LogiS.Koszt.RodzajPromocja : LogiS.Koszt.RodzajEwaluacja;
            // The chosen kind carries no newline of its own, so this line ends it before the date.
            str += "\n";
            str += LogiS.Koszt.Data + ": " + Grid.Date(poz_wartosc, poz_opis, "ksz_data").ToShortDateString() + "\n";
            // The amount always appears, as formatted by Grid.Kwota, while the document reference
            // and description below are skipped when empty.
            str += LogiS.Koszt.Kwota + ": " + Grid.Kwota(poz_wartosc, poz_opis, "ksz_kwota") + "\n";
            str += (Grid.String(poz_wartosc, poz_opis, "ksz_dokument") != "" ? LogiS.Koszt.Dokument + ": " + Grid.String(poz_wartosc, poz_opis, "ksz_dokument") + "\n" : "");
            str += (Grid.String(poz_wartosc, poz_opis, "ksz_opis") != "" ? LogiS.Koszt.Opis + ": " + Grid.String(poz_wartosc, poz_opis, "ksz_opis") + "\n" : "");
      
            return str;
        }

        /*
         Listy płatności z rachunków
         */
        public static string Lista(int poz_id)
        {
            String[] poz_opis;
            // The payment list is joined to its account record through liw_lir_id=lir_id. A list
            // without a matching account row therefore returns no row and gets the not-found
            // marker.
            object[] poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM listy_wyplat, listy_rachunki WHERE liw_lir_id=lir_id AND liw_id=" + poz_id, out poz_opis);

            if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>";

            String str = "";
            str += ZNAK_SEK + LogiS.Sekcja.LISTA_WYPLAT + "\n";
            // Header lines in fixed order: number with kind, date, title, the account kind with
            // its name, and finally the status.
            str += Grid.String(poz_wartosc, poz_opis, "liw_kolrok") + ", " + Grid.String(poz_wartosc, poz_opis, "liw_rodzaj")
                 + "\n" +
                     Grid.Date(poz_wartosc, poz_opis, "liw_data").ToShortDateString() + "\n" +
                     Grid.String(poz_wartosc, poz_opis, "liw_tytul") + "\n" +
                     Grid.String(poz_wartosc, poz_opis, "lir_rodzaj") + ", " + Grid.String(poz_wartosc, poz_opis, "lir_nazwa") + "\n" +
                     Grid.String(poz_wartosc, poz_opis, "liw_status") + "\n";

            //Dokumenty
            str += ZNAK_NAG + LogiS.Listy.Dokumenty + "\n";
            String[] pozDok;
            // The list items are joined with wnioski and sorted by application date, year, number
            // and document id, so repeated snapshots list them in the same order.
            object[,] dokumenty = DBConnMySQL.SelectTabCN("SELECT * FROM listy_wyplat_pozycje, wnioski WHERE lip_wni_id=wni_id AND lip_liw_id=" + poz_id +
                     " ORDER BY wni_data, wni_nr_rok, wni_nr_kol, lip_dok_id", out pozDok);

            // A null table means the list has no items; the Dokumenty sub-heading has already been
            // added and stays with nothing under it.
            if (dokumenty != null)
            {
                // GetUpperBound(0) is the last row index, so the <= comparison visits every row,
                // including a table with a single row.
                for (int i = 0; i <= dokumenty.GetUpperBound(0); i++)
                {
                    // One line per item: application number, separator and year, application and
                    // document ids in braces, then creation date "/" completion date. After that
                    // comes the cost, only when above zero, and "OK" when lip_status is 1.
                    str += "Wni: " + Grid.String(dokumenty, pozDok, "wni_nr_kol", i) + Ustawienia.SEPARATOR + Grid.String(dokumenty, pozDok, "wni_nr_rok", i)
                              + " {ID: " + Grid.String(dokumenty, pozDok, "lip_wni_id", i) + "}, Dok {ID: " + Grid.String(dokumenty, pozDok, "lip_dok_id", i)
                              + "}, "
                              + Grid.Date(dokumenty, pozDok, "lip_data_utw", i).ToShortDateString() + "/"
                              + (Grid.Date(dokumenty, pozDok, "lip_data_real", i) > DateTime.MinValue ? Grid.Date(dokumenty, pozDok, "lip_data_real", i).ToShortDateString() : "-") + ", " +
                     (Convert.ToDouble(Grid.Kwota(dokumenty, pozDok, "lip_koszt", i)) > 0 ? Grid.Kwota(dokumenty, pozDok, "lip_koszt", i) + ", " : "")
                     + (Grid.Int(dokumenty, pozDok, "lip_status", i) == 1 ? "OK" : "") + "\n";
                }
            }

            return str;
        }        

        /*
         Wzory wydruków - dane tekstowe
         'ds' - dokumenty szablony
         'dp' - dokumenty szablony pliki
         'dw' - wzory w sekcji wnioski
         */
        public static string Wydruk(int poz_id, string rodzaj)
        {
            // str starts empty. A rodzaj other than "ds", "dp" or "dw" matches no branch and
            // returns this empty string, not the not-found marker.
            String str="";
            String[] poz_opis;
            object[] poz_wartosc;
            String dostepnosc;

            // The three branches test the same string against different literals, so at most one
            // of them runs.
            if (rodzaj == "ds")
            {
                // Each template kind lives in its own table, but every table is keyed by wyd_id.
                poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony WHERE wyd_id=" + poz_id, out poz_opis);
  
                if(poz_wartosc==null) return "<Błąd - pozycji nie znaleziono>"; 

                str += ZNAK_SEK + LogiS.Sekcja.WYDRUK_SZABLON + "\n";
                str += LogiS.Szablon.Nazwa + ": " + Grid.String(poz_wartosc, poz_opis, "wyd_nazwa") + "\n";
                // wyd_rodzaj 0–4 map to the default, notification, contract, confirmation and
                // reminder labels. Any other value, negative or above 4, prints RodzajInny.
                str += Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 0 ? LogiS.Szablon.RodzajDomyslny :
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 1 ? LogiS.Szablon.RodzajPowiadomienie :
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 2 ? LogiS.Szablon.RodzajUmowa :
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 3 ? LogiS.Szablon.RodzajPotwierdzenie :
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 4 ? LogiS.Szablon.RodzajPrzypomnienie : LogiS.Szablon.RodzajInny;
                str += "\n";

                // Availability is listed only for kinds above 0. The default kind, and negative
                // kinds shown as RodzajInny, have no availability line.
                if (Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") > 0)
                {
                    dostepnosc = "";

                    // Each flag equal to exactly 1 appends its code followed by ", ", and flags in
                    // other states are skipped. The codes always appear in this fixed order.
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a1") == 1) dostepnosc += "A1, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a2") == 1) dostepnosc += "A2, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a3") == 1) dostepnosc += "A3, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a4") == 1) dostepnosc += "A4, ";

                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b1") == 1) dostepnosc += "B1, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b2") == 1) dostepnosc += "B2, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b3") == 1) dostepnosc += "B3, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b4") == 1) dostepnosc += "B4, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b5") == 1) dostepnosc += "B5, ";

                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c1") == 1) dostepnosc += "C1, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c2") == 1) dostepnosc += "C2, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c3") == 1) dostepnosc += "C3, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c4") == 1) dostepnosc += "C4, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c5") == 1) dostepnosc += "C5, ";

                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_d") == 1) dostepnosc += "D, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_m2") == 1) dostepnosc += "M2, ";                   

                    // Removes the trailing ", ". Flags A1 and C2 give "A1, C2, ", and this step
                    // turns it into "A1, C2". With no flags set the text stays empty and the line
                    // shows only the label.
                    if (dostepnosc != "") dostepnosc = dostepnosc.Substring(0, dostepnosc.Length-2);

                    str += LogiS.Szablon.Dostepnosc + ": " + dostepnosc + "\n";
                }

                // Rozmiar is the character count of wyd_tresc as a .NET string, not a byte count.
                str += LogiS.Szablon.Rozmiar + ": " + Grid.String(poz_wartosc, poz_opis, "wyd_tresc").Length + "\n";
                // The MD5 line takes the value md5.Oblicz returns for the same wyd_tresc text used
                // for the size.
                str += LogiS.Szablon.MD5 + ": " + md5.Oblicz(Grid.String(poz_wartosc, poz_opis, "wyd_tresc")) + "\n";
            }

            // File-based templates use the same layout as "ds", plus a line with the wyd_plik
            // value after the name.
            if (rodzaj == "dp")
            {
                poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony_pliki WHERE wyd_id=" + poz_id,out poz_opis);

                if (poz_wartosc == null) return "<Błąd - pozycji nie znaleziono>"; 
                
                str += ZNAK_SEK + LogiS.Sekcja.WYDRUK_SZABLON_PLIK + "\n";
                str += LogiS.Szablon.Nazwa + ": " + Grid.String(poz_wartosc, poz_opis, "wyd_nazwa") + "\n";
                str += LogiS.Szablon.Plik + ": " + Grid.String(poz_wartosc, poz_opis, "wyd_plik") + "\n";
                str += Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 0 ? LogiS.Szablon.RodzajDomyslny : 
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 1 ? LogiS.Szablon.RodzajPowiadomienie :
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 2 ? LogiS.Szablon.RodzajUmowa : 
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 3 ? LogiS.Szablon.RodzajPotwierdzenie :
                              Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") == 4 ? LogiS.Szablon.RodzajPrzypomnienie : LogiS.Szablon.RodzajInny;
                str += "\n";

                // Same availability rule as in the "ds" branch: listed only for kinds above 0,
                // trailing separator trimmed.
                if (Grid.Int(poz_wartosc, poz_opis, "wyd_rodzaj") > 0)
                {
                    dostepnosc = "";

                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a1") == 1) dostepnosc += "A1, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a2") == 1) dostepnosc += "A2, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a3") == 1) dostepnosc += "A3, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_a4") == 1) dostepnosc += "A4, ";

                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b1") == 1) dostepnosc += "B1, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b2") == 1) dostepnosc += "B2, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b3") == 1) dostepnosc += "B3, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b4") == 1) dostepnosc += "B4, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_b5") == 1) dostepnosc += "B5, ";

                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c1") == 1) dostepnosc += "C1, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c2") == 1) dostepnosc += "C2, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c3") == 1) dostepnosc += "C3, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c4") == 1) dostepnosc += "C4, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_c5") == 1) dostepnosc += "C5, ";

                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_d") == 1) dostepnosc += "D, ";
                    if (Grid.Int(poz_wartosc, poz_opis, "wyd_wni_m2") == 1) dostepnosc += "M2, ";   

                    if (dostepnosc != "") dostepnosc = dostepnosc.Substring(0, dostepnosc.Length-2);

                    str += LogiS.Szablon.Dostepnosc + ": " + dostepnosc + "\n";
                }

                str += LogiS.Szablon.Rozmiar + ": " + Grid.String(poz_wartosc, poz_opis, "wyd_tresc").Length + "\n";
                str += LogiS.Szablon.MD5 + ": " + md5.Oblicz(Grid.String(poz_wartosc, poz_opis, "wyd_tresc")) + "\n";
            }

            // Print patterns have no kind or availability columns here: only the name, the size
            // and the md5.Oblicz value of wyd_tresc are written.
            if (rodzaj == "dw")
            {
                poz_wartosc = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_wzory WHERE wyd_id=" + poz_id,out poz_opis);

                if(poz_wartosc==null) return "<Błąd - pozycji nie znaleziono>"; 

                str += ZNAK_SEK + LogiS.Sekcja.WYDRUK_WZOR + "\n";
                str += LogiS.Szablon.Nazwa + ": " + Grid.String(poz_wartosc, poz_opis, "wyd_nazwa") + "\n";
                str += LogiS.Szablon.Rozmiar + ": " + Grid.String(poz_wartosc, poz_opis, "wyd_tresc").Length + "\n";
                str += LogiS.Szablon.MD5 + ": " + md5.Oblicz(Grid.String(poz_wartosc, poz_opis, "wyd_tresc")) + "\n";
            }

            // If a matching branch found a row, str holds that branch's snapshot.
            return str;
        }        
    }
}
