/*
 * Edits one cost record in a dialog and writes it to the koszty table. Load fills the kind list
 * and, for an existing ID, reads the row and logs a view entry whose ID is kept in LOG_ID. OK
 * validates the kind and amount, then inserts or updates. It logs the result under that entry and
 * closes with DialogResult.Yes.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID 0) or edits one programme cost. Returns DialogResult.Yes after saving, with ID set
    /// to the saved row.
    /// </summary>
    public partial class frmKosztyDodaj : Form
    {
        /// <summary>
        /// 0 means a new cost; the caller sets it before ShowDialog to edit a row.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// The view entry logged on load; an update is recorded against it, and an insert replaces
        /// it with the new entry.
        /// </summary>
        private int LOG_ID = 0;

        public frmKosztyDodaj()
        {
            InitializeComponent();
        }

        private void frmKosztyDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmKosztyDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmKosztyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Return in the multiline description adds a line instead of saving.
            if (e.KeyCode == Keys.Return && !ActiveControl.Name.StartsWith("txtOpis")) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmKosztyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            btnOK.Enabled = Uzytkownik.UPR_KOSZTY_DODAJ;
            // Item order matches the stored kind, so list index = ksz_rodzaj − 1.
            cmbRodzaj.Items.AddRange(new object[] { frmKoszty.RodzajNazwa(1), frmKoszty.RodzajNazwa(2), frmKoszty.RodzajNazwa(3) });
            cmbRodzaj.SelectedIndex = 0;
            dtpData.Value = DateTime.Today;

            if (ID > 0)
            {
                string[] pola;
                object[] w = DBConnMySQL.SelectRowCN("SELECT * FROM koszty WHERE ksz_id=@id", out pola, new MySqlParameter("@id", ID));
                if (w == null) return;
                cmbRodzaj.SelectedIndex = Grid.Int(w, pola, "ksz_rodzaj") - 1;
                dtpData.Value = Grid.Date(w, pola, "ksz_data");
                txtKwota.Text = Grid.Kwota(w, pola, "ksz_kwota");
                txtDokument.Text = Grid.String(w, pola, "ksz_dokument");
                txtOpis.Text = Grid.String(w, pola, "ksz_opis");
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Koszty, Logi.Akcja.Podgląd, ID, Nazwa());
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// The description of the cost used in the log: kind, date and amount.
        /// </summary>
        private string Nazwa()
        {
            // Built from the current field values, so the log gets the edited data; an amount
            // FloatOK accepts is shown with two decimals, and any other text as typed.
            return cmbRodzaj.Text + ", " + dtpData.Value.ToShortDateString() + ", " + (SprawdzDane.FloatOK(txtKwota.Text) ? Convert.ToDouble(txtKwota.Text).ToString("0.00") : txtKwota.Text);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            string niepoprawne = "";
            if (cmbRodzaj.SelectedIndex < 0) niepoprawne += "- Rodzaj\n";
            if (!SprawdzDane.FloatOK(txtKwota.Text.Trim())) niepoprawne += "- Kwota\n";
            if (niepoprawne != "")
            {
                // The Substring drops the last "\n" so the list ends with the period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + niepoprawne.Substring(0, niepoprawne.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MySqlParameter[] p = {
                new MySqlParameter("@rodzaj", cmbRodzaj.SelectedIndex + 1),
                new MySqlParameter("@data", dtpData.Value.Date),
                new MySqlParameter("@kwota", Convert.ToDecimal(txtKwota.Text.Trim())),
                new MySqlParameter("@dokument", txtDokument.Text.Trim()),
                new MySqlParameter("@opis", txtOpis.Text.Trim()),
                new MySqlParameter("@id", ID) };
            if (ID == 0)
            {
                DBConnMySQL.Insert("INSERT INTO koszty SET ksz_rodzaj=@rodzaj, ksz_data=@data, ksz_kwota=@kwota, ksz_dokument=@dokument, ksz_opis=@opis", p);
                // The highest ksz_id is taken as the new row's ID.
                ID = DBConnMySQL.SelectInt("SELECT MAX(ksz_id) FROM koszty");
                LOG_ID = Logi.NowyKoszt(ID, Nazwa());
            }
            else
            {
                DBConnMySQL.Update("UPDATE koszty SET ksz_rodzaj=@rodzaj, ksz_data=@data, ksz_kwota=@kwota, ksz_dokument=@dokument, ksz_opis=@opis WHERE ksz_id=@id", p);
                Logi.AktKoszt(LOG_ID, ID, Nazwa());
            }

            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // DialogResult is left unset, so the caller never sees Yes and does not reload.
            Close();
        }
    }
}
