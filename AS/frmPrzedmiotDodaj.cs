/*
 * Adds or edits one row of przedmioty for the application position POZ_ID. Load asks Podzial where
 * the year's dictionary splits, fills one or two kind boxes, and shows either the period pickers
 * (E) or the positions grid (B1). When ID is set, Load reads the row back into the controls and
 * opens a log entry. btnOK checks the fields, joins the grid into one string and writes every
 * column with parameters, inserting or updating. The position buttons round-trip rows through
 * frmPrzedmiotDodajPozycje, and SumujPozycje then rewrites the three amount boxes from the grid.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// One funded item of an application (table przedmioty) for every kind except M2: the kind of
    /// item from the year's dictionary (prz_kat, and prz_kat2 from the second part of a split
    /// list), the period for E (prz_kat3), the description, and price / own contribution /
    /// requested amount. For B1 the item is a list of positions (prz_opis_tab, "^^"-joined
    /// "group|name|price|contribution|amount", edited in frmPrzedmiotDodajPozycje) whose sums
    /// make the amounts. Returns DialogResult.Yes after saving.
    /// </summary>
    public partial class frmPrzedmiotDodaj : Form
    {
        /// <summary>
        /// prz_id of the row being edited; 0 means a new row, and after an insert it holds the id
        /// read back from the table.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Written as prz_poz_id and used to look up the application number for every log entry.
        /// </summary>
        public int POZ_ID = 0;
        public string POZ_RODZ = "";
        /// <summary>
        /// Chooses between the 2019+ dictionaries and the older ones, both for the split index and
        /// for filling the boxes.
        /// </summary>
        public int ROK = DateTime.Now.Year;
        /// <summary>
        /// Disables OK and the position buttons, so nothing can be saved, although the fields stay
        /// editable.
        /// </summary>
        public bool PODGLAD = false;
        /// <summary>
        /// The NIEP_* flags are only handed on to frmPrzedmiotDodajPozycje.
        /// </summary>
        public bool NIEP_K = false;
        public bool NIEP_N = false;
        public bool NIEP_NB = false;

        /// <summary>
        /// Log entry opened on Load for an existing row; on save it is passed to
        /// AktWniosekPrzedmiot, or replaced by the entry for a new row.
        /// </summary>
        private int LOG_ID = 0;
        // Array index at which a kind's list splits into the second box (0 = one box only).
        private int PODZIAL = 0;

        public frmPrzedmiotDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Where the year's dictionary of a kind splits into two lists (the second one goes to the
        /// second box), from the dictionaries' own layout; 0 when the kind has one list.
        /// </summary>
        internal static int Podzial(string rodz, int rok)
        {
            // The same kind can split differently by year: C3 gives 10 from 2019 on and 4 before;
            // kinds not listed give 0.
            if (rok >= 2019)
            {
                switch (rodz)
                {
                    case "A1": case "A4": return 12;
                    case "A2": case "A3": return 5;
                    case "B1": case "B3": case "B4": return 8;
                    case "C3": case "C4": return 10;
                    case "C5": return 4;
                    case "D": return 5;
                }
            }
            else
            {
                switch (rodz)
                {
                    case "C1": return 29;
                    case "C3": case "C4": return 4;
                    case "D": return 5;
                }
            }
            return 0;
        }

        private void frmPrzedmiotDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // The split index must be known before filling, because it chooses which overload
            // builds the second box.
            PODZIAL = Podzial(POZ_RODZ, ROK);
            if (ROK >= 2019)
            {
                if (PODZIAL > 0) SlownikiStale.WypelnijCmbPrzedmiot19(cmbKat, POZ_RODZ, cmbKat2, PODZIAL);
                else SlownikiStale.WypelnijCmbPrzedmiot19(cmbKat, POZ_RODZ);
            }
            else
            {
                if (PODZIAL > 0) SlownikiStale.WypelnijCmbPrzedmiot(cmbKat, POZ_RODZ, cmbKat2, PODZIAL);
                else SlownikiStale.WypelnijCmbPrzedmiot(cmbKat, POZ_RODZ);
            }
            // Index 0 is treated by btnOK as "nothing chosen" when the list has more than one
            // item.
            if (cmbKat.Items.Count > 0) cmbKat.SelectedIndex = 0;
            labKat2.Visible = PODZIAL > 0;
            cmbKat2.Visible = PODZIAL > 0;

            // E has no dictionary: the item is a period.
            bool okres = POZ_RODZ == "E";
            labKat.Visible = !okres;
            cmbKat.Visible = !okres;
            labOkres.Visible = okres;
            dtpOkresOd.Visible = okres;
            dtpOkresDo.Visible = okres;

            // Only B1 lists its positions.
            bool pozycje = POZ_RODZ == "B1";
            dgPozycje.Visible = pozycje;
            btnPozycjeDodaj.Visible = pozycje;
            btnPozycjeEdytuj.Visible = pozycje;
            btnPozycjeUsun.Visible = pozycje;
            // Without the grid, the description box grows down to where the grid ends.
            if (!pozycje) txtOpis.Height = dgPozycje.Bottom - txtOpis.Top;

            txtCena.Text = "";
            txtWklad.Text = "";
            txtKwota.Text = "";

            if (ID > 0)
            {
                string[] n;
                object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM przedmioty WHERE prz_id=" + ID, out n);
                if (r != null)
                {
                    int kat = Grid.Int(r, n, "prz_kat");
                    int kat2 = Grid.Int(r, n, "prz_kat2");
                    // The stored prz_kat is used directly as the box index; a value out of range
                    // leaves the first item selected.
                    if (kat >= 0 && kat < cmbKat.Items.Count) cmbKat.SelectedIndex = kat;
                    // prz_kat2 is stored as PODZIAL plus the second box's index. For example,
                    // PODZIAL 8 and a stored 11 select index 3; a stored 0, or any value up to
                    // PODZIAL, leaves the box unchanged.
                    if (PODZIAL > 0 && kat2 > PODZIAL && kat2 - PODZIAL < cmbKat2.Items.Count) cmbKat2.SelectedIndex = kat2 - PODZIAL;
                    if (okres)
                    {
                        // prz_kat3 holds "yyyy-MM-dd yyyy-MM-dd". Any other number of
                        // space-separated parts leaves both pickers untouched, and each date that
                        // fails to parse is skipped on its own.
                        string[] o = Grid.String(r, n, "prz_kat3").Split(' ');
                        DateTime d;
                        if (o.Length == 2 && DateTime.TryParse(o[0], out d)) dtpOkresOd.Value = d;
                        if (o.Length == 2 && DateTime.TryParse(o[1], out d)) dtpOkresDo.Value = d;
                    }
                    txtOpis.Text = Grid.String(r, n, "prz_opis");
                    // Each "^^" piece becomes one grid row, and its '|' parts fill the cells in
                    // order.
                    if (pozycje && Grid.String(r, n, "prz_opis_tab").Trim() != "")
                        foreach (string p in Grid.String(r, n, "prz_opis_tab").Split(new string[] { "^^" }, StringSplitOptions.None))
                            dgPozycje.Rows.Add(p.Split('|'));
                    txtCena.Text = Grid.Kwota(r, n, "prz_cena");
                    txtWklad.Text = Grid.Kwota(r, n, "prz_wklad");
                    txtKwota.Text = Grid.Kwota(r, n, "prz_kwota");
                }
                // The log entry is opened even when the form only previews the row.
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.PodglądWP, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID) + "  {ID: " + ID + "}");
            }

            if (PODGLAD)
            {
                btnOK.Enabled = false;
                btnPozycjeDodaj.Enabled = false;
                btnPozycjeEdytuj.Enabled = false;
                btnPozycjeUsun.Enabled = false;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // KeyUp calls this handler directly, so the Enabled check is what stops saving in
            // preview mode.
            if (!btnOK.Enabled) return;

            string d = "";
            // The kind is required only when its box is shown and has a real choice; index 0
            // counts as empty.
            if (cmbKat.Visible && cmbKat.Items.Count > 1 && cmbKat.SelectedIndex < 1) d += "- Rodzaj\n";
            // Only the date parts are compared, so a one-day period (same start and end) passes.
            if (dtpOkresOd.Visible && dtpOkresDo.Value.Date < dtpOkresOd.Value.Date) d += "- Okres\n";
            // The price is required, while the contribution and requested amount may be left
            // empty.
            if (!SprawdzDane.FloatOK(txtCena.Text)) d += "- Cena orientacyjna\n";
            if (txtWklad.Text.Trim() != "" && !SprawdzDane.FloatOK(txtWklad.Text)) d += "- Wkład własny\n";
            if (txtKwota.Text.Trim() != "" && !SprawdzDane.FloatOK(txtKwota.Text)) d += "- Kwota wnioskowana\n";
            if (d != "")
            {
                // Substring drops the last newline so the list of faulty fields ends with the
                // period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + d.Substring(0, d.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult dr;
            if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else dr = MessageBox.Show("Dodać przedmiot wniosku?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes) return;

            // Rebuilt from the grid on every save; for kinds other than B1 the grid is hidden and
            // empty, so the string is "".
            string tab = "";
            for (int i = 0; i < dgPozycje.Rows.Count; i++)
            {
                string[] p = new string[5];
                for (int j = 0; j < 5; j++) p[j] = Convert.ToString(dgPozycje[j, i].Value);
                tab += (tab == "" ? "" : "^^") + string.Join("|", p);
            }

            string q = "prz_poz_id=@poz_id, prz_poz_rodz=@poz_rodz, prz_kat=@kat, prz_kat2=@kat2, prz_kat3=@kat3, prz_opis=@opis, prz_opis_tab=@opis_tab, " +
                "prz_cena=@cena, prz_wklad=@wklad, prz_kwota=@kwota";
            MySqlParameter[] par = {
                new MySqlParameter("@poz_id", POZ_ID),
                new MySqlParameter("@poz_rodz", POZ_RODZ),
                new MySqlParameter("@kat", cmbKat.Visible && cmbKat.SelectedIndex > 0 ? cmbKat.SelectedIndex : 0),
                new MySqlParameter("@kat2", PODZIAL > 0 && cmbKat2.SelectedIndex > 0 ? PODZIAL + cmbKat2.SelectedIndex : 0),
                new MySqlParameter("@kat3", dtpOkresOd.Visible ? dtpOkresOd.Value.ToString("yyyy-MM-dd") + " " + dtpOkresDo.Value.ToString("yyyy-MM-dd") : ""),
                new MySqlParameter("@opis", txtOpis.Text.Trim()),
                new MySqlParameter("@opis_tab", tab),
                new MySqlParameter("@cena", Kwota(txtCena.Text)),
                new MySqlParameter("@wklad", txtWklad.Text.Trim() != "" ? Kwota(txtWklad.Text) : 0m),
                new MySqlParameter("@kwota", txtKwota.Text.Trim() != "" ? (object)Kwota(txtKwota.Text) : DBNull.Value) };

            if (ID > 0)
            {
                DBConnMySQL.Update("UPDATE przedmioty SET " + q + " WHERE prz_id=" + ID, par);
                Logi.AktWniosekPrzedmiot(LOG_ID, ID, Logi.PobierzNrWniosku(POZ_ID));
            }
            else
            {
                DBConnMySQL.Insert("INSERT INTO przedmioty SET " + q, par);
                // ID takes the highest prz_id, and the new log entry is created for that value.
                ID = DBConnMySQL.SelectInt("SELECT MAX(prz_id) FROM przedmioty");
                LOG_ID = Logi.NowyWniosekPrzedmiot(ID, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID));
            }

            // Yes tells the caller that a row was saved; Anuluj closes without setting it.
            DialogResult = DialogResult.Yes;
            Close();
        }

        internal static decimal Kwota(string s)
        {
            // Parses with the current culture and rounds to two places, so "100.456" gives 100.46
            // where '.' is the decimal separator. Text that isn't a number throws, which is why
            // btnOK calls this only after FloatOK has passed or for non-empty fields.
            return (decimal)Math.Round(Convert.ToDouble(s.Trim()), 2);
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPozycjeDodaj_Click(object sender, EventArgs e)
        {
            if (!btnPozycjeDodaj.Enabled) return;
            frmPrzedmiotDodajPozycje f = new frmPrzedmiotDodajPozycje();
            f.POZ_RODZ = POZ_RODZ;
            f.POZYCJA = "";
            f.NIEP_K = NIEP_K;
            f.NIEP_N = NIEP_N;
            f.NIEP_NB = NIEP_NB;
            f.Text = "Dodaj pozycję";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                // The dialog returns one row as '|'-separated text, split into cells in column
                // order.
                dgPozycje.Rows.Add(f.POZYCJA.Split('|'));
                SumujPozycje();
            }
            f = null;
        }

        private void btnPozycjeEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnPozycjeEdytuj.Enabled || dgPozycje.CurrentRow == null) return;
            // The row index is taken before the dialog opens and is reused to write the edited
            // values back.
            int i = dgPozycje.CurrentRow.Index;
            string[] p = new string[5];
            for (int j = 0; j < 5; j++) p[j] = Convert.ToString(dgPozycje[j, i].Value);
            frmPrzedmiotDodajPozycje f = new frmPrzedmiotDodajPozycje();
            f.POZ_RODZ = POZ_RODZ;
            f.POZYCJA = string.Join("|", p);
            f.NIEP_K = NIEP_K;
            f.NIEP_N = NIEP_N;
            f.NIEP_NB = NIEP_NB;
            f.Text = "Edytuj pozycję";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                string[] w = f.POZYCJA.Split('|');
                // The first five parts of the returned text overwrite the five cells.
                for (int j = 0; j < 5; j++) dgPozycje[j, i].Value = w[j];
                SumujPozycje();
            }
            f = null;
        }

        private void btnPozycjeUsun_Click(object sender, EventArgs e)
        {
            if (!btnPozycjeUsun.Enabled || dgPozycje.CurrentRow == null) return;
            // Column 1 holds the position's name, shown in the confirmation.
            if (MessageBox.Show("Usunąć pozycję '" + dgPozycje[1, dgPozycje.CurrentRow.Index].Value + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                dgPozycje.Rows.RemoveAt(dgPozycje.CurrentRow.Index);
                SumujPozycje();
            }
        }

        private void dgPozycje_DoubleClick(object sender, EventArgs e)
        {
            // The edit handler does the Enabled and current-row checks itself.
            btnPozycjeEdytuj_Click(sender, null);
        }

        /// <summary>
        /// The item's price, contribution and requested amount are the sums over its positions.
        /// </summary>
        private void SumujPozycje()
        {
            // Cells that FloatOK rejects add nothing. For example, prices "100", "" and "50.5"
            // give 150.50, written with "0.00" in the current culture.
            double cena = 0, wklad = 0, kwota = 0;
            for (int i = 0; i < dgPozycje.Rows.Count; i++)
            {
                if (SprawdzDane.FloatOK(Convert.ToString(dgPozycje[2, i].Value))) cena += Convert.ToDouble(dgPozycje[2, i].Value);
                if (SprawdzDane.FloatOK(Convert.ToString(dgPozycje[3, i].Value))) wklad += Convert.ToDouble(dgPozycje[3, i].Value);
                if (SprawdzDane.FloatOK(Convert.ToString(dgPozycje[4, i].Value))) kwota += Convert.ToDouble(dgPozycje[4, i].Value);
            }
            txtCena.Text = cena.ToString("0.00");
            txtWklad.Text = wklad.ToString("0.00");
            txtKwota.Text = kwota.ToString("0.00");
        }

        private void frmPrzedmiotDodaj_Activated(object sender, EventArgs e)
        {
            // KeyPreview is turned on only when the timer ticks, so a key released just as the
            // form becomes active isn't taken as OK or Cancel.
            timer.Start();
        }

        private void frmPrzedmiotDodaj_Deactivate(object sender, EventArgs e)
        {
            // Turned off until the next activation re-arms it through the timer.
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmPrzedmiotDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is left to the description box and the grid when either has focus.
            if (e.KeyCode == Keys.Enter && !txtOpis.Focused && !dgPozycje.Focused) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
