/*
 * Builds the payouts report from the database for the period and filters chosen on the form, then
 * either previews it or saves it as an .xls file. Load sets the defaults. Dane turns the query
 * result into a string-only DataTable that ends with a total row. btnDrukuj_Click gives the report
 * its title, logs it and renders it. The Enter and Escape shortcuts go through the form's KeyUp,
 * so they work only while KeyPreview is on: Deactivate turns it off and the timer turns it back on
 * after activation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Payouts report: the documents paid through payout lists (items with status 1) whose payout
    /// date (realisation, else creation) falls in the chosen period, with their total. Shown in
    /// the preview or exported to an .xls file, like the plan report.
    /// </summary>
    public partial class frmRaportWyplaty : Form
    {
        /// <summary>
        /// One dialog serves the whole form, so its filter and title are set once in the
        /// constructor.
        /// </summary>
        private SaveFileDialog dlgSave = new SaveFileDialog();

        public frmRaportWyplaty()
        {
            InitializeComponent();
            dlgSave.Filter = "Microsoft Excel (*.xls)|*.xls";
            dlgSave.Title = "Zapisz plik jako";
        }

        private void frmRaportWyplaty_Activated(object sender, EventArgs e)
        {
            // KeyPreview comes back only in timer_Tick, one tick after activation, and the tick
            // also stops the timer.
            timer.Start();
        }

        private void frmRaportWyplaty_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmRaportWyplaty_KeyUp(object sender, KeyEventArgs e)
        {
            // Passing null as the event args is enough, because neither handler reads them.
            if (e.KeyCode == Keys.Return) btnDrukuj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmRaportWyplaty_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // btnDrukuj_Click returns when the button is disabled, so the Enter shortcut obeys
            // this permission too.
            btnDrukuj.Enabled = Uzytkownik.UPR_RAPORTY;
            // The default period runs from 1 January of the current year to today.
            dtpOd.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dtpDo.Value = DateTime.Today;
            // Index 0, "wszystkie", means no filter: Dane and the title test SelectedIndex > 0,
            // not the text.
            cmbRodzaj.Items.Add("wszystkie");
            cmbRodzaj.Items.AddRange(frmListyZadaniaDodaj.RODZAJE);
            cmbRodzaj.SelectedIndex = 0;
            // The chosen status text is compared as it stands with liw_status.
            cmbStatus.Items.AddRange(new object[] { "wszystkie", "nowa", "realizowana", "zamknięta" });
            cmbStatus.SelectedIndex = 0;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// The report's rows: one per paid document, then the total.
        /// </summary>
        public DataTable Dane()
        {
            DataTable dt = new DataTable("tab");
            // Every column is a string because the amounts are formatted before they go into the
            // table.
            foreach (string k in new string[] { "lp", "lista", "data", "wniosek", "zadanie", "osoba", "odbiorca", "faktura", "kwota", "koszt" })
                dt.Columns.Add(k, typeof(string));

            string[] n;
            // The payout date is lip_data_real when set, else lip_data_utw, and it is used both to
            // filter and to sort. @rodz and @status are always passed, but they appear in the SQL
            // only when their filter is chosen. The bounds are the picked dates without their
            // time.
            object[,] t = DBConnMySQL.SelectTabCN("SELECT liw_kolrok, IFNULL(lip_data_real, lip_data_utw) AS data, wni_nr_kolrok, wni_rodz, " +
                "IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS osoba, dok_wyk_nazwa, dok_fv, dok_kwota, lip_koszt " +
                "FROM listy_wyplat_pozycje, listy_wyplat, wnioski, dokumenty_fin WHERE lip_liw_id=liw_id AND lip_wni_id=wni_id AND lip_dok_id=dok_id AND lip_status=1 " +
                "AND IFNULL(lip_data_real, lip_data_utw) BETWEEN @od AND @do" +
                (cmbRodzaj.SelectedIndex > 0 ? " AND wni_rodz=@rodz" : "") + (cmbStatus.SelectedIndex > 0 ? " AND liw_status=@status" : "") +
                " ORDER BY data, liw_rok, liw_kol, wni_nr_rok, wni_nr_kol, lip_id", out n,
                new MySqlParameter("@od", dtpOd.Value.Date), new MySqlParameter("@do", dtpDo.Value.Date),
                new MySqlParameter("@rodz", cmbRodzaj.Text), new MySqlParameter("@status", cmbStatus.Text));

            double kwota = 0, koszt = 0;
            // When the query returns nothing, no rows are added, but the total row below is still
            // written with zero sums.
            if (t != null)
                for (int i = 0; i <= t.GetUpperBound(0); i++)
                {
                    // The same converted values are added to the totals and formatted into the
                    // row, so the total row matches the rows shown.
                    double k = Convert.ToDouble(Grid.Kwota(t, n, "dok_kwota", i)), ko = Convert.ToDouble(Grid.Kwota(t, n, "lip_koszt", i));
                    kwota += k;
                    koszt += ko;
                    // The number column is 1-based with a dot, e.g. the third row gets "3.". In
                    // list and request numbers "/" is replaced by Ustawienia.SEPARATOR.
                    dt.Rows.Add((i + 1) + ".", Grid.String(t, n, "liw_kolrok", i).Replace("/", Ustawienia.SEPARATOR), Grid.Date(t, n, "data", i).ToShortDateString(),
                        Grid.String(t, n, "wni_nr_kolrok", i).Replace("/", Ustawienia.SEPARATOR), Grid.String(t, n, "wni_rodz", i), Grid.String(t, n, "osoba", i),
                        Grid.String(t, n, "dok_wyk_nazwa", i), Grid.String(t, n, "dok_fv", i), k.ToString("## ### ##0.00"), ko.ToString("## ### ##0.00"));
                }
            // "RAZEM:" sits in the faktura column, just left of the two sums.
            dt.Rows.Add("", "", "", "", "", "", "", "RAZEM:", kwota.ToString("## ### ##0.00"), koszt.ToString("## ### ##0.00"));
            return dt;
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            if (!btnDrukuj.Enabled) return;

            // Filters are named in the title only when set, e.g. ", zadanie X, listy: nowa" when
            // both are chosen.
            string tytul = "Raport wypłat za okres " + dtpOd.Value.ToShortDateString() + " - " + dtpDo.Value.ToShortDateString() +
                (cmbRodzaj.SelectedIndex > 0 ? ", zadanie " + cmbRodzaj.Text : "") + (cmbStatus.SelectedIndex > 0 ? ", listy: " + cmbStatus.Text : "");
            DataTable dt = Dane();
            // The log entry is written before rendering, so it is made even when the save dialog
            // is later cancelled.
            Logi.NowyOpis(Logi.Rodzaj.Listy, Logi.Akcja.Wydruk, tytul);

            repRaportWyplaty rap = new repRaportWyplaty();
            // This relies on the report having a band "Naglowek" that holds a control "labTytul".
            rap.Bands["Naglowek"].Controls["labTytul"].Text = tytul;
            rap.DataSource = dt;
            rap.CreateDocument();
            // With chbXls unchecked the report is previewed; with it checked a file is asked for,
            // and Cancel leaves the built report unused.
            if (!chbXls.Checked)
            {
                rap.PrintingSystem.Document.Name = Application.ProductName + " / Raport wypłat";
                rap.ShowPreview();
            }
            else if (dlgSave.ShowDialog(this) == DialogResult.OK)
            {
                string filePath = dlgSave.FileName;
                rap.ExportToXls(filePath);
                // The file's existence is checked before Process.Start opens it with the program
                // associated with .xls.
                if (MessageBox.Show("Raport wypłat został zapisany do pliku: " + filePath + ".\n\nCzy chcesz go teraz otworzyć?", "Informacja", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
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
