/*
 * Lets the user add a new baza_sprzet item or edit an existing one. When ID is positive, Load
 * reads that row, takes its own category in place of the one passed in BAK_ID, and fills the text
 * boxes; after that, the category list is filled with BAK_ID selected. Saving comes from the OK
 * button or from Enter. It runs Braki to check the fields, asks for confirmation, and then calls
 * Zapisz, which sends one parameterised UPDATE or INSERT. The keyboard shortcuts only work once
 * the timer has ticked after the form is activated.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID = 0) or edits one item of baza_sprzet; opened by frmBazaSprzet, which passes the
    /// category shown there in BAK_ID. Returns DialogResult.Yes after a save.
    /// </summary>
    public partial class frmBazaSprzetDodaj : Form
    {
        public frmBazaSprzetDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 0 adds a new row; a positive value is the bas_id to edit. The caller sets it before
        /// showing the form.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// For an edit, Load replaces this with the item's stored category.
        /// </summary>
        public int BAK_ID = 0;

        private void frmBazaSprzetDodaj_Activated(object sender, EventArgs e)
        {
            // KeyPreview stays off until the first tick, so a key released just as the form gains
            // focus does not save or close it.
            timer.Start();
        }

        private void frmBazaSprzetDodaj_Deactivate(object sender, EventArgs e)
        {
            // While the form is inactive, KeyUp gets no keys from its child controls.
            this.KeyPreview = false;
        }

        private void frmBazaSprzetDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in a multi-line box starts a new line there instead of saving.
            if (e.KeyCode == Keys.Return && !(ActiveControl is TextBox && (ActiveControl as TextBox).Multiline)) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmBazaSprzetDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            if (ID > 0)
            {
                string[] cols;
                // Values are read by column name through cols, so the column order of the table
                // does not matter.
                object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM baza_sprzet WHERE bas_id=" + ID.ToString(), out cols);
                BAK_ID = Grid.Int(row, cols, "bas_bak_id");
                // Stored text uses bare "\n", which the TextBox needs turned into
                // Environment.NewLine to show as line breaks.
                txtNazwa.Text = Grid.String(row, cols, "bas_nazwa").Replace("\n", Environment.NewLine);
                txtOpis.Text = Grid.String(row, cols, "bas_opis").Replace("\n", Environment.NewLine);
                txtProducent.Text = Grid.String(row, cols, "bas_producent");
                txtCena.Text = Grid.String(row, cols, "bas_cena");
                txtLink.Text = Grid.String(row, cols, "bas_link");
            }

            // This runs after the row is read, so an edited item shows its own category and not
            // the caller's.
            frmBazaSprzet.WypelnijKategorie(cmbKategoria, BAK_ID);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string b = Braki();
            if (b != "")
            {
                // Each entry from Braki ends in "\n", and Substring drops the last one. For
                // example, "- Kategoria\n- Nazwa\n" ends the message with "- Nazwa.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + b.Substring(0, b.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus goes to the name box even when only the category is missing.
                txtNazwa.Focus();
                return;
            }

            DialogResult ret;
            if (ID > 0) ret = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else ret = MessageBox.Show("Dodać sprzęt?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Answering No keeps the form open with its input as it was.
            if (ret != DialogResult.Yes) return;

            Zapisz();

            // The caller treats DialogResult.Yes as the sign that a row was written.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private string Braki()
        {
            string b = "";
            if (cmbKategoria.SelectedIndex < 0) b += "- Kategoria\n";
            // A name made only of spaces counts as empty.
            if (txtNazwa.Text.Trim() == "") b += "- Nazwa\n";
            return b;
        }

        /// <summary>
        /// Line breaks are stored as "\n": the lists show them as " | " with REPLACE(..., '\n', ...).
        /// </summary>
        private void Zapisz()
        {
            // Braki has already made sure an item is selected, so SelectedItem is not null when it
            // is cast. Price and link are stored as the trimmed text, with no format check.
            MySqlParameter[] p = {
                new MySqlParameter("@bas_bak_id", ((ValueDescriptionPair)cmbKategoria.SelectedItem).Value),
                new MySqlParameter("@bas_nazwa", txtNazwa.Text.Trim().Replace("\r\n", "\n")),
                new MySqlParameter("@bas_opis", txtOpis.Text.Trim().Replace("\r\n", "\n")),
                new MySqlParameter("@bas_producent", txtProducent.Text.Trim()),
                new MySqlParameter("@bas_cena", txtCena.Text.Trim()),
                new MySqlParameter("@bas_link", txtLink.Text.Trim()) };
            string values = "bas_bak_id=@bas_bak_id, bas_nazwa=@bas_nazwa, bas_opis=@bas_opis, bas_producent=@bas_producent, bas_cena=@bas_cena, bas_link=@bas_link";
            // Both statements use the same assignment list; a new row also gets bas_auto=0.
            if (ID > 0) DBConnMySQL.Update("UPDATE baza_sprzet SET " + values + " WHERE bas_id=" + ID, p);
            else DBConnMySQL.Insert("INSERT INTO baza_sprzet SET " + values + ", bas_auto=0", p);
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult means the caller does not get Yes and nothing
            // is saved.
            this.Close();
        }
    }
}
