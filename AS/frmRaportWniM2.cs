/*
 * Shows the Module II register for the period picked in the two date pickers, in the grid and in a
 * printout. On Load the grid columns come from Dane called with MinValue, which returns only the
 * columns, so grid and data share one column order; the period is then set and WczytajDane fills
 * DANE and the grid. Printing reloads DANE first and hands it, with WAGI, to repRaportWnioski for
 * a preview or an .xls export. Activated starts the timer and timer_Tick turns on KeyPreview 200
 * ms later; Deactivate turns it off, so Escape closes the form only while it is active.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Register of Module II applications: the M2 applications received in the chosen period, one
    /// line per education item (przedmioty_m2) with its school, course and requested amount, and
    /// the application's granted, contracted and paid amounts on its first line; then the totals.
    /// Shown in the list, printed through the preview or exported to an .xls file like the register.
    /// </summary>
    public partial class frmRaportWniM2 : Form
    {
        /// <summary>Width of each column of Dane in the printout (0 = not printed).</summary>
        private static readonly double[] WAGI = { 0, 0.4, 1.0, 0.9, 1.6, 1.1, 1.6, 1.8, 1.4, 0.6, 1.8, 0.9, 0.9, 0.9, 0.9 };

        /// <summary>
        /// Indexed by prz_forma: 2 gives "studia pierwszego stopnia"; 0, a negative value or 13 and
        /// above give an empty cell.
        /// </summary>
        private static readonly string[] FORMY = { "", "jednolite studia magisterskie", "studia pierwszego stopnia", "studia drugiego stopnia", "studia podyplomowe",
            "studia doktoranckie", "nauka w kolegium pracowników służb społecznych", "nauka w kolegium nauczycielskim",
            "nauka w nauczycielskim kolegium języków obcych", "nauka w szkole policealnej", "nauka na uczelni zagranicznej",
            "staż zawodowy za granicą", "przepr. przewodu doktorskiego" };

        private SaveFileDialog dlgSave = new SaveFileDialog();
        /// <summary>
        /// Last table loaded by WczytajDane; the grid and the printout both read it, so it is
        /// reloaded before each print.
        /// </summary>
        private DataTable DANE;

        public frmRaportWniM2()
        {
            InitializeComponent();
            dlgSave.Filter = "Microsoft Excel (*.xls)|*.xls";
            dlgSave.Title = "Zapisz plik jako";
        }

        private void frmRaportWniM2_Activated(object sender, EventArgs e)
        {
            // KeyPreview is not set here but in timer_Tick, so a key released within 200 ms of
            // activation does not reach the KeyUp handler.
            timer.Start();
        }

        private void frmRaportWniM2_Deactivate(object sender, EventArgs e)
        {
            // Turned off on every deactivation, so the next Activated has to run the timer again.
            KeyPreview = false;
        }

        private void frmRaportWniM2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmRaportWniM2_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Without the reports right the print button stays disabled, and btnDrukuj_Click
            // checks this again.
            btnDrukuj.Enabled = Uzytkownik.UPR_RAPORTY;
            dgWnioski.RowHeadersVisible = false;
            // The hidden wni_id column still takes position 0, since rows are later added to the
            // grid by position.
            foreach (DataColumn c in Dane(DateTime.MinValue, DateTime.MinValue).Columns)
                if (c.ColumnName == "wni_id") Grid.AddColumnHidden(dgWnioski, c.Caption, c.ColumnName);
                else Grid.AddColumn(dgWnioski, c.Caption, c.ColumnName);
            // Only the four kwota_* columns match, so only amounts are right-aligned.
            foreach (DataGridViewColumn c in dgWnioski.Columns)
                if (c.Name.StartsWith("kwota")) c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Default period runs from 1 January of the current year to today.
            dtpOd.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dtpDo.Value = DateTime.Today;
            WczytajDane();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// The M2 applications dated from od to do (inclusive), oldest first, one row per education
        /// item, then the totals; only the columns when od is MinValue.
        /// </summary>
        public static DataTable Dane(DateTime od, DateTime doDnia)
        {
            DataTable dt = new DataTable("tab");
            string[][] kol = {
                new[] { "wni_id", "ID" }, new[] { "lp", "Lp." }, new[] { "data", "Data" }, new[] { "numer", "Numer" }, new[] { "wnioskodawca", "Wnioskodawca" },
                new[] { "pesel", "PESEL" }, new[] { "forma", "Forma kształcenia" }, new[] { "szkola", "Szkoła / uczelnia" }, new[] { "kierunek", "Kierunek" },
                new[] { "rok", "Rok / sem." }, new[] { "status", "Status" }, new[] { "kwota_wn", "Kwota wnioskowana" }, new[] { "kwota_prz", "Kwota przyznana" },
                new[] { "kwota_umo", "Kwota umowy" }, new[] { "kwota_wyp", "Kwota wypłacona" } };
            foreach (string[] k in kol)
            {
                DataColumn c = dt.Columns.Add(k[0], typeof(string));
                c.Caption = k[1];
                // Every column is a string defaulting to "", so cells left unset on an item row
                // show empty rather than DBNull.
                c.DefaultValue = "";
            }
            if (od == DateTime.MinValue) return dt;

            string[] n;
            // The LEFT JOIN keeps an application with no items as one row with empty prz_ fields;
            // ordering by wni_id and then prz_id keeps each application's items together, which
            // the id != poprzedni check relies on. Both bounds are whole dates and BETWEEN
            // includes them.
            object[,] t = DBConnMySQL.SelectTabCN("SELECT * FROM wnioski LEFT JOIN przedmioty_m2 ON prz_poz_id=wni_id WHERE wni_rodz='M2' AND wni_data BETWEEN @od AND @do " +
                "ORDER BY wni_data, wni_nr_rok, wni_nr_kol, wni_id, prz_id", out n,
                new MySqlParameter("@od", od.Date), new MySqlParameter("@do", doDnia.Date));
            // suma[0] is the requested total, and suma[1] to suma[3] are the three wni_dof_kwota
            // totals, in column order.
            decimal[] suma = new decimal[4];
            int lp = 0;
            string poprzedni = "";
            // With no result (t null) no rows are added, but the totals row still follows, as
            // "RAZEM (0):" with zero sums.
            for (int i = 0; t != null && i <= t.GetUpperBound(0); i++)
            {
                DataRow r = dt.NewRow();
                string id = Grid.String(t, n, "wni_id", i);
                r["wni_id"] = id;
                int forma = Grid.Int0(t, n, "prz_forma", i);
                r["forma"] = forma > 0 && forma < FORMY.Length ? FORMY[forma] : "";
                r["szkola"] = Grid.String(t, n, "prz_szk_nazwa", i);
                r["kierunek"] = Grid.String(t, n, "prz_szk_kierunek", i);
                // With year 2 and semester 3 the cell is "2 / 3"; an empty year leaves the cell
                // empty even when a semester is set.
                r["rok"] = Grid.String(t, n, "prz_szk_rok", i) != "" ? Grid.String(t, n, "prz_szk_rok", i) + " / " + Grid.String(t, n, "prz_szk_semestr", i) : "";
                // An application with a joined item takes the item's amount, and one without takes
                // its own wni_prz_kwota; every row adds to suma[0].
                string wn = Grid.String(t, n, "prz_id", i) != "" ? Grid.Kwota(t, n, "prz_kwota", i) : Grid.Kwota(t, n, "wni_prz_kwota", i);
                r["kwota_wn"] = wn;
                if (wn != "") suma[0] += Convert.ToDecimal(wn);
                // The application's own data and amounts go on its first item only, so that the
                // totals count each application once.
                if (id != poprzedni)
                {
                    lp++;
                    r["lp"] = lp + ".";
                    r["data"] = Grid.Date(t, n, "wni_data", i).ToShortDateString();
                    r["numer"] = Grid.String(t, n, "wni_nr_kolrok", i).Replace("/", Ustawienia.SEPARATOR);
                    r["wnioskodawca"] = Grid.String(t, n, "wni_wn_nazwisko", i) + " " + Grid.String(t, n, "wni_wn_imie", i);
                    r["pesel"] = Grid.String(t, n, "wni_wn_pesel", i);
                    r["status"] = frmRaportPesel.Status(t, n, i);
                    string[] kwoty = { "wni_dof_kwota3", "wni_dof_kwota4", "wni_dof_kwota5" };
                    for (int k = 0; k < kwoty.Length; k++)
                    {
                        string kw = Grid.Kwota(t, n, kwoty[k], i);
                        // k = 0, 1, 2 writes positions 12, 13 and 14, which are kwota_prz,
                        // kwota_umo and kwota_wyp only while kol keeps its present order.
                        r[12 + k] = kw;
                        if (kw != "") suma[1 + k] += Convert.ToDecimal(kw);
                    }
                }
                poprzedni = id;
                dt.Rows.Add(r);
            }
            // Values are positional across the 15 columns: the label goes in status and the four
            // sums in the kwota columns; lp counts applications, not item rows.
            dt.Rows.Add("", "", "", "", "", "", "", "", "", "", "RAZEM (" + lp + "):", suma[0].ToString("0.00"), suma[1].ToString("0.00"), suma[2].ToString("0.00"), suma[3].ToString("0.00"));
            return dt;
        }

        private void WczytajDane()
        {
            DANE = Dane(dtpOd.Value, dtpDo.Value);
            // The grid is cleared before adding, and each ItemArray lines up with the grid columns
            // built from the same column list in Load.
            dgWnioski.Rows.Clear();
            foreach (DataRow r in DANE.Rows) dgWnioski.Rows.Add(r.ItemArray);
            gbWnioski.Text = "Wnioski Moduł II z okresu " + dtpOd.Value.ToShortDateString() + " - " + dtpDo.Value.ToShortDateString();
        }

        private void btnPokaz_Click(object sender, EventArgs e)
        {
            WczytajDane();
            Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Podgląd, Logi.Rodzaj.FinansoweRaportRejestrM2, dtpOd.Value.ToShortDateString() + " - " + dtpDo.Value.ToShortDateString());
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            if (!btnDrukuj.Enabled) return;
            // Reloads so the printout matches the pickers as they stand, even if Pokaż was not
            // pressed after they changed.
            WczytajDane();
            string okres = dtpOd.Value.ToShortDateString() + " - " + dtpDo.Value.ToShortDateString();

            repRaportWnioski rap = new repRaportWnioski();
            rap.Wypelnij("Rejestr wniosków - Moduł II, okres " + okres, DANE, WAGI);
            rap.CreateDocument();
            // Unchecked gives a logged preview; checked asks for a file, and cancelling the dialog
            // neither exports nor logs.
            if (!chbXls.Checked)
            {
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Wydruk, Logi.Rodzaj.FinansoweRaportRejestrM2, okres);
                rap.PrintingSystem.Document.Name = Application.ProductName + " / Rejestr wniosków - Moduł II";
                rap.ShowPreview();
            }
            else if (dlgSave.ShowDialog(this) == DialogResult.OK)
            {
                string filePath = dlgSave.FileName;
                rap.ExportToXls(filePath);
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Eksport, Logi.Rodzaj.FinansoweRaportRejestrM2, okres + " - " + filePath);
                // Opening is offered only after an export, and the file's existence is checked
                // before it is started.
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
