/*
 * Imports applicant records from a second MySQL database into the local wnioskodawcy table, one
 * record at a time, and reports each outcome in a list box. MySqlConfig.Zapisz switches a shared
 * connection setting that every DBConnMySQL call then uses. The import therefore keeps switching
 * between the source settings (loaded from saved options in Load) and the local settings (captured
 * when the form is created), and every exit path has to switch back to local. Each source row is
 * checked by its PESEL against local rows and inserted only if absent. The run is logged through
 * Logi, and the list can be saved to a text file.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
  public partial class frmImportPcprWnioskodawcy : Form
  {

    // połączenie z bazą programu
    private string srv = MySqlConfig.sqlCfgServer;
    /// <summary>
    /// Together with srv above, these capture the local connection settings when the form is
    /// constructed; the import switches back to exactly these values after each source access.
    /// </summary>
    private string usr = MySqlConfig.sqlCfgUser;
    private string pas = MySqlConfig.sqlCfgPass;
    private string dba = MySqlConfig.sqlCfgDb;

    // połączenie z bazą programu PCPR
    private string srv2 = "";
    /// <summary>
    /// Together with srv2 above, these are empty until Load fills them from saved settings;
    /// btnOK_Click passes them to MySqlConfig.Zapisz to reach the source database.
    /// </summary>
    private string usr2 = "";
    private string pas2 = "";
    private string dba2 = "";

    // globalny numer pozycji w tabelach LOG
    private int LOG_ID = 0;

    public frmImportPcprWnioskodawcy()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Reads the source connection settings once per form opening, so changes made in the settings
    /// take effect only when the form is opened again.
    /// </summary>
    private void frmImportPcprWnioskodawcy_Load(object sender, EventArgs e)
    {
      Interfejs.Zmien2(this);

      // odczytaj opcje
      srv2 = Ustawienia.Wczytaj("pcpr_imp_serwer", "");
      usr2 = Ustawienia.Wczytaj("pcpr_imp_uzytkownik", "");
      // The stored password is passed through Rij.Deszyfruj before it is used for the connection.
      pas2 = Rij.Deszyfruj(Ustawienia.Wczytaj("pcpr_imp_haslo", ""));
      dba2 = Ustawienia.Wczytaj("pcpr_imp_baza", "");
    }

    private void btnAnuluj_Click(object sender, EventArgs e)
    {
      // Clicks that arrive while the import runs (the loop calls Application.DoEvents) are ignored
      // because the import disables this button.
      if (!btnAnuluj.Enabled) return;  // operacja w toku - nie zamykaj
      Close();
    }

    /// <summary>
    /// Probes the source, counts two kinds of eligible records, asks for confirmation, then loops
    /// over them, inserting each one that is missing locally. The shared connection must point at
    /// the source for source reads and back at local for local reads, inserts and logging.
    /// </summary>
    private void btnOK_Click(object sender, EventArgs e)
    {
      // Guards against re-entry from a click queued during DoEvents in a running import.
      if (!btnOK.Enabled) return;

      // połącz z bazą programu PCPR
      MySqlConfig.Zapisz(srv2, usr2, pas2, dba2);
      // A trivial count query on the source works as a connection test; any exception here means
      // the import cannot start.
      try
      {
        DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy");
      }
      catch (Exception ex)
      {
        MessageBox.Show("Nie można połączyć się z bazą programu PCPR!\n\n" +
          "Sprawdź konfigurację połączenia i spróbuj ponownie.\n\n" +
          "Błąd:\n" + ex.Source + ": " + ex.Message, "Błąd",
          MessageBoxButtons.OK, MessageBoxIcon.Error);
        // Switches back to the local database before leaving, otherwise later queries anywhere in
        // the program would hit the source.
        MySqlConfig.Zapisz(srv, usr, pas, dba);
        return;
      }

      // sprawdz baze
      int ilosc = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM " +
        "wnioskodawcy WHERE wns_op_nazwisko='' AND " +
        "wns_pesel!='' AND wns_pesel!='00000000000'");

      // The two counts split the source rows into disjoint sets by whether wns_op_nazwisko is
      // empty. The first set needs only a usable wns_pesel. The second set also needs a usable
      // wns_op_pesel. A usable PESEL is neither empty nor eleven zeros. The loop below depends on
      // these WHERE clauses matching its own queries exactly.
      int ilosc2 = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM " +
        "wnioskodawcy WHERE wns_op_nazwisko!='' AND " +
        "wns_pesel!='' AND wns_pesel!='00000000000' AND " +
        "wns_op_pesel!='' AND wns_op_pesel!='00000000000'");

      // The loop index runs over both sets back to back: the first ilosc positions cover the first
      // set and the rest cover the second.
      int ilosc_ogolem = ilosc + ilosc2;

      if (ilosc_ogolem == 0)
      {
        MessageBox.Show("Nie znaleziono wnioskodawców " +
            "w bazie programu PCPR!", "informacja",
            MessageBoxButtons.OK, MessageBoxIcon.Information);
        // No eligible rows: restore the local connection and stop without creating a log entry.
        MySqlConfig.Zapisz(srv, usr, pas, dba);
        return;
      }

      // Answering No also restores the local connection before returning.
      if (MessageBox.Show("Importować dane wnioskodawców z programu PCPR?\n\n" +
        "Pozycji: " + ilosc_ogolem + ".",
        "Potwierdź", MessageBoxButtons.YesNo,
        MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) ==
        DialogResult.No)
      {
        MySqlConfig.Zapisz(srv, usr, pas, dba);
        return;
      }

      // Clears the previous run's report; the progress bar is scaled to the number of records, one
      // step per record.
      lst.Items.Clear();
      pb.Maximum = ilosc_ogolem;
      pb.Value = 0;
      int ilosc_dodanych = 0;
      int ilosc_istnieje = 0;

      btnOK.Enabled = false;
      btnAnuluj.Enabled = false;
      // The log entry has to be written to the local database, so the connection is switched back
      // before Logi.NowyOpis and then switched to the source again for the loop.
      MySqlConfig.Zapisz(srv, usr, pas, dba);

      // LOG_ID identifies this run's log entry; both the success and the error path append their
      // text to it with Logi.AktData.
      LOG_ID = Logi.NowyOpis(Logi.Rodzaj.WniosekPowiazane, Logi.Akcja.Import,
        Logi.Rodzaj.WniosekPowiazaneImportWnioskodawcy, "PCPR",
        srv2 + ", " + usr2 + ", " + dba2);

      MySqlConfig.Zapisz(srv2, usr2, pas2, dba2);
      // Accumulates a header plus the PESEL of every inserted record; it becomes the body of the
      // log entry.
      string str_log = "Wnioskodawcy z bazy: " + srv2 + ", " + usr2
        + ", " + dba2 + "\n\n";

      // przejdź kolejno przez wszystkie rekordy
      try
      {
        for (int i = 0; i < ilosc_ogolem; i++)
        {
          // Each pass starts on the source connection, because the previous pass ended on the
          // local one.
          MySqlConfig.Zapisz(srv2, usr2, pas2, dba2);
          object[] row;
          string[] kolumny;
          // Selects the i-th row with an offset into the matching set, ordered by wns_id. For
          // example, with ilosc=3 and ilosc2=2, i=4 reads offset 1 (the second row) of the second
          // set. The source must not change during the run or the offsets shift.
          if (i < ilosc)
            row = DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE " +
            "wns_op_nazwisko='' AND " +
            "wns_pesel!='' AND wns_pesel!='00000000000' " +
            "ORDER BY wns_id LIMIT " + i + ",1", out kolumny);
          else
            row = DBConnMySQL.SelectRowCN("SELECT * FROM wnioskodawcy WHERE " +
              "wns_op_nazwisko!='' AND " +
              "wns_pesel!='' AND wns_pesel!='00000000000' AND " +
              "wns_op_pesel!='' AND wns_op_pesel!='00000000000' " +
              "ORDER BY wns_id LIMIT " + (i - ilosc) + ",1", out kolumny);
          // Back to local for the duplicate check and the insert.
          MySqlConfig.Zapisz(srv, usr, pas, dba);

          int ilosc_w_bazie;
          // A first-set row is a duplicate if its wns_pesel already appears as wni_wn_pesel. A
          // second-set row is a duplicate if its wns_pesel already appears as wni_dz_pesel. Any
          // count above zero skips the insert.
          if (i < ilosc)
            // 1-na tabela
            ilosc_w_bazie = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy " +
              "WHERE wni_wn_pesel='" + Grid.String(row, kolumny,
              "wns_pesel").Replace("'", "`") + "'");
          else
            // 2-ga tabela
            ilosc_w_bazie = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wnioskodawcy " +
              "WHERE wni_dz_pesel='" + Grid.String(row, kolumny,
              "wns_pesel").Replace("'", "`") + "'");

          // jeśli nie istnieje już w bazie wnioskodawców: dodaj nowy rekord
          if (ilosc_w_bazie == 0)
          {

            // Collects the column assignments for the INSERT ... SET form; every fragment except
            // the last ends with a comma, so the order of fragments does not matter but the last
            // must have none.
            string nowy = "";

            // First set: the row's wns_ columns fill the wni_wn_ fields; all wni_dz_ fields get
            // empty or neutral values.
            if (i < ilosc)
              // 1-na tabela
#region 1. tabela
            {
              // Single quotes in text values are replaced with backticks so the value stays inside
              // its quoted literal, e.g. O'Neil is stored as O`Neil.
              nowy += "wni_wn_imie='" + Grid.String(row, kolumny,
                "wns_imie").Replace("'", "`") + "', ";
              nowy += "wni_wn_nazwisko='" + Grid.String(row, kolumny,
                "wns_nazwisko").Replace("'", "`") + "', ";
              nowy += "wni_wn_pesel='" + Grid.String(row, kolumny,
                "wns_pesel").Replace("'", "`") + "', ";
              // The date is written with ToShortDateString, so its text form follows the current
              // culture of the machine running the import.
              nowy += "wni_wn_data_ur='" + Grid.Date(row, kolumny,
                "wns_data_ur").ToShortDateString() + "', ";
              nowy += "wni_wn_plec='" + Grid.String(row, kolumny,
                "wns_plec").Replace("'", "`") + "', ";
              nowy += "wni_wn_stan_cyw=-1, ";
              // Spaces are removed from the document number first. Only a 9-character result is
              // split: the first 3 characters go to the series and the remaining 6 to the number,
              // e.g. "ABC 123456" gives "ABC" and "123456". Any other length leaves both fields
              // empty.
              nowy += "wni_wn_do_seria='" +
                (Grid.String(row, kolumny, "wns_dowod").Replace(" ", "").Length == 9 ?
                Grid.String(row, kolumny, "wns_dowod").Replace(" ", "").Substring(0, 3).
                Replace("'", "`") : "") + "', ";
              nowy += "wni_wn_do_nr='" +
                (Grid.String(row, kolumny, "wns_dowod").Replace(" ", "").Length == 9 ?
                Grid.String(row, kolumny, "wns_dowod").Replace(" ", "").Substring(3).
                Replace("'", "`") : "") + "', ";
              nowy += "wni_wn_do_wydany='" + Grid.String(row, kolumny,
                "wns_dowod2").Replace("'", "`") + "', ";
              nowy += "wni_wn_do_data_od=Null, ";
              nowy += "wni_wn_do_data_do=Null, ";
              nowy += "wni_wn_tel_stac='" + Grid.String(row, kolumny,
                "wns_telefon").Replace("'", "`") + "', ";
              nowy += "wni_wn_tel_kom='" + Grid.String(row, kolumny,
                "wns_telefon2").Replace("'", "`") + "', ";
              nowy += "wni_wn_email='" + Grid.String(row, kolumny,
                "wns_email").Replace("'", "`") + "', ";
              nowy += "wni_wn_ulica='" + Grid.String(row, kolumny,
                "wns_ulica").Replace("'", "`") + "', ";
              nowy += "wni_wn_dom='" + Grid.String(row, kolumny,
                "wns_dom").Replace("'", "`") + "', ";
              nowy += "wni_wn_lokal='" + Grid.String(row, kolumny,
                "wns_lokal").Replace("'", "`") + "', ";
              nowy += "wni_wn_kod='" + Grid.String(row, kolumny,
                "wns_kod").Replace("'", "`") + "', ";
              nowy += "wni_wn_poczta='" + Grid.String(row, kolumny,
                "wns_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_wn_miasto='" + Grid.String(row, kolumny,
                "wns_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_wn_gmina='" + Grid.String(row, kolumny,
                "wns_gmina").Replace("'", "`") + "', ";
              nowy += "wni_wn_powiat='" + Grid.String(row, kolumny,
                "wns_powiat").Replace("'", "`") + "', ";
              // Wojew turns the name into a number from 1 to 16, or 0 when the name is not
              // recognised.
              nowy += "wni_wn_wojew=" + Wojew(Grid.String(row, kolumny,
                "wns_wojew")) + ", ";
              // The flag value "T" maps to 2 and any other value maps to -1.
              nowy += "wni_wn_obszar=" + (Grid.String(row, kolumny,
                "wns_mieszk_wsi") == "T" ? "2" : "-1") + ", ";
              // The second address block (fields ending in 2) is filled with the same source
              // address as the first.
              nowy += "wni_wn_ulica2='" + Grid.String(row, kolumny,
                "wns_ulica").Replace("'", "`") + "', ";
              nowy += "wni_wn_dom2='" + Grid.String(row, kolumny,
                "wns_dom").Replace("'", "`") + "', ";
              nowy += "wni_wn_lokal2='" + Grid.String(row, kolumny,
                "wns_lokal").Replace("'", "`") + "', ";
              nowy += "wni_wn_kod2='" + Grid.String(row, kolumny,
                "wns_kod").Replace("'", "`") + "', ";
              nowy += "wni_wn_poczta2='" + Grid.String(row, kolumny,
                "wns_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_wn_miasto2='" + Grid.String(row, kolumny,
                "wns_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_wn_powiat2='" + Grid.String(row, kolumny,
                "wns_powiat").Replace("'", "`") + "', ";
              nowy += "wni_wn_wojew2=" + Wojew(Grid.String(row, kolumny,
               "wns_wojew")) + ", ";
              // The wni_dz_ fields and the fields that follow get fixed values, since the source
              // row provides nothing for them.
              nowy += "wni_dz_imie='', ";
              nowy += "wni_dz_nazwisko='', ";
              nowy += "wni_dz_pesel='', ";
              nowy += "wni_dz_data_ur=Null, ";
              nowy += "wni_dz_pelnoletni=0, ";
              nowy += "wni_dz_plec=Null, ";
              nowy += "wni_dz_ulica='', ";
              nowy += "wni_dz_dom='', ";
              nowy += "wni_dz_lokal='', ";
              nowy += "wni_dz_kod='', ";
              nowy += "wni_dz_poczta='', ";
              nowy += "wni_dz_miasto='', ";
              nowy += "wni_dz_gmina='', ";
              nowy += "wni_dz_powiat='', ";
              nowy += "wni_dz_wojew=0, ";
              nowy += "wni_dz_obszar=-1, ";
              nowy += "wni_dz_opiekun=-1, ";
              nowy += "wni_niep_data=Null, ";
              nowy += "wni_niep_niezdolnosc=0, ";
              nowy += "wni_niep_stopien=0, ";
              nowy += "wni_niep_grupa=0, ";
              nowy += "wni_niep_16=0, ";
              nowy += "wni_przycz_00=0, ";
              nowy += "wni_przycz_01=0, ";
              nowy += "wni_przycz_02=0, ";
              nowy += "wni_przycz_03=0, ";
              nowy += "wni_przycz_04=0, ";
              nowy += "wni_przycz_05=0, ";
              nowy += "wni_przycz_06=0, ";
              nowy += "wni_przycz_07=0, ";
              nowy += "wni_przycz_08=0, ";
              nowy += "wni_przycz_09=0, ";
              nowy += "wni_przycz_10=0, ";
              nowy += "wni_przycz_11=0, ";
              nowy += "wni_przycz_12=0, ";
              nowy += "wni_przycz_param='000000000000000', ";
              nowy += "wni_zatr=-1, ";
              nowy += "wni_zatr_rodzaj=Null, ";
              nowy += "wni_zatr_data_od=Null, ";
              nowy += "wni_zatr_data_do=Null, ";
              nowy += "wni_zatr_czas1=0, ";
              nowy += "wni_zatr_czas2=0, ";
              nowy += "wni_zatr_opis1='', ";
              nowy += "wni_zatr_opis2='', ";
              nowy += "wni_bank_nazwa='" + Grid.String(row, kolumny,
                "wns_konto_bank").Replace("'", "`") + "', ";
              nowy += "wni_bank_rachunek='" + Grid.String(row, kolumny,
                "wns_konto_nr").Replace("'", "`") + "', ";
              // The import date and time come from the local database server clock.
              nowy += "wni_dod_data=CURDATE(), ";
              nowy += "wni_dod_godz=CURTIME(), ";
              nowy += "wni_dod_nazwa='(Import PCPR)' ";
            }
#endregion
            else
              // 2-ga tabela
#region 2. tabela
            {
              // Second set: the wns_op_ columns fill the wni_wn_ fields, and the row's own wns_
              // columns fill the wni_dz_ fields.
              nowy += "wni_wn_imie='" + Grid.String(row, kolumny,
                "wns_op_imie").Replace("'", "`") + "', ";
              nowy += "wni_wn_nazwisko='" + Grid.String(row, kolumny,
                "wns_op_nazwisko").Replace("'", "`") + "', ";
              nowy += "wni_wn_pesel='" + Grid.String(row, kolumny,
                "wns_op_pesel").Replace("'", "`") + "', ";
              nowy += "wni_wn_data_ur='" + Grid.Date(row, kolumny,
                "wns_op_data_ur").ToShortDateString() + "', ";
              nowy += "wni_wn_plec='" + Grid.String(row, kolumny,
                "wns_op_plec").Replace("'", "`") + "', ";
              nowy += "wni_wn_stan_cyw=-1, ";
              nowy += "wni_wn_do_seria='" +
                (Grid.String(row, kolumny, "wns_op_dowod").Replace(" ", "").Length == 9 ?
                Grid.String(row, kolumny, "wns_op_dowod").Replace(" ", "").
                Substring(0, 3).Replace("'", "`") : "") + "', ";
              nowy += "wni_wn_do_nr='" +
                (Grid.String(row, kolumny, "wns_op_dowod").Replace(" ", "").Length == 9 ?
                Grid.String(row, kolumny, "wns_op_dowod").Replace(" ", "").
                Substring(3).Replace("'", "`") : "") + "', ";
              nowy += "wni_wn_do_wydany='" + Grid.String(row, kolumny,
                "wns_op_dowod2").Replace("'", "`") + "', ";
              nowy += "wni_wn_do_data_od=Null, ";
              nowy += "wni_wn_do_data_do=Null, ";
              nowy += "wni_wn_tel_stac='" + Grid.String(row, kolumny,
                "wns_op_telefon").Replace("'", "`") + "', ";
              // The second set has no source values for mobile phone and e-mail, so these are left
              // empty.
              nowy += "wni_wn_tel_kom='', ";
              nowy += "wni_wn_email='', ";
              nowy += "wni_wn_ulica='" + Grid.String(row, kolumny,
                "wns_op_ulica").Replace("'", "`") + "', ";
              nowy += "wni_wn_dom='" + Grid.String(row, kolumny,
                "wns_op_dom").Replace("'", "`") + "', ";
              nowy += "wni_wn_lokal='" + Grid.String(row, kolumny,
                "wns_op_lokal").Replace("'", "`") + "', ";
              nowy += "wni_wn_kod='" + Grid.String(row, kolumny,
                "wns_op_kod").Replace("'", "`") + "', ";
              nowy += "wni_wn_poczta='" + Grid.String(row, kolumny,
                "wns_op_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_wn_miasto='" + Grid.String(row, kolumny,
                "wns_op_miejscowosc").Replace("'", "`") + "', ";
              // The gmina, powiat and voivodeship fields are not filled from wns_op_ columns; they
              // get empty or 0 values.
              nowy += "wni_wn_gmina='', ";
              nowy += "wni_wn_powiat='', ";
              nowy += "wni_wn_wojew=0, ";
              nowy += "wni_wn_obszar=-1, ";
              nowy += "wni_wn_ulica2='" + Grid.String(row, kolumny,
                "wns_op_ulica").Replace("'", "`") + "', ";
              nowy += "wni_wn_dom2='" + Grid.String(row, kolumny,
                "wns_op_dom").Replace("'", "`") + "', ";
              nowy += "wni_wn_lokal2='" + Grid.String(row, kolumny,
                "wns_op_lokal").Replace("'", "`") + "', ";
              nowy += "wni_wn_kod2='" + Grid.String(row, kolumny,
                "wns_op_kod").Replace("'", "`") + "', ";
              nowy += "wni_wn_poczta2='" + Grid.String(row, kolumny,
                "wns_op_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_wn_miasto2='" + Grid.String(row, kolumny,
                "wns_op_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_wn_powiat2='', ";
              nowy += "wni_wn_wojew2=0, ";
              // These wns_ fields (the ones the duplicate check uses for this set) are written to
              // wni_dz_.
              nowy += "wni_dz_imie='" + Grid.String(row, kolumny,
                "wns_imie").Replace("'", "`") + "', ";
              nowy += "wni_dz_nazwisko='" + Grid.String(row, kolumny,
                "wns_nazwisko").Replace("'", "`") + "', ";
              nowy += "wni_dz_pesel='" + Grid.String(row, kolumny,
                "wns_pesel").Replace("'", "`") + "', ";
              nowy += "wni_dz_data_ur='" + Grid.Date(row, kolumny,
                "wns_data_ur").ToShortDateString() + "', ";
              // The second set stores -1 here, while the first set stores 0.
              nowy += "wni_dz_pelnoletni=-1, ";
              nowy += "wni_dz_plec='" + Grid.String(row, kolumny,
                "wns_plec").Replace("'", "`") + "', ";
              nowy += "wni_dz_ulica='" + Grid.String(row, kolumny,
                "wns_ulica").Replace("'", "`") + "', ";
              nowy += "wni_dz_dom='" + Grid.String(row, kolumny,
                "wns_dom").Replace("'", "`") + "', ";
              nowy += "wni_dz_lokal='" + Grid.String(row, kolumny,
                "wns_lokal").Replace("'", "`") + "', ";
              nowy += "wni_dz_kod='" + Grid.String(row, kolumny,
                "wns_kod").Replace("'", "`") + "', ";
              nowy += "wni_dz_poczta='" + Grid.String(row, kolumny,
                "wns_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_dz_miasto='" + Grid.String(row, kolumny,
                "wns_miejscowosc").Replace("'", "`") + "', ";
              nowy += "wni_dz_gmina='" + Grid.String(row, kolumny,
                "wns_gmina").Replace("'", "`") + "', ";
              nowy += "wni_dz_powiat='" + Grid.String(row, kolumny,
                "wns_powiat").Replace("'", "`") + "', ";
              nowy += "wni_dz_wojew=" + Wojew(Grid.String(row, kolumny,
               "wns_wojew")) + ", ";
              nowy += "wni_dz_obszar=" + (Grid.String(row, kolumny,
                "wns_mieszk_wsi") == "T" ? "2" : "-1") + ", ";
              nowy += "wni_dz_opiekun=-1, ";
              nowy += "wni_niep_data=Null, ";
              nowy += "wni_niep_niezdolnosc=0, ";
              nowy += "wni_niep_stopien=0, ";
              nowy += "wni_niep_grupa=0, ";
              nowy += "wni_niep_16=0, ";
              nowy += "wni_przycz_00=0, ";
              nowy += "wni_przycz_01=0, ";
              nowy += "wni_przycz_02=0, ";
              nowy += "wni_przycz_03=0, ";
              nowy += "wni_przycz_04=0, ";
              nowy += "wni_przycz_05=0, ";
              nowy += "wni_przycz_06=0, ";
              nowy += "wni_przycz_07=0, ";
              nowy += "wni_przycz_08=0, ";
              nowy += "wni_przycz_09=0, ";
              nowy += "wni_przycz_10=0, ";
              nowy += "wni_przycz_11=0, ";
              nowy += "wni_przycz_12=0, ";
              nowy += "wni_przycz_param='000000000000000', ";
              nowy += "wni_zatr=-1, ";
              nowy += "wni_zatr_rodzaj=Null, ";
              nowy += "wni_zatr_data_od=Null, ";
              nowy += "wni_zatr_data_do=Null, ";
              nowy += "wni_zatr_czas1=0, ";
              nowy += "wni_zatr_czas2=0, ";
              nowy += "wni_zatr_opis1='', ";
              nowy += "wni_zatr_opis2='', ";
              nowy += "wni_bank_nazwa='" + Grid.String(row, kolumny,
                "wns_konto_bank").Replace("'", "`") + "', ";
              nowy += "wni_bank_rachunek='" + Grid.String(row, kolumny,
                "wns_konto_nr").Replace("'", "`") + "', ";
              nowy += "wni_dod_data=CURDATE(), ";
              nowy += "wni_dod_godz=CURTIME(), ";
              nowy += "wni_dod_nazwa='(Import PCPR)' ";
            }
#endregion

            // Runs on the local connection set at the top of the pass.
            DBConnMySQL.Insert("INSERT INTO wnioskodawcy SET " + nowy);
            // Report lines always show the row's wns_ PESEL and name, which for the second set is
            // the person written to the wni_dz_ fields. The number is the position i+1 in the
            // combined sequence.
            lst.Items.Add((i + 1) + ". " + Grid.String(row,
              kolumny, "wns_pesel") + ", " + Grid.String(row,
              kolumny, "wns_imie") + " " + Grid.String(row,
              kolumny, "wns_nazwisko") + " - dodano do bazy");
            // Only inserted records are listed in the log body; skipped duplicates appear only in
            // the on-screen report.
            str_log += Grid.String(row, kolumny, "wns_pesel") + "\n";
            ilosc_dodanych++;
          }
          else
          {
            lst.Items.Add((i + 1) + ". " + Grid.String(row,
              kolumny, "wns_pesel") + ", " + Grid.String(row,
              kolumny, "wns_imie") + " " + Grid.String(row,
              kolumny, "wns_nazwisko") + " - już istnieje w bazie");
            ilosc_istnieje++;
          }

          // Selecting the newest item scrolls the list so the latest line stays visible.
          lst.SelectedIndex = lst.Items.Count - 1;
          // The bar is set to i after record i, so the last pass leaves it one short of Maximum;
          // it is filled completely after the loop.
          pb.Value = i;
          // Integer division truncates: with 3 records, the second pass (i=1) shows 33% and the
          // last pass shows 66%; 100% is set after the loop.
          labProcent.Text = Convert.ToInt32(i * 100 / ilosc_ogolem).ToString() + "%";
          // DoEvents repaints the list and progress bar during the long loop. It is also why the
          // handlers check Enabled: clicks can be processed in the middle of the loop.
          Application.DoEvents();
          System.Threading.Thread.Sleep(1);
        }

        // Reached only if every record was handled; the log text is prefixed with the section
        // marker and section name.
        Logi.AktData(LOG_ID, LogiZrzut.ZNAK_SEK +
          LogiS.Sekcja.IMPORT_WNIOSKODAWCY + "\n" + str_log);
      }
      catch (Exception ex)
      {
        // The exception may come while the source connection is selected, so local is restored
        // before the message box and the log update.
        MySqlConfig.Zapisz(srv, usr, pas, dba);
        MessageBox.Show("Wystąpił błąd:\n" + ex.Message, "Błąd",
          MessageBoxButtons.OK, MessageBoxIcon.Error);
        // Records the error together with the PESELs inserted before the failure; those inserts
        // stay in the database.
        Logi.AktData(LOG_ID, LogiZrzut.ZNAK_SEK +
          LogiS.Sekcja.IMPORT_WNIOSKODAWCY + "\nBłąd:\n" +
          ex.Source + ": " + ex.Message + "\n\n" + str_log);
      }

      // Reached after both success and failure: the buttons are re-enabled and the summary line is
      // added even if the loop stopped early.
      btnOK.Enabled = true;
      btnAnuluj.Enabled = true;
      // Forces the bar and label to full, even when an error cut the loop short.
      pb.Value = ilosc_ogolem;
      labProcent.Text = "100%";
      lst.Items.Add("Dodano wnioskodawców: " + ilosc_dodanych +
        ";  już istnieli w bazie: " + ilosc_istnieje);
      lst.SelectedIndex = lst.Items.Count - 1;
    }

    /// <summary>
    /// Exact, case-sensitive comparison with the sixteen Polish voivodeship names in lowercase with
    /// diacritics. Any other spelling, extra spaces or an empty string gives 0, which is also the
    /// value stored when the field is left unset.
    /// </summary>
    private int Wojew(string w)
    {
      int wynik = 0;
      if (w == "dolnośląskie") wynik = 1;
      if (w == "kujawsko-pomorskie") wynik = 2;
      if (w == "lubelskie") wynik = 3;
      if (w == "lubuskie") wynik = 4;
      if (w == "łódzkie") wynik = 5;
      if (w == "małopolskie") wynik = 6;
      if (w == "mazowieckie") wynik = 7;
      if (w == "opolskie") wynik = 8;
      if (w == "podkarpackie") wynik = 9;
      if (w == "podlaskie") wynik = 10;
      if (w == "pomorskie") wynik = 11;
      if (w == "śląskie") wynik = 12;
      if (w == "świętokrzyskie") wynik = 13;
      if (w == "warmińsko-mazurskie") wynik = 14;
      if (w == "wielkopolskie") wynik = 15;
      if (w == "zachodniopomorskie") wynik = 16;
      return wynik;
    }

    // zapisz raport do pliku
    private void btnZapisz_Click(object sender, EventArgs e)
    {
      // Writes the current report exactly as shown, one list item per line; any IO error is shown
      // in a message box.
      try
      {
        dlgSave.Filter = "Plik tekstowy (*.txt)|*.txt";
        dlgSave.FilterIndex = 1;
        dlgSave.RestoreDirectory = true;
        // Cancelling the dialog leaves without creating a file.
        if (dlgSave.ShowDialog() != DialogResult.OK) return;

        string plik = dlgSave.FileName;
        // An existing file with this name is overwritten.
        System.IO.StreamWriter sw = new System.IO.StreamWriter(plik);
        foreach (Object el in lst.Items)
        {
          sw.WriteLine(el.ToString());
        }
        sw.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Source + ": " + ex.Message, "Błąd",
          MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

  }

}
