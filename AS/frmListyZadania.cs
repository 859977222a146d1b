/*
 * Lists the task records of listy_zadania together with each one's account number from
 * listy_konta, and lets the user add, edit and delete them. Adding and editing open
 * frmListyZadaniaDodaj modally and reload the grid only when it returns DialogResult.Yes, passing
 * the saved ID to WczytajDane. Deleting runs directly after a confirmation. Keyboard shortcuts are
 * mapped to the buttons and are enabled by the same activation timer and disabled on deactivation.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Tasks of the programme for the payout lists (table listy_zadania: liz_rodzaj the kind of
    /// application, A1…E or M2, with its name, description and accounting account).
    /// </summary>
    public partial class frmListyZadania : Form
    {
        public frmListyZadania()
        {
            InitializeComponent();
        }

        private void frmListyZadania_Activated(object sender, EventArgs e)
        {
            // KeyPreview is switched on only after the 200 ms timer ticks, so a key released at
            // activation is ignored.
            timer.Start();
        }

        private void frmListyZadania_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        /// <summary>
        /// Keys call the handlers directly, so add and delete check their own button's Enabled
        /// state.
        /// </summary>
        private void frmListyZadania_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmListyZadania_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Add and delete need UPR_LISTY_UST, while edit is always enabled.
            btnDodaj.Enabled = Uzytkownik.UPR_LISTY_UST;
            btnUsun.Enabled = Uzytkownik.UPR_LISTY_UST;

            // The hidden column holds liz_id, which Grid.Int reads for the selected row.
            Grid.AddColumnHidden(dgZadania, "ID", "liz_id");
            Grid.AddColumn(dgZadania, "Zadanie", "liz_rodzaj");
            Grid.AddColumn(dgZadania, "Nazwa", "liz_nazwa");
            Grid.AddColumn(dgZadania, "Opis", "liz_opis");
            Grid.AddColumn(dgZadania, "Konto księgowe", "konto");
            // The column indexes count the hidden ID column as 0.
            dgZadania.Columns[1].Width = 60;
            dgZadania.Columns[2].Width = 200;
            dgZadania.Columns[3].Width = 200;

            WczytajDane(dgZadania, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// Clears the grid and refills it from the database, then shows the row count in the group
        /// box title. The id argument is passed on to Grid.Fill, and 0 is used when no particular
        /// row was saved.
        /// </summary>
        private void WczytajDane(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();
            string[] pola;
            // IFNULL turns a task with no matching listy_konta row into an empty account text
            // instead of NULL.
            object[,] tab = DBConnMySQL.SelectTabCN("SELECT *, IFNULL((SELECT lik_nr_caly FROM listy_konta WHERE lik_id=liz_lik_id),'') AS konto FROM listy_zadania ORDER BY liz_rodzaj, liz_nazwa", out pola);
            // The field names are listed in the same order as the columns added in Load.
            if (tab != null) Grid.Fill(dGrid, tab, pola, -1, id, new string[] { "liz_id", "liz_rodzaj", "liz_nazwa", "liz_opis", "konto" });
            gbZadania.Text = "Zadania: " + dGrid.RowCount;
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDodaj.Enabled) return;

            frmListyZadaniaDodaj f = new frmListyZadaniaDodaj();
            f.Text = "Zadania - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgZadania, f.ID);
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgZadania.RowCount == 0) return;
            // If the row was removed since the grid was loaded, the grid is reloaded instead of
            // opening the editor.
            if (!CzyIstnieje.Sprawdz("listy_zadania", "liz_id", Grid.Int(dgZadania, "liz_id")))
            {
                WczytajDane(dgZadania, 0);
                return;
            }

            frmListyZadaniaDodaj f = new frmListyZadaniaDodaj();
            f.ID = Grid.Int(dgZadania, "liz_id");
            f.Text = "Zadania - Edytuj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgZadania, f.ID);
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgZadania.RowCount == 0) return;

            int id = Grid.Int(dgZadania, "liz_id");
            // The confirmation names the task by its kind and name.
            if (MessageBox.Show("Usunąć zadanie '" + Grid.String(dgZadania, "liz_rodzaj") + " " + Grid.String(dgZadania, "liz_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DBConnMySQL.Update("DELETE FROM listy_zadania WHERE liz_id=@id", new MySqlParameter("@id", id));
                WczytajDane(dgZadania, 0);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgZadania_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the same path as the Edit button, including the existence
            // check.
            btnEdytuj_Click(sender, null);
        }

        private void dgZadania_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops Return from moving to the next row, so the KeyUp edit opens the selected one.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }
    }
}
