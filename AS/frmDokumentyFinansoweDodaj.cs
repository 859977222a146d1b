/*
 * Edits one financial document row and its refunds in a modal dialog. The Load handler fills the
 * pick lists first: payout kind, settlement, financial accounts, and either the application's
 * items or, for M2, the records parsed from KALK. When ID is set, it then reads the saved row and
 * its refunds into the controls. Refunds are added and removed only in the grid. btnOK_Click
 * validates, warns when the application's documents would exceed the contract, writes the row,
 * deletes and reinserts every refund, and logs the change. Kalkulacja and Przedmiot rely on
 * kalkKlucze, which Load builds in step with the checklist items.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// One financial document (table dokumenty_fin) of an application: what it pays for (an item
    /// of the application, or for M2 the calculation records of KALK), date, amount, invoice,
    /// payout kind, settlement, financial account, seller and "Załącznik nr 2", with its refunds
    /// (table dokumenty_fin_zwroty). Opened from the application's finance tab; returns
    /// DialogResult.Yes after saving, with ID set to the saved row. PODGLAD opens it read-only.
    /// </summary>
    public partial class frmDokumentyFinansoweDodaj : Form
    {
        /// <summary>
        /// dok_id of the edited document; 0 means a new one, and btnOK_Click replaces it with the
        /// new row's id after the insert.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Application id; with POZ_RODZ it selects the items, the other documents in the contract
        /// sum, and the owner columns of the saved rows.
        /// </summary>
        public int POZ_ID = 0;
        /// <summary>
        /// Application kind; "M2" swaps the item combo for the KALK checklist in Load, Przedmiot
        /// and the saved dok_kalkulacja.
        /// </summary>
        public string POZ_RODZ = "";
        /// <summary>The application's calculation records (wni_dof_kalk), used for M2.</summary>
        public string KALK = "";
        /// <summary>
        /// Only shown in labKwoty; no check reads it.
        /// </summary>
        public double KWOTA_WYPLACONA = 0;
        /// <summary>
        /// Contract amount; when above 0 it is shown and btnOK_Click warns if the documents' total
        /// exceeds it, while 0 turns both off.
        /// </summary>
        public double KWOTA_UMOWY = 0;
        /// <summary>Year of the application; picks the item lists (2019 lists from 2019 on).</summary>
        public int ROK = DateTime.Today.Year;
        /// <summary>
        /// Set before the form is shown; Load then disables OK, the seller insert and both refund
        /// buttons, and their handlers return early because they test Enabled.
        /// </summary>
        public bool PODGLAD = false;

        /// <summary>
        /// Id of the log entry written when an existing document is opened; an edit updates that
        /// entry, while a new document stores the id of its insert log.
        /// </summary>
        private int LOG_ID = 0;

        /// <summary>For M2: the "ID:prz_id$kind" key of each KALK record, in KALK's order.</summary>
        private List<string> kalkKlucze = new List<string>();

        public frmDokumentyFinansoweDodaj()
        {
            InitializeComponent();
        }

        private void frmDokumentyFinansoweDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            dgZwroty.RowHeadersVisible = false;
            // The column names are the keys btnOK_Click reads cells by; hidden doz_lik_id carries
            // the account id while "konto" shows its text.
            Grid.AddColumnHidden(dgZwroty, "ID", "doz_id");
            Grid.AddColumn(dgZwroty, "Data", "doz_data");
            Grid.AddColumn(dgZwroty, "Kwota", "doz_kwota");
            Grid.AddColumn(dgZwroty, "Opis", "doz_opis");
            Grid.AddColumnHidden(dgZwroty, "Konto", "doz_lik_id");
            Grid.AddColumn(dgZwroty, "Konto finansowe", "konto");
            // Sizes the columns now that they exist; before that the handler returns at once.
            dgZwroty_Resize(null, e);

            // Order matters: the selected index itself is saved as dok_wyplata and restored by
            // index, so index 0, the empty entry, means none; the same holds for cmbRozliczenie.
            cmbWyplata.Items.AddRange(new object[] { "", LogiS.DokumentFin._RodzajWyplatyKasa, LogiS.DokumentFin._RodzajWyplatyKonto, LogiS.DokumentFin._RodzajWyplatyKarta,
                LogiS.DokumentFin._RodzajWyplatyPrzekaz, LogiS.DokumentFin._RodzajWyplatyCzek });
            cmbRozliczenie.Items.AddRange(new object[] { "", LogiS.DokumentFin._RozliczenieFaktura, LogiS.DokumentFin._RozliczeniePrawidlowo, LogiS.DokumentFin._RozliczenieDoZwrotuNiewyk,
                LogiS.DokumentFin._RozliczenieDoZwrotuNiepr, LogiS.DokumentFin._RozliczenieZwrocilNiewyk, LogiS.DokumentFin._RozliczenieZwrocilNiep,
                LogiS.DokumentFin._RozliczenieUmowaDoZwrotu, LogiS.DokumentFin._RozliczenieUmowaZwrocil, LogiS.DokumentFin._RozliczenieInne, LogiS.DokumentFin._RozliczenieNieDotyczy });
            cmbWyplata.SelectedIndex = 0;
            cmbRozliczenie.SelectedIndex = 0;

            // financial accounts (listy_konta); 0 = none
            string[] n;
            // The value-0 empty entry goes first, so index 0 stays valid when listy_konta returns
            // nothing.
            cmbKonto.Items.Add(new ValueDescriptionPair(0, ""));
            cmbZwrotKonto.Items.Add(new ValueDescriptionPair(0, ""));
            object[,] t = DBConnMySQL.SelectTabCN("SELECT * FROM listy_konta ORDER BY lik_nr_caly", out n);
            if (t != null)
                for (int i = 0; i <= t.GetUpperBound(0); i++)
                {
                    // Shown text is the account number, a space and its name; both account combos
                    // get identical items.
                    string konto = Grid.String(t, n, "lik_nr_caly", i) + " " + Grid.String(t, n, "lik_nazwa", i);
                    cmbKonto.Items.Add(new ValueDescriptionPair(Grid.Int(t, n, "lik_id", i), konto));
                    cmbZwrotKonto.Items.Add(new ValueDescriptionPair(Grid.Int(t, n, "lik_id", i), konto));
                }
            cmbKonto.SelectedIndex = 0;
            cmbZwrotKonto.SelectedIndex = 0;

            // what the document pays for: M2 - the calculation records, others - the items
            bool m2 = POZ_RODZ == "M2";
            chlKalkulacja.Visible = m2;
            cmbPrzedmiot.Visible = !m2;
            if (m2)
            {
                // Records are split on '@' and fields on '$'; a record is kept only with a second
                // field and a first field of "ID:" plus an integer. E.g. "ID:15$2$..." gives key
                // "ID:15$2" and item 15's label with the _DotyczyDoktor text ("1" gives
                // _DotyczyCzesne, anything else _DotyczyKoszty). Skipped records add neither key
                // nor item, so indexes of kalkKlucze and chlKalkulacja stay equal.
                foreach (string rekord in KALK.Split('@'))
                {
                    string[] pola = rekord.Split('$');
                    if (pola.Length < 2 || !pola[0].StartsWith("ID:") || !SprawdzDane.IntOK(pola[0].Substring(3))) continue;
                    kalkKlucze.Add(pola[0] + "$" + pola[1]);
                    chlKalkulacja.Items.Add(LogiZrzut.PobierzPrzedmiotM2(Convert.ToInt32(pola[0].Substring(3))) + " " +
                        (pola[1] == "1" ? LogiS.DokumentFin._DotyczyCzesne : pola[1] == "2" ? LogiS.DokumentFin._DotyczyDoktor : LogiS.DokumentFin._DotyczyKoszty));
                }
            }
            else
            {
                cmbPrzedmiot.Items.Add(new ValueDescriptionPair(0, ""));
                t = DBConnMySQL.SelectTabCN("SELECT * FROM przedmioty WHERE prz_poz_id=" + POZ_ID + " AND prz_poz_rodz=@rodz ORDER BY prz_id", out n, new MySqlParameter("@rodz", POZ_RODZ));
                if (t != null)
                    for (int i = 0; i <= t.GetUpperBound(0); i++)
                    {
                        // prz_kat and prz_kat2 are 1-based categories with 0 as none, prz_kat3 is
                        // free text; present parts are joined with " / " and the amount appended,
                        // e.g. categories 3 and 5 plus "x" give "name3 / name5 / x (amount)".
                        int kat = Grid.Int(t, n, "prz_kat", i), kat2 = Grid.Int(t, n, "prz_kat2", i);
                        string opis = kat > 0 ? NazwaPrzedmiotu(kat) : "";
                        if (kat2 > 0) opis += (opis != "" ? " / " : "") + NazwaPrzedmiotu(kat2);
                        if (Grid.String(t, n, "prz_kat3", i) != "") opis += (opis != "" ? " / " : "") + Grid.String(t, n, "prz_kat3", i);
                        cmbPrzedmiot.Items.Add(new ValueDescriptionPair(Grid.Int(t, n, "prz_id", i), opis + " (" + Grid.Kwota(t, n, "prz_kwota", i) + ")"));
                    }
                // Index 0 is the empty entry, so a count of 2 means exactly one item.
                cmbPrzedmiot.SelectedIndex = 0;
                // a single item is what the document pays for
                if (ID == 0 && cmbPrzedmiot.Items.Count == 2) cmbPrzedmiot.SelectedIndex = 1;
            }

            // Defaults for a new document; overwritten below when the saved row is found.
            dtpData.Value = DateTime.Today;
            dtpZwrotData.Value = DateTime.Today;

            if (ID > 0)
            {
                // If the row is missing the controls keep their defaults, yet refunds still load
                // and the view is still logged.
                object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM dokumenty_fin WHERE dok_id=" + ID, out n);
                if (r != null)
                {
                    if (m2)
                    {
                        // Saved and current keys are compared position by position, so a record is
                        // ticked only if the same key is at the same index now; e.g. saved
                        // "@ID:15$2" against keys ID:12$1, ID:15$2 ticks only the second.
                        // Positions past the shorter list stay unticked.
                        string[] dok = Grid.String(r, n, "dok_kalkulacja").Split('@');
                        for (int i = 0; i < dok.Length && i < kalkKlucze.Count; i++)
                            chlKalkulacja.SetItemChecked(i, dok[i] == kalkKlucze[i]);
                    }
                    else UstawWartosc(cmbPrzedmiot, Grid.Int(r, n, "dok_prz_id"));

                    dtpData.Value = Grid.Date(r, n, "dok_data");
                    txtKwota.Text = Grid.Kwota(r, n, "dok_kwota");
                    txtFv.Text = Grid.String(r, n, "dok_fv");
                    txtOpis.Text = Grid.String(r, n, "dok_opis");
                    int w = Grid.Int(r, n, "dok_wyplata");
                    // A saved index outside the list falls back to the empty entry.
                    cmbWyplata.SelectedIndex = w >= 0 && w < cmbWyplata.Items.Count ? w : 0;
                    w = Grid.Int(r, n, "dok_rozliczenie");
                    cmbRozliczenie.SelectedIndex = w >= 0 && w < cmbRozliczenie.Items.Count ? w : 0;
                    // If the saved account is no longer listed, the empty entry stays selected.
                    UstawWartosc(cmbKonto, Grid.Int(r, n, "dok_lik_id"));

                    txtWykNazwa.Text = Grid.String(r, n, "dok_wyk_nazwa");
                    txtWykUlica.Text = Grid.String(r, n, "dok_wyk_ulica");
                    txtWykKod.Text = Grid.String(r, n, "dok_wyk_kod");
                    txtWykMiasto.Text = Grid.String(r, n, "dok_wyk_miasto");
                    txtWykNip.Text = Grid.String(r, n, "dok_wyk_nip");
                    txtWykRegon.Text = Grid.String(r, n, "dok_wyk_regon");
                    txtWykDo.Text = Grid.String(r, n, "dok_wyk_do");
                    txtWykBank.Text = Grid.String(r, n, "dok_wyk_bank");
                    txtWykRachunek.Text = Grid.String(r, n, "dok_wyk_rachunek");
                    txtZalNazwa.Text = Grid.String(r, n, "dok_zal_nazwa");
                    txtZalNip.Text = Grid.String(r, n, "dok_zal_nip");
                }

                // Each refund comes with its account's number and name, or an empty string when
                // the account id matches none; ordered by date, then id.
                t = DBConnMySQL.SelectTabCN("SELECT *, IFNULL((SELECT CONCAT(lik_nr_caly,' ',lik_nazwa) FROM listy_konta WHERE lik_id=doz_lik_id),'') AS konto FROM dokumenty_fin_zwroty WHERE doz_dok_id=" + ID + " ORDER BY doz_data, doz_id", out n);
                if (t != null)
                    for (int i = 0; i <= t.GetUpperBound(0); i++)
                        dgZwroty.Rows.Add(Grid.String(t, n, "doz_id", i), Grid.Date(t, n, "doz_data", i).ToShortDateString(), Grid.Kwota(t, n, "doz_kwota", i),
                            Grid.String(t, n, "doz_opis", i), Grid.String(t, n, "doz_lik_id", i), Grid.String(t, n, "konto", i));

                // Viewing an existing document is logged here, and the entry id is kept for the
                // update on save.
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.PodglądDF, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID) + "  {ID: " + ID + "}");
            }

            // The contract part is added only when a contract amount is known.
            labKwoty.Text = "Kwota wypłacona: " + KWOTA_WYPLACONA.ToString("0.00") + (KWOTA_UMOWY > 0 ? "   Kwota umowy: " + KWOTA_UMOWY.ToString("0.00") : "");

            if (PODGLAD)
            {
                btnOK.Enabled = false;
                btnWstawFirma.Enabled = false;
                btnZwrotDodaj.Enabled = false;
                btnZwrotUsun.Enabled = false;
            }
        }

        /// <summary>
        /// The name of item category kat (1-based) of this kind of application, from the lists of
        /// the application's year.
        /// </summary>
        private string NazwaPrzedmiotu(int kat)
        {
            // kat is 1-based while the dictionaries start at 0, so kat 1 reads entry 0; years
            // before 2019 use the older lists.
            return ROK >= 2019 ? SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, kat - 1) : SlownikiStale.PobierzPrzedmiot(POZ_RODZ, kat - 1);
        }

        /// <summary>
        /// Selects the last item whose Value equals wartosc; with no match the selection is
        /// unchanged. Every item must be a ValueDescriptionPair.
        /// </summary>
        private static void UstawWartosc(ComboBox cmb, int wartosc)
        {
            for (int i = 0; i < cmb.Items.Count; i++)
                if (((ValueDescriptionPair)cmb.Items[i]).Value == wartosc) cmb.SelectedIndex = i;
        }

        private static int Wartosc(ComboBox cmb)
        {
            // No selection gives 0, the same value as each list's empty entry.
            return cmb.SelectedItem == null ? 0 : ((ValueDescriptionPair)cmb.SelectedItem).Value;
        }

        /// <summary>
        /// dok_kalkulacja: for each KALK record, in KALK's order, its "ID:prz_id$kind" when ticked,
        /// otherwise empty; joined with '@'.
        /// </summary>
        private string Kalkulacja()
        {
            // E.g. keys ID:12$1 and ID:15$2 with only the second ticked give "@ID:15$2"; empty
            // slots keep positions so Load can match them back.
            string[] k = new string[kalkKlucze.Count];
            for (int i = 0; i < k.Length; i++) k[i] = chlKalkulacja.GetItemChecked(i) ? kalkKlucze[i] : "";
            return string.Join("@", k);
        }

        /// <summary>
        /// dok_prz_id: the chosen item, for M2 the item of the first ticked record; 0 = none.
        /// </summary>
        private int Przedmiot()
        {
            if (POZ_RODZ != "M2") return Wartosc(cmbPrzedmiot);
            // The number between "ID:" and the first '$' is returned, e.g. key "ID:15$2" gives 15.
            for (int i = 0; i < kalkKlucze.Count; i++)
                if (chlKalkulacja.GetItemChecked(i)) return Convert.ToInt32(kalkKlucze[i].Substring(3, kalkKlucze[i].IndexOf('$') - 3));
            return 0;
        }

        private void btnWstawFirma_Click(object sender, EventArgs e)
        {
            frmFirmy fir = new frmFirmy();
            fir.btnWstaw.Visible = true;
            fir.Text = fir.Text + " - Wstaw";
            fir.ShowDialog(this);
            // WSTAW is read after the picker closes; 0 means nothing was chosen and the fields are
            // left as they are.
            int firmaId = fir.WSTAW;
            fir = null;
            if (firmaId == 0) return;

            string[] n;
            object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM firmy WHERE fir_id=" + firmaId, out n);
            if (r == null) return;
            txtWykNazwa.Text = Grid.String(r, n, "fir_nazwa");
            // Street, house number and "/unit" only when a unit exists, trimmed so missing parts
            // leave no edge spaces; e.g. "Long", "5", "2" give "Long 5/2". dok_wyk_do and the
            // Załącznik fields are not filled from the firm.
            txtWykUlica.Text = (Grid.String(r, n, "fir_ulica") + " " + Grid.String(r, n, "fir_dom") + (Grid.String(r, n, "fir_lokal") != "" ? "/" + Grid.String(r, n, "fir_lokal") : "")).Trim();
            txtWykKod.Text = Grid.String(r, n, "fir_kod");
            txtWykMiasto.Text = Grid.String(r, n, "fir_miasto");
            txtWykNip.Text = Grid.String(r, n, "fir_nip");
            txtWykRegon.Text = Grid.String(r, n, "fir_regon");
            txtWykBank.Text = Grid.String(r, n, "fir_bank");
            txtWykRachunek.Text = Grid.String(r, n, "fir_rachunek");
        }

        private void btnZwrotDodaj_Click(object sender, EventArgs e)
        {
            // Returns in preview, where the button is disabled.
            if (!btnZwrotDodaj.Enabled) return;
            if (!SprawdzDane.FloatOK(txtZwrotKwota.Text.Trim()))
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n- Kwota zwrotu.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtZwrotKwota.Focus();
                return;
            }
            // The refund goes only into the grid, with id "0"; nothing reaches the database until
            // OK. The amount is reformatted to two decimals, and the account id and text come from
            // cmbZwrotKonto.
            dgZwroty.Rows.Add("0", dtpZwrotData.Value.ToShortDateString(), Convert.ToDouble(txtZwrotKwota.Text.Trim()).ToString("0.00"),
                txtZwrotOpis.Text.Trim(), Wartosc(cmbZwrotKonto).ToString(), cmbZwrotKonto.Text);
            txtZwrotKwota.Text = "";
            txtZwrotOpis.Text = "";
        }

        private void btnZwrotUsun_Click(object sender, EventArgs e)
        {
            if (!btnZwrotUsun.Enabled) return;
            if (dgZwroty.RowCount == 0 || dgZwroty.CurrentRow == null) return;
            // Removal is only from the grid; the database row disappears when OK rewrites the
            // refunds.
            dgZwroty.Rows.RemoveAt(dgZwroty.CurrentRow.Index);
        }

        private void dgZwroty_Resize(object sender, EventArgs e)
        {
            // Date and amount get 80 each; description and account text share what remains after
            // 180, e.g. a 580-wide grid gives 200 each. Hidden columns 0 and 4 are not sized.
            if (dgZwroty.ColumnCount == 0) return;
            dgZwroty.Columns[1].Width = 80;
            dgZwroty.Columns[2].Width = 80;
            dgZwroty.Columns[3].Width = Convert.ToInt32((dgZwroty.Width - 180) * 0.5);
            dgZwroty.Columns[5].Width = Convert.ToInt32((dgZwroty.Width - 180) * 0.5);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            string niepoprawne = "";
            // The log summary (LogiZrzut.WniosekDokumentFin) names what the document pays for.
            if (Przedmiot() <= 0) niepoprawne += "- Dotyczy\n";
            if (txtWykNazwa.Text.Trim() == "") niepoprawne += "- Sprzedawca/Usługodawca\n";
            if (!SprawdzDane.FloatOK(txtKwota.Text.Trim())) niepoprawne += "- Kwota\n";
            // All failures appear in one message; the last newline is cut and a period added.
            if (niepoprawne != "")
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + niepoprawne.Substring(0, niepoprawne.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The application's documents, this one with its new amount, against the contract.
            string[] n;
            // Sums the other documents of the same application, since dok_id != ID leaves this one
            // out and a new one has ID 0, then adds the typed amount so an edit never counts the
            // old amount twice. E.g. others 800.00, typed 300.00, contract 1000.00 give 1100.00
            // and a warning; both sides are rounded to 2 places first.
            object[] r = DBConnMySQL.SelectRowCN("SELECT IFNULL(SUM(dok_kwota),0) AS suma FROM dokumenty_fin WHERE dok_poz_id=" + POZ_ID + " AND dok_id!=" + ID + " AND dok_poz_rodz=@rodz", out n, new MySqlParameter("@rodz", POZ_RODZ));
            double suma = (r != null ? Convert.ToDouble(r[0]) : 0) + Convert.ToDouble(txtKwota.Text.Trim());
            if (KWOTA_UMOWY > 0 && Math.Round(suma, 2) > Math.Round(KWOTA_UMOWY, 2))
                if (MessageBox.Show("Suma kwot dokumentów finansowych (" + suma.ToString("0.00") + ") przekracza kwotę umowy (" + KWOTA_UMOWY.ToString("0.00") + ").\n\nKontynuować?", "Ostrzeżenie", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;

            DialogResult dr;
            if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else dr = MessageBox.Show("Dodać dokument finansowy?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes) return;

            // One SET list serves both the insert and the update.
            string q = "dok_poz_id=@poz_id, dok_poz_rodz=@poz_rodz, dok_kalkulacja=@kalkulacja, dok_prz_id=@prz_id, dok_data=@data, dok_kwota=@kwota, dok_fv=@fv, dok_opis=@opis, " +
                "dok_wyplata=@wyplata, dok_rozliczenie=@rozliczenie, dok_lik_id=@lik_id, dok_wyk_nazwa=@wyk_nazwa, dok_wyk_ulica=@wyk_ulica, dok_wyk_kod=@wyk_kod, " +
                "dok_wyk_miasto=@wyk_miasto, dok_wyk_nip=@wyk_nip, dok_wyk_regon=@wyk_regon, dok_wyk_do=@wyk_do, dok_wyk_bank=@wyk_bank, dok_wyk_rachunek=@wyk_rachunek, " +
                "dok_zal_nazwa=@zal_nazwa, dok_zal_nip=@zal_nip";
            MySqlParameter[] p = {
                new MySqlParameter("@poz_id", POZ_ID),
                new MySqlParameter("@poz_rodz", POZ_RODZ),
                new MySqlParameter("@kalkulacja", POZ_RODZ == "M2" ? Kalkulacja() : null),
                new MySqlParameter("@prz_id", Przedmiot()),
                new MySqlParameter("@data", dtpData.Value.Date),
                new MySqlParameter("@kwota", Convert.ToDecimal(txtKwota.Text.Trim())),
                new MySqlParameter("@fv", txtFv.Text.Trim()),
                new MySqlParameter("@opis", txtOpis.Text.Trim()),
                new MySqlParameter("@wyplata", cmbWyplata.SelectedIndex),
                new MySqlParameter("@rozliczenie", cmbRozliczenie.SelectedIndex),
                new MySqlParameter("@lik_id", Wartosc(cmbKonto)),
                new MySqlParameter("@wyk_nazwa", txtWykNazwa.Text.Trim()),
                new MySqlParameter("@wyk_ulica", txtWykUlica.Text.Trim()),
                new MySqlParameter("@wyk_kod", txtWykKod.Text.Trim()),
                new MySqlParameter("@wyk_miasto", txtWykMiasto.Text.Trim()),
                new MySqlParameter("@wyk_nip", txtWykNip.Text.Trim()),
                new MySqlParameter("@wyk_regon", txtWykRegon.Text.Trim()),
                new MySqlParameter("@wyk_do", txtWykDo.Text.Trim()),
                new MySqlParameter("@wyk_bank", txtWykBank.Text.Trim()),
                new MySqlParameter("@wyk_rachunek", txtWykRachunek.Text.Trim()),
                new MySqlParameter("@zal_nazwa", txtZalNazwa.Text.Trim()),
                new MySqlParameter("@zal_nip", txtZalNip.Text.Trim()) };

            bool nowy = ID == 0;
            if (nowy)
            {
                DBConnMySQL.Insert("INSERT INTO dokumenty_fin SET " + q, p);
                // The largest dok_id is taken as the new row's id; the refunds and the log below
                // use it.
                ID = DBConnMySQL.SelectInt("SELECT MAX(dok_id) FROM dokumenty_fin");
            }
            else DBConnMySQL.Update("UPDATE dokumenty_fin SET " + q + " WHERE dok_id=" + ID, p);

            // the refunds are written again as listed
            DBConnMySQL.Delete("DELETE FROM dokumenty_fin_zwroty WHERE doz_dok_id=" + ID);
            // The deletion above comes first, so refunds removed from the grid vanish and every
            // listed one is written anew. Cells are read by column name and parsed from their text
            // with the current culture, as they were shown with ToShortDateString and 0.00.
            foreach (DataGridViewRow w in dgZwroty.Rows)
            {
                DBConnMySQL.Insert("INSERT INTO dokumenty_fin_zwroty SET doz_poz_id=@poz_id, doz_poz_rodz=@poz_rodz, doz_dok_id=@dok_id, doz_data=@data, doz_kwota=@kwota, doz_opis=@opis, doz_lik_id=@lik_id",
                    new MySqlParameter("@poz_id", POZ_ID),
                    new MySqlParameter("@poz_rodz", POZ_RODZ),
                    new MySqlParameter("@dok_id", ID),
                    new MySqlParameter("@data", Convert.ToDateTime(w.Cells["doz_data"].Value.ToString())),
                    new MySqlParameter("@kwota", Convert.ToDecimal(w.Cells["doz_kwota"].Value.ToString())),
                    new MySqlParameter("@opis", w.Cells["doz_opis"].Value.ToString()),
                    new MySqlParameter("@lik_id", Convert.ToInt32(w.Cells["doz_lik_id"].Value.ToString())));
            }

            // A new document gets its own log entry; an edit updates the one opened on Load.
            if (nowy) LOG_ID = Logi.NowyWniosekDokumentFin(ID, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID));
            else Logi.AktWniosekDokumentFin(LOG_ID, ID, Logi.PobierzNrWniosku(POZ_ID));

            // Yes tells the caller the document was saved and ID holds its row.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmDokumentyFinansoweDodaj_Activated(object sender, EventArgs e)
        {
            // KeyUp shortcuts work only from one timer tick after activation until the form loses
            // activation.
            timer.Start();
        }

        private void frmDokumentyFinansoweDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmDokumentyFinansoweDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter saves unless focus is in a refund field (names starting with txtZwrot) or in a
            // grid; Escape always closes.
            if (e.KeyCode == Keys.Enter && ActiveControl != null && !ActiveControl.Name.StartsWith("txtZwrot") && !(ActiveControl is DataGridView)) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
