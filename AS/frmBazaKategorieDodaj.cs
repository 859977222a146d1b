/*
 * Dialog that adds a row to baza_kategorie or edits one. Load fills the area list with a blank
 * entry followed by frmListyZadaniaDodaj.RODZAJE, and when ID is above zero it loads the stored
 * row. OK checks the fields with Braki, asks for confirmation, then Zapisz runs an UPDATE or an
 * INSERT. Activated, the timer and Deactivate switch KeyPreview on and off, so Enter and Escape
 * act as OK and Cancel only while the form is active.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID = 0) or edits one equipment category of baza_kategorie; opened by frmBazaKategorie.
    /// Returns DialogResult.Yes after a save.
    /// </summary>
    public partial class frmBazaKategorieDodaj : Form
    {
        public frmBazaKategorieDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zero means a new category, and any positive value is the bak_id of the row to edit.
        /// </summary>
        public int ID = 0;

        private void frmBazaKategorieDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmBazaKategorieDodaj_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        private void frmBazaKategorieDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // The handlers ignore their EventArgs, so passing null is enough.
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Turning KeyPreview on only after the 200 ms tick means a key released just after
            // activation is not taken as OK or Cancel.
            KeyPreview = true;
            timer.Stop();
        }

        private void frmBazaKategorieDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // bak_obszar (char(2)) holds a kind of application; the application form lists a
            // category as "bak_obszar - bak_nazwa".
            cmbObszar.Items.Add("");
            cmbObszar.Items.AddRange(frmListyZadaniaDodaj.RODZAJE);
            cmbObszar.SelectedIndex = 0;
            if (ID > 0)
            {
                string[] cols;
                object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM baza_kategorie WHERE bak_id=" + ID.ToString(), out cols);
                // The +1 skips the blank first item. A stored value that is not in RODZAJE gives
                // -1+1 = 0, the blank item, so Braki blocks saving until an area is picked.
                cmbObszar.SelectedIndex = Array.IndexOf(frmListyZadaniaDodaj.RODZAJE, Grid.String(row, cols, "bak_obszar")) + 1;
                txtNazwa.Text = Grid.String(row, cols, "bak_nazwa");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string b = Braki();
            if (b != "")
            {
                // Substring drops the final newline, so "- Obszar\n- Nazwa\n" is shown as "-
                // Obszar\n- Nazwa.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + b.Substring(0, b.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmbObszar.Focus();
                return;
            }

            DialogResult ret;
            if (ID > 0) ret = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else ret = MessageBox.Show("Dodać kategorię?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret != DialogResult.Yes) return;

            Zapisz();

            DialogResult = DialogResult.Yes;
            Close();
        }

        private string Braki()
        {
            string b = "";
            // Index 0 is the blank item added in Load.
            if (cmbObszar.SelectedIndex <= 0) b += "- Obszar\n";
            if (txtNazwa.Text.Trim() == "") b += "- Nazwa\n";
            return b;
        }

        private void Zapisz()
        {
            // The combo text is the RODZAJE string itself, which Load looks up again when the row
            // is edited.
            MySqlParameter[] p = {
                new MySqlParameter("@bak_obszar", cmbObszar.Text),
                new MySqlParameter("@bak_nazwa", txtNazwa.Text.Trim()) };
            if (ID > 0) DBConnMySQL.Update("UPDATE baza_kategorie SET bak_obszar=@bak_obszar, bak_nazwa=@bak_nazwa WHERE bak_id=" + ID, p);
            else DBConnMySQL.Insert("INSERT INTO baza_kategorie SET bak_obszar=@bak_obszar, bak_nazwa=@bak_nazwa", p);
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
