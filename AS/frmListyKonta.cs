/*
 * Shows every accounting account in a read-only grid, opens frmListyKontaDodaj to add or edit one,
 * and deletes one after a confirmation. Every change that succeeds ends in WczytajDane, which
 * clears the grid and reloads the whole table sorted by the full number. The KeyUp shortcuts call
 * the same handlers as the buttons, so the permission and empty-grid checks inside those handlers
 * guard both paths. KeyPreview makes those shortcuts work; the timer switches it on shortly after
 * the form is activated, and deactivation switches it off again.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Accounting accounts (table listy_konta: lik_nr1 synthetic, lik_nr2 analytic, lik_nr_caly
    /// the whole number, lik_nazwa). Financial documents, bank accounts and tasks point at them
    /// by lik_id.
    /// </summary>
    public partial class frmListyKonta : Form
    {
        public frmListyKonta()
        {
            InitializeComponent();
        }

        private void frmListyKonta_Activated(object sender, EventArgs e)
        {
            // KeyPreview stays off until the timer ticks, so a key released while the form is
            // regaining focus, such as the Return that closed a dialog, does not reach the
            // shortcuts in KeyUp.
            timer.Start();
        }

        private void frmListyKonta_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyKonta_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmListyKonta_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Edit stays enabled for everyone, because the dialog's OK button checks the same
            // right.
            btnDodaj.Enabled = Uzytkownik.UPR_LISTY_UST;
            btnUsun.Enabled = Uzytkownik.UPR_LISTY_UST;

            Grid.AddColumnHidden(dgKonta, "ID", "lik_id");
            Grid.AddColumn(dgKonta, "Numer konta", "lik_nr_caly");
            Grid.AddColumn(dgKonta, "Nazwa", "lik_nazwa");
            dgKonta.Columns[1].Width = 150;
            dgKonta.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            WczytajDane(dgKonta, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            // Because the grid is cleared first, a null table leaves an empty grid and the group
            // title shows 0.
            dGrid.Rows.Clear();
            string[] pola;
            object[,] tab = DBConnMySQL.SelectTabCN("SELECT * FROM listy_konta ORDER BY lik_nr_caly", out pola);
            if (tab != null) Grid.Fill(dGrid, tab, pola, -1, id, new string[] { "lik_id", "lik_nr_caly", "lik_nazwa" });
            gbKonta.Text = "Konta księgowe: " + dGrid.RowCount;
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // The Insert shortcut calls this handler directly, so the disabled state has to be
            // checked here as well.
            if (!btnDodaj.Enabled) return;

            frmListyKontaDodaj f = new frmListyKontaDodaj();
            f.Text = "Konta księgowe - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgKonta, f.ID);
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgKonta.RowCount == 0) return;
            // When the check on the selected lik_id fails, the grid is reloaded and no dialog
            // opens.
            if (!CzyIstnieje.Sprawdz("listy_konta", "lik_id", Grid.Int(dgKonta, "lik_id")))
            {
                WczytajDane(dgKonta, 0);
                return;
            }

            frmListyKontaDodaj f = new frmListyKontaDodaj();
            f.ID = Grid.Int(dgKonta, "lik_id");
            f.Text = "Konta księgowe - Edytuj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgKonta, f.ID);
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgKonta.RowCount == 0) return;

            int id = Grid.Int(dgKonta, "lik_id");
            if (MessageBox.Show("Usunąć konto '" + Grid.String(dgKonta, "lik_nr_caly") + " " + Grid.String(dgKonta, "lik_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only lik_id identifies the row to delete; the number and name appear only in the
                // question.
                DBConnMySQL.Update("DELETE FROM listy_konta WHERE lik_id=@id", new MySqlParameter("@id", id));
                WczytajDane(dgKonta, 0);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgKonta_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgKonta_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops Return from moving to the next row, so the KeyUp edit opens the selected one.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }
    }
}
