/*
 * Searches the applications database for applications with missing or incomplete data, runs up to
 * six checks, and lists every hit in one grid so the user can open the application. Load builds
 * the grid columns, Szukaj clears the grid and appends the rows of each ticked check in turn, and
 * Edytuj (button, double-click or Enter) checks rights and existence before opening the
 * application window modally. Form-level Enter/Escape handling depends on KeyPreview, which
 * Deactivate switches off and the timer switches back on 200 ms after each activation.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using MySql.Lib;


namespace AS
{
    public partial class frmBraki : Form
    {
        public frmBraki()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview stays off until the timer's first tick, so a key released within 200 ms of
        /// activation does not reach frmBraki_KeyUp.
        /// </summary>
        private void frmBraki_Activated(object sender, EventArgs e)
        {
            // włączenie timer'a
            timer.Start();
        }

        private void frmBraki_Deactivate(object sender, EventArgs e)
        {
            // Turning it off here makes every reactivation go through the timer delay again.
            KeyPreview = false;
        }

        private void frmBraki_KeyUp(object sender, KeyEventArgs e)
        {
            // Both handlers are called with null event args; neither reads its args.
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmBraki_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // btnEdytuj_Click returns at once while the button is disabled, so without this right
            // Enter and double-click open nothing either.
            btnEdytuj.Enabled = Uzytkownik.UPR_WNIOSKI_DODAJ;

            dgBraki.RowHeadersVisible = false;
            dgBraki.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Columns are later addressed by index (Resize widths, date formatting in column 2),
            // so adding or reordering columns here breaks those handlers; the names are the ones
            // later passed to Grid.String and Grid.Int.
            Grid.AddColumnHidden(dgBraki, "ID", "wni_id");
            Grid.AddColumn(dgBraki, "R.", "wni_rodz");
            Grid.AddColumn(dgBraki, "Data", "wni_data");
            Grid.AddColumn(dgBraki, "Numer", "wni_nr_kolrok");
            Grid.AddColumn(dgBraki, "Wnioskodawca", "wni");
            Grid.AddColumn(dgBraki, "Opiekun", "opi");
            Grid.AddColumn(dgBraki, "Opis", "opis");
            // Each query selects its check number (1 to 6) as nr, listed eighth in Grid.FillAdd,
            // matching this eighth column; btnEdytuj_Click passes it on as BLAD_BRAK.
            Grid.AddColumnHidden(dgBraki, "BLAD", "blad");
            // The Resize event may have run before any column existed, so the widths are applied
            // once here.
            dgBraki_Resize(null, e);
            dgBraki.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgBraki.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnSzukaj_Click(object sender, EventArgs e)
        {
            // Results accumulate across checks, so rows are grouped by check and sorted by date
            // and id only within each group; an application appears once per failed check, and in
            // joined checks once per matching item or document.
            dgBraki.Rows.Clear();
            string[] kol;
            object[,] wyniki;

            // sprawdzenie przedmiotów
            if (chPrzedmioty.Checked)
            {
                // If wni_dz_nazwisko is non-empty, wni is that person and opi the wni_wn person;
                // otherwise wni is the wni_wn person and opi is empty. A NULL wni_dz_nazwisko
                // makes the comparison NULL, so it also takes the second branch.
                wyniki = DBConnMySQL.SelectTabCN("SELECT *, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, 'Przedmiot wniosku (czego dotyczy)' AS opis, 1 AS nr FROM przedmioty, wnioski WHERE prz_poz_id=wni_id AND prz_kat<=0 ORDER BY wni_data, wni_id", out kol);
                // A null result adds no rows and the next check still runs.
                if (wyniki != null) Grid.FillAdd(dgBraki, wyniki, kol, -1, 0, "wni_id", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "opis", "nr");
            }

            // sprawdzenie kwoty dofinansowania
            if (chKwoty.Checked)
            {
                // Flagged only when all three prices are NULL; a price of 0 counts as present.
                wyniki = DBConnMySQL.SelectTabCN("SELECT *, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, 'Kwota dofinansowania (brak)' AS opis, 2 AS nr FROM przedmioty_m2, wnioski WHERE prz_poz_id=wni_id AND prz_cena1 IS NULL AND prz_cena2 IS NULL AND prz_cena3 IS NULL ORDER BY wni_data, wni_id", out kol);
                if (wyniki != null) Grid.FillAdd(dgBraki, wyniki, kol, -1, 0, "wni_id", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "opis", "nr");
            }

            // sprawdzenie rodzaj pobieranej nauki
            if (chNauka.Checked)
            {
                // A NULL wni_szk_rodzaj makes the comparison NULL, so such rows are not returned.
                wyniki = DBConnMySQL.SelectTabCN("SELECT *, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, 'Rodzaj pobieranej nauki' AS opis, 3 AS nr FROM wnioski WHERE wni_szk_rodzaj<=0 ORDER BY wni_data, wni_id", out kol);
                if (wyniki != null) Grid.FillAdd(dgBraki, wyniki, kol, -1, 0, "wni_id", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "opis", "nr");
            }

            // sprawdzenie dochodu
            if (chDochod.Checked)
            {
                wyniki = DBConnMySQL.SelectTabCN("SELECT *, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, 'Dochód wnioskodawcy' AS opis, 4 AS nr FROM wnioski WHERE wni_dochod_netto IS NULL ORDER BY wni_data, wni_id", out kol);
                if (wyniki != null) Grid.FillAdd(dgBraki, wyniki, kol, -1, 0, "wni_id", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "opis", "nr");
            }

            // sprawdzenie dokumentów
            if (chDokumenty.Checked)
            {
                // Flagged when the document has no positive item id, or when it is an M2 document
                // with a NULL or empty calculation.
                wyniki = DBConnMySQL.SelectTabCN("SELECT *, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, 'Dokument finansowy (czego dotyczy)' AS opis, 5 AS nr FROM dokumenty_fin, wnioski WHERE dok_poz_id=wni_id AND (dok_prz_id<=0 OR (dok_poz_rodz='M2' AND (dok_kalkulacja IS NULL OR dok_kalkulacja=''))) ORDER BY wni_data, wni_id", out kol);
                if (wyniki != null) Grid.FillAdd(dgBraki, wyniki, kol, -1, 0, "wni_id", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "opis", "nr");
            }

            if (chDokumentyRozl.Checked)
            {
                wyniki = DBConnMySQL.SelectTabCN("SELECT *, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, 'Dokument finansowy (stan rozliczenia)' AS opis, 6 AS nr FROM dokumenty_fin, wnioski WHERE dok_poz_id=wni_id AND dok_rozliczenie<=0 ORDER BY wni_data, wni_id", out kol);
                if (wyniki != null) Grid.FillAdd(dgBraki, wyniki, kol, -1, 0, "wni_id", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "opis", "nr");
            }

            // Logged once per search, whatever the number of results.
            Logi.NowyOpis(Logi.Rodzaj.WniosekPowiazane, Logi.Akcja.Rejestr, Logi.Rodzaj.WniosekPowiazaneBrakujaceDane, "");
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnEdytuj.Enabled) return;
            // Without rows Grid.String and Grid.Int below would have no row to read.
            if (dgBraki.RowCount == 0) return;  // jeżeli brak wyników

            // sprawdzenie, czy istnieją uprawnienia do obsługi wybranego rodzaju wniosku
            if (!frmWnioski.Uprawnienia(Grid.String(dgBraki, "wni_rodz"), true))
            {
                // The user has neither the edit nor the preview right for the row's kind.
                MessageBox.Show("Brak uprawnień dla wybranego zadania!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // sprawdzenie, czy wniosek nadal istnieje, jeżeli nie to odświeżenie tabelki
            if (!CzyIstnieje.Sprawdz("wnioski", "wni_id", Grid.Int(dgBraki, "wni_id")))
            {
                // The search is rerun to rebuild the grid without the deleted application, and
                // nothing is opened.
                this.btnSzukaj_Click(null, null);
                return;
            }

            // uruchomienie okna wniosku
            frmWnioskiDodaj okno = new frmWnioskiDodaj();
            // The window receives the id and kind of the selected row.
            okno.ID = Grid.Int(dgBraki, "wni_id");      // ID wniosku
            okno.RODZ = Grid.String(dgBraki, "wni_rodz");

            // Uprawnienia has already passed, so the user holds edit or preview rights; whenever
            // the preview right for the row's kind is set, the window opens read-only even if the
            // edit right is also held. Example: a B2 row with UPR_WNIOSKI_B2_PODGLAD true gets the
            // title "Podgląd [number, applicant]" and PODGLAD = true. Kinds not listed always open
            // for editing.
            if ((Grid.String(dgBraki, "wni_rodz") == "A1" && Uzytkownik.UPR_WNIOSKI_A1_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "A2" && Uzytkownik.UPR_WNIOSKI_A2_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "A3" && Uzytkownik.UPR_WNIOSKI_A3_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "A4" && Uzytkownik.UPR_WNIOSKI_A4_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "B1" && Uzytkownik.UPR_WNIOSKI_B1_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "B2" && Uzytkownik.UPR_WNIOSKI_B2_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "B3" && Uzytkownik.UPR_WNIOSKI_B3_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "B4" && Uzytkownik.UPR_WNIOSKI_B4_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "B5" && Uzytkownik.UPR_WNIOSKI_B5_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "C1" && Uzytkownik.UPR_WNIOSKI_C1_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "C2" && Uzytkownik.UPR_WNIOSKI_C2_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "C3" && Uzytkownik.UPR_WNIOSKI_C3_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "C4" && Uzytkownik.UPR_WNIOSKI_C4_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "C5" && Uzytkownik.UPR_WNIOSKI_C5_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "D" && Uzytkownik.UPR_WNIOSKI_D_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "E" && Uzytkownik.UPR_WNIOSKI_E_PODGLAD)
                || (Grid.String(dgBraki, "wni_rodz") == "M2" && Uzytkownik.UPR_WNIOSKI_M2_PODGLAD))
            {
                okno.Text = "Podgląd  [" + Grid.String(dgBraki, "wni_nr_kolrok") + ", " + Grid.String(dgBraki, "wni") + "]";
                okno.PODGLAD = true;
            }
            else okno.Text = "Edytuj  [" + Grid.String(dgBraki, "wni_nr_kolrok") + ", " + Grid.String(dgBraki, "wni") + "]";

            // The check number of the row tells the window which kind of missing data the row
            // reports.
            okno.BLAD_BRAK = Grid.Int(dgBraki, "blad");
            // The grid is not refreshed after the dialog closes; Szukaj must be pressed again to
            // see changes.
            okno.ShowDialog(this);
            okno = null;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgBraki_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgBraki_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppressing Enter stops the grid from moving to the next row, so the row the user
            // chose stays current when the form's KeyUp opens it.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgBraki_Resize(object sender, EventArgs e)
        {
            // Returns while no columns exist, as when the grid is resized before Load adds them.
            if (dgBraki.ColumnCount == 0) return;
            dgBraki.Columns[1].Width = 30;
            dgBraki.Columns[2].Width = 70;
            dgBraki.Columns[3].Width = 80;
            // The three text columns share the width left after subtracting 220, split 35/35/30
            // and rounded by Convert.ToInt32; with a width of 724 that is 504, giving 176, 176 and
            // 151.
            dgBraki.Columns[4].Width = Convert.ToInt32((dgBraki.Width - 220) * 0.35);
            dgBraki.Columns[5].Width = Convert.ToInt32((dgBraki.Width - 220) * 0.35);
            dgBraki.Columns[6].Width = Convert.ToInt32((dgBraki.Width - 220) * 0.30);
        }

        private void dgBraki_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Keeps only the first ten characters of the value's text, the date part of a
            // date-time; each value must be non-null and at least ten characters long.
            if (e.ColumnIndex == 2) e.Value = e.Value.ToString().Substring(0, 10);
        }
    }
}
