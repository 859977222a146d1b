/*
 * Shows all accounts from uzytkownicy in a read-only grid and handles adding, editing and deleting
 * them. Every change ends in WczytajDane, which reloads the whole list sorted by name and hands
 * Grid.Fill the id of the affected account. Adding and editing open frmUzytkownicyDodaj modally
 * and reload only when it returns DialogResult.Yes. Insert, Enter, Delete and Escape map onto the
 * four buttons once the timer has enabled KeyPreview.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// List of user accounts (menu Ustawienia - Użytkownicy - Zarządzaj). Adding and editing go
    /// through frmUzytkownicyDodaj; the account 'admin' cannot be deleted.
    /// </summary>
    public partial class frmUzytkownicy : Form
    {
        public frmUzytkownicy()
        {
            InitializeComponent();
        }

        private void frmUzytkownicy_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmUzytkownicy_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmUzytkownicy_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmUzytkownicy_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            dgUzytkownicy.RowHeadersVisible = false;
            dgUzytkownicy.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            // The hidden uzt_id column is how the later handlers read the selected account's id
            // through Grid.Int.
            Grid.AddColumnHidden(dgUzytkownicy, "ID", "uzt_id");
            Grid.AddColumn(dgUzytkownicy, "Nazwa", "uzt_nazwa");
            Grid.AddColumn(dgUzytkownicy, "Login", "uzt_login");
            Grid.AddColumn(dgUzytkownicy, "Konto", "uzt_aktywne");

            WczytajDane(dgUzytkownicy, 0);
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
            // uzt_aktywne is turned into the words aktywne or nieaktywne in SQL, under the same
            // alias the grid column binds to.
            object[,] tabela = DBConnMySQL.SelectTabCN("SELECT uzt_id, uzt_nazwa, uzt_login, IF(uzt_aktywne=1,'aktywne','nieaktywne') AS uzt_aktywne FROM uzytkownicy ORDER BY uzt_nazwa", out pola);
            if (tabela != null) Grid.Fill(dGrid, tabela, pola, -1, id, "uzt_id", "uzt_nazwa", "uzt_login", "uzt_aktywne");
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            frmUzytkownicyDodaj f = new frmUzytkownicyDodaj();
            f.Text = "Użytkownicy - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgUzytkownicy, DBConnMySQL.SelectInt("SELECT MAX(uzt_id) FROM uzytkownicy"));
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgUzytkownicy.RowCount == 0) return;
            // If the selected account no longer exists in the table, the list is refreshed instead
            // of opening an editor on a missing row.
            if (CzyIstnieje.Sprawdz("uzytkownicy", "uzt_id", Grid.Int(dgUzytkownicy, "uzt_id")) == false)
            {
                WczytajDane(dgUzytkownicy, 0);
                return;
            }

            frmUzytkownicyDodaj f = new frmUzytkownicyDodaj();
            f.ID = Grid.Int(dgUzytkownicy, "uzt_id");
            f.Text = "Użytkownicy - Edytuj  [" + Grid.String(dgUzytkownicy, "uzt_nazwa") + "]";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgUzytkownicy, f.ID);
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (dgUzytkownicy.RowCount == 0) return;
            // The guard tests the login text admin, not the id.
            if (Grid.String(dgUzytkownicy, "uzt_login") == "admin")
            {
                MessageBox.Show("Konta administratora nie można usunąć!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // No is the default button, so pressing Enter on the question cancels.
            if (MessageBox.Show("Usunąć użytkownika '" + Grid.String(dgUzytkownicy, "uzt_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // The log entry is written before the DELETE, while the grid still holds the id and
            // login it records.
            Logi.UsunUzytkownik(Grid.Int(dgUzytkownicy, "uzt_id"), Grid.String(dgUzytkownicy, "uzt_login"));
            DBConnMySQL.Delete("DELETE FROM uzytkownicy WHERE uzt_id=" + Grid.Int(dgUzytkownicy, "uzt_id"));
            WczytajDane(dgUzytkownicy, 0);
        }

        private void dgUzytkownicy_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, e);
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
