/*
 * Builds a plain-text printout of one application record. A single row is read from the wnioski
 * table by its id, and its columns are turned, section by section, into lines of text. Each
 * section starts with ZNAK_SEK and a title from LogiS.Sekcja, and each heading inside a section
 * starts with ZNAK_NAG. The wording comes from the LogiS string tables and the SlownikiStale
 * lookup arrays. Every value is read through Grid using the row and its column-name array. Many
 * list lines are built with a trailing ", " that is cut off afterwards, so the order of the
 * appends and the trims matters.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
  partial class LogiZrzut
  {
    // Wydruk wniosku
    public static string Wniosek(int poz_id)
    {
      // Filled by the query below with the column names of the returned row. Every later Grid call
      // looks up a column in pozycja by matching its name in this array.
      string[] nazwy;
      // poz_id is an int, so only digits or a minus sign can reach the query text. SelectRowCN
      // returns the row values and hands back the matching column names through the out parameter.
      object[] pozycja = DBConnMySQL.SelectRowCN(@"SELECT * FROM wnioski WHERE wni_id=" + poz_id, out nazwy);
      // A missing record gives an error message in the printout rather than an exception, so
      // callers always get a string to show.
      if (pozycja == null) return "<Błąd - pozycji nie znaleziono>";
      else
      {
        // The whole printout is built by appending to this one string. Later steps inspect its end
        // (EndsWith) to trim separators, so each block relies on what the previous block left
        // there.
        string txt = "";
        // Only the first four characters of the two date columns are compared. When they differ,
        // the first four characters of wni_data_rok are shown in brackets after the received date.
        // When they match, nothing is added.
        string zsrR = Grid.String(pozycja, nazwy, "wni_data_rok").Substring(0, 4) != Grid.String(pozycja, nazwy, "wni_data").Substring(0, 4) ? " (" + Grid.String(pozycja, nazwy, "wni_data_rok").Substring(0, 4) + ")" : "";
        txt += ZNAK_SEK + LogiS.Sekcja.WNIOSEK + "\n";
        // The three number parts are joined with Ustawienia.SEPARATOR. The points line is printed
        // for any value of zero or more, so only a negative wni_punkty hides it.
        txt += Grid.String(pozycja, nazwy, "wni_nr_prz") + Ustawienia.SEPARATOR + Grid.String(pozycja, nazwy, "wni_nr_kol") + Ustawienia.SEPARATOR + Grid.String(pozycja, nazwy, "wni_nr_rok") +
          "\n" + Grid.Date(pozycja, nazwy, "wni_data").ToShortDateString() + zsrR + "\n" +
          (Grid.Int(pozycja, nazwy, "wni_punkty") >= 0 ? LogiS.Zwroty.Punkty + ": " + Grid.Int(pozycja, nazwy, "wni_punkty").ToString() + "\n" : ""); // Numery i data wpłynięcia
        // A non-empty child surname is the only test for whether the application was filed for a
        // child. The same test at the section-title step decides how the adult's data is labelled.
        if (Grid.String(pozycja, nazwy, "wni_dz_nazwisko") != "")
        {
          // Ends with a full-age note when wni_dz_pelnoletni is exactly 1. Any other value adds
          // nothing.
          txt += ZNAK_SEK + LogiS.Sekcja.WNIOSKODAWCA_DZIECKO + "\n" + ZNAK_NAG + LogiS.Naglowek.Dane_osobowe + "\n" + // Wnioskodawca
            Grid.String(pozycja, nazwy, "wni_dz_imie") + ", " + Grid.String(pozycja, nazwy, "wni_dz_nazwisko") + "\n" +
              Grid.String(pozycja, nazwy, "wni_dz_pesel") + ", " + Grid.Date(pozycja, nazwy, "wni_dz_data_ur").ToShortDateString() + ", " + Grid.String(pozycja, nazwy, "wni_dz_plec")
              + (Grid.Int(pozycja, nazwy, "wni_dz_pelnoletni") == 1 ? ", " + LogiS.Zwroty.Pelnoletni : "") + "\n";
          // The child's address is printed only when at least one of the ten address fields
          // differs from the applicant's. If all ten match, the child is taken to live at the
          // adult's address, which is printed later anyway.
          if (Grid.String(pozycja, nazwy, "wni_wn_ulica") != Grid.String(pozycja, nazwy, "wni_dz_ulica")
            || Grid.String(pozycja, nazwy, "wni_wn_dom") != Grid.String(pozycja, nazwy, "wni_dz_dom")
            || Grid.String(pozycja, nazwy, "wni_wn_lokal") != Grid.String(pozycja, nazwy, "wni_dz_lokal")
            || Grid.String(pozycja, nazwy, "wni_wn_kod") != Grid.String(pozycja, nazwy, "wni_dz_kod")
            || Grid.String(pozycja, nazwy, "wni_wn_poczta") != Grid.String(pozycja, nazwy, "wni_dz_poczta")
            || Grid.String(pozycja, nazwy, "wni_wn_miasto") != Grid.String(pozycja, nazwy, "wni_dz_miasto")
            || Grid.String(pozycja, nazwy, "wni_wn_gmina") != Grid.String(pozycja, nazwy, "wni_dz_gmina")
            || Grid.String(pozycja, nazwy, "wni_wn_powiat") != Grid.String(pozycja, nazwy, "wni_dz_powiat")
            || Grid.String(pozycja, nazwy, "wni_wn_wojew") != Grid.String(pozycja, nazwy, "wni_dz_wojew")
            || Grid.String(pozycja, nazwy, "wni_wn_obszar") != Grid.String(pozycja, nazwy, "wni_dz_obszar"))
          {
            // The voivodeship code is 1-based: a value of 1 reads WojewodztwoSkrot[0], and 0 or
            // less prints an empty slot. The area code maps 0 to ObszarMiasto, 1 to ObszarMiasto5,
            // and every other value to ObszarWies.
            txt += ZNAK_NAG + LogiS.Naglowek.Adres_zamieszkania + "\n" +
              Grid.String(pozycja, nazwy, "wni_dz_ulica") + ", " + Grid.String(pozycja, nazwy, "wni_dz_dom") + ", " + Grid.String(pozycja, nazwy, "wni_dz_lokal") + "\n" +
                Grid.String(pozycja, nazwy, "wni_dz_kod") + ", " + Grid.String(pozycja, nazwy, "wni_dz_poczta") + ", " + Grid.String(pozycja, nazwy, "wni_dz_miasto") + "\n" +
                  Grid.String(pozycja, nazwy, "wni_dz_gmina") + ", " + Grid.String(pozycja, nazwy, "wni_dz_powiat") + ", "
                  + (Grid.Int(pozycja, nazwy, "wni_dz_wojew") > 0 ? SlownikiStale.WojewodztwoSkrot[Grid.Int(pozycja, nazwy, "wni_dz_wojew") - 1] : "") + ", "
                  + (Grid.Int(pozycja, nazwy, "wni_dz_obszar") == 0 ? LogiS.Zwroty.ObszarMiasto : (Grid.Int(pozycja, nazwy, "wni_dz_obszar") == 1 ? LogiS.Zwroty.ObszarMiasto5 : LogiS.Zwroty.ObszarWies)) + "\n";
          }
          txt += ZNAK_NAG + LogiS.Naglowek.Opiekun + "\n"; // Opiekun - także w przypadku całkowitej zbieżności opiekun-wnioskodawca
          // Only 0 prints the parent wording. Every other value prints the legal-guardian wording.
          txt += (Grid.Int(pozycja, nazwy, "wni_dz_opiekun") == 0 ? LogiS.Zwroty.OpiekunRodzic : LogiS.Zwroty.OpiekunPrawny) + "\n";
        } // Gdy opiekun istnieje
        // With a child present, the adult data that follows goes under the OPIEKUN section title.
        // Otherwise it goes under the WNIOSKODAWCA title, so the same columns serve both roles.
        txt += Grid.String(pozycja, nazwy, "wni_dz_nazwisko") != "" ? (ZNAK_SEK + LogiS.Sekcja.OPIEKUN + "\n") : (ZNAK_SEK + LogiS.Sekcja.WNIOSKODAWCA + "\n");
        // Marital status is two-way: 0 prints StanCywilnyWolny and any other value prints
        // StanCywilnyZonaty.
        txt += ZNAK_NAG + LogiS.Naglowek.Dane_osobowe + "\n" + // Wnioskodawca - dorosły
          Grid.String(pozycja, nazwy, "wni_wn_imie") + ", " + Grid.String(pozycja, nazwy, "wni_wn_nazwisko") + "\n" +
            Grid.String(pozycja, nazwy, "wni_wn_pesel") + ", " + Grid.Date(pozycja, nazwy, "wni_wn_data_ur").ToShortDateString() + ", " + Grid.String(pozycja, nazwy, "wni_wn_plec") + "\n" +
              (Grid.Int(pozycja, nazwy, "wni_wn_stan_cyw") == 0 ? LogiS.Zwroty.StanCywilnyWolny : LogiS.Zwroty.StanCywilnyZonaty) + "\n";
        // The ID card line is left out only when all five fields read as empty strings. Inside the
        // line, a validity date equal to DateTime.MinValue prints as nothing, which leaves "od ,
        // do " with blank dates.
        txt += (Grid.String(pozycja, nazwy, "wni_wn_do_seria") == "" && Grid.String(pozycja, nazwy, "wni_wn_do_nr") == "" && Grid.String(pozycja, nazwy, "wni_wn_do_wydany") == ""
          && Grid.String(pozycja, nazwy, "wni_wn_do_data_od") == "" && Grid.String(pozycja, nazwy, "wni_wn_do_data_do") == "" ? "" :
            LogiS.Zwroty.DowodOsobisty + ": " + Grid.String(pozycja, nazwy, "wni_wn_do_seria") + ", " + Grid.String(pozycja, nazwy, "wni_wn_do_nr") + ", " +
              Grid.String(pozycja, nazwy, "wni_wn_do_wydany") + ", od " +
              (Grid.Date(pozycja, nazwy, "wni_wn_do_data_od") != DateTime.MinValue ? Grid.Date(pozycja, nazwy, "wni_wn_do_data_od").ToShortDateString() : "") +
              ", do " + (Grid.Date(pozycja, nazwy, "wni_wn_do_data_do") != DateTime.MinValue ? Grid.Date(pozycja, nazwy, "wni_wn_do_data_do").ToShortDateString() : "") + "\n");
        if (Grid.String(pozycja, nazwy, "wni_wn_tel_stac") != "" || Grid.String(pozycja, nazwy, "wni_wn_tel_kom") != "" || Grid.String(pozycja, nazwy, "wni_wn_email") != "") // Gdy są dane kontaktowe
        {
          // Each present item adds its own trailing ", ". For example, with only a mobile number
          // this yields "TelefonKomorkowy: n, ", which the next step cuts back to
          // "TelefonKomorkowy: n".
          txt += (Grid.String(pozycja, nazwy, "wni_wn_tel_stac") != "" ? LogiS.Zwroty.TelefonStacjonarny + ": " + Grid.String(pozycja, nazwy, "wni_wn_tel_stac") + ", " : "")
            + (Grid.String(pozycja, nazwy, "wni_wn_tel_kom") != "" ? LogiS.Zwroty.TelefonKomorkowy + ": " + Grid.String(pozycja, nazwy, "wni_wn_tel_kom") + ", " : "")
            + (Grid.String(pozycja, nazwy, "wni_wn_email") != "" ? LogiS.Zwroty.Email + ": " + Grid.String(pozycja, nazwy, "wni_wn_email") + ", " : "");
          // The enclosing condition guarantees that at least one item was added, so this trim
          // always applies here.
          if (txt.EndsWith(", ")) txt = txt.Substring(0, txt.Length - 2);
          txt += "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_bank_nazwa") != "" || Grid.String(pozycja, nazwy, "wni_bank_rachunek") != "") // Gdy są dane bankowe
        {
          // The bank block is printed when either the name or the account number is present. The
          // ", " between them is printed even if one of the two is empty.
          txt += ZNAK_NAG + LogiS.Naglowek.Rachunek_bankowy + "\n" + Grid.String(pozycja, nazwy, "wni_bank_nazwa") + ", " +
          Grid.String(pozycja, nazwy, "wni_bank_rachunek") + "\n";
        }
        // The residence address is printed unconditionally, using the same voivodeship and area
        // mappings as the child's address.
        txt += ZNAK_NAG + LogiS.Naglowek.Adres_zamieszkania + "\n" +
          Grid.String(pozycja, nazwy, "wni_wn_ulica") + ", " + Grid.String(pozycja, nazwy, "wni_wn_dom") + ", " + Grid.String(pozycja, nazwy, "wni_wn_lokal") + "\n" +
            Grid.String(pozycja, nazwy, "wni_wn_kod") + ", " + Grid.String(pozycja, nazwy, "wni_wn_poczta") + ", " + Grid.String(pozycja, nazwy, "wni_wn_miasto") + "\n" +
            Grid.String(pozycja, nazwy, "wni_wn_gmina") + ", " + Grid.String(pozycja, nazwy, "wni_wn_powiat") + ", " +
            (Grid.Int(pozycja, nazwy, "wni_wn_wojew") > 0 ? SlownikiStale.WojewodztwoSkrot[Grid.Int(pozycja, nazwy, "wni_wn_wojew") - 1] : "") + ", " +
            (Grid.Int(pozycja, nazwy, "wni_wn_obszar") == 0 ? LogiS.Zwroty.ObszarMiasto : (Grid.Int(pozycja, nazwy, "wni_wn_obszar") == 1 ? LogiS.Zwroty.ObszarMiasto5 : LogiS.Zwroty.ObszarWies)) + "\n";
        // The registered address is compared on eight fields, without gmina and obszar. It is
        // printed only when it differs from the residence address, and its voivodeship uses the
        // same 1-based lookup.
        if (Grid.String(pozycja, nazwy, "wni_wn_ulica") != Grid.String(pozycja, nazwy, "wni_wn_ulica2")
          || Grid.String(pozycja, nazwy, "wni_wn_dom") != Grid.String(pozycja, nazwy, "wni_wn_dom2")
          || Grid.String(pozycja, nazwy, "wni_wn_lokal") != Grid.String(pozycja, nazwy, "wni_wn_lokal2")
          || Grid.String(pozycja, nazwy, "wni_wn_kod") != Grid.String(pozycja, nazwy, "wni_wn_kod2")
          || Grid.String(pozycja, nazwy, "wni_wn_poczta") != Grid.String(pozycja, nazwy, "wni_wn_poczta2")
          || Grid.String(pozycja, nazwy, "wni_wn_miasto") != Grid.String(pozycja, nazwy, "wni_wn_miasto2")
          || Grid.String(pozycja, nazwy, "wni_wn_powiat") != Grid.String(pozycja, nazwy, "wni_wn_powiat2")
          || Grid.String(pozycja, nazwy, "wni_wn_wojew") != Grid.String(pozycja, nazwy, "wni_wn_wojew2"))
        {
          txt += ZNAK_NAG + LogiS.Naglowek.Adres_zameldowania + "\n" +
            Grid.String(pozycja, nazwy, "wni_wn_ulica2") + ", " + Grid.String(pozycja, nazwy, "wni_wn_dom2") + ", " + Grid.String(pozycja, nazwy, "wni_wn_lokal2") + "\n" +
              Grid.String(pozycja, nazwy, "wni_wn_kod2") + ", " + Grid.String(pozycja, nazwy, "wni_wn_poczta2") + ", " + Grid.String(pozycja, nazwy, "wni_wn_miasto2") + "\n" +
              Grid.String(pozycja, nazwy, "wni_wn_powiat2") + ", " + (Grid.Int(pozycja, nazwy, "wni_wn_wojew2") > 0 ? SlownikiStale.WojewodztwoSkrot[Grid.Int(pozycja, nazwy, "wni_wn_wojew2") - 1] : "") + "\n";
        }
        // Status prawny
        string niewidoma, gluchoniewidoma, jednaKonczynaG, obieKonczynyG, jednaKonczynaD, obieKonczynyD, inny, wozekSamodz, wozekNie, wozekElektrSamodz, wozekNiesamodz, dysfunkcjaRuchu10, dysfunkcjaRuchu12, wozek, glucha, opisObieKonczynyG, opisPrzemieszczanie, opisNiewidoma, opisSluchuTJM, opisGluchoniewidoma;
        // wni_przycz_param is read as a string of '0'/'1' flags by position. Positions 0 to 14 are
        // used, so it needs at least 15 characters. Each label here appears only when its przycz
        // code is set as well, and it starts with "/" so it can be attached straight after that
        // code.
        niewidoma = Grid.Int(pozycja, nazwy, "wni_przycz_04") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(0, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.OsobaNiewidoma : "";
        gluchoniewidoma = Grid.Int(pozycja, nazwy, "wni_przycz_04") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(1, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.OsobaGluchoniewidoma : "";
        jednaKonczynaG = Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(2, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.JednaKonczynaG : "";
        obieKonczynyG = Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(3, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.ObieKonczynyG : "";
        jednaKonczynaD = Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(4, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.JednaKonczynaD : "";
        obieKonczynyD = Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(5, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.ObieKonczynyD : "";
        inny = Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(6, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.Inny : "";
        // Positions 7 to 10 hold the wheelchair flags. Unlike the others, they are not tied to a
        // przycz code and carry no "/" prefix, because they are listed as separate items in the
        // bracketed group further down.
        wozekNie = Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(7, 1) == "1" ? "" + LogiS.Niepelnosprawnosc.WozekInwalidzkiNie : "";
        wozekSamodz = Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(8, 1) == "1" ? "" + LogiS.Niepelnosprawnosc.WozekInwalidzkiSamodz : "";
        wozekElektrSamodz = Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(9, 1) == "1" ? "" + LogiS.Niepelnosprawnosc.WozekInwalidzkiElektrSamodz : "";
        wozekNiesamodz = Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(10, 1) == "1" ? "" + LogiS.Niepelnosprawnosc.WozekInwalidzkiNiesamodz : "";
        // Position 11 belongs to code 03. Positions 12 and 13 both give the same
        // DysfunkcjaNarzaduRuchu label, one for code 10 and one for code 12. Position 14 adds the
        // wheelchair label to code 10.
        glucha = Grid.Int(pozycja, nazwy, "wni_przycz_03") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(11, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.OsobaGlucha : "";
        dysfunkcjaRuchu10 = Grid.Int(pozycja, nazwy, "wni_przycz_10") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(12, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduRuchu : "";
        dysfunkcjaRuchu12 = Grid.Int(pozycja, nazwy, "wni_przycz_12") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(13, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduRuchu : "";
        wozek = Grid.Int(pozycja, nazwy, "wni_przycz_10") == 1 && Grid.String(pozycja, nazwy, "wni_przycz_param").Substring(14, 1) == "1" ? "/" + LogiS.Niepelnosprawnosc.WozekInwalidzki : "";
        // The description labels need two flags: the group flag (for example wni_opis_01) and its
        // sub-flag (for example wni_opis_011). Either one alone adds nothing.
        opisObieKonczynyG = Grid.Int(pozycja, nazwy, "wni_opis_01") == 1 && Grid.Int(pozycja, nazwy, "wni_opis_011") == 1 ? "/" + LogiS.Niepelnosprawnosc.ObieKonczynyG : "";
        opisNiewidoma = Grid.Int(pozycja, nazwy, "wni_opis_02") == 1 && Grid.Int(pozycja, nazwy, "wni_opis_021") == 1 ? "/" + LogiS.Niepelnosprawnosc.OsobaNiewidoma : "";
        opisGluchoniewidoma = Grid.Int(pozycja, nazwy, "wni_opis_02") == 1 && Grid.Int(pozycja, nazwy, "wni_opis_022") == 1 ? "/" + LogiS.Niepelnosprawnosc.OsobaGluchoniewidoma : "";
        opisPrzemieszczanie = Grid.Int(pozycja, nazwy, "wni_opis_01") == 1 && Grid.Int(pozycja, nazwy, "wni_opis_012") == 1 ? "/" + LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduRuchuPrzemieszczanie : "";
        opisSluchuTJM = Grid.Int(pozycja, nazwy, "wni_opis_07") == 1 && Grid.Int(pozycja, nazwy, "wni_opis_071") == 1 ? "/" + LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduSluchuTJM : "";
        // The disability line lists items in a fixed order, each followed by ", ": expiry date,
        // incapacity level, degree, group, the under-16 flag, then codes 01 to 12. A date that
        // prints as "2100-01-01" is shown as LogiS.Zwroty.Bezterminowo. For example, code 04 with
        // flag positions 0 and 1 set adds "04/OsobaNiewidoma/OsobaGluchoniewidoma, ".
        txt += ZNAK_SEK + LogiS.Sekcja.NIEPELNOSPRAWNOSC + "\n" +
          (Grid.String(pozycja, nazwy, "wni_niep_data") != "" ? (Grid.Date(pozycja, nazwy, "wni_niep_data").ToShortDateString() == "2100-01-01" ? LogiS.Zwroty.Bezterminowo + ", " : Grid.Date(pozycja, nazwy, "wni_niep_data").ToShortDateString() + ", ") : "")
          + (Grid.Int(pozycja, nazwy, "wni_niep_niezdolnosc") == 1 ? LogiS.Niepelnosprawnosc.Niezdolnosc1 + ", " : (Grid.Int(pozycja, nazwy, "wni_niep_niezdolnosc") == 2 ? LogiS.Niepelnosprawnosc.Niezdolnosc2 + ", " : (Grid.Int(pozycja, nazwy, "wni_niep_niezdolnosc") == 3 ? LogiS.Niepelnosprawnosc.Niezdolnosc3 + ", " : "")))
          + (Grid.Int(pozycja, nazwy, "wni_niep_stopien") == 1 ? LogiS.Niepelnosprawnosc.StopienZnaczny + ", " : (Grid.Int(pozycja, nazwy, "wni_niep_stopien") == 2 ? LogiS.Niepelnosprawnosc.StopienUmiarkowany + ", " : (Grid.Int(pozycja, nazwy, "wni_niep_stopien") == 3 ? LogiS.Niepelnosprawnosc.StopienLekki + ", " : "")))
          + (Grid.Int(pozycja, nazwy, "wni_niep_grupa") == 1 ? LogiS.Niepelnosprawnosc.Grupa1 + ", " : (Grid.Int(pozycja, nazwy, "wni_niep_grupa") == 2 ? LogiS.Niepelnosprawnosc.Grupa2 + ", " : (Grid.Int(pozycja, nazwy, "wni_niep_grupa") == 3 ? LogiS.Niepelnosprawnosc.Grupa3 + ", " : "")))
          + (Grid.Int(pozycja, nazwy, "wni_niep_16") == 1 ? LogiS.Niepelnosprawnosc.Do16roku + ", " : "") + // Niepełnosprawność w rozumieniu ustawy + 16 lat
          (Grid.Int(pozycja, nazwy, "wni_przycz_01") == 1 ? "01, " : "") + (Grid.Int(pozycja, nazwy, "wni_przycz_02") == 1 ? "02, " : "")
            + (Grid.Int(pozycja, nazwy, "wni_przycz_03") == 1 ? "03" + glucha + ", " : "") + (Grid.Int(pozycja, nazwy, "wni_przycz_04") == 1 ? "04" + niewidoma + gluchoniewidoma + ", " : "")
            + (Grid.Int(pozycja, nazwy, "wni_przycz_05") == 1 ? "05" + jednaKonczynaG + obieKonczynyG + jednaKonczynaD + obieKonczynyD + inny + ", " : "")
            + (Grid.Int(pozycja, nazwy, "wni_przycz_06") == 1 ? "06, " : "") + (Grid.Int(pozycja, nazwy, "wni_przycz_07") == 1 ? "07, " : "")
            + (Grid.Int(pozycja, nazwy, "wni_przycz_08") == 1 ? "08, " : "") + (Grid.Int(pozycja, nazwy, "wni_przycz_09") == 1 ? "09, " : "")
            + (Grid.Int(pozycja, nazwy, "wni_przycz_10") == 1 ? "10" + dysfunkcjaRuchu10 + wozek + ", " : "")
            + (Grid.Int(pozycja, nazwy, "wni_przycz_11") == 1 ? "11, " : "") + (Grid.Int(pozycja, nazwy, "wni_przycz_12") == 1 ? "12" + dysfunkcjaRuchu12 + ", " : "");
        // Drops the last ", " and ends the line. If no disability item was present, the text still
        // ends with the section title's "\n" and is left as it is.
        if (txt.EndsWith(", ")) txt = txt.Substring(0, txt.Length - 2) + "\n";
        // Remembers where the bracketed group starts, so the label can later be inserted right
        // after its opening "(".
        int poczGrupy = txt.Length;
        txt += "(";
        // Grupa przyczyny
        txt += (Grid.Int(pozycja, nazwy, "wni_opis_01") == 1 ? LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduRuchu + opisObieKonczynyG + opisPrzemieszczanie + ", " : "")
          + (Grid.Int(pozycja, nazwy, "wni_opis_02") == 1 ? LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduWzroku + opisNiewidoma + opisGluchoniewidoma + ", " : "")
          + (Grid.Int(pozycja, nazwy, "wni_opis_03") == 1 ? LogiS.Niepelnosprawnosc.AmputacjaKonczynG + ", " : "")
          + (Grid.Int(pozycja, nazwy, "wni_opis_04") == 1 ? LogiS.Niepelnosprawnosc.AmputacjaKonczynD + ", " : "")
          + (Grid.Int(pozycja, nazwy, "wni_opis_05") == 1 ? LogiS.Niepelnosprawnosc.DysfunkcjaWozekInwalidzki + ", " : "")
          + (Grid.Int(pozycja, nazwy, "wni_opis_06") == 1 ? LogiS.Niepelnosprawnosc.Komunikowanie + ", " : "")
          + (Grid.Int(pozycja, nazwy, "wni_opis_07") == 1 ? LogiS.Niepelnosprawnosc.DysfunkcjaNarzaduSluchu + opisSluchuTJM + ", " : "")
          + (wozekNie != "" ? wozekNie + ", " : "") + (wozekSamodz != "" ? wozekSamodz + ", " : "") + (wozekElektrSamodz != "" ? wozekElektrSamodz + ", " : "") + (wozekNiesamodz != "" ? wozekNiesamodz + ", " : "");
        // If nothing was added after "(", only the bracket is removed, and the text is left
        // exactly as it was before the group.
        if (txt.EndsWith("(")) txt = txt.Substring(0, txt.Length - 1);
        // Something was listed: the final ", " is dropped, the group label is inserted after the
        // opening bracket, and the group is closed. The label goes only after this group's own
        // bracket.
        if (txt.EndsWith(", ")) txt = txt.Substring(0, txt.Length - 2).Insert(poczGrupy + 1, "zal. 3: ") + ")\n";
        // Aktywność zawodowa
        txt += ZNAK_SEK + LogiS.Sekcja.AKTYWNOSC_ZAWODOWA + "\n";
        // wni_zatr selects one of four blocks (0 to 3). Any other value adds nothing, so only the
        // section title is printed.
        if (Grid.Int(pozycja, nazwy, "wni_zatr") == 0) // Niezatrudniony
        {
          txt += LogiS.AktywnoscZ.Niezatrudniony + ", ";
          // Within the unemployed block, wni_zatr_rodzaj codes 0 to 3 select the status. Its
          // meaning differs from the employed block, where codes 1 to 4 are used.
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 0) txt += LogiS.AktywnoscZ.Bezrobotny + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 1) txt += LogiS.AktywnoscZ.PoszukujacyPracy + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 2) txt += LogiS.AktywnoscZ.InnyStatus + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 3) txt += LogiS.AktywnoscZ.NieDotyczy + ", ";
          txt += Grid.String(pozycja, nazwy, "wni_zatr_data_od") != "" ? "od " + Grid.Date(pozycja, nazwy, "wni_zatr_data_od").ToShortDateString() + ", " : "";
        }
        if (Grid.Int(pozycja, nazwy, "wni_zatr") == 1) // Zatrudniony
        {
          txt += LogiS.AktywnoscZ.Zatrudniony + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 1) txt += LogiS.AktywnoscZ.UmowaOPrace + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 2) txt += LogiS.AktywnoscZ.Powolanie + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 3) txt += LogiS.AktywnoscZ.UmowaCywilnoprawna + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_zatr_rodzaj") == 4) txt += LogiS.AktywnoscZ.StazZawodowy + ", ";
          txt += Grid.String(pozycja, nazwy, "wni_zatr_data_od") != "" ? "od " + Grid.Date(pozycja, nazwy, "wni_zatr_data_od").ToShortDateString() + ", " : "";
          txt += Grid.String(pozycja, nazwy, "wni_zatr_data_do") != "" ? "do " + Grid.Date(pozycja, nazwy, "wni_zatr_data_do").ToShortDateString() + ", " : "";
          txt += Grid.Int(pozycja, nazwy, "wni_zatr_czas1") == 1 ? LogiS.AktywnoscZ.NaCzasNieokreślony + ", " : "";
          txt += Grid.Int(pozycja, nazwy, "wni_zatr_czas2") == 1 ? LogiS.AktywnoscZ.NaInnyOkres + ", " : "";
          // Both description fields are appended with a separator even when they are empty. Only
          // the very last ", " is removed by the common trim.
          txt += Grid.String(pozycja, nazwy, "wni_zatr_opis1") + ", ";
          txt += Grid.String(pozycja, nazwy, "wni_zatr_opis2") + ", ";
        }
        if (Grid.Int(pozycja, nazwy, "wni_zatr") == 2) // Działalność gospodarcza
        {
          txt += LogiS.AktywnoscZ.DzialalnoscGospodarcza + ", ";
          txt += Grid.String(pozycja, nazwy, "wni_zatr_opis1") + ", ";
        }
        if (Grid.Int(pozycja, nazwy, "wni_zatr") == 3) // Działalność rolnicza
        {
          txt += LogiS.AktywnoscZ.DzialalnoscRolnicza + ", ";
          txt += Grid.String(pozycja, nazwy, "wni_zatr_opis1") + ", ";
        }
        // The common trim for all four blocks: the final ", " becomes the line end. For example,
        // "Zatrudniony, UmowaOPrace, od d, " becomes "Zatrudniony, UmowaOPrace, od d".
        if (txt.EndsWith(", ")) txt = txt.Substring(0, txt.Length - 2) + "\n";
        // Pozostałe dane
        txt += ZNAK_SEK + LogiS.Sekcja.INNE + "\n";
        if (Grid.Int(pozycja, nazwy, "wni_pfron") == 1)
        {
          txt += LogiS.Zwroty.Pfron + ": ";
          if (Grid.Kwota(pozycja, nazwy, "wni_pfron_kwota") != "") txt += Grid.Kwota(pozycja, nazwy, "wni_pfron_kwota") + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_pfron_zob1") == 1) txt += LogiS.Zwroty.ZobowiazaniaPfron + ", ";
          if (Grid.Int(pozycja, nazwy, "wni_pfron_zob2") == 1) txt += LogiS.Zwroty.ZobowiazaniaRealizator + ", ";
          // Always cuts two characters. If no PFRON item was added, this removes the ": " after
          // the label, leaving just the label on its own line.
          txt = txt.Substring(0, txt.Length - 2) + "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_dochod_gosp") != "")
        {
          // The income line is printed when there is a net amount or when the household code is 0
          // or 1. At least one item is then always appended, so the cut at the end removes a ", ".
          if (Grid.Kwota(pozycja, nazwy, "wni_dochod_netto") != "" || (Grid.Int(pozycja, nazwy, "wni_dochod_gosp") == 0 || Grid.Int(pozycja, nazwy, "wni_dochod_gosp") == 1))
          {
            txt += LogiS.Zwroty.Dochod + ": ";
            if (Grid.Kwota(pozycja, nazwy, "wni_dochod_netto") != "") txt += Grid.Kwota(pozycja, nazwy, "wni_dochod_netto") + ", ";
            if (Grid.Int(pozycja, nazwy, "wni_dochod_gosp") == 0) txt += LogiS.Zwroty.GospodarstwoSamodzielne + ", ";
            if (Grid.Int(pozycja, nazwy, "wni_dochod_gosp") == 1) txt += LogiS.Zwroty.GospodarstwoWspolne + ", ";
            txt = txt.Substring(0, txt.Length - 2) + "\n";
          }
        }
        if (Grid.Int(pozycja, nazwy, "wni_wyksztalcenie") > 0)
        {
          string wykI = Grid.String(pozycja, nazwy, "wni_wyksztalcenie_inne") != "" ? " (" + Grid.String(pozycja, nazwy, "wni_wyksztalcenie_inne") + ")" : "";
          txt += LogiS.Zwroty.Wyksztalcenie + ": ";
          // The education code is 1-based into SlownikiStale.Wyksztalcenie. The free-text "other"
          // value, if any, follows in brackets.
          txt += SlownikiStale.Wyksztalcenie[Grid.Int(pozycja, nazwy, "wni_wyksztalcenie") - 1] + wykI + "\n";
        }
        if (Grid.Int(pozycja, nazwy, "wni_wkl_tn") == 1)
        {
          txt += LogiS.Zwroty.WkladWlasny + ": ";
          if (Grid.Kwota(pozycja, nazwy, "wni_wkl_kwota") != "") txt += Grid.Kwota(pozycja, nazwy, "wni_wkl_kwota") + ", ";
          if (Grid.String(pozycja, nazwy, "wni_wkl_data") != "") txt += Grid.Date(pozycja, nazwy, "wni_wkl_data").ToShortDateString() + ", ";
          if (Grid.String(pozycja, nazwy, "wni_wkl_opis") != "") txt += Grid.String(pozycja, nazwy, "wni_wkl_opis") + ", ";
          // As with the PFRON line, if no amount, date or description is present, the cut removes
          // the ": " and leaves only the label.
          txt = txt.Substring(0, txt.Length - 2) + "\n";
        }
        // Szkoła
        if (Grid.Int(pozycja, nazwy, "wni_szk_rodzaj") > 0) // Gdy jest podany rodzaj szkoły
        {
          // Any free-text school type is shown in brackets after the dictionary entry, which is
          // looked up 1-based in RodzajSzkoly.
          string szkI = Grid.String(pozycja, nazwy, "wni_szk_rodzaj_inna") != "" ? " (" + Grid.String(pozycja, nazwy, "wni_szk_rodzaj_inna") + ")" : "";
          txt += ZNAK_NAG + LogiS.Zwroty.PobieranaNauka + "\n";
          txt += (Grid.Int(pozycja, nazwy, "wni_szk_rodzaj") > 0 ? SlownikiStale.RodzajSzkoly[Grid.Int(pozycja, nazwy, "wni_szk_rodzaj") - 1] + szkI : "") + "\n";
          // School type 20 prints only the type line. Every other positive type also prints the
          // school's name, address and the optional details below.
          if (Grid.Int(pozycja, nazwy, "wni_szk_rodzaj") > 0 && Grid.Int(pozycja, nazwy, "wni_szk_rodzaj") != 20) // Pozostałe dane - gdy istnieje szkoła i wybrano rodzaj
          {
            txt += Grid.String(pozycja, nazwy, "wni_szk_nazwa") + "\nAdres: " +
              Grid.String(pozycja, nazwy, "wni_szk_ulica") + ", " + Grid.String(pozycja, nazwy, "wni_szk_dom") + ", " + Grid.String(pozycja, nazwy, "wni_szk_lokal") + ", " +
              Grid.String(pozycja, nazwy, "wni_szk_kod") + ", " + Grid.String(pozycja, nazwy, "wni_szk_miasto") + "\n" +
              Grid.String(pozycja, nazwy, "wni_szk_powiat") + ", " +
              (Grid.Int(pozycja, nazwy, "wni_szk_wojew") > 0 ? SlownikiStale.WojewodztwoSkrot[Grid.Int(pozycja, nazwy, "wni_szk_wojew") - 1] : "") + "\n";
            if (Grid.String(pozycja, nazwy, "wni_szk_tel") != "" || Grid.String(pozycja, nazwy, "wni_szk_www") != "")
            {
              txt += (Grid.String(pozycja, nazwy, "wni_szk_tel") != "" ? LogiS.Zwroty.Telefon + ": " + Grid.String(pozycja, nazwy, "wni_szk_tel") + ", " : "")
              + (Grid.String(pozycja, nazwy, "wni_szk_www") != "" ? LogiS.Zwroty.Www + ": " + Grid.String(pozycja, nazwy, "wni_szk_www") + ", " : "");
              // The enclosing check ensures at least one item, so the cut removes its trailing ",
              // ".
              txt = txt.Substring(0, txt.Length - 2) + "\n";
            } // Gdy są dane kontaktowe szkoły
            if (Grid.String(pozycja, nazwy, "wni_szk_nip") != "" || Grid.String(pozycja, nazwy, "wni_szk_regon") != "")
            {
              txt += (Grid.String(pozycja, nazwy, "wni_szk_nip") != "" ? LogiS.Zwroty.NIP + ": " + Grid.String(pozycja, nazwy, "wni_szk_nip") + ", " : "")
              + (Grid.String(pozycja, nazwy, "wni_szk_regon") != "" ? LogiS.Zwroty.REGON + ": " + Grid.String(pozycja, nazwy, "wni_szk_regon") + ", " : "");
              txt = txt.Substring(0, txt.Length - 2) + "\n";
            } // Gdy są dane firmowe szkoły
            // The enclosing check ensures at least one of the two values is present, so the
            // closing cut removes a ", " and never the label's ": ".
            if (Grid.String(pozycja, nazwy, "wni_szk_bank") != "" || Grid.String(pozycja, nazwy, "wni_szk_rachunek") != "") // Gdy są dane bankowe
            {
              txt += LogiS.Zwroty.RachunekBankowy + ": ";
              txt += (Grid.String(pozycja, nazwy, "wni_szk_bank") != "" ? Grid.String(pozycja, nazwy, "wni_szk_bank") + ", " : "")
                + (Grid.String(pozycja, nazwy, "wni_szk_rachunek") != "" ? Grid.String(pozycja, nazwy, "wni_szk_rachunek") + ", " : "");
              txt = txt.Substring(0, txt.Length - 2) + "\n";
            }
            // The class or year is printed only when it is positive.
            if (Grid.Int(pozycja, nazwy, "wni_szk_klasa") > 0) // Gdy jest podany numer klasy/roku
            {
              txt += LogiS.Zwroty.KlasaRok + ": " + Grid.Int(pozycja, nazwy, "wni_szk_klasa") + "\n";
            }
          } // Gdy jest pozostały ciąg dalszy danych szkoły
        } // Szkoła - koniec
        // Przedmiot wniosku
        txt += ZNAK_SEK + LogiS.Sekcja.PRZEDMIOT_WNIOSKU + "\n" +
          LogiS.Zwroty.Koszt + ": " + Grid.Kwota(pozycja, nazwy, "wni_prz_cena") + ", " + LogiS.Zwroty.WkladWlasny + ": " + Grid.Kwota(pozycja, nazwy, "wni_prz_wklad")
          + ", " + LogiS.Zwroty.KwotaWnioskowana + ": " + Grid.Kwota(pozycja, nazwy, "wni_prz_kwota") + "\n";
        // A schedule value of five characters or fewer is treated as empty. Longer values are
        // passed to FormatujHarmonogram and printed on one line.
        if (Grid.String(pozycja, nazwy, "wni_harmonogram").Length > 5)
        {
          txt += LogiS.Zwroty.Harmonogram + ": " + FormatujHarmonogram(Grid.String(pozycja, nazwy, "wni_harmonogram")) + "\n";
        }
        // Dane dofinansowania
        txt += ZNAK_SEK + LogiS.Sekcja.DOFINANSOWANIE + "\n" + ZNAK_NAG + LogiS.Dofinansowanie.Przyjecie + "\n";
        if (Grid.Int(pozycja, nazwy, "wni_dof_status1") == 1) txt += LogiS.Dofinansowanie.PrzyjęcieKompletny + "\n"; // Przyjęto
        if (Grid.Int(pozycja, nazwy, "wni_dof_status1") == 2) txt += LogiS.Dofinansowanie.PrzyjęcieNiekompletny + "\n"; // Przyjęto
        // Both amounts are tested on the raw string but printed through Grid.Kwota.
        if (Grid.String(pozycja, nazwy, "wni_dof_kwota2") != "") txt += LogiS.Dofinansowanie.KwotaRezerwacji + ": " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota2") + "\n"; // Weryfikacja
        if (Grid.String(pozycja, nazwy, "wni_dof_kwota2z") != "") txt += LogiS.Dofinansowanie.KwotaZapotrzebowania + ": " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota2z") + "\n"; // Weryfikacja
        // Status columns are checked for an empty string before their integer value is read. The
        // same pattern is used for every later stage.
        if (Grid.String(pozycja, nazwy, "wni_dof_status2") != "" && Grid.Int(pozycja, nazwy, "wni_dof_status2") > 0) // Weryfikacja - gdy istnieje status
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Weryfikacja + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status2") == 1) txt += LogiS.Dofinansowanie.WeryfikacjaRezygnacja + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status2") == 2) txt += LogiS.Dofinansowanie.WeryfikacjaPozytywna + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status2") == 3) txt += LogiS.Dofinansowanie.WeryfikacjaNegatywna + "\n";
          txt += Grid.Date(pozycja, nazwy, "wni_dof_data2").ToShortDateString() + "\n";
        }
        // A pending-specialist flag prints its own decision heading. If a decision status also
        // exists, the block below prints a second decision heading.
        if (Grid.Int(pozycja, nazwy, "wni_dof_specjalista") == 1) // Decyzja
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Decyzja + "\n";
          txt += LogiS.Dofinansowanie.DecyzjaOczekuje + "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_dof_status3") != "" && Grid.Int(pozycja, nazwy, "wni_dof_status3") > 0) // Decyzja - gdy powstała decyzja
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Decyzja + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status3") == 1) txt += LogiS.Dofinansowanie.DecyzjaRezygnacja + "\n"; // Decyzja - decyzja - rezygnacja 
          if (Grid.Int(pozycja, nazwy, "wni_dof_status3") == 2) txt += LogiS.Dofinansowanie.DecyzjaPozytywna + "\n"; // Decyzja - decyzja - pozytywna
          if (Grid.Int(pozycja, nazwy, "wni_dof_status3") == 3) txt += LogiS.Dofinansowanie.DecyzjaNegatywnaSrodki + "\n"; // Decyzja - decyzja - negatywna - brak środków
          if (Grid.Int(pozycja, nazwy, "wni_dof_status3") == 4) txt += LogiS.Dofinansowanie.DecyzjaNegatywnaInna + "\n"; // Decyzja - decyzja - negatywna - inna przyczyna
          // The decision date is always printed. For a positive decision (status 2), ", " and the
          // granted amount follow on the same line.
          txt += Grid.Date(pozycja, nazwy, "wni_dof_data3").ToShortDateString() + (Grid.Int(pozycja, nazwy, "wni_dof_status3") == 2 ? ", " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota3") : "") + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status3") == 2 && Grid.Date(pozycja, nazwy, "wni_dof_data3z") != DateTime.MinValue) // Decyzja - decyzja - pozytywna - gdy istnieje zwrot
            txt += LogiS.Dofinansowanie.Zwrot + ": " + Grid.Date(pozycja, nazwy, "wni_dof_data3z").ToShortDateString() + ", " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota3z") + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status3") == 2 && Grid.String(pozycja, nazwy, "wni_dof_kalk") != "") // Decyzja - decyzja - pozytywna - istnieją kalkulacje
            txt += LogiS.Dofinansowanie.Kalkulacje + ": " + FormatujKalkulacje(Grid.String(pozycja, nazwy, "wni_dof_kalk")) + "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_dof_data8") != "")
        {
          // The decision heading is added here only when neither earlier decision block printed
          // one: the specialist flag is 0 and the status is empty or "0". This keeps the
          // travel-cost entry under a decision heading.
          if (Grid.Int(pozycja, nazwy, "wni_dof_specjalista") == 0 && (Grid.String(pozycja, nazwy, "wni_dof_status3") == "" || Grid.String(pozycja, nazwy, "wni_dof_status3") == "0"))
          {
            txt += ZNAK_NAG + LogiS.Dofinansowanie.Decyzja + "\n";
          }
          txt += LogiS.Dofinansowanie.KosztyDojazdu + "\n";
          // The travel-cost line joins its date, its amount and the result of PobierzPrzedmiot for
          // the id stored in wni_dof_prz_id8.
          txt += Grid.Date(pozycja, nazwy, "wni_dof_data8").ToShortDateString() + ", " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota8") + ", " + PobierzPrzedmiot(Grid.Int(pozycja, nazwy, "wni_dof_prz_id8")) + "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_dof_status4") != "" && Grid.Int(pozycja, nazwy, "wni_dof_status4") > 0) // Umowa - gdy istnieje status
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Umowa + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status4") == 1) txt += LogiS.Dofinansowanie.UmowaRezygnacja + "\n"; // Umowa - rezygnacja
          if (Grid.Int(pozycja, nazwy, "wni_dof_status4") == 2) txt += LogiS.Dofinansowanie.UmowaZawarta + "\n"; // Umowa - zawarta
          if (Grid.Int(pozycja, nazwy, "wni_dof_status4") == 3) txt += LogiS.Dofinansowanie.UmowaSporzadzona + "\n"; // Umowa - sporządzona
          // Status 1 prints only its label. Status 2 or more adds a detail line: status 2 shows
          // both dates as "d4s/d4", while status 3 shows only d4s. The line continues with the
          // amount and the contract number, whose three parts are joined with
          // Ustawienia.SEPARATOR.
          if (Grid.Int(pozycja, nazwy, "wni_dof_status4") >= 2)
          {
            txt += Grid.Date(pozycja, nazwy, "wni_dof_data4s").ToShortDateString();
            if (Grid.Int(pozycja, nazwy, "wni_dof_status4") == 2) txt += "/" + Grid.Date(pozycja, nazwy, "wni_dof_data4").ToShortDateString();
            txt += ", ";
            txt += Grid.Kwota(pozycja, nazwy, "wni_dof_kwota4") + ", ";
            txt += Grid.String(pozycja, nazwy, "wni_dof_umowa_prz") + Ustawienia.SEPARATOR + Grid.String(pozycja, nazwy, "wni_dof_umowa_kol") + Ustawienia.SEPARATOR + Grid.String(pozycja, nazwy, "wni_dof_umowa_rok") + "\n";
            if (Grid.Int(pozycja, nazwy, "wni_brail") == 1) txt += LogiS.Dofinansowanie.UrzadzeniaBrailowskie + "\n"; // Umowa - sporządzona/zawarta - istnieją urządzenia Braille'a
          }
        }
        if (Grid.String(pozycja, nazwy, "wni_dof_status5") != "" && Grid.Int(pozycja, nazwy, "wni_dof_status5") > 0) // Wypłata - gdy istnieje status
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Wyplata + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status5") == 1) txt += LogiS.Dofinansowanie.WyplataRezygnacja + "\n"; // Wypłata - rezygnacja
          if (Grid.Int(pozycja, nazwy, "wni_dof_status5") == 2) txt += LogiS.Dofinansowanie.WyplataWyplata + "\n"; // Wypłata - wypłata
          // For an actual payment (status 2), the date is followed by the two amounts kwota5 and
          // kwota5w, separated by "/". A withdrawal shows only the date.
          txt += Grid.Date(pozycja, nazwy, "wni_dof_data5").ToShortDateString() + (Grid.Int(pozycja, nazwy, "wni_dof_status5") == 2 ? ", " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota5") + "/" + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota5w") : "") + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status5") == 2 && Grid.Date(pozycja, nazwy, "wni_dof_data5z") != DateTime.MinValue) // Wypłata - wypłata - istnieje zwrot
            txt += LogiS.Dofinansowanie.Zwrot + ": " + Grid.Date(pozycja, nazwy, "wni_dof_data5z").ToShortDateString() + ", " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota5z") + "\n";
          // Partial payment amounts are printed only for status 2, after being passed through
          // FormatujKwotyCzesciowe.
          if (Grid.Int(pozycja, nazwy, "wni_dof_status5") == 2 && Grid.String(pozycja, nazwy, "wni_dof_kwoty5") != "") // Wypłata - wypłata - istnieją kolejne daty wypłat
            txt += LogiS.Dofinansowanie.KwotyCzesciowe + ": " + FormatujKwotyCzesciowe(Grid.String(pozycja, nazwy, "wni_dof_kwoty5")) + "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_dof_data9") != "")
        {
          // As with the decision stage, the payment heading is added before travel costs only when
          // the payment block above did not print one.
          if (Grid.String(pozycja, nazwy, "wni_dof_status5") == "" || Grid.String(pozycja, nazwy, "wni_dof_status5") == "0")
          {
            txt += ZNAK_NAG + LogiS.Dofinansowanie.Wyplata + "\n";
          }
          txt += LogiS.Dofinansowanie.KosztyDojazdu + "\n";
          txt += Grid.Date(pozycja, nazwy, "wni_dof_data9").ToShortDateString() + ", " + Grid.Kwota(pozycja, nazwy, "wni_dof_kwota9") + ", " + PobierzPrzedmiot(Grid.Int(pozycja, nazwy, "wni_dof_prz_id9")) + "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_dof_statusA") != "" && Grid.Int(pozycja, nazwy, "wni_dof_statusA") > 0) // Aneks - gdy istnieje status
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Aneks + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_statusA") == 1) txt += LogiS.Dofinansowanie.AneksPodpisany + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_statusA") == 2) txt += LogiS.Dofinansowanie.AneksSporzadzony + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_statusA") == 3) txt += LogiS.Dofinansowanie.AneksWyplacony + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_statusA") >= 1)
          {
            // The dates depend on the annex status: 1 gives "As/A", 2 gives "As" alone, and 3
            // gives "As/A/Aw". The amount and the annex number follow.
            txt += Grid.Date(pozycja, nazwy, "wni_dof_dataAs").ToShortDateString();
            if (Grid.Int(pozycja, nazwy, "wni_dof_statusA") != 2) txt += "/" + Grid.Date(pozycja, nazwy, "wni_dof_dataA").ToShortDateString();
            if (Grid.Int(pozycja, nazwy, "wni_dof_statusA") == 3) txt += "/" + Grid.Date(pozycja, nazwy, "wni_dof_dataAw").ToShortDateString();
            txt += ", ";
            txt += Grid.Kwota(pozycja, nazwy, "wni_dof_kwotaA") + ", ";
            txt += Grid.String(pozycja, nazwy, "wni_dof_nrA") + "\n";
          }
          if (Grid.String(pozycja, nazwy, "wni_dof_infoA") != "") txt += Grid.String(pozycja, nazwy, "wni_dof_infoA") + "\n";
        }
        // Settlement is printed when either of its two dates is not DateTime.MinValue. Each date
        // then gets its own line with its own label.
        if (Grid.Date(pozycja, nazwy, "wni_dof_data61") != DateTime.MinValue || Grid.Date(pozycja, nazwy, "wni_dof_data62") != DateTime.MinValue) // Rozliczenie - gdy istnieje którakolwiek data
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Rozliczenie + "\n";
          if (Grid.Date(pozycja, nazwy, "wni_dof_data61") != DateTime.MinValue) txt += Grid.Date(pozycja, nazwy, "wni_dof_data61").ToShortDateString() + ", " + LogiS.Dofinansowanie.RozliczenieWRozliczeniu + "\n";
          if (Grid.Date(pozycja, nazwy, "wni_dof_data62") != DateTime.MinValue) txt += Grid.Date(pozycja, nazwy, "wni_dof_data62").ToShortDateString() + ", " + LogiS.Dofinansowanie.RozliczenieRozliczone + "\n";
        }
        if (Grid.String(pozycja, nazwy, "wni_dof_status7") != "" && Grid.Int(pozycja, nazwy, "wni_dof_status7") > 0) // Rozwiązanie/wygaśnięcie - gdy istnieje status
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Rozwiazanie + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status7") == 1) txt += LogiS.Dofinansowanie.RozwiazanieBezZwrotu + "\n";
          if (Grid.Int(pozycja, nazwy, "wni_dof_status7") == 2) txt += LogiS.Dofinansowanie.RozwiazanieDoZwrotu + "\n";
          // The termination date is always printed in this block. The proceedings and enforcement
          // dates are added only when they are not DateTime.MinValue.
          txt += Grid.Date(pozycja, nazwy, "wni_dof_data71").ToShortDateString() + "\n";
          if (Grid.Date(pozycja, nazwy, "wni_dof_data72") != DateTime.MinValue) txt += Grid.Date(pozycja, nazwy, "wni_dof_data72").ToShortDateString() + ", " + LogiS.Dofinansowanie.RozwiazaniePostepowanie + "\n";
          if (Grid.Date(pozycja, nazwy, "wni_dof_data73") != DateTime.MinValue) txt += Grid.Date(pozycja, nazwy, "wni_dof_data73").ToShortDateString() + ", " + LogiS.Dofinansowanie.RozwiazanieEgzekucja + "\n";
        }
        // Withdrawal and closure depend only on their dates being set, not on any status column,
        // so they can appear alongside any of the earlier stages.
        if (Grid.Date(pozycja, nazwy, "wni_rez_data") != DateTime.MinValue) // Rezygnacja - gdy wystąpiła rezygnacja
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Rezygnacja + "\n";
          txt += Grid.Date(pozycja, nazwy, "wni_rez_data").ToShortDateString() + "\n";
          if (Grid.String(pozycja, nazwy, "wni_rez_opis") != "") txt += Grid.String(pozycja, nazwy, "wni_rez_opis") + "\n";
        }
        if (Grid.Date(pozycja, nazwy, "wni_zam_data") != DateTime.MinValue) // Zamknięcie - gdy sprawa została zamknięta
        {
          txt += ZNAK_NAG + LogiS.Dofinansowanie.Zamkniecie + "\n";
          txt += Grid.Date(pozycja, nazwy, "wni_zam_data").ToShortDateString() + "\n";
        }
        // The result ends with the last appended "\n". Callers get a single multi-line string that
        // uses the ZNAK_SEK and ZNAK_NAG markers at the start of section and heading lines.
        return txt;
      }
    }
  }
}
