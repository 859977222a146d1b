/*
 * Edits or adds one Module II item in a dialog. Load fills the lists and, when ID is set, reads
 * the row and logs the view; then Sumuj fills the total boxes. Every cost box fires
 * Koszty_TextChanged, so the total boxes always follow the seven lines, and btnOK_Click reads them
 * back as the stored totals. btnOK_Click validates, asks for confirmation, builds one
 * parameterised SET list shared by UPDATE and INSERT, and logs the change against LOG_ID or the
 * new ID. The caller must set ID, POZ_ID, POZ_RODZ, PESEL and PODGLAD before the form loads,
 * because Load reads them only once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// One Module II item (table przedmioty_m2): the form of education, period and semester, the
    /// school, and the costs in seven lines (1 tuition, 2 doctoral proceedings, 3-7 allowances),
    /// each as cost / other funding / requested amount / maximum. The totals are kept in
    /// prz_cena, prz_dof_inne, prz_kwota and prz_maks; prz_dod_proc is the sum of the allowances'
    /// maxima and prz_razem the calculated amount (lines 1 and 2 plus the allowances).
    /// PESEL (of the applicant) lets the school be taken from the person's earlier Module II item.
    /// Returns DialogResult.Yes after saving.
    /// </summary>
    public partial class frmPrzedmiotM2Dodaj : Form
    {
        /// <summary>
        /// Row key of the item, where 0 means a new item. After an insert btnOK_Click sets it to
        /// the new key, so the caller can read it once the dialog returns Yes.
        /// </summary>
        public int ID = 0;
        public int POZ_ID = 0;
        public string POZ_RODZ = "";
        public string PESEL = "";
        /// <summary>
        /// View-only mode. Load hides the school takeover button and disables OK, and btnOK_Click
        /// checks that state again because the Enter key calls it directly.
        /// </summary>
        public bool PODGLAD = false;

        /// <summary>
        /// Log entry opened in Load for an existing item and passed to the update log on save. For
        /// a new item it stays 0 until the insert creates an entry.
        /// </summary>
        private int LOG_ID = 0;
        /// <summary>
        /// Parallel arrays of the seven cost lines, with index i holding line i + 1. Column names
        /// use i + 1, and Sumuj treats indexes 0-1 apart from 2-6.
        /// </summary>
        private TextBox[] CENA, DOF, KWOTA, MAKS;
        /// <summary>
        /// Captions of the seven lines, used only to name a faulty line in the validation message.
        /// </summary>
        private Label[] labKoszty;

        public frmPrzedmiotM2Dodaj()
        {
            InitializeComponent();
            CENA = new TextBox[] { txtCena1, txtCena2, txtCena3, txtCena4, txtCena5, txtCena6, txtCena7 };
            DOF = new TextBox[] { txtDofInne1, txtDofInne2, txtDofInne3, txtDofInne4, txtDofInne5, txtDofInne6, txtDofInne7 };
            KWOTA = new TextBox[] { txtKwota1, txtKwota2, txtKwota3, txtKwota4, txtKwota5, txtKwota6, txtKwota7 };
            MAKS = new TextBox[] { txtMaks1, txtMaks2, txtMaks3, txtMaks4, txtMaks5, txtMaks6, txtMaks7 };
            labKoszty = new Label[] { labKoszt1, labKoszt2, labKoszt3, labKoszt4, labKoszt5, labKoszt6, labKoszt7 };
            // The handlers are attached here, after the arrays exist, so an edit in any of the 28
            // boxes recomputes the totals.
            for (int i = 0; i < 7; i++)
            {
                CENA[i].TextChanged += Koszty_TextChanged;
                DOF[i].TextChanged += Koszty_TextChanged;
                KWOTA[i].TextChanged += Koszty_TextChanged;
                MAKS[i].TextChanged += Koszty_TextChanged;
            }
        }

        private void frmPrzedmiotM2Dodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // Index 0 of each list is an empty entry, so stored indexes count from 1 and index 0
            // means nothing chosen; btnOK_Click rejects form index 0.
            cmbForma.Items.Clear();
            cmbForma.Items.Add("");
            cmbForma.Items.AddRange(SlownikiStale.FormyM2);
            cmbForma.SelectedIndex = 0;
            cmbWojewodztwo.Items.Clear();
            cmbWojewodztwo.Items.Add("");
            cmbWojewodztwo.Items.AddRange(SlownikiStale.Wojewodztwo);
            cmbWojewodztwo.SelectedIndex = 0;
            cmbSystem.SelectedIndex = 0;
            cmbSkala.SelectedIndex = 0;
            cmbRodzaj.SelectedIndex = 0;

            if (ID > 0)
            {
                string[] n;
                object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM przedmioty_m2 WHERE prz_id=" + ID, out n);
                if (r != null)
                {
                    cmbForma.SelectedIndex = Grid.Int(r, n, "prz_forma");
                    txtSemestry.Text = Grid.String(r, n, "prz_semestry");
                    dtpDataRozp.Value = Grid.Date(r, n, "prz_data_rozp");
                    // Each semester date picker is checked and set only when the stored value
                    // differs from DateTime.MinValue; otherwise the picker is left as it is.
                    if (Grid.Date(r, n, "prz_data_sem_od") != DateTime.MinValue) { dtpSemOd.Checked = true; dtpSemOd.Value = Grid.Date(r, n, "prz_data_sem_od"); }
                    if (Grid.Date(r, n, "prz_data_sem_do") != DateTime.MinValue) { dtpSemDo.Checked = true; dtpSemDo.Value = Grid.Date(r, n, "prz_data_sem_do"); }
                    txtRok.Text = Grid.String(r, n, "prz_szk_rok");
                    txtSemestr.Text = Grid.String(r, n, "prz_szk_semestr");
                    // Clamps prz_system into 0..2, so a stored 5 selects entry 2 and a stored -1
                    // selects entry 0.
                    cmbSystem.SelectedIndex = Math.Min(2, Math.Max(0, Grid.Int(r, n, "prz_system")));
                    chInternet.Checked = Grid.Int(r, n, "prz_internet") == 1;
                    chKilkaKier.Checked = Grid.Int(r, n, "prz_kilka_kier") == 1;
                    txtSrednia.Text = Grid.Kwota(r, n, "prz_srednia");
                    // Any nonzero stored scale selects the second entry, which is the only one
                    // that enables txtSkalaInna.
                    cmbSkala.SelectedIndex = Grid.Int(r, n, "prz_skala") == 0 ? 0 : 1;
                    txtSkalaInna.Text = Grid.String(r, n, "prz_skala_inna");
                    chPowtN.Checked = Grid.Int(r, n, "prz_powt_n") == 1;
                    txtPowtNIle.Text = Grid.String(r, n, "prz_powt_n_ile");
                    chPowtZ.Checked = Grid.Int(r, n, "prz_powt_z") == 1;
                    txtOpis.Text = Grid.String(r, n, "prz_opis");
                    WczytajSzkole(r, n);
                    // Each assignment fires Koszty_TextChanged, so Sumuj runs once per box here
                    // and once more at the end of Load.
                    for (int i = 0; i < 7; i++)
                    {
                        CENA[i].Text = Grid.Kwota(r, n, "prz_cena" + (i + 1));
                        DOF[i].Text = Grid.Kwota(r, n, "prz_dof_inne" + (i + 1));
                        KWOTA[i].Text = Grid.Kwota(r, n, "prz_kwota" + (i + 1));
                        MAKS[i].Text = Grid.Kwota(r, n, "prz_maks" + (i + 1));
                    }
                }
                // The view is logged whether or not the row was found.
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.PodglądWP, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID) + "  {ID: " + ID + "}");
            }

            // The school of the person's latest earlier Module II item can be taken over.
            btnWstawSzkole.Visible = !PODGLAD && PESEL != "" && PoprzedniPrzedmiot() > 0;
            // For a new item this call is the only one in Load, and it shows 0.00 in every total
            // box.
            Sumuj();
            if (PODGLAD) btnOK.Enabled = false;
        }

        /// <summary>
        /// Copies the school columns of a row into the school fields. Load uses it for this item
        /// and btnWstawSzkole_Click for the earlier item, so both rows must carry the same column
        /// names.
        /// </summary>
        private void WczytajSzkole(object[] r, string[] n)
        {
            txtSzkNazwa.Text = Grid.String(r, n, "prz_szk_nazwa");
            txtSzkUlica.Text = Grid.String(r, n, "prz_szk_ulica");
            txtSzkDom.Text = Grid.String(r, n, "prz_szk_dom");
            txtSzkLokal.Text = Grid.String(r, n, "prz_szk_lokal");
            txtSzkKod.Text = Grid.String(r, n, "prz_szk_kod");
            txtSzkMiasto.Text = Grid.String(r, n, "prz_szk_miasto");
            txtSzkPowiat.Text = Grid.String(r, n, "prz_szk_powiat");
            int woj = Grid.Int(r, n, "prz_szk_wojew");
            // A voivodeship index outside the list falls back to the empty entry 0.
            cmbWojewodztwo.SelectedIndex = woj >= 0 && woj < cmbWojewodztwo.Items.Count ? woj : 0;
            txtSzkNip.Text = Grid.String(r, n, "prz_szk_nip");
            // prz_szk_rodzaj is stored one lower than the list index, because entry 0 is empty. A
            // stored 0 selects entry 1, and saving writes SelectedIndex - 1, so an empty choice
            // saves -1 and loads back as entry 0. A value whose +1 lies past the list also selects
            // 0.
            cmbRodzaj.SelectedIndex = Grid.Int(r, n, "prz_szk_rodzaj") + 1 < cmbRodzaj.Items.Count ? Grid.Int(r, n, "prz_szk_rodzaj") + 1 : 0;
            txtSzkTel.Text = Grid.String(r, n, "prz_szk_tel");
            txtSzkWww.Text = Grid.String(r, n, "prz_szk_www");
            txtSzkWydzial.Text = Grid.String(r, n, "prz_szk_wydzial");
            txtSzkKierunek.Text = Grid.String(r, n, "prz_szk_kierunek");
            chOdplatnie.Checked = Grid.Int(r, n, "prz_szk_odplatnie") == 1;
            chZamawiany.Checked = Grid.Int(r, n, "prz_szk_zamawiany") == 1;
        }

        /// <summary>
        /// Finds the key of the newest other Module II item with the same PESEL, joined through its
        /// application row in wnioski. It orders by application date, then by item key, and returns
        /// 0 when there is none, so Load can use the result as a yes/no test.
        /// </summary>
        private int PoprzedniPrzedmiot()
        {
            string[] n;
            object[] r = DBConnMySQL.SelectRowCN("SELECT prz_id FROM przedmioty_m2, wnioski WHERE wni_id=prz_poz_id AND wni_rodz='M2' AND wni_wn_pesel=@pesel " +
                "AND prz_id!=@id ORDER BY wni_data DESC, prz_id DESC LIMIT 1", out n, new MySqlParameter("@pesel", PESEL), new MySqlParameter("@id", ID));
            return r == null ? 0 : Convert.ToInt32(r[0]);
        }

        private void btnWstawSzkole_Click(object sender, EventArgs e)
        {
            string[] n;
            // The lookup is repeated at click time; if no row comes back, the fields stay
            // unchanged.
            object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM przedmioty_m2 WHERE prz_id=" + PoprzedniPrzedmiot(), out n);
            if (r == null) return;
            WczytajSzkole(r, n);
        }

        /// <summary>
        /// Reads a box as a number rounded to 2 decimals, or 0 when SprawdzDane.FloatOK rejects the
        /// text, so blank or invalid lines add nothing to the totals.
        /// </summary>
        private static double Liczba(TextBox t)
        {
            return SprawdzDane.FloatOK(t.Text) ? Math.Round(Convert.ToDouble(t.Text), 2) : 0;
        }

        /// <summary>
        /// Totals of the cost lines; an empty maximum counts as the requested amount.
        /// </summary>
        private void Sumuj()
        {
            double cena = 0, dof = 0, kwota = 0, maks = 0, dod = 0, razem = 0;
            for (int i = 0; i < 7; i++)
            {
                double m = MAKS[i].Text.Trim() != "" ? Liczba(MAKS[i]) : Liczba(KWOTA[i]);
                cena += Liczba(CENA[i]);
                dof += Liczba(DOF[i]);
                kwota += Liczba(KWOTA[i]);
                maks += m;
                // Every line goes to either dod or razem, so txtRazem always equals txtMaks.
                if (i >= 2) dod += m; else razem += m;
            }
            txtCena.Text = cena.ToString("0.00");
            txtDofInne.Text = dof.ToString("0.00");
            txtKwota.Text = kwota.ToString("0.00");
            txtMaks.Text = maks.ToString("0.00");
            txtDodProc.Text = dod.ToString("0.00");
            txtRazem.Text = (razem + dod).ToString("0.00");
        }

        private void Koszty_TextChanged(object sender, EventArgs e)
        {
            Sumuj();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // This guard is needed because the Enter key handler calls this method directly, even
            // when OK is disabled in view mode.
            if (!btnOK.Enabled) return;

            // Collects one "- field" line per problem, each ending in a newline. The message then
            // drops the last newline and ends with a period.
            string d = "";
            if (cmbForma.SelectedIndex < 1) d += "- Forma kształcenia\n";
            if (!SprawdzDane.IntOK(txtSemestry.Text)) d += "- Okres trwania nauki (liczba semestrów)\n";
            if (txtRok.Text.Trim() != "" && !SprawdzDane.IntOK(txtRok.Text)) d += "- Rok nauki\n";
            if (txtSemestr.Text.Trim() != "" && !SprawdzDane.IntOK(txtSemestr.Text)) d += "- Semestr nauki\n";
            if (txtSrednia.Text.Trim() != "" && !SprawdzDane.FloatOK(txtSrednia.Text)) d += "- Średnia ocen\n";
            if (chPowtN.Checked && !SprawdzDane.IntOK(txtPowtNIle.Text)) d += "- Powtarzanie semestru (ile razy)\n";
            if (txtSzkNazwa.Text.Trim() == "") d += "- Nazwa szkoły\n";
            int linie = 0;
            for (int i = 0; i < 7; i++)
            {
                // A line with all four boxes blank is skipped. A used line needs a valid cost and
                // requested amount, while other funding and maximum may stay blank.
                if (CENA[i].Text.Trim() == "" && DOF[i].Text.Trim() == "" && KWOTA[i].Text.Trim() == "" && MAKS[i].Text.Trim() == "") continue;
                linie++;
                if (!SprawdzDane.FloatOK(CENA[i].Text) || (DOF[i].Text.Trim() != "" && !SprawdzDane.FloatOK(DOF[i].Text)) || !SprawdzDane.FloatOK(KWOTA[i].Text) ||
                    (MAKS[i].Text.Trim() != "" && !SprawdzDane.FloatOK(MAKS[i].Text)))
                    d += "- Koszty: " + labKoszty[i].Text.TrimEnd(':') + "\n";
            }
            // At least one cost line must be used.
            if (linie == 0) d += "- Koszty\n";
            if (d != "")
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + d.Substring(0, d.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult dr;
            if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else dr = MessageBox.Show("Dodać przedmiot wniosku?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes) return;

            List<MySqlParameter> p = new List<MySqlParameter>();
            string q = "";
            // Appends col=@col to q and adds the matching parameter, turning null into DBNull.
            // Column names double as parameter names, and the same list serves UPDATE ... SET and
            // INSERT ... SET.
            Action<string, object> pole = (kol, war) =>
            {
                q += (q == "" ? "" : ", ") + kol + "=@" + kol;
                p.Add(new MySqlParameter("@" + kol, war ?? DBNull.Value));
            };
            pole("prz_poz_id", POZ_ID);
            pole("prz_poz_rodz", POZ_RODZ);
            pole("prz_forma", cmbForma.SelectedIndex);
            // Validation above has already required IntOK for txtSemestry, and for txtPowtNIle
            // when chPowtN is checked, before these conversions run.
            pole("prz_semestry", Convert.ToInt32(txtSemestry.Text));
            pole("prz_data_rozp", dtpDataRozp.Value.Date);
            pole("prz_data_sem_od", dtpSemOd.Checked ? (object)dtpSemOd.Value.Date : null);
            pole("prz_data_sem_do", dtpSemDo.Checked ? (object)dtpSemDo.Value.Date : null);
            pole("prz_system", cmbSystem.SelectedIndex);
            pole("prz_internet", chInternet.Checked ? 1 : 0);
            pole("prz_kilka_kier", chKilkaKier.Checked ? 1 : 0);
            pole("prz_srednia", Liczba(txtSrednia));
            pole("prz_skala", cmbSkala.SelectedIndex);
            // The text of another scale is kept only when the second scale entry is selected;
            // otherwise an empty string is stored.
            pole("prz_skala_inna", cmbSkala.SelectedIndex == 1 ? txtSkalaInna.Text.Trim() : "");
            pole("prz_opis", txtOpis.Text.Trim());
            pole("prz_powt_n", chPowtN.Checked ? 1 : 0);
            pole("prz_powt_n_ile", chPowtN.Checked ? (object)Convert.ToInt32(txtPowtNIle.Text) : null);
            pole("prz_powt_z", chPowtZ.Checked ? 1 : 0);
            pole("prz_szk_nazwa", txtSzkNazwa.Text.Trim());
            pole("prz_szk_ulica", txtSzkUlica.Text.Trim());
            pole("prz_szk_dom", txtSzkDom.Text.Trim());
            pole("prz_szk_lokal", txtSzkLokal.Text.Trim());
            pole("prz_szk_kod", txtSzkKod.Text.Trim());
            pole("prz_szk_miasto", txtSzkMiasto.Text.Trim());
            pole("prz_szk_powiat", txtSzkPowiat.Text.Trim());
            pole("prz_szk_wojew", cmbWojewodztwo.SelectedIndex);
            pole("prz_szk_nip", txtSzkNip.Text.Trim());
            pole("prz_szk_rodzaj", cmbRodzaj.SelectedIndex - 1);
            pole("prz_szk_tel", txtSzkTel.Text.Trim());
            pole("prz_szk_www", txtSzkWww.Text.Trim());
            pole("prz_szk_wydzial", txtSzkWydzial.Text.Trim());
            pole("prz_szk_kierunek", txtSzkKierunek.Text.Trim());
            pole("prz_szk_odplatnie", chOdplatnie.Checked ? 1 : 0);
            pole("prz_szk_zamawiany", chZamawiany.Checked ? 1 : 0);
            // Year and semester are optional, and blank or invalid text is stored as 0.
            pole("prz_szk_rok", SprawdzDane.IntOK(txtRok.Text) ? Convert.ToInt32(txtRok.Text) : 0);
            pole("prz_szk_semestr", SprawdzDane.IntOK(txtSemestr.Text) ? Convert.ToInt32(txtSemestr.Text) : 0);
            for (int i = 0; i < 7; i++)
            {
                // An unused line stays empty (NULL); readers test the line by its cost.
                bool jest = CENA[i].Text.Trim() != "";
                pole("prz_cena" + (i + 1), jest ? (object)Liczba(CENA[i]) : null);
                pole("prz_dof_inne" + (i + 1), jest ? (object)Liczba(DOF[i]) : null);
                pole("prz_kwota" + (i + 1), jest ? (object)Liczba(KWOTA[i]) : null);
                // As in Sumuj, a blank maximum takes the requested amount, so the stored line
                // maxima add up to the stored total.
                pole("prz_maks" + (i + 1), jest ? (object)(MAKS[i].Text.Trim() != "" ? Liczba(MAKS[i]) : Liczba(KWOTA[i])) : null);
            }
            // The totals are read back from the boxes Sumuj filled, so they are the values rounded
            // to two decimals that the user saw.
            pole("prz_cena", Liczba(txtCena));
            pole("prz_dof_inne", Liczba(txtDofInne));
            pole("prz_kwota", Liczba(txtKwota));
            pole("prz_maks", Liczba(txtMaks));
            pole("prz_dod_proc", Liczba(txtDodProc));
            pole("prz_razem", Liczba(txtRazem));

            if (ID > 0)
            {
                DBConnMySQL.Update("UPDATE przedmioty_m2 SET " + q + " WHERE prz_id=" + ID, p.ToArray());
                Logi.AktWniosekPrzedmiotM2(LOG_ID, ID, Logi.PobierzNrWniosku(POZ_ID));
            }
            else
            {
                DBConnMySQL.Insert("INSERT INTO przedmioty_m2 SET " + q, p.ToArray());
                // The new key is taken as the highest prz_id after the insert.
                ID = DBConnMySQL.SelectInt("SELECT MAX(prz_id) FROM przedmioty_m2");
                LOG_ID = Logi.NowyWniosekPrzedmiotM2(ID, POZ_ID, Logi.PobierzNrWniosku(POZ_ID));
            }

            // Yes is returned only after a save; Cancel and Escape close the form without setting
            // it.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbSkala_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtSkalaInna.Enabled = cmbSkala.SelectedIndex == 1;
        }

        private void chPowtN_CheckedChanged(object sender, EventArgs e)
        {
            txtPowtNIle.Enabled = chPowtN.Checked;
        }

        /// <summary>
        /// Activated starts the timer, and Deactivate turns KeyPreview off. KeyPreview comes back
        /// on only at the first tick, so keys released in that gap do not reach the KeyUp handler.
        /// </summary>
        private void frmPrzedmiotM2Dodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmPrzedmiotM2Dodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmPrzedmiotM2Dodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter acts as OK everywhere except inside txtOpis, and Escape acts as Cancel.
            if (e.KeyCode == Keys.Enter && !txtOpis.Focused) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
