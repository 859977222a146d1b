/*
 * Builds a report of applications in which any of the entered PESEL numbers belongs to the
 * applicant or the ward. Dane returns a table of string columns whose last row holds totals, and
 * Status derives each row's stage text. Load calls Dane("") only to obtain the columns and
 * captions for the grid. A search fills the grid and keeps the table and the searched text in DANE
 * and PESEL. Printing passes that same table with WAGI to repRaportWnioski for a preview or an
 * .xls export. Every search, print and export writes a log entry.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Report by PESEL numbers: every application in which one of the people is the applicant or the ward, with
    /// its stage and amounts. Shown in the list, printed through the preview or exported to an
    /// .xls file like the register.
    /// </summary>
    public partial class frmRaportPesel : Form
    {
        /// <summary>Width of each column of Dane in the printout (0 = not printed).</summary>
        private static readonly double[] WAGI = { 0, 0.4, 0.4, 1.0, 0.9, 1.7, 1.1, 1.7, 1.1, 2.2, 0.9, 0.9, 0.9, 0.9 };

        /// <summary>
        /// Reused for every export, so it keeps the last folder and file name chosen.
        /// </summary>
        private SaveFileDialog dlgSave = new SaveFileDialog();
        /// <summary>
        /// Null until the first search; printing returns early while it is null.
        /// </summary>
        private DataTable DANE;
        /// <summary>
        /// Text of the last search, not the current box contents, so a print matches the list shown
        /// even if the box was edited afterwards.
        /// </summary>
        private string PESEL = "";

        public frmRaportPesel()
        {
            InitializeComponent();
            dlgSave.Filter = "Microsoft Excel (*.xls)|*.xls";
            dlgSave.Title = "Zapisz plik jako";
        }

        private void frmRaportPesel_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmRaportPesel_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmRaportPesel_KeyUp(object sender, KeyEventArgs e)
        {
            // Return anywhere on the form runs the search, including while typing in txtPesel.
            if (e.KeyCode == Keys.Return) btnSzukaj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmRaportPesel_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Stays disabled until a search finds rows and the user has the reports right.
            btnDrukuj.Enabled = false;
            dgWnioski.RowHeadersVisible = false;
            // An empty text gives only the columns, so the grid columns follow the table order and
            // search rows can be added positionally from ItemArray.
            DataTable t = Dane("");
            foreach (DataColumn c in t.Columns)
                if (c.ColumnName == "wni_id") Grid.AddColumnHidden(dgWnioski, c.Caption, c.ColumnName);
                else Grid.AddColumn(dgWnioski, c.Caption, c.ColumnName);
            // Right-aligns the four amount columns, whose names all start with "kwota".
            foreach (DataGridViewColumn c in dgWnioski.Columns)
                if (c.Name.StartsWith("kwota")) c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// The applications of the people with the given PESEL numbers (as applicant or ward), newest
        /// first, then the total of the amounts; no rows when no number is given.
        /// </summary>
        public static DataTable Dane(string pesel)
        {
            DataTable dt = new DataTable("tab");
            string[][] kol = {
                new[] { "wni_id", "ID" }, new[] { "lp", "Lp." }, new[] { "zadanie", "Zad." }, new[] { "data", "Data" }, new[] { "numer", "Numer" },
                new[] { "wnioskodawca", "Wnioskodawca" }, new[] { "pesel_wn", "PESEL wnioskodawcy" }, new[] { "podopieczny", "Podopieczny" },
                new[] { "pesel_dz", "PESEL podopiecznego" }, new[] { "status", "Status" }, new[] { "kwota_wn", "Kwota wnioskowana" },
                new[] { "kwota_prz", "Kwota przyznana" }, new[] { "kwota_umo", "Kwota umowy" }, new[] { "kwota_wyp", "Kwota wypłacona" } };
            foreach (string[] k in kol)
            {
                // Every column is a string defaulting to "", so missing values and the totals row
                // hold empty text rather than DBNull.
                DataColumn c = dt.Columns.Add(k[0], typeof(string));
                c.Caption = k[1];
                c.DefaultValue = "";
            }

            // Several numbers may be given, separated by spaces, commas, semicolons or new lines.
            string[] numery = pesel.Split(new[] { ' ', ',', ';', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // With no numbers the table has columns but no rows and no totals row.
            if (numery.Length == 0) return dt;
            MySqlParameter[] p = new MySqlParameter[numery.Length];
            // Each number becomes its own parameter. For example, "A, B;C" gives three numbers and
            // the list "@p0,@p1,@p2".
            for (int i = 0; i < numery.Length; i++) p[i] = new MySqlParameter("@p" + i, numery[i]);
            string lista = string.Join(",", p.Select(x => x.ParameterName).ToArray());
            string[] n;
            // The same list is used for both PESEL columns. Rows come newest first, and rows with
            // the same date are ordered by id, newest first.
            object[,] t = DBConnMySQL.SelectTabCN("SELECT * FROM wnioski WHERE wni_wn_pesel IN (" + lista + ") OR wni_dz_pesel IN (" + lista + ") ORDER BY wni_data DESC, wni_id DESC", out n, p);
            // Each total's index matches the kwoty entry at the same position.
            decimal[] suma = new decimal[4];
            string[] kwoty = { "wni_prz_kwota", "wni_dof_kwota3", "wni_dof_kwota4", "wni_dof_kwota5" };
            // A null result skips the loop and leaves the table without a totals row.
            for (int i = 0; t != null && i <= t.GetUpperBound(0); i++)
            {
                DataRow r = dt.NewRow();
                r["wni_id"] = Grid.String(t, n, "wni_id", i);
                r["lp"] = (i + 1) + ".";
                r["zadanie"] = Grid.String(t, n, "wni_rodz", i);
                r["data"] = Grid.Date(t, n, "wni_data", i).ToShortDateString();
                r["numer"] = Grid.String(t, n, "wni_nr_kolrok", i).Replace("/", Ustawienia.SEPARATOR);
                r["wnioskodawca"] = Grid.String(t, n, "wni_wn_nazwisko", i) + " " + Grid.String(t, n, "wni_wn_imie", i);
                r["pesel_wn"] = Grid.String(t, n, "wni_wn_pesel", i);
                // The trim leaves the ward column empty, not a single space, when there is no
                // ward.
                r["podopieczny"] = (Grid.String(t, n, "wni_dz_nazwisko", i) + " " + Grid.String(t, n, "wni_dz_imie", i)).Trim();
                r["pesel_dz"] = Grid.String(t, n, "wni_dz_pesel", i);
                r["status"] = Status(t, n, i);
                for (int k = 0; k < kwoty.Length; k++)
                {
                    string kw = Grid.Kwota(t, n, kwoty[k], i);
                    // Columns 10 to 13 are kwota_wn, kwota_prz, kwota_umo and kwota_wyp, in the
                    // same order as kwoty.
                    r[10 + k] = kw;
                    // Empty amounts are shown as empty and left out of the total.
                    if (kw != "") suma[k] += Convert.ToDecimal(kw);
                }
                dt.Rows.Add(r);
            }
            // The totals row has 14 values in column order, with "RAZEM:" in the status column and
            // each sum formatted with two decimals.
            if (t != null)
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "RAZEM:", suma[0].ToString("0.00"), suma[1].ToString("0.00"), suma[2].ToString("0.00"), suma[3].ToString("0.00"));
            return dt;
        }

        /// <summary>
        /// The furthest stage an application has reached, checked from the last stage back to the
        /// first, with the texts of the application screen's status lists.
        /// </summary>
        internal static string Status(object[,] t, string[] n, int i)
        {
            // Each array is indexed by the stored status number; entry 0 is never chosen because
            // only values above 0 are looked up.
            string[] statDof = { "", "umowa rozwiązana bez zwrotu dofinansowania", "umowa wypowiadziana - do zwrotu dofinansowanie" };
            string[] statWyp = { "", "rezygnacja przed wypłatą", "wypłata dofinansowania" };
            string[] statUmo = { "", "rezygnacja przed zawarciem umowy", "zawarta umowa", "sporządzona umowa" };
            string[] statDec = { "", "rezygnacja przed decyzją", "pozytywna decyzja, oczekuje na zawarcie umowy", "negatywna - brak środków", "negatywna - inna niż brak środków" };
            string[] statWer = { "", "rezygnacja przed weryfikacją wniosku", "pozytywna weryfikacja formalna", "negatywna weryfikacja formalna" };
            string[] statKom = { "", "wniosek kompletny", "wniosek niekompletny" };

            string sta = "";
            // Stages are tested from the last to the first, and the first one set wins. For
            // example, status3 = 2 together with status4 = 2 gives statUmo[2], "zawarta umowa".
            // With nothing set, the result is an empty string.
            if (Grid.Date(t, n, "wni_dof_data73", i) != DateTime.MinValue) sta = "egzekucja należności";
            else if (Grid.Date(t, n, "wni_dof_data72", i) != DateTime.MinValue) sta = "postępowanie sądowe";
            else if (Grid.Int0(t, n, "wni_dof_status7", i) > 0) sta = statDof[Grid.Int0(t, n, "wni_dof_status7", i)];
            else if (Grid.Date(t, n, "wni_dof_data62", i) != DateTime.MinValue) sta = "umowa rozliczona";
            else if (Grid.Date(t, n, "wni_dof_data61", i) != DateTime.MinValue) sta = "umowa w rozliczeniu";
            else if (Grid.Int0(t, n, "wni_dof_status5", i) > 0) sta = statWyp[Grid.Int0(t, n, "wni_dof_status5", i)];
            else if (Grid.Int0(t, n, "wni_dof_status4", i) > 0) sta = statUmo[Grid.Int0(t, n, "wni_dof_status4", i)];
            else if (Grid.Int0(t, n, "wni_dof_status3", i) > 0) sta = statDec[Grid.Int0(t, n, "wni_dof_status3", i)];
            else if (Grid.Int0(t, n, "wni_dof_status2", i) > 0) sta = statWer[Grid.Int0(t, n, "wni_dof_status2", i)];
            else if (Grid.Int0(t, n, "wni_dof_status1", i) > 0) sta = statKom[Grid.Int0(t, n, "wni_dof_status1", i)];
            // Capitalises only the first character of the chosen text.
            if (sta != "") sta = sta.Substring(0, 1).ToUpper() + sta.Substring(1);
            return sta;
        }

        private void btnSzukaj_Click(object sender, EventArgs e)
        {
            string pesel = txtPesel.Text.Trim();
            // The check uses the trimmed text, so a box holding only spaces shows the hint and
            // searches nothing.
            if (pesel == "")
            {
                MessageBox.Show("Wpisz numer PESEL (kilka numerów oddziel spacją, przecinkiem lub średnikiem).", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPesel.Focus();
                return;
            }
            PESEL = pesel;
            DANE = Dane(pesel);
            dgWnioski.Rows.Clear();
            foreach (DataRow r in DANE.Rows) dgWnioski.Rows.Add(r.ItemArray);
            // The totals row is not counted, so two found applications give a table of three rows
            // and show 2.
            gbWnioski.Text = "Wnioski - PESEL " + pesel + ": " + (DANE.Rows.Count > 0 ? DANE.Rows.Count - 1 : 0);
            // Printing also needs the UPR_RAPORTY right, even when rows were found.
            btnDrukuj.Enabled = Uzytkownik.UPR_RAPORTY && DANE.Rows.Count > 0;
            // The search is logged even when nothing is found.
            Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Podgląd, Logi.Rodzaj.FinansoweRaportPesel, pesel);
            if (DANE.Rows.Count == 0)
                MessageBox.Show("Nie znaleziono wniosków dla numerów PESEL: " + pesel + ".", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            // Also guards calls made while the button is disabled.
            if (!btnDrukuj.Enabled || DANE == null) return;

            repRaportWnioski rap = new repRaportWnioski();
            rap.Wypelnij("Raport wg numerów PESEL: " + PESEL, DANE, WAGI);
            // The document is built once and then used by either the preview or the export.
            rap.CreateDocument();
            if (!chbXls.Checked)
            {
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Wydruk, Logi.Rodzaj.FinansoweRaportPesel, PESEL);
                rap.PrintingSystem.Document.Name = Application.ProductName + " / Raport wg numerów PESEL";
                rap.ShowPreview();
            }
            else if (dlgSave.ShowDialog(this) == DialogResult.OK)
            {
                string filePath = dlgSave.FileName;
                // The file is written before the log entry and the question, so the log records
                // only exports that returned normally.
                rap.ExportToXls(filePath);
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Eksport, Logi.Rodzaj.FinansoweRaportPesel, PESEL + " - " + filePath);
                // The file is opened only on Yes and only if it exists at that moment.
                if (MessageBox.Show("Raport został zapisany do pliku: " + filePath + ".\n\nCzy chcesz go teraz otworzyć?", "Informacja", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    if (System.IO.File.Exists(filePath))
                        System.Diagnostics.Process.Start(filePath);
                    else
                        MessageBox.Show("Pliku nie znaleziono!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
