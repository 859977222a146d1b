/*
 * Lists bank accounts in a read-only grid, newest year first, opens frmListyRachunkiDodaj to add
 * or edit one, and deletes one after a confirmation. WczytajDane reloads the whole table after
 * every change and adds the full number of the linked accounting account as the computed column
 * konto. The button handlers are shared with the KeyUp shortcuts, so the permission and empty-grid
 * checks sit inside the handlers. KeyPreview makes those shortcuts work; the timer turns it on a
 * moment after activation, and deactivation turns it off.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// The payer's bank accounts (table listy_rachunki). A payout list takes its account (and
    /// the kind of payout, lir_rodzaj) from here; the transfer file takes lir_numer and lir_bank.
    /// </summary>
    public partial class frmListyRachunki : Form
    {
        public frmListyRachunki()
        {
            InitializeComponent();
        }

        private void frmListyRachunki_Activated(object sender, EventArgs e)
        {
            // The 200 ms delay stops a key released while focus returns, such as the Return that
            // closed a dialog, from triggering a shortcut.
            timer.Start();
        }

        private void frmListyRachunki_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyRachunki_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmListyRachunki_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Edit stays enabled for everyone, because the dialog's OK button checks the same
            // right.
            btnDodaj.Enabled = Uzytkownik.UPR_LISTY_UST;
            btnUsun.Enabled = Uzytkownik.UPR_LISTY_UST;

            Grid.AddColumnHidden(dgRachunki, "ID", "lir_id");
            Grid.AddColumn(dgRachunki, "Rok", "lir_rok");
            Grid.AddColumn(dgRachunki, "Rodzaj wypłaty", "lir_rodzaj");
            Grid.AddColumn(dgRachunki, "Nazwa", "lir_nazwa");
            Grid.AddColumn(dgRachunki, "Bank", "lir_bank");
            Grid.AddColumn(dgRachunki, "Numer rachunku", "lir_numer");
            Grid.AddColumn(dgRachunki, "Konto księgowe", "konto");
            // The indices follow the order in which the columns were added, with the hidden ID
            // first, so 1 is Rok, 3 is Nazwa and 5 is Numer rachunku.
            dgRachunki.Columns[1].Width = 50;
            dgRachunki.Columns[3].Width = 200;
            dgRachunki.Columns[5].Width = 200;

            WczytajDane(dgRachunki, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();
            string[] pola;
            // The subquery returns the full account number for lir_lik_id. IFNULL turns a missing
            // match into an empty string, so a bank account with no accounting account still
            // appears, with a blank konto.
            object[,] tab = DBConnMySQL.SelectTabCN("SELECT *, IFNULL((SELECT lik_nr_caly FROM listy_konta WHERE lik_id=lir_lik_id),'') AS konto FROM listy_rachunki ORDER BY lir_rok DESC, lir_nazwa", out pola);
            if (tab != null) Grid.Fill(dGrid, tab, pola, -1, id, new string[] { "lir_id", "lir_rok", "lir_rodzaj", "lir_nazwa", "lir_bank", "lir_numer", "konto" });
            gbRachunki.Text = "Rachunki bankowe: " + dGrid.RowCount;
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDodaj.Enabled) return;

            frmListyRachunkiDodaj f = new frmListyRachunkiDodaj();
            f.Text = "Rachunki bankowe - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgRachunki, f.ID);
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgRachunki.RowCount == 0) return;
            // When the check on the selected lir_id fails, the grid is reloaded and no dialog
            // opens.
            if (!CzyIstnieje.Sprawdz("listy_rachunki", "lir_id", Grid.Int(dgRachunki, "lir_id")))
            {
                WczytajDane(dgRachunki, 0);
                return;
            }

            frmListyRachunkiDodaj f = new frmListyRachunkiDodaj();
            f.ID = Grid.Int(dgRachunki, "lir_id");
            f.Text = "Rachunki bankowe - Edytuj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgRachunki, f.ID);
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgRachunki.RowCount == 0) return;

            int id = Grid.Int(dgRachunki, "lir_id");
            if (MessageBox.Show("Usunąć rachunek '" + Grid.String(dgRachunki, "lir_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only the bank account row is deleted; the accounting account it points to stays
                // in place.
                DBConnMySQL.Update("DELETE FROM listy_rachunki WHERE lir_id=@id", new MySqlParameter("@id", id));
                WczytajDane(dgRachunki, 0);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgRachunki_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgRachunki_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops Return from moving to the next row, so the KeyUp edit opens the selected one.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }
    }
}
