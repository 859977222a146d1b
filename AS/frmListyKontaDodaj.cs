/*
 * Edits one row of listy_konta. Load fills the three text boxes when ID is positive, and OK
 * validates the input, builds the whole number and runs either an INSERT or an UPDATE. After an
 * insert, ID is replaced by the largest lik_id, so the calling list gets the id of the new row.
 * WypelnijKonta is a static helper that other forms use to offer these accounts in a combo box.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID 0) or edits one accounting account. The whole number is the synthetic part, then
    /// "-" and the analytic part when there is one. Returns DialogResult.Yes after saving.
    /// </summary>
    public partial class frmListyKontaDodaj : Form
    {
        /// <summary>
        /// The caller sets this before ShowDialog; 0 selects insert mode, and after a save it holds
        /// the id of the saved row.
        /// </summary>
        public int ID = 0;

        public frmListyKontaDodaj()
        {
            InitializeComponent();
        }

        private void frmListyKontaDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmListyKontaDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyKontaDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmListyKontaDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            btnOK.Enabled = Uzytkownik.UPR_LISTY_UST;

            if (ID > 0)
            {
                string[] pola;
                object[] w = DBConnMySQL.SelectRowCN("SELECT * FROM listy_konta WHERE lik_id=" + ID, out pola);
                // If no row is found, the fields stay empty while ID stays positive, so OK still
                // takes the UPDATE path.
                if (w == null) return;
                txtNr1.Text = Grid.String(w, pola, "lik_nr1");
                txtNr2.Text = Grid.String(w, pola, "lik_nr2");
                txtNazwa.Text = Grid.String(w, pola, "lik_nazwa");
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Return reaches this handler through KeyUp, so the right applied in Load has to be
            // checked again here.
            if (!btnOK.Enabled) return;

            string niepoprawne = "";
            if (txtNr1.Text.Trim() == "") niepoprawne += "- Konto syntetyczne\n";
            if (txtNazwa.Text.Trim() == "") niepoprawne += "- Nazwa\n";
            if (niepoprawne != "")
            {
                // Each missing field adds a line that ends in a newline, and Substring drops the
                // last newline before the period. With both fields empty, the text reads "- Konto
                // syntetyczne", a newline, then "- Nazwa.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + niepoprawne.Substring(0, niepoprawne.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Example: 201 and 01 give 201-01, while 201 with an empty analytic part gives just
            // 201.
            string caly = txtNr1.Text.Trim() + (txtNr2.Text.Trim() != "" ? "-" + txtNr2.Text.Trim() : "");
            MySqlParameter[] p = {
                new MySqlParameter("@nr1", txtNr1.Text.Trim()),
                new MySqlParameter("@nr2", txtNr2.Text.Trim()),
                new MySqlParameter("@caly", caly),
                new MySqlParameter("@nazwa", txtNazwa.Text.Trim()),
                new MySqlParameter("@id", ID) };
            if (ID == 0)
            {
                DBConnMySQL.Insert("INSERT INTO listy_konta SET lik_nr1=@nr1, lik_nr2=@nr2, lik_nr_caly=@caly, lik_nazwa=@nazwa", p);
                // The new id is taken as the table's largest lik_id, read right after the insert.
                ID = DBConnMySQL.SelectInt("SELECT MAX(lik_id) FROM listy_konta");
            }
            else
                DBConnMySQL.Update("UPDATE listy_konta SET lik_nr1=@nr1, lik_nr2=@nr2, lik_nr_caly=@caly, lik_nazwa=@nazwa WHERE lik_id=@id", p);

            // The list forms reload only when the dialog returns Yes; Anuluj closes without
            // setting it.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fills a combo with the accounting accounts, "&lt;brak&gt;" (0) first, and selects id.
        /// </summary>
        public static void WypelnijKonta(ComboBox cmb, int id)
        {
            cmb.Items.Clear();
            cmb.Items.Add(new ValueDescriptionPair(0, "<brak>"));
            cmb.SelectedIndex = 0;
            string[] n;
            object[,] t = DBConnMySQL.SelectTabCN("SELECT * FROM listy_konta ORDER BY lik_nr_caly", out n);
            if (t == null) return;
            for (int i = 0; i <= t.GetUpperBound(0); i++)
            {
                cmb.Items.Add(new ValueDescriptionPair(Grid.Int(t, n, "lik_id", i), Grid.String(t, n, "lik_nr_caly", i) + " " + Grid.String(t, n, "lik_nazwa", i)));
                // When id is 0 or matches no row, the <brak> entry stays selected.
                if (Grid.Int(t, n, "lik_id", i) == id) cmb.SelectedIndex = cmb.Items.Count - 1;
            }
        }
    }
}
