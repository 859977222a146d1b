/*
 * Shows rows of the MySQL table logi in a read-only grid and the stored detail text of the
 * selected row in the rich text box beside it. The rows are narrowed by a log kind picked in
 * cmbRodz, an optional text match on one column and a start-date range. A change to any of these
 * reloads the grid through WczytajDane, which builds its query from the RODZ field and the filter
 * controls. Entering a row makes PokazSzczegoly read that row's log_dane text and write it out
 * line by line. Form-level keys, used for Esc to close, are switched on by a one-shot timer after
 * activation and switched off on deactivation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using MySql.Lib;

namespace AS
{
  public partial class frmLogi : Form
  {
    /// <summary>
    /// Holds a quoted log_rodz code, such as 's' with its quotes, and is pasted as is into the IN
    /// (...) clause of WczytajDane. It must be set before the first real query. frmLogi_Load does
    /// this by selecting cmbRodz index 0 before any columns exist.
    /// </summary>
    string RODZ = "";                                                                                               // rodz logów

    public frmLogi()                                                                                                // konstruktor
    {
      InitializeComponent();
    }

    /// <summary>
    /// Keyboard preview is not switched on here but in timer_Tick, about 200 ms later (the
    /// designer's timer interval).
    /// </summary>
    private void frmLogi_Activated(object sender, EventArgs e)                                                      // wyzwalacz: formularz aktywowany
    {
      timer.Start();
    }

    /// <summary>
    /// From now on frmLogi_KeyUp gets no keys until the form is activated again and the timer fires
    /// once more.
    /// </summary>
    private void frmLogi_Deactivate(object sender, EventArgs e)                                                     // zdarzenie: wyłączenie formularza (inna strona)
    {
      KeyPreview = false;                                                                                           // wyłączenie obsługi zadarzeń klawiatury na poziomie formularza
    }

    private void frmLogi_KeyUp(object sender, KeyEventArgs e)                                                       // zdarzenie - przechwycenie klawisza na formularzu
    {
      // Runs only while KeyPreview is true. The null event argument does no harm because
      // btnZamknij_Click does not read it.
      if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);                                                 // Esc=zamknij
    }

    private void frmLogi_Load(object sender, EventArgs e)                                                           // ładowanie formularza 
    {
      Interfejs.Zmien2(this);                                                                                       // zmiana wyglądu formularza
      // This raises cmbRodz_SelectedIndexChanged, which sets RODZ and calls WczytajDane. No
      // columns exist yet, so that call only clears the rows and returns.
      cmbRodz.SelectedIndex = 0;                                                                                    // rodz danych
      // This raises txtFiltr_TextChanged, which returns at once because the grid still has no
      // columns. The same holds for the two date assignments below.
      cmbFiltr.SelectedIndex = 0;                                                                                   // rodz filtra
      // The default range runs from one year ago to now, both ends compared against log_data_s.
      dtpOkresOd.Value = DateTime.Now.AddYears(-1);
      dtpOkresDo.Value = DateTime.Now;
      
      dgLogi.RowHeadersVisible = false;
      dgLogi.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
      // The order of these calls fixes the column indexes used elsewhere: 0 log_id (hidden), 1–3
      // computer data, 4 user id, 5 login, 6 name, 7–8 start, 9–10 end, 11 log_rodz (hidden), 12
      // item id, 13 item kind, 14 action, 15 description. CellFormatting, Resize, RowEnter and the
      // Fill field list all rely on it.
      Grid.AddColumnHidden(dgLogi, "ID", "log_id");
      Grid.AddColumn(dgLogi, "Domena", "log_kom_domena");
      Grid.AddColumn(dgLogi, "Komputer", "log_kom_nazwa");
      Grid.AddColumn(dgLogi, "Użytkownik", "log_kom_uzytkownik");
      Grid.AddColumn(dgLogi, "ID", "log_uzt_id");
      Grid.AddColumn(dgLogi, "Login", "log_uzt_login");
      Grid.AddColumn(dgLogi, "Nazwa", "log_uzt_nazwa");
      Grid.AddColumn(dgLogi, "Początek", "log_data_s");
      Grid.AddColumn(dgLogi, "", "log_godz_s");
      Grid.AddColumn(dgLogi, "Koniec", "log_data_k");
      Grid.AddColumn(dgLogi, "", "log_godz_k");
      Grid.AddColumnHidden(dgLogi, "RODZ", "log_rodz");
      Grid.AddColumn(dgLogi, "ID", "log_poz_id");
      Grid.AddColumn(dgLogi, "Mod.", "log_poz_rodz");
      Grid.AddColumn(dgLogi, "Akcja", "log_akcja");
      Grid.AddColumn(dgLogi, "Opis", "log_opis");

      // These are the five columns sized by share in dgLogi_Resize. They get the 60-pixel floor
      // that the minimum share there is worked out from.
      dgLogi.Columns[1].MinimumWidth = 60;
      dgLogi.Columns[2].MinimumWidth = 60;
      dgLogi.Columns[3].MinimumWidth = 60;
      dgLogi.Columns[5].MinimumWidth = 60;
      dgLogi.Columns[6].MinimumWidth = 60;
      dgLogi.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      dgLogi.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
      // Column widths can only be set now that the columns exist. The handler ignores its sender,
      // so null is accepted.
      dgLogi_Resize(null, e);
      // The first load that queries the database, with RODZ already set to the first kind.
      WczytajDane(dgLogi, 0);
    }

    private void timer_Tick(object sender, EventArgs e)                                                             // zdarzenie: upłynął czas odliczany przez zegar 
    {
      KeyPreview = true;                                                                                            // włączenie obsługi zadarzeń klawiatury na poziomie formularza
      // Stopping here makes the timer fire once per activation.
      timer.Stop();                                                                                                 // zatrzymaj zegar
    }

    private void btnZamknij_Click(object sender, EventArgs e)                                                       // przycisk "Zamknij" ============================================
    {
      Close();                                                                                                      // zamknij formularz
    }

    private void dgLogi_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)                         // zdarzenie: formatowanie komórki tabeli
    {
      // Only the displayed text changes; the cell value stays as stored. A user id of 0 shows as
      // blank. Columns 7 and 9 keep the 8 characters from index 2 onward, so those texts need at
      // least 10 characters. An empty end date in column 9 is left blank.
      if (e.ColumnIndex == 4) if (e.Value.ToString() == "0") e.Value = "";
      if (e.ColumnIndex == 7) e.Value = e.Value.ToString().Substring(2, 8);
      if (e.ColumnIndex == 9) if (e.Value.ToString() != "") e.Value = e.Value.ToString().Substring(2, 8);
      // Item-kind codes become labels. An unknown code is shown as stored. After one match the
      // value is a label, which no later comparison equals, so at most one replacement happens.
      if (e.ColumnIndex == 13)
      {
        if (e.Value.ToString() == "sl") e.Value = "Logowanie";
        if (e.Value.ToString() == "sk") e.Value = "Kopia bazy";
        if (e.Value.ToString() == "sn") e.Value = "Optym. bazy";

        if (e.Value.ToString() == "ds") e.Value = "Szablon";
        if (e.Value.ToString() == "dp") e.Value = "Szab. plik";
        if (e.Value.ToString() == "dw") e.Value = "Wzór";

        if (e.Value.ToString() == "wh") e.Value = "Historia";
        if (e.Value.ToString() == "wr") e.Value = "Przypomn.";
        if (e.Value.ToString() == "wb") e.Value = "Braki";
        if (e.Value.ToString() == "wi") e.Value = "Imp. wnioskod.";
        if (e.Value.ToString() == "wj") e.Value = "Imp. wnioski";

        if (e.Value.ToString() == "fp") e.Value = "Plan fin.";
        if (e.Value.ToString() == "fw") e.Value = "Kwoty wniosk.";
        if (e.Value.ToString() == "fs") e.Value = "R. wg PESEL";
        if (e.Value.ToString() == "fm") e.Value = "R. wnioski MII";
        if (e.Value.ToString() == "fz") e.Value = "Załącznik";

        if (e.Value.ToString() == "uo") e.Value = "Ustawienia";
        if (e.Value.ToString() == "un") e.Value = "Numeracja";
        if (e.Value.ToString() == "uu") e.Value = "Użytkownicy";
      }
      // Action codes work the same way. For example "13" becomes "P.w. Edytuj" and "101" becomes
      // "Błąd". The checks run in order and compare strings, so "1" and "11" never clash.
      if (e.ColumnIndex == 14)
      {
        if (e.Value.ToString() == "0") e.Value = "Rejestr";
        if (e.Value.ToString() == "1") e.Value = "Dodaj";
        if (e.Value.ToString() == "2") e.Value = "Podgląd";
        if (e.Value.ToString() == "3") e.Value = "Edytuj";
        if (e.Value.ToString() == "4") e.Value = "Usuń";
        if (e.Value.ToString() == "11") e.Value = "P.w. Dodaj";
        if (e.Value.ToString() == "12") e.Value = "P.w. Podgląd";
        if (e.Value.ToString() == "13") e.Value = "P.w. Edytuj";
        if (e.Value.ToString() == "14") e.Value = "P.w. Usuń";
        if (e.Value.ToString() == "21") e.Value = "D.f. Dodaj";
        if (e.Value.ToString() == "22") e.Value = "D.f. Podgląd";
        if (e.Value.ToString() == "23") e.Value = "D.f. Edytuj";
        if (e.Value.ToString() == "24") e.Value = "D.f. Usuń";
        if (e.Value.ToString() == "31") e.Value = "Wyd. Dodaj";
        if (e.Value.ToString() == "32") e.Value = "Wyd. Podgląd";
        if (e.Value.ToString() == "33") e.Value = "Wyd. Edytuj";
        if (e.Value.ToString() == "34") e.Value = "Wyd. Usuń";
        if (e.Value.ToString() == "41") e.Value = "Dok. Dodaj";
        if (e.Value.ToString() == "42") e.Value = "Dok. Podgląd";
        if (e.Value.ToString() == "43") e.Value = "Dok. Edytuj";
        if (e.Value.ToString() == "44") e.Value = "Dok. Usuń";
        if (e.Value.ToString() == "51") e.Value = "Prz. Dodaj";
        if (e.Value.ToString() == "52") e.Value = "Prz. Podgląd";
        if (e.Value.ToString() == "53") e.Value = "Prz. Edytuj";
        if (e.Value.ToString() == "54") e.Value = "Prz. Usuń";

        if (e.Value.ToString() == "100") e.Value = "OK";
        if (e.Value.ToString() == "101") e.Value = "Błąd";
        if (e.Value.ToString() == "110") e.Value = "Utwórz";
        if (e.Value.ToString() == "111") e.Value = "Katalog";
        if (e.Value.ToString() == "112") e.Value = "Wczytaj";
        if (e.Value.ToString() == "115") e.Value = "Optymalizuj";
        if (e.Value.ToString() == "116") e.Value = "Sprawdź";
        if (e.Value.ToString() == "117") e.Value = "Napraw";
        if (e.Value.ToString() == "120") e.Value = "Wydruk";
        if (e.Value.ToString() == "121") e.Value = "Eksport";
        if (e.Value.ToString() == "122") e.Value = "Import";
      }
    }

    private void dgLogi_KeyDown(object sender, KeyEventArgs e)                                                      // zdarzenie - naciśnięcie klawisza w tabeli
    {
      // Suppresses the grid's default Enter handling, which would move the selection down one row.
      if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
    }

    private void dgLogi_Resize(object sender, EventArgs e)                                                          // zdarzenie - przeskalowanie rozmiaru tabeli TABELA
    {
      // Resize can fire before frmLogi_Load adds the columns, and indexing Columns then would
      // throw.
      if (dgLogi.ColumnCount == 0) return;
      // The width beyond 710 pixels is split among the five variable columns in the shares 0.13,
      // 0.13, 0.14, 0.3 and 0.3, which add up to 1. Example: a 1210-pixel grid leaves 500, giving
      // 65, 65, 70, 150 and 150. A narrower grid still gets 462, the least that keeps every share
      // at its 60-pixel minimum width (a smaller width throws).
      int reszta = Math.Max(dgLogi.Width - 710, 462);
      dgLogi.Columns[1].Width = Convert.ToInt32(reszta * 0.13);                                       // domena
      dgLogi.Columns[2].Width = Convert.ToInt32(reszta * 0.13);                                       // komputer
      dgLogi.Columns[3].Width = Convert.ToInt32(reszta * 0.14);                                       // użytkownik
      // The fixed columns here (4, 7–10, 12–15) add up to 670 pixels. Column 11 is hidden and is
      // not sized.
      dgLogi.Columns[4].Width = 30;                                                                                 // id użytkownika
      dgLogi.Columns[5].Width = Convert.ToInt32(reszta * 0.3);                                        // login
      dgLogi.Columns[6].Width = Convert.ToInt32(reszta * 0.3);                                        // nazwa
      dgLogi.Columns[7].Width = 55;                                                                                 // data
      dgLogi.Columns[8].Width = 60;                                                                                 // godzina
      dgLogi.Columns[9].Width = 55;                                                                                 // data
      dgLogi.Columns[10].Width = 60;                                                                                // godzina
      dgLogi.Columns[12].Width = 50;                                                                                // id pozycji
      dgLogi.Columns[13].Width = 80;                                                                                // rodzaj pozycji
      dgLogi.Columns[14].Width = 80;                                                                                // akcja
      dgLogi.Columns[15].Width = 200;                                                                               // opis
    }

    private void dgLogi_RowEnter(object sender, DataGridViewCellEventArgs e)                                        // zdarzenie: wejście do wiersza
    {
      // Column 0 is the hidden log_id. Its value picks the log whose details are shown.
      PokazSzczegoly(Convert.ToInt32(dgLogi[0, e.RowIndex].Value));                                                 // podgląd szczegółów
    }

    // ============================================================================================================= // funkcje pomocnicze
    
    private static string Sql(string tekst)                                                                         // zabezpieczenie tekstu wstawianego do kwerendy
    {
      // Each backslash becomes two and each single quote becomes two, so the text stays inside the
      // quoted literal. For example O'B\x becomes O''B\\x. The characters % and _ are not changed,
      // so they keep their LIKE wildcard meaning.
      return tekst.Replace("\\", "\\\\").Replace("'", "''");
    }

    private void WczytajDane(DataGridView dGrid, int id)                                                            // wczytaj dane do tabeli
    {
      // Rows are cleared before the column check, so an early return still leaves the grid empty.
      dGrid.Rows.Clear();                                                                                           // wyczyść tabelę
      if (dGrid.ColumnCount == 0) return;                                                                           // brak definicji kolumn (programista jeszcze nie zdefiniował tabeli)
      // The wait cursor is set back to default at the end of this method.
      this.Cursor = Cursors.WaitCursor;                                                                             // czasochłonna operacja - kursor myszy "zapętlony"
      string filtr = "";                                                                                            // filtr tekstowy - opcjonalny
      // Only one of these six lines can match, since SelectedIndex has one value. Index 6 and
      // blank text add nothing. Each clause ends in " AND " so the date clause can follow.
      // Example: index 1 with text " kow " adds log_uzt_login LIKE '%kow%' AND.
      if (cmbFiltr.SelectedIndex == 0 && txtFiltr.Text.Trim() != "") filtr += "log_opis LIKE '%"           + Sql(txtFiltr.Text.Trim()) + "%' AND ";
      if (cmbFiltr.SelectedIndex == 1 && txtFiltr.Text.Trim() != "") filtr += "log_uzt_login LIKE '%"      + Sql(txtFiltr.Text.Trim()) + "%' AND ";
      if (cmbFiltr.SelectedIndex == 2 && txtFiltr.Text.Trim() != "") filtr += "log_uzt_nazwa LIKE '%"      + Sql(txtFiltr.Text.Trim()) + "%' AND ";
      if (cmbFiltr.SelectedIndex == 3 && txtFiltr.Text.Trim() != "") filtr += "log_kom_domena LIKE '%"     + Sql(txtFiltr.Text.Trim()) + "%' AND ";
      if (cmbFiltr.SelectedIndex == 4 && txtFiltr.Text.Trim() != "") filtr += "log_kom_nazwa LIKE '%"      + Sql(txtFiltr.Text.Trim()) + "%' AND ";
      if (cmbFiltr.SelectedIndex == 5 && txtFiltr.Text.Trim() != "") filtr += "log_kom_uzytkownik LIKE '%" + Sql(txtFiltr.Text.Trim()) + "%' AND ";
      // Both ends are inclusive and use the dates' short-date text in the current culture.
      filtr += "log_data_s>='" + dtpOkresOd.Value.ToShortDateString() + "' AND log_data_s<='" + dtpOkresDo.Value.ToShortDateString() + "' ";
      // Example with RODZ 'ws' and no text: SELECT * FROM logi WHERE log_rodz IN ('ws') AND
      // log_data_s>=... AND log_data_s<=... ORDER BY ... The order puts the newest start first,
      // with ties broken by time and then by id.
      string kwerenda = "SELECT * FROM logi WHERE log_rodz IN (" + RODZ + ") AND " + filtr + "ORDER BY log_data_s DESC, log_godz_s DESC, log_id DESC";
      string[] pola;
      // pola receives the result's field names. When tabela is null the grid stays empty, since it
      // was cleared above.
      object[,] tabela = DBConnMySQL.SelectTabCN(kwerenda, out pola);
      // This field list must stay in the column order set in frmLogi_Load. Every call here passes
      // 0 as id.
      if (tabela != null) Grid.Fill(dGrid, tabela, pola, -1, id, "log_id", "log_kom_domena", "log_kom_nazwa", "log_kom_uzytkownik", "log_uzt_id", "log_uzt_login", "log_uzt_nazwa",
        "log_data_s", "log_godz_s", "log_data_k", "log_godz_k", "log_rodz", "log_poz_id", "log_poz_rodz", "log_akcja", "log_opis");
      this.Cursor = Cursors.Default;                                                                                // czasochłonna operacja - kursor myszy bez zmian
    }

    // ============================================================================================================= // funkcje
    
    private void PokazSzczegoly(int id)                                                                             // pokaż szczegóły ================================================
    {
      // The log's log_dane text is split on "\n". A line starting with LogiZrzut.ZNAK_SEK is a
      // section and gets two RTB.PiszPrz calls and the GroupBox colour. A line starting with
      // ZNAK_NAG is a header with one RTB.PiszPrz call. Substring(1) drops the marker character in
      // both cases. typ remembers the previous line's kind, so a plain line right after a section
      // gets one more RTB.PiszPrz call, but not after a header.
      rtb.Clear();                                                                                                  // wyczyść podgląd
      string typ = "";                                                                                              // typ bieżącego wiersza
      string log = DBConnMySQL.SelectFld("SELECT log_dane FROM logi WHERE log_id=" + id).ToString();                 // odczytaj dane logu

      foreach (string wiersz in log.Split(new[] { "\n" }, System.StringSplitOptions.None))                          // dla każdego wiersza
      {
        if (wiersz.StartsWith(LogiZrzut.ZNAK_SEK.ToString()))                                                       // wiersz sekcji
        {
          RTB.PiszPrz(rtb); RTB.PiszPrz(rtb);
          RTB.Pisz(rtb, LogiS.Zamien(wiersz.Substring(1)), Interfejs.Kol.GroupBox);                                // wiersz sekcji
          typ = "S";                                                                                                // ustaw typ wiersza
        }
        else if (wiersz.StartsWith(LogiZrzut.ZNAK_NAG.ToString()))                                                  // wiersz nagłówka
        {
          RTB.PiszPrz(rtb);
          RTB.Pisz(rtb, LogiS.Zamien(wiersz.Substring(1)));                                                         // wiersz nagłówka
          typ = "N";                                                                                                // ustaw typ wiersza
        }
        else                                                                                                        // wiersz normalny
        {
          if (typ == "S") RTB.PiszPrz(rtb);
          RTB.PiszNorm(rtb, LogiS.Zamien(wiersz));                                                                  // wiersz normalny
          typ = "-";                                                                                                // ustaw typ wiersza
        }
      }
    }

    // ============================================================================================================= // zdarzenia (pozostałe)
    
    private void cmbRodz_SelectedIndexChanged(object sender, EventArgs e)                                           // wybrano inny rodzaj danych do wyświetlenia
    {
      // The index order must match the item list of cmbRodz in the designer, e.g. index 2
      // "Wnioski" gives 'wn'. An index outside 0–10 leaves RODZ unchanged.
      if (cmbRodz.SelectedIndex ==  0) RODZ = "'s'";
      if (cmbRodz.SelectedIndex ==  1) RODZ = "'ws'";
      if (cmbRodz.SelectedIndex ==  2) RODZ = "'wn'";
      if (cmbRodz.SelectedIndex ==  3) RODZ = "'wp'";
      if (cmbRodz.SelectedIndex ==  4) RODZ = "'fr'";
      if (cmbRodz.SelectedIndex ==  5) RODZ = "'sz'";
      if (cmbRodz.SelectedIndex ==  6) RODZ = "'lw'";
      if (cmbRodz.SelectedIndex ==  7) RODZ = "'k'";
      if (cmbRodz.SelectedIndex ==  8) RODZ = "'d'";
      if (cmbRodz.SelectedIndex ==  9) RODZ = "'f'";
      if (cmbRodz.SelectedIndex == 10) RODZ = "'u'";
      // The shown details may belong to a row that the new kind no longer lists, so they are
      // cleared before reloading.
      rtb.Clear();
      WczytajDane(dgLogi, 0);
    }

    /// <summary>
    /// Shared by txtFiltr, cmbFiltr and both date pickers, so any of them reloads the grid.
    /// </summary>
    private void txtFiltr_TextChanged(object sender, EventArgs e)                                                   // wpisano (inny) tekst do pola filtra
    {
      // Skips the changes made in frmLogi_Load before the columns are defined.
      if (dgLogi.ColumnCount == 0) return;                                                                          // programista jeszcze nie zdefiniował tabeli
      // Picking "(wyczyść filtr)" empties the text and selects "Opis:". Each assignment can raise
      // this handler again and reload, so one choice may load the data up to three times.
      if (cmbFiltr.Text.Contains("wyczyść")) { txtFiltr.Text = ""; cmbFiltr.SelectedIndex = 0; }                    // wyczyść filtr
      WczytajDane(dgLogi, 0);
    }
    
  }

}
