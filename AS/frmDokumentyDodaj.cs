using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// One document (table dokumenty) of an application: kind, number, date, reference and
    /// description, with its attached files (table pliki, pli_rodz 'dokument', pli_poz_id = dok_id)
    /// in the Pliki control. Files can be attached once the document has an ID, so a new document
    /// is saved first with "Zapisz". Opened from the application's "Dokumenty" tab; returns
    /// DialogResult.Yes when the document was saved.
    /// </summary>
    public partial class frmDokumentyDodaj : Form
    {
        public int ID = 0;
        public int POZ_ID = 0;
        public string POZ_RODZ = "";

        private int LOG_ID = 0;
        private bool ZAPISANO = false;

        public frmDokumentyDodaj()
        {
            InitializeComponent();
        }

        private void frmDokumentyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            string[] n;
            object[,] t = DBConnMySQL.SelectTabCN("SELECT slo_opis FROM slowniki WHERE slo_kat='rodzaje_dokumentow_m1' AND slo_akt=1 ORDER BY slo_opis", out n);
            if (t != null)
                for (int i = 0; i <= t.GetUpperBound(0); i++) cmbRodzaj.Items.Add(t[i, 0].ToString());

            dtpData.Value = DateTime.Today;
            txtNrRok.Text = DateTime.Today.Year.ToString();
            txtNrKol.Text = DBConnMySQL.SelectInt("SELECT IFNULL(MAX(dok_nr_kol),0)+1 FROM dokumenty WHERE dok_nr_rok=" + DateTime.Today.Year).ToString();

            if (ID > 0)
            {
                object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM dokumenty WHERE dok_id=" + ID, out n);
                if (r != null)
                {
                    cmbRodzaj.Text = Grid.String(r, n, "dok_rodzaj");
                    txtNrKol.Text = Grid.String(r, n, "dok_nr_kol");
                    txtNrRok.Text = Grid.String(r, n, "dok_nr_rok");
                    dtpData.Value = Grid.Date(r, n, "dok_data");
                    txtSygn.Text = Grid.String(r, n, "dok_sygn");
                    txtOpis.Text = Grid.String(r, n, "dok_opis");
                }
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.PodglądD, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID) + "  {ID: " + ID + "}");
            }

            PokazPliki();
        }

        /// <summary>
        /// Points the attachments at this document; without an ID they stay disabled.
        /// </summary>
        private void PokazPliki()
        {
            pliki.POZ_ID = ID;
            pliki.Enabled = ID > 0;
            labPliki.Visible = ID == 0;
            if (ID > 0) pliki.WczytajDanePliki(0);
        }

        /// <summary>
        /// Checks the fields and writes the document; false when a field is wrong.
        /// </summary>
        private bool Zapisz()
        {
            string niepoprawne = "";
            if (cmbRodzaj.Text.Trim() == "") niepoprawne += "- Rodzaj\n";
            if (!SprawdzDane.IntOK(txtNrKol.Text.Trim()) || !SprawdzDane.IntOK(txtNrRok.Text.Trim())) niepoprawne += "- Numer\n";
            if (niepoprawne != "")
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + niepoprawne.Substring(0, niepoprawne.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            string q = "dok_poz_id=@poz_id, dok_poz_rodz=@poz_rodz, dok_rodzaj=@rodzaj, dok_nr_kol=@nr_kol, dok_nr_rok=@nr_rok, dok_nr_kolrok=@nr_kolrok, " +
                "dok_data=@data, dok_sygn=@sygn, dok_opis=@opis";
            MySqlParameter[] p = {
                new MySqlParameter("@poz_id", POZ_ID),
                new MySqlParameter("@poz_rodz", POZ_RODZ),
                new MySqlParameter("@rodzaj", cmbRodzaj.Text.Trim()),
                new MySqlParameter("@nr_kol", Convert.ToInt32(txtNrKol.Text.Trim())),
                new MySqlParameter("@nr_rok", Convert.ToInt32(txtNrRok.Text.Trim())),
                new MySqlParameter("@nr_kolrok", txtNrKol.Text.Trim() + "/" + txtNrRok.Text.Trim()),
                new MySqlParameter("@data", dtpData.Value.Date),
                new MySqlParameter("@sygn", txtSygn.Text.Trim()),
                new MySqlParameter("@opis", txtOpis.Text.Trim()) };

            if (ID > 0)
            {
                DBConnMySQL.Update("UPDATE dokumenty SET " + q + " WHERE dok_id=" + ID, p);
                Logi.AktWniosekDokument(LOG_ID, ID, Logi.PobierzNrWniosku(POZ_ID));
            }
            else
            {
                // dok_opis_doc (NOT NULL) is not edited here; a new row gets it empty.
                DBConnMySQL.Insert("INSERT INTO dokumenty SET dok_opis_doc='', " + q, p);
                ID = DBConnMySQL.SelectInt("SELECT MAX(dok_id) FROM dokumenty");
                LOG_ID = Logi.NowyWniosekDokument(ID, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID));
            }
            ZAPISANO = true;
            return true;
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            if (!btnZapisz.Enabled) return;
            if (Zapisz()) PokazPliki();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            DialogResult dr;
            if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else dr = MessageBox.Show("Dodać dokument?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes) return;

            if (!Zapisz()) return;

            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmDokumentyDodaj_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A document already written with "Zapisz" is reported to the caller as saved.
            if (ZAPISANO && DialogResult != DialogResult.Yes) DialogResult = DialogResult.Yes;
        }

        private void frmDokumentyDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmDokumentyDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmDokumentyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the description or in the attachments does not save.
            if (e.KeyCode == Keys.Enter && !txtOpis.Focused && !pliki.ContainsFocus) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
