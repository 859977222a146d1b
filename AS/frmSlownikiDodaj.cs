/*
 * Dialog that adds or edits one row of the slowniki table. Load fills the category list with the
 * categories already stored and, when ID is positive, loads that row into the fields. OK checks
 * that category and entry text are filled and asks for confirmation. Zapisz then runs an UPDATE
 * for that ID or an INSERT, and the form closes with DialogResult.Yes. The caller sets ID and KAT
 * before showing the form. The Enter and Escape shortcuts work only once the timer has ticked
 * after activation.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID = 0) or edits one entry of slowniki; opened by frmSlowniki. KAT is the category
    /// offered for a new entry. Returns DialogResult.Yes after a save.
    /// </summary>
    public partial class frmSlownikiDodaj : Form
    {
        public frmSlownikiDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A positive value edits the row with this slo_id; zero or less adds a new row.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Category placed in the combo box on load; when editing, it is replaced by the stored
        /// slo_kat.
        /// </summary>
        public string KAT = "";

        /// <summary>
        /// KeyPreview stays off until the timer ticks 200 ms later, so a key released right after
        /// activation does not trigger OK or Cancel.
        /// </summary>
        private void frmSlownikiDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmSlownikiDodaj_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        /// <summary>
        /// Reached only while KeyPreview is on. Enter runs the OK path, including its validation
        /// and confirmation.
        /// </summary>
        private void frmSlownikiDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmSlownikiDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            string[] cols;
            // If no rows come back the list stays empty; the combo box is DropDown, so a new
            // category can still be typed.
            object[,] t = DBConnMySQL.SelectTabCN("SELECT DISTINCT slo_kat FROM slowniki ORDER BY slo_kat", out cols);
            if (t != null)
                for (int i = 0; i <= t.GetUpperBound(0); i++) cmbKategoria.Items.Add(t[i, 0].ToString());

            chAktywna.Checked = true;
            // A new entry defaults to active. Only a stored slo_akt of 1 leaves the box checked.
            if (ID > 0)
            {
                object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM slowniki WHERE slo_id=" + ID.ToString(), out cols);
                KAT = Grid.String(row, cols, "slo_kat");
                txtOpis.Text = Grid.String(row, cols, "slo_opis");
                chAktywna.Checked = Grid.Int(row, cols, "slo_akt") == 1;
            }
            cmbKategoria.Text = KAT;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string b = Braki();
            if (b != "")
            {
                // Each line from Braki ends with "\n", and Substring drops the last one. For
                // example, "- Kategoria\n- Pozycja\n" is shown as "- Kategoria\n- Pozycja.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + b.Substring(0, b.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmbKategoria.Focus();
                return;
            }

            DialogResult ret;
            if (ID > 0) ret = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else ret = MessageBox.Show("Dodać pozycję słownika?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Answering No leaves the form open with the fields as typed.
            if (ret != DialogResult.Yes) return;

            Zapisz();

            DialogResult = DialogResult.Yes;
            Close();
        }

        private string Braki()
        {
            string b = "";
            // Whitespace-only values count as missing, which matches the trimmed values that
            // Zapisz stores.
            if (cmbKategoria.Text.Trim() == "") b += "- Kategoria\n";
            if (txtOpis.Text.Trim() == "") b += "- Pozycja\n";
            return b;
        }

        private void Zapisz()
        {
            MySqlParameter[] p = {
                new MySqlParameter("@slo_kat", cmbKategoria.Text.Trim()),
                new MySqlParameter("@slo_opis", txtOpis.Text.Trim()),
                new MySqlParameter("@slo_akt", chAktywna.Checked ? 1 : 0) };
            if (ID > 0) DBConnMySQL.Update("UPDATE slowniki SET slo_kat=@slo_kat, slo_opis=@slo_opis, slo_akt=@slo_akt WHERE slo_id=" + ID, p);
            else DBConnMySQL.Insert("INSERT INTO slowniki SET slo_kat=@slo_kat, slo_opis=@slo_opis, slo_akt=@slo_akt", p);
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
